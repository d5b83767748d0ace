using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of dpobterconfiguracao: its one cursor P000B2 reads the configuration row with the
   /// names and flags of the records it points at (the listing labels that the data provider builds),
   /// in the order of the P000B2 buffers that dpobterconfiguracao.initialize hands over; a record that
   /// is not there reads as null.
   /// </summary>
   public class dpobterconfiguracao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000B2;
            prmP000B2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P000B2", "SELECT T1.ConfiguracaoExigeContato, T1.ConfiguracaoInclusaoDataHora, T1.ConfiguracaoUsuarioAdministrador, T1.ConfiguracaoConsumidorEntregaId, T1.ConfiguracaoConsumidorEntregaChave, T1.ConfiguracaoAssinatura, T1.ConfiguracaoDoacaoTrocoId, T1.ConfiguracaoDoacaoTroco, T1.ConfiguracaoCategoria1, T1.ConfiguracaoContaRecargaCelularId, T1.ConfiguracaoNaturezaConsignacaoId, T1.ConfiguracaoValePresenteId, T1.ConfiguracaoId, T11.MoedaSimbolo, T11.MoedaAtiva, T12.ProdutoNome, T12.ProdutoAtivo, T10.SerieAtiva, T1.ConfiguracaoSerieFaturaContaCorrenteCodigo, T9.ContaTituloCurto, T9.ContaAtiva, T8.NaturezaDescricao, T8.NaturezaAtiva, T7.CorrespondenteBancarioNome, T7.CorrespondenteBancarioAtivo, T6.OutroMeioNome, T6.OutroMeioAtivo, T5.ContaCorrenteNome, T5.ContaCorrenteAtiva, T4.SangriaReforcoNome, T4.SangriaReforcoAtivo, T3.PlanoApelido, T3.PlanoAtivo, T2.ParticipanteAtivo, T2.ParticipanteNomeFantasia, T2.ParticipanteTipoPessoa, T2.ParticipanteRazaoSocial, T1.ConfiguracaoNaturezaEntradaTransferenciaId, T1.ConfiguracaoNaturezaEntradaTransferenciaChave, T1.ConfiguracaoEmiteNotaJuntoEntrega, T1.ConfiguracaoAcaoDevolucao, T1.ConfiguracaoPendenciaId, T1.ConfiguracaoPendenciaChave, T1.ConfiguracaoDevolucaoId, T1.ConfiguracaoDevolucaoChave, T1.ConfiguracaoTaxaDevolucaoId, T1.ConfiguracaoTaxaDevolucaoChave, T1.ConfiguracaoAbateDebitosDevolucao, T1.ConfiguracaoProdutoFreteId, T1.ConfiguracaoProdutoFreteChave, T1.ConfiguracaoPosto, T1.ConfiguracaoSolicitaPlacaAberturaCupomFiscal, T1.ConfiguracaoContaCorrenteIdaVoltaId, T1.ConfiguracaoContaCorrenteIdaVoltaChave, T1.ConfiguracaoDepositaChequeTroco, T1.ConfiguracaoTaxaTrocaCheque, T1.ConfiguracaoContaTrocaChequeId, T1.ConfiguracaoContaTrocaChequeChave, T1.ConfiguracaoAgenciaCargaId, T1.ConfiguracaoAgenciaCargaChave, T1.ConfiguracaoCartaFreteId, T1.ConfiguracaoCartaFreteChave, T1.ConfiguracaoPreAtendimentoCombustivel, T1.ConfiguracaoPercentualCPMF, T1.ConfiguracaoPercentualTEF, T1.ConfiguracaoCustoLigacao, T1.ConfiguracaoCustoFinanceiroMensal, T1.ConfiguracaoCartaoCreditoTaxa, T1.ConfiguracaoCartaoCreditoDias, T1.ConfiguracaoCartaoDebitoTaxa, T1.ConfiguracaoCartaoDebitoDias, T1.ConfiguracaoPercentualCheque, T1.ConfiguracaoFarmacia, T1.ConfiguracaoValidadeReceita, T1.ConfiguracaoNaturezaIntimacaoId, T1.ConfiguracaoNaturezaIntimacaoChave, T1.ConfiguracaoEmailAreaFinanceira, T1.ConfiguracaoEmailAreaTecnica, T1.ConfiguracaoContaRecargaCelularChave, T1.ConfiguracaoValidadeOrcamento, T1.ConfiguracaoAlteraOrcamento, T1.ConfiguracaoCodigoProdutoECF, T1.ConfiguracaoSolicitaEnderecoCupomFiscal, T1.ConfiguracaoSolicitarClienteAberturaCupomFiscal, T1.ConfiguracaoBloqueiaReferenciaBasica, T1.ConfiguracaoListaDebitos, T1.ConfiguracaoVersaoBaseRetaguarda, T1.ConfiguracaoSoftwareHouse, T1.ConfiguracaoEntregaComCupomFiscal, T1.ConfiguracaoVersaoMinima, T1.ConfiguracaoReleaseMinima, T1.ConfiguracaoContaTransferenciaId, T1.ConfiguracaoContaTransferenciaChave, T1.ConfiguracaoMoedaCorrenteId, T1.ConfiguracaoMoedaCorrenteChave, T1.ConfiguracaoMoedaSingularInteiro, T1.ConfiguracaoMoedaPluralInteiro, T1.ConfiguracaoMoedaSingularDecimal, T1.ConfiguracaoMoedaPluralDecimal, T1.ConfiguracaoClasse1, T1.ConfiguracaoClasse2, T1.ConfiguracaoClasse3, T1.ConfiguracaoClasse4, T1.ConfiguracaoCategoria2, T1.ConfiguracaoCategoria3, T1.ConfiguracaoOSClasse1, T1.ConfiguracaoOSClasse2, T1.ConfiguracaoRecebeParcelasCartaoCredito, T1.ConfiguracaoVendeProdutoDesativados, T1.ConfiguracaoResgataDAVParcial, T1.ConfiguracaoTamanhoMatricula, T1.ConfiguracaoPrefixoMatricula, T1.ConfiguracaoUsaPlacaDAV, T1.ConfiguracaoUsaEmissaoNF, T1.ConfiguracaoBasePisCofinsSemICMS, T1.ConfiguracaoPercentualPartilhaICMSDestino, T1.ConfiguracaoParceiro, T1.ConfiguracaoTamanhoCodigoLote, T1.ConfiguracaoObrigaPesoNfe, T1.ConfiguracaoObrigaVolumeNfe, T1.ConfiguracaoDestacaSTInformacaoAdicionalFisco, T1.ConfiguracaoExigeDataNascimento, T1.ConfiguracaoExigeSexo, T1.ConfiguracaoExigeEstadoCivil, T1.ConfiguracaoExigeCategoria1, T1.ConfiguracaoExigeCategoria2, T1.ConfiguracaoExigeCategoria3, T1.ConfiguracaoExigeDocumentoConjugue, T1.ConfiguracaoExigeSegundoDocumento, T1.ConfiguracaoExigeDataNascimentoConjugue, T1.ConfiguracaoExigeNomeConjugue, T1.ConfiguracaoExigeTelefone, T1.ConfiguracaoExigeEndereco, T1.ConfiguracaoExigeCEP, T1.ConfiguracaoExigeCidade, T1.ConfiguracaoExigeBairro, T1.ConfiguracaoExigeRegiao, T2.ParticipantePlanoId, T3.PlanoPortadorEntradaId, T13.PortadorFilialId, T14.FilialSeriePadraoRPSId, T12.ProdutoMoedaId, T1.ConfiguracaoObservacao, T1.ConfiguracaoNomeEmpresa, T1.ConfiguracaoMensagemBemVindo, T1.ConfiguracaoConsumidorFinalId, T1.ConfiguracaoConsumidorFinalChave, T1.ConfiguracaoPlanoAVistaId, T1.ConfiguracaoPlanoAVistaChave, T1.ConfiguracaoPlanoMultiploId, T1.ConfiguracaoPlanoMultiploChave, T1.ConfiguracaoUsaNumeroExterno, T1.ConfiguracaoAceitaNumeroExternoDuplo, T1.ConfiguracaoSomenteConsumidorFinal, T1.ConfiguracaoPermiteRevendaSemIE, T1.ConfiguracaoExigeVendedor, T1.ConfiguracaoUsaTotallCredit, T1.ConfiguracaoDecimaisPreco, T1.ConfiguracaoPrecoInformado, T1.ConfiguracaoUsaCodigoISBN, T1.ConfiguracaoDecimaisQuantidade, T1.ConfiguracaoDiasAtrasoTolerado, T1.ConfiguracaoValidaEstoque, T1.ConfiguracaoValidaEstoqueLote, T1.ConfiguracaoHorarioVeraoInicio, T1.ConfiguracaoHorarioVeraoFim, T1.ConfiguracaoDebitosNoRecibo, T1.ConfiguracaoReciboDetalhado, T1.ConfiguracaoExtratoSimplificado, T1.ConfiguracaoSegundaViaFechamentoCaixa, T1.ConfiguracaoApropriaPagamentos, T1.ConfiguracaoApropriaCheques, T1.ConfiguracaoEditaValorApropriado, T1.ConfiguracaoTrocaChequeAberto, T1.ConfiguracaoSangriaNegativa, T1.ConfiguracaoReforcoAberturaId, T1.ConfiguracaoReforcoAberturaUso, T1.ConfiguracaoReforcoAberturaChave, T1.ConfiguracaoSangriaFechamentoId, T1.ConfiguracaoSangriaFechamentoUso, T1.ConfiguracaoSangriaFechamentoChave, T1.ConfiguracaoLimiteDeChequesNoCaixa, T1.ConfiguracaoCreditoFornecedorId, T1.ConfiguracaoCreditoFornecedorChave, T1.ConfiguracaoMeioAbatimentoId, T1.ConfiguracaoMeioAbatimentoChave, T1.ConfiguracaoValePresenteChave, T1.ConfiguracaoBonusId, T1.ConfiguracaoBonusChave, T1.ConfiguracaoBonusValor, T1.ConfiguracaoAutenticacoesBonus, T1.ConfiguracaoAutenticacoesSangriasReforcos, T1.ConfiguracaoAutenticaDocumentos, T1.ConfiguracaoLimiteSaqueContaCorrente, T1.ConfiguracaoConsultaSerasaDias, T1.ConfiguracaoConsultaSerasaHoras, T1.ConfiguracaoRecargaCelularId, T1.ConfiguracaoRecargaCelularChave, T1.ConfiguracaoValeGasId, T1.ConfiguracaoValeGasChave, T1.ConfiguracaoValePresenteTEFId, T1.ConfiguracaoValePresenteTEFChave, T1.ConfiguracaoEstacionamentoId, T1.ConfiguracaoEstacionamentoChave, T1.ConfiguracaoTicketEstacionamentoId, T1.ConfiguracaoTicketEstacionamentoChave, T1.ConfiguracaoChequeValorMinimo, T1.ConfiguracaoChequePredatadoImprimePromissoria, T1.ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ, T1.ConfiguracaoChequePredatadoAceitaConsumidorFinal, T1.ConfiguracaoChequeConsultaManual, T1.ConfiguracaoChequeQuantidadeViasRetirada, T1.ConfiguracaoNotaAposCupomFiscal, T1.ConfiguracaoAgrupaReferenciaBasica, T1.ConfiguracaoTotalPorAliquotaNF, T1.ConfiguracaoProdutoRepetidoNF, T1.ConfiguracaoSTDevolucao, T1.ConfiguracaoPagaIRRF, T1.ConfiguracaoValorMinimoIRRF, T1.ConfiguracaoSomaBaseICMSTocantinsPiaui, T1.ConfiguracaoNaturezaReimpressaoCFId, T1.ConfiguracaoNaturezaReimpressaoCFChave, T1.ConfiguracaoContaCompraId, T1.ConfiguracaoContaCompraChave, T1.ConfiguracaoSerieRpsId, T1.ConfiguracaoSerieFaturaContaCorrenteId, T1.ConfiguracaoSerieFaturaContaCorrenteChave, T1.ConfiguracaoSerieFaturaContaCorrenteModelo, T1.ConfiguracaoNaturezaCreditoICMSId, T1.ConfiguracaoNaturezaCreditoICMSChave, T1.ConfiguracaoNaturezaReciboId, T1.ConfiguracaoNaturezaReciboChave, T1.ConfiguracaoNaturezaVendaId, T1.ConfiguracaoNaturezaVendaChave, T1.ConfiguracaoNaturezaSimplesFaturaId, T1.ConfiguracaoNaturezaSimplesFaturaChave, T1.ConfiguracaoNaturezaConsignacaoChave FROM public.Configuracao T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.ConfiguracaoConsumidorFinalId LEFT JOIN public.Plano T3 ON T3.PlanoId = T1.ConfiguracaoPlanoAVistaId LEFT JOIN public.SangriaReforco T4 ON T4.SangriaReforcoId = T1.ConfiguracaoReforcoAberturaId LEFT JOIN public.ContaCorrente T5 ON T5.ContaCorrenteId = T1.ConfiguracaoCreditoFornecedorId LEFT JOIN public.OutroMeio T6 ON T6.OutroMeioId = T1.ConfiguracaoMeioAbatimentoId LEFT JOIN public.CorrespondenteBancario T7 ON T7.CorrespondenteBancarioId = T1.ConfiguracaoRecargaCelularId LEFT JOIN public.Natureza T8 ON T8.NaturezaId = T1.ConfiguracaoNaturezaVendaId LEFT JOIN public.Conta T9 ON T9.ContaId = T1.ConfiguracaoContaCompraId LEFT JOIN public.Serie T10 ON T10.SerieId = T1.ConfiguracaoSerieFaturaContaCorrenteId LEFT JOIN public.Moeda T11 ON T11.MoedaId = T1.ConfiguracaoMoedaCorrenteId LEFT JOIN public.Produto T12 ON T12.ProdutoId = T1.ConfiguracaoProdutoFreteId LEFT JOIN public.Portador T13 ON T13.PortadorId = T3.PlanoPortadorEntradaId LEFT JOIN public.Filial T14 ON T14.FilialSeriePadraoRPSId = T1.ConfiguracaoSerieRpsId ORDER BY T1.ConfiguracaoId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000B2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((bool[]) buf[9])[0] = rslt.getBool(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((long[]) buf[11])[0] = rslt.getLong(10);
                  ((long[]) buf[12])[0] = rslt.getLong(11);
                  ((long[]) buf[13])[0] = rslt.getLong(12);
                  ((long[]) buf[14])[0] = rslt.getLong(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((bool[]) buf[17])[0] = rslt.getBool(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((string[]) buf[19])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((bool[]) buf[21])[0] = rslt.getBool(17);
                  ((bool[]) buf[22])[0] = rslt.wasNull(17);
                  ((bool[]) buf[23])[0] = rslt.getBool(18);
                  ((bool[]) buf[24])[0] = rslt.wasNull(18);
                  ((string[]) buf[25])[0] = rslt.getVarchar(19);
                  ((string[]) buf[26])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[27])[0] = rslt.wasNull(20);
                  ((bool[]) buf[28])[0] = rslt.getBool(21);
                  ((bool[]) buf[29])[0] = rslt.wasNull(21);
                  ((string[]) buf[30])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[31])[0] = rslt.wasNull(22);
                  ((bool[]) buf[32])[0] = rslt.getBool(23);
                  ((bool[]) buf[33])[0] = rslt.wasNull(23);
                  ((string[]) buf[34])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[35])[0] = rslt.wasNull(24);
                  ((bool[]) buf[36])[0] = rslt.getBool(25);
                  ((bool[]) buf[37])[0] = rslt.wasNull(25);
                  ((string[]) buf[38])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[39])[0] = rslt.wasNull(26);
                  ((bool[]) buf[40])[0] = rslt.getBool(27);
                  ((bool[]) buf[41])[0] = rslt.wasNull(27);
                  ((string[]) buf[42])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[43])[0] = rslt.wasNull(28);
                  ((bool[]) buf[44])[0] = rslt.getBool(29);
                  ((bool[]) buf[45])[0] = rslt.wasNull(29);
                  ((string[]) buf[46])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[47])[0] = rslt.wasNull(30);
                  ((bool[]) buf[48])[0] = rslt.getBool(31);
                  ((bool[]) buf[49])[0] = rslt.wasNull(31);
                  ((string[]) buf[50])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[51])[0] = rslt.wasNull(32);
                  ((bool[]) buf[52])[0] = rslt.getBool(33);
                  ((bool[]) buf[53])[0] = rslt.wasNull(33);
                  ((bool[]) buf[54])[0] = rslt.getBool(34);
                  ((bool[]) buf[55])[0] = rslt.wasNull(34);
                  ((string[]) buf[56])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[57])[0] = rslt.wasNull(35);
                  ((short[]) buf[58])[0] = rslt.getShort(36);
                  ((bool[]) buf[59])[0] = rslt.wasNull(36);
                  ((string[]) buf[60])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[61])[0] = rslt.wasNull(37);
                  ((long[]) buf[62])[0] = rslt.getLong(38);
                  ((string[]) buf[63])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[64])[0] = rslt.getBool(40);
                  ((short[]) buf[65])[0] = rslt.getShort(41);
                  ((long[]) buf[66])[0] = rslt.getLong(42);
                  ((bool[]) buf[67])[0] = rslt.wasNull(42);
                  ((string[]) buf[68])[0] = rslt.getVarchar(43);
                  ((long[]) buf[69])[0] = rslt.getLong(44);
                  ((bool[]) buf[70])[0] = rslt.wasNull(44);
                  ((string[]) buf[71])[0] = rslt.getVarchar(45);
                  ((long[]) buf[72])[0] = rslt.getLong(46);
                  ((string[]) buf[73])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[74])[0] = rslt.getBool(48);
                  ((long[]) buf[75])[0] = rslt.getLong(49);
                  ((bool[]) buf[76])[0] = rslt.wasNull(49);
                  ((string[]) buf[77])[0] = rslt.getVarchar(50);
                  ((string[]) buf[78])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[79])[0] = rslt.getBool(52);
                  ((long[]) buf[80])[0] = rslt.getLong(53);
                  ((string[]) buf[81])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[82])[0] = rslt.getBool(55);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(56);
                  ((long[]) buf[84])[0] = rslt.getLong(57);
                  ((string[]) buf[85])[0] = rslt.getVarchar(58);
                  ((long[]) buf[86])[0] = rslt.getLong(59);
                  ((string[]) buf[87])[0] = rslt.getVarchar(60);
                  ((long[]) buf[88])[0] = rslt.getLong(61);
                  ((string[]) buf[89])[0] = rslt.getVarchar(62);
                  ((bool[]) buf[90])[0] = rslt.getBool(63);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(68);
                  ((short[]) buf[96])[0] = rslt.getShort(69);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(70);
                  ((short[]) buf[98])[0] = rslt.getShort(71);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[100])[0] = rslt.getBool(73);
                  ((short[]) buf[101])[0] = rslt.getShort(74);
                  ((long[]) buf[102])[0] = rslt.getLong(75);
                  ((string[]) buf[103])[0] = rslt.getVarchar(76);
                  ((string[]) buf[104])[0] = rslt.getVarchar(77);
                  ((string[]) buf[105])[0] = rslt.getVarchar(78);
                  ((string[]) buf[106])[0] = rslt.getVarchar(79);
                  ((short[]) buf[107])[0] = rslt.getShort(80);
                  ((bool[]) buf[108])[0] = rslt.getBool(81);
                  ((string[]) buf[109])[0] = rslt.getVarchar(82);
                  ((bool[]) buf[110])[0] = rslt.getBool(83);
                  ((bool[]) buf[111])[0] = rslt.getBool(84);
                  ((bool[]) buf[112])[0] = rslt.getBool(85);
                  ((string[]) buf[113])[0] = rslt.getVarchar(86);
                  ((string[]) buf[114])[0] = rslt.getVarchar(87);
                  ((string[]) buf[115])[0] = rslt.getVarchar(88);
                  ((bool[]) buf[116])[0] = rslt.getBool(89);
                  ((short[]) buf[117])[0] = rslt.getShort(90);
                  ((short[]) buf[118])[0] = rslt.getShort(91);
                  ((long[]) buf[119])[0] = rslt.getLong(92);
                  ((string[]) buf[120])[0] = rslt.getVarchar(93);
                  ((long[]) buf[121])[0] = rslt.getLong(94);
                  ((string[]) buf[122])[0] = rslt.getVarchar(95);
                  ((string[]) buf[123])[0] = rslt.getVarchar(96);
                  ((string[]) buf[124])[0] = rslt.getVarchar(97);
                  ((string[]) buf[125])[0] = rslt.getVarchar(98);
                  ((string[]) buf[126])[0] = rslt.getVarchar(99);
                  ((string[]) buf[127])[0] = rslt.getVarchar(100);
                  ((string[]) buf[128])[0] = rslt.getVarchar(101);
                  ((string[]) buf[129])[0] = rslt.getVarchar(102);
                  ((string[]) buf[130])[0] = rslt.getVarchar(103);
                  ((string[]) buf[131])[0] = rslt.getVarchar(104);
                  ((string[]) buf[132])[0] = rslt.getVarchar(105);
                  ((string[]) buf[133])[0] = rslt.getVarchar(106);
                  ((string[]) buf[134])[0] = rslt.getVarchar(107);
                  ((bool[]) buf[135])[0] = rslt.getBool(108);
                  ((bool[]) buf[136])[0] = rslt.getBool(109);
                  ((bool[]) buf[137])[0] = rslt.getBool(110);
                  ((short[]) buf[138])[0] = rslt.getShort(111);
                  ((string[]) buf[139])[0] = rslt.getVarchar(112);
                  ((bool[]) buf[140])[0] = rslt.getBool(113);
                  ((bool[]) buf[141])[0] = rslt.getBool(114);
                  ((bool[]) buf[142])[0] = rslt.getBool(115);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(116);
                  ((string[]) buf[144])[0] = rslt.getVarchar(117);
                  ((short[]) buf[145])[0] = rslt.getShort(118);
                  ((bool[]) buf[146])[0] = rslt.getBool(119);
                  ((bool[]) buf[147])[0] = rslt.getBool(120);
                  ((bool[]) buf[148])[0] = rslt.getBool(121);
                  ((string[]) buf[149])[0] = rslt.getVarchar(122);
                  ((string[]) buf[150])[0] = rslt.getVarchar(123);
                  ((string[]) buf[151])[0] = rslt.getVarchar(124);
                  ((string[]) buf[152])[0] = rslt.getVarchar(125);
                  ((string[]) buf[153])[0] = rslt.getVarchar(126);
                  ((string[]) buf[154])[0] = rslt.getVarchar(127);
                  ((string[]) buf[155])[0] = rslt.getVarchar(128);
                  ((string[]) buf[156])[0] = rslt.getVarchar(129);
                  ((string[]) buf[157])[0] = rslt.getVarchar(130);
                  ((string[]) buf[158])[0] = rslt.getVarchar(131);
                  ((string[]) buf[159])[0] = rslt.getVarchar(132);
                  ((string[]) buf[160])[0] = rslt.getVarchar(133);
                  ((string[]) buf[161])[0] = rslt.getVarchar(134);
                  ((string[]) buf[162])[0] = rslt.getVarchar(135);
                  ((string[]) buf[163])[0] = rslt.getVarchar(136);
                  ((string[]) buf[164])[0] = rslt.getVarchar(137);
                  ((long[]) buf[165])[0] = rslt.getLong(138);
                  ((bool[]) buf[166])[0] = rslt.wasNull(138);
                  ((long[]) buf[167])[0] = rslt.getLong(139);
                  ((bool[]) buf[168])[0] = rslt.wasNull(139);
                  ((long[]) buf[169])[0] = rslt.getLong(140);
                  ((bool[]) buf[170])[0] = rslt.wasNull(140);
                  ((long[]) buf[171])[0] = rslt.getLong(141);
                  ((bool[]) buf[172])[0] = rslt.wasNull(141);
                  ((long[]) buf[173])[0] = rslt.getLong(142);
                  ((bool[]) buf[174])[0] = rslt.wasNull(142);
                  ((string[]) buf[175])[0] = rslt.getVarchar(143);
                  ((string[]) buf[176])[0] = rslt.getVarchar(144);
                  ((string[]) buf[177])[0] = rslt.getVarchar(145);
                  ((long[]) buf[178])[0] = rslt.getLong(146);
                  ((bool[]) buf[179])[0] = rslt.wasNull(146);
                  ((string[]) buf[180])[0] = rslt.getVarchar(147);
                  ((long[]) buf[181])[0] = rslt.getLong(148);
                  ((bool[]) buf[182])[0] = rslt.wasNull(148);
                  ((string[]) buf[183])[0] = rslt.getVarchar(149);
                  ((long[]) buf[184])[0] = rslt.getLong(150);
                  ((string[]) buf[185])[0] = rslt.getVarchar(151);
                  ((bool[]) buf[186])[0] = rslt.getBool(152);
                  ((bool[]) buf[187])[0] = rslt.getBool(153);
                  ((bool[]) buf[188])[0] = rslt.getBool(154);
                  ((bool[]) buf[189])[0] = rslt.getBool(155);
                  ((string[]) buf[190])[0] = rslt.getVarchar(156);
                  ((bool[]) buf[191])[0] = rslt.getBool(157);
                  ((short[]) buf[192])[0] = rslt.getShort(158);
                  ((bool[]) buf[193])[0] = rslt.getBool(159);
                  ((bool[]) buf[194])[0] = rslt.getBool(160);
                  ((short[]) buf[195])[0] = rslt.getShort(161);
                  ((short[]) buf[196])[0] = rslt.getShort(162);
                  ((short[]) buf[197])[0] = rslt.getShort(163);
                  ((short[]) buf[198])[0] = rslt.getShort(164);
                  ((DateTime[]) buf[199])[0] = rslt.getGXDate(165);
                  ((DateTime[]) buf[200])[0] = rslt.getGXDate(166);
                  ((bool[]) buf[201])[0] = rslt.getBool(167);
                  ((bool[]) buf[202])[0] = rslt.getBool(168);
                  ((bool[]) buf[203])[0] = rslt.getBool(169);
                  ((bool[]) buf[204])[0] = rslt.getBool(170);
                  ((bool[]) buf[205])[0] = rslt.getBool(171);
                  ((bool[]) buf[206])[0] = rslt.getBool(172);
                  ((bool[]) buf[207])[0] = rslt.getBool(173);
                  ((bool[]) buf[208])[0] = rslt.getBool(174);
                  ((bool[]) buf[209])[0] = rslt.getBool(175);
                  ((long[]) buf[210])[0] = rslt.getLong(176);
                  ((bool[]) buf[211])[0] = rslt.wasNull(176);
                  ((short[]) buf[212])[0] = rslt.getShort(177);
                  ((string[]) buf[213])[0] = rslt.getVarchar(178);
                  ((long[]) buf[214])[0] = rslt.getLong(179);
                  ((bool[]) buf[215])[0] = rslt.wasNull(179);
                  ((short[]) buf[216])[0] = rslt.getShort(180);
                  ((string[]) buf[217])[0] = rslt.getVarchar(181);
                  ((short[]) buf[218])[0] = rslt.getShort(182);
                  ((long[]) buf[219])[0] = rslt.getLong(183);
                  ((string[]) buf[220])[0] = rslt.getVarchar(184);
                  ((long[]) buf[221])[0] = rslt.getLong(185);
                  ((string[]) buf[222])[0] = rslt.getVarchar(186);
                  ((string[]) buf[223])[0] = rslt.getVarchar(187);
                  ((long[]) buf[224])[0] = rslt.getLong(188);
                  ((bool[]) buf[225])[0] = rslt.wasNull(188);
                  ((string[]) buf[226])[0] = rslt.getVarchar(189);
                  ((decimal[]) buf[227])[0] = rslt.getDecimal(190);
                  ((short[]) buf[228])[0] = rslt.getShort(191);
                  ((short[]) buf[229])[0] = rslt.getShort(192);
                  ((bool[]) buf[230])[0] = rslt.getBool(193);
                  ((decimal[]) buf[231])[0] = rslt.getDecimal(194);
                  ((short[]) buf[232])[0] = rslt.getShort(195);
                  ((short[]) buf[233])[0] = rslt.getShort(196);
                  ((long[]) buf[234])[0] = rslt.getLong(197);
                  ((bool[]) buf[235])[0] = rslt.wasNull(197);
                  ((string[]) buf[236])[0] = rslt.getVarchar(198);
                  ((long[]) buf[237])[0] = rslt.getLong(199);
                  ((bool[]) buf[238])[0] = rslt.wasNull(199);
                  ((string[]) buf[239])[0] = rslt.getVarchar(200);
                  ((long[]) buf[240])[0] = rslt.getLong(201);
                  ((bool[]) buf[241])[0] = rslt.wasNull(201);
                  ((string[]) buf[242])[0] = rslt.getVarchar(202);
                  ((long[]) buf[243])[0] = rslt.getLong(203);
                  ((string[]) buf[244])[0] = rslt.getVarchar(204);
                  ((long[]) buf[245])[0] = rslt.getLong(205);
                  ((string[]) buf[246])[0] = rslt.getVarchar(206);
                  ((decimal[]) buf[247])[0] = rslt.getDecimal(207);
                  ((bool[]) buf[248])[0] = rslt.getBool(208);
                  ((bool[]) buf[249])[0] = rslt.getBool(209);
                  ((bool[]) buf[250])[0] = rslt.getBool(210);
                  ((bool[]) buf[251])[0] = rslt.getBool(211);
                  ((short[]) buf[252])[0] = rslt.getShort(212);
                  ((bool[]) buf[253])[0] = rslt.getBool(213);
                  ((bool[]) buf[254])[0] = rslt.getBool(214);
                  ((bool[]) buf[255])[0] = rslt.getBool(215);
                  ((bool[]) buf[256])[0] = rslt.getBool(216);
                  ((bool[]) buf[257])[0] = rslt.getBool(217);
                  ((bool[]) buf[258])[0] = rslt.getBool(218);
                  ((decimal[]) buf[259])[0] = rslt.getDecimal(219);
                  ((bool[]) buf[260])[0] = rslt.getBool(220);
                  ((long[]) buf[261])[0] = rslt.getLong(221);
                  ((string[]) buf[262])[0] = rslt.getVarchar(222);
                  ((long[]) buf[263])[0] = rslt.getLong(223);
                  ((string[]) buf[264])[0] = rslt.getVarchar(224);
                  ((long[]) buf[265])[0] = rslt.getLong(225);
                  ((long[]) buf[266])[0] = rslt.getLong(226);
                  ((string[]) buf[267])[0] = rslt.getVarchar(227);
                  ((string[]) buf[268])[0] = rslt.getVarchar(228);
                  ((long[]) buf[269])[0] = rslt.getLong(229);
                  ((string[]) buf[270])[0] = rslt.getVarchar(230);
                  ((long[]) buf[271])[0] = rslt.getLong(231);
                  ((bool[]) buf[272])[0] = rslt.wasNull(231);
                  ((string[]) buf[273])[0] = rslt.getVarchar(232);
                  ((long[]) buf[274])[0] = rslt.getLong(233);
                  ((string[]) buf[275])[0] = rslt.getVarchar(234);
                  ((long[]) buf[276])[0] = rslt.getLong(235);
                  ((string[]) buf[277])[0] = rslt.getVarchar(236);
                  ((string[]) buf[278])[0] = rslt.getVarchar(237);
                  return;
         }
      }

      void IDataStoreHelper.setParameters(int cursor, IFieldSetter stmt, object[] parms)
         => base.setParameters(cursor, stmt, parms);
   }
}
