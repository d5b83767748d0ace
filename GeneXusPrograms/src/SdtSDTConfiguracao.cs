using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// General configuration of the point of sale, as the configuration data provider
   /// (dpobterconfiguracao) returns it: one property for each value it sets.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTConfiguracao")]
   [XmlType(TypeName =  "SDTConfiguracao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTConfiguracao : GxUserType
   {
      public SdtSDTConfiguracao( )
      {
      }

      public SdtSDTConfiguracao( IGxContext context )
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

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ConfiguracaoId", gxTpr_Configuracaoid, false);
         AddObjectProperty("ConfiguracaoObservacao", gxTpr_Configuracaoobservacao, false);
         AddObjectProperty("ConfiguracaoGeralGrupo", gxTpr_Configuracaogeralgrupo, false);
         AddObjectProperty("ConfiguracaoNomeEmpresa", gxTpr_Configuracaonomeempresa, false);
         AddObjectProperty("ConfiguracaoMensagemBemVindo", gxTpr_Configuracaomensagembemvindo, false);
         AddObjectProperty("ConfiguracaoConsumidorFinalId", gxTpr_Configuracaoconsumidorfinalid, false);
         AddObjectProperty("ConfiguracaoConsumidorFinalChave", gxTpr_Configuracaoconsumidorfinalchave, false);
         AddObjectProperty("ConfiguracaoConsumidorFinalLista", gxTpr_Configuracaoconsumidorfinallista, false);
         AddObjectProperty("ConfiguracaoPlanoAVistaId", gxTpr_Configuracaoplanoavistaid, false);
         AddObjectProperty("ConfiguracaoPlanoAVistaChave", gxTpr_Configuracaoplanoavistachave, false);
         AddObjectProperty("ConfiguracaoPlanoAVistaLista", gxTpr_Configuracaoplanoavistalista, false);
         AddObjectProperty("ConfiguracaoPlanoMultiploId", gxTpr_Configuracaoplanomultiploid, false);
         AddObjectProperty("ConfiguracaoPlanoMultiploChave", gxTpr_Configuracaoplanomultiplochave, false);
         AddObjectProperty("ConfiguracaoPlanoMultiploLista", gxTpr_Configuracaoplanomultiplolista, false);
         AddObjectProperty("ConfiguracaoUsaNumeroExterno", gxTpr_Configuracaousanumeroexterno, false);
         AddObjectProperty("ConfiguracaoAceitaNumeroExternoDuplo", gxTpr_Configuracaoaceitanumeroexternoduplo, false);
         AddObjectProperty("ConfiguracaoSomenteConsumidorFinal", gxTpr_Configuracaosomenteconsumidorfinal, false);
         AddObjectProperty("ConfiguracaoPermiteRevendaSemIE", gxTpr_Configuracaopermiterevendasemie, false);
         AddObjectProperty("ConfiguracaoExigeVendedor", gxTpr_Configuracaoexigevendedor, false);
         AddObjectProperty("ConfiguracaoUsaTotallCredit", gxTpr_Configuracaousatotallcredit, false);
         AddObjectProperty("ConfiguracaoDecimaisPreco", gxTpr_Configuracaodecimaispreco, false);
         AddObjectProperty("ConfiguracaoPrecoInformado", gxTpr_Configuracaoprecoinformado, false);
         AddObjectProperty("ConfiguracaoUsaCodigoISBN", gxTpr_Configuracaousacodigoisbn, false);
         AddObjectProperty("ConfiguracaoDecimaisQuantidade", gxTpr_Configuracaodecimaisquantidade, false);
         AddObjectProperty("ConfiguracaoDiasAtrasoTolerado", gxTpr_Configuracaodiasatrasotolerado, false);
         AddObjectProperty("ConfiguracaoValidaEstoque", gxTpr_Configuracaovalidaestoque, false);
         AddObjectProperty("ConfiguracaoValidaEstoqueLote", gxTpr_Configuracaovalidaestoquelote, false);
         AddObjectProperty("ConfiguracaoHorarioVeraoInicio", gxTpr_Configuracaohorarioveraoinicio, false);
         AddObjectProperty("ConfiguracaoHorarioVeraoFim", gxTpr_Configuracaohorarioveraofim, false);
         AddObjectProperty("ConfiguracaoGrupoCaixa", gxTpr_Configuracaogrupocaixa, false);
         AddObjectProperty("ConfiguracaoDebitosNoRecibo", gxTpr_Configuracaodebitosnorecibo, false);
         AddObjectProperty("ConfiguracaoReciboDetalhado", gxTpr_Configuracaorecibodetalhado, false);
         AddObjectProperty("ConfiguracaoExtratoSimplificado", gxTpr_Configuracaoextratosimplificado, false);
         AddObjectProperty("ConfiguracaoSegundaViaFechamentoCaixa", gxTpr_Configuracaosegundaviafechamentocaixa, false);
         AddObjectProperty("ConfiguracaoApropriaPagamentos", gxTpr_Configuracaoapropriapagamentos, false);
         AddObjectProperty("ConfiguracaoApropriaCheques", gxTpr_Configuracaoapropriacheques, false);
         AddObjectProperty("ConfiguracaoEditaValorApropriado", gxTpr_Configuracaoeditavalorapropriado, false);
         AddObjectProperty("ConfiguracaoTrocaChequeAberto", gxTpr_Configuracaotrocachequeaberto, false);
         AddObjectProperty("ConfiguracaoSangriaNegativa", gxTpr_Configuracaosangrianegativa, false);
         AddObjectProperty("ConfiguracaoReforcoAberturaId", gxTpr_Configuracaoreforcoaberturaid, false);
         AddObjectProperty("ConfiguracaoReforcoAberturaUso", gxTpr_Configuracaoreforcoaberturauso, false);
         AddObjectProperty("ConfiguracaoReforcoAberturaChave", gxTpr_Configuracaoreforcoaberturachave, false);
         AddObjectProperty("ConfiguracaoReforcoAberturaLista", gxTpr_Configuracaoreforcoaberturalista, false);
         AddObjectProperty("ConfiguracaoSangriaFechamentoId", gxTpr_Configuracaosangriafechamentoid, false);
         AddObjectProperty("ConfiguracaoSangriaFechamentoUso", gxTpr_Configuracaosangriafechamentouso, false);
         AddObjectProperty("ConfiguracaoSangriaFechamentoChave", gxTpr_Configuracaosangriafechamentochave, false);
         AddObjectProperty("ConfiguracaoSangriaFechamentoLista", gxTpr_Configuracaosangriafechamentolista, false);
         AddObjectProperty("ConfiguracaoLimiteDeChequesNoCaixa", gxTpr_Configuracaolimitedechequesnocaixa, false);
         AddObjectProperty("ConfiguracaoCreditoFornecedorId", gxTpr_Configuracaocreditofornecedorid, false);
         AddObjectProperty("ConfiguracaoCreditoFornecedorChave", gxTpr_Configuracaocreditofornecedorchave, false);
         AddObjectProperty("ConfiguracaoCreditoFornecedorLista", gxTpr_Configuracaocreditofornecedorlista, false);
         AddObjectProperty("ConfiguracaoMeioAbatimentoId", gxTpr_Configuracaomeioabatimentoid, false);
         AddObjectProperty("ConfiguracaoMeioAbatimentoChave", gxTpr_Configuracaomeioabatimentochave, false);
         AddObjectProperty("ConfiguracaoMeioAbatimentoLista", gxTpr_Configuracaomeioabatimentolista, false);
         AddObjectProperty("ConfiguracaoValePresenteId", gxTpr_Configuracaovalepresenteid, false);
         AddObjectProperty("ConfiguracaoValePresenteChave", gxTpr_Configuracaovalepresentechave, false);
         AddObjectProperty("ConfiguracaoValePresenteLista", gxTpr_Configuracaovalepresentelista, false);
         AddObjectProperty("ConfiguracaoBonusId", gxTpr_Configuracaobonusid, false);
         AddObjectProperty("ConfiguracaoBonusChave", gxTpr_Configuracaobonuschave, false);
         AddObjectProperty("ConfiguracaoBonusValor", gxTpr_Configuracaobonusvalor, false);
         AddObjectProperty("ConfiguracaoAutenticacoesBonus", gxTpr_Configuracaoautenticacoesbonus, false);
         AddObjectProperty("ConfiguracaoAutenticacoesSangriasReforcos", gxTpr_Configuracaoautenticacoessangriasreforcos, false);
         AddObjectProperty("ConfiguracaoAutenticaDocumentos", gxTpr_Configuracaoautenticadocumentos, false);
         AddObjectProperty("ConfiguracaoLimiteSaqueContaCorrente", gxTpr_Configuracaolimitesaquecontacorrente, false);
         AddObjectProperty("ConfiguracaoConsultaSerasaDias", gxTpr_Configuracaoconsultaserasadias, false);
         AddObjectProperty("ConfiguracaoConsultaSerasaHoras", gxTpr_Configuracaoconsultaserasahoras, false);
         AddObjectProperty("ConfiguracaoRecargaCelularId", gxTpr_Configuracaorecargacelularid, false);
         AddObjectProperty("ConfiguracaoRecargaCelularChave", gxTpr_Configuracaorecargacelularchave, false);
         AddObjectProperty("ConfiguracaoRecargaCelularLista", gxTpr_Configuracaorecargacelularlista, false);
         AddObjectProperty("ConfiguracaoValeGasId", gxTpr_Configuracaovalegasid, false);
         AddObjectProperty("ConfiguracaoValeGasChave", gxTpr_Configuracaovalegaschave, false);
         AddObjectProperty("ConfiguracaoValeGasLista", gxTpr_Configuracaovalegaslista, false);
         AddObjectProperty("ConfiguracaoValePresenteTEFId", gxTpr_Configuracaovalepresentetefid, false);
         AddObjectProperty("ConfiguracaoValePresenteTEFChave", gxTpr_Configuracaovalepresentetefchave, false);
         AddObjectProperty("ConfiguracaoValePresenteTEFLista", gxTpr_Configuracaovalepresenteteflista, false);
         AddObjectProperty("ConfiguracaoEstacionamentoId", gxTpr_Configuracaoestacionamentoid, false);
         AddObjectProperty("ConfiguracaoEstacionamentoChave", gxTpr_Configuracaoestacionamentochave, false);
         AddObjectProperty("ConfiguracaoEstacionamentoLista", gxTpr_Configuracaoestacionamentolista, false);
         AddObjectProperty("ConfiguracaoTicketEstacionamentoId", gxTpr_Configuracaoticketestacionamentoid, false);
         AddObjectProperty("ConfiguracaoTicketEstacionamentoChave", gxTpr_Configuracaoticketestacionamentochave, false);
         AddObjectProperty("ConfiguracaoTicketEstacionamentoLista", gxTpr_Configuracaoticketestacionamentolista, false);
         AddObjectProperty("ConfiguracaoGrupoCheque", gxTpr_Configuracaogrupocheque, false);
         AddObjectProperty("ConfiguracaoChequeValorMinimo", gxTpr_Configuracaochequevalorminimo, false);
         AddObjectProperty("ConfiguracaoChequePredatadoImprimePromissoria", gxTpr_Configuracaochequepredatadoimprimepromissoria, false);
         AddObjectProperty("ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ", gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj, false);
         AddObjectProperty("ConfiguracaoChequePredatadoAceitaConsumidorFinal", gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal, false);
         AddObjectProperty("ConfiguracaoChequeConsultaManual", gxTpr_Configuracaochequeconsultamanual, false);
         AddObjectProperty("ConfiguracaoChequeQuantidadeViasRetirada", gxTpr_Configuracaochequequantidadeviasretirada, false);
         AddObjectProperty("ConfiguracaoGrupoNF", gxTpr_Configuracaogruponf, false);
         AddObjectProperty("ConfiguracaoNotaAposCupomFiscal", gxTpr_Configuracaonotaaposcupomfiscal, false);
         AddObjectProperty("ConfiguracaoAgrupaReferenciaBasica", gxTpr_Configuracaoagrupareferenciabasica, false);
         AddObjectProperty("ConfiguracaoTotalPorAliquotaNF", gxTpr_Configuracaototalporaliquotanf, false);
         AddObjectProperty("ConfiguracaoProdutoRepetidoNF", gxTpr_Configuracaoprodutorepetidonf, false);
         AddObjectProperty("ConfiguracaoSTDevolucao", gxTpr_Configuracaostdevolucao, false);
         AddObjectProperty("ConfiguracaoPagaIRRF", gxTpr_Configuracaopagairrf, false);
         AddObjectProperty("ConfiguracaoValorMinimoIRRF", gxTpr_Configuracaovalorminimoirrf, false);
         AddObjectProperty("ConfiguracaoSomaBaseICMSTocantinsPiaui", gxTpr_Configuracaosomabaseicmstocantinspiaui, false);
         AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFId", gxTpr_Configuracaonaturezareimpressaocfid, false);
         AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFChave", gxTpr_Configuracaonaturezareimpressaocfchave, false);
         AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFLista", gxTpr_Configuracaonaturezareimpressaocflista, false);
         AddObjectProperty("ConfiguracaoContaCompraId", gxTpr_Configuracaocontacompraid, false);
         AddObjectProperty("ConfiguracaoContaCompraChave", gxTpr_Configuracaocontacomprachave, false);
         AddObjectProperty("ConfiguracaoContaCompraLista", gxTpr_Configuracaocontacompralista, false);
         AddObjectProperty("ConfiguracaoSerieRpsId", gxTpr_Configuracaoserierpsid, false);
         AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteId", gxTpr_Configuracaoseriefaturacontacorrenteid, false);
         AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteChave", gxTpr_Configuracaoseriefaturacontacorrentechave, false);
         AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteLista", gxTpr_Configuracaoseriefaturacontacorrentelista, false);
         AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteCodigo", gxTpr_Configuracaoseriefaturacontacorrentecodigo, false);
         AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteModelo", gxTpr_Configuracaoseriefaturacontacorrentemodelo, false);
         AddObjectProperty("ConfiguracaoNaturezaCreditoICMSId", gxTpr_Configuracaonaturezacreditoicmsid, false);
         AddObjectProperty("ConfiguracaoNaturezaCreditoICMSChave", gxTpr_Configuracaonaturezacreditoicmschave, false);
         AddObjectProperty("ConfiguracaoNaturezaCreditoICMSLista", gxTpr_Configuracaonaturezacreditoicmslista, false);
         AddObjectProperty("ConfiguracaoNaturezaReciboId", gxTpr_Configuracaonaturezareciboid, false);
         AddObjectProperty("ConfiguracaoNaturezaReciboChave", gxTpr_Configuracaonaturezarecibochave, false);
         AddObjectProperty("ConfiguracaoNaturezaReciboLista", gxTpr_Configuracaonaturezarecibolista, false);
         AddObjectProperty("ConfiguracaoNaturezaVendaId", gxTpr_Configuracaonaturezavendaid, false);
         AddObjectProperty("ConfiguracaoNaturezaVendaChave", gxTpr_Configuracaonaturezavendachave, false);
         AddObjectProperty("ConfiguracaoNaturezaVendaLista", gxTpr_Configuracaonaturezavendalista, false);
         AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaId", gxTpr_Configuracaonaturezasimplesfaturaid, false);
         AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaChave", gxTpr_Configuracaonaturezasimplesfaturachave, false);
         AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaLista", gxTpr_Configuracaonaturezasimplesfaturalista, false);
         AddObjectProperty("ConfiguracaoNaturezaConsignacaoId", gxTpr_Configuracaonaturezaconsignacaoid, false);
         AddObjectProperty("ConfiguracaoNaturezaConsignacaoChave", gxTpr_Configuracaonaturezaconsignacaochave, false);
         AddObjectProperty("ConfiguracaoNaturezaConsignacaoLista", gxTpr_Configuracaonaturezaconsignacaolista, false);
         AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaId", gxTpr_Configuracaonaturezaentradatransferenciaid, false);
         AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaLista", gxTpr_Configuracaonaturezaentradatransferencialista, false);
         AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaChave", gxTpr_Configuracaonaturezaentradatransferenciachave, false);
         AddObjectProperty("ConfiguracaoEmiteNotaJuntoEntrega", gxTpr_Configuracaoemitenotajuntoentrega, false);
         AddObjectProperty("ConfiguracaoGrupoDevolucao", gxTpr_Configuracaogrupodevolucao, false);
         AddObjectProperty("ConfiguracaoAcaoDevolucao", gxTpr_Configuracaoacaodevolucao, false);
         AddObjectProperty("ConfiguracaoPendenciaId", gxTpr_Configuracaopendenciaid, false);
         AddObjectProperty("ConfiguracaoPendenciaChave", gxTpr_Configuracaopendenciachave, false);
         AddObjectProperty("ConfiguracaoPendenciaLista", gxTpr_Configuracaopendencialista, false);
         AddObjectProperty("ConfiguracaoDevolucaoId", gxTpr_Configuracaodevolucaoid, false);
         AddObjectProperty("ConfiguracaoDevolucaoChave", gxTpr_Configuracaodevolucaochave, false);
         AddObjectProperty("ConfiguracaoDevolucaoLista", gxTpr_Configuracaodevolucaolista, false);
         AddObjectProperty("ConfiguracaoTaxaDevolucaoId", gxTpr_Configuracaotaxadevolucaoid, false);
         AddObjectProperty("ConfiguracaoTaxaDevolucaoChave", gxTpr_Configuracaotaxadevolucaochave, false);
         AddObjectProperty("ConfiguracaoTaxaDevolucaoLista", gxTpr_Configuracaotaxadevolucaolista, false);
         AddObjectProperty("ConfiguracaoAbateDebitosDevolucao", gxTpr_Configuracaoabatedebitosdevolucao, false);
         AddObjectProperty("ConfiguracaoProdutoFreteId", gxTpr_Configuracaoprodutofreteid, false);
         AddObjectProperty("ConfiguracaoProdutoFreteChave", gxTpr_Configuracaoprodutofretechave, false);
         AddObjectProperty("ConfiguracaoProdutoFreteLista", gxTpr_Configuracaoprodutofretelista, false);
         AddObjectProperty("ConfiguracaoGrupoPostos", gxTpr_Configuracaogrupopostos, false);
         AddObjectProperty("ConfiguracaoPosto", gxTpr_Configuracaoposto, false);
         AddObjectProperty("ConfiguracaoSolicitaPlacaAberturaCupomFiscal", gxTpr_Configuracaosolicitaplacaaberturacupomfiscal, false);
         AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaId", gxTpr_Configuracaocontacorrenteidavoltaid, false);
         AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaChave", gxTpr_Configuracaocontacorrenteidavoltachave, false);
         AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaLista", gxTpr_Configuracaocontacorrenteidavoltalista, false);
         AddObjectProperty("ConfiguracaoDepositaChequeTroco", gxTpr_Configuracaodepositachequetroco, false);
         AddObjectProperty("ConfiguracaoTaxaTrocaCheque", gxTpr_Configuracaotaxatrocacheque, false);
         AddObjectProperty("ConfiguracaoContaTrocaChequeId", gxTpr_Configuracaocontatrocachequeid, false);
         AddObjectProperty("ConfiguracaoContaTrocaChequeLista", gxTpr_Configuracaocontatrocachequelista, false);
         AddObjectProperty("ConfiguracaoContaTrocaChequeChave", gxTpr_Configuracaocontatrocachequechave, false);
         AddObjectProperty("ConfiguracaoAgenciaCargaId", gxTpr_Configuracaoagenciacargaid, false);
         AddObjectProperty("ConfiguracaoAgenciaCargaChave", gxTpr_Configuracaoagenciacargachave, false);
         AddObjectProperty("ConfiguracaoAgenciaCargaLista", gxTpr_Configuracaoagenciacargalista, false);
         AddObjectProperty("ConfiguracaoCartaFreteId", gxTpr_Configuracaocartafreteid, false);
         AddObjectProperty("ConfiguracaoCartaFreteLista", gxTpr_Configuracaocartafretelista, false);
         AddObjectProperty("ConfiguracaoCartaFreteChave", gxTpr_Configuracaocartafretechave, false);
         AddObjectProperty("ConfiguracaoPreAtendimentoCombustivel", gxTpr_Configuracaopreatendimentocombustivel, false);
         AddObjectProperty("ConfiguracaoPercentualCPMF", gxTpr_Configuracaopercentualcpmf, false);
         AddObjectProperty("ConfiguracaoPercentualTEF", gxTpr_Configuracaopercentualtef, false);
         AddObjectProperty("ConfiguracaoCustoLigacao", gxTpr_Configuracaocustoligacao, false);
         AddObjectProperty("ConfiguracaoCustoFinanceiroMensal", gxTpr_Configuracaocustofinanceiromensal, false);
         AddObjectProperty("ConfiguracaoCartaoCreditoTaxa", gxTpr_Configuracaocartaocreditotaxa, false);
         AddObjectProperty("ConfiguracaoCartaoCreditoDias", gxTpr_Configuracaocartaocreditodias, false);
         AddObjectProperty("ConfiguracaoCartaoDebitoTaxa", gxTpr_Configuracaocartaodebitotaxa, false);
         AddObjectProperty("ConfiguracaoCartaoDebitoDias", gxTpr_Configuracaocartaodebitodias, false);
         AddObjectProperty("ConfiguracaoPercentualCheque", gxTpr_Configuracaopercentualcheque, false);
         AddObjectProperty("ConfiguracaoGrupoFarmacia", gxTpr_Configuracaogrupofarmacia, false);
         AddObjectProperty("ConfiguracaoFarmacia", gxTpr_Configuracaofarmacia, false);
         AddObjectProperty("ConfiguracaoValidadeReceita", gxTpr_Configuracaovalidadereceita, false);
         AddObjectProperty("ConfiguracaoNaturezaIntimacaoId", gxTpr_Configuracaonaturezaintimacaoid, false);
         AddObjectProperty("ConfiguracaoNaturezaIntimacaoChave", gxTpr_Configuracaonaturezaintimacaochave, false);
         AddObjectProperty("ConfiguracaoNaturezaIntimacaoLista", gxTpr_Configuracaonaturezaintimacaolista, false);
         AddObjectProperty("ConfiguracaoGrupoDemais", gxTpr_Configuracaogrupodemais, false);
         AddObjectProperty("ConfiguracaoEmailAreaFinanceira", gxTpr_Configuracaoemailareafinanceira, false);
         AddObjectProperty("ConfiguracaoEmailAreaTecnica", gxTpr_Configuracaoemailareatecnica, false);
         AddObjectProperty("ConfiguracaoContaRecargaCelularId", gxTpr_Configuracaocontarecargacelularid, false);
         AddObjectProperty("ConfiguracaoContaRecargaCelularChave", gxTpr_Configuracaocontarecargacelularchave, false);
         AddObjectProperty("ConfiguracaoContaRecargaCelularLista", gxTpr_Configuracaocontarecargacelularlista, false);
         AddObjectProperty("ConfiguracaoValidadeOrcamento", gxTpr_Configuracaovalidadeorcamento, false);
         AddObjectProperty("ConfiguracaoAlteraOrcamento", gxTpr_Configuracaoalteraorcamento, false);
         AddObjectProperty("ConfiguracaoCodigoProdutoECF", gxTpr_Configuracaocodigoprodutoecf, false);
         AddObjectProperty("ConfiguracaoSolicitaEnderecoCupomFiscal", gxTpr_Configuracaosolicitaenderecocupomfiscal, false);
         AddObjectProperty("ConfiguracaoSolicitarClienteAberturaCupomFiscal", gxTpr_Configuracaosolicitarclienteaberturacupomfiscal, false);
         AddObjectProperty("ConfiguracaoBloqueiaReferenciaBasica", gxTpr_Configuracaobloqueiareferenciabasica, false);
         AddObjectProperty("ConfiguracaoListaDebitos", gxTpr_Configuracaolistadebitos, false);
         AddObjectProperty("ConfiguracaoVersaoBaseRetaguarda", gxTpr_Configuracaoversaobaseretaguarda, false);
         AddObjectProperty("ConfiguracaoSoftwareHouse", gxTpr_Configuracaosoftwarehouse, false);
         AddObjectProperty("ConfiguracaoEntregaComCupomFiscal", gxTpr_Configuracaoentregacomcupomfiscal, false);
         AddObjectProperty("ConfiguracaoVersaoMinima", gxTpr_Configuracaoversaominima, false);
         AddObjectProperty("ConfiguracaoReleaseMinima", gxTpr_Configuracaoreleaseminima, false);
         AddObjectProperty("ConfiguracaoContaTransferenciaId", gxTpr_Configuracaocontatransferenciaid, false);
         AddObjectProperty("ConfiguracaoContaTransferenciaChave", gxTpr_Configuracaocontatransferenciachave, false);
         AddObjectProperty("ConfiguracaoContaTransferenciaLista", gxTpr_Configuracaocontatransferencialista, false);
         AddObjectProperty("ConfiguracaoMoedaCorrenteId", gxTpr_Configuracaomoedacorrenteid, false);
         AddObjectProperty("ConfiguracaoMoedaCorrenteChave", gxTpr_Configuracaomoedacorrentechave, false);
         AddObjectProperty("ConfiguracaoMoedaCorrenteLista", gxTpr_Configuracaomoedacorrentelista, false);
         AddObjectProperty("ConfiguracaoMoedaSingularInteiro", gxTpr_Configuracaomoedasingularinteiro, false);
         AddObjectProperty("ConfiguracaoMoedaPluralInteiro", gxTpr_Configuracaomoedapluralinteiro, false);
         AddObjectProperty("ConfiguracaoMoedaSingularDecimal", gxTpr_Configuracaomoedasingulardecimal, false);
         AddObjectProperty("ConfiguracaoMoedaPluralDecimal", gxTpr_Configuracaomoedapluraldecimal, false);
         AddObjectProperty("ConfiguracaoClasse1", gxTpr_Configuracaoclasse1, false);
         AddObjectProperty("ConfiguracaoClasse2", gxTpr_Configuracaoclasse2, false);
         AddObjectProperty("ConfiguracaoClasse3", gxTpr_Configuracaoclasse3, false);
         AddObjectProperty("ConfiguracaoClasse4", gxTpr_Configuracaoclasse4, false);
         AddObjectProperty("ConfiguracaoCategoria1", gxTpr_Configuracaocategoria1, false);
         AddObjectProperty("ConfiguracaoCategoria2", gxTpr_Configuracaocategoria2, false);
         AddObjectProperty("ConfiguracaoCategoria3", gxTpr_Configuracaocategoria3, false);
         AddObjectProperty("ConfiguracaoOSClasse1", gxTpr_Configuracaoosclasse1, false);
         AddObjectProperty("ConfiguracaoOSClasse2", gxTpr_Configuracaoosclasse2, false);
         AddObjectProperty("ConfiguracaoRecebeParcelasCartaoCredito", gxTpr_Configuracaorecebeparcelascartaocredito, false);
         AddObjectProperty("ConfiguracaoVendeProdutoDesativados", gxTpr_Configuracaovendeprodutodesativados, false);
         AddObjectProperty("ConfiguracaoResgataDAVParcial", gxTpr_Configuracaoresgatadavparcial, false);
         AddObjectProperty("ConfiguracaoTamanhoMatricula", gxTpr_Configuracaotamanhomatricula, false);
         AddObjectProperty("ConfiguracaoPrefixoMatricula", gxTpr_Configuracaoprefixomatricula, false);
         AddObjectProperty("ConfiguracaoUsaPlacaDAV", gxTpr_Configuracaousaplacadav, false);
         AddObjectProperty("ConfiguracaoUsaEmissaoNF", gxTpr_Configuracaousaemissaonf, false);
         AddObjectProperty("ConfiguracaoBasePisCofinsSemICMS", gxTpr_Configuracaobasepiscofinssemicms, false);
         AddObjectProperty("ConfiguracaoPercentualPartilhaICMSDestino", gxTpr_Configuracaopercentualpartilhaicmsdestino, false);
         AddObjectProperty("ConfiguracaoParceiro", gxTpr_Configuracaoparceiro, false);
         AddObjectProperty("ConfiguracaoTamanhoCodigoLote", gxTpr_Configuracaotamanhocodigolote, false);
         AddObjectProperty("ConfiguracaoObrigaPesoNfe", gxTpr_Configuracaoobrigapesonfe, false);
         AddObjectProperty("ConfiguracaoObrigaVolumeNfe", gxTpr_Configuracaoobrigavolumenfe, false);
         AddObjectProperty("ConfiguracaoDestacaSTInformacaoAdicionalFisco", gxTpr_Configuracaodestacastinformacaoadicionalfisco, false);
         AddObjectProperty("ConfiguracaoExigeDataNascimento", gxTpr_Configuracaoexigedatanascimento, false);
         AddObjectProperty("ConfiguracaoExigeSexo", gxTpr_Configuracaoexigesexo, false);
         AddObjectProperty("ConfiguracaoExigeEstadoCivil", gxTpr_Configuracaoexigeestadocivil, false);
         AddObjectProperty("ConfiguracaoExigeCategoria1", gxTpr_Configuracaoexigecategoria1, false);
         AddObjectProperty("ConfiguracaoExigeCategoria2", gxTpr_Configuracaoexigecategoria2, false);
         AddObjectProperty("ConfiguracaoExigeCategoria3", gxTpr_Configuracaoexigecategoria3, false);
         AddObjectProperty("ConfiguracaoExigeDocumentoConjugue", gxTpr_Configuracaoexigedocumentoconjugue, false);
         AddObjectProperty("ConfiguracaoExigeSegundoDocumento", gxTpr_Configuracaoexigesegundodocumento, false);
         AddObjectProperty("ConfiguracaoExigeDataNascimentoConjugue", gxTpr_Configuracaoexigedatanascimentoconjugue, false);
         AddObjectProperty("ConfiguracaoExigeNomeConjugue", gxTpr_Configuracaoexigenomeconjugue, false);
         AddObjectProperty("ConfiguracaoExigeTelefone", gxTpr_Configuracaoexigetelefone, false);
         AddObjectProperty("ConfiguracaoExigeEndereco", gxTpr_Configuracaoexigeendereco, false);
         AddObjectProperty("ConfiguracaoExigeCEP", gxTpr_Configuracaoexigecep, false);
         AddObjectProperty("ConfiguracaoExigeCidade", gxTpr_Configuracaoexigecidade, false);
         AddObjectProperty("ConfiguracaoExigeBairro", gxTpr_Configuracaoexigebairro, false);
         AddObjectProperty("ConfiguracaoExigeRegiao", gxTpr_Configuracaoexigeregiao, false);
         AddObjectProperty("ConfiguracaoExigeContato", gxTpr_Configuracaoexigecontato, false);
         AddObjectProperty("ConfiguracaoInclusaoDataHora", gxTpr_Configuracaoinclusaodatahora, false);
         AddObjectProperty("ConfiguracaoUsuarioAdministrador", gxTpr_Configuracaousuarioadministrador, false);
         AddObjectProperty("ConfiguracaoConsumidorEntregaId", gxTpr_Configuracaoconsumidorentregaid, false);
         AddObjectProperty("ConfiguracaoConsumidorEntregaChave", gxTpr_Configuracaoconsumidorentregachave, false);
         AddObjectProperty("ConfiguracaoConsumidorEntregaLista", gxTpr_Configuracaoconsumidorentregalista, false);
         AddObjectProperty("ConfiguracaoDadosAssinados1", gxTpr_Configuracaodadosassinados1, false);
         AddObjectProperty("ConfiguracaoDadosAssinados2", gxTpr_Configuracaodadosassinados2, false);
         AddObjectProperty("ConfiguracaoDadosAssinados3", gxTpr_Configuracaodadosassinados3, false);
         AddObjectProperty("ConfiguracaoDadosAssinados4", gxTpr_Configuracaodadosassinados4, false);
         AddObjectProperty("ConfiguracaoDadosAssinados5", gxTpr_Configuracaodadosassinados5, false);
         AddObjectProperty("ConfiguracaoDadosAssinados", gxTpr_Configuracaodadosassinados, false);
         AddObjectProperty("ConfiguracaoAssinatura", gxTpr_Configuracaoassinatura, false);
         AddObjectProperty("ConfiguracaoDoacaoTrocoId", gxTpr_Configuracaodoacaotrocoid, false);
         AddObjectProperty("ConfiguracaoDoacaoTroco", gxTpr_Configuracaodoacaotroco, false);
         AddObjectProperty("ConfiguracaoDoacaoTrocoChave", gxTpr_Configuracaodoacaotrocochave, false);
         return  ;
      }

      [SoapElement(ElementName = "ConfiguracaoId")]
      [XmlElement(ElementName = "ConfiguracaoId")]
      public long gxTpr_Configuracaoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoid = value;
            SetDirty("Configuracaoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoObservacao")]
      [XmlElement(ElementName = "ConfiguracaoObservacao")]
      public string gxTpr_Configuracaoobservacao
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoobservacao ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoobservacao = value;
            SetDirty("Configuracaoobservacao");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoGeralGrupo")]
      [XmlElement(ElementName = "ConfiguracaoGeralGrupo")]
      public string gxTpr_Configuracaogeralgrupo
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo = value;
            SetDirty("Configuracaogeralgrupo");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNomeEmpresa")]
      [XmlElement(ElementName = "ConfiguracaoNomeEmpresa")]
      public string gxTpr_Configuracaonomeempresa
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonomeempresa ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonomeempresa = value;
            SetDirty("Configuracaonomeempresa");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMensagemBemVindo")]
      [XmlElement(ElementName = "ConfiguracaoMensagemBemVindo")]
      public string gxTpr_Configuracaomensagembemvindo
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo = value;
            SetDirty("Configuracaomensagembemvindo");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoConsumidorFinalId")]
      [XmlElement(ElementName = "ConfiguracaoConsumidorFinalId")]
      public long gxTpr_Configuracaoconsumidorfinalid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalid = value;
            SetDirty("Configuracaoconsumidorfinalid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoConsumidorFinalChave")]
      [XmlElement(ElementName = "ConfiguracaoConsumidorFinalChave")]
      public string gxTpr_Configuracaoconsumidorfinalchave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalchave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalchave = value;
            SetDirty("Configuracaoconsumidorfinalchave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoConsumidorFinalLista")]
      [XmlElement(ElementName = "ConfiguracaoConsumidorFinalLista")]
      public string gxTpr_Configuracaoconsumidorfinallista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinallista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinallista = value;
            SetDirty("Configuracaoconsumidorfinallista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPlanoAVistaId")]
      [XmlElement(ElementName = "ConfiguracaoPlanoAVistaId")]
      public long gxTpr_Configuracaoplanoavistaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoplanoavistaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoplanoavistaid = value;
            SetDirty("Configuracaoplanoavistaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPlanoAVistaChave")]
      [XmlElement(ElementName = "ConfiguracaoPlanoAVistaChave")]
      public string gxTpr_Configuracaoplanoavistachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoplanoavistachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoplanoavistachave = value;
            SetDirty("Configuracaoplanoavistachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPlanoAVistaLista")]
      [XmlElement(ElementName = "ConfiguracaoPlanoAVistaLista")]
      public string gxTpr_Configuracaoplanoavistalista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoplanoavistalista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoplanoavistalista = value;
            SetDirty("Configuracaoplanoavistalista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPlanoMultiploId")]
      [XmlElement(ElementName = "ConfiguracaoPlanoMultiploId")]
      public long gxTpr_Configuracaoplanomultiploid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoplanomultiploid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoplanomultiploid = value;
            SetDirty("Configuracaoplanomultiploid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPlanoMultiploChave")]
      [XmlElement(ElementName = "ConfiguracaoPlanoMultiploChave")]
      public string gxTpr_Configuracaoplanomultiplochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplochave = value;
            SetDirty("Configuracaoplanomultiplochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPlanoMultiploLista")]
      [XmlElement(ElementName = "ConfiguracaoPlanoMultiploLista")]
      public string gxTpr_Configuracaoplanomultiplolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplolista = value;
            SetDirty("Configuracaoplanomultiplolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoUsaNumeroExterno")]
      [XmlElement(ElementName = "ConfiguracaoUsaNumeroExterno")]
      public bool gxTpr_Configuracaousanumeroexterno
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaousanumeroexterno ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaousanumeroexterno = value;
            SetDirty("Configuracaousanumeroexterno");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAceitaNumeroExternoDuplo")]
      [XmlElement(ElementName = "ConfiguracaoAceitaNumeroExternoDuplo")]
      public bool gxTpr_Configuracaoaceitanumeroexternoduplo
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoaceitanumeroexternoduplo ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoaceitanumeroexternoduplo = value;
            SetDirty("Configuracaoaceitanumeroexternoduplo");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSomenteConsumidorFinal")]
      [XmlElement(ElementName = "ConfiguracaoSomenteConsumidorFinal")]
      public bool gxTpr_Configuracaosomenteconsumidorfinal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosomenteconsumidorfinal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosomenteconsumidorfinal = value;
            SetDirty("Configuracaosomenteconsumidorfinal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPermiteRevendaSemIE")]
      [XmlElement(ElementName = "ConfiguracaoPermiteRevendaSemIE")]
      public bool gxTpr_Configuracaopermiterevendasemie
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopermiterevendasemie ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopermiterevendasemie = value;
            SetDirty("Configuracaopermiterevendasemie");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeVendedor")]
      [XmlElement(ElementName = "ConfiguracaoExigeVendedor")]
      public string gxTpr_Configuracaoexigevendedor
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigevendedor ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigevendedor = value;
            SetDirty("Configuracaoexigevendedor");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoUsaTotallCredit")]
      [XmlElement(ElementName = "ConfiguracaoUsaTotallCredit")]
      public bool gxTpr_Configuracaousatotallcredit
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaousatotallcredit ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaousatotallcredit = value;
            SetDirty("Configuracaousatotallcredit");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDecimaisPreco")]
      [XmlElement(ElementName = "ConfiguracaoDecimaisPreco")]
      public short gxTpr_Configuracaodecimaispreco
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodecimaispreco ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodecimaispreco = value;
            SetDirty("Configuracaodecimaispreco");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPrecoInformado")]
      [XmlElement(ElementName = "ConfiguracaoPrecoInformado")]
      public bool gxTpr_Configuracaoprecoinformado
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoprecoinformado ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoprecoinformado = value;
            SetDirty("Configuracaoprecoinformado");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoUsaCodigoISBN")]
      [XmlElement(ElementName = "ConfiguracaoUsaCodigoISBN")]
      public bool gxTpr_Configuracaousacodigoisbn
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaousacodigoisbn ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaousacodigoisbn = value;
            SetDirty("Configuracaousacodigoisbn");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDecimaisQuantidade")]
      [XmlElement(ElementName = "ConfiguracaoDecimaisQuantidade")]
      public short gxTpr_Configuracaodecimaisquantidade
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodecimaisquantidade ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodecimaisquantidade = value;
            SetDirty("Configuracaodecimaisquantidade");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDiasAtrasoTolerado")]
      [XmlElement(ElementName = "ConfiguracaoDiasAtrasoTolerado")]
      public short gxTpr_Configuracaodiasatrasotolerado
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodiasatrasotolerado ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodiasatrasotolerado = value;
            SetDirty("Configuracaodiasatrasotolerado");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValidaEstoque")]
      [XmlElement(ElementName = "ConfiguracaoValidaEstoque")]
      public short gxTpr_Configuracaovalidaestoque
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalidaestoque ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalidaestoque = value;
            SetDirty("Configuracaovalidaestoque");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValidaEstoqueLote")]
      [XmlElement(ElementName = "ConfiguracaoValidaEstoqueLote")]
      public short gxTpr_Configuracaovalidaestoquelote
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalidaestoquelote ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalidaestoquelote = value;
            SetDirty("Configuracaovalidaestoquelote");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoHorarioVeraoInicio")]
      [XmlElement(ElementName = "ConfiguracaoHorarioVeraoInicio")]
      public DateTime gxTpr_Configuracaohorarioveraoinicio
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaohorarioveraoinicio ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaohorarioveraoinicio = value;
            SetDirty("Configuracaohorarioveraoinicio");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoHorarioVeraoFim")]
      [XmlElement(ElementName = "ConfiguracaoHorarioVeraoFim")]
      public DateTime gxTpr_Configuracaohorarioveraofim
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaohorarioveraofim ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaohorarioveraofim = value;
            SetDirty("Configuracaohorarioveraofim");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoGrupoCaixa")]
      [XmlElement(ElementName = "ConfiguracaoGrupoCaixa")]
      public string gxTpr_Configuracaogrupocaixa
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaogrupocaixa ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaogrupocaixa = value;
            SetDirty("Configuracaogrupocaixa");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDebitosNoRecibo")]
      [XmlElement(ElementName = "ConfiguracaoDebitosNoRecibo")]
      public bool gxTpr_Configuracaodebitosnorecibo
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodebitosnorecibo ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodebitosnorecibo = value;
            SetDirty("Configuracaodebitosnorecibo");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoReciboDetalhado")]
      [XmlElement(ElementName = "ConfiguracaoReciboDetalhado")]
      public bool gxTpr_Configuracaorecibodetalhado
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaorecibodetalhado ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaorecibodetalhado = value;
            SetDirty("Configuracaorecibodetalhado");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExtratoSimplificado")]
      [XmlElement(ElementName = "ConfiguracaoExtratoSimplificado")]
      public bool gxTpr_Configuracaoextratosimplificado
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoextratosimplificado ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoextratosimplificado = value;
            SetDirty("Configuracaoextratosimplificado");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSegundaViaFechamentoCaixa")]
      [XmlElement(ElementName = "ConfiguracaoSegundaViaFechamentoCaixa")]
      public bool gxTpr_Configuracaosegundaviafechamentocaixa
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosegundaviafechamentocaixa ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosegundaviafechamentocaixa = value;
            SetDirty("Configuracaosegundaviafechamentocaixa");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoApropriaPagamentos")]
      [XmlElement(ElementName = "ConfiguracaoApropriaPagamentos")]
      public bool gxTpr_Configuracaoapropriapagamentos
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoapropriapagamentos ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoapropriapagamentos = value;
            SetDirty("Configuracaoapropriapagamentos");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoApropriaCheques")]
      [XmlElement(ElementName = "ConfiguracaoApropriaCheques")]
      public bool gxTpr_Configuracaoapropriacheques
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoapropriacheques ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoapropriacheques = value;
            SetDirty("Configuracaoapropriacheques");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoEditaValorApropriado")]
      [XmlElement(ElementName = "ConfiguracaoEditaValorApropriado")]
      public bool gxTpr_Configuracaoeditavalorapropriado
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoeditavalorapropriado ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoeditavalorapropriado = value;
            SetDirty("Configuracaoeditavalorapropriado");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTrocaChequeAberto")]
      [XmlElement(ElementName = "ConfiguracaoTrocaChequeAberto")]
      public bool gxTpr_Configuracaotrocachequeaberto
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaotrocachequeaberto ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaotrocachequeaberto = value;
            SetDirty("Configuracaotrocachequeaberto");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSangriaNegativa")]
      [XmlElement(ElementName = "ConfiguracaoSangriaNegativa")]
      public bool gxTpr_Configuracaosangrianegativa
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosangrianegativa ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosangrianegativa = value;
            SetDirty("Configuracaosangrianegativa");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoReforcoAberturaId")]
      [XmlElement(ElementName = "ConfiguracaoReforcoAberturaId")]
      public long gxTpr_Configuracaoreforcoaberturaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturaid = value;
            SetDirty("Configuracaoreforcoaberturaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoReforcoAberturaUso")]
      [XmlElement(ElementName = "ConfiguracaoReforcoAberturaUso")]
      public short gxTpr_Configuracaoreforcoaberturauso
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturauso ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturauso = value;
            SetDirty("Configuracaoreforcoaberturauso");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoReforcoAberturaChave")]
      [XmlElement(ElementName = "ConfiguracaoReforcoAberturaChave")]
      public string gxTpr_Configuracaoreforcoaberturachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturachave = value;
            SetDirty("Configuracaoreforcoaberturachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoReforcoAberturaLista")]
      [XmlElement(ElementName = "ConfiguracaoReforcoAberturaLista")]
      public string gxTpr_Configuracaoreforcoaberturalista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturalista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturalista = value;
            SetDirty("Configuracaoreforcoaberturalista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSangriaFechamentoId")]
      [XmlElement(ElementName = "ConfiguracaoSangriaFechamentoId")]
      public long gxTpr_Configuracaosangriafechamentoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentoid = value;
            SetDirty("Configuracaosangriafechamentoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSangriaFechamentoUso")]
      [XmlElement(ElementName = "ConfiguracaoSangriaFechamentoUso")]
      public short gxTpr_Configuracaosangriafechamentouso
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentouso ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentouso = value;
            SetDirty("Configuracaosangriafechamentouso");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSangriaFechamentoChave")]
      [XmlElement(ElementName = "ConfiguracaoSangriaFechamentoChave")]
      public string gxTpr_Configuracaosangriafechamentochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentochave = value;
            SetDirty("Configuracaosangriafechamentochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSangriaFechamentoLista")]
      [XmlElement(ElementName = "ConfiguracaoSangriaFechamentoLista")]
      public string gxTpr_Configuracaosangriafechamentolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentolista = value;
            SetDirty("Configuracaosangriafechamentolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoLimiteDeChequesNoCaixa")]
      [XmlElement(ElementName = "ConfiguracaoLimiteDeChequesNoCaixa")]
      public short gxTpr_Configuracaolimitedechequesnocaixa
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa = value;
            SetDirty("Configuracaolimitedechequesnocaixa");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCreditoFornecedorId")]
      [XmlElement(ElementName = "ConfiguracaoCreditoFornecedorId")]
      public long gxTpr_Configuracaocreditofornecedorid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorid = value;
            SetDirty("Configuracaocreditofornecedorid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCreditoFornecedorChave")]
      [XmlElement(ElementName = "ConfiguracaoCreditoFornecedorChave")]
      public string gxTpr_Configuracaocreditofornecedorchave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorchave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorchave = value;
            SetDirty("Configuracaocreditofornecedorchave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCreditoFornecedorLista")]
      [XmlElement(ElementName = "ConfiguracaoCreditoFornecedorLista")]
      public string gxTpr_Configuracaocreditofornecedorlista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorlista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorlista = value;
            SetDirty("Configuracaocreditofornecedorlista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMeioAbatimentoId")]
      [XmlElement(ElementName = "ConfiguracaoMeioAbatimentoId")]
      public long gxTpr_Configuracaomeioabatimentoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentoid = value;
            SetDirty("Configuracaomeioabatimentoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMeioAbatimentoChave")]
      [XmlElement(ElementName = "ConfiguracaoMeioAbatimentoChave")]
      public string gxTpr_Configuracaomeioabatimentochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentochave = value;
            SetDirty("Configuracaomeioabatimentochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMeioAbatimentoLista")]
      [XmlElement(ElementName = "ConfiguracaoMeioAbatimentoLista")]
      public string gxTpr_Configuracaomeioabatimentolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentolista = value;
            SetDirty("Configuracaomeioabatimentolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValePresenteId")]
      [XmlElement(ElementName = "ConfiguracaoValePresenteId")]
      public long gxTpr_Configuracaovalepresenteid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid = value;
            SetDirty("Configuracaovalepresenteid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValePresenteChave")]
      [XmlElement(ElementName = "ConfiguracaoValePresenteChave")]
      public string gxTpr_Configuracaovalepresentechave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalepresentechave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalepresentechave = value;
            SetDirty("Configuracaovalepresentechave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValePresenteLista")]
      [XmlElement(ElementName = "ConfiguracaoValePresenteLista")]
      public string gxTpr_Configuracaovalepresentelista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalepresentelista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalepresentelista = value;
            SetDirty("Configuracaovalepresentelista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoBonusId")]
      [XmlElement(ElementName = "ConfiguracaoBonusId")]
      public long gxTpr_Configuracaobonusid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaobonusid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaobonusid = value;
            SetDirty("Configuracaobonusid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoBonusChave")]
      [XmlElement(ElementName = "ConfiguracaoBonusChave")]
      public string gxTpr_Configuracaobonuschave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaobonuschave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaobonuschave = value;
            SetDirty("Configuracaobonuschave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoBonusValor")]
      [XmlElement(ElementName = "ConfiguracaoBonusValor")]
      public decimal gxTpr_Configuracaobonusvalor
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaobonusvalor ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaobonusvalor = value;
            SetDirty("Configuracaobonusvalor");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAutenticacoesBonus")]
      [XmlElement(ElementName = "ConfiguracaoAutenticacoesBonus")]
      public short gxTpr_Configuracaoautenticacoesbonus
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoautenticacoesbonus ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoautenticacoesbonus = value;
            SetDirty("Configuracaoautenticacoesbonus");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAutenticacoesSangriasReforcos")]
      [XmlElement(ElementName = "ConfiguracaoAutenticacoesSangriasReforcos")]
      public short gxTpr_Configuracaoautenticacoessangriasreforcos
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoautenticacoessangriasreforcos ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoautenticacoessangriasreforcos = value;
            SetDirty("Configuracaoautenticacoessangriasreforcos");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAutenticaDocumentos")]
      [XmlElement(ElementName = "ConfiguracaoAutenticaDocumentos")]
      public bool gxTpr_Configuracaoautenticadocumentos
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoautenticadocumentos ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoautenticadocumentos = value;
            SetDirty("Configuracaoautenticadocumentos");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoLimiteSaqueContaCorrente")]
      [XmlElement(ElementName = "ConfiguracaoLimiteSaqueContaCorrente")]
      public decimal gxTpr_Configuracaolimitesaquecontacorrente
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente = value;
            SetDirty("Configuracaolimitesaquecontacorrente");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoConsultaSerasaDias")]
      [XmlElement(ElementName = "ConfiguracaoConsultaSerasaDias")]
      public short gxTpr_Configuracaoconsultaserasadias
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasadias ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasadias = value;
            SetDirty("Configuracaoconsultaserasadias");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoConsultaSerasaHoras")]
      [XmlElement(ElementName = "ConfiguracaoConsultaSerasaHoras")]
      public short gxTpr_Configuracaoconsultaserasahoras
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasahoras ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasahoras = value;
            SetDirty("Configuracaoconsultaserasahoras");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoRecargaCelularId")]
      [XmlElement(ElementName = "ConfiguracaoRecargaCelularId")]
      public long gxTpr_Configuracaorecargacelularid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaorecargacelularid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaorecargacelularid = value;
            SetDirty("Configuracaorecargacelularid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoRecargaCelularChave")]
      [XmlElement(ElementName = "ConfiguracaoRecargaCelularChave")]
      public string gxTpr_Configuracaorecargacelularchave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaorecargacelularchave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaorecargacelularchave = value;
            SetDirty("Configuracaorecargacelularchave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoRecargaCelularLista")]
      [XmlElement(ElementName = "ConfiguracaoRecargaCelularLista")]
      public string gxTpr_Configuracaorecargacelularlista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaorecargacelularlista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaorecargacelularlista = value;
            SetDirty("Configuracaorecargacelularlista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValeGasId")]
      [XmlElement(ElementName = "ConfiguracaoValeGasId")]
      public long gxTpr_Configuracaovalegasid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalegasid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalegasid = value;
            SetDirty("Configuracaovalegasid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValeGasChave")]
      [XmlElement(ElementName = "ConfiguracaoValeGasChave")]
      public string gxTpr_Configuracaovalegaschave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalegaschave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalegaschave = value;
            SetDirty("Configuracaovalegaschave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValeGasLista")]
      [XmlElement(ElementName = "ConfiguracaoValeGasLista")]
      public string gxTpr_Configuracaovalegaslista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalegaslista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalegaslista = value;
            SetDirty("Configuracaovalegaslista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValePresenteTEFId")]
      [XmlElement(ElementName = "ConfiguracaoValePresenteTEFId")]
      public long gxTpr_Configuracaovalepresentetefid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefid = value;
            SetDirty("Configuracaovalepresentetefid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValePresenteTEFChave")]
      [XmlElement(ElementName = "ConfiguracaoValePresenteTEFChave")]
      public string gxTpr_Configuracaovalepresentetefchave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefchave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefchave = value;
            SetDirty("Configuracaovalepresentetefchave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValePresenteTEFLista")]
      [XmlElement(ElementName = "ConfiguracaoValePresenteTEFLista")]
      public string gxTpr_Configuracaovalepresenteteflista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalepresenteteflista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalepresenteteflista = value;
            SetDirty("Configuracaovalepresenteteflista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoEstacionamentoId")]
      [XmlElement(ElementName = "ConfiguracaoEstacionamentoId")]
      public long gxTpr_Configuracaoestacionamentoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoestacionamentoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoestacionamentoid = value;
            SetDirty("Configuracaoestacionamentoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoEstacionamentoChave")]
      [XmlElement(ElementName = "ConfiguracaoEstacionamentoChave")]
      public string gxTpr_Configuracaoestacionamentochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoestacionamentochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoestacionamentochave = value;
            SetDirty("Configuracaoestacionamentochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoEstacionamentoLista")]
      [XmlElement(ElementName = "ConfiguracaoEstacionamentoLista")]
      public string gxTpr_Configuracaoestacionamentolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoestacionamentolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoestacionamentolista = value;
            SetDirty("Configuracaoestacionamentolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTicketEstacionamentoId")]
      [XmlElement(ElementName = "ConfiguracaoTicketEstacionamentoId")]
      public long gxTpr_Configuracaoticketestacionamentoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentoid = value;
            SetDirty("Configuracaoticketestacionamentoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTicketEstacionamentoChave")]
      [XmlElement(ElementName = "ConfiguracaoTicketEstacionamentoChave")]
      public string gxTpr_Configuracaoticketestacionamentochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentochave = value;
            SetDirty("Configuracaoticketestacionamentochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTicketEstacionamentoLista")]
      [XmlElement(ElementName = "ConfiguracaoTicketEstacionamentoLista")]
      public string gxTpr_Configuracaoticketestacionamentolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentolista = value;
            SetDirty("Configuracaoticketestacionamentolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoGrupoCheque")]
      [XmlElement(ElementName = "ConfiguracaoGrupoCheque")]
      public string gxTpr_Configuracaogrupocheque
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaogrupocheque ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaogrupocheque = value;
            SetDirty("Configuracaogrupocheque");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoChequeValorMinimo")]
      [XmlElement(ElementName = "ConfiguracaoChequeValorMinimo")]
      public decimal gxTpr_Configuracaochequevalorminimo
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo = value;
            SetDirty("Configuracaochequevalorminimo");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoChequePredatadoImprimePromissoria")]
      [XmlElement(ElementName = "ConfiguracaoChequePredatadoImprimePromissoria")]
      public bool gxTpr_Configuracaochequepredatadoimprimepromissoria
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoimprimepromissoria ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoimprimepromissoria = value;
            SetDirty("Configuracaochequepredatadoimprimepromissoria");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ")]
      [XmlElement(ElementName = "ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ")]
      public bool gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj = value;
            SetDirty("Configuracaochequepreencheautomaticamentecpfcnpj");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoChequePredatadoAceitaConsumidorFinal")]
      [XmlElement(ElementName = "ConfiguracaoChequePredatadoAceitaConsumidorFinal")]
      public bool gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal = value;
            SetDirty("Configuracaochequepredatadoaceitaconsumidorfinal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoChequeConsultaManual")]
      [XmlElement(ElementName = "ConfiguracaoChequeConsultaManual")]
      public bool gxTpr_Configuracaochequeconsultamanual
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaochequeconsultamanual ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaochequeconsultamanual = value;
            SetDirty("Configuracaochequeconsultamanual");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoChequeQuantidadeViasRetirada")]
      [XmlElement(ElementName = "ConfiguracaoChequeQuantidadeViasRetirada")]
      public short gxTpr_Configuracaochequequantidadeviasretirada
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaochequequantidadeviasretirada ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaochequequantidadeviasretirada = value;
            SetDirty("Configuracaochequequantidadeviasretirada");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoGrupoNF")]
      [XmlElement(ElementName = "ConfiguracaoGrupoNF")]
      public string gxTpr_Configuracaogruponf
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaogruponf ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaogruponf = value;
            SetDirty("Configuracaogruponf");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNotaAposCupomFiscal")]
      [XmlElement(ElementName = "ConfiguracaoNotaAposCupomFiscal")]
      public bool gxTpr_Configuracaonotaaposcupomfiscal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonotaaposcupomfiscal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonotaaposcupomfiscal = value;
            SetDirty("Configuracaonotaaposcupomfiscal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAgrupaReferenciaBasica")]
      [XmlElement(ElementName = "ConfiguracaoAgrupaReferenciaBasica")]
      public bool gxTpr_Configuracaoagrupareferenciabasica
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoagrupareferenciabasica ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoagrupareferenciabasica = value;
            SetDirty("Configuracaoagrupareferenciabasica");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTotalPorAliquotaNF")]
      [XmlElement(ElementName = "ConfiguracaoTotalPorAliquotaNF")]
      public bool gxTpr_Configuracaototalporaliquotanf
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaototalporaliquotanf ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaototalporaliquotanf = value;
            SetDirty("Configuracaototalporaliquotanf");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoProdutoRepetidoNF")]
      [XmlElement(ElementName = "ConfiguracaoProdutoRepetidoNF")]
      public bool gxTpr_Configuracaoprodutorepetidonf
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoprodutorepetidonf ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoprodutorepetidonf = value;
            SetDirty("Configuracaoprodutorepetidonf");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSTDevolucao")]
      [XmlElement(ElementName = "ConfiguracaoSTDevolucao")]
      public bool gxTpr_Configuracaostdevolucao
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaostdevolucao ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaostdevolucao = value;
            SetDirty("Configuracaostdevolucao");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPagaIRRF")]
      [XmlElement(ElementName = "ConfiguracaoPagaIRRF")]
      public bool gxTpr_Configuracaopagairrf
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopagairrf ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopagairrf = value;
            SetDirty("Configuracaopagairrf");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValorMinimoIRRF")]
      [XmlElement(ElementName = "ConfiguracaoValorMinimoIRRF")]
      public decimal gxTpr_Configuracaovalorminimoirrf
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf = value;
            SetDirty("Configuracaovalorminimoirrf");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSomaBaseICMSTocantinsPiaui")]
      [XmlElement(ElementName = "ConfiguracaoSomaBaseICMSTocantinsPiaui")]
      public bool gxTpr_Configuracaosomabaseicmstocantinspiaui
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosomabaseicmstocantinspiaui ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosomabaseicmstocantinspiaui = value;
            SetDirty("Configuracaosomabaseicmstocantinspiaui");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaReimpressaoCFId")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaReimpressaoCFId")]
      public long gxTpr_Configuracaonaturezareimpressaocfid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfid = value;
            SetDirty("Configuracaonaturezareimpressaocfid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaReimpressaoCFChave")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaReimpressaoCFChave")]
      public string gxTpr_Configuracaonaturezareimpressaocfchave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfchave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfchave = value;
            SetDirty("Configuracaonaturezareimpressaocfchave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaReimpressaoCFLista")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaReimpressaoCFLista")]
      public string gxTpr_Configuracaonaturezareimpressaocflista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocflista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocflista = value;
            SetDirty("Configuracaonaturezareimpressaocflista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaCompraId")]
      [XmlElement(ElementName = "ConfiguracaoContaCompraId")]
      public long gxTpr_Configuracaocontacompraid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontacompraid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontacompraid = value;
            SetDirty("Configuracaocontacompraid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaCompraChave")]
      [XmlElement(ElementName = "ConfiguracaoContaCompraChave")]
      public string gxTpr_Configuracaocontacomprachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontacomprachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontacomprachave = value;
            SetDirty("Configuracaocontacomprachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaCompraLista")]
      [XmlElement(ElementName = "ConfiguracaoContaCompraLista")]
      public string gxTpr_Configuracaocontacompralista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontacompralista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontacompralista = value;
            SetDirty("Configuracaocontacompralista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSerieRpsId")]
      [XmlElement(ElementName = "ConfiguracaoSerieRpsId")]
      public long gxTpr_Configuracaoserierpsid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoserierpsid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoserierpsid = value;
            SetDirty("Configuracaoserierpsid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteId")]
      [XmlElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteId")]
      public long gxTpr_Configuracaoseriefaturacontacorrenteid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrenteid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrenteid = value;
            SetDirty("Configuracaoseriefaturacontacorrenteid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteChave")]
      [XmlElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteChave")]
      public string gxTpr_Configuracaoseriefaturacontacorrentechave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentechave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentechave = value;
            SetDirty("Configuracaoseriefaturacontacorrentechave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteLista")]
      [XmlElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteLista")]
      public string gxTpr_Configuracaoseriefaturacontacorrentelista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentelista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentelista = value;
            SetDirty("Configuracaoseriefaturacontacorrentelista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteCodigo")]
      [XmlElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteCodigo")]
      public string gxTpr_Configuracaoseriefaturacontacorrentecodigo
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentecodigo ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentecodigo = value;
            SetDirty("Configuracaoseriefaturacontacorrentecodigo");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteModelo")]
      [XmlElement(ElementName = "ConfiguracaoSerieFaturaContaCorrenteModelo")]
      public string gxTpr_Configuracaoseriefaturacontacorrentemodelo
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentemodelo ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentemodelo = value;
            SetDirty("Configuracaoseriefaturacontacorrentemodelo");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaCreditoICMSId")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaCreditoICMSId")]
      public long gxTpr_Configuracaonaturezacreditoicmsid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmsid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmsid = value;
            SetDirty("Configuracaonaturezacreditoicmsid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaCreditoICMSChave")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaCreditoICMSChave")]
      public string gxTpr_Configuracaonaturezacreditoicmschave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmschave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmschave = value;
            SetDirty("Configuracaonaturezacreditoicmschave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaCreditoICMSLista")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaCreditoICMSLista")]
      public string gxTpr_Configuracaonaturezacreditoicmslista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmslista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmslista = value;
            SetDirty("Configuracaonaturezacreditoicmslista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaReciboId")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaReciboId")]
      public long gxTpr_Configuracaonaturezareciboid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezareciboid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezareciboid = value;
            SetDirty("Configuracaonaturezareciboid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaReciboChave")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaReciboChave")]
      public string gxTpr_Configuracaonaturezarecibochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibochave = value;
            SetDirty("Configuracaonaturezarecibochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaReciboLista")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaReciboLista")]
      public string gxTpr_Configuracaonaturezarecibolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibolista = value;
            SetDirty("Configuracaonaturezarecibolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaVendaId")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaVendaId")]
      public long gxTpr_Configuracaonaturezavendaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezavendaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezavendaid = value;
            SetDirty("Configuracaonaturezavendaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaVendaChave")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaVendaChave")]
      public string gxTpr_Configuracaonaturezavendachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezavendachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezavendachave = value;
            SetDirty("Configuracaonaturezavendachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaVendaLista")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaVendaLista")]
      public string gxTpr_Configuracaonaturezavendalista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezavendalista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezavendalista = value;
            SetDirty("Configuracaonaturezavendalista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaSimplesFaturaId")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaSimplesFaturaId")]
      public long gxTpr_Configuracaonaturezasimplesfaturaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturaid = value;
            SetDirty("Configuracaonaturezasimplesfaturaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaSimplesFaturaChave")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaSimplesFaturaChave")]
      public string gxTpr_Configuracaonaturezasimplesfaturachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturachave = value;
            SetDirty("Configuracaonaturezasimplesfaturachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaSimplesFaturaLista")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaSimplesFaturaLista")]
      public string gxTpr_Configuracaonaturezasimplesfaturalista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturalista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturalista = value;
            SetDirty("Configuracaonaturezasimplesfaturalista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaConsignacaoId")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaConsignacaoId")]
      public long gxTpr_Configuracaonaturezaconsignacaoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaoid = value;
            SetDirty("Configuracaonaturezaconsignacaoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaConsignacaoChave")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaConsignacaoChave")]
      public string gxTpr_Configuracaonaturezaconsignacaochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaochave = value;
            SetDirty("Configuracaonaturezaconsignacaochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaConsignacaoLista")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaConsignacaoLista")]
      public string gxTpr_Configuracaonaturezaconsignacaolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaolista = value;
            SetDirty("Configuracaonaturezaconsignacaolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaEntradaTransferenciaId")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaEntradaTransferenciaId")]
      public long gxTpr_Configuracaonaturezaentradatransferenciaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciaid = value;
            SetDirty("Configuracaonaturezaentradatransferenciaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaEntradaTransferenciaLista")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaEntradaTransferenciaLista")]
      public string gxTpr_Configuracaonaturezaentradatransferencialista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferencialista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferencialista = value;
            SetDirty("Configuracaonaturezaentradatransferencialista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaEntradaTransferenciaChave")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaEntradaTransferenciaChave")]
      public string gxTpr_Configuracaonaturezaentradatransferenciachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciachave = value;
            SetDirty("Configuracaonaturezaentradatransferenciachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoEmiteNotaJuntoEntrega")]
      [XmlElement(ElementName = "ConfiguracaoEmiteNotaJuntoEntrega")]
      public bool gxTpr_Configuracaoemitenotajuntoentrega
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoemitenotajuntoentrega ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoemitenotajuntoentrega = value;
            SetDirty("Configuracaoemitenotajuntoentrega");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoGrupoDevolucao")]
      [XmlElement(ElementName = "ConfiguracaoGrupoDevolucao")]
      public string gxTpr_Configuracaogrupodevolucao
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaogrupodevolucao ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaogrupodevolucao = value;
            SetDirty("Configuracaogrupodevolucao");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAcaoDevolucao")]
      [XmlElement(ElementName = "ConfiguracaoAcaoDevolucao")]
      public short gxTpr_Configuracaoacaodevolucao
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoacaodevolucao ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoacaodevolucao = value;
            SetDirty("Configuracaoacaodevolucao");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPendenciaId")]
      [XmlElement(ElementName = "ConfiguracaoPendenciaId")]
      public long gxTpr_Configuracaopendenciaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopendenciaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopendenciaid = value;
            SetDirty("Configuracaopendenciaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPendenciaChave")]
      [XmlElement(ElementName = "ConfiguracaoPendenciaChave")]
      public string gxTpr_Configuracaopendenciachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopendenciachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopendenciachave = value;
            SetDirty("Configuracaopendenciachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPendenciaLista")]
      [XmlElement(ElementName = "ConfiguracaoPendenciaLista")]
      public string gxTpr_Configuracaopendencialista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopendencialista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopendencialista = value;
            SetDirty("Configuracaopendencialista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDevolucaoId")]
      [XmlElement(ElementName = "ConfiguracaoDevolucaoId")]
      public long gxTpr_Configuracaodevolucaoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid = value;
            SetDirty("Configuracaodevolucaoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDevolucaoChave")]
      [XmlElement(ElementName = "ConfiguracaoDevolucaoChave")]
      public string gxTpr_Configuracaodevolucaochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodevolucaochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodevolucaochave = value;
            SetDirty("Configuracaodevolucaochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDevolucaoLista")]
      [XmlElement(ElementName = "ConfiguracaoDevolucaoLista")]
      public string gxTpr_Configuracaodevolucaolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodevolucaolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodevolucaolista = value;
            SetDirty("Configuracaodevolucaolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTaxaDevolucaoId")]
      [XmlElement(ElementName = "ConfiguracaoTaxaDevolucaoId")]
      public long gxTpr_Configuracaotaxadevolucaoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaoid = value;
            SetDirty("Configuracaotaxadevolucaoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTaxaDevolucaoChave")]
      [XmlElement(ElementName = "ConfiguracaoTaxaDevolucaoChave")]
      public string gxTpr_Configuracaotaxadevolucaochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaochave = value;
            SetDirty("Configuracaotaxadevolucaochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTaxaDevolucaoLista")]
      [XmlElement(ElementName = "ConfiguracaoTaxaDevolucaoLista")]
      public string gxTpr_Configuracaotaxadevolucaolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaolista = value;
            SetDirty("Configuracaotaxadevolucaolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAbateDebitosDevolucao")]
      [XmlElement(ElementName = "ConfiguracaoAbateDebitosDevolucao")]
      public bool gxTpr_Configuracaoabatedebitosdevolucao
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoabatedebitosdevolucao ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoabatedebitosdevolucao = value;
            SetDirty("Configuracaoabatedebitosdevolucao");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoProdutoFreteId")]
      [XmlElement(ElementName = "ConfiguracaoProdutoFreteId")]
      public long gxTpr_Configuracaoprodutofreteid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoprodutofreteid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoprodutofreteid = value;
            SetDirty("Configuracaoprodutofreteid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoProdutoFreteChave")]
      [XmlElement(ElementName = "ConfiguracaoProdutoFreteChave")]
      public string gxTpr_Configuracaoprodutofretechave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoprodutofretechave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoprodutofretechave = value;
            SetDirty("Configuracaoprodutofretechave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoProdutoFreteLista")]
      [XmlElement(ElementName = "ConfiguracaoProdutoFreteLista")]
      public string gxTpr_Configuracaoprodutofretelista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoprodutofretelista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoprodutofretelista = value;
            SetDirty("Configuracaoprodutofretelista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoGrupoPostos")]
      [XmlElement(ElementName = "ConfiguracaoGrupoPostos")]
      public string gxTpr_Configuracaogrupopostos
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaogrupopostos ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaogrupopostos = value;
            SetDirty("Configuracaogrupopostos");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPosto")]
      [XmlElement(ElementName = "ConfiguracaoPosto")]
      public string gxTpr_Configuracaoposto
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoposto ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoposto = value;
            SetDirty("Configuracaoposto");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSolicitaPlacaAberturaCupomFiscal")]
      [XmlElement(ElementName = "ConfiguracaoSolicitaPlacaAberturaCupomFiscal")]
      public bool gxTpr_Configuracaosolicitaplacaaberturacupomfiscal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal = value;
            SetDirty("Configuracaosolicitaplacaaberturacupomfiscal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaCorrenteIdaVoltaId")]
      [XmlElement(ElementName = "ConfiguracaoContaCorrenteIdaVoltaId")]
      public long gxTpr_Configuracaocontacorrenteidavoltaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltaid = value;
            SetDirty("Configuracaocontacorrenteidavoltaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaCorrenteIdaVoltaChave")]
      [XmlElement(ElementName = "ConfiguracaoContaCorrenteIdaVoltaChave")]
      public string gxTpr_Configuracaocontacorrenteidavoltachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltachave = value;
            SetDirty("Configuracaocontacorrenteidavoltachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaCorrenteIdaVoltaLista")]
      [XmlElement(ElementName = "ConfiguracaoContaCorrenteIdaVoltaLista")]
      public string gxTpr_Configuracaocontacorrenteidavoltalista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltalista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltalista = value;
            SetDirty("Configuracaocontacorrenteidavoltalista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDepositaChequeTroco")]
      [XmlElement(ElementName = "ConfiguracaoDepositaChequeTroco")]
      public bool gxTpr_Configuracaodepositachequetroco
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodepositachequetroco ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodepositachequetroco = value;
            SetDirty("Configuracaodepositachequetroco");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTaxaTrocaCheque")]
      [XmlElement(ElementName = "ConfiguracaoTaxaTrocaCheque")]
      public decimal gxTpr_Configuracaotaxatrocacheque
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque = value;
            SetDirty("Configuracaotaxatrocacheque");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaTrocaChequeId")]
      [XmlElement(ElementName = "ConfiguracaoContaTrocaChequeId")]
      public long gxTpr_Configuracaocontatrocachequeid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequeid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequeid = value;
            SetDirty("Configuracaocontatrocachequeid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaTrocaChequeLista")]
      [XmlElement(ElementName = "ConfiguracaoContaTrocaChequeLista")]
      public string gxTpr_Configuracaocontatrocachequelista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequelista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequelista = value;
            SetDirty("Configuracaocontatrocachequelista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaTrocaChequeChave")]
      [XmlElement(ElementName = "ConfiguracaoContaTrocaChequeChave")]
      public string gxTpr_Configuracaocontatrocachequechave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequechave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequechave = value;
            SetDirty("Configuracaocontatrocachequechave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAgenciaCargaId")]
      [XmlElement(ElementName = "ConfiguracaoAgenciaCargaId")]
      public long gxTpr_Configuracaoagenciacargaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoagenciacargaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoagenciacargaid = value;
            SetDirty("Configuracaoagenciacargaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAgenciaCargaChave")]
      [XmlElement(ElementName = "ConfiguracaoAgenciaCargaChave")]
      public string gxTpr_Configuracaoagenciacargachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoagenciacargachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoagenciacargachave = value;
            SetDirty("Configuracaoagenciacargachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAgenciaCargaLista")]
      [XmlElement(ElementName = "ConfiguracaoAgenciaCargaLista")]
      public string gxTpr_Configuracaoagenciacargalista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoagenciacargalista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoagenciacargalista = value;
            SetDirty("Configuracaoagenciacargalista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCartaFreteId")]
      [XmlElement(ElementName = "ConfiguracaoCartaFreteId")]
      public long gxTpr_Configuracaocartafreteid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocartafreteid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocartafreteid = value;
            SetDirty("Configuracaocartafreteid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCartaFreteLista")]
      [XmlElement(ElementName = "ConfiguracaoCartaFreteLista")]
      public string gxTpr_Configuracaocartafretelista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocartafretelista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocartafretelista = value;
            SetDirty("Configuracaocartafretelista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCartaFreteChave")]
      [XmlElement(ElementName = "ConfiguracaoCartaFreteChave")]
      public string gxTpr_Configuracaocartafretechave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocartafretechave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocartafretechave = value;
            SetDirty("Configuracaocartafretechave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPreAtendimentoCombustivel")]
      [XmlElement(ElementName = "ConfiguracaoPreAtendimentoCombustivel")]
      public bool gxTpr_Configuracaopreatendimentocombustivel
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopreatendimentocombustivel ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopreatendimentocombustivel = value;
            SetDirty("Configuracaopreatendimentocombustivel");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPercentualCPMF")]
      [XmlElement(ElementName = "ConfiguracaoPercentualCPMF")]
      public decimal gxTpr_Configuracaopercentualcpmf
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf = value;
            SetDirty("Configuracaopercentualcpmf");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPercentualTEF")]
      [XmlElement(ElementName = "ConfiguracaoPercentualTEF")]
      public decimal gxTpr_Configuracaopercentualtef
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopercentualtef ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopercentualtef = value;
            SetDirty("Configuracaopercentualtef");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCustoLigacao")]
      [XmlElement(ElementName = "ConfiguracaoCustoLigacao")]
      public decimal gxTpr_Configuracaocustoligacao
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocustoligacao ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocustoligacao = value;
            SetDirty("Configuracaocustoligacao");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCustoFinanceiroMensal")]
      [XmlElement(ElementName = "ConfiguracaoCustoFinanceiroMensal")]
      public decimal gxTpr_Configuracaocustofinanceiromensal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal = value;
            SetDirty("Configuracaocustofinanceiromensal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCartaoCreditoTaxa")]
      [XmlElement(ElementName = "ConfiguracaoCartaoCreditoTaxa")]
      public decimal gxTpr_Configuracaocartaocreditotaxa
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa = value;
            SetDirty("Configuracaocartaocreditotaxa");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCartaoCreditoDias")]
      [XmlElement(ElementName = "ConfiguracaoCartaoCreditoDias")]
      public short gxTpr_Configuracaocartaocreditodias
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocartaocreditodias ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocartaocreditodias = value;
            SetDirty("Configuracaocartaocreditodias");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCartaoDebitoTaxa")]
      [XmlElement(ElementName = "ConfiguracaoCartaoDebitoTaxa")]
      public decimal gxTpr_Configuracaocartaodebitotaxa
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa = value;
            SetDirty("Configuracaocartaodebitotaxa");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCartaoDebitoDias")]
      [XmlElement(ElementName = "ConfiguracaoCartaoDebitoDias")]
      public short gxTpr_Configuracaocartaodebitodias
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocartaodebitodias ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocartaodebitodias = value;
            SetDirty("Configuracaocartaodebitodias");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPercentualCheque")]
      [XmlElement(ElementName = "ConfiguracaoPercentualCheque")]
      public decimal gxTpr_Configuracaopercentualcheque
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque = value;
            SetDirty("Configuracaopercentualcheque");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoGrupoFarmacia")]
      [XmlElement(ElementName = "ConfiguracaoGrupoFarmacia")]
      public string gxTpr_Configuracaogrupofarmacia
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaogrupofarmacia ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaogrupofarmacia = value;
            SetDirty("Configuracaogrupofarmacia");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoFarmacia")]
      [XmlElement(ElementName = "ConfiguracaoFarmacia")]
      public bool gxTpr_Configuracaofarmacia
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaofarmacia ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaofarmacia = value;
            SetDirty("Configuracaofarmacia");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValidadeReceita")]
      [XmlElement(ElementName = "ConfiguracaoValidadeReceita")]
      public short gxTpr_Configuracaovalidadereceita
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalidadereceita ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalidadereceita = value;
            SetDirty("Configuracaovalidadereceita");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaIntimacaoId")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaIntimacaoId")]
      public long gxTpr_Configuracaonaturezaintimacaoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaoid = value;
            SetDirty("Configuracaonaturezaintimacaoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaIntimacaoChave")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaIntimacaoChave")]
      public string gxTpr_Configuracaonaturezaintimacaochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaochave = value;
            SetDirty("Configuracaonaturezaintimacaochave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoNaturezaIntimacaoLista")]
      [XmlElement(ElementName = "ConfiguracaoNaturezaIntimacaoLista")]
      public string gxTpr_Configuracaonaturezaintimacaolista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaolista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaolista = value;
            SetDirty("Configuracaonaturezaintimacaolista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoGrupoDemais")]
      [XmlElement(ElementName = "ConfiguracaoGrupoDemais")]
      public string gxTpr_Configuracaogrupodemais
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaogrupodemais ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaogrupodemais = value;
            SetDirty("Configuracaogrupodemais");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoEmailAreaFinanceira")]
      [XmlElement(ElementName = "ConfiguracaoEmailAreaFinanceira")]
      public string gxTpr_Configuracaoemailareafinanceira
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoemailareafinanceira ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoemailareafinanceira = value;
            SetDirty("Configuracaoemailareafinanceira");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoEmailAreaTecnica")]
      [XmlElement(ElementName = "ConfiguracaoEmailAreaTecnica")]
      public string gxTpr_Configuracaoemailareatecnica
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoemailareatecnica ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoemailareatecnica = value;
            SetDirty("Configuracaoemailareatecnica");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaRecargaCelularId")]
      [XmlElement(ElementName = "ConfiguracaoContaRecargaCelularId")]
      public long gxTpr_Configuracaocontarecargacelularid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularid = value;
            SetDirty("Configuracaocontarecargacelularid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaRecargaCelularChave")]
      [XmlElement(ElementName = "ConfiguracaoContaRecargaCelularChave")]
      public string gxTpr_Configuracaocontarecargacelularchave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularchave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularchave = value;
            SetDirty("Configuracaocontarecargacelularchave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaRecargaCelularLista")]
      [XmlElement(ElementName = "ConfiguracaoContaRecargaCelularLista")]
      public string gxTpr_Configuracaocontarecargacelularlista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularlista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularlista = value;
            SetDirty("Configuracaocontarecargacelularlista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoValidadeOrcamento")]
      [XmlElement(ElementName = "ConfiguracaoValidadeOrcamento")]
      public short gxTpr_Configuracaovalidadeorcamento
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalidadeorcamento ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalidadeorcamento = value;
            SetDirty("Configuracaovalidadeorcamento");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAlteraOrcamento")]
      [XmlElement(ElementName = "ConfiguracaoAlteraOrcamento")]
      public bool gxTpr_Configuracaoalteraorcamento
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoalteraorcamento ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoalteraorcamento = value;
            SetDirty("Configuracaoalteraorcamento");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCodigoProdutoECF")]
      [XmlElement(ElementName = "ConfiguracaoCodigoProdutoECF")]
      public string gxTpr_Configuracaocodigoprodutoecf
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocodigoprodutoecf ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocodigoprodutoecf = value;
            SetDirty("Configuracaocodigoprodutoecf");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSolicitaEnderecoCupomFiscal")]
      [XmlElement(ElementName = "ConfiguracaoSolicitaEnderecoCupomFiscal")]
      public bool gxTpr_Configuracaosolicitaenderecocupomfiscal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosolicitaenderecocupomfiscal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosolicitaenderecocupomfiscal = value;
            SetDirty("Configuracaosolicitaenderecocupomfiscal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSolicitarClienteAberturaCupomFiscal")]
      [XmlElement(ElementName = "ConfiguracaoSolicitarClienteAberturaCupomFiscal")]
      public bool gxTpr_Configuracaosolicitarclienteaberturacupomfiscal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal = value;
            SetDirty("Configuracaosolicitarclienteaberturacupomfiscal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoBloqueiaReferenciaBasica")]
      [XmlElement(ElementName = "ConfiguracaoBloqueiaReferenciaBasica")]
      public bool gxTpr_Configuracaobloqueiareferenciabasica
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaobloqueiareferenciabasica ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaobloqueiareferenciabasica = value;
            SetDirty("Configuracaobloqueiareferenciabasica");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoListaDebitos")]
      [XmlElement(ElementName = "ConfiguracaoListaDebitos")]
      public string gxTpr_Configuracaolistadebitos
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaolistadebitos ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaolistadebitos = value;
            SetDirty("Configuracaolistadebitos");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoVersaoBaseRetaguarda")]
      [XmlElement(ElementName = "ConfiguracaoVersaoBaseRetaguarda")]
      public string gxTpr_Configuracaoversaobaseretaguarda
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoversaobaseretaguarda ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoversaobaseretaguarda = value;
            SetDirty("Configuracaoversaobaseretaguarda");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoSoftwareHouse")]
      [XmlElement(ElementName = "ConfiguracaoSoftwareHouse")]
      public string gxTpr_Configuracaosoftwarehouse
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaosoftwarehouse ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaosoftwarehouse = value;
            SetDirty("Configuracaosoftwarehouse");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoEntregaComCupomFiscal")]
      [XmlElement(ElementName = "ConfiguracaoEntregaComCupomFiscal")]
      public bool gxTpr_Configuracaoentregacomcupomfiscal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoentregacomcupomfiscal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoentregacomcupomfiscal = value;
            SetDirty("Configuracaoentregacomcupomfiscal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoVersaoMinima")]
      [XmlElement(ElementName = "ConfiguracaoVersaoMinima")]
      public short gxTpr_Configuracaoversaominima
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoversaominima ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoversaominima = value;
            SetDirty("Configuracaoversaominima");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoReleaseMinima")]
      [XmlElement(ElementName = "ConfiguracaoReleaseMinima")]
      public short gxTpr_Configuracaoreleaseminima
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoreleaseminima ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoreleaseminima = value;
            SetDirty("Configuracaoreleaseminima");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaTransferenciaId")]
      [XmlElement(ElementName = "ConfiguracaoContaTransferenciaId")]
      public long gxTpr_Configuracaocontatransferenciaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciaid = value;
            SetDirty("Configuracaocontatransferenciaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaTransferenciaChave")]
      [XmlElement(ElementName = "ConfiguracaoContaTransferenciaChave")]
      public string gxTpr_Configuracaocontatransferenciachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciachave = value;
            SetDirty("Configuracaocontatransferenciachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoContaTransferenciaLista")]
      [XmlElement(ElementName = "ConfiguracaoContaTransferenciaLista")]
      public string gxTpr_Configuracaocontatransferencialista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocontatransferencialista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocontatransferencialista = value;
            SetDirty("Configuracaocontatransferencialista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMoedaCorrenteId")]
      [XmlElement(ElementName = "ConfiguracaoMoedaCorrenteId")]
      public long gxTpr_Configuracaomoedacorrenteid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomoedacorrenteid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomoedacorrenteid = value;
            SetDirty("Configuracaomoedacorrenteid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMoedaCorrenteChave")]
      [XmlElement(ElementName = "ConfiguracaoMoedaCorrenteChave")]
      public string gxTpr_Configuracaomoedacorrentechave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentechave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentechave = value;
            SetDirty("Configuracaomoedacorrentechave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMoedaCorrenteLista")]
      [XmlElement(ElementName = "ConfiguracaoMoedaCorrenteLista")]
      public string gxTpr_Configuracaomoedacorrentelista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentelista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentelista = value;
            SetDirty("Configuracaomoedacorrentelista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMoedaSingularInteiro")]
      [XmlElement(ElementName = "ConfiguracaoMoedaSingularInteiro")]
      public string gxTpr_Configuracaomoedasingularinteiro
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomoedasingularinteiro ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomoedasingularinteiro = value;
            SetDirty("Configuracaomoedasingularinteiro");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMoedaPluralInteiro")]
      [XmlElement(ElementName = "ConfiguracaoMoedaPluralInteiro")]
      public string gxTpr_Configuracaomoedapluralinteiro
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomoedapluralinteiro ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomoedapluralinteiro = value;
            SetDirty("Configuracaomoedapluralinteiro");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMoedaSingularDecimal")]
      [XmlElement(ElementName = "ConfiguracaoMoedaSingularDecimal")]
      public string gxTpr_Configuracaomoedasingulardecimal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomoedasingulardecimal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomoedasingulardecimal = value;
            SetDirty("Configuracaomoedasingulardecimal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoMoedaPluralDecimal")]
      [XmlElement(ElementName = "ConfiguracaoMoedaPluralDecimal")]
      public string gxTpr_Configuracaomoedapluraldecimal
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaomoedapluraldecimal ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaomoedapluraldecimal = value;
            SetDirty("Configuracaomoedapluraldecimal");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoClasse1")]
      [XmlElement(ElementName = "ConfiguracaoClasse1")]
      public string gxTpr_Configuracaoclasse1
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoclasse1 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoclasse1 = value;
            SetDirty("Configuracaoclasse1");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoClasse2")]
      [XmlElement(ElementName = "ConfiguracaoClasse2")]
      public string gxTpr_Configuracaoclasse2
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoclasse2 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoclasse2 = value;
            SetDirty("Configuracaoclasse2");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoClasse3")]
      [XmlElement(ElementName = "ConfiguracaoClasse3")]
      public string gxTpr_Configuracaoclasse3
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoclasse3 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoclasse3 = value;
            SetDirty("Configuracaoclasse3");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoClasse4")]
      [XmlElement(ElementName = "ConfiguracaoClasse4")]
      public string gxTpr_Configuracaoclasse4
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoclasse4 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoclasse4 = value;
            SetDirty("Configuracaoclasse4");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCategoria1")]
      [XmlElement(ElementName = "ConfiguracaoCategoria1")]
      public string gxTpr_Configuracaocategoria1
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocategoria1 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocategoria1 = value;
            SetDirty("Configuracaocategoria1");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCategoria2")]
      [XmlElement(ElementName = "ConfiguracaoCategoria2")]
      public string gxTpr_Configuracaocategoria2
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocategoria2 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocategoria2 = value;
            SetDirty("Configuracaocategoria2");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoCategoria3")]
      [XmlElement(ElementName = "ConfiguracaoCategoria3")]
      public string gxTpr_Configuracaocategoria3
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaocategoria3 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaocategoria3 = value;
            SetDirty("Configuracaocategoria3");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoOSClasse1")]
      [XmlElement(ElementName = "ConfiguracaoOSClasse1")]
      public string gxTpr_Configuracaoosclasse1
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoosclasse1 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoosclasse1 = value;
            SetDirty("Configuracaoosclasse1");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoOSClasse2")]
      [XmlElement(ElementName = "ConfiguracaoOSClasse2")]
      public string gxTpr_Configuracaoosclasse2
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoosclasse2 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoosclasse2 = value;
            SetDirty("Configuracaoosclasse2");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoRecebeParcelasCartaoCredito")]
      [XmlElement(ElementName = "ConfiguracaoRecebeParcelasCartaoCredito")]
      public bool gxTpr_Configuracaorecebeparcelascartaocredito
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaorecebeparcelascartaocredito ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaorecebeparcelascartaocredito = value;
            SetDirty("Configuracaorecebeparcelascartaocredito");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoVendeProdutoDesativados")]
      [XmlElement(ElementName = "ConfiguracaoVendeProdutoDesativados")]
      public bool gxTpr_Configuracaovendeprodutodesativados
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovendeprodutodesativados ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovendeprodutodesativados = value;
            SetDirty("Configuracaovendeprodutodesativados");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoResgataDAVParcial")]
      [XmlElement(ElementName = "ConfiguracaoResgataDAVParcial")]
      public bool gxTpr_Configuracaoresgatadavparcial
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoresgatadavparcial ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoresgatadavparcial = value;
            SetDirty("Configuracaoresgatadavparcial");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTamanhoMatricula")]
      [XmlElement(ElementName = "ConfiguracaoTamanhoMatricula")]
      public short gxTpr_Configuracaotamanhomatricula
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaotamanhomatricula ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaotamanhomatricula = value;
            SetDirty("Configuracaotamanhomatricula");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPrefixoMatricula")]
      [XmlElement(ElementName = "ConfiguracaoPrefixoMatricula")]
      public string gxTpr_Configuracaoprefixomatricula
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoprefixomatricula ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoprefixomatricula = value;
            SetDirty("Configuracaoprefixomatricula");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoUsaPlacaDAV")]
      [XmlElement(ElementName = "ConfiguracaoUsaPlacaDAV")]
      public bool gxTpr_Configuracaousaplacadav
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaousaplacadav ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaousaplacadav = value;
            SetDirty("Configuracaousaplacadav");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoUsaEmissaoNF")]
      [XmlElement(ElementName = "ConfiguracaoUsaEmissaoNF")]
      public bool gxTpr_Configuracaousaemissaonf
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaousaemissaonf ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaousaemissaonf = value;
            SetDirty("Configuracaousaemissaonf");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoBasePisCofinsSemICMS")]
      [XmlElement(ElementName = "ConfiguracaoBasePisCofinsSemICMS")]
      public bool gxTpr_Configuracaobasepiscofinssemicms
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaobasepiscofinssemicms ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaobasepiscofinssemicms = value;
            SetDirty("Configuracaobasepiscofinssemicms");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoPercentualPartilhaICMSDestino")]
      [XmlElement(ElementName = "ConfiguracaoPercentualPartilhaICMSDestino")]
      public decimal gxTpr_Configuracaopercentualpartilhaicmsdestino
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino = value;
            SetDirty("Configuracaopercentualpartilhaicmsdestino");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoParceiro")]
      [XmlElement(ElementName = "ConfiguracaoParceiro")]
      public string gxTpr_Configuracaoparceiro
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoparceiro ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoparceiro = value;
            SetDirty("Configuracaoparceiro");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoTamanhoCodigoLote")]
      [XmlElement(ElementName = "ConfiguracaoTamanhoCodigoLote")]
      public short gxTpr_Configuracaotamanhocodigolote
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaotamanhocodigolote ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaotamanhocodigolote = value;
            SetDirty("Configuracaotamanhocodigolote");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoObrigaPesoNfe")]
      [XmlElement(ElementName = "ConfiguracaoObrigaPesoNfe")]
      public bool gxTpr_Configuracaoobrigapesonfe
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoobrigapesonfe ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoobrigapesonfe = value;
            SetDirty("Configuracaoobrigapesonfe");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoObrigaVolumeNfe")]
      [XmlElement(ElementName = "ConfiguracaoObrigaVolumeNfe")]
      public bool gxTpr_Configuracaoobrigavolumenfe
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoobrigavolumenfe ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoobrigavolumenfe = value;
            SetDirty("Configuracaoobrigavolumenfe");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDestacaSTInformacaoAdicionalFisco")]
      [XmlElement(ElementName = "ConfiguracaoDestacaSTInformacaoAdicionalFisco")]
      public bool gxTpr_Configuracaodestacastinformacaoadicionalfisco
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodestacastinformacaoadicionalfisco ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodestacastinformacaoadicionalfisco = value;
            SetDirty("Configuracaodestacastinformacaoadicionalfisco");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeDataNascimento")]
      [XmlElement(ElementName = "ConfiguracaoExigeDataNascimento")]
      public string gxTpr_Configuracaoexigedatanascimento
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimento ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimento = value;
            SetDirty("Configuracaoexigedatanascimento");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeSexo")]
      [XmlElement(ElementName = "ConfiguracaoExigeSexo")]
      public string gxTpr_Configuracaoexigesexo
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigesexo ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigesexo = value;
            SetDirty("Configuracaoexigesexo");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeEstadoCivil")]
      [XmlElement(ElementName = "ConfiguracaoExigeEstadoCivil")]
      public string gxTpr_Configuracaoexigeestadocivil
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigeestadocivil ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigeestadocivil = value;
            SetDirty("Configuracaoexigeestadocivil");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeCategoria1")]
      [XmlElement(ElementName = "ConfiguracaoExigeCategoria1")]
      public string gxTpr_Configuracaoexigecategoria1
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria1 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria1 = value;
            SetDirty("Configuracaoexigecategoria1");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeCategoria2")]
      [XmlElement(ElementName = "ConfiguracaoExigeCategoria2")]
      public string gxTpr_Configuracaoexigecategoria2
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria2 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria2 = value;
            SetDirty("Configuracaoexigecategoria2");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeCategoria3")]
      [XmlElement(ElementName = "ConfiguracaoExigeCategoria3")]
      public string gxTpr_Configuracaoexigecategoria3
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria3 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria3 = value;
            SetDirty("Configuracaoexigecategoria3");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeDocumentoConjugue")]
      [XmlElement(ElementName = "ConfiguracaoExigeDocumentoConjugue")]
      public string gxTpr_Configuracaoexigedocumentoconjugue
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigedocumentoconjugue ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigedocumentoconjugue = value;
            SetDirty("Configuracaoexigedocumentoconjugue");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeSegundoDocumento")]
      [XmlElement(ElementName = "ConfiguracaoExigeSegundoDocumento")]
      public string gxTpr_Configuracaoexigesegundodocumento
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigesegundodocumento ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigesegundodocumento = value;
            SetDirty("Configuracaoexigesegundodocumento");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeDataNascimentoConjugue")]
      [XmlElement(ElementName = "ConfiguracaoExigeDataNascimentoConjugue")]
      public string gxTpr_Configuracaoexigedatanascimentoconjugue
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimentoconjugue ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimentoconjugue = value;
            SetDirty("Configuracaoexigedatanascimentoconjugue");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeNomeConjugue")]
      [XmlElement(ElementName = "ConfiguracaoExigeNomeConjugue")]
      public string gxTpr_Configuracaoexigenomeconjugue
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigenomeconjugue ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigenomeconjugue = value;
            SetDirty("Configuracaoexigenomeconjugue");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeTelefone")]
      [XmlElement(ElementName = "ConfiguracaoExigeTelefone")]
      public string gxTpr_Configuracaoexigetelefone
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigetelefone ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigetelefone = value;
            SetDirty("Configuracaoexigetelefone");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeEndereco")]
      [XmlElement(ElementName = "ConfiguracaoExigeEndereco")]
      public string gxTpr_Configuracaoexigeendereco
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigeendereco ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigeendereco = value;
            SetDirty("Configuracaoexigeendereco");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeCEP")]
      [XmlElement(ElementName = "ConfiguracaoExigeCEP")]
      public string gxTpr_Configuracaoexigecep
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigecep ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigecep = value;
            SetDirty("Configuracaoexigecep");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeCidade")]
      [XmlElement(ElementName = "ConfiguracaoExigeCidade")]
      public string gxTpr_Configuracaoexigecidade
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigecidade ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigecidade = value;
            SetDirty("Configuracaoexigecidade");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeBairro")]
      [XmlElement(ElementName = "ConfiguracaoExigeBairro")]
      public string gxTpr_Configuracaoexigebairro
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigebairro ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigebairro = value;
            SetDirty("Configuracaoexigebairro");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeRegiao")]
      [XmlElement(ElementName = "ConfiguracaoExigeRegiao")]
      public string gxTpr_Configuracaoexigeregiao
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigeregiao ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigeregiao = value;
            SetDirty("Configuracaoexigeregiao");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoExigeContato")]
      [XmlElement(ElementName = "ConfiguracaoExigeContato")]
      public string gxTpr_Configuracaoexigecontato
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoexigecontato ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoexigecontato = value;
            SetDirty("Configuracaoexigecontato");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoInclusaoDataHora")]
      [XmlElement(ElementName = "ConfiguracaoInclusaoDataHora")]
      public DateTime gxTpr_Configuracaoinclusaodatahora
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora = value;
            SetDirty("Configuracaoinclusaodatahora");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoUsuarioAdministrador")]
      [XmlElement(ElementName = "ConfiguracaoUsuarioAdministrador")]
      public string gxTpr_Configuracaousuarioadministrador
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador = value;
            SetDirty("Configuracaousuarioadministrador");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoConsumidorEntregaId")]
      [XmlElement(ElementName = "ConfiguracaoConsumidorEntregaId")]
      public long gxTpr_Configuracaoconsumidorentregaid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregaid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregaid = value;
            SetDirty("Configuracaoconsumidorentregaid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoConsumidorEntregaChave")]
      [XmlElement(ElementName = "ConfiguracaoConsumidorEntregaChave")]
      public string gxTpr_Configuracaoconsumidorentregachave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave = value;
            SetDirty("Configuracaoconsumidorentregachave");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoConsumidorEntregaLista")]
      [XmlElement(ElementName = "ConfiguracaoConsumidorEntregaLista")]
      public string gxTpr_Configuracaoconsumidorentregalista
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista = value;
            SetDirty("Configuracaoconsumidorentregalista");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDadosAssinados1")]
      [XmlElement(ElementName = "ConfiguracaoDadosAssinados1")]
      public string gxTpr_Configuracaodadosassinados1
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1 = value;
            SetDirty("Configuracaodadosassinados1");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDadosAssinados2")]
      [XmlElement(ElementName = "ConfiguracaoDadosAssinados2")]
      public string gxTpr_Configuracaodadosassinados2
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2 = value;
            SetDirty("Configuracaodadosassinados2");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDadosAssinados3")]
      [XmlElement(ElementName = "ConfiguracaoDadosAssinados3")]
      public string gxTpr_Configuracaodadosassinados3
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3 = value;
            SetDirty("Configuracaodadosassinados3");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDadosAssinados4")]
      [XmlElement(ElementName = "ConfiguracaoDadosAssinados4")]
      public string gxTpr_Configuracaodadosassinados4
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4 = value;
            SetDirty("Configuracaodadosassinados4");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDadosAssinados5")]
      [XmlElement(ElementName = "ConfiguracaoDadosAssinados5")]
      public string gxTpr_Configuracaodadosassinados5
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5 ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5 = value;
            SetDirty("Configuracaodadosassinados5");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDadosAssinados")]
      [XmlElement(ElementName = "ConfiguracaoDadosAssinados")]
      public string gxTpr_Configuracaodadosassinados
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodadosassinados ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodadosassinados = value;
            SetDirty("Configuracaodadosassinados");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoAssinatura")]
      [XmlElement(ElementName = "ConfiguracaoAssinatura")]
      public string gxTpr_Configuracaoassinatura
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaoassinatura ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaoassinatura = value;
            SetDirty("Configuracaoassinatura");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDoacaoTrocoId")]
      [XmlElement(ElementName = "ConfiguracaoDoacaoTrocoId")]
      public long gxTpr_Configuracaodoacaotrocoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocoid = value;
            SetDirty("Configuracaodoacaotrocoid");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDoacaoTroco")]
      [XmlElement(ElementName = "ConfiguracaoDoacaoTroco")]
      public bool gxTpr_Configuracaodoacaotroco
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco = value;
            SetDirty("Configuracaodoacaotroco");
         }
      }
      [SoapElement(ElementName = "ConfiguracaoDoacaoTrocoChave")]
      [XmlElement(ElementName = "ConfiguracaoDoacaoTrocoChave")]
      public string gxTpr_Configuracaodoacaotrocochave
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave = value;
            SetDirty("Configuracaodoacaotrocochave");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTConfiguracao_Configuracaoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoobservacao = "";
         gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo = "";
         gxTv_SdtSDTConfiguracao_Configuracaonomeempresa = "";
         gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo = "";
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinallista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoplanoavistaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoplanoavistachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoplanoavistalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoplanomultiploid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaousanumeroexterno = false;
         gxTv_SdtSDTConfiguracao_Configuracaoaceitanumeroexternoduplo = false;
         gxTv_SdtSDTConfiguracao_Configuracaosomenteconsumidorfinal = false;
         gxTv_SdtSDTConfiguracao_Configuracaopermiterevendasemie = false;
         gxTv_SdtSDTConfiguracao_Configuracaoexigevendedor = "";
         gxTv_SdtSDTConfiguracao_Configuracaousatotallcredit = false;
         gxTv_SdtSDTConfiguracao_Configuracaodecimaispreco = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoprecoinformado = false;
         gxTv_SdtSDTConfiguracao_Configuracaousacodigoisbn = false;
         gxTv_SdtSDTConfiguracao_Configuracaodecimaisquantidade = 0;
         gxTv_SdtSDTConfiguracao_Configuracaodiasatrasotolerado = 0;
         gxTv_SdtSDTConfiguracao_Configuracaovalidaestoque = 0;
         gxTv_SdtSDTConfiguracao_Configuracaovalidaestoquelote = 0;
         gxTv_SdtSDTConfiguracao_Configuracaohorarioveraoinicio = DateTime.MinValue;
         gxTv_SdtSDTConfiguracao_Configuracaohorarioveraofim = DateTime.MinValue;
         gxTv_SdtSDTConfiguracao_Configuracaogrupocaixa = "";
         gxTv_SdtSDTConfiguracao_Configuracaodebitosnorecibo = false;
         gxTv_SdtSDTConfiguracao_Configuracaorecibodetalhado = false;
         gxTv_SdtSDTConfiguracao_Configuracaoextratosimplificado = false;
         gxTv_SdtSDTConfiguracao_Configuracaosegundaviafechamentocaixa = false;
         gxTv_SdtSDTConfiguracao_Configuracaoapropriapagamentos = false;
         gxTv_SdtSDTConfiguracao_Configuracaoapropriacheques = false;
         gxTv_SdtSDTConfiguracao_Configuracaoeditavalorapropriado = false;
         gxTv_SdtSDTConfiguracao_Configuracaotrocachequeaberto = false;
         gxTv_SdtSDTConfiguracao_Configuracaosangrianegativa = false;
         gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturauso = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentouso = 0;
         gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorlista = "";
         gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaovalepresentechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalepresentelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaobonusid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaobonuschave = "";
         gxTv_SdtSDTConfiguracao_Configuracaobonusvalor = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoautenticacoesbonus = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoautenticacoessangriasreforcos = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoautenticadocumentos = false;
         gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasadias = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasahoras = 0;
         gxTv_SdtSDTConfiguracao_Configuracaorecargacelularid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaorecargacelularchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaorecargacelularlista = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalegasid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaovalegaschave = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalegaslista = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalepresenteteflista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoestacionamentoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoestacionamentochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoestacionamentolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupocheque = "";
         gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo = 0;
         gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoimprimepromissoria = false;
         gxTv_SdtSDTConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj = false;
         gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal = false;
         gxTv_SdtSDTConfiguracao_Configuracaochequeconsultamanual = false;
         gxTv_SdtSDTConfiguracao_Configuracaochequequantidadeviasretirada = 0;
         gxTv_SdtSDTConfiguracao_Configuracaogruponf = "";
         gxTv_SdtSDTConfiguracao_Configuracaonotaaposcupomfiscal = false;
         gxTv_SdtSDTConfiguracao_Configuracaoagrupareferenciabasica = false;
         gxTv_SdtSDTConfiguracao_Configuracaototalporaliquotanf = false;
         gxTv_SdtSDTConfiguracao_Configuracaoprodutorepetidonf = false;
         gxTv_SdtSDTConfiguracao_Configuracaostdevolucao = false;
         gxTv_SdtSDTConfiguracao_Configuracaopagairrf = false;
         gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf = 0;
         gxTv_SdtSDTConfiguracao_Configuracaosomabaseicmstocantinspiaui = false;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocflista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontacompraid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocontacomprachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontacompralista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoserierpsid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrenteid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentecodigo = "";
         gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentemodelo = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmsid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmschave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmslista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezareciboid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezavendaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezavendachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezavendalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferencialista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoemitenotajuntoentrega = false;
         gxTv_SdtSDTConfiguracao_Configuracaogrupodevolucao = "";
         gxTv_SdtSDTConfiguracao_Configuracaoacaodevolucao = 0;
         gxTv_SdtSDTConfiguracao_Configuracaopendenciaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaopendenciachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaopendencialista = "";
         gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaodevolucaochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaodevolucaolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoabatedebitosdevolucao = false;
         gxTv_SdtSDTConfiguracao_Configuracaoprodutofreteid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoprodutofretechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoprodutofretelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupopostos = "";
         gxTv_SdtSDTConfiguracao_Configuracaoposto = "";
         gxTv_SdtSDTConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal = false;
         gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaodepositachequetroco = false;
         gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequeid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoagenciacargaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoagenciacargachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoagenciacargalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocartafreteid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocartafretelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocartafretechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaopreatendimentocombustivel = false;
         gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf = 0;
         gxTv_SdtSDTConfiguracao_Configuracaopercentualtef = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocustoligacao = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocartaocreditodias = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocartaodebitodias = 0;
         gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque = 0;
         gxTv_SdtSDTConfiguracao_Configuracaogrupofarmacia = "";
         gxTv_SdtSDTConfiguracao_Configuracaofarmacia = false;
         gxTv_SdtSDTConfiguracao_Configuracaovalidadereceita = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupodemais = "";
         gxTv_SdtSDTConfiguracao_Configuracaoemailareafinanceira = "";
         gxTv_SdtSDTConfiguracao_Configuracaoemailareatecnica = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularlista = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalidadeorcamento = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoalteraorcamento = false;
         gxTv_SdtSDTConfiguracao_Configuracaocodigoprodutoecf = "";
         gxTv_SdtSDTConfiguracao_Configuracaosolicitaenderecocupomfiscal = false;
         gxTv_SdtSDTConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal = false;
         gxTv_SdtSDTConfiguracao_Configuracaobloqueiareferenciabasica = false;
         gxTv_SdtSDTConfiguracao_Configuracaolistadebitos = "";
         gxTv_SdtSDTConfiguracao_Configuracaoversaobaseretaguarda = "";
         gxTv_SdtSDTConfiguracao_Configuracaosoftwarehouse = "";
         gxTv_SdtSDTConfiguracao_Configuracaoentregacomcupomfiscal = false;
         gxTv_SdtSDTConfiguracao_Configuracaoversaominima = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoreleaseminima = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontatransferencialista = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedacorrenteid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedasingularinteiro = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedapluralinteiro = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedasingulardecimal = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedapluraldecimal = "";
         gxTv_SdtSDTConfiguracao_Configuracaoclasse1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoclasse2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoclasse3 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoclasse4 = "";
         gxTv_SdtSDTConfiguracao_Configuracaocategoria1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaocategoria2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaocategoria3 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoosclasse1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoosclasse2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaorecebeparcelascartaocredito = false;
         gxTv_SdtSDTConfiguracao_Configuracaovendeprodutodesativados = false;
         gxTv_SdtSDTConfiguracao_Configuracaoresgatadavparcial = false;
         gxTv_SdtSDTConfiguracao_Configuracaotamanhomatricula = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoprefixomatricula = "";
         gxTv_SdtSDTConfiguracao_Configuracaousaplacadav = false;
         gxTv_SdtSDTConfiguracao_Configuracaousaemissaonf = false;
         gxTv_SdtSDTConfiguracao_Configuracaobasepiscofinssemicms = false;
         gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoparceiro = "";
         gxTv_SdtSDTConfiguracao_Configuracaotamanhocodigolote = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoobrigapesonfe = false;
         gxTv_SdtSDTConfiguracao_Configuracaoobrigavolumenfe = false;
         gxTv_SdtSDTConfiguracao_Configuracaodestacastinformacaoadicionalfisco = false;
         gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimento = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigesexo = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigeestadocivil = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria3 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigedocumentoconjugue = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigesegundodocumento = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimentoconjugue = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigenomeconjugue = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigetelefone = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigeendereco = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecep = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecidade = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigebairro = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigeregiao = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecontato = "";
         gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora = DateTime.MinValue;
         gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador = "";
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregaid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados = "";
         gxTv_SdtSDTConfiguracao_Configuracaoassinatura = "";
         gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocoid = 0;
         gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco = false;
         gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave = "";
         return  ;
      }

      protected long gxTv_SdtSDTConfiguracao_Configuracaoid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoobservacao ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonomeempresa ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalchave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinallista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoplanoavistaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoplanoavistachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoplanoavistalista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoplanomultiploid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplolista ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaousanumeroexterno ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoaceitanumeroexternoduplo ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaosomenteconsumidorfinal ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaopermiterevendasemie ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigevendedor ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaousatotallcredit ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaodecimaispreco ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoprecoinformado ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaousacodigoisbn ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaodecimaisquantidade ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaodiasatrasotolerado ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaovalidaestoque ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaovalidaestoquelote ;
      protected DateTime gxTv_SdtSDTConfiguracao_Configuracaohorarioveraoinicio ;
      protected DateTime gxTv_SdtSDTConfiguracao_Configuracaohorarioveraofim ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaogrupocaixa ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaodebitosnorecibo ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaorecibodetalhado ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoextratosimplificado ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaosegundaviafechamentocaixa ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoapropriapagamentos ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoapropriacheques ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoeditavalorapropriado ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaotrocachequeaberto ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaosangrianegativa ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturaid ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturauso ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturalista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentoid ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentouso ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentolista ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorchave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorlista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentoid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentolista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaovalepresentechave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaovalepresentelista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaobonusid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaobonuschave ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaobonusvalor ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaoautenticacoesbonus ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaoautenticacoessangriasreforcos ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoautenticadocumentos ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasadias ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasahoras ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaorecargacelularid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaorecargacelularchave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaorecargacelularlista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaovalegasid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaovalegaschave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaovalegaslista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefchave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaovalepresenteteflista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoestacionamentoid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoestacionamentochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoestacionamentolista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentoid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentolista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaogrupocheque ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoimprimepromissoria ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaochequeconsultamanual ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaochequequantidadeviasretirada ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaogruponf ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaonotaaposcupomfiscal ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoagrupareferenciabasica ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaototalporaliquotanf ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoprodutorepetidonf ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaostdevolucao ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaopagairrf ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaosomabaseicmstocantinspiaui ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfchave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocflista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaocontacompraid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontacomprachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontacompralista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoserierpsid ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrenteid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentechave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentelista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentecodigo ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentemodelo ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmsid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmschave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmslista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaonaturezareciboid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibolista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaonaturezavendaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezavendachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezavendalista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturalista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaoid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaolista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferencialista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciachave ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoemitenotajuntoentrega ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaogrupodevolucao ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaoacaodevolucao ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaopendenciaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaopendenciachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaopendencialista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodevolucaochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodevolucaolista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaoid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaolista ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoabatedebitosdevolucao ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoprodutofreteid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoprodutofretechave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoprodutofretelista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaogrupopostos ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoposto ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltalista ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaodepositachequetroco ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequeid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequelista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequechave ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoagenciacargaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoagenciacargachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoagenciacargalista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaocartafreteid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocartafretelista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocartafretechave ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaopreatendimentocombustivel ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaopercentualtef ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaocustoligacao ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaocartaocreditodias ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaocartaodebitodias ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaogrupofarmacia ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaofarmacia ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaovalidadereceita ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaoid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaochave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaolista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaogrupodemais ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoemailareafinanceira ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoemailareatecnica ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularchave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularlista ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaovalidadeorcamento ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoalteraorcamento ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocodigoprodutoecf ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaosolicitaenderecocupomfiscal ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaobloqueiareferenciabasica ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaolistadebitos ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoversaobaseretaguarda ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaosoftwarehouse ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoentregacomcupomfiscal ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaoversaominima ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaoreleaseminima ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocontatransferencialista ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaomoedacorrenteid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentechave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentelista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomoedasingularinteiro ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomoedapluralinteiro ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomoedasingulardecimal ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaomoedapluraldecimal ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoclasse1 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoclasse2 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoclasse3 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoclasse4 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocategoria1 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocategoria2 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaocategoria3 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoosclasse1 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoosclasse2 ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaorecebeparcelascartaocredito ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaovendeprodutodesativados ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoresgatadavparcial ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaotamanhomatricula ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoprefixomatricula ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaousaplacadav ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaousaemissaonf ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaobasepiscofinssemicms ;
      protected decimal gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoparceiro ;
      protected short gxTv_SdtSDTConfiguracao_Configuracaotamanhocodigolote ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoobrigapesonfe ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaoobrigavolumenfe ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaodestacastinformacaoadicionalfisco ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimento ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigesexo ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigeestadocivil ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria1 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria2 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria3 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigedocumentoconjugue ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigesegundodocumento ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimentoconjugue ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigenomeconjugue ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigetelefone ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigeendereco ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecep ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecidade ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigebairro ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigeregiao ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecontato ;
      protected DateTime gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregaid ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5 ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaoassinatura ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocoid ;
      protected bool gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco ;
      protected string gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave ;
      private static Hashtable mapper;
   }
}
