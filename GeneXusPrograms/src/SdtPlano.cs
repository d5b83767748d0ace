using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component plano_bc (payment plan): the plan's columns, the key, list
   /// and name of each record it refers to, and their values as read (_Z).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Plano")]
   [XmlType(TypeName =  "Plano", Namespace = "GardaRex")]
   [Serializable]
   public class SdtPlano : GxSilentTrnSdt
   {
      public SdtPlano( )
      {
      }

      public SdtPlano( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public void Load( long AV133PlanoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV133PlanoId});
         return  ;
      }

      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.plano_bc trn = new GeneXus.Programs.plano_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("PlanoId", gxTpr_Planoid, false);
         AddObjectProperty("PlanoInclusaoDataHora", gxTpr_Planoinclusaodatahora, false);
         AddObjectProperty("PlanoAlteracaoDataHora", gxTpr_Planoalteracaodatahora, false);
         AddObjectProperty("PlanoLista", gxTpr_Planolista, false);
         AddObjectProperty("PlanoDadosAssinados", gxTpr_Planodadosassinados, false);
         AddObjectProperty("PlanoChave", gxTpr_Planochave, false);
         AddObjectProperty("PlanoApelido", gxTpr_Planoapelido, false);
         AddObjectProperty("PlanoAplicabilidade", gxTpr_Planoaplicabilidade, false);
         AddObjectProperty("PlanoMoedaChave", gxTpr_Planomoedachave, false);
         AddObjectProperty("PlanoMoedaLista", gxTpr_Planomoedalista, false);
         AddObjectProperty("PlanoMoedaSimbolo", gxTpr_Planomoedasimbolo, false);
         AddObjectProperty("PlanoMoedaAtiva", gxTpr_Planomoedaativa, false);
         AddObjectProperty("PlanoDias1RecebimentoMinimo", gxTpr_Planodias1recebimentominimo, false);
         AddObjectProperty("PlanoDias1RecebimentoMaximo", gxTpr_Planodias1recebimentomaximo, false);
         AddObjectProperty("PlanoDias1RecebimentoIdeal", gxTpr_Planodias1recebimentoideal, false);
         AddObjectProperty("PlanoPercentual1RecebimentoIdeal", gxTpr_Planopercentual1recebimentoideal, false);
         AddObjectProperty("PlanoPercentual1RecebimentoMinimo", gxTpr_Planopercentual1recebimentominimo, false);
         AddObjectProperty("PlanoPercentual1RecebimentoMaximo", gxTpr_Planopercentual1recebimentomaximo, false);
         AddObjectProperty("PlanoDescontoAcrescimentoMinimo", gxTpr_Planodescontoacrescimentominimo, false);
         AddObjectProperty("PlanoDescontoAcrescimentoMaximo", gxTpr_Planodescontoacrescimentomaximo, false);
         AddObjectProperty("PlanoDescontoAcrescimentoIdeal", gxTpr_Planodescontoacrescimentoideal, false);
         AddObjectProperty("PlanoDescontoEspecialMaximo", gxTpr_Planodescontoespecialmaximo, false);
         AddObjectProperty("PlanoVendaMinima", gxTpr_Planovendaminima, false);
         AddObjectProperty("PlanoVendaMaxima", gxTpr_Planovendamaxima, false);
         AddObjectProperty("PlanoPrazoMedioMinimo", gxTpr_Planoprazomediominimo, false);
         AddObjectProperty("PlanoPrazoMedioMaximo", gxTpr_Planoprazomediomaximo, false);
         AddObjectProperty("PlanoPrazoMedioIdeal", gxTpr_Planoprazomedioideal, false);
         AddObjectProperty("PlanoJurosTotalVenda", gxTpr_Planojurostotalvenda, false);
         AddObjectProperty("PlanoArredondamentoMinimo", gxTpr_Planoarredondamentominimo, false);
         AddObjectProperty("PlanoArredondamentoMaximo", gxTpr_Planoarredondamentomaximo, false);
         AddObjectProperty("PlanoBonusPagamentoAntecipado", gxTpr_Planobonuspagamentoantecipado, false);
         AddObjectProperty("PlanoCarneOnline", gxTpr_Planocarneonline, false);
         AddObjectProperty("PlanoMaiorAtraso", gxTpr_Planomaioratraso, false);
         AddObjectProperty("PlanoParcelasLivres", gxTpr_Planoparcelaslivres, false);
         AddObjectProperty("PlanoDescontoProporcional", gxTpr_Planodescontoproporcional, false);
         AddObjectProperty("PlanoValidadeMinima", gxTpr_Planovalidademinima, false);
         AddObjectProperty("PlanoValidadeMaxima", gxTpr_Planovalidademaxima, false);
         AddObjectProperty("PlanoCarenciaMaxima", gxTpr_Planocarenciamaxima, false);
         AddObjectProperty("PlanoAcrescimoDia", gxTpr_Planoacrescimodia, false);
         AddObjectProperty("PlanoJuros", gxTpr_Planojuros, false);
         AddObjectProperty("PlanoPortadorEntradaId", gxTpr_Planoportadorentradaid, false);
         AddObjectProperty("PlanoPortadorEntradaChave", gxTpr_Planoportadorentradachave, false);
         AddObjectProperty("PlanoPortadorEntradaLista", gxTpr_Planoportadorentradalista, false);
         AddObjectProperty("PlanoPortadorEntradaNome", gxTpr_Planoportadorentradanome, false);
         AddObjectProperty("PlanoPortadorEntradaAtivo", gxTpr_Planoportadorentradaativo, false);
         AddObjectProperty("PlanoPortadorParcelasId", gxTpr_Planoportadorparcelasid, false);
         AddObjectProperty("PlanoPortadorParcelasChave", gxTpr_Planoportadorparcelaschave, false);
         AddObjectProperty("PlanoPortadorParcelasLista", gxTpr_Planoportadorparcelaslista, false);
         AddObjectProperty("PlanoPortadorParcelasTipo", gxTpr_Planoportadorparcelastipo, false);
         AddObjectProperty("PlanoPortadorParcelasNome", gxTpr_Planoportadorparcelasnome, false);
         AddObjectProperty("PlanoPortadorParcelasAtivo", gxTpr_Planoportadorparcelasativo, false);
         AddObjectProperty("PlanoPortadorParcelasGeraTituloBancario", gxTpr_Planoportadorparcelasgeratitulobancario, false);
         AddObjectProperty("PlanoCategoria1Chave", gxTpr_Planocategoria1chave, false);
         AddObjectProperty("PlanoCategoria1Lista", gxTpr_Planocategoria1lista, false);
         AddObjectProperty("PlanoCategoria1Ativa", gxTpr_Planocategoria1ativa, false);
         AddObjectProperty("PlanoCategoria1Nome", gxTpr_Planocategoria1nome, false);
         AddObjectProperty("PlanoCategoria2Chave", gxTpr_Planocategoria2chave, false);
         AddObjectProperty("PlanoCategoria2Lista", gxTpr_Planocategoria2lista, false);
         AddObjectProperty("PlanoCategoria2Ativa", gxTpr_Planocategoria2ativa, false);
         AddObjectProperty("PlanoCategoria2Nome", gxTpr_Planocategoria2nome, false);
         AddObjectProperty("PlanoCategoria3Chave", gxTpr_Planocategoria3chave, false);
         AddObjectProperty("PlanoCategoria3Lista", gxTpr_Planocategoria3lista, false);
         AddObjectProperty("PlanoCategoria3Ativa", gxTpr_Planocategoria3ativa, false);
         AddObjectProperty("PlanoCategoria3Nome", gxTpr_Planocategoria3nome, false);
         AddObjectProperty("PlanoUsaDinheiro", gxTpr_Planousadinheiro, false);
         AddObjectProperty("PlanoUsaCambio", gxTpr_Planousacambio, false);
         AddObjectProperty("PlanoUsaCartaoCredito", gxTpr_Planousacartaocredito, false);
         AddObjectProperty("PlanoUsaDebitoEmConta", gxTpr_Planousadebitoemconta, false);
         AddObjectProperty("PlanoUsaCheque", gxTpr_Planousacheque, false);
         AddObjectProperty("PlanoUsaCartaoProprio", gxTpr_Planousacartaoproprio, false);
         AddObjectProperty("PlanoUsaTEF", gxTpr_Planousatef, false);
         AddObjectProperty("PlanoUsaContaCorrente", gxTpr_Planousacontacorrente, false);
         AddObjectProperty("PlanoContaCorrenteId", gxTpr_Planocontacorrenteid, false);
         AddObjectProperty("PlanoContaCorrenteChave", gxTpr_Planocontacorrentechave, false);
         AddObjectProperty("PlanoContaCorrenteLista", gxTpr_Planocontacorrentelista, false);
         AddObjectProperty("PlanoContaCorrenteNome", gxTpr_Planocontacorrentenome, false);
         AddObjectProperty("PlanoContaCorrenteAtiva", gxTpr_Planocontacorrenteativa, false);
         AddObjectProperty("PlanoUsaOutros", gxTpr_Planousaoutros, false);
         AddObjectProperty("PlanoOutroMeioId", gxTpr_Planooutromeioid, false);
         AddObjectProperty("PlanoOutroMeioChave", gxTpr_Planooutromeiochave, false);
         AddObjectProperty("PlanoOutroMeioLista", gxTpr_Planooutromeiolista, false);
         AddObjectProperty("PlanoOutroMeioNome", gxTpr_Planooutromeionome, false);
         AddObjectProperty("PlanoOutroMeioAtivo", gxTpr_Planooutromeioativo, false);
         AddObjectProperty("PlanoQuantidadeParcelasMinimo", gxTpr_Planoquantidadeparcelasminimo, false);
         AddObjectProperty("PlanoQuantidadeParcelasMaximo", gxTpr_Planoquantidadeparcelasmaximo, false);
         AddObjectProperty("PlanoQuantidadeParcelasIdeal", gxTpr_Planoquantidadeparcelasideal, false);
         AddObjectProperty("PlanoComissaoEntrada", gxTpr_Planocomissaoentrada, false);
         AddObjectProperty("PlanoComissaoParcelas", gxTpr_Planocomissaoparcelas, false);
         AddObjectProperty("PlanoComissaoSobre", gxTpr_Planocomissaosobre, false);
         AddObjectProperty("PlanoComissaoFormula", gxTpr_Planocomissaoformula, false);
         AddObjectProperty("PlanoIntervaloParcelas", gxTpr_Planointervaloparcelas, false);
         AddObjectProperty("PlanoDiasDescontoAntecipado", gxTpr_Planodiasdescontoantecipado, false);
         AddObjectProperty("PlanoPercentualDescontoAntecipado", gxTpr_Planopercentualdescontoantecipado, false);
         AddObjectProperty("PlanoDiasMaximoChequePredatado", gxTpr_Planodiasmaximochequepredatado, false);
         AddObjectProperty("PlanoAceitaDescontoAntecipado", gxTpr_Planoaceitadescontoantecipado, false);
         AddObjectProperty("PlanoValorMulta", gxTpr_Planovalormulta, false);
         AddObjectProperty("PlanoTipoMulta", gxTpr_Planotipomulta, false);
         AddObjectProperty("PlanoValidoNaFilial", gxTpr_Planovalidonafilial, false);
         AddObjectProperty("PlanoDiasDescontoTitulos", gxTpr_Planodiasdescontotitulos, false);
         AddObjectProperty("PlanoDiasProtestosTitulos", gxTpr_Planodiasprotestostitulos, false);
         AddObjectProperty("PlanoInstrucaoProtesto", gxTpr_Planoinstrucaoprotesto, false);
         AddObjectProperty("PlanoFinanceiraId", gxTpr_Planofinanceiraid, false);
         AddObjectProperty("PlanoFinanceiraChave", gxTpr_Planofinanceirachave, false);
         AddObjectProperty("PlanoFinanceiraLista", gxTpr_Planofinanceiralista, false);
         AddObjectProperty("PlanoFinanceiraAtiva", gxTpr_Planofinanceiraativa, false);
         AddObjectProperty("PlanoFinanceiraNome", gxTpr_Planofinanceiranome, false);
         AddObjectProperty("PlanoNaturezaId", gxTpr_Planonaturezaid, false);
         AddObjectProperty("PlanoNaturezaChave", gxTpr_Planonaturezachave, false);
         AddObjectProperty("PlanoNaturezaLista", gxTpr_Planonaturezalista, false);
         AddObjectProperty("PlanoNaturezaDescricao", gxTpr_Planonaturezadescricao, false);
         AddObjectProperty("PlanoNaturezaAtiva", gxTpr_Planonaturezaativa, false);
         AddObjectProperty("PlanoNegociacao", gxTpr_Planonegociacao, false);
         AddObjectProperty("PlanoParcelaMinima", gxTpr_Planoparcelaminima, false);
         AddObjectProperty("PlanoDescontoSobrePromocao", gxTpr_Planodescontosobrepromocao, false);
         AddObjectProperty("PlanoAssinatura", gxTpr_Planoassinatura, false);
         AddObjectProperty("PlanoIndiceDescontoAcrescimo", gxTpr_Planoindicedescontoacrescimo, false);
         AddObjectProperty("PlanoMoedaId", gxTpr_Planomoedaid, false);
         AddObjectProperty("PlanoCategoria1Id", gxTpr_Planocategoria1id, false);
         AddObjectProperty("PlanoCategoria2Id", gxTpr_Planocategoria2id, false);
         AddObjectProperty("PlanoCategoria3Id", gxTpr_Planocategoria3id, false);
         AddObjectProperty("PlanoNivelUsuario", gxTpr_Planonivelusuario, false);
         AddObjectProperty("PlanoAtivo", gxTpr_Planoativo, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("PlanoId_Z", gxTpr_Planoid_Z, false);
            AddObjectProperty("PlanoChave_Z", gxTpr_Planochave_Z, false);
            AddObjectProperty("PlanoApelido_Z", gxTpr_Planoapelido_Z, false);
            AddObjectProperty("PlanoLista_Z", gxTpr_Planolista_Z, false);
            AddObjectProperty("PlanoAplicabilidade_Z", gxTpr_Planoaplicabilidade_Z, false);
            AddObjectProperty("PlanoMoedaId_Z", gxTpr_Planomoedaid_Z, false);
            AddObjectProperty("PlanoMoedaChave_Z", gxTpr_Planomoedachave_Z, false);
            AddObjectProperty("PlanoMoedaLista_Z", gxTpr_Planomoedalista_Z, false);
            AddObjectProperty("PlanoMoedaSimbolo_Z", gxTpr_Planomoedasimbolo_Z, false);
            AddObjectProperty("PlanoMoedaAtiva_Z", gxTpr_Planomoedaativa_Z, false);
            AddObjectProperty("PlanoDias1RecebimentoMinimo_Z", gxTpr_Planodias1recebimentominimo_Z, false);
            AddObjectProperty("PlanoDias1RecebimentoMaximo_Z", gxTpr_Planodias1recebimentomaximo_Z, false);
            AddObjectProperty("PlanoDias1RecebimentoIdeal_Z", gxTpr_Planodias1recebimentoideal_Z, false);
            AddObjectProperty("PlanoPercentual1RecebimentoIdeal_Z", gxTpr_Planopercentual1recebimentoideal_Z, false);
            AddObjectProperty("PlanoPercentual1RecebimentoMinimo_Z", gxTpr_Planopercentual1recebimentominimo_Z, false);
            AddObjectProperty("PlanoPercentual1RecebimentoMaximo_Z", gxTpr_Planopercentual1recebimentomaximo_Z, false);
            AddObjectProperty("PlanoDescontoAcrescimentoMinimo_Z", gxTpr_Planodescontoacrescimentominimo_Z, false);
            AddObjectProperty("PlanoDescontoAcrescimentoMaximo_Z", gxTpr_Planodescontoacrescimentomaximo_Z, false);
            AddObjectProperty("PlanoDescontoAcrescimentoIdeal_Z", gxTpr_Planodescontoacrescimentoideal_Z, false);
            AddObjectProperty("PlanoDescontoEspecialMaximo_Z", gxTpr_Planodescontoespecialmaximo_Z, false);
            AddObjectProperty("PlanoVendaMinima_Z", gxTpr_Planovendaminima_Z, false);
            AddObjectProperty("PlanoVendaMaxima_Z", gxTpr_Planovendamaxima_Z, false);
            AddObjectProperty("PlanoPrazoMedioMinimo_Z", gxTpr_Planoprazomediominimo_Z, false);
            AddObjectProperty("PlanoPrazoMedioMaximo_Z", gxTpr_Planoprazomediomaximo_Z, false);
            AddObjectProperty("PlanoPrazoMedioIdeal_Z", gxTpr_Planoprazomedioideal_Z, false);
            AddObjectProperty("PlanoJurosTotalVenda_Z", gxTpr_Planojurostotalvenda_Z, false);
            AddObjectProperty("PlanoArredondamentoMinimo_Z", gxTpr_Planoarredondamentominimo_Z, false);
            AddObjectProperty("PlanoArredondamentoMaximo_Z", gxTpr_Planoarredondamentomaximo_Z, false);
            AddObjectProperty("PlanoBonusPagamentoAntecipado_Z", gxTpr_Planobonuspagamentoantecipado_Z, false);
            AddObjectProperty("PlanoCarneOnline_Z", gxTpr_Planocarneonline_Z, false);
            AddObjectProperty("PlanoMaiorAtraso_Z", gxTpr_Planomaioratraso_Z, false);
            AddObjectProperty("PlanoParcelasLivres_Z", gxTpr_Planoparcelaslivres_Z, false);
            AddObjectProperty("PlanoDescontoProporcional_Z", gxTpr_Planodescontoproporcional_Z, false);
            AddObjectProperty("PlanoValidadeMinima_Z", gxTpr_Planovalidademinima_Z, false);
            AddObjectProperty("PlanoValidadeMaxima_Z", gxTpr_Planovalidademaxima_Z, false);
            AddObjectProperty("PlanoCarenciaMaxima_Z", gxTpr_Planocarenciamaxima_Z, false);
            AddObjectProperty("PlanoAcrescimoDia_Z", gxTpr_Planoacrescimodia_Z, false);
            AddObjectProperty("PlanoJuros_Z", gxTpr_Planojuros_Z, false);
            AddObjectProperty("PlanoPortadorEntradaId_Z", gxTpr_Planoportadorentradaid_Z, false);
            AddObjectProperty("PlanoPortadorEntradaChave_Z", gxTpr_Planoportadorentradachave_Z, false);
            AddObjectProperty("PlanoPortadorEntradaLista_Z", gxTpr_Planoportadorentradalista_Z, false);
            AddObjectProperty("PlanoPortadorEntradaNome_Z", gxTpr_Planoportadorentradanome_Z, false);
            AddObjectProperty("PlanoPortadorEntradaAtivo_Z", gxTpr_Planoportadorentradaativo_Z, false);
            AddObjectProperty("PlanoPortadorParcelasId_Z", gxTpr_Planoportadorparcelasid_Z, false);
            AddObjectProperty("PlanoPortadorParcelasChave_Z", gxTpr_Planoportadorparcelaschave_Z, false);
            AddObjectProperty("PlanoPortadorParcelasLista_Z", gxTpr_Planoportadorparcelaslista_Z, false);
            AddObjectProperty("PlanoPortadorParcelasTipo_Z", gxTpr_Planoportadorparcelastipo_Z, false);
            AddObjectProperty("PlanoPortadorParcelasNome_Z", gxTpr_Planoportadorparcelasnome_Z, false);
            AddObjectProperty("PlanoPortadorParcelasAtivo_Z", gxTpr_Planoportadorparcelasativo_Z, false);
            AddObjectProperty("PlanoPortadorParcelasGeraTituloBancario_Z", gxTpr_Planoportadorparcelasgeratitulobancario_Z, false);
            AddObjectProperty("PlanoCategoria1Id_Z", gxTpr_Planocategoria1id_Z, false);
            AddObjectProperty("PlanoCategoria1Chave_Z", gxTpr_Planocategoria1chave_Z, false);
            AddObjectProperty("PlanoCategoria1Lista_Z", gxTpr_Planocategoria1lista_Z, false);
            AddObjectProperty("PlanoCategoria1Ativa_Z", gxTpr_Planocategoria1ativa_Z, false);
            AddObjectProperty("PlanoCategoria1Nome_Z", gxTpr_Planocategoria1nome_Z, false);
            AddObjectProperty("PlanoCategoria2Id_Z", gxTpr_Planocategoria2id_Z, false);
            AddObjectProperty("PlanoCategoria2Chave_Z", gxTpr_Planocategoria2chave_Z, false);
            AddObjectProperty("PlanoCategoria2Lista_Z", gxTpr_Planocategoria2lista_Z, false);
            AddObjectProperty("PlanoCategoria2Ativa_Z", gxTpr_Planocategoria2ativa_Z, false);
            AddObjectProperty("PlanoCategoria2Nome_Z", gxTpr_Planocategoria2nome_Z, false);
            AddObjectProperty("PlanoCategoria3Id_Z", gxTpr_Planocategoria3id_Z, false);
            AddObjectProperty("PlanoCategoria3Chave_Z", gxTpr_Planocategoria3chave_Z, false);
            AddObjectProperty("PlanoCategoria3Lista_Z", gxTpr_Planocategoria3lista_Z, false);
            AddObjectProperty("PlanoCategoria3Ativa_Z", gxTpr_Planocategoria3ativa_Z, false);
            AddObjectProperty("PlanoCategoria3Nome_Z", gxTpr_Planocategoria3nome_Z, false);
            AddObjectProperty("PlanoUsaDinheiro_Z", gxTpr_Planousadinheiro_Z, false);
            AddObjectProperty("PlanoUsaCambio_Z", gxTpr_Planousacambio_Z, false);
            AddObjectProperty("PlanoUsaCartaoCredito_Z", gxTpr_Planousacartaocredito_Z, false);
            AddObjectProperty("PlanoUsaDebitoEmConta_Z", gxTpr_Planousadebitoemconta_Z, false);
            AddObjectProperty("PlanoUsaCheque_Z", gxTpr_Planousacheque_Z, false);
            AddObjectProperty("PlanoUsaCartaoProprio_Z", gxTpr_Planousacartaoproprio_Z, false);
            AddObjectProperty("PlanoUsaTEF_Z", gxTpr_Planousatef_Z, false);
            AddObjectProperty("PlanoUsaContaCorrente_Z", gxTpr_Planousacontacorrente_Z, false);
            AddObjectProperty("PlanoContaCorrenteId_Z", gxTpr_Planocontacorrenteid_Z, false);
            AddObjectProperty("PlanoContaCorrenteChave_Z", gxTpr_Planocontacorrentechave_Z, false);
            AddObjectProperty("PlanoContaCorrenteLista_Z", gxTpr_Planocontacorrentelista_Z, false);
            AddObjectProperty("PlanoContaCorrenteNome_Z", gxTpr_Planocontacorrentenome_Z, false);
            AddObjectProperty("PlanoContaCorrenteAtiva_Z", gxTpr_Planocontacorrenteativa_Z, false);
            AddObjectProperty("PlanoUsaOutros_Z", gxTpr_Planousaoutros_Z, false);
            AddObjectProperty("PlanoOutroMeioId_Z", gxTpr_Planooutromeioid_Z, false);
            AddObjectProperty("PlanoOutroMeioChave_Z", gxTpr_Planooutromeiochave_Z, false);
            AddObjectProperty("PlanoOutroMeioLista_Z", gxTpr_Planooutromeiolista_Z, false);
            AddObjectProperty("PlanoOutroMeioNome_Z", gxTpr_Planooutromeionome_Z, false);
            AddObjectProperty("PlanoOutroMeioAtivo_Z", gxTpr_Planooutromeioativo_Z, false);
            AddObjectProperty("PlanoQuantidadeParcelasMinimo_Z", gxTpr_Planoquantidadeparcelasminimo_Z, false);
            AddObjectProperty("PlanoQuantidadeParcelasMaximo_Z", gxTpr_Planoquantidadeparcelasmaximo_Z, false);
            AddObjectProperty("PlanoQuantidadeParcelasIdeal_Z", gxTpr_Planoquantidadeparcelasideal_Z, false);
            AddObjectProperty("PlanoComissaoEntrada_Z", gxTpr_Planocomissaoentrada_Z, false);
            AddObjectProperty("PlanoComissaoParcelas_Z", gxTpr_Planocomissaoparcelas_Z, false);
            AddObjectProperty("PlanoComissaoSobre_Z", gxTpr_Planocomissaosobre_Z, false);
            AddObjectProperty("PlanoComissaoFormula_Z", gxTpr_Planocomissaoformula_Z, false);
            AddObjectProperty("PlanoIntervaloParcelas_Z", gxTpr_Planointervaloparcelas_Z, false);
            AddObjectProperty("PlanoDiasDescontoAntecipado_Z", gxTpr_Planodiasdescontoantecipado_Z, false);
            AddObjectProperty("PlanoPercentualDescontoAntecipado_Z", gxTpr_Planopercentualdescontoantecipado_Z, false);
            AddObjectProperty("PlanoDiasMaximoChequePredatado_Z", gxTpr_Planodiasmaximochequepredatado_Z, false);
            AddObjectProperty("PlanoAceitaDescontoAntecipado_Z", gxTpr_Planoaceitadescontoantecipado_Z, false);
            AddObjectProperty("PlanoValorMulta_Z", gxTpr_Planovalormulta_Z, false);
            AddObjectProperty("PlanoTipoMulta_Z", gxTpr_Planotipomulta_Z, false);
            AddObjectProperty("PlanoValidoNaFilial_Z", gxTpr_Planovalidonafilial_Z, false);
            AddObjectProperty("PlanoDiasDescontoTitulos_Z", gxTpr_Planodiasdescontotitulos_Z, false);
            AddObjectProperty("PlanoDiasProtestosTitulos_Z", gxTpr_Planodiasprotestostitulos_Z, false);
            AddObjectProperty("PlanoInstrucaoProtesto_Z", gxTpr_Planoinstrucaoprotesto_Z, false);
            AddObjectProperty("PlanoFinanceiraId_Z", gxTpr_Planofinanceiraid_Z, false);
            AddObjectProperty("PlanoFinanceiraChave_Z", gxTpr_Planofinanceirachave_Z, false);
            AddObjectProperty("PlanoFinanceiraLista_Z", gxTpr_Planofinanceiralista_Z, false);
            AddObjectProperty("PlanoFinanceiraAtiva_Z", gxTpr_Planofinanceiraativa_Z, false);
            AddObjectProperty("PlanoFinanceiraNome_Z", gxTpr_Planofinanceiranome_Z, false);
            AddObjectProperty("PlanoNaturezaId_Z", gxTpr_Planonaturezaid_Z, false);
            AddObjectProperty("PlanoNaturezaChave_Z", gxTpr_Planonaturezachave_Z, false);
            AddObjectProperty("PlanoNaturezaLista_Z", gxTpr_Planonaturezalista_Z, false);
            AddObjectProperty("PlanoNaturezaDescricao_Z", gxTpr_Planonaturezadescricao_Z, false);
            AddObjectProperty("PlanoNaturezaAtiva_Z", gxTpr_Planonaturezaativa_Z, false);
            AddObjectProperty("PlanoNivelUsuario_Z", gxTpr_Planonivelusuario_Z, false);
            AddObjectProperty("PlanoNegociacao_Z", gxTpr_Planonegociacao_Z, false);
            AddObjectProperty("PlanoParcelaMinima_Z", gxTpr_Planoparcelaminima_Z, false);
            AddObjectProperty("PlanoDescontoSobrePromocao_Z", gxTpr_Planodescontosobrepromocao_Z, false);
            AddObjectProperty("PlanoAtivo_Z", gxTpr_Planoativo_Z, false);
            AddObjectProperty("PlanoInclusaoDataHora_Z", gxTpr_Planoinclusaodatahora_Z, false);
            AddObjectProperty("PlanoAlteracaoDataHora_Z", gxTpr_Planoalteracaodatahora_Z, false);
            AddObjectProperty("PlanoAssinatura_Z", gxTpr_Planoassinatura_Z, false);
            AddObjectProperty("PlanoIndiceDescontoAcrescimo_Z", gxTpr_Planoindicedescontoacrescimo_Z, false);
            AddObjectProperty("PlanoId_Z", gxTpr_Plano_Z, false);
            AddObjectProperty("PlanoFinanceiraId_N", gxTpr_Planofinanceiraid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "PlanoId")]
      [XmlElement(ElementName = "PlanoId")]
      public long gxTpr_Planoid
      {
         get {
            return gxTv_SdtPlano_Planoid ;
         }
         set {
            gxTv_SdtPlano_Planoid = value;
            SetDirty("Planoid");
         }
      }

      [SoapElement(ElementName = "PlanoInclusaoDataHora")]
      [XmlElement(ElementName = "PlanoInclusaoDataHora")]
      public DateTime gxTpr_Planoinclusaodatahora
      {
         get {
            return gxTv_SdtPlano_Planoinclusaodatahora ;
         }
         set {
            gxTv_SdtPlano_Planoinclusaodatahora = value;
            SetDirty("Planoinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "PlanoAlteracaoDataHora")]
      [XmlElement(ElementName = "PlanoAlteracaoDataHora")]
      public DateTime gxTpr_Planoalteracaodatahora
      {
         get {
            return gxTv_SdtPlano_Planoalteracaodatahora ;
         }
         set {
            gxTv_SdtPlano_Planoalteracaodatahora = value;
            SetDirty("Planoalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "PlanoLista")]
      [XmlElement(ElementName = "PlanoLista")]
      public string gxTpr_Planolista
      {
         get {
            return gxTv_SdtPlano_Planolista ;
         }
         set {
            gxTv_SdtPlano_Planolista = value;
            SetDirty("Planolista");
         }
      }

      [SoapElement(ElementName = "PlanoDadosAssinados")]
      [XmlElement(ElementName = "PlanoDadosAssinados")]
      public string gxTpr_Planodadosassinados
      {
         get {
            return gxTv_SdtPlano_Planodadosassinados ;
         }
         set {
            gxTv_SdtPlano_Planodadosassinados = value;
            SetDirty("Planodadosassinados");
         }
      }

      [SoapElement(ElementName = "PlanoChave")]
      [XmlElement(ElementName = "PlanoChave")]
      public string gxTpr_Planochave
      {
         get {
            return gxTv_SdtPlano_Planochave ;
         }
         set {
            gxTv_SdtPlano_Planochave = value;
            SetDirty("Planochave");
         }
      }

      [SoapElement(ElementName = "PlanoApelido")]
      [XmlElement(ElementName = "PlanoApelido")]
      public string gxTpr_Planoapelido
      {
         get {
            return gxTv_SdtPlano_Planoapelido ;
         }
         set {
            gxTv_SdtPlano_Planoapelido = value;
            SetDirty("Planoapelido");
         }
      }

      [SoapElement(ElementName = "PlanoAplicabilidade")]
      [XmlElement(ElementName = "PlanoAplicabilidade")]
      public short gxTpr_Planoaplicabilidade
      {
         get {
            return gxTv_SdtPlano_Planoaplicabilidade ;
         }
         set {
            gxTv_SdtPlano_Planoaplicabilidade = value;
            SetDirty("Planoaplicabilidade");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaChave")]
      [XmlElement(ElementName = "PlanoMoedaChave")]
      public string gxTpr_Planomoedachave
      {
         get {
            return gxTv_SdtPlano_Planomoedachave ;
         }
         set {
            gxTv_SdtPlano_Planomoedachave = value;
            SetDirty("Planomoedachave");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaLista")]
      [XmlElement(ElementName = "PlanoMoedaLista")]
      public string gxTpr_Planomoedalista
      {
         get {
            return gxTv_SdtPlano_Planomoedalista ;
         }
         set {
            gxTv_SdtPlano_Planomoedalista = value;
            SetDirty("Planomoedalista");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaSimbolo")]
      [XmlElement(ElementName = "PlanoMoedaSimbolo")]
      public string gxTpr_Planomoedasimbolo
      {
         get {
            return gxTv_SdtPlano_Planomoedasimbolo ;
         }
         set {
            gxTv_SdtPlano_Planomoedasimbolo = value;
            SetDirty("Planomoedasimbolo");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaAtiva")]
      [XmlElement(ElementName = "PlanoMoedaAtiva")]
      public bool gxTpr_Planomoedaativa
      {
         get {
            return gxTv_SdtPlano_Planomoedaativa ;
         }
         set {
            gxTv_SdtPlano_Planomoedaativa = value;
            SetDirty("Planomoedaativa");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoMinimo")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoMinimo")]
      public int gxTpr_Planodias1recebimentominimo
      {
         get {
            return gxTv_SdtPlano_Planodias1recebimentominimo ;
         }
         set {
            gxTv_SdtPlano_Planodias1recebimentominimo = value;
            SetDirty("Planodias1recebimentominimo");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoMaximo")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoMaximo")]
      public int gxTpr_Planodias1recebimentomaximo
      {
         get {
            return gxTv_SdtPlano_Planodias1recebimentomaximo ;
         }
         set {
            gxTv_SdtPlano_Planodias1recebimentomaximo = value;
            SetDirty("Planodias1recebimentomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoIdeal")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoIdeal")]
      public int gxTpr_Planodias1recebimentoideal
      {
         get {
            return gxTv_SdtPlano_Planodias1recebimentoideal ;
         }
         set {
            gxTv_SdtPlano_Planodias1recebimentoideal = value;
            SetDirty("Planodias1recebimentoideal");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoIdeal")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoIdeal")]
      public decimal gxTpr_Planopercentual1recebimentoideal
      {
         get {
            return gxTv_SdtPlano_Planopercentual1recebimentoideal ;
         }
         set {
            gxTv_SdtPlano_Planopercentual1recebimentoideal = value;
            SetDirty("Planopercentual1recebimentoideal");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoMinimo")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoMinimo")]
      public decimal gxTpr_Planopercentual1recebimentominimo
      {
         get {
            return gxTv_SdtPlano_Planopercentual1recebimentominimo ;
         }
         set {
            gxTv_SdtPlano_Planopercentual1recebimentominimo = value;
            SetDirty("Planopercentual1recebimentominimo");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoMaximo")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoMaximo")]
      public decimal gxTpr_Planopercentual1recebimentomaximo
      {
         get {
            return gxTv_SdtPlano_Planopercentual1recebimentomaximo ;
         }
         set {
            gxTv_SdtPlano_Planopercentual1recebimentomaximo = value;
            SetDirty("Planopercentual1recebimentomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoMinimo")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoMinimo")]
      public decimal gxTpr_Planodescontoacrescimentominimo
      {
         get {
            return gxTv_SdtPlano_Planodescontoacrescimentominimo ;
         }
         set {
            gxTv_SdtPlano_Planodescontoacrescimentominimo = value;
            SetDirty("Planodescontoacrescimentominimo");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoMaximo")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoMaximo")]
      public decimal gxTpr_Planodescontoacrescimentomaximo
      {
         get {
            return gxTv_SdtPlano_Planodescontoacrescimentomaximo ;
         }
         set {
            gxTv_SdtPlano_Planodescontoacrescimentomaximo = value;
            SetDirty("Planodescontoacrescimentomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoIdeal")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoIdeal")]
      public decimal gxTpr_Planodescontoacrescimentoideal
      {
         get {
            return gxTv_SdtPlano_Planodescontoacrescimentoideal ;
         }
         set {
            gxTv_SdtPlano_Planodescontoacrescimentoideal = value;
            SetDirty("Planodescontoacrescimentoideal");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoEspecialMaximo")]
      [XmlElement(ElementName = "PlanoDescontoEspecialMaximo")]
      public decimal gxTpr_Planodescontoespecialmaximo
      {
         get {
            return gxTv_SdtPlano_Planodescontoespecialmaximo ;
         }
         set {
            gxTv_SdtPlano_Planodescontoespecialmaximo = value;
            SetDirty("Planodescontoespecialmaximo");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMinima")]
      [XmlElement(ElementName = "PlanoVendaMinima")]
      public decimal gxTpr_Planovendaminima
      {
         get {
            return gxTv_SdtPlano_Planovendaminima ;
         }
         set {
            gxTv_SdtPlano_Planovendaminima = value;
            SetDirty("Planovendaminima");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMaxima")]
      [XmlElement(ElementName = "PlanoVendaMaxima")]
      public decimal gxTpr_Planovendamaxima
      {
         get {
            return gxTv_SdtPlano_Planovendamaxima ;
         }
         set {
            gxTv_SdtPlano_Planovendamaxima = value;
            SetDirty("Planovendamaxima");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioMinimo")]
      [XmlElement(ElementName = "PlanoPrazoMedioMinimo")]
      public int gxTpr_Planoprazomediominimo
      {
         get {
            return gxTv_SdtPlano_Planoprazomediominimo ;
         }
         set {
            gxTv_SdtPlano_Planoprazomediominimo = value;
            SetDirty("Planoprazomediominimo");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioMaximo")]
      [XmlElement(ElementName = "PlanoPrazoMedioMaximo")]
      public int gxTpr_Planoprazomediomaximo
      {
         get {
            return gxTv_SdtPlano_Planoprazomediomaximo ;
         }
         set {
            gxTv_SdtPlano_Planoprazomediomaximo = value;
            SetDirty("Planoprazomediomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioIdeal")]
      [XmlElement(ElementName = "PlanoPrazoMedioIdeal")]
      public int gxTpr_Planoprazomedioideal
      {
         get {
            return gxTv_SdtPlano_Planoprazomedioideal ;
         }
         set {
            gxTv_SdtPlano_Planoprazomedioideal = value;
            SetDirty("Planoprazomedioideal");
         }
      }

      [SoapElement(ElementName = "PlanoJurosTotalVenda")]
      [XmlElement(ElementName = "PlanoJurosTotalVenda")]
      public bool gxTpr_Planojurostotalvenda
      {
         get {
            return gxTv_SdtPlano_Planojurostotalvenda ;
         }
         set {
            gxTv_SdtPlano_Planojurostotalvenda = value;
            SetDirty("Planojurostotalvenda");
         }
      }

      [SoapElement(ElementName = "PlanoArredondamentoMinimo")]
      [XmlElement(ElementName = "PlanoArredondamentoMinimo")]
      public decimal gxTpr_Planoarredondamentominimo
      {
         get {
            return gxTv_SdtPlano_Planoarredondamentominimo ;
         }
         set {
            gxTv_SdtPlano_Planoarredondamentominimo = value;
            SetDirty("Planoarredondamentominimo");
         }
      }

      [SoapElement(ElementName = "PlanoArredondamentoMaximo")]
      [XmlElement(ElementName = "PlanoArredondamentoMaximo")]
      public decimal gxTpr_Planoarredondamentomaximo
      {
         get {
            return gxTv_SdtPlano_Planoarredondamentomaximo ;
         }
         set {
            gxTv_SdtPlano_Planoarredondamentomaximo = value;
            SetDirty("Planoarredondamentomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoBonusPagamentoAntecipado")]
      [XmlElement(ElementName = "PlanoBonusPagamentoAntecipado")]
      public decimal gxTpr_Planobonuspagamentoantecipado
      {
         get {
            return gxTv_SdtPlano_Planobonuspagamentoantecipado ;
         }
         set {
            gxTv_SdtPlano_Planobonuspagamentoantecipado = value;
            SetDirty("Planobonuspagamentoantecipado");
         }
      }

      [SoapElement(ElementName = "PlanoCarneOnline")]
      [XmlElement(ElementName = "PlanoCarneOnline")]
      public bool gxTpr_Planocarneonline
      {
         get {
            return gxTv_SdtPlano_Planocarneonline ;
         }
         set {
            gxTv_SdtPlano_Planocarneonline = value;
            SetDirty("Planocarneonline");
         }
      }

      [SoapElement(ElementName = "PlanoMaiorAtraso")]
      [XmlElement(ElementName = "PlanoMaiorAtraso")]
      public int gxTpr_Planomaioratraso
      {
         get {
            return gxTv_SdtPlano_Planomaioratraso ;
         }
         set {
            gxTv_SdtPlano_Planomaioratraso = value;
            SetDirty("Planomaioratraso");
         }
      }

      [SoapElement(ElementName = "PlanoParcelasLivres")]
      [XmlElement(ElementName = "PlanoParcelasLivres")]
      public bool gxTpr_Planoparcelaslivres
      {
         get {
            return gxTv_SdtPlano_Planoparcelaslivres ;
         }
         set {
            gxTv_SdtPlano_Planoparcelaslivres = value;
            SetDirty("Planoparcelaslivres");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoProporcional")]
      [XmlElement(ElementName = "PlanoDescontoProporcional")]
      public bool gxTpr_Planodescontoproporcional
      {
         get {
            return gxTv_SdtPlano_Planodescontoproporcional ;
         }
         set {
            gxTv_SdtPlano_Planodescontoproporcional = value;
            SetDirty("Planodescontoproporcional");
         }
      }

      [SoapElement(ElementName = "PlanoValidadeMinima")]
      [XmlElement(ElementName = "PlanoValidadeMinima")]
      public DateTime gxTpr_Planovalidademinima
      {
         get {
            return gxTv_SdtPlano_Planovalidademinima ;
         }
         set {
            gxTv_SdtPlano_Planovalidademinima = value;
            SetDirty("Planovalidademinima");
         }
      }

      [SoapElement(ElementName = "PlanoValidadeMaxima")]
      [XmlElement(ElementName = "PlanoValidadeMaxima")]
      public DateTime gxTpr_Planovalidademaxima
      {
         get {
            return gxTv_SdtPlano_Planovalidademaxima ;
         }
         set {
            gxTv_SdtPlano_Planovalidademaxima = value;
            SetDirty("Planovalidademaxima");
         }
      }

      [SoapElement(ElementName = "PlanoCarenciaMaxima")]
      [XmlElement(ElementName = "PlanoCarenciaMaxima")]
      public int gxTpr_Planocarenciamaxima
      {
         get {
            return gxTv_SdtPlano_Planocarenciamaxima ;
         }
         set {
            gxTv_SdtPlano_Planocarenciamaxima = value;
            SetDirty("Planocarenciamaxima");
         }
      }

      [SoapElement(ElementName = "PlanoAcrescimoDia")]
      [XmlElement(ElementName = "PlanoAcrescimoDia")]
      public decimal gxTpr_Planoacrescimodia
      {
         get {
            return gxTv_SdtPlano_Planoacrescimodia ;
         }
         set {
            gxTv_SdtPlano_Planoacrescimodia = value;
            SetDirty("Planoacrescimodia");
         }
      }

      [SoapElement(ElementName = "PlanoJuros")]
      [XmlElement(ElementName = "PlanoJuros")]
      public short gxTpr_Planojuros
      {
         get {
            return gxTv_SdtPlano_Planojuros ;
         }
         set {
            gxTv_SdtPlano_Planojuros = value;
            SetDirty("Planojuros");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaId")]
      [XmlElement(ElementName = "PlanoPortadorEntradaId")]
      public long gxTpr_Planoportadorentradaid
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradaid ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradaid = value;
            SetDirty("Planoportadorentradaid");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaChave")]
      [XmlElement(ElementName = "PlanoPortadorEntradaChave")]
      public string gxTpr_Planoportadorentradachave
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradachave ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradachave = value;
            SetDirty("Planoportadorentradachave");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaLista")]
      [XmlElement(ElementName = "PlanoPortadorEntradaLista")]
      public string gxTpr_Planoportadorentradalista
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradalista ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradalista = value;
            SetDirty("Planoportadorentradalista");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaNome")]
      [XmlElement(ElementName = "PlanoPortadorEntradaNome")]
      public string gxTpr_Planoportadorentradanome
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradanome ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradanome = value;
            SetDirty("Planoportadorentradanome");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaAtivo")]
      [XmlElement(ElementName = "PlanoPortadorEntradaAtivo")]
      public bool gxTpr_Planoportadorentradaativo
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradaativo ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradaativo = value;
            SetDirty("Planoportadorentradaativo");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasId")]
      [XmlElement(ElementName = "PlanoPortadorParcelasId")]
      public long gxTpr_Planoportadorparcelasid
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelasid ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelasid = value;
            SetDirty("Planoportadorparcelasid");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasChave")]
      [XmlElement(ElementName = "PlanoPortadorParcelasChave")]
      public string gxTpr_Planoportadorparcelaschave
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelaschave ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelaschave = value;
            SetDirty("Planoportadorparcelaschave");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasLista")]
      [XmlElement(ElementName = "PlanoPortadorParcelasLista")]
      public string gxTpr_Planoportadorparcelaslista
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelaslista ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelaslista = value;
            SetDirty("Planoportadorparcelaslista");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasTipo")]
      [XmlElement(ElementName = "PlanoPortadorParcelasTipo")]
      public string gxTpr_Planoportadorparcelastipo
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelastipo ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelastipo = value;
            SetDirty("Planoportadorparcelastipo");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasNome")]
      [XmlElement(ElementName = "PlanoPortadorParcelasNome")]
      public string gxTpr_Planoportadorparcelasnome
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelasnome ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelasnome = value;
            SetDirty("Planoportadorparcelasnome");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasAtivo")]
      [XmlElement(ElementName = "PlanoPortadorParcelasAtivo")]
      public bool gxTpr_Planoportadorparcelasativo
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelasativo ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelasativo = value;
            SetDirty("Planoportadorparcelasativo");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasGeraTituloBancario")]
      [XmlElement(ElementName = "PlanoPortadorParcelasGeraTituloBancario")]
      public bool gxTpr_Planoportadorparcelasgeratitulobancario
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario = value;
            SetDirty("Planoportadorparcelasgeratitulobancario");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Chave")]
      [XmlElement(ElementName = "PlanoCategoria1Chave")]
      public string gxTpr_Planocategoria1chave
      {
         get {
            return gxTv_SdtPlano_Planocategoria1chave ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1chave = value;
            SetDirty("Planocategoria1chave");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Lista")]
      [XmlElement(ElementName = "PlanoCategoria1Lista")]
      public string gxTpr_Planocategoria1lista
      {
         get {
            return gxTv_SdtPlano_Planocategoria1lista ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1lista = value;
            SetDirty("Planocategoria1lista");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Ativa")]
      [XmlElement(ElementName = "PlanoCategoria1Ativa")]
      public bool gxTpr_Planocategoria1ativa
      {
         get {
            return gxTv_SdtPlano_Planocategoria1ativa ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1ativa = value;
            SetDirty("Planocategoria1ativa");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Nome")]
      [XmlElement(ElementName = "PlanoCategoria1Nome")]
      public string gxTpr_Planocategoria1nome
      {
         get {
            return gxTv_SdtPlano_Planocategoria1nome ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1nome = value;
            SetDirty("Planocategoria1nome");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Chave")]
      [XmlElement(ElementName = "PlanoCategoria2Chave")]
      public string gxTpr_Planocategoria2chave
      {
         get {
            return gxTv_SdtPlano_Planocategoria2chave ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2chave = value;
            SetDirty("Planocategoria2chave");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Lista")]
      [XmlElement(ElementName = "PlanoCategoria2Lista")]
      public string gxTpr_Planocategoria2lista
      {
         get {
            return gxTv_SdtPlano_Planocategoria2lista ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2lista = value;
            SetDirty("Planocategoria2lista");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Ativa")]
      [XmlElement(ElementName = "PlanoCategoria2Ativa")]
      public bool gxTpr_Planocategoria2ativa
      {
         get {
            return gxTv_SdtPlano_Planocategoria2ativa ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2ativa = value;
            SetDirty("Planocategoria2ativa");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Nome")]
      [XmlElement(ElementName = "PlanoCategoria2Nome")]
      public string gxTpr_Planocategoria2nome
      {
         get {
            return gxTv_SdtPlano_Planocategoria2nome ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2nome = value;
            SetDirty("Planocategoria2nome");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Chave")]
      [XmlElement(ElementName = "PlanoCategoria3Chave")]
      public string gxTpr_Planocategoria3chave
      {
         get {
            return gxTv_SdtPlano_Planocategoria3chave ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3chave = value;
            SetDirty("Planocategoria3chave");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Lista")]
      [XmlElement(ElementName = "PlanoCategoria3Lista")]
      public string gxTpr_Planocategoria3lista
      {
         get {
            return gxTv_SdtPlano_Planocategoria3lista ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3lista = value;
            SetDirty("Planocategoria3lista");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Ativa")]
      [XmlElement(ElementName = "PlanoCategoria3Ativa")]
      public bool gxTpr_Planocategoria3ativa
      {
         get {
            return gxTv_SdtPlano_Planocategoria3ativa ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3ativa = value;
            SetDirty("Planocategoria3ativa");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Nome")]
      [XmlElement(ElementName = "PlanoCategoria3Nome")]
      public string gxTpr_Planocategoria3nome
      {
         get {
            return gxTv_SdtPlano_Planocategoria3nome ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3nome = value;
            SetDirty("Planocategoria3nome");
         }
      }

      [SoapElement(ElementName = "PlanoUsaDinheiro")]
      [XmlElement(ElementName = "PlanoUsaDinheiro")]
      public bool gxTpr_Planousadinheiro
      {
         get {
            return gxTv_SdtPlano_Planousadinheiro ;
         }
         set {
            gxTv_SdtPlano_Planousadinheiro = value;
            SetDirty("Planousadinheiro");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCambio")]
      [XmlElement(ElementName = "PlanoUsaCambio")]
      public bool gxTpr_Planousacambio
      {
         get {
            return gxTv_SdtPlano_Planousacambio ;
         }
         set {
            gxTv_SdtPlano_Planousacambio = value;
            SetDirty("Planousacambio");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCartaoCredito")]
      [XmlElement(ElementName = "PlanoUsaCartaoCredito")]
      public bool gxTpr_Planousacartaocredito
      {
         get {
            return gxTv_SdtPlano_Planousacartaocredito ;
         }
         set {
            gxTv_SdtPlano_Planousacartaocredito = value;
            SetDirty("Planousacartaocredito");
         }
      }

      [SoapElement(ElementName = "PlanoUsaDebitoEmConta")]
      [XmlElement(ElementName = "PlanoUsaDebitoEmConta")]
      public bool gxTpr_Planousadebitoemconta
      {
         get {
            return gxTv_SdtPlano_Planousadebitoemconta ;
         }
         set {
            gxTv_SdtPlano_Planousadebitoemconta = value;
            SetDirty("Planousadebitoemconta");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCheque")]
      [XmlElement(ElementName = "PlanoUsaCheque")]
      public bool gxTpr_Planousacheque
      {
         get {
            return gxTv_SdtPlano_Planousacheque ;
         }
         set {
            gxTv_SdtPlano_Planousacheque = value;
            SetDirty("Planousacheque");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCartaoProprio")]
      [XmlElement(ElementName = "PlanoUsaCartaoProprio")]
      public bool gxTpr_Planousacartaoproprio
      {
         get {
            return gxTv_SdtPlano_Planousacartaoproprio ;
         }
         set {
            gxTv_SdtPlano_Planousacartaoproprio = value;
            SetDirty("Planousacartaoproprio");
         }
      }

      [SoapElement(ElementName = "PlanoUsaTEF")]
      [XmlElement(ElementName = "PlanoUsaTEF")]
      public bool gxTpr_Planousatef
      {
         get {
            return gxTv_SdtPlano_Planousatef ;
         }
         set {
            gxTv_SdtPlano_Planousatef = value;
            SetDirty("Planousatef");
         }
      }

      [SoapElement(ElementName = "PlanoUsaContaCorrente")]
      [XmlElement(ElementName = "PlanoUsaContaCorrente")]
      public bool gxTpr_Planousacontacorrente
      {
         get {
            return gxTv_SdtPlano_Planousacontacorrente ;
         }
         set {
            gxTv_SdtPlano_Planousacontacorrente = value;
            SetDirty("Planousacontacorrente");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteId")]
      [XmlElement(ElementName = "PlanoContaCorrenteId")]
      public long gxTpr_Planocontacorrenteid
      {
         get {
            return gxTv_SdtPlano_Planocontacorrenteid ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrenteid = value;
            SetDirty("Planocontacorrenteid");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteChave")]
      [XmlElement(ElementName = "PlanoContaCorrenteChave")]
      public string gxTpr_Planocontacorrentechave
      {
         get {
            return gxTv_SdtPlano_Planocontacorrentechave ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrentechave = value;
            SetDirty("Planocontacorrentechave");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteLista")]
      [XmlElement(ElementName = "PlanoContaCorrenteLista")]
      public string gxTpr_Planocontacorrentelista
      {
         get {
            return gxTv_SdtPlano_Planocontacorrentelista ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrentelista = value;
            SetDirty("Planocontacorrentelista");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteNome")]
      [XmlElement(ElementName = "PlanoContaCorrenteNome")]
      public string gxTpr_Planocontacorrentenome
      {
         get {
            return gxTv_SdtPlano_Planocontacorrentenome ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrentenome = value;
            SetDirty("Planocontacorrentenome");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteAtiva")]
      [XmlElement(ElementName = "PlanoContaCorrenteAtiva")]
      public bool gxTpr_Planocontacorrenteativa
      {
         get {
            return gxTv_SdtPlano_Planocontacorrenteativa ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrenteativa = value;
            SetDirty("Planocontacorrenteativa");
         }
      }

      [SoapElement(ElementName = "PlanoUsaOutros")]
      [XmlElement(ElementName = "PlanoUsaOutros")]
      public bool gxTpr_Planousaoutros
      {
         get {
            return gxTv_SdtPlano_Planousaoutros ;
         }
         set {
            gxTv_SdtPlano_Planousaoutros = value;
            SetDirty("Planousaoutros");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioId")]
      [XmlElement(ElementName = "PlanoOutroMeioId")]
      public long gxTpr_Planooutromeioid
      {
         get {
            return gxTv_SdtPlano_Planooutromeioid ;
         }
         set {
            gxTv_SdtPlano_Planooutromeioid = value;
            SetDirty("Planooutromeioid");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioChave")]
      [XmlElement(ElementName = "PlanoOutroMeioChave")]
      public string gxTpr_Planooutromeiochave
      {
         get {
            return gxTv_SdtPlano_Planooutromeiochave ;
         }
         set {
            gxTv_SdtPlano_Planooutromeiochave = value;
            SetDirty("Planooutromeiochave");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioLista")]
      [XmlElement(ElementName = "PlanoOutroMeioLista")]
      public string gxTpr_Planooutromeiolista
      {
         get {
            return gxTv_SdtPlano_Planooutromeiolista ;
         }
         set {
            gxTv_SdtPlano_Planooutromeiolista = value;
            SetDirty("Planooutromeiolista");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioNome")]
      [XmlElement(ElementName = "PlanoOutroMeioNome")]
      public string gxTpr_Planooutromeionome
      {
         get {
            return gxTv_SdtPlano_Planooutromeionome ;
         }
         set {
            gxTv_SdtPlano_Planooutromeionome = value;
            SetDirty("Planooutromeionome");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioAtivo")]
      [XmlElement(ElementName = "PlanoOutroMeioAtivo")]
      public bool gxTpr_Planooutromeioativo
      {
         get {
            return gxTv_SdtPlano_Planooutromeioativo ;
         }
         set {
            gxTv_SdtPlano_Planooutromeioativo = value;
            SetDirty("Planooutromeioativo");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasMinimo")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasMinimo")]
      public short gxTpr_Planoquantidadeparcelasminimo
      {
         get {
            return gxTv_SdtPlano_Planoquantidadeparcelasminimo ;
         }
         set {
            gxTv_SdtPlano_Planoquantidadeparcelasminimo = value;
            SetDirty("Planoquantidadeparcelasminimo");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasMaximo")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasMaximo")]
      public short gxTpr_Planoquantidadeparcelasmaximo
      {
         get {
            return gxTv_SdtPlano_Planoquantidadeparcelasmaximo ;
         }
         set {
            gxTv_SdtPlano_Planoquantidadeparcelasmaximo = value;
            SetDirty("Planoquantidadeparcelasmaximo");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasIdeal")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasIdeal")]
      public short gxTpr_Planoquantidadeparcelasideal
      {
         get {
            return gxTv_SdtPlano_Planoquantidadeparcelasideal ;
         }
         set {
            gxTv_SdtPlano_Planoquantidadeparcelasideal = value;
            SetDirty("Planoquantidadeparcelasideal");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoEntrada")]
      [XmlElement(ElementName = "PlanoComissaoEntrada")]
      public decimal gxTpr_Planocomissaoentrada
      {
         get {
            return gxTv_SdtPlano_Planocomissaoentrada ;
         }
         set {
            gxTv_SdtPlano_Planocomissaoentrada = value;
            SetDirty("Planocomissaoentrada");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoParcelas")]
      [XmlElement(ElementName = "PlanoComissaoParcelas")]
      public decimal gxTpr_Planocomissaoparcelas
      {
         get {
            return gxTv_SdtPlano_Planocomissaoparcelas ;
         }
         set {
            gxTv_SdtPlano_Planocomissaoparcelas = value;
            SetDirty("Planocomissaoparcelas");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoSobre")]
      [XmlElement(ElementName = "PlanoComissaoSobre")]
      public short gxTpr_Planocomissaosobre
      {
         get {
            return gxTv_SdtPlano_Planocomissaosobre ;
         }
         set {
            gxTv_SdtPlano_Planocomissaosobre = value;
            SetDirty("Planocomissaosobre");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoFormula")]
      [XmlElement(ElementName = "PlanoComissaoFormula")]
      public short gxTpr_Planocomissaoformula
      {
         get {
            return gxTv_SdtPlano_Planocomissaoformula ;
         }
         set {
            gxTv_SdtPlano_Planocomissaoformula = value;
            SetDirty("Planocomissaoformula");
         }
      }

      [SoapElement(ElementName = "PlanoIntervaloParcelas")]
      [XmlElement(ElementName = "PlanoIntervaloParcelas")]
      public int gxTpr_Planointervaloparcelas
      {
         get {
            return gxTv_SdtPlano_Planointervaloparcelas ;
         }
         set {
            gxTv_SdtPlano_Planointervaloparcelas = value;
            SetDirty("Planointervaloparcelas");
         }
      }

      [SoapElement(ElementName = "PlanoDiasDescontoAntecipado")]
      [XmlElement(ElementName = "PlanoDiasDescontoAntecipado")]
      public int gxTpr_Planodiasdescontoantecipado
      {
         get {
            return gxTv_SdtPlano_Planodiasdescontoantecipado ;
         }
         set {
            gxTv_SdtPlano_Planodiasdescontoantecipado = value;
            SetDirty("Planodiasdescontoantecipado");
         }
      }

      [SoapElement(ElementName = "PlanoPercentualDescontoAntecipado")]
      [XmlElement(ElementName = "PlanoPercentualDescontoAntecipado")]
      public decimal gxTpr_Planopercentualdescontoantecipado
      {
         get {
            return gxTv_SdtPlano_Planopercentualdescontoantecipado ;
         }
         set {
            gxTv_SdtPlano_Planopercentualdescontoantecipado = value;
            SetDirty("Planopercentualdescontoantecipado");
         }
      }

      [SoapElement(ElementName = "PlanoDiasMaximoChequePredatado")]
      [XmlElement(ElementName = "PlanoDiasMaximoChequePredatado")]
      public int gxTpr_Planodiasmaximochequepredatado
      {
         get {
            return gxTv_SdtPlano_Planodiasmaximochequepredatado ;
         }
         set {
            gxTv_SdtPlano_Planodiasmaximochequepredatado = value;
            SetDirty("Planodiasmaximochequepredatado");
         }
      }

      [SoapElement(ElementName = "PlanoAceitaDescontoAntecipado")]
      [XmlElement(ElementName = "PlanoAceitaDescontoAntecipado")]
      public bool gxTpr_Planoaceitadescontoantecipado
      {
         get {
            return gxTv_SdtPlano_Planoaceitadescontoantecipado ;
         }
         set {
            gxTv_SdtPlano_Planoaceitadescontoantecipado = value;
            SetDirty("Planoaceitadescontoantecipado");
         }
      }

      [SoapElement(ElementName = "PlanoValorMulta")]
      [XmlElement(ElementName = "PlanoValorMulta")]
      public decimal gxTpr_Planovalormulta
      {
         get {
            return gxTv_SdtPlano_Planovalormulta ;
         }
         set {
            gxTv_SdtPlano_Planovalormulta = value;
            SetDirty("Planovalormulta");
         }
      }

      [SoapElement(ElementName = "PlanoTipoMulta")]
      [XmlElement(ElementName = "PlanoTipoMulta")]
      public string gxTpr_Planotipomulta
      {
         get {
            return gxTv_SdtPlano_Planotipomulta ;
         }
         set {
            gxTv_SdtPlano_Planotipomulta = value;
            SetDirty("Planotipomulta");
         }
      }

      [SoapElement(ElementName = "PlanoValidoNaFilial")]
      [XmlElement(ElementName = "PlanoValidoNaFilial")]
      public bool gxTpr_Planovalidonafilial
      {
         get {
            return gxTv_SdtPlano_Planovalidonafilial ;
         }
         set {
            gxTv_SdtPlano_Planovalidonafilial = value;
            SetDirty("Planovalidonafilial");
         }
      }

      [SoapElement(ElementName = "PlanoDiasDescontoTitulos")]
      [XmlElement(ElementName = "PlanoDiasDescontoTitulos")]
      public short gxTpr_Planodiasdescontotitulos
      {
         get {
            return gxTv_SdtPlano_Planodiasdescontotitulos ;
         }
         set {
            gxTv_SdtPlano_Planodiasdescontotitulos = value;
            SetDirty("Planodiasdescontotitulos");
         }
      }

      [SoapElement(ElementName = "PlanoDiasProtestosTitulos")]
      [XmlElement(ElementName = "PlanoDiasProtestosTitulos")]
      public short gxTpr_Planodiasprotestostitulos
      {
         get {
            return gxTv_SdtPlano_Planodiasprotestostitulos ;
         }
         set {
            gxTv_SdtPlano_Planodiasprotestostitulos = value;
            SetDirty("Planodiasprotestostitulos");
         }
      }

      [SoapElement(ElementName = "PlanoInstrucaoProtesto")]
      [XmlElement(ElementName = "PlanoInstrucaoProtesto")]
      public short gxTpr_Planoinstrucaoprotesto
      {
         get {
            return gxTv_SdtPlano_Planoinstrucaoprotesto ;
         }
         set {
            gxTv_SdtPlano_Planoinstrucaoprotesto = value;
            SetDirty("Planoinstrucaoprotesto");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraId")]
      [XmlElement(ElementName = "PlanoFinanceiraId")]
      public long gxTpr_Planofinanceiraid
      {
         get {
            return gxTv_SdtPlano_Planofinanceiraid ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiraid_N = 0;
            SetDirty("Planofinanceiraid_N");
            gxTv_SdtPlano_Planofinanceiraid = value;
            SetDirty("Planofinanceiraid");
         }
      }

      public void gxTv_SdtPlano_Planofinanceiraid_SetNull( )
      {
         gxTv_SdtPlano_Planofinanceiraid_N = 1;
         gxTv_SdtPlano_Planofinanceiraid = 0;
         SetDirty("Planofinanceiraid");
         return  ;
      }

      public bool gxTv_SdtPlano_Planofinanceiraid_IsNull( )
      {
         return (gxTv_SdtPlano_Planofinanceiraid_N==1) ;
      }

      [SoapElement(ElementName = "PlanoFinanceiraChave")]
      [XmlElement(ElementName = "PlanoFinanceiraChave")]
      public string gxTpr_Planofinanceirachave
      {
         get {
            return gxTv_SdtPlano_Planofinanceirachave ;
         }
         set {
            gxTv_SdtPlano_Planofinanceirachave = value;
            SetDirty("Planofinanceirachave");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraLista")]
      [XmlElement(ElementName = "PlanoFinanceiraLista")]
      public string gxTpr_Planofinanceiralista
      {
         get {
            return gxTv_SdtPlano_Planofinanceiralista ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiralista = value;
            SetDirty("Planofinanceiralista");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraAtiva")]
      [XmlElement(ElementName = "PlanoFinanceiraAtiva")]
      public bool gxTpr_Planofinanceiraativa
      {
         get {
            return gxTv_SdtPlano_Planofinanceiraativa ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiraativa = value;
            SetDirty("Planofinanceiraativa");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraNome")]
      [XmlElement(ElementName = "PlanoFinanceiraNome")]
      public string gxTpr_Planofinanceiranome
      {
         get {
            return gxTv_SdtPlano_Planofinanceiranome ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiranome = value;
            SetDirty("Planofinanceiranome");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaId")]
      [XmlElement(ElementName = "PlanoNaturezaId")]
      public long gxTpr_Planonaturezaid
      {
         get {
            return gxTv_SdtPlano_Planonaturezaid ;
         }
         set {
            gxTv_SdtPlano_Planonaturezaid = value;
            SetDirty("Planonaturezaid");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaChave")]
      [XmlElement(ElementName = "PlanoNaturezaChave")]
      public string gxTpr_Planonaturezachave
      {
         get {
            return gxTv_SdtPlano_Planonaturezachave ;
         }
         set {
            gxTv_SdtPlano_Planonaturezachave = value;
            SetDirty("Planonaturezachave");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaLista")]
      [XmlElement(ElementName = "PlanoNaturezaLista")]
      public string gxTpr_Planonaturezalista
      {
         get {
            return gxTv_SdtPlano_Planonaturezalista ;
         }
         set {
            gxTv_SdtPlano_Planonaturezalista = value;
            SetDirty("Planonaturezalista");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaDescricao")]
      [XmlElement(ElementName = "PlanoNaturezaDescricao")]
      public string gxTpr_Planonaturezadescricao
      {
         get {
            return gxTv_SdtPlano_Planonaturezadescricao ;
         }
         set {
            gxTv_SdtPlano_Planonaturezadescricao = value;
            SetDirty("Planonaturezadescricao");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaAtiva")]
      [XmlElement(ElementName = "PlanoNaturezaAtiva")]
      public bool gxTpr_Planonaturezaativa
      {
         get {
            return gxTv_SdtPlano_Planonaturezaativa ;
         }
         set {
            gxTv_SdtPlano_Planonaturezaativa = value;
            SetDirty("Planonaturezaativa");
         }
      }

      [SoapElement(ElementName = "PlanoNegociacao")]
      [XmlElement(ElementName = "PlanoNegociacao")]
      public bool gxTpr_Planonegociacao
      {
         get {
            return gxTv_SdtPlano_Planonegociacao ;
         }
         set {
            gxTv_SdtPlano_Planonegociacao = value;
            SetDirty("Planonegociacao");
         }
      }

      [SoapElement(ElementName = "PlanoParcelaMinima")]
      [XmlElement(ElementName = "PlanoParcelaMinima")]
      public decimal gxTpr_Planoparcelaminima
      {
         get {
            return gxTv_SdtPlano_Planoparcelaminima ;
         }
         set {
            gxTv_SdtPlano_Planoparcelaminima = value;
            SetDirty("Planoparcelaminima");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoSobrePromocao")]
      [XmlElement(ElementName = "PlanoDescontoSobrePromocao")]
      public bool gxTpr_Planodescontosobrepromocao
      {
         get {
            return gxTv_SdtPlano_Planodescontosobrepromocao ;
         }
         set {
            gxTv_SdtPlano_Planodescontosobrepromocao = value;
            SetDirty("Planodescontosobrepromocao");
         }
      }

      [SoapElement(ElementName = "PlanoAssinatura")]
      [XmlElement(ElementName = "PlanoAssinatura")]
      public string gxTpr_Planoassinatura
      {
         get {
            return gxTv_SdtPlano_Planoassinatura ;
         }
         set {
            gxTv_SdtPlano_Planoassinatura = value;
            SetDirty("Planoassinatura");
         }
      }

      [SoapElement(ElementName = "PlanoIndiceDescontoAcrescimo")]
      [XmlElement(ElementName = "PlanoIndiceDescontoAcrescimo")]
      public decimal gxTpr_Planoindicedescontoacrescimo
      {
         get {
            return gxTv_SdtPlano_Planoindicedescontoacrescimo ;
         }
         set {
            gxTv_SdtPlano_Planoindicedescontoacrescimo = value;
            SetDirty("Planoindicedescontoacrescimo");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaId")]
      [XmlElement(ElementName = "PlanoMoedaId")]
      public long gxTpr_Planomoedaid
      {
         get {
            return gxTv_SdtPlano_Planomoedaid ;
         }
         set {
            gxTv_SdtPlano_Planomoedaid = value;
            SetDirty("Planomoedaid");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Id")]
      [XmlElement(ElementName = "PlanoCategoria1Id")]
      public long gxTpr_Planocategoria1id
      {
         get {
            return gxTv_SdtPlano_Planocategoria1id ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1id = value;
            SetDirty("Planocategoria1id");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Id")]
      [XmlElement(ElementName = "PlanoCategoria2Id")]
      public long gxTpr_Planocategoria2id
      {
         get {
            return gxTv_SdtPlano_Planocategoria2id ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2id = value;
            SetDirty("Planocategoria2id");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Id")]
      [XmlElement(ElementName = "PlanoCategoria3Id")]
      public long gxTpr_Planocategoria3id
      {
         get {
            return gxTv_SdtPlano_Planocategoria3id ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3id = value;
            SetDirty("Planocategoria3id");
         }
      }

      [SoapElement(ElementName = "PlanoNivelUsuario")]
      [XmlElement(ElementName = "PlanoNivelUsuario")]
      public short gxTpr_Planonivelusuario
      {
         get {
            return gxTv_SdtPlano_Planonivelusuario ;
         }
         set {
            gxTv_SdtPlano_Planonivelusuario = value;
            SetDirty("Planonivelusuario");
         }
      }

      [SoapElement(ElementName = "PlanoAtivo")]
      [XmlElement(ElementName = "PlanoAtivo")]
      public bool gxTpr_Planoativo
      {
         get {
            return gxTv_SdtPlano_Planoativo ;
         }
         set {
            gxTv_SdtPlano_Planoativo = value;
            SetDirty("Planoativo");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPlano_Mode ;
         }
         set {
            gxTv_SdtPlano_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPlano_Initialized ;
         }
         set {
            gxTv_SdtPlano_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "PlanoId_Z")]
      [XmlElement(ElementName = "PlanoId_Z")]
      public long gxTpr_Planoid_Z
      {
         get {
            return gxTv_SdtPlano_Planoid_Z ;
         }
         set {
            gxTv_SdtPlano_Planoid_Z = value;
            SetDirty("Planoid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoChave_Z")]
      [XmlElement(ElementName = "PlanoChave_Z")]
      public string gxTpr_Planochave_Z
      {
         get {
            return gxTv_SdtPlano_Planochave_Z ;
         }
         set {
            gxTv_SdtPlano_Planochave_Z = value;
            SetDirty("Planochave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoApelido_Z")]
      [XmlElement(ElementName = "PlanoApelido_Z")]
      public string gxTpr_Planoapelido_Z
      {
         get {
            return gxTv_SdtPlano_Planoapelido_Z ;
         }
         set {
            gxTv_SdtPlano_Planoapelido_Z = value;
            SetDirty("Planoapelido_Z");
         }
      }

      [SoapElement(ElementName = "PlanoLista_Z")]
      [XmlElement(ElementName = "PlanoLista_Z")]
      public string gxTpr_Planolista_Z
      {
         get {
            return gxTv_SdtPlano_Planolista_Z ;
         }
         set {
            gxTv_SdtPlano_Planolista_Z = value;
            SetDirty("Planolista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoAplicabilidade_Z")]
      [XmlElement(ElementName = "PlanoAplicabilidade_Z")]
      public short gxTpr_Planoaplicabilidade_Z
      {
         get {
            return gxTv_SdtPlano_Planoaplicabilidade_Z ;
         }
         set {
            gxTv_SdtPlano_Planoaplicabilidade_Z = value;
            SetDirty("Planoaplicabilidade_Z");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaId_Z")]
      [XmlElement(ElementName = "PlanoMoedaId_Z")]
      public long gxTpr_Planomoedaid_Z
      {
         get {
            return gxTv_SdtPlano_Planomoedaid_Z ;
         }
         set {
            gxTv_SdtPlano_Planomoedaid_Z = value;
            SetDirty("Planomoedaid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaChave_Z")]
      [XmlElement(ElementName = "PlanoMoedaChave_Z")]
      public string gxTpr_Planomoedachave_Z
      {
         get {
            return gxTv_SdtPlano_Planomoedachave_Z ;
         }
         set {
            gxTv_SdtPlano_Planomoedachave_Z = value;
            SetDirty("Planomoedachave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaLista_Z")]
      [XmlElement(ElementName = "PlanoMoedaLista_Z")]
      public string gxTpr_Planomoedalista_Z
      {
         get {
            return gxTv_SdtPlano_Planomoedalista_Z ;
         }
         set {
            gxTv_SdtPlano_Planomoedalista_Z = value;
            SetDirty("Planomoedalista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaSimbolo_Z")]
      [XmlElement(ElementName = "PlanoMoedaSimbolo_Z")]
      public string gxTpr_Planomoedasimbolo_Z
      {
         get {
            return gxTv_SdtPlano_Planomoedasimbolo_Z ;
         }
         set {
            gxTv_SdtPlano_Planomoedasimbolo_Z = value;
            SetDirty("Planomoedasimbolo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoMoedaAtiva_Z")]
      [XmlElement(ElementName = "PlanoMoedaAtiva_Z")]
      public bool gxTpr_Planomoedaativa_Z
      {
         get {
            return gxTv_SdtPlano_Planomoedaativa_Z ;
         }
         set {
            gxTv_SdtPlano_Planomoedaativa_Z = value;
            SetDirty("Planomoedaativa_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoMinimo_Z")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoMinimo_Z")]
      public int gxTpr_Planodias1recebimentominimo_Z
      {
         get {
            return gxTv_SdtPlano_Planodias1recebimentominimo_Z ;
         }
         set {
            gxTv_SdtPlano_Planodias1recebimentominimo_Z = value;
            SetDirty("Planodias1recebimentominimo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoMaximo_Z")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoMaximo_Z")]
      public int gxTpr_Planodias1recebimentomaximo_Z
      {
         get {
            return gxTv_SdtPlano_Planodias1recebimentomaximo_Z ;
         }
         set {
            gxTv_SdtPlano_Planodias1recebimentomaximo_Z = value;
            SetDirty("Planodias1recebimentomaximo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoIdeal_Z")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoIdeal_Z")]
      public int gxTpr_Planodias1recebimentoideal_Z
      {
         get {
            return gxTv_SdtPlano_Planodias1recebimentoideal_Z ;
         }
         set {
            gxTv_SdtPlano_Planodias1recebimentoideal_Z = value;
            SetDirty("Planodias1recebimentoideal_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoIdeal_Z")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoIdeal_Z")]
      public decimal gxTpr_Planopercentual1recebimentoideal_Z
      {
         get {
            return gxTv_SdtPlano_Planopercentual1recebimentoideal_Z ;
         }
         set {
            gxTv_SdtPlano_Planopercentual1recebimentoideal_Z = value;
            SetDirty("Planopercentual1recebimentoideal_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoMinimo_Z")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoMinimo_Z")]
      public decimal gxTpr_Planopercentual1recebimentominimo_Z
      {
         get {
            return gxTv_SdtPlano_Planopercentual1recebimentominimo_Z ;
         }
         set {
            gxTv_SdtPlano_Planopercentual1recebimentominimo_Z = value;
            SetDirty("Planopercentual1recebimentominimo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoMaximo_Z")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoMaximo_Z")]
      public decimal gxTpr_Planopercentual1recebimentomaximo_Z
      {
         get {
            return gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z ;
         }
         set {
            gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z = value;
            SetDirty("Planopercentual1recebimentomaximo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoMinimo_Z")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoMinimo_Z")]
      public decimal gxTpr_Planodescontoacrescimentominimo_Z
      {
         get {
            return gxTv_SdtPlano_Planodescontoacrescimentominimo_Z ;
         }
         set {
            gxTv_SdtPlano_Planodescontoacrescimentominimo_Z = value;
            SetDirty("Planodescontoacrescimentominimo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoMaximo_Z")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoMaximo_Z")]
      public decimal gxTpr_Planodescontoacrescimentomaximo_Z
      {
         get {
            return gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z ;
         }
         set {
            gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z = value;
            SetDirty("Planodescontoacrescimentomaximo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoIdeal_Z")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoIdeal_Z")]
      public decimal gxTpr_Planodescontoacrescimentoideal_Z
      {
         get {
            return gxTv_SdtPlano_Planodescontoacrescimentoideal_Z ;
         }
         set {
            gxTv_SdtPlano_Planodescontoacrescimentoideal_Z = value;
            SetDirty("Planodescontoacrescimentoideal_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoEspecialMaximo_Z")]
      [XmlElement(ElementName = "PlanoDescontoEspecialMaximo_Z")]
      public decimal gxTpr_Planodescontoespecialmaximo_Z
      {
         get {
            return gxTv_SdtPlano_Planodescontoespecialmaximo_Z ;
         }
         set {
            gxTv_SdtPlano_Planodescontoespecialmaximo_Z = value;
            SetDirty("Planodescontoespecialmaximo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMinima_Z")]
      [XmlElement(ElementName = "PlanoVendaMinima_Z")]
      public decimal gxTpr_Planovendaminima_Z
      {
         get {
            return gxTv_SdtPlano_Planovendaminima_Z ;
         }
         set {
            gxTv_SdtPlano_Planovendaminima_Z = value;
            SetDirty("Planovendaminima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMaxima_Z")]
      [XmlElement(ElementName = "PlanoVendaMaxima_Z")]
      public decimal gxTpr_Planovendamaxima_Z
      {
         get {
            return gxTv_SdtPlano_Planovendamaxima_Z ;
         }
         set {
            gxTv_SdtPlano_Planovendamaxima_Z = value;
            SetDirty("Planovendamaxima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioMinimo_Z")]
      [XmlElement(ElementName = "PlanoPrazoMedioMinimo_Z")]
      public int gxTpr_Planoprazomediominimo_Z
      {
         get {
            return gxTv_SdtPlano_Planoprazomediominimo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoprazomediominimo_Z = value;
            SetDirty("Planoprazomediominimo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioMaximo_Z")]
      [XmlElement(ElementName = "PlanoPrazoMedioMaximo_Z")]
      public int gxTpr_Planoprazomediomaximo_Z
      {
         get {
            return gxTv_SdtPlano_Planoprazomediomaximo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoprazomediomaximo_Z = value;
            SetDirty("Planoprazomediomaximo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioIdeal_Z")]
      [XmlElement(ElementName = "PlanoPrazoMedioIdeal_Z")]
      public int gxTpr_Planoprazomedioideal_Z
      {
         get {
            return gxTv_SdtPlano_Planoprazomedioideal_Z ;
         }
         set {
            gxTv_SdtPlano_Planoprazomedioideal_Z = value;
            SetDirty("Planoprazomedioideal_Z");
         }
      }

      [SoapElement(ElementName = "PlanoJurosTotalVenda_Z")]
      [XmlElement(ElementName = "PlanoJurosTotalVenda_Z")]
      public bool gxTpr_Planojurostotalvenda_Z
      {
         get {
            return gxTv_SdtPlano_Planojurostotalvenda_Z ;
         }
         set {
            gxTv_SdtPlano_Planojurostotalvenda_Z = value;
            SetDirty("Planojurostotalvenda_Z");
         }
      }

      [SoapElement(ElementName = "PlanoArredondamentoMinimo_Z")]
      [XmlElement(ElementName = "PlanoArredondamentoMinimo_Z")]
      public decimal gxTpr_Planoarredondamentominimo_Z
      {
         get {
            return gxTv_SdtPlano_Planoarredondamentominimo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoarredondamentominimo_Z = value;
            SetDirty("Planoarredondamentominimo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoArredondamentoMaximo_Z")]
      [XmlElement(ElementName = "PlanoArredondamentoMaximo_Z")]
      public decimal gxTpr_Planoarredondamentomaximo_Z
      {
         get {
            return gxTv_SdtPlano_Planoarredondamentomaximo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoarredondamentomaximo_Z = value;
            SetDirty("Planoarredondamentomaximo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoBonusPagamentoAntecipado_Z")]
      [XmlElement(ElementName = "PlanoBonusPagamentoAntecipado_Z")]
      public decimal gxTpr_Planobonuspagamentoantecipado_Z
      {
         get {
            return gxTv_SdtPlano_Planobonuspagamentoantecipado_Z ;
         }
         set {
            gxTv_SdtPlano_Planobonuspagamentoantecipado_Z = value;
            SetDirty("Planobonuspagamentoantecipado_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCarneOnline_Z")]
      [XmlElement(ElementName = "PlanoCarneOnline_Z")]
      public bool gxTpr_Planocarneonline_Z
      {
         get {
            return gxTv_SdtPlano_Planocarneonline_Z ;
         }
         set {
            gxTv_SdtPlano_Planocarneonline_Z = value;
            SetDirty("Planocarneonline_Z");
         }
      }

      [SoapElement(ElementName = "PlanoMaiorAtraso_Z")]
      [XmlElement(ElementName = "PlanoMaiorAtraso_Z")]
      public int gxTpr_Planomaioratraso_Z
      {
         get {
            return gxTv_SdtPlano_Planomaioratraso_Z ;
         }
         set {
            gxTv_SdtPlano_Planomaioratraso_Z = value;
            SetDirty("Planomaioratraso_Z");
         }
      }

      [SoapElement(ElementName = "PlanoParcelasLivres_Z")]
      [XmlElement(ElementName = "PlanoParcelasLivres_Z")]
      public bool gxTpr_Planoparcelaslivres_Z
      {
         get {
            return gxTv_SdtPlano_Planoparcelaslivres_Z ;
         }
         set {
            gxTv_SdtPlano_Planoparcelaslivres_Z = value;
            SetDirty("Planoparcelaslivres_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoProporcional_Z")]
      [XmlElement(ElementName = "PlanoDescontoProporcional_Z")]
      public bool gxTpr_Planodescontoproporcional_Z
      {
         get {
            return gxTv_SdtPlano_Planodescontoproporcional_Z ;
         }
         set {
            gxTv_SdtPlano_Planodescontoproporcional_Z = value;
            SetDirty("Planodescontoproporcional_Z");
         }
      }

      [SoapElement(ElementName = "PlanoValidadeMinima_Z")]
      [XmlElement(ElementName = "PlanoValidadeMinima_Z")]
      public DateTime gxTpr_Planovalidademinima_Z
      {
         get {
            return gxTv_SdtPlano_Planovalidademinima_Z ;
         }
         set {
            gxTv_SdtPlano_Planovalidademinima_Z = value;
            SetDirty("Planovalidademinima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoValidadeMaxima_Z")]
      [XmlElement(ElementName = "PlanoValidadeMaxima_Z")]
      public DateTime gxTpr_Planovalidademaxima_Z
      {
         get {
            return gxTv_SdtPlano_Planovalidademaxima_Z ;
         }
         set {
            gxTv_SdtPlano_Planovalidademaxima_Z = value;
            SetDirty("Planovalidademaxima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCarenciaMaxima_Z")]
      [XmlElement(ElementName = "PlanoCarenciaMaxima_Z")]
      public int gxTpr_Planocarenciamaxima_Z
      {
         get {
            return gxTv_SdtPlano_Planocarenciamaxima_Z ;
         }
         set {
            gxTv_SdtPlano_Planocarenciamaxima_Z = value;
            SetDirty("Planocarenciamaxima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoAcrescimoDia_Z")]
      [XmlElement(ElementName = "PlanoAcrescimoDia_Z")]
      public decimal gxTpr_Planoacrescimodia_Z
      {
         get {
            return gxTv_SdtPlano_Planoacrescimodia_Z ;
         }
         set {
            gxTv_SdtPlano_Planoacrescimodia_Z = value;
            SetDirty("Planoacrescimodia_Z");
         }
      }

      [SoapElement(ElementName = "PlanoJuros_Z")]
      [XmlElement(ElementName = "PlanoJuros_Z")]
      public short gxTpr_Planojuros_Z
      {
         get {
            return gxTv_SdtPlano_Planojuros_Z ;
         }
         set {
            gxTv_SdtPlano_Planojuros_Z = value;
            SetDirty("Planojuros_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaId_Z")]
      [XmlElement(ElementName = "PlanoPortadorEntradaId_Z")]
      public long gxTpr_Planoportadorentradaid_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradaid_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradaid_Z = value;
            SetDirty("Planoportadorentradaid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaChave_Z")]
      [XmlElement(ElementName = "PlanoPortadorEntradaChave_Z")]
      public string gxTpr_Planoportadorentradachave_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradachave_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradachave_Z = value;
            SetDirty("Planoportadorentradachave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaLista_Z")]
      [XmlElement(ElementName = "PlanoPortadorEntradaLista_Z")]
      public string gxTpr_Planoportadorentradalista_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradalista_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradalista_Z = value;
            SetDirty("Planoportadorentradalista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaNome_Z")]
      [XmlElement(ElementName = "PlanoPortadorEntradaNome_Z")]
      public string gxTpr_Planoportadorentradanome_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradanome_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradanome_Z = value;
            SetDirty("Planoportadorentradanome_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorEntradaAtivo_Z")]
      [XmlElement(ElementName = "PlanoPortadorEntradaAtivo_Z")]
      public bool gxTpr_Planoportadorentradaativo_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorentradaativo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorentradaativo_Z = value;
            SetDirty("Planoportadorentradaativo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasId_Z")]
      [XmlElement(ElementName = "PlanoPortadorParcelasId_Z")]
      public long gxTpr_Planoportadorparcelasid_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelasid_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelasid_Z = value;
            SetDirty("Planoportadorparcelasid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasChave_Z")]
      [XmlElement(ElementName = "PlanoPortadorParcelasChave_Z")]
      public string gxTpr_Planoportadorparcelaschave_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelaschave_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelaschave_Z = value;
            SetDirty("Planoportadorparcelaschave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasLista_Z")]
      [XmlElement(ElementName = "PlanoPortadorParcelasLista_Z")]
      public string gxTpr_Planoportadorparcelaslista_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelaslista_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelaslista_Z = value;
            SetDirty("Planoportadorparcelaslista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasTipo_Z")]
      [XmlElement(ElementName = "PlanoPortadorParcelasTipo_Z")]
      public string gxTpr_Planoportadorparcelastipo_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelastipo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelastipo_Z = value;
            SetDirty("Planoportadorparcelastipo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasNome_Z")]
      [XmlElement(ElementName = "PlanoPortadorParcelasNome_Z")]
      public string gxTpr_Planoportadorparcelasnome_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelasnome_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelasnome_Z = value;
            SetDirty("Planoportadorparcelasnome_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasAtivo_Z")]
      [XmlElement(ElementName = "PlanoPortadorParcelasAtivo_Z")]
      public bool gxTpr_Planoportadorparcelasativo_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelasativo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelasativo_Z = value;
            SetDirty("Planoportadorparcelasativo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasGeraTituloBancario_Z")]
      [XmlElement(ElementName = "PlanoPortadorParcelasGeraTituloBancario_Z")]
      public bool gxTpr_Planoportadorparcelasgeratitulobancario_Z
      {
         get {
            return gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z ;
         }
         set {
            gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z = value;
            SetDirty("Planoportadorparcelasgeratitulobancario_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Id_Z")]
      [XmlElement(ElementName = "PlanoCategoria1Id_Z")]
      public long gxTpr_Planocategoria1id_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria1id_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1id_Z = value;
            SetDirty("Planocategoria1id_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Chave_Z")]
      [XmlElement(ElementName = "PlanoCategoria1Chave_Z")]
      public string gxTpr_Planocategoria1chave_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria1chave_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1chave_Z = value;
            SetDirty("Planocategoria1chave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Lista_Z")]
      [XmlElement(ElementName = "PlanoCategoria1Lista_Z")]
      public string gxTpr_Planocategoria1lista_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria1lista_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1lista_Z = value;
            SetDirty("Planocategoria1lista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Ativa_Z")]
      [XmlElement(ElementName = "PlanoCategoria1Ativa_Z")]
      public bool gxTpr_Planocategoria1ativa_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria1ativa_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1ativa_Z = value;
            SetDirty("Planocategoria1ativa_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria1Nome_Z")]
      [XmlElement(ElementName = "PlanoCategoria1Nome_Z")]
      public string gxTpr_Planocategoria1nome_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria1nome_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria1nome_Z = value;
            SetDirty("Planocategoria1nome_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Id_Z")]
      [XmlElement(ElementName = "PlanoCategoria2Id_Z")]
      public long gxTpr_Planocategoria2id_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria2id_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2id_Z = value;
            SetDirty("Planocategoria2id_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Chave_Z")]
      [XmlElement(ElementName = "PlanoCategoria2Chave_Z")]
      public string gxTpr_Planocategoria2chave_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria2chave_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2chave_Z = value;
            SetDirty("Planocategoria2chave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Lista_Z")]
      [XmlElement(ElementName = "PlanoCategoria2Lista_Z")]
      public string gxTpr_Planocategoria2lista_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria2lista_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2lista_Z = value;
            SetDirty("Planocategoria2lista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Ativa_Z")]
      [XmlElement(ElementName = "PlanoCategoria2Ativa_Z")]
      public bool gxTpr_Planocategoria2ativa_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria2ativa_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2ativa_Z = value;
            SetDirty("Planocategoria2ativa_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria2Nome_Z")]
      [XmlElement(ElementName = "PlanoCategoria2Nome_Z")]
      public string gxTpr_Planocategoria2nome_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria2nome_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria2nome_Z = value;
            SetDirty("Planocategoria2nome_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Id_Z")]
      [XmlElement(ElementName = "PlanoCategoria3Id_Z")]
      public long gxTpr_Planocategoria3id_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria3id_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3id_Z = value;
            SetDirty("Planocategoria3id_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Chave_Z")]
      [XmlElement(ElementName = "PlanoCategoria3Chave_Z")]
      public string gxTpr_Planocategoria3chave_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria3chave_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3chave_Z = value;
            SetDirty("Planocategoria3chave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Lista_Z")]
      [XmlElement(ElementName = "PlanoCategoria3Lista_Z")]
      public string gxTpr_Planocategoria3lista_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria3lista_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3lista_Z = value;
            SetDirty("Planocategoria3lista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Ativa_Z")]
      [XmlElement(ElementName = "PlanoCategoria3Ativa_Z")]
      public bool gxTpr_Planocategoria3ativa_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria3ativa_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3ativa_Z = value;
            SetDirty("Planocategoria3ativa_Z");
         }
      }

      [SoapElement(ElementName = "PlanoCategoria3Nome_Z")]
      [XmlElement(ElementName = "PlanoCategoria3Nome_Z")]
      public string gxTpr_Planocategoria3nome_Z
      {
         get {
            return gxTv_SdtPlano_Planocategoria3nome_Z ;
         }
         set {
            gxTv_SdtPlano_Planocategoria3nome_Z = value;
            SetDirty("Planocategoria3nome_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaDinheiro_Z")]
      [XmlElement(ElementName = "PlanoUsaDinheiro_Z")]
      public bool gxTpr_Planousadinheiro_Z
      {
         get {
            return gxTv_SdtPlano_Planousadinheiro_Z ;
         }
         set {
            gxTv_SdtPlano_Planousadinheiro_Z = value;
            SetDirty("Planousadinheiro_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCambio_Z")]
      [XmlElement(ElementName = "PlanoUsaCambio_Z")]
      public bool gxTpr_Planousacambio_Z
      {
         get {
            return gxTv_SdtPlano_Planousacambio_Z ;
         }
         set {
            gxTv_SdtPlano_Planousacambio_Z = value;
            SetDirty("Planousacambio_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCartaoCredito_Z")]
      [XmlElement(ElementName = "PlanoUsaCartaoCredito_Z")]
      public bool gxTpr_Planousacartaocredito_Z
      {
         get {
            return gxTv_SdtPlano_Planousacartaocredito_Z ;
         }
         set {
            gxTv_SdtPlano_Planousacartaocredito_Z = value;
            SetDirty("Planousacartaocredito_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaDebitoEmConta_Z")]
      [XmlElement(ElementName = "PlanoUsaDebitoEmConta_Z")]
      public bool gxTpr_Planousadebitoemconta_Z
      {
         get {
            return gxTv_SdtPlano_Planousadebitoemconta_Z ;
         }
         set {
            gxTv_SdtPlano_Planousadebitoemconta_Z = value;
            SetDirty("Planousadebitoemconta_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCheque_Z")]
      [XmlElement(ElementName = "PlanoUsaCheque_Z")]
      public bool gxTpr_Planousacheque_Z
      {
         get {
            return gxTv_SdtPlano_Planousacheque_Z ;
         }
         set {
            gxTv_SdtPlano_Planousacheque_Z = value;
            SetDirty("Planousacheque_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCartaoProprio_Z")]
      [XmlElement(ElementName = "PlanoUsaCartaoProprio_Z")]
      public bool gxTpr_Planousacartaoproprio_Z
      {
         get {
            return gxTv_SdtPlano_Planousacartaoproprio_Z ;
         }
         set {
            gxTv_SdtPlano_Planousacartaoproprio_Z = value;
            SetDirty("Planousacartaoproprio_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaTEF_Z")]
      [XmlElement(ElementName = "PlanoUsaTEF_Z")]
      public bool gxTpr_Planousatef_Z
      {
         get {
            return gxTv_SdtPlano_Planousatef_Z ;
         }
         set {
            gxTv_SdtPlano_Planousatef_Z = value;
            SetDirty("Planousatef_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaContaCorrente_Z")]
      [XmlElement(ElementName = "PlanoUsaContaCorrente_Z")]
      public bool gxTpr_Planousacontacorrente_Z
      {
         get {
            return gxTv_SdtPlano_Planousacontacorrente_Z ;
         }
         set {
            gxTv_SdtPlano_Planousacontacorrente_Z = value;
            SetDirty("Planousacontacorrente_Z");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteId_Z")]
      [XmlElement(ElementName = "PlanoContaCorrenteId_Z")]
      public long gxTpr_Planocontacorrenteid_Z
      {
         get {
            return gxTv_SdtPlano_Planocontacorrenteid_Z ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrenteid_Z = value;
            SetDirty("Planocontacorrenteid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteChave_Z")]
      [XmlElement(ElementName = "PlanoContaCorrenteChave_Z")]
      public string gxTpr_Planocontacorrentechave_Z
      {
         get {
            return gxTv_SdtPlano_Planocontacorrentechave_Z ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrentechave_Z = value;
            SetDirty("Planocontacorrentechave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteLista_Z")]
      [XmlElement(ElementName = "PlanoContaCorrenteLista_Z")]
      public string gxTpr_Planocontacorrentelista_Z
      {
         get {
            return gxTv_SdtPlano_Planocontacorrentelista_Z ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrentelista_Z = value;
            SetDirty("Planocontacorrentelista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteNome_Z")]
      [XmlElement(ElementName = "PlanoContaCorrenteNome_Z")]
      public string gxTpr_Planocontacorrentenome_Z
      {
         get {
            return gxTv_SdtPlano_Planocontacorrentenome_Z ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrentenome_Z = value;
            SetDirty("Planocontacorrentenome_Z");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteAtiva_Z")]
      [XmlElement(ElementName = "PlanoContaCorrenteAtiva_Z")]
      public bool gxTpr_Planocontacorrenteativa_Z
      {
         get {
            return gxTv_SdtPlano_Planocontacorrenteativa_Z ;
         }
         set {
            gxTv_SdtPlano_Planocontacorrenteativa_Z = value;
            SetDirty("Planocontacorrenteativa_Z");
         }
      }

      [SoapElement(ElementName = "PlanoUsaOutros_Z")]
      [XmlElement(ElementName = "PlanoUsaOutros_Z")]
      public bool gxTpr_Planousaoutros_Z
      {
         get {
            return gxTv_SdtPlano_Planousaoutros_Z ;
         }
         set {
            gxTv_SdtPlano_Planousaoutros_Z = value;
            SetDirty("Planousaoutros_Z");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioId_Z")]
      [XmlElement(ElementName = "PlanoOutroMeioId_Z")]
      public long gxTpr_Planooutromeioid_Z
      {
         get {
            return gxTv_SdtPlano_Planooutromeioid_Z ;
         }
         set {
            gxTv_SdtPlano_Planooutromeioid_Z = value;
            SetDirty("Planooutromeioid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioChave_Z")]
      [XmlElement(ElementName = "PlanoOutroMeioChave_Z")]
      public string gxTpr_Planooutromeiochave_Z
      {
         get {
            return gxTv_SdtPlano_Planooutromeiochave_Z ;
         }
         set {
            gxTv_SdtPlano_Planooutromeiochave_Z = value;
            SetDirty("Planooutromeiochave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioLista_Z")]
      [XmlElement(ElementName = "PlanoOutroMeioLista_Z")]
      public string gxTpr_Planooutromeiolista_Z
      {
         get {
            return gxTv_SdtPlano_Planooutromeiolista_Z ;
         }
         set {
            gxTv_SdtPlano_Planooutromeiolista_Z = value;
            SetDirty("Planooutromeiolista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioNome_Z")]
      [XmlElement(ElementName = "PlanoOutroMeioNome_Z")]
      public string gxTpr_Planooutromeionome_Z
      {
         get {
            return gxTv_SdtPlano_Planooutromeionome_Z ;
         }
         set {
            gxTv_SdtPlano_Planooutromeionome_Z = value;
            SetDirty("Planooutromeionome_Z");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioAtivo_Z")]
      [XmlElement(ElementName = "PlanoOutroMeioAtivo_Z")]
      public bool gxTpr_Planooutromeioativo_Z
      {
         get {
            return gxTv_SdtPlano_Planooutromeioativo_Z ;
         }
         set {
            gxTv_SdtPlano_Planooutromeioativo_Z = value;
            SetDirty("Planooutromeioativo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasMinimo_Z")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasMinimo_Z")]
      public short gxTpr_Planoquantidadeparcelasminimo_Z
      {
         get {
            return gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z = value;
            SetDirty("Planoquantidadeparcelasminimo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasMaximo_Z")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasMaximo_Z")]
      public short gxTpr_Planoquantidadeparcelasmaximo_Z
      {
         get {
            return gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z = value;
            SetDirty("Planoquantidadeparcelasmaximo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasIdeal_Z")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasIdeal_Z")]
      public short gxTpr_Planoquantidadeparcelasideal_Z
      {
         get {
            return gxTv_SdtPlano_Planoquantidadeparcelasideal_Z ;
         }
         set {
            gxTv_SdtPlano_Planoquantidadeparcelasideal_Z = value;
            SetDirty("Planoquantidadeparcelasideal_Z");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoEntrada_Z")]
      [XmlElement(ElementName = "PlanoComissaoEntrada_Z")]
      public decimal gxTpr_Planocomissaoentrada_Z
      {
         get {
            return gxTv_SdtPlano_Planocomissaoentrada_Z ;
         }
         set {
            gxTv_SdtPlano_Planocomissaoentrada_Z = value;
            SetDirty("Planocomissaoentrada_Z");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoParcelas_Z")]
      [XmlElement(ElementName = "PlanoComissaoParcelas_Z")]
      public decimal gxTpr_Planocomissaoparcelas_Z
      {
         get {
            return gxTv_SdtPlano_Planocomissaoparcelas_Z ;
         }
         set {
            gxTv_SdtPlano_Planocomissaoparcelas_Z = value;
            SetDirty("Planocomissaoparcelas_Z");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoSobre_Z")]
      [XmlElement(ElementName = "PlanoComissaoSobre_Z")]
      public short gxTpr_Planocomissaosobre_Z
      {
         get {
            return gxTv_SdtPlano_Planocomissaosobre_Z ;
         }
         set {
            gxTv_SdtPlano_Planocomissaosobre_Z = value;
            SetDirty("Planocomissaosobre_Z");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoFormula_Z")]
      [XmlElement(ElementName = "PlanoComissaoFormula_Z")]
      public short gxTpr_Planocomissaoformula_Z
      {
         get {
            return gxTv_SdtPlano_Planocomissaoformula_Z ;
         }
         set {
            gxTv_SdtPlano_Planocomissaoformula_Z = value;
            SetDirty("Planocomissaoformula_Z");
         }
      }

      [SoapElement(ElementName = "PlanoIntervaloParcelas_Z")]
      [XmlElement(ElementName = "PlanoIntervaloParcelas_Z")]
      public int gxTpr_Planointervaloparcelas_Z
      {
         get {
            return gxTv_SdtPlano_Planointervaloparcelas_Z ;
         }
         set {
            gxTv_SdtPlano_Planointervaloparcelas_Z = value;
            SetDirty("Planointervaloparcelas_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDiasDescontoAntecipado_Z")]
      [XmlElement(ElementName = "PlanoDiasDescontoAntecipado_Z")]
      public int gxTpr_Planodiasdescontoantecipado_Z
      {
         get {
            return gxTv_SdtPlano_Planodiasdescontoantecipado_Z ;
         }
         set {
            gxTv_SdtPlano_Planodiasdescontoantecipado_Z = value;
            SetDirty("Planodiasdescontoantecipado_Z");
         }
      }

      [SoapElement(ElementName = "PlanoPercentualDescontoAntecipado_Z")]
      [XmlElement(ElementName = "PlanoPercentualDescontoAntecipado_Z")]
      public decimal gxTpr_Planopercentualdescontoantecipado_Z
      {
         get {
            return gxTv_SdtPlano_Planopercentualdescontoantecipado_Z ;
         }
         set {
            gxTv_SdtPlano_Planopercentualdescontoantecipado_Z = value;
            SetDirty("Planopercentualdescontoantecipado_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDiasMaximoChequePredatado_Z")]
      [XmlElement(ElementName = "PlanoDiasMaximoChequePredatado_Z")]
      public int gxTpr_Planodiasmaximochequepredatado_Z
      {
         get {
            return gxTv_SdtPlano_Planodiasmaximochequepredatado_Z ;
         }
         set {
            gxTv_SdtPlano_Planodiasmaximochequepredatado_Z = value;
            SetDirty("Planodiasmaximochequepredatado_Z");
         }
      }

      [SoapElement(ElementName = "PlanoAceitaDescontoAntecipado_Z")]
      [XmlElement(ElementName = "PlanoAceitaDescontoAntecipado_Z")]
      public bool gxTpr_Planoaceitadescontoantecipado_Z
      {
         get {
            return gxTv_SdtPlano_Planoaceitadescontoantecipado_Z ;
         }
         set {
            gxTv_SdtPlano_Planoaceitadescontoantecipado_Z = value;
            SetDirty("Planoaceitadescontoantecipado_Z");
         }
      }

      [SoapElement(ElementName = "PlanoValorMulta_Z")]
      [XmlElement(ElementName = "PlanoValorMulta_Z")]
      public decimal gxTpr_Planovalormulta_Z
      {
         get {
            return gxTv_SdtPlano_Planovalormulta_Z ;
         }
         set {
            gxTv_SdtPlano_Planovalormulta_Z = value;
            SetDirty("Planovalormulta_Z");
         }
      }

      [SoapElement(ElementName = "PlanoTipoMulta_Z")]
      [XmlElement(ElementName = "PlanoTipoMulta_Z")]
      public string gxTpr_Planotipomulta_Z
      {
         get {
            return gxTv_SdtPlano_Planotipomulta_Z ;
         }
         set {
            gxTv_SdtPlano_Planotipomulta_Z = value;
            SetDirty("Planotipomulta_Z");
         }
      }

      [SoapElement(ElementName = "PlanoValidoNaFilial_Z")]
      [XmlElement(ElementName = "PlanoValidoNaFilial_Z")]
      public bool gxTpr_Planovalidonafilial_Z
      {
         get {
            return gxTv_SdtPlano_Planovalidonafilial_Z ;
         }
         set {
            gxTv_SdtPlano_Planovalidonafilial_Z = value;
            SetDirty("Planovalidonafilial_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDiasDescontoTitulos_Z")]
      [XmlElement(ElementName = "PlanoDiasDescontoTitulos_Z")]
      public short gxTpr_Planodiasdescontotitulos_Z
      {
         get {
            return gxTv_SdtPlano_Planodiasdescontotitulos_Z ;
         }
         set {
            gxTv_SdtPlano_Planodiasdescontotitulos_Z = value;
            SetDirty("Planodiasdescontotitulos_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDiasProtestosTitulos_Z")]
      [XmlElement(ElementName = "PlanoDiasProtestosTitulos_Z")]
      public short gxTpr_Planodiasprotestostitulos_Z
      {
         get {
            return gxTv_SdtPlano_Planodiasprotestostitulos_Z ;
         }
         set {
            gxTv_SdtPlano_Planodiasprotestostitulos_Z = value;
            SetDirty("Planodiasprotestostitulos_Z");
         }
      }

      [SoapElement(ElementName = "PlanoInstrucaoProtesto_Z")]
      [XmlElement(ElementName = "PlanoInstrucaoProtesto_Z")]
      public short gxTpr_Planoinstrucaoprotesto_Z
      {
         get {
            return gxTv_SdtPlano_Planoinstrucaoprotesto_Z ;
         }
         set {
            gxTv_SdtPlano_Planoinstrucaoprotesto_Z = value;
            SetDirty("Planoinstrucaoprotesto_Z");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraId_Z")]
      [XmlElement(ElementName = "PlanoFinanceiraId_Z")]
      public long gxTpr_Planofinanceiraid_Z
      {
         get {
            return gxTv_SdtPlano_Planofinanceiraid_Z ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiraid_Z = value;
            SetDirty("Planofinanceiraid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraChave_Z")]
      [XmlElement(ElementName = "PlanoFinanceiraChave_Z")]
      public string gxTpr_Planofinanceirachave_Z
      {
         get {
            return gxTv_SdtPlano_Planofinanceirachave_Z ;
         }
         set {
            gxTv_SdtPlano_Planofinanceirachave_Z = value;
            SetDirty("Planofinanceirachave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraLista_Z")]
      [XmlElement(ElementName = "PlanoFinanceiraLista_Z")]
      public string gxTpr_Planofinanceiralista_Z
      {
         get {
            return gxTv_SdtPlano_Planofinanceiralista_Z ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiralista_Z = value;
            SetDirty("Planofinanceiralista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraAtiva_Z")]
      [XmlElement(ElementName = "PlanoFinanceiraAtiva_Z")]
      public bool gxTpr_Planofinanceiraativa_Z
      {
         get {
            return gxTv_SdtPlano_Planofinanceiraativa_Z ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiraativa_Z = value;
            SetDirty("Planofinanceiraativa_Z");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraNome_Z")]
      [XmlElement(ElementName = "PlanoFinanceiraNome_Z")]
      public string gxTpr_Planofinanceiranome_Z
      {
         get {
            return gxTv_SdtPlano_Planofinanceiranome_Z ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiranome_Z = value;
            SetDirty("Planofinanceiranome_Z");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaId_Z")]
      [XmlElement(ElementName = "PlanoNaturezaId_Z")]
      public long gxTpr_Planonaturezaid_Z
      {
         get {
            return gxTv_SdtPlano_Planonaturezaid_Z ;
         }
         set {
            gxTv_SdtPlano_Planonaturezaid_Z = value;
            SetDirty("Planonaturezaid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaChave_Z")]
      [XmlElement(ElementName = "PlanoNaturezaChave_Z")]
      public string gxTpr_Planonaturezachave_Z
      {
         get {
            return gxTv_SdtPlano_Planonaturezachave_Z ;
         }
         set {
            gxTv_SdtPlano_Planonaturezachave_Z = value;
            SetDirty("Planonaturezachave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaLista_Z")]
      [XmlElement(ElementName = "PlanoNaturezaLista_Z")]
      public string gxTpr_Planonaturezalista_Z
      {
         get {
            return gxTv_SdtPlano_Planonaturezalista_Z ;
         }
         set {
            gxTv_SdtPlano_Planonaturezalista_Z = value;
            SetDirty("Planonaturezalista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaDescricao_Z")]
      [XmlElement(ElementName = "PlanoNaturezaDescricao_Z")]
      public string gxTpr_Planonaturezadescricao_Z
      {
         get {
            return gxTv_SdtPlano_Planonaturezadescricao_Z ;
         }
         set {
            gxTv_SdtPlano_Planonaturezadescricao_Z = value;
            SetDirty("Planonaturezadescricao_Z");
         }
      }

      [SoapElement(ElementName = "PlanoNaturezaAtiva_Z")]
      [XmlElement(ElementName = "PlanoNaturezaAtiva_Z")]
      public bool gxTpr_Planonaturezaativa_Z
      {
         get {
            return gxTv_SdtPlano_Planonaturezaativa_Z ;
         }
         set {
            gxTv_SdtPlano_Planonaturezaativa_Z = value;
            SetDirty("Planonaturezaativa_Z");
         }
      }

      [SoapElement(ElementName = "PlanoNivelUsuario_Z")]
      [XmlElement(ElementName = "PlanoNivelUsuario_Z")]
      public short gxTpr_Planonivelusuario_Z
      {
         get {
            return gxTv_SdtPlano_Planonivelusuario_Z ;
         }
         set {
            gxTv_SdtPlano_Planonivelusuario_Z = value;
            SetDirty("Planonivelusuario_Z");
         }
      }

      [SoapElement(ElementName = "PlanoNegociacao_Z")]
      [XmlElement(ElementName = "PlanoNegociacao_Z")]
      public bool gxTpr_Planonegociacao_Z
      {
         get {
            return gxTv_SdtPlano_Planonegociacao_Z ;
         }
         set {
            gxTv_SdtPlano_Planonegociacao_Z = value;
            SetDirty("Planonegociacao_Z");
         }
      }

      [SoapElement(ElementName = "PlanoParcelaMinima_Z")]
      [XmlElement(ElementName = "PlanoParcelaMinima_Z")]
      public decimal gxTpr_Planoparcelaminima_Z
      {
         get {
            return gxTv_SdtPlano_Planoparcelaminima_Z ;
         }
         set {
            gxTv_SdtPlano_Planoparcelaminima_Z = value;
            SetDirty("Planoparcelaminima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoSobrePromocao_Z")]
      [XmlElement(ElementName = "PlanoDescontoSobrePromocao_Z")]
      public bool gxTpr_Planodescontosobrepromocao_Z
      {
         get {
            return gxTv_SdtPlano_Planodescontosobrepromocao_Z ;
         }
         set {
            gxTv_SdtPlano_Planodescontosobrepromocao_Z = value;
            SetDirty("Planodescontosobrepromocao_Z");
         }
      }

      [SoapElement(ElementName = "PlanoAtivo_Z")]
      [XmlElement(ElementName = "PlanoAtivo_Z")]
      public bool gxTpr_Planoativo_Z
      {
         get {
            return gxTv_SdtPlano_Planoativo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoativo_Z = value;
            SetDirty("Planoativo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoInclusaoDataHora_Z")]
      [XmlElement(ElementName = "PlanoInclusaoDataHora_Z")]
      public DateTime gxTpr_Planoinclusaodatahora_Z
      {
         get {
            return gxTv_SdtPlano_Planoinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtPlano_Planoinclusaodatahora_Z = value;
            SetDirty("Planoinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "PlanoAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "PlanoAlteracaoDataHora_Z")]
      public DateTime gxTpr_Planoalteracaodatahora_Z
      {
         get {
            return gxTv_SdtPlano_Planoalteracaodatahora_Z ;
         }
         set {
            gxTv_SdtPlano_Planoalteracaodatahora_Z = value;
            SetDirty("Planoalteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "PlanoAssinatura_Z")]
      [XmlElement(ElementName = "PlanoAssinatura_Z")]
      public string gxTpr_Planoassinatura_Z
      {
         get {
            return gxTv_SdtPlano_Planoassinatura_Z ;
         }
         set {
            gxTv_SdtPlano_Planoassinatura_Z = value;
            SetDirty("Planoassinatura_Z");
         }
      }

      [SoapElement(ElementName = "PlanoIndiceDescontoAcrescimo_Z")]
      [XmlElement(ElementName = "PlanoIndiceDescontoAcrescimo_Z")]
      public decimal gxTpr_Planoindicedescontoacrescimo_Z
      {
         get {
            return gxTv_SdtPlano_Planoindicedescontoacrescimo_Z ;
         }
         set {
            gxTv_SdtPlano_Planoindicedescontoacrescimo_Z = value;
            SetDirty("Planoindicedescontoacrescimo_Z");
         }
      }

      [SoapElement(ElementName = "PlanoId_Z")]
      [XmlElement(ElementName = "PlanoId_Z")]
      public long gxTpr_Plano_Z
      {
         get {
            return gxTv_SdtPlano_Plano_Z ;
         }
         set {
            gxTv_SdtPlano_Plano_Z = value;
            SetDirty("Plano_Z");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraId_N")]
      [XmlElement(ElementName = "PlanoFinanceiraId_N")]
      public short gxTpr_Planofinanceiraid_N
      {
         get {
            return gxTv_SdtPlano_Planofinanceiraid_N ;
         }
         set {
            gxTv_SdtPlano_Planofinanceiraid_N = value;
            SetDirty("Planofinanceiraid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtPlano_Planoinclusaodatahora = DateTime.MinValue;
         gxTv_SdtPlano_Planoalteracaodatahora = DateTime.MinValue;
         gxTv_SdtPlano_Planolista = "";
         gxTv_SdtPlano_Planodadosassinados = "";
         gxTv_SdtPlano_Planochave = "";
         gxTv_SdtPlano_Planoapelido = "";
         gxTv_SdtPlano_Planomoedachave = "";
         gxTv_SdtPlano_Planomoedalista = "";
         gxTv_SdtPlano_Planomoedasimbolo = "";
         gxTv_SdtPlano_Planovalidademinima = DateTime.MinValue;
         gxTv_SdtPlano_Planovalidademaxima = DateTime.MinValue;
         gxTv_SdtPlano_Planoportadorentradachave = "";
         gxTv_SdtPlano_Planoportadorentradalista = "";
         gxTv_SdtPlano_Planoportadorentradanome = "";
         gxTv_SdtPlano_Planoportadorparcelaschave = "";
         gxTv_SdtPlano_Planoportadorparcelaslista = "";
         gxTv_SdtPlano_Planoportadorparcelastipo = "";
         gxTv_SdtPlano_Planoportadorparcelasnome = "";
         gxTv_SdtPlano_Planocategoria1chave = "";
         gxTv_SdtPlano_Planocategoria1lista = "";
         gxTv_SdtPlano_Planocategoria1nome = "";
         gxTv_SdtPlano_Planocategoria2chave = "";
         gxTv_SdtPlano_Planocategoria2lista = "";
         gxTv_SdtPlano_Planocategoria2nome = "";
         gxTv_SdtPlano_Planocategoria3chave = "";
         gxTv_SdtPlano_Planocategoria3lista = "";
         gxTv_SdtPlano_Planocategoria3nome = "";
         gxTv_SdtPlano_Planocontacorrentechave = "";
         gxTv_SdtPlano_Planocontacorrentelista = "";
         gxTv_SdtPlano_Planocontacorrentenome = "";
         gxTv_SdtPlano_Planooutromeiochave = "";
         gxTv_SdtPlano_Planooutromeiolista = "";
         gxTv_SdtPlano_Planooutromeionome = "";
         gxTv_SdtPlano_Planotipomulta = "";
         gxTv_SdtPlano_Planofinanceirachave = "";
         gxTv_SdtPlano_Planofinanceiralista = "";
         gxTv_SdtPlano_Planofinanceiranome = "";
         gxTv_SdtPlano_Planonaturezachave = "";
         gxTv_SdtPlano_Planonaturezalista = "";
         gxTv_SdtPlano_Planonaturezadescricao = "";
         gxTv_SdtPlano_Planoassinatura = "";
         gxTv_SdtPlano_Mode = "";
         gxTv_SdtPlano_Planochave_Z = "";
         gxTv_SdtPlano_Planoapelido_Z = "";
         gxTv_SdtPlano_Planolista_Z = "";
         gxTv_SdtPlano_Planomoedachave_Z = "";
         gxTv_SdtPlano_Planomoedalista_Z = "";
         gxTv_SdtPlano_Planomoedasimbolo_Z = "";
         gxTv_SdtPlano_Planovalidademinima_Z = DateTime.MinValue;
         gxTv_SdtPlano_Planovalidademaxima_Z = DateTime.MinValue;
         gxTv_SdtPlano_Planoportadorentradachave_Z = "";
         gxTv_SdtPlano_Planoportadorentradalista_Z = "";
         gxTv_SdtPlano_Planoportadorentradanome_Z = "";
         gxTv_SdtPlano_Planoportadorparcelaschave_Z = "";
         gxTv_SdtPlano_Planoportadorparcelaslista_Z = "";
         gxTv_SdtPlano_Planoportadorparcelastipo_Z = "";
         gxTv_SdtPlano_Planoportadorparcelasnome_Z = "";
         gxTv_SdtPlano_Planocategoria1chave_Z = "";
         gxTv_SdtPlano_Planocategoria1lista_Z = "";
         gxTv_SdtPlano_Planocategoria1nome_Z = "";
         gxTv_SdtPlano_Planocategoria2chave_Z = "";
         gxTv_SdtPlano_Planocategoria2lista_Z = "";
         gxTv_SdtPlano_Planocategoria2nome_Z = "";
         gxTv_SdtPlano_Planocategoria3chave_Z = "";
         gxTv_SdtPlano_Planocategoria3lista_Z = "";
         gxTv_SdtPlano_Planocategoria3nome_Z = "";
         gxTv_SdtPlano_Planocontacorrentechave_Z = "";
         gxTv_SdtPlano_Planocontacorrentelista_Z = "";
         gxTv_SdtPlano_Planocontacorrentenome_Z = "";
         gxTv_SdtPlano_Planooutromeiochave_Z = "";
         gxTv_SdtPlano_Planooutromeiolista_Z = "";
         gxTv_SdtPlano_Planooutromeionome_Z = "";
         gxTv_SdtPlano_Planotipomulta_Z = "";
         gxTv_SdtPlano_Planofinanceirachave_Z = "";
         gxTv_SdtPlano_Planofinanceiralista_Z = "";
         gxTv_SdtPlano_Planofinanceiranome_Z = "";
         gxTv_SdtPlano_Planonaturezachave_Z = "";
         gxTv_SdtPlano_Planonaturezalista_Z = "";
         gxTv_SdtPlano_Planonaturezadescricao_Z = "";
         gxTv_SdtPlano_Planoinclusaodatahora_Z = DateTime.MinValue;
         gxTv_SdtPlano_Planoalteracaodatahora_Z = DateTime.MinValue;
         gxTv_SdtPlano_Planoassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtPlano_Planoid ;
      protected DateTime gxTv_SdtPlano_Planoinclusaodatahora ;
      protected DateTime gxTv_SdtPlano_Planoalteracaodatahora ;
      protected string gxTv_SdtPlano_Planolista ;
      protected string gxTv_SdtPlano_Planodadosassinados ;
      protected string gxTv_SdtPlano_Planochave ;
      protected string gxTv_SdtPlano_Planoapelido ;
      protected short gxTv_SdtPlano_Planoaplicabilidade ;
      protected string gxTv_SdtPlano_Planomoedachave ;
      protected string gxTv_SdtPlano_Planomoedalista ;
      protected string gxTv_SdtPlano_Planomoedasimbolo ;
      protected bool gxTv_SdtPlano_Planomoedaativa ;
      protected int gxTv_SdtPlano_Planodias1recebimentominimo ;
      protected int gxTv_SdtPlano_Planodias1recebimentomaximo ;
      protected int gxTv_SdtPlano_Planodias1recebimentoideal ;
      protected decimal gxTv_SdtPlano_Planopercentual1recebimentoideal ;
      protected decimal gxTv_SdtPlano_Planopercentual1recebimentominimo ;
      protected decimal gxTv_SdtPlano_Planopercentual1recebimentomaximo ;
      protected decimal gxTv_SdtPlano_Planodescontoacrescimentominimo ;
      protected decimal gxTv_SdtPlano_Planodescontoacrescimentomaximo ;
      protected decimal gxTv_SdtPlano_Planodescontoacrescimentoideal ;
      protected decimal gxTv_SdtPlano_Planodescontoespecialmaximo ;
      protected decimal gxTv_SdtPlano_Planovendaminima ;
      protected decimal gxTv_SdtPlano_Planovendamaxima ;
      protected int gxTv_SdtPlano_Planoprazomediominimo ;
      protected int gxTv_SdtPlano_Planoprazomediomaximo ;
      protected int gxTv_SdtPlano_Planoprazomedioideal ;
      protected bool gxTv_SdtPlano_Planojurostotalvenda ;
      protected decimal gxTv_SdtPlano_Planoarredondamentominimo ;
      protected decimal gxTv_SdtPlano_Planoarredondamentomaximo ;
      protected decimal gxTv_SdtPlano_Planobonuspagamentoantecipado ;
      protected bool gxTv_SdtPlano_Planocarneonline ;
      protected int gxTv_SdtPlano_Planomaioratraso ;
      protected bool gxTv_SdtPlano_Planoparcelaslivres ;
      protected bool gxTv_SdtPlano_Planodescontoproporcional ;
      protected DateTime gxTv_SdtPlano_Planovalidademinima ;
      protected DateTime gxTv_SdtPlano_Planovalidademaxima ;
      protected int gxTv_SdtPlano_Planocarenciamaxima ;
      protected decimal gxTv_SdtPlano_Planoacrescimodia ;
      protected short gxTv_SdtPlano_Planojuros ;
      protected long gxTv_SdtPlano_Planoportadorentradaid ;
      protected string gxTv_SdtPlano_Planoportadorentradachave ;
      protected string gxTv_SdtPlano_Planoportadorentradalista ;
      protected string gxTv_SdtPlano_Planoportadorentradanome ;
      protected bool gxTv_SdtPlano_Planoportadorentradaativo ;
      protected long gxTv_SdtPlano_Planoportadorparcelasid ;
      protected string gxTv_SdtPlano_Planoportadorparcelaschave ;
      protected string gxTv_SdtPlano_Planoportadorparcelaslista ;
      protected string gxTv_SdtPlano_Planoportadorparcelastipo ;
      protected string gxTv_SdtPlano_Planoportadorparcelasnome ;
      protected bool gxTv_SdtPlano_Planoportadorparcelasativo ;
      protected bool gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario ;
      protected string gxTv_SdtPlano_Planocategoria1chave ;
      protected string gxTv_SdtPlano_Planocategoria1lista ;
      protected bool gxTv_SdtPlano_Planocategoria1ativa ;
      protected string gxTv_SdtPlano_Planocategoria1nome ;
      protected string gxTv_SdtPlano_Planocategoria2chave ;
      protected string gxTv_SdtPlano_Planocategoria2lista ;
      protected bool gxTv_SdtPlano_Planocategoria2ativa ;
      protected string gxTv_SdtPlano_Planocategoria2nome ;
      protected string gxTv_SdtPlano_Planocategoria3chave ;
      protected string gxTv_SdtPlano_Planocategoria3lista ;
      protected bool gxTv_SdtPlano_Planocategoria3ativa ;
      protected string gxTv_SdtPlano_Planocategoria3nome ;
      protected bool gxTv_SdtPlano_Planousadinheiro ;
      protected bool gxTv_SdtPlano_Planousacambio ;
      protected bool gxTv_SdtPlano_Planousacartaocredito ;
      protected bool gxTv_SdtPlano_Planousadebitoemconta ;
      protected bool gxTv_SdtPlano_Planousacheque ;
      protected bool gxTv_SdtPlano_Planousacartaoproprio ;
      protected bool gxTv_SdtPlano_Planousatef ;
      protected bool gxTv_SdtPlano_Planousacontacorrente ;
      protected long gxTv_SdtPlano_Planocontacorrenteid ;
      protected string gxTv_SdtPlano_Planocontacorrentechave ;
      protected string gxTv_SdtPlano_Planocontacorrentelista ;
      protected string gxTv_SdtPlano_Planocontacorrentenome ;
      protected bool gxTv_SdtPlano_Planocontacorrenteativa ;
      protected bool gxTv_SdtPlano_Planousaoutros ;
      protected long gxTv_SdtPlano_Planooutromeioid ;
      protected string gxTv_SdtPlano_Planooutromeiochave ;
      protected string gxTv_SdtPlano_Planooutromeiolista ;
      protected string gxTv_SdtPlano_Planooutromeionome ;
      protected bool gxTv_SdtPlano_Planooutromeioativo ;
      protected short gxTv_SdtPlano_Planoquantidadeparcelasminimo ;
      protected short gxTv_SdtPlano_Planoquantidadeparcelasmaximo ;
      protected short gxTv_SdtPlano_Planoquantidadeparcelasideal ;
      protected decimal gxTv_SdtPlano_Planocomissaoentrada ;
      protected decimal gxTv_SdtPlano_Planocomissaoparcelas ;
      protected short gxTv_SdtPlano_Planocomissaosobre ;
      protected short gxTv_SdtPlano_Planocomissaoformula ;
      protected int gxTv_SdtPlano_Planointervaloparcelas ;
      protected int gxTv_SdtPlano_Planodiasdescontoantecipado ;
      protected decimal gxTv_SdtPlano_Planopercentualdescontoantecipado ;
      protected int gxTv_SdtPlano_Planodiasmaximochequepredatado ;
      protected bool gxTv_SdtPlano_Planoaceitadescontoantecipado ;
      protected decimal gxTv_SdtPlano_Planovalormulta ;
      protected string gxTv_SdtPlano_Planotipomulta ;
      protected bool gxTv_SdtPlano_Planovalidonafilial ;
      protected short gxTv_SdtPlano_Planodiasdescontotitulos ;
      protected short gxTv_SdtPlano_Planodiasprotestostitulos ;
      protected short gxTv_SdtPlano_Planoinstrucaoprotesto ;
      protected long gxTv_SdtPlano_Planofinanceiraid ;
      protected string gxTv_SdtPlano_Planofinanceirachave ;
      protected string gxTv_SdtPlano_Planofinanceiralista ;
      protected bool gxTv_SdtPlano_Planofinanceiraativa ;
      protected string gxTv_SdtPlano_Planofinanceiranome ;
      protected long gxTv_SdtPlano_Planonaturezaid ;
      protected string gxTv_SdtPlano_Planonaturezachave ;
      protected string gxTv_SdtPlano_Planonaturezalista ;
      protected string gxTv_SdtPlano_Planonaturezadescricao ;
      protected bool gxTv_SdtPlano_Planonaturezaativa ;
      protected bool gxTv_SdtPlano_Planonegociacao ;
      protected decimal gxTv_SdtPlano_Planoparcelaminima ;
      protected bool gxTv_SdtPlano_Planodescontosobrepromocao ;
      protected string gxTv_SdtPlano_Planoassinatura ;
      protected decimal gxTv_SdtPlano_Planoindicedescontoacrescimo ;
      protected long gxTv_SdtPlano_Planomoedaid ;
      protected long gxTv_SdtPlano_Planocategoria1id ;
      protected long gxTv_SdtPlano_Planocategoria2id ;
      protected long gxTv_SdtPlano_Planocategoria3id ;
      protected short gxTv_SdtPlano_Planonivelusuario ;
      protected bool gxTv_SdtPlano_Planoativo ;
      protected string gxTv_SdtPlano_Mode ;
      protected short gxTv_SdtPlano_Initialized ;
      protected long gxTv_SdtPlano_Planoid_Z ;
      protected string gxTv_SdtPlano_Planochave_Z ;
      protected string gxTv_SdtPlano_Planoapelido_Z ;
      protected string gxTv_SdtPlano_Planolista_Z ;
      protected short gxTv_SdtPlano_Planoaplicabilidade_Z ;
      protected long gxTv_SdtPlano_Planomoedaid_Z ;
      protected string gxTv_SdtPlano_Planomoedachave_Z ;
      protected string gxTv_SdtPlano_Planomoedalista_Z ;
      protected string gxTv_SdtPlano_Planomoedasimbolo_Z ;
      protected bool gxTv_SdtPlano_Planomoedaativa_Z ;
      protected int gxTv_SdtPlano_Planodias1recebimentominimo_Z ;
      protected int gxTv_SdtPlano_Planodias1recebimentomaximo_Z ;
      protected int gxTv_SdtPlano_Planodias1recebimentoideal_Z ;
      protected decimal gxTv_SdtPlano_Planopercentual1recebimentoideal_Z ;
      protected decimal gxTv_SdtPlano_Planopercentual1recebimentominimo_Z ;
      protected decimal gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z ;
      protected decimal gxTv_SdtPlano_Planodescontoacrescimentominimo_Z ;
      protected decimal gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z ;
      protected decimal gxTv_SdtPlano_Planodescontoacrescimentoideal_Z ;
      protected decimal gxTv_SdtPlano_Planodescontoespecialmaximo_Z ;
      protected decimal gxTv_SdtPlano_Planovendaminima_Z ;
      protected decimal gxTv_SdtPlano_Planovendamaxima_Z ;
      protected int gxTv_SdtPlano_Planoprazomediominimo_Z ;
      protected int gxTv_SdtPlano_Planoprazomediomaximo_Z ;
      protected int gxTv_SdtPlano_Planoprazomedioideal_Z ;
      protected bool gxTv_SdtPlano_Planojurostotalvenda_Z ;
      protected decimal gxTv_SdtPlano_Planoarredondamentominimo_Z ;
      protected decimal gxTv_SdtPlano_Planoarredondamentomaximo_Z ;
      protected decimal gxTv_SdtPlano_Planobonuspagamentoantecipado_Z ;
      protected bool gxTv_SdtPlano_Planocarneonline_Z ;
      protected int gxTv_SdtPlano_Planomaioratraso_Z ;
      protected bool gxTv_SdtPlano_Planoparcelaslivres_Z ;
      protected bool gxTv_SdtPlano_Planodescontoproporcional_Z ;
      protected DateTime gxTv_SdtPlano_Planovalidademinima_Z ;
      protected DateTime gxTv_SdtPlano_Planovalidademaxima_Z ;
      protected int gxTv_SdtPlano_Planocarenciamaxima_Z ;
      protected decimal gxTv_SdtPlano_Planoacrescimodia_Z ;
      protected short gxTv_SdtPlano_Planojuros_Z ;
      protected long gxTv_SdtPlano_Planoportadorentradaid_Z ;
      protected string gxTv_SdtPlano_Planoportadorentradachave_Z ;
      protected string gxTv_SdtPlano_Planoportadorentradalista_Z ;
      protected string gxTv_SdtPlano_Planoportadorentradanome_Z ;
      protected bool gxTv_SdtPlano_Planoportadorentradaativo_Z ;
      protected long gxTv_SdtPlano_Planoportadorparcelasid_Z ;
      protected string gxTv_SdtPlano_Planoportadorparcelaschave_Z ;
      protected string gxTv_SdtPlano_Planoportadorparcelaslista_Z ;
      protected string gxTv_SdtPlano_Planoportadorparcelastipo_Z ;
      protected string gxTv_SdtPlano_Planoportadorparcelasnome_Z ;
      protected bool gxTv_SdtPlano_Planoportadorparcelasativo_Z ;
      protected bool gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z ;
      protected long gxTv_SdtPlano_Planocategoria1id_Z ;
      protected string gxTv_SdtPlano_Planocategoria1chave_Z ;
      protected string gxTv_SdtPlano_Planocategoria1lista_Z ;
      protected bool gxTv_SdtPlano_Planocategoria1ativa_Z ;
      protected string gxTv_SdtPlano_Planocategoria1nome_Z ;
      protected long gxTv_SdtPlano_Planocategoria2id_Z ;
      protected string gxTv_SdtPlano_Planocategoria2chave_Z ;
      protected string gxTv_SdtPlano_Planocategoria2lista_Z ;
      protected bool gxTv_SdtPlano_Planocategoria2ativa_Z ;
      protected string gxTv_SdtPlano_Planocategoria2nome_Z ;
      protected long gxTv_SdtPlano_Planocategoria3id_Z ;
      protected string gxTv_SdtPlano_Planocategoria3chave_Z ;
      protected string gxTv_SdtPlano_Planocategoria3lista_Z ;
      protected bool gxTv_SdtPlano_Planocategoria3ativa_Z ;
      protected string gxTv_SdtPlano_Planocategoria3nome_Z ;
      protected bool gxTv_SdtPlano_Planousadinheiro_Z ;
      protected bool gxTv_SdtPlano_Planousacambio_Z ;
      protected bool gxTv_SdtPlano_Planousacartaocredito_Z ;
      protected bool gxTv_SdtPlano_Planousadebitoemconta_Z ;
      protected bool gxTv_SdtPlano_Planousacheque_Z ;
      protected bool gxTv_SdtPlano_Planousacartaoproprio_Z ;
      protected bool gxTv_SdtPlano_Planousatef_Z ;
      protected bool gxTv_SdtPlano_Planousacontacorrente_Z ;
      protected long gxTv_SdtPlano_Planocontacorrenteid_Z ;
      protected string gxTv_SdtPlano_Planocontacorrentechave_Z ;
      protected string gxTv_SdtPlano_Planocontacorrentelista_Z ;
      protected string gxTv_SdtPlano_Planocontacorrentenome_Z ;
      protected bool gxTv_SdtPlano_Planocontacorrenteativa_Z ;
      protected bool gxTv_SdtPlano_Planousaoutros_Z ;
      protected long gxTv_SdtPlano_Planooutromeioid_Z ;
      protected string gxTv_SdtPlano_Planooutromeiochave_Z ;
      protected string gxTv_SdtPlano_Planooutromeiolista_Z ;
      protected string gxTv_SdtPlano_Planooutromeionome_Z ;
      protected bool gxTv_SdtPlano_Planooutromeioativo_Z ;
      protected short gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z ;
      protected short gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z ;
      protected short gxTv_SdtPlano_Planoquantidadeparcelasideal_Z ;
      protected decimal gxTv_SdtPlano_Planocomissaoentrada_Z ;
      protected decimal gxTv_SdtPlano_Planocomissaoparcelas_Z ;
      protected short gxTv_SdtPlano_Planocomissaosobre_Z ;
      protected short gxTv_SdtPlano_Planocomissaoformula_Z ;
      protected int gxTv_SdtPlano_Planointervaloparcelas_Z ;
      protected int gxTv_SdtPlano_Planodiasdescontoantecipado_Z ;
      protected decimal gxTv_SdtPlano_Planopercentualdescontoantecipado_Z ;
      protected int gxTv_SdtPlano_Planodiasmaximochequepredatado_Z ;
      protected bool gxTv_SdtPlano_Planoaceitadescontoantecipado_Z ;
      protected decimal gxTv_SdtPlano_Planovalormulta_Z ;
      protected string gxTv_SdtPlano_Planotipomulta_Z ;
      protected bool gxTv_SdtPlano_Planovalidonafilial_Z ;
      protected short gxTv_SdtPlano_Planodiasdescontotitulos_Z ;
      protected short gxTv_SdtPlano_Planodiasprotestostitulos_Z ;
      protected short gxTv_SdtPlano_Planoinstrucaoprotesto_Z ;
      protected long gxTv_SdtPlano_Planofinanceiraid_Z ;
      protected string gxTv_SdtPlano_Planofinanceirachave_Z ;
      protected string gxTv_SdtPlano_Planofinanceiralista_Z ;
      protected bool gxTv_SdtPlano_Planofinanceiraativa_Z ;
      protected string gxTv_SdtPlano_Planofinanceiranome_Z ;
      protected long gxTv_SdtPlano_Planonaturezaid_Z ;
      protected string gxTv_SdtPlano_Planonaturezachave_Z ;
      protected string gxTv_SdtPlano_Planonaturezalista_Z ;
      protected string gxTv_SdtPlano_Planonaturezadescricao_Z ;
      protected bool gxTv_SdtPlano_Planonaturezaativa_Z ;
      protected short gxTv_SdtPlano_Planonivelusuario_Z ;
      protected bool gxTv_SdtPlano_Planonegociacao_Z ;
      protected decimal gxTv_SdtPlano_Planoparcelaminima_Z ;
      protected bool gxTv_SdtPlano_Planodescontosobrepromocao_Z ;
      protected bool gxTv_SdtPlano_Planoativo_Z ;
      protected DateTime gxTv_SdtPlano_Planoinclusaodatahora_Z ;
      protected DateTime gxTv_SdtPlano_Planoalteracaodatahora_Z ;
      protected string gxTv_SdtPlano_Planoassinatura_Z ;
      protected decimal gxTv_SdtPlano_Planoindicedescontoacrescimo_Z ;
      protected long gxTv_SdtPlano_Plano_Z ;
      protected short gxTv_SdtPlano_Planofinanceiraid_N ;
      private static Hashtable mapper;
   }
}
