/*
 * Loads one documento record by its key into the instance's A-prefixed fields and fills defaults
 * for a few of them when a record is inserted. standaloneNotModal resets Gx_BScreen to 0, and most
 * defaults in standaloneModal apply only while Gx_BScreen is 0 and the record is being inserted.
 * Load1642 runs cursor 42 with A14DocumentoId, copies the first returned row into the A fields and
 * their n-prefixed partners, and then calls ZM1642 and OnLoadActions1642. Loading and defaulting
 * write to the same fields, so the order of calls decides which value a field ends up with.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Attributes;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class documento_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Resets Gx_BScreen to 0. Every default in standaloneModal except
		/// A1648DocumentoDadosAssinados requires this value, so while Gx_BScreen holds anything
		/// else those defaults are skipped.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Fills defaults for a new record. The IsIns() defaults change a field only when it is
		/// still blank (empty after trailing spaces are trimmed) or zero, so a value the caller
		/// already supplied is kept.
		/// </summary>
		protected void standaloneModal( )
		{
			// A1648DocumentoDadosAssinados has no column: its value is "X" in every mode, so it is
			// set here with no mode or Gx_BScreen guard, and nothing stored or loaded is replaced.
			A1648DocumentoDadosAssinados = "X";
			// RTrim runs first, so a value made only of spaces counts as empty: "   " trims to ""
			// and becomes "1", while " 2" is kept as it is.
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1611DocumentoAcaoDocumento)) && ( Gx_BScreen == 0 ) )
			{
				A1611DocumentoAcaoDocumento = "1";
			}
			if ( IsIns( )  && (0==A1603DocumentoSituacao) && ( Gx_BScreen == 0 ) )
			{
				A1603DocumentoSituacao = 0;
			}
			// A freight modality of 0 on insert is treated as unset and becomes 9. Any nonzero
			// value, such as 1, is kept as given.
			if ( IsIns( )  && (0==A1531DocumentoModalidadeFrete) && ( Gx_BScreen == 0 ) )
			{
				A1531DocumentoModalidadeFrete = 9;
			}
			// Uses the same blank test as above: an empty or all-space A1604DocumentoTipoNotaCupom
			// becomes "A".
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1604DocumentoTipoNotaCupom)) && ( Gx_BScreen == 0 ) )
			{
				A1604DocumentoTipoNotaCupom = "A";
			}
			// This step must run before the copy below. With a blank A1479DocumentoTipoOperacao on
			// insert, this sets "-", and the next block then copies "-" into
			// A1646DocumentoDadosAssinados1.
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1479DocumentoTipoOperacao)) && ( Gx_BScreen == 0 ) )
			{
				A1479DocumentoTipoOperacao = "-";
			}
			// This guard compares Gx_mode with "INS" directly and does not test the source for
			// blank. So on insert with Gx_BScreen at 0, A1646DocumentoDadosAssinados1 is replaced
			// by the current A1479DocumentoTipoOperacao, including one the caller supplied, such
			// as "E" becoming "E".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
				}
			}
		}

		/// <summary>
		/// Reads the record for the current A14DocumentoId and publishes its columns through the A
		/// and n fields. It sets RcdFound42 to 1 on a hit, then always closes the cursor and runs
		/// the load actions.
		/// </summary>
		protected void Load1642( )
		{
			/* Using cursor BC001646 */
			pr_default.execute(42, new Object[] {A14DocumentoId});
			// Any status other than 101 is handled as a found row. On status 101 nothing in this
			// block runs: RcdFound42 is not touched and every A and n field keeps the value it
			// held before the call, so RcdFound42 shows a miss only if it was cleared beforehand.
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound42 = 1;
				// Each column is copied into the A-prefixed field of the same name. Where a column
				// has an n-prefixed partner, the flag is read from the same row right after it, so
				// a value and its flag always come from one row.
				A143DocumentoOSResponsavelId = BC001646_A143DocumentoOSResponsavelId[0];
				n143DocumentoOSResponsavelId = BC001646_n143DocumentoOSResponsavelId[0];
				A141DocumentoEntregaId = BC001646_A141DocumentoEntregaId[0];
				n141DocumentoEntregaId = BC001646_n141DocumentoEntregaId[0];
				A140DocumentoOSSituacaoId = BC001646_A140DocumentoOSSituacaoId[0];
				n140DocumentoOSSituacaoId = BC001646_n140DocumentoOSSituacaoId[0];
				A139DocumentoOSClasse1Id = BC001646_A139DocumentoOSClasse1Id[0];
				n139DocumentoOSClasse1Id = BC001646_n139DocumentoOSClasse1Id[0];
				A138DocumentoOSClasse2Id = BC001646_A138DocumentoOSClasse2Id[0];
				n138DocumentoOSClasse2Id = BC001646_n138DocumentoOSClasse2Id[0];
				A137DocumentoImpostosValidadeId = BC001646_A137DocumentoImpostosValidadeId[0];
				n137DocumentoImpostosValidadeId = BC001646_n137DocumentoImpostosValidadeId[0];
				// From here several fields, such as the TabelaPreco ids, are read with no
				// n-prefixed partner, so only their values are refreshed from the row.
				A287NaturezaSerieVinculadaId = BC001646_A287NaturezaSerieVinculadaId[0];
				A398TabelaPrecoUnidadeNegocioId = BC001646_A398TabelaPrecoUnidadeNegocioId[0];
				A402TabelaPrecoCategoria1Id = BC001646_A402TabelaPrecoCategoria1Id[0];
				A401TabelaPrecoCategoria2Id = BC001646_A401TabelaPrecoCategoria2Id[0];
				A400TabelaPrecoCategoria3Id = BC001646_A400TabelaPrecoCategoria3Id[0];
				A403TabelaPrecoUnidadeFederativaId = BC001646_A403TabelaPrecoUnidadeFederativaId[0];
				A399TabelaPrecoFilialId = BC001646_A399TabelaPrecoFilialId[0];
				A1481DocumentoTransacaoDiaId = BC001646_A1481DocumentoTransacaoDiaId[0];
				n1481DocumentoTransacaoDiaId = BC001646_n1481DocumentoTransacaoDiaId[0];
				A1486DocumentoTransacaoCupomId = BC001646_A1486DocumentoTransacaoCupomId[0];
				n1486DocumentoTransacaoCupomId = BC001646_n1486DocumentoTransacaoCupomId[0];
				A1641DocumentoTransacaoUsuarioId = BC001646_A1641DocumentoTransacaoUsuarioId[0];
				n1641DocumentoTransacaoUsuarioId = BC001646_n1641DocumentoTransacaoUsuarioId[0];
				A1492DocumentoTransacaoParticipanteId = BC001646_A1492DocumentoTransacaoParticipanteId[0];
				n1492DocumentoTransacaoParticipanteId = BC001646_n1492DocumentoTransacaoParticipanteId[0];
				A1524DocumentoTransacaoParticipantePaisId = BC001646_A1524DocumentoTransacaoParticipantePaisId[0];
				n1524DocumentoTransacaoParticipantePaisId = BC001646_n1524DocumentoTransacaoParticipantePaisId[0];
				A1494DocumentoTransacaoParticipanteCategoria1Id = BC001646_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
				A1496DocumentoTransacaoParticipanteCategoria2Id = BC001646_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
				A1498DocumentoTransacaoParticipanteCategoria3Id = BC001646_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
				A1516DocumentoTransacaoParticipanteIdVinculado = BC001646_A1516DocumentoTransacaoParticipanteIdVinculado[0];
				n1516DocumentoTransacaoParticipanteIdVinculado = BC001646_n1516DocumentoTransacaoParticipanteIdVinculado[0];
				A1567DocumentoTransacaoUnidadeNegocioId = BC001646_A1567DocumentoTransacaoUnidadeNegocioId[0];
				n1567DocumentoTransacaoUnidadeNegocioId = BC001646_n1567DocumentoTransacaoUnidadeNegocioId[0];
				// The billing address city, state and country ids are read here; only the country
				// id comes with an n flag.
				A1546DocumentoEnderecoFaturaCidadeId = BC001646_A1546DocumentoEnderecoFaturaCidadeId[0];
				A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001646_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
				A1551DocumentoEnderecoFaturaPaisId = BC001646_A1551DocumentoEnderecoFaturaPaisId[0];
				n1551DocumentoEnderecoFaturaPaisId = BC001646_n1551DocumentoEnderecoFaturaPaisId[0];
				// Discount, total, commission and tax amounts are plain assignments. Nothing is
				// computed in this method, so each amount is exactly what the row holds.
				A4147DocumentoDescontoItens = BC001646_A4147DocumentoDescontoItens[0];
				A1639DocumentoValorST = BC001646_A1639DocumentoValorST[0];
				A1650DocumentoDescontoIdealCalculo = BC001646_A1650DocumentoDescontoIdealCalculo[0];
				// Fields named after other entities, such as Natureza, Serie, MotivoDevolucao and
				// Plano, are read from the same row as the document's own columns, so one cursor
				// run fills both.
				A1151NaturezaAtiva = BC001646_A1151NaturezaAtiva[0];
				A1164SerieAtiva = BC001646_A1164SerieAtiva[0];
				A2948MotivoDevolucaoAtivo = BC001646_A2948MotivoDevolucaoAtivo[0];
				A2946MotivoDevolucaoDescricao = BC001646_A2946MotivoDevolucaoDescricao[0];
				A1055PlanoAtivo = BC001646_A1055PlanoAtivo[0];
				A1056PlanoApelido = BC001646_A1056PlanoApelido[0];
				A1577DocumentoDescontoPremioTEF = BC001646_A1577DocumentoDescontoPremioTEF[0];
				A1578DocumentoDescontoPlanos = BC001646_A1578DocumentoDescontoPlanos[0];
				A1579DocumentoDescontoEspecial = BC001646_A1579DocumentoDescontoEspecial[0];
				A1581DocumentoAcrescimo = BC001646_A1581DocumentoAcrescimo[0];
				A1582DocumentoOutrasTaxas = BC001646_A1582DocumentoOutrasTaxas[0];
				A1583DocumentoTotal = BC001646_A1583DocumentoTotal[0];
				A1584DocumentoValorFundoRural = BC001646_A1584DocumentoValorFundoRural[0];
				A1585DocumentoComissaoSobre = BC001646_A1585DocumentoComissaoSobre[0];
				A1586DocumentoComissaoEntrada = BC001646_A1586DocumentoComissaoEntrada[0];
				A1587DocumentoComissaoParcelas = BC001646_A1587DocumentoComissaoParcelas[0];
				A1588DocumentoComissaoIndicador = BC001646_A1588DocumentoComissaoIndicador[0];
				A1589DocumentoValorBonus = BC001646_A1589DocumentoValorBonus[0];
				A1590DocumentoPrazoMeio = BC001646_A1590DocumentoPrazoMeio[0];
				A1591DocumentoTipoPessoa = BC001646_A1591DocumentoTipoPessoa[0];
				A1592DocumentoEstrangeiro = BC001646_A1592DocumentoEstrangeiro[0];
				A1593DocumentoInternoEstado = BC001646_A1593DocumentoInternoEstado[0];
				A1596DocumentoConsumidorFinal = BC001646_A1596DocumentoConsumidorFinal[0];
				A1597DocumentoSimplesNacional = BC001646_A1597DocumentoSimplesNacional[0];
				A1598DocumentoContribuinte = BC001646_A1598DocumentoContribuinte[0];
				A1599DocumentoAVista = BC001646_A1599DocumentoAVista[0];
				A1600DocumentoVinculado = BC001646_A1600DocumentoVinculado[0];
				A1601DocumentoVendaDevolucao = BC001646_A1601DocumentoVendaDevolucao[0];
				A1602DocumentoCodigoExterno = BC001646_A1602DocumentoCodigoExterno[0];
				// A1603DocumentoSituacao and A1604DocumentoTipoNotaCupom also get insert defaults
				// in standaloneModal; here each takes the stored value instead.
				A1603DocumentoSituacao = BC001646_A1603DocumentoSituacao[0];
				A1604DocumentoTipoNotaCupom = BC001646_A1604DocumentoTipoNotaCupom[0];
				A1605DocumentoObservacao = BC001646_A1605DocumentoObservacao[0];
				A1606DocumentoObservacaoFiscal = BC001646_A1606DocumentoObservacaoFiscal[0];
				A3857TransportadoraParticipanteChave = BC001646_A3857TransportadoraParticipanteChave[0];
				A1607DocumentoValorSeguro = BC001646_A1607DocumentoValorSeguro[0];
				A1608DocumentoValorFrete = BC001646_A1608DocumentoValorFrete[0];
				// The freight policy flag is one of the few document options loaded with an n
				// partner; the neighbouring option fields have none.
				A1609DocumentoUsaPoliticaFrete = BC001646_A1609DocumentoUsaPoliticaFrete[0];
				n1609DocumentoUsaPoliticaFrete = BC001646_n1609DocumentoUsaPoliticaFrete[0];
				A1610DocumentoEmails = BC001646_A1610DocumentoEmails[0];
				// A stored A1611DocumentoAcaoDocumento replaces the "1" that standaloneModal would
				// set for a blank value on insert.
				A1611DocumentoAcaoDocumento = BC001646_A1611DocumentoAcaoDocumento[0];
				A1612DocumentoDescontoDAV = BC001646_A1612DocumentoDescontoDAV[0];
				A1613DocumentoAcrescimoDAV = BC001646_A1613DocumentoAcrescimoDAV[0];
				A1614DocumentoParcelasDAV = BC001646_A1614DocumentoParcelasDAV[0];
				A1615DocumentoValorPrimeiraDAV = BC001646_A1615DocumentoValorPrimeiraDAV[0];
				A1616DocumentoValorParcelasDAV = BC001646_A1616DocumentoValorParcelasDAV[0];
				A1617DocumentoImpostosFederais = BC001646_A1617DocumentoImpostosFederais[0];
				A1618DocumentoImpostosEstaduais = BC001646_A1618DocumentoImpostosEstaduais[0];
				A1619DocumentoImpostosMunicipais = BC001646_A1619DocumentoImpostosMunicipais[0];
				A1620DocumentoContigencia = BC001646_A1620DocumentoContigencia[0];
				A1621DocumentoRegimeTributario = BC001646_A1621DocumentoRegimeTributario[0];
				n1621DocumentoRegimeTributario = BC001646_n1621DocumentoRegimeTributario[0];
				A1626DocumentoEntregaTipoEntrega = BC001646_A1626DocumentoEntregaTipoEntrega[0];
				A1628DocumentoEntregaChave = BC001646_A1628DocumentoEntregaChave[0];
				A1631DocumentoQuantidadeVolumes = BC001646_A1631DocumentoQuantidadeVolumes[0];
				A1632DocumentoReserva = BC001646_A1632DocumentoReserva[0];
				A1633DocumentoTelevendas = BC001646_A1633DocumentoTelevendas[0];
				A1630DocumentoTransacaoCupomProtocolo = BC001646_A1630DocumentoTransacaoCupomProtocolo[0];
				n1630DocumentoTransacaoCupomProtocolo = BC001646_n1630DocumentoTransacaoCupomProtocolo[0];
				A1634DocumentoValorPISRetido = BC001646_A1634DocumentoValorPISRetido[0];
				A1635DocumentoValorCOFINSRetido = BC001646_A1635DocumentoValorCOFINSRetido[0];
				A1636DocumentoValorCSLLRetido = BC001646_A1636DocumentoValorCSLLRetido[0];
				A1637DocumentoNotaManual = BC001646_A1637DocumentoNotaManual[0];
				A3027OmnichannelChave = BC001646_A3027OmnichannelChave[0];
				A1638DocumentoFinanceirosOmnichannel = BC001646_A1638DocumentoFinanceirosOmnichannel[0];
				// A1642DocumentoInclusaoDataHora is taken as stored; nothing in this method sets
				// or adjusts it.
				A1642DocumentoInclusaoDataHora = BC001646_A1642DocumentoInclusaoDataHora[0];
				A1643DocumentoImpostosValidadeFonte = BC001646_A1643DocumentoImpostosValidadeFonte[0];
				A1644DocumentoImpostosValidadeVersao = BC001646_A1644DocumentoImpostosValidadeVersao[0];
				A1645DocumentoImpostosValidadeChave = BC001646_A1645DocumentoImpostosValidadeChave[0];
				// A1649DocumentoAssinatura is loaded, but A1648DocumentoDadosAssinados is not
				// among the fields read, so it keeps whatever standaloneModal gave it.
				A1649DocumentoAssinatura = BC001646_A1649DocumentoAssinatura[0];
				A1652DocumentoDescontoInformado = BC001646_A1652DocumentoDescontoInformado[0];
				// The three loyalty discount fields each carry an n flag, read right after its
				// value.
				A4148DocumentoDescontoFidelidade = BC001646_A4148DocumentoDescontoFidelidade[0];
				n4148DocumentoDescontoFidelidade = BC001646_n4148DocumentoDescontoFidelidade[0];
				A4149DocumentoDescontoFidelidadeFatorConversao = BC001646_A4149DocumentoDescontoFidelidadeFatorConversao[0];
				n4149DocumentoDescontoFidelidadeFatorConversao = BC001646_n4149DocumentoDescontoFidelidadeFatorConversao[0];
				A4150DocumentoDescontoFidelidadePontos = BC001646_A4150DocumentoDescontoFidelidadePontos[0];
				n4150DocumentoDescontoFidelidadePontos = BC001646_n4150DocumentoDescontoFidelidadePontos[0];
				// A4281DocumentoNumero has no n flag, while the two nota fiscal status fields
				// after it do.
				A4281DocumentoNumero = BC001646_A4281DocumentoNumero[0];
				A4282DocumentoNotaFiscalTransmitida = BC001646_A4282DocumentoNotaFiscalTransmitida[0];
				n4282DocumentoNotaFiscalTransmitida = BC001646_n4282DocumentoNotaFiscalTransmitida[0];
				A4283DocumentoNotaFiscalAutenticada = BC001646_A4283DocumentoNotaFiscalAutenticada[0];
				n4283DocumentoNotaFiscalAutenticada = BC001646_n4283DocumentoNotaFiscalAutenticada[0];
				// Active flags and names for the price table's related records come next. They
				// have no n flags, so each is overwritten from the row on every hit.
				A3748TabelaPrecoUnidadeNegocioAtiva = BC001646_A3748TabelaPrecoUnidadeNegocioAtiva[0];
				A3749TabelaPrecoUnidadeNegocioNome = BC001646_A3749TabelaPrecoUnidadeNegocioNome[0];
				A3746TabelaPrecoFilialAtiva = BC001646_A3746TabelaPrecoFilialAtiva[0];
				A3747TabelaPrecoFilialApelido = BC001646_A3747TabelaPrecoFilialApelido[0];
				A3745TabelaPrecoCategoria3Ativa = BC001646_A3745TabelaPrecoCategoria3Ativa[0];
				A3744TabelaPrecoCategoria3Nome = BC001646_A3744TabelaPrecoCategoria3Nome[0];
				A3743TabelaPrecoCategoria2Ativa = BC001646_A3743TabelaPrecoCategoria2Ativa[0];
				A3742TabelaPrecoCategoria2Nome = BC001646_A3742TabelaPrecoCategoria2Nome[0];
				A3740TabelaPrecoCategoria1Ativa = BC001646_A3740TabelaPrecoCategoria1Ativa[0];
				A3741TabelaPrecoCategoria1Nome = BC001646_A3741TabelaPrecoCategoria1Nome[0];
				A3739TabelaPrecoUnidadeFederativaAtiva = BC001646_A3739TabelaPrecoUnidadeFederativaAtiva[0];
				// Key ids follow. A134SerieId, A131NaturezaId, A133PlanoId, A135TabelaPrecoId,
				// A150DocumentoTransacaoId, A268IndicadorParticipanteId and
				// A423TransportadoraParticipanteId carry no n flag, while the others here, such as
				// A130IndicadorId and A422TransportadoraId, do.
				A134SerieId = BC001646_A134SerieId[0];
				A130IndicadorId = BC001646_A130IndicadorId[0];
				n130IndicadorId = BC001646_n130IndicadorId[0];
				A37MotivoDevolucaoId = BC001646_A37MotivoDevolucaoId[0];
				n37MotivoDevolucaoId = BC001646_n37MotivoDevolucaoId[0];
				A131NaturezaId = BC001646_A131NaturezaId[0];
				A133PlanoId = BC001646_A133PlanoId[0];
				A135TabelaPrecoId = BC001646_A135TabelaPrecoId[0];
				A132OmnichannelId = BC001646_A132OmnichannelId[0];
				n132OmnichannelId = BC001646_n132OmnichannelId[0];
				A422TransportadoraId = BC001646_A422TransportadoraId[0];
				n422TransportadoraId = BC001646_n422TransportadoraId[0];
				A150DocumentoTransacaoId = BC001646_A150DocumentoTransacaoId[0];
				A144DocumentoEnderecoFaturaParticipanteId = BC001646_A144DocumentoEnderecoFaturaParticipanteId[0];
				n144DocumentoEnderecoFaturaParticipanteId = BC001646_n144DocumentoEnderecoFaturaParticipanteId[0];
				A145DocumentoEnderecoFaturaId = BC001646_A145DocumentoEnderecoFaturaId[0];
				n145DocumentoEnderecoFaturaId = BC001646_n145DocumentoEnderecoFaturaId[0];
				A146DocumentoEnderecoEntregaParticipanteId = BC001646_A146DocumentoEnderecoEntregaParticipanteId[0];
				n146DocumentoEnderecoEntregaParticipanteId = BC001646_n146DocumentoEnderecoEntregaParticipanteId[0];
				A147DocumentoEnderecoEntregaId = BC001646_A147DocumentoEnderecoEntregaId[0];
				n147DocumentoEnderecoEntregaId = BC001646_n147DocumentoEnderecoEntregaId[0];
				A148DocumentoEnderecoCobrancaParticipanteId = BC001646_A148DocumentoEnderecoCobrancaParticipanteId[0];
				n148DocumentoEnderecoCobrancaParticipanteId = BC001646_n148DocumentoEnderecoCobrancaParticipanteId[0];
				A149DocumentoEnderecoCobrancaId = BC001646_A149DocumentoEnderecoCobrancaId[0];
				n149DocumentoEnderecoCobrancaId = BC001646_n149DocumentoEnderecoCobrancaId[0];
				A142DocumentoVendedorId = BC001646_A142DocumentoVendedorId[0];
				n142DocumentoVendedorId = BC001646_n142DocumentoVendedorId[0];
				A268IndicadorParticipanteId = BC001646_A268IndicadorParticipanteId[0];
				A423TransportadoraParticipanteId = BC001646_A423TransportadoraParticipanteId[0];
				A2223TabelaPrecoLista = BC001646_A2223TabelaPrecoLista[0];
				A1150NaturezaLista = BC001646_A1150NaturezaLista[0];
				A1163SerieLista = BC001646_A1163SerieLista[0];
				A2947MotivoDevolucaoLista = BC001646_A2947MotivoDevolucaoLista[0];
				A1054PlanoLista = BC001646_A1054PlanoLista[0];
				A1594DocumentoFinanceiro = BC001646_A1594DocumentoFinanceiro[0];
				A1565DocumentoLancaComoVenda = BC001646_A1565DocumentoLancaComoVenda[0];
				A1595DocumentoTributado = BC001646_A1595DocumentoTributado[0];
				A1566DocumentoVinculoFuturoComTributacao = BC001646_A1566DocumentoVinculoFuturoComTributacao[0];
				// The stored A1479DocumentoTipoOperacao replaces any "-" default.
				// A1646DocumentoDadosAssinados1 is not read in this method, so it still holds
				// whatever it had before the load.
				A1479DocumentoTipoOperacao = BC001646_A1479DocumentoTipoOperacao[0];
				A1480DocumentoSefazDataHora = BC001646_A1480DocumentoSefazDataHora[0];
				A1484DocumentoTransacaoBusca = BC001646_A1484DocumentoTransacaoBusca[0];
				// The CRO, COO and CCF coupon counters each come with an n flag;
				// A1482DocumentoTransacaoCupomNumero below them does not.
				A1487DocumentoTransacaoCupomCRO = BC001646_A1487DocumentoTransacaoCupomCRO[0];
				n1487DocumentoTransacaoCupomCRO = BC001646_n1487DocumentoTransacaoCupomCRO[0];
				A1489DocumentoTransacaoCupomCOO = BC001646_A1489DocumentoTransacaoCupomCOO[0];
				n1489DocumentoTransacaoCupomCOO = BC001646_n1489DocumentoTransacaoCupomCOO[0];
				A1490DocumentoTransacaoCupomCCF = BC001646_A1490DocumentoTransacaoCupomCCF[0];
				n1490DocumentoTransacaoCupomCCF = BC001646_n1490DocumentoTransacaoCupomCCF[0];
				A1482DocumentoTransacaoCupomNumero = BC001646_A1482DocumentoTransacaoCupomNumero[0];
				A1690DocumentoTransacaoParticipanteAtivo = BC001646_A1690DocumentoTransacaoParticipanteAtivo[0];
				A1500DocumentoTransacaoParticipanteDocumento = BC001646_A1500DocumentoTransacaoParticipanteDocumento[0];
				A4131DocumentoTransacaoParticipanteCategoria1Chave = BC001646_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
				A4132DocumentoTransacaoParticipanteCategoria2Chave = BC001646_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
				A4133DocumentoTransacaoParticipanteCategoria3Chave = BC001646_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
				A1503DocumentoTransacaoParticipanteTipoPessoa = BC001646_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
				A1505DocumentoTransacaoParticipanteEstrangeiro = BC001646_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
				A1508DocumentoTransacaoParticipanteRazaoSocial = BC001646_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
				A1510DocumentoTransacaoParticipanteNomeFantasia = BC001646_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
				A1514DocumentoTransacaoParticipanteChave = BC001646_A1514DocumentoTransacaoParticipanteChave[0];
				A1518DocumentoTransacaoParticipanteDocumento2Tipo = BC001646_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
				A1521DocumentoTransacaoParticipanteSuframa = BC001646_A1521DocumentoTransacaoParticipanteSuframa[0];
				A1526DocumentoTransacaoParticipantePaisCodigo = BC001646_A1526DocumentoTransacaoParticipantePaisCodigo[0];
				A1530DocumentoTransacaoParticipanteValido = BC001646_A1530DocumentoTransacaoParticipanteValido[0];
				// A stored A1531DocumentoModalidadeFrete of 0 is loaded as 0 here. The change to 9
				// happens only in standaloneModal, on insert.
				A1531DocumentoModalidadeFrete = BC001646_A1531DocumentoModalidadeFrete[0];
				A1532DocumentoTransacaoUsuarioChave = BC001646_A1532DocumentoTransacaoUsuarioChave[0];
				A1692DocumentoTransacaoUsuarioAtivo = BC001646_A1692DocumentoTransacaoUsuarioAtivo[0];
				A1694DocumentoTransacaoUsuarioApelido = BC001646_A1694DocumentoTransacaoUsuarioApelido[0];
				A1535DocumentoTransacaoInicio = BC001646_A1535DocumentoTransacaoInicio[0];
				A1536DocumentoTransacaoFim = BC001646_A1536DocumentoTransacaoFim[0];
				A1537DocumentoTransacaoSituacao = BC001646_A1537DocumentoTransacaoSituacao[0];
				A1538DocumentoTransacaoBonus = BC001646_A1538DocumentoTransacaoBonus[0];
				A1540DocumentoTransacaoTipo = BC001646_A1540DocumentoTransacaoTipo[0];
				A4094DocumentoTransacaoTipoVenda = BC001646_A4094DocumentoTransacaoTipoVenda[0];
				n4094DocumentoTransacaoTipoVenda = BC001646_n4094DocumentoTransacaoTipoVenda[0];
				A1541DocumentoTransacaoValor = BC001646_A1541DocumentoTransacaoValor[0];
				A1542DocumentoTransacaoReplicagem = BC001646_A1542DocumentoTransacaoReplicagem[0];
				A1568DocumentoTransacaoUnidadeNegocioChave = BC001646_A1568DocumentoTransacaoUnidadeNegocioChave[0];
				A1622DocumentoTransacaoNumeroAutenticador = BC001646_A1622DocumentoTransacaoNumeroAutenticador[0];
				n1622DocumentoTransacaoNumeroAutenticador = BC001646_n1622DocumentoTransacaoNumeroAutenticador[0];
				A1624DocumentoTransacaoCupomFiscalEletronico = BC001646_A1624DocumentoTransacaoCupomFiscalEletronico[0];
				n1624DocumentoTransacaoCupomFiscalEletronico = BC001646_n1624DocumentoTransacaoCupomFiscalEletronico[0];
				// Serie key, code, model and last document number are copied as they are; nothing
				// here advances A3703SerieUltimoDocumento.
				A1161SerieChave = BC001646_A1161SerieChave[0];
				A1165SerieCodigo = BC001646_A1165SerieCodigo[0];
				A1168SerieModelo = BC001646_A1168SerieModelo[0];
				A3703SerieUltimoDocumento = BC001646_A3703SerieUltimoDocumento[0];
				A1544DocumentoEnderecoFaturaChave = BC001646_A1544DocumentoEnderecoFaturaChave[0];
				A1545DocumentoEnderecoFaturaLocalInclusao = BC001646_A1545DocumentoEnderecoFaturaLocalInclusao[0];
				A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = BC001646_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
				A1553DocumentoEnderecoFaturaPaisApelido = BC001646_A1553DocumentoEnderecoFaturaPaisApelido[0];
				A1555DocumentoEnderecoEntregaChave = BC001646_A1555DocumentoEnderecoEntregaChave[0];
				A1556DocumentoEnderecoEntregaLocalInclusao = BC001646_A1556DocumentoEnderecoEntregaLocalInclusao[0];
				A1557DocumentoEnderecoCobrancaChave = BC001646_A1557DocumentoEnderecoCobrancaChave[0];
				A1558DocumentoEnderecoCobrancaLocalInclusao = BC001646_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
				A2840IndicadorParticipanteChave = BC001646_A2840IndicadorParticipanteChave[0];
				A1559IndicadorParticipanteLocalInclusao = BC001646_A1559IndicadorParticipanteLocalInclusao[0];
				A2843IndicadorParticipanteRazaoSocial = BC001646_A2843IndicadorParticipanteRazaoSocial[0];
				A2844IndicadorParticipanteNomeFantasia = BC001646_A2844IndicadorParticipanteNomeFantasia[0];
				A2845IndicadorParticipanteTipoPessoa = BC001646_A2845IndicadorParticipanteTipoPessoa[0];
				A2846IndicadorNome = BC001646_A2846IndicadorNome[0];
				A1561DocumentoVendedorChave = BC001646_A1561DocumentoVendedorChave[0];
				A1696DocumentoVendedorAtivo = BC001646_A1696DocumentoVendedorAtivo[0];
				A1697DocumentoVendedorApelido = BC001646_A1697DocumentoVendedorApelido[0];
				A1563DocumentoVendedorComissao = BC001646_A1563DocumentoVendedorComissao[0];
				A2945MotivoDevolucaoChave = BC001646_A2945MotivoDevolucaoChave[0];
				A1052PlanoChave = BC001646_A1052PlanoChave[0];
				A2537PlanoComissaoEntrada = BC001646_A2537PlanoComissaoEntrada[0];
				A2539PlanoComissaoParcelas = BC001646_A2539PlanoComissaoParcelas[0];
				// The Natureza columns, including its CST and CFOP codes, are assigned as read; no
				// code is checked or mapped in this method.
				A1148NaturezaChave = BC001646_A1148NaturezaChave[0];
				A1152NaturezaDescricao = BC001646_A1152NaturezaDescricao[0];
				A2995NaturezaTipo = BC001646_A2995NaturezaTipo[0];
				A2992NaturezaCalculaTributos = BC001646_A2992NaturezaCalculaTributos[0];
				A2993NaturezaLancaFinanceiros = BC001646_A2993NaturezaLancaFinanceiros[0];
				A2996NaturezaPreco = BC001646_A2996NaturezaPreco[0];
				A3002NaturezaDevolveVinculo = BC001646_A3002NaturezaDevolveVinculo[0];
				A3006NaturezaConsumoLocal = BC001646_A3006NaturezaConsumoLocal[0];
				A3005NaturezaConsumoFinal = BC001646_A3005NaturezaConsumoFinal[0];
				A3003NaturezaNormalCST = BC001646_A3003NaturezaNormalCST[0];
				A3004NaturezaSubstituicaoCST = BC001646_A3004NaturezaSubstituicaoCST[0];
				A2990NaturezaEstadualCFOP = BC001646_A2990NaturezaEstadualCFOP[0];
				A3008NaturezaCSTCOFINS = BC001646_A3008NaturezaCSTCOFINS[0];
				A3007NaturezaCSTPIS = BC001646_A3007NaturezaCSTPIS[0];
				A2991NaturezaInterestadualCFOP = BC001646_A2991NaturezaInterestadualCFOP[0];
				A2994NaturezaVenda = BC001646_A2994NaturezaVenda[0];
				A773TabelaPrecoChave = BC001646_A773TabelaPrecoChave[0];
				A775TabelaPrecoNome = BC001646_A775TabelaPrecoNome[0];
				A3738TabelaPrecoUnidadeFederativaSigla = BC001646_A3738TabelaPrecoUnidadeFederativaSigla[0];
				A2224TabelaPrecoAtiva = BC001646_A2224TabelaPrecoAtiva[0];
				// The last group holds the participant document, state registration and item and
				// discount totals. After it, every field this method touches has been set from the
				// row.
				A1571DocumentoParticipanteDocumento = BC001646_A1571DocumentoParticipanteDocumento[0];
				A1572DocumentoInscricaoEstadual = BC001646_A1572DocumentoInscricaoEstadual[0];
				A1573DocumentoTotalItens = BC001646_A1573DocumentoTotalItens[0];
				A1574DocumentoDescontoPromocoesItens = BC001646_A1574DocumentoDescontoPromocoesItens[0];
				A1575DocumentoDescontoPromocoesPlanos = BC001646_A1575DocumentoDescontoPromocoesPlanos[0];
				A1576DocumentoDescontoFechamento = BC001646_A1576DocumentoDescontoFechamento[0];
				// ZM1642 is called only after every field is assigned, so it sees the whole loaded
				// row. It runs only on a hit, with the argument -62.
				ZM1642( -62) ;
			}
			// The cursor is closed on both paths, found or not, so it is released before
			// OnLoadActions1642 runs.
			pr_default.close(42);
			// OnLoadActions1642 runs even when no row came back. In that case it works on the
			// fields as they stood before this call.
			OnLoadActions1642( ) ;
		}
	}
}
