/*
 * Finishes the document transaction's level-one pass and runs a keyed scan over the document
 * record through the shared pr_default data provider. EndLevel1642 releases cursor 0 when the pass
 * is not an insert. It runs BeforeComplete1642 and marks the transaction ended only while AnyError
 * stays zero, then clears the modified flag and, after an error, two context values.
 * ScanKeyStart1642 executes cursor 90 for the current A14DocumentoId and, when a row comes back,
 * copies its values from the BC001696_ result buffers into the class's A-prefixed fields and their
 * n-prefixed companions, setting RcdFound42 to 1. ScanKeyNext1642 advances the same cursor and
 * hands over to ScanKeyLoad1642, so it belongs after ScanKeyStart1642.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls ;
using GeneXus.Http.Server ;
namespace GeneXus.Programs
{
	public partial class documento_bc : GXHttpHandler , IGxSilentTrn
	{
      /// <summary>
      /// Closes a level-one pass. It has no return value: its results are trnEnded, IsModified and
      /// the two context values, which later code reads. Errors are not raised here, only checked
      /// through AnyError, so the outcome depends on errors recorded earlier in the pass or by
      /// BeforeComplete1642.
      /// </summary>
      protected void EndLevel1642( )
		{
			// Cursor 0 is closed only outside insert mode. During an insert it is left as it is.
			if ( ! ( IsIns( )  ) )
			{
				pr_default.close(0);
			}
         // BeforeComplete1642 is skipped entirely once any error has been recorded, so a failed
         // pass never reaches that step.
         if ( AnyError == 0 )
		   {
            BeforeComplete1642( ) ;
			}
			// AnyError is checked again rather than reusing the earlier result, so an error raised
			// inside BeforeComplete1642 still keeps trnEnded from being set.
			if ( AnyError == 0 )
			{
            // trnEnded becomes 1 only when both error checks saw zero. On failure it keeps
            // whatever value it already had.
            trnEnded = 1;
			}
			else
			{
			}
			// Runs on both paths, so the modified flag is cleared whether or not the pass
			// succeeded.
			IsModified = 0;
			// On failure the two context values are reset. Neither is carried out of a failed
			// pass.
			if ( AnyError != 0 )
			{
            context.wjLoc = "";
            context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens the key scan and loads the first matching row into the instance fields. The caller
		/// must set A14DocumentoId before calling, because that field is the cursor's only
		/// parameter. Success is reported only through RcdFound42 (1 for a row, 0 for none), so
		/// callers read that field instead of a return value. ScanKeyNext1642 depends on the cursor
		/// that is executed here.
		/// </summary>
		public void ScanKeyStart1642( )
		{
			/* Scan By routine */
			/* Using cursor BC001696 */
			pr_default.execute(90, new Object[] {A14DocumentoId});
			// The flag is cleared before the status test, so a scan that finds nothing reports 0
			// and not a value left over from an earlier call.
			RcdFound42 = 0;
			// Any status other than 101 is taken as a row found. For example, when getStatus(90)
			// returns 101, RcdFound42 stays 0 and none of the fields below is touched, so they
			// keep the values from before the call.
			if ( (pr_default.getStatus(90) != 101) )
			{
				// Set before any field is copied. No check follows the copies, so a found row
				// always leaves the flag at 1.
				RcdFound42 = 1;
				// Each value is read from index 0 of its buffer array, the row the cursor
				// currently holds. Each assignment reads only its own buffer, so the order of
				// these lines has no effect on the result.
				A143DocumentoOSResponsavelId = BC001696_A143DocumentoOSResponsavelId[0];
				// An n-prefixed companion is copied right after its A-prefixed value from a buffer
				// of the same name, so both come from the same row. Fields such as
				// A287NaturezaSerieVinculadaId further down have no companion and are copied
				// alone.
				n143DocumentoOSResponsavelId = BC001696_n143DocumentoOSResponsavelId[0];
				A141DocumentoEntregaId = BC001696_A141DocumentoEntregaId[0];
				n141DocumentoEntregaId = BC001696_n141DocumentoEntregaId[0];
				A140DocumentoOSSituacaoId = BC001696_A140DocumentoOSSituacaoId[0];
				n140DocumentoOSSituacaoId = BC001696_n140DocumentoOSSituacaoId[0];
				A139DocumentoOSClasse1Id = BC001696_A139DocumentoOSClasse1Id[0];
				n139DocumentoOSClasse1Id = BC001696_n139DocumentoOSClasse1Id[0];
				A138DocumentoOSClasse2Id = BC001696_A138DocumentoOSClasse2Id[0];
				n138DocumentoOSClasse2Id = BC001696_n138DocumentoOSClasse2Id[0];
				A137DocumentoImpostosValidadeId = BC001696_A137DocumentoImpostosValidadeId[0];
				n137DocumentoImpostosValidadeId = BC001696_n137DocumentoImpostosValidadeId[0];
				A287NaturezaSerieVinculadaId = BC001696_A287NaturezaSerieVinculadaId[0];
				// The TabelaPreco identifiers in this run are copied without companions, unlike
				// the Documento identifiers above.
				A398TabelaPrecoUnidadeNegocioId = BC001696_A398TabelaPrecoUnidadeNegocioId[0];
				A402TabelaPrecoCategoria1Id = BC001696_A402TabelaPrecoCategoria1Id[0];
				A401TabelaPrecoCategoria2Id = BC001696_A401TabelaPrecoCategoria2Id[0];
				A400TabelaPrecoCategoria3Id = BC001696_A400TabelaPrecoCategoria3Id[0];
				A403TabelaPrecoUnidadeFederativaId = BC001696_A403TabelaPrecoUnidadeFederativaId[0];
				A399TabelaPrecoFilialId = BC001696_A399TabelaPrecoFilialId[0];
				// The DocumentoTransacao fields load here, and most of them come with an
				// n-prefixed companion.
				A1481DocumentoTransacaoDiaId = BC001696_A1481DocumentoTransacaoDiaId[0];
				n1481DocumentoTransacaoDiaId = BC001696_n1481DocumentoTransacaoDiaId[0];
				A1486DocumentoTransacaoCupomId = BC001696_A1486DocumentoTransacaoCupomId[0];
				n1486DocumentoTransacaoCupomId = BC001696_n1486DocumentoTransacaoCupomId[0];
				A1641DocumentoTransacaoUsuarioId = BC001696_A1641DocumentoTransacaoUsuarioId[0];
				n1641DocumentoTransacaoUsuarioId = BC001696_n1641DocumentoTransacaoUsuarioId[0];
				A1492DocumentoTransacaoParticipanteId = BC001696_A1492DocumentoTransacaoParticipanteId[0];
				n1492DocumentoTransacaoParticipanteId = BC001696_n1492DocumentoTransacaoParticipanteId[0];
				A1524DocumentoTransacaoParticipantePaisId = BC001696_A1524DocumentoTransacaoParticipantePaisId[0];
				n1524DocumentoTransacaoParticipantePaisId = BC001696_n1524DocumentoTransacaoParticipantePaisId[0];
				A1494DocumentoTransacaoParticipanteCategoria1Id = BC001696_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
				A1496DocumentoTransacaoParticipanteCategoria2Id = BC001696_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
				A1498DocumentoTransacaoParticipanteCategoria3Id = BC001696_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
				A1516DocumentoTransacaoParticipanteIdVinculado = BC001696_A1516DocumentoTransacaoParticipanteIdVinculado[0];
				n1516DocumentoTransacaoParticipanteIdVinculado = BC001696_n1516DocumentoTransacaoParticipanteIdVinculado[0];
				A1567DocumentoTransacaoUnidadeNegocioId = BC001696_A1567DocumentoTransacaoUnidadeNegocioId[0];
				n1567DocumentoTransacaoUnidadeNegocioId = BC001696_n1567DocumentoTransacaoUnidadeNegocioId[0];
				A1546DocumentoEnderecoFaturaCidadeId = BC001696_A1546DocumentoEnderecoFaturaCidadeId[0];
				A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001696_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
				A1551DocumentoEnderecoFaturaPaisId = BC001696_A1551DocumentoEnderecoFaturaPaisId[0];
				n1551DocumentoEnderecoFaturaPaisId = BC001696_n1551DocumentoEnderecoFaturaPaisId[0];
				// The Documento value columns start here. They are plain values taken straight
				// from the row, and nothing in this method computes or totals them.
				A4147DocumentoDescontoItens = BC001696_A4147DocumentoDescontoItens[0];
				A1639DocumentoValorST = BC001696_A1639DocumentoValorST[0];
				A1650DocumentoDescontoIdealCalculo = BC001696_A1650DocumentoDescontoIdealCalculo[0];
				A1151NaturezaAtiva = BC001696_A1151NaturezaAtiva[0];
				A1164SerieAtiva = BC001696_A1164SerieAtiva[0];
				A2948MotivoDevolucaoAtivo = BC001696_A2948MotivoDevolucaoAtivo[0];
				A2946MotivoDevolucaoDescricao = BC001696_A2946MotivoDevolucaoDescricao[0];
				A1055PlanoAtivo = BC001696_A1055PlanoAtivo[0];
				A1056PlanoApelido = BC001696_A1056PlanoApelido[0];
				A1577DocumentoDescontoPremioTEF = BC001696_A1577DocumentoDescontoPremioTEF[0];
				A1578DocumentoDescontoPlanos = BC001696_A1578DocumentoDescontoPlanos[0];
				A1579DocumentoDescontoEspecial = BC001696_A1579DocumentoDescontoEspecial[0];
				A1581DocumentoAcrescimo = BC001696_A1581DocumentoAcrescimo[0];
				A1582DocumentoOutrasTaxas = BC001696_A1582DocumentoOutrasTaxas[0];
				A1583DocumentoTotal = BC001696_A1583DocumentoTotal[0];
				A1584DocumentoValorFundoRural = BC001696_A1584DocumentoValorFundoRural[0];
				A1585DocumentoComissaoSobre = BC001696_A1585DocumentoComissaoSobre[0];
				A1586DocumentoComissaoEntrada = BC001696_A1586DocumentoComissaoEntrada[0];
				A1587DocumentoComissaoParcelas = BC001696_A1587DocumentoComissaoParcelas[0];
				A1588DocumentoComissaoIndicador = BC001696_A1588DocumentoComissaoIndicador[0];
				// Some of these values, such as A1589DocumentoValorBonus, are copied without a
				// companion, while others further down, such as A1609DocumentoUsaPoliticaFrete,
				// have one. Only the fields that have a matching n-prefixed buffer are paired.
				A1589DocumentoValorBonus = BC001696_A1589DocumentoValorBonus[0];
				A1590DocumentoPrazoMeio = BC001696_A1590DocumentoPrazoMeio[0];
				A1591DocumentoTipoPessoa = BC001696_A1591DocumentoTipoPessoa[0];
				A1592DocumentoEstrangeiro = BC001696_A1592DocumentoEstrangeiro[0];
				A1593DocumentoInternoEstado = BC001696_A1593DocumentoInternoEstado[0];
				A1596DocumentoConsumidorFinal = BC001696_A1596DocumentoConsumidorFinal[0];
				A1597DocumentoSimplesNacional = BC001696_A1597DocumentoSimplesNacional[0];
				A1598DocumentoContribuinte = BC001696_A1598DocumentoContribuinte[0];
				A1599DocumentoAVista = BC001696_A1599DocumentoAVista[0];
				A1600DocumentoVinculado = BC001696_A1600DocumentoVinculado[0];
				A1601DocumentoVendaDevolucao = BC001696_A1601DocumentoVendaDevolucao[0];
				A1602DocumentoCodigoExterno = BC001696_A1602DocumentoCodigoExterno[0];
				A1603DocumentoSituacao = BC001696_A1603DocumentoSituacao[0];
				A1604DocumentoTipoNotaCupom = BC001696_A1604DocumentoTipoNotaCupom[0];
				A1605DocumentoObservacao = BC001696_A1605DocumentoObservacao[0];
				A1606DocumentoObservacaoFiscal = BC001696_A1606DocumentoObservacaoFiscal[0];
				A3857TransportadoraParticipanteChave = BC001696_A3857TransportadoraParticipanteChave[0];
				A1607DocumentoValorSeguro = BC001696_A1607DocumentoValorSeguro[0];
				A1608DocumentoValorFrete = BC001696_A1608DocumentoValorFrete[0];
				A1609DocumentoUsaPoliticaFrete = BC001696_A1609DocumentoUsaPoliticaFrete[0];
				n1609DocumentoUsaPoliticaFrete = BC001696_n1609DocumentoUsaPoliticaFrete[0];
				A1610DocumentoEmails = BC001696_A1610DocumentoEmails[0];
				A1611DocumentoAcaoDocumento = BC001696_A1611DocumentoAcaoDocumento[0];
				A1612DocumentoDescontoDAV = BC001696_A1612DocumentoDescontoDAV[0];
				A1613DocumentoAcrescimoDAV = BC001696_A1613DocumentoAcrescimoDAV[0];
				A1614DocumentoParcelasDAV = BC001696_A1614DocumentoParcelasDAV[0];
				A1615DocumentoValorPrimeiraDAV = BC001696_A1615DocumentoValorPrimeiraDAV[0];
				A1616DocumentoValorParcelasDAV = BC001696_A1616DocumentoValorParcelasDAV[0];
				A1617DocumentoImpostosFederais = BC001696_A1617DocumentoImpostosFederais[0];
				A1618DocumentoImpostosEstaduais = BC001696_A1618DocumentoImpostosEstaduais[0];
				A1619DocumentoImpostosMunicipais = BC001696_A1619DocumentoImpostosMunicipais[0];
				A1620DocumentoContigencia = BC001696_A1620DocumentoContigencia[0];
				A1621DocumentoRegimeTributario = BC001696_A1621DocumentoRegimeTributario[0];
				n1621DocumentoRegimeTributario = BC001696_n1621DocumentoRegimeTributario[0];
				A1626DocumentoEntregaTipoEntrega = BC001696_A1626DocumentoEntregaTipoEntrega[0];
				A1628DocumentoEntregaChave = BC001696_A1628DocumentoEntregaChave[0];
				A1631DocumentoQuantidadeVolumes = BC001696_A1631DocumentoQuantidadeVolumes[0];
				A1632DocumentoReserva = BC001696_A1632DocumentoReserva[0];
				A1633DocumentoTelevendas = BC001696_A1633DocumentoTelevendas[0];
				A1630DocumentoTransacaoCupomProtocolo = BC001696_A1630DocumentoTransacaoCupomProtocolo[0];
				n1630DocumentoTransacaoCupomProtocolo = BC001696_n1630DocumentoTransacaoCupomProtocolo[0];
				A1634DocumentoValorPISRetido = BC001696_A1634DocumentoValorPISRetido[0];
				A1635DocumentoValorCOFINSRetido = BC001696_A1635DocumentoValorCOFINSRetido[0];
				A1636DocumentoValorCSLLRetido = BC001696_A1636DocumentoValorCSLLRetido[0];
				A1637DocumentoNotaManual = BC001696_A1637DocumentoNotaManual[0];
				A3027OmnichannelChave = BC001696_A3027OmnichannelChave[0];
				A1638DocumentoFinanceirosOmnichannel = BC001696_A1638DocumentoFinanceirosOmnichannel[0];
				// Date-time, text and numeric fields all use the same index-0 pattern, so one
				// convention covers every column type.
				A1642DocumentoInclusaoDataHora = BC001696_A1642DocumentoInclusaoDataHora[0];
				A1643DocumentoImpostosValidadeFonte = BC001696_A1643DocumentoImpostosValidadeFonte[0];
				A1644DocumentoImpostosValidadeVersao = BC001696_A1644DocumentoImpostosValidadeVersao[0];
				A1645DocumentoImpostosValidadeChave = BC001696_A1645DocumentoImpostosValidadeChave[0];
				A1649DocumentoAssinatura = BC001696_A1649DocumentoAssinatura[0];
				A1652DocumentoDescontoInformado = BC001696_A1652DocumentoDescontoInformado[0];
				A4148DocumentoDescontoFidelidade = BC001696_A4148DocumentoDescontoFidelidade[0];
				n4148DocumentoDescontoFidelidade = BC001696_n4148DocumentoDescontoFidelidade[0];
				A4149DocumentoDescontoFidelidadeFatorConversao = BC001696_A4149DocumentoDescontoFidelidadeFatorConversao[0];
				n4149DocumentoDescontoFidelidadeFatorConversao = BC001696_n4149DocumentoDescontoFidelidadeFatorConversao[0];
				A4150DocumentoDescontoFidelidadePontos = BC001696_A4150DocumentoDescontoFidelidadePontos[0];
				n4150DocumentoDescontoFidelidadePontos = BC001696_n4150DocumentoDescontoFidelidadePontos[0];
				A4281DocumentoNumero = BC001696_A4281DocumentoNumero[0];
				A4282DocumentoNotaFiscalTransmitida = BC001696_A4282DocumentoNotaFiscalTransmitida[0];
				n4282DocumentoNotaFiscalTransmitida = BC001696_n4282DocumentoNotaFiscalTransmitida[0];
				A4283DocumentoNotaFiscalAutenticada = BC001696_A4283DocumentoNotaFiscalAutenticada[0];
				n4283DocumentoNotaFiscalAutenticada = BC001696_n4283DocumentoNotaFiscalAutenticada[0];
				// The names and active markers of the linked price-table records come from the
				// same cursor row. No separate lookup for them is run here.
				A3748TabelaPrecoUnidadeNegocioAtiva = BC001696_A3748TabelaPrecoUnidadeNegocioAtiva[0];
				A3749TabelaPrecoUnidadeNegocioNome = BC001696_A3749TabelaPrecoUnidadeNegocioNome[0];
				A3746TabelaPrecoFilialAtiva = BC001696_A3746TabelaPrecoFilialAtiva[0];
				A3747TabelaPrecoFilialApelido = BC001696_A3747TabelaPrecoFilialApelido[0];
				A3745TabelaPrecoCategoria3Ativa = BC001696_A3745TabelaPrecoCategoria3Ativa[0];
				A3744TabelaPrecoCategoria3Nome = BC001696_A3744TabelaPrecoCategoria3Nome[0];
				A3743TabelaPrecoCategoria2Ativa = BC001696_A3743TabelaPrecoCategoria2Ativa[0];
				A3742TabelaPrecoCategoria2Nome = BC001696_A3742TabelaPrecoCategoria2Nome[0];
				A3740TabelaPrecoCategoria1Ativa = BC001696_A3740TabelaPrecoCategoria1Ativa[0];
				A3741TabelaPrecoCategoria1Nome = BC001696_A3741TabelaPrecoCategoria1Nome[0];
				A3739TabelaPrecoUnidadeFederativaAtiva = BC001696_A3739TabelaPrecoUnidadeFederativaAtiva[0];
				// The foreign keys of the linked records (SerieId, NaturezaId, PlanoId and others)
				// are copied after their descriptive columns. This only reflects the order of the
				// assignments, since none depends on another.
				A134SerieId = BC001696_A134SerieId[0];
				A130IndicadorId = BC001696_A130IndicadorId[0];
				n130IndicadorId = BC001696_n130IndicadorId[0];
				A37MotivoDevolucaoId = BC001696_A37MotivoDevolucaoId[0];
				n37MotivoDevolucaoId = BC001696_n37MotivoDevolucaoId[0];
				A131NaturezaId = BC001696_A131NaturezaId[0];
				A133PlanoId = BC001696_A133PlanoId[0];
				A135TabelaPrecoId = BC001696_A135TabelaPrecoId[0];
				A132OmnichannelId = BC001696_A132OmnichannelId[0];
				n132OmnichannelId = BC001696_n132OmnichannelId[0];
				A422TransportadoraId = BC001696_A422TransportadoraId[0];
				n422TransportadoraId = BC001696_n422TransportadoraId[0];
				A150DocumentoTransacaoId = BC001696_A150DocumentoTransacaoId[0];
				A144DocumentoEnderecoFaturaParticipanteId = BC001696_A144DocumentoEnderecoFaturaParticipanteId[0];
				n144DocumentoEnderecoFaturaParticipanteId = BC001696_n144DocumentoEnderecoFaturaParticipanteId[0];
				A145DocumentoEnderecoFaturaId = BC001696_A145DocumentoEnderecoFaturaId[0];
				n145DocumentoEnderecoFaturaId = BC001696_n145DocumentoEnderecoFaturaId[0];
				A146DocumentoEnderecoEntregaParticipanteId = BC001696_A146DocumentoEnderecoEntregaParticipanteId[0];
				n146DocumentoEnderecoEntregaParticipanteId = BC001696_n146DocumentoEnderecoEntregaParticipanteId[0];
				A147DocumentoEnderecoEntregaId = BC001696_A147DocumentoEnderecoEntregaId[0];
				n147DocumentoEnderecoEntregaId = BC001696_n147DocumentoEnderecoEntregaId[0];
				A148DocumentoEnderecoCobrancaParticipanteId = BC001696_A148DocumentoEnderecoCobrancaParticipanteId[0];
				n148DocumentoEnderecoCobrancaParticipanteId = BC001696_n148DocumentoEnderecoCobrancaParticipanteId[0];
				A149DocumentoEnderecoCobrancaId = BC001696_A149DocumentoEnderecoCobrancaId[0];
				n149DocumentoEnderecoCobrancaId = BC001696_n149DocumentoEnderecoCobrancaId[0];
				A142DocumentoVendedorId = BC001696_A142DocumentoVendedorId[0];
				n142DocumentoVendedorId = BC001696_n142DocumentoVendedorId[0];
				A268IndicadorParticipanteId = BC001696_A268IndicadorParticipanteId[0];
				A423TransportadoraParticipanteId = BC001696_A423TransportadoraParticipanteId[0];
				// These list fields come from the same row as everything else. Nothing in this
				// method reads them.
				A2223TabelaPrecoLista = BC001696_A2223TabelaPrecoLista[0];
				A1150NaturezaLista = BC001696_A1150NaturezaLista[0];
				A1163SerieLista = BC001696_A1163SerieLista[0];
				A2947MotivoDevolucaoLista = BC001696_A2947MotivoDevolucaoLista[0];
				A1054PlanoLista = BC001696_A1054PlanoLista[0];
				// The key that opened the cursor is itself overwritten from the row. After this
				// line A14DocumentoId holds the fetched record's value, not the value that was
				// passed in.
				A14DocumentoId = BC001696_A14DocumentoId[0];
				A1594DocumentoFinanceiro = BC001696_A1594DocumentoFinanceiro[0];
				A1565DocumentoLancaComoVenda = BC001696_A1565DocumentoLancaComoVenda[0];
				A1595DocumentoTributado = BC001696_A1595DocumentoTributado[0];
				A1566DocumentoVinculoFuturoComTributacao = BC001696_A1566DocumentoVinculoFuturoComTributacao[0];
				A1479DocumentoTipoOperacao = BC001696_A1479DocumentoTipoOperacao[0];
				// DocumentoSefazDataHora and the transaction fields after it are filled here too.
				// A caller therefore sees the document and its linked transaction data as one set
				// of fields.
				A1480DocumentoSefazDataHora = BC001696_A1480DocumentoSefazDataHora[0];
				A1484DocumentoTransacaoBusca = BC001696_A1484DocumentoTransacaoBusca[0];
				A1487DocumentoTransacaoCupomCRO = BC001696_A1487DocumentoTransacaoCupomCRO[0];
				n1487DocumentoTransacaoCupomCRO = BC001696_n1487DocumentoTransacaoCupomCRO[0];
				A1489DocumentoTransacaoCupomCOO = BC001696_A1489DocumentoTransacaoCupomCOO[0];
				n1489DocumentoTransacaoCupomCOO = BC001696_n1489DocumentoTransacaoCupomCOO[0];
				A1490DocumentoTransacaoCupomCCF = BC001696_A1490DocumentoTransacaoCupomCCF[0];
				n1490DocumentoTransacaoCupomCCF = BC001696_n1490DocumentoTransacaoCupomCCF[0];
				// DocumentoTransacaoCupomNumero is copied without a companion, while the cupom
				// counters just above it (CRO, COO and CCF) each have one.
				A1482DocumentoTransacaoCupomNumero = BC001696_A1482DocumentoTransacaoCupomNumero[0];
				A1690DocumentoTransacaoParticipanteAtivo = BC001696_A1690DocumentoTransacaoParticipanteAtivo[0];
				A1500DocumentoTransacaoParticipanteDocumento = BC001696_A1500DocumentoTransacaoParticipanteDocumento[0];
				A4131DocumentoTransacaoParticipanteCategoria1Chave = BC001696_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
				A4132DocumentoTransacaoParticipanteCategoria2Chave = BC001696_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
				A4133DocumentoTransacaoParticipanteCategoria3Chave = BC001696_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
				A1503DocumentoTransacaoParticipanteTipoPessoa = BC001696_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
				A1505DocumentoTransacaoParticipanteEstrangeiro = BC001696_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
				A1508DocumentoTransacaoParticipanteRazaoSocial = BC001696_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
				A1510DocumentoTransacaoParticipanteNomeFantasia = BC001696_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
				A1514DocumentoTransacaoParticipanteChave = BC001696_A1514DocumentoTransacaoParticipanteChave[0];
				A1518DocumentoTransacaoParticipanteDocumento2Tipo = BC001696_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
				A1521DocumentoTransacaoParticipanteSuframa = BC001696_A1521DocumentoTransacaoParticipanteSuframa[0];
				A1526DocumentoTransacaoParticipantePaisCodigo = BC001696_A1526DocumentoTransacaoParticipantePaisCodigo[0];
				A1530DocumentoTransacaoParticipanteValido = BC001696_A1530DocumentoTransacaoParticipanteValido[0];
				A1531DocumentoModalidadeFrete = BC001696_A1531DocumentoModalidadeFrete[0];
				A1532DocumentoTransacaoUsuarioChave = BC001696_A1532DocumentoTransacaoUsuarioChave[0];
				A1692DocumentoTransacaoUsuarioAtivo = BC001696_A1692DocumentoTransacaoUsuarioAtivo[0];
				A1694DocumentoTransacaoUsuarioApelido = BC001696_A1694DocumentoTransacaoUsuarioApelido[0];
				A1535DocumentoTransacaoInicio = BC001696_A1535DocumentoTransacaoInicio[0];
				A1536DocumentoTransacaoFim = BC001696_A1536DocumentoTransacaoFim[0];
				A1537DocumentoTransacaoSituacao = BC001696_A1537DocumentoTransacaoSituacao[0];
				A1538DocumentoTransacaoBonus = BC001696_A1538DocumentoTransacaoBonus[0];
				A1540DocumentoTransacaoTipo = BC001696_A1540DocumentoTransacaoTipo[0];
				A4094DocumentoTransacaoTipoVenda = BC001696_A4094DocumentoTransacaoTipoVenda[0];
				n4094DocumentoTransacaoTipoVenda = BC001696_n4094DocumentoTransacaoTipoVenda[0];
				A1541DocumentoTransacaoValor = BC001696_A1541DocumentoTransacaoValor[0];
				A1542DocumentoTransacaoReplicagem = BC001696_A1542DocumentoTransacaoReplicagem[0];
				A1568DocumentoTransacaoUnidadeNegocioChave = BC001696_A1568DocumentoTransacaoUnidadeNegocioChave[0];
				A1622DocumentoTransacaoNumeroAutenticador = BC001696_A1622DocumentoTransacaoNumeroAutenticador[0];
				n1622DocumentoTransacaoNumeroAutenticador = BC001696_n1622DocumentoTransacaoNumeroAutenticador[0];
				A1624DocumentoTransacaoCupomFiscalEletronico = BC001696_A1624DocumentoTransacaoCupomFiscalEletronico[0];
				n1624DocumentoTransacaoCupomFiscalEletronico = BC001696_n1624DocumentoTransacaoCupomFiscalEletronico[0];
				// The Serie columns start here, and after them the columns of the billing,
				// delivery and collection addresses. All come from the same row as the document.
				A1161SerieChave = BC001696_A1161SerieChave[0];
				A1165SerieCodigo = BC001696_A1165SerieCodigo[0];
				A1168SerieModelo = BC001696_A1168SerieModelo[0];
				A3703SerieUltimoDocumento = BC001696_A3703SerieUltimoDocumento[0];
				A1544DocumentoEnderecoFaturaChave = BC001696_A1544DocumentoEnderecoFaturaChave[0];
				A1545DocumentoEnderecoFaturaLocalInclusao = BC001696_A1545DocumentoEnderecoFaturaLocalInclusao[0];
				A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = BC001696_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
				A1553DocumentoEnderecoFaturaPaisApelido = BC001696_A1553DocumentoEnderecoFaturaPaisApelido[0];
				A1555DocumentoEnderecoEntregaChave = BC001696_A1555DocumentoEnderecoEntregaChave[0];
				A1556DocumentoEnderecoEntregaLocalInclusao = BC001696_A1556DocumentoEnderecoEntregaLocalInclusao[0];
				A1557DocumentoEnderecoCobrancaChave = BC001696_A1557DocumentoEnderecoCobrancaChave[0];
				A1558DocumentoEnderecoCobrancaLocalInclusao = BC001696_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
				A2840IndicadorParticipanteChave = BC001696_A2840IndicadorParticipanteChave[0];
				A1559IndicadorParticipanteLocalInclusao = BC001696_A1559IndicadorParticipanteLocalInclusao[0];
				A2843IndicadorParticipanteRazaoSocial = BC001696_A2843IndicadorParticipanteRazaoSocial[0];
				A2844IndicadorParticipanteNomeFantasia = BC001696_A2844IndicadorParticipanteNomeFantasia[0];
				A2845IndicadorParticipanteTipoPessoa = BC001696_A2845IndicadorParticipanteTipoPessoa[0];
				A2846IndicadorNome = BC001696_A2846IndicadorNome[0];
				A1561DocumentoVendedorChave = BC001696_A1561DocumentoVendedorChave[0];
				A1696DocumentoVendedorAtivo = BC001696_A1696DocumentoVendedorAtivo[0];
				A1697DocumentoVendedorApelido = BC001696_A1697DocumentoVendedorApelido[0];
				A1563DocumentoVendedorComissao = BC001696_A1563DocumentoVendedorComissao[0];
				A2945MotivoDevolucaoChave = BC001696_A2945MotivoDevolucaoChave[0];
				A1052PlanoChave = BC001696_A1052PlanoChave[0];
				A2537PlanoComissaoEntrada = BC001696_A2537PlanoComissaoEntrada[0];
				A2539PlanoComissaoParcelas = BC001696_A2539PlanoComissaoParcelas[0];
				// The Natureza columns form the longest run of linked-record data in the row. None
				// of them has an n-prefixed companion.
				A1148NaturezaChave = BC001696_A1148NaturezaChave[0];
				A1152NaturezaDescricao = BC001696_A1152NaturezaDescricao[0];
				A2995NaturezaTipo = BC001696_A2995NaturezaTipo[0];
				A2992NaturezaCalculaTributos = BC001696_A2992NaturezaCalculaTributos[0];
				A2993NaturezaLancaFinanceiros = BC001696_A2993NaturezaLancaFinanceiros[0];
				A2996NaturezaPreco = BC001696_A2996NaturezaPreco[0];
				A3002NaturezaDevolveVinculo = BC001696_A3002NaturezaDevolveVinculo[0];
				A3006NaturezaConsumoLocal = BC001696_A3006NaturezaConsumoLocal[0];
				A3005NaturezaConsumoFinal = BC001696_A3005NaturezaConsumoFinal[0];
				A3003NaturezaNormalCST = BC001696_A3003NaturezaNormalCST[0];
				A3004NaturezaSubstituicaoCST = BC001696_A3004NaturezaSubstituicaoCST[0];
				A2990NaturezaEstadualCFOP = BC001696_A2990NaturezaEstadualCFOP[0];
				A3008NaturezaCSTCOFINS = BC001696_A3008NaturezaCSTCOFINS[0];
				A3007NaturezaCSTPIS = BC001696_A3007NaturezaCSTPIS[0];
				A2991NaturezaInterestadualCFOP = BC001696_A2991NaturezaInterestadualCFOP[0];
				A2994NaturezaVenda = BC001696_A2994NaturezaVenda[0];
				A773TabelaPrecoChave = BC001696_A773TabelaPrecoChave[0];
				A775TabelaPrecoNome = BC001696_A775TabelaPrecoNome[0];
				A3738TabelaPrecoUnidadeFederativaSigla = BC001696_A3738TabelaPrecoUnidadeFederativaSigla[0];
				A2224TabelaPrecoAtiva = BC001696_A2224TabelaPrecoAtiva[0];
				// The last run, from the participant document through the discount totals, is
				// plain document data. A1576DocumentoDescontoFechamento is the final field, and
				// the method ends once it is assigned.
				A1571DocumentoParticipanteDocumento = BC001696_A1571DocumentoParticipanteDocumento[0];
				A1572DocumentoInscricaoEstadual = BC001696_A1572DocumentoInscricaoEstadual[0];
				A1573DocumentoTotalItens = BC001696_A1573DocumentoTotalItens[0];
				A1574DocumentoDescontoPromocoesItens = BC001696_A1574DocumentoDescontoPromocoesItens[0];
				A1575DocumentoDescontoPromocoesPlanos = BC001696_A1575DocumentoDescontoPromocoesPlanos[0];
				A1576DocumentoDescontoFechamento = BC001696_A1576DocumentoDescontoFechamento[0];
			}
		}

		/// <summary>
		/// Steps the scan that ScanKeyStart1642 opened. Calling it first would advance cursor 90
		/// before that cursor has been executed with a key. The result is reported through
		/// RcdFound42 once ScanKeyLoad1642 has run.
		/// </summary>
		protected void ScanKeyNext1642( )
		{
			/* Scan next routine */
			pr_default.readNext(90);
			// Cleared before the load step, so the 1 left by the previous row does not remain
			// unless ScanKeyLoad1642 sets it again.
			RcdFound42 = 0;
			// The row just read is handled by ScanKeyLoad1642, so this method copies no fields
			// itself.
			ScanKeyLoad1642( ) ;
		}

	}
}
