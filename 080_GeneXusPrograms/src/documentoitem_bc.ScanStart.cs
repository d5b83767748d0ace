/*
 * Reads one documentoitem_bc row through cursor 63 of pr_default, looked up with the document id
 * and item id pair, and copies its columns into the class's A-prefixed attribute fields and their
 * n-prefixed null flags. ScanKeyStart1743 reports the result in RcdFound43: 1 when the cursor
 * status is anything but 101, and 0 otherwise. Callers must check RcdFound43 before they use the
 * attribute fields. Those fields are shared state of the partial class, so any code that runs
 * after the call works on the loaded row. Only the first slot of each BC001765 buffer array is
 * read, which makes this a single-row load rather than a loop.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Http;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// A14DocumentoId and A15DocumentoItemId, with their null flags n14DocumentoId and
		/// n15DocumentoItemId, are the cursor parameters and must be set before the call. When a
		/// row is found, the method overwrites all four with the row's own values, together with
		/// every other attribute it copies.
		/// </summary>
		public void ScanKeyStart1743( )
		{
			/* Using cursor BC001765 */
			pr_default.execute(63, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
			// RcdFound43 is reset before the status check so that a 1 left by an earlier call
			// cannot survive a scan that finds nothing. The status test below then only ever
			// raises it.
			RcdFound43 = 0;
			// When the status is 101, the block is skipped and RcdFound43 stays 0. No attribute
			// field is touched in that case, so every A and n field keeps whatever value it held
			// before the call. Those values come from an earlier row or an earlier assignment, not
			// from this lookup.
			if ( (pr_default.getStatus(63) != 101) )
			{
				// Each assignment below is an independent copy from a buffer slot to a field.
				// Their order among themselves does not affect the result: cursor 63 has already
				// taken its parameters, so overwriting the key fields later in the block cannot
				// change which row was read.
				RcdFound43 = 1;
				// Index 0 is the only slot read in every buffer. The method uses just the first
				// row the cursor delivers, even if the query could return more.
				A2092DocumentoItemAliquotaChave = BC001765_A2092DocumentoItemAliquotaChave[0];
				A2094DocumentoItemPromocaoChave = BC001765_A2094DocumentoItemPromocaoChave[0];
				A2096DocumentoItemEstoqueChave = BC001765_A2096DocumentoItemEstoqueChave[0];
				A2098DocumentoItemMedicoChave = BC001765_A2098DocumentoItemMedicoChave[0];
				A2100DocumentoItemMedicoCRM = BC001765_A2100DocumentoItemMedicoCRM[0];
				A2102DocumentoItemMotivoPrecoChave = BC001765_A2102DocumentoItemMotivoPrecoChave[0];
				A2104DocumentoItemConcorrenteChave = BC001765_A2104DocumentoItemConcorrenteChave[0];
				A2105DocumentoItemReducaoICMSEfetivo = BC001765_A2105DocumentoItemReducaoICMSEfetivo[0];
				A2106DocumentoItemBaseICMSEfetivo = BC001765_A2106DocumentoItemBaseICMSEfetivo[0];
				A2107DocumentoItemAliquotaICMSEfetivo = BC001765_A2107DocumentoItemAliquotaICMSEfetivo[0];
				A2108DocumentoItemValorICMSEfetivo = BC001765_A2108DocumentoItemValorICMSEfetivo[0];
				A2109DocumentoItemOrigemItem = BC001765_A2109DocumentoItemOrigemItem[0];
				// The n-prefixed flag is copied right after its value for each column that has a
				// BC001765_n buffer. Leaving out the flag line would keep a stale null state from
				// an earlier row, so a value could read as null when the row has it, or the
				// reverse.
				n2109DocumentoItemOrigemItem = BC001765_n2109DocumentoItemOrigemItem[0];
				A2110DocumentoItemTipoEntregaChave = BC001765_A2110DocumentoItemTipoEntregaChave[0];
				A2112DocumentoItemEntregaData = BC001765_A2112DocumentoItemEntregaData[0];
				A2136DocumentoItemPeriodoAtivo = BC001765_A2136DocumentoItemPeriodoAtivo[0];
				A2137DocumentoItemPeriodoNome = BC001765_A2137DocumentoItemPeriodoNome[0];
				A2113DocumentoItemPeriodoChave = BC001765_A2113DocumentoItemPeriodoChave[0];
				A2115DocumentoItemPeriodoCodigo = BC001765_A2115DocumentoItemPeriodoCodigo[0];
				A2121DocumentoItemValorICMSUltimaCompra = BC001765_A2121DocumentoItemValorICMSUltimaCompra[0];
				A2122DocumentoItemCodigoBeneficioFiscal = BC001765_A2122DocumentoItemCodigoBeneficioFiscal[0];
				A2123DocumentoItemValorICMSDesonerado = BC001765_A2123DocumentoItemValorICMSDesonerado[0];
				A2124DocumentoItemMotivoDesoneracao = BC001765_A2124DocumentoItemMotivoDesoneracao[0];
				A2130DocumentoItemAssinatura = BC001765_A2130DocumentoItemAssinatura[0];
				A2131DocumentoItemProdutoDescontoAcrescimoIdeal = BC001765_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0];
				A2133DocumentoItemPesoLido = BC001765_A2133DocumentoItemPesoLido[0];
				// The document id and its null flag are overwritten with what the fetched row
				// holds. After a successful call, A14DocumentoId therefore reflects the stored row
				// rather than only the value passed in.
				A14DocumentoId = BC001765_A14DocumentoId[0];
				n14DocumentoId = BC001765_n14DocumentoId[0];
				A162DocumentoItemProdutoId = BC001765_A162DocumentoItemProdutoId[0];
				A163DocumentoItemKitProdutoId = BC001765_A163DocumentoItemKitProdutoId[0];
				n163DocumentoItemKitProdutoId = BC001765_n163DocumentoItemKitProdutoId[0];
				A161DocumentoItemVendedorId = BC001765_A161DocumentoItemVendedorId[0];
				n161DocumentoItemVendedorId = BC001765_n161DocumentoItemVendedorId[0];
				A160DocumentoItemLoteId = BC001765_A160DocumentoItemLoteId[0];
				n160DocumentoItemLoteId = BC001765_n160DocumentoItemLoteId[0];
				A159DocumentoItemFilialReservaId = BC001765_A159DocumentoItemFilialReservaId[0];
				n159DocumentoItemFilialReservaId = BC001765_n159DocumentoItemFilialReservaId[0];
				// The related-record ids from here on mostly come in value and null-flag pairs.
				// Each id that can be absent in the row is carried with its n flag, so a 0 id can
				// be told apart from a null one by reading the flag.
				A158DocumentoItemAliquotaId = BC001765_A158DocumentoItemAliquotaId[0];
				n158DocumentoItemAliquotaId = BC001765_n158DocumentoItemAliquotaId[0];
				A157DocumentoItemPromocaoId = BC001765_A157DocumentoItemPromocaoId[0];
				n157DocumentoItemPromocaoId = BC001765_n157DocumentoItemPromocaoId[0];
				A156DocumentoItemEstoqueId = BC001765_A156DocumentoItemEstoqueId[0];
				n156DocumentoItemEstoqueId = BC001765_n156DocumentoItemEstoqueId[0];
				A155DocumentoItemMedicoId = BC001765_A155DocumentoItemMedicoId[0];
				n155DocumentoItemMedicoId = BC001765_n155DocumentoItemMedicoId[0];
				A154DocumentoItemMotivoPrecoId = BC001765_A154DocumentoItemMotivoPrecoId[0];
				n154DocumentoItemMotivoPrecoId = BC001765_n154DocumentoItemMotivoPrecoId[0];
				A153DocumentoItemConcorrenteId = BC001765_A153DocumentoItemConcorrenteId[0];
				n153DocumentoItemConcorrenteId = BC001765_n153DocumentoItemConcorrenteId[0];
				A152DocumentoItemTipoEntregaId = BC001765_A152DocumentoItemTipoEntregaId[0];
				n152DocumentoItemTipoEntregaId = BC001765_n152DocumentoItemTipoEntregaId[0];
				A151DocumentoItemPeriodoId = BC001765_A151DocumentoItemPeriodoId[0];
				n151DocumentoItemPeriodoId = BC001765_n151DocumentoItemPeriodoId[0];
				A167ImpostoDestinoId = BC001765_A167ImpostoDestinoId[0];
				n167ImpostoDestinoId = BC001765_n167ImpostoDestinoId[0];
				// A168ImpostoOrigemId has no matching n flag, unlike A167ImpostoDestinoId above. A
				// flag is copied only where a BC001765_n buffer exists, and this method treats the
				// columns without one as always having a value.
				A168ImpostoOrigemId = BC001765_A168ImpostoOrigemId[0];
				A150DocumentoTransacaoId = BC001765_A150DocumentoTransacaoId[0];
				A1492DocumentoTransacaoParticipanteId = BC001765_A1492DocumentoTransacaoParticipanteId[0];
				n1492DocumentoTransacaoParticipanteId = BC001765_n1492DocumentoTransacaoParticipanteId[0];
				A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001765_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
				A1927DocumentoItemProdutoMarcaId = BC001765_A1927DocumentoItemProdutoMarcaId[0];
				A1915DocumentoItemProdutoClasse1Id = BC001765_A1915DocumentoItemProdutoClasse1Id[0];
				A1918DocumentoItemProdutoClasse2Id = BC001765_A1918DocumentoItemProdutoClasse2Id[0];
				A1921DocumentoItemProdutoClasse3Id = BC001765_A1921DocumentoItemProdutoClasse3Id[0];
				A1924DocumentoItemProdutoClasse4Id = BC001765_A1924DocumentoItemProdutoClasse4Id[0];
				A1912DocumentoItemProdutoDepartamentoId = BC001765_A1912DocumentoItemProdutoDepartamentoId[0];
				A2093DocumentoItemAliquotaValidadeId = BC001765_A2093DocumentoItemAliquotaValidadeId[0];
				A1831ImpostoDestinoUFId = BC001765_A1831ImpostoDestinoUFId[0];
				A1710ImpostoOrigemUFId = BC001765_A1710ImpostoOrigemUFId[0];
				// The long run of tax bases, rates and amounts is copied as stored, and none of
				// these columns has a null flag. Nothing here recomputes or checks them, so an
				// amount loaded here need not equal its base times its rate unless the row was
				// saved that way.
				A1997DocumentoItemBaseISS = BC001765_A1997DocumentoItemBaseISS[0];
				A1982DocumentoItemAliquotaISS = BC001765_A1982DocumentoItemAliquotaISS[0];
				A1998DocumentoItemValorISS = BC001765_A1998DocumentoItemValorISS[0];
				A1980DocumentoItemSituacaoISS = BC001765_A1980DocumentoItemSituacaoISS[0];
				A1999DocumentoItemAliquotaIRRF = BC001765_A1999DocumentoItemAliquotaIRRF[0];
				A2000DocumentoItemValorIRRF = BC001765_A2000DocumentoItemValorIRRF[0];
				A2001DocumentoItemBasePIS = BC001765_A2001DocumentoItemBasePIS[0];
				A2002DocumentoItemAliquotaPIS = BC001765_A2002DocumentoItemAliquotaPIS[0];
				A2003DocumentoItemValorPIS = BC001765_A2003DocumentoItemValorPIS[0];
				A2004DocumentoItemCSTPIS = BC001765_A2004DocumentoItemCSTPIS[0];
				A2005DocumentoItemBaseCOFINS = BC001765_A2005DocumentoItemBaseCOFINS[0];
				A2006DocumentoItemAliquotaCOFINS = BC001765_A2006DocumentoItemAliquotaCOFINS[0];
				A2007DocumentoItemValorCOFINS = BC001765_A2007DocumentoItemValorCOFINS[0];
				A2008DocumentoItemCSTCOFINS = BC001765_A2008DocumentoItemCSTCOFINS[0];
				A2009DocumentoItemQuantidadeIsentoPISCOFINS = BC001765_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0];
				A2010DocumentoItemAliquotaReducaoBaseST = BC001765_A2010DocumentoItemAliquotaReducaoBaseST[0];
				A2011DocumentoItemAliquotaICMSUFDestino = BC001765_A2011DocumentoItemAliquotaICMSUFDestino[0];
				A2012DocumentoItemBaseST = BC001765_A2012DocumentoItemBaseST[0];
				A2013DocumentoItemAliquotaCreditoSimples = BC001765_A2013DocumentoItemAliquotaCreditoSimples[0];
				A2014DocumentoItemValorCreditoSimples = BC001765_A2014DocumentoItemValorCreditoSimples[0];
				A2015DocumentoItemBaseSTCompra = BC001765_A2015DocumentoItemBaseSTCompra[0];
				A2016DocumentoItemValorSTCompra = BC001765_A2016DocumentoItemValorSTCompra[0];
				A2017DocumentoItemBaseIPICompra = BC001765_A2017DocumentoItemBaseIPICompra[0];
				A2018DocumentoItemValorIPICompra = BC001765_A2018DocumentoItemValorIPICompra[0];
				A2019DocumentoItemValorFreteCompra = BC001765_A2019DocumentoItemValorFreteCompra[0];
				A2020DocumentoItemValorOutrasTaxas = BC001765_A2020DocumentoItemValorOutrasTaxas[0];
				// DocumentoItemEntregaFutura is one of the few flag-like columns that carries a
				// null flag. Code that tests it should read n2021DocumentoItemEntregaFutura first,
				// because the value alone does not say whether the column was null.
				A2021DocumentoItemEntregaFutura = BC001765_A2021DocumentoItemEntregaFutura[0];
				n2021DocumentoItemEntregaFutura = BC001765_n2021DocumentoItemEntregaFutura[0];
				A2022DocumentoItemRepasseSTInterestadual = BC001765_A2022DocumentoItemRepasseSTInterestadual[0];
				A1970DocumentoItemDocumentoDescontoRateado = BC001765_A1970DocumentoItemDocumentoDescontoRateado[0];
				A1969DocumentoItemDocumentoAcrescimoRateado = BC001765_A1969DocumentoItemDocumentoAcrescimoRateado[0];
				A1965DocumentoItemValorFrete = BC001765_A1965DocumentoItemValorFrete[0];
				A1966DocumentoItemValorSeguro = BC001765_A1966DocumentoItemValorSeguro[0];
				A2023DocumentoItemReferenciaVenda = BC001765_A2023DocumentoItemReferenciaVenda[0];
				A2024DocumentoItemCancelamentoId = BC001765_A2024DocumentoItemCancelamentoId[0];
				n2024DocumentoItemCancelamentoId = BC001765_n2024DocumentoItemCancelamentoId[0];
				A2025DocumentoItemDescontoId = BC001765_A2025DocumentoItemDescontoId[0];
				n2025DocumentoItemDescontoId = BC001765_n2025DocumentoItemDescontoId[0];
				A2027DocumentoItemImpostosFederais = BC001765_A2027DocumentoItemImpostosFederais[0];
				A2028DocumentoItemImpostosEstaduais = BC001765_A2028DocumentoItemImpostosEstaduais[0];
				A2029DocumentoItemImpostosMunicipais = BC001765_A2029DocumentoItemImpostosMunicipais[0];
				A2031DocumentoItemAliquotaFederal = BC001765_A2031DocumentoItemAliquotaFederal[0];
				A2032DocumentoItemAliquotaEstadual = BC001765_A2032DocumentoItemAliquotaEstadual[0];
				A2033DocumentoItemAliquotaMunicipal = BC001765_A2033DocumentoItemAliquotaMunicipal[0];
				A2034DocumentoItemMontagem = BC001765_A2034DocumentoItemMontagem[0];
				A1640DocumentoItemValorST = BC001765_A1640DocumentoItemValorST[0];
				A1651DocumentoItemDescontoIdealCalculado = BC001765_A1651DocumentoItemDescontoIdealCalculado[0];
				A2035DocumentoItemFilialReservaChave = BC001765_A2035DocumentoItemFilialReservaChave[0];
				A2036DocumentoItemSubsidioFrete = BC001765_A2036DocumentoItemSubsidioFrete[0];
				A2037DocumentoItemObservacao = BC001765_A2037DocumentoItemObservacao[0];
				A2038DocumentoItemObservacaoFiscal = BC001765_A2038DocumentoItemObservacaoFiscal[0];
				A2040DocumentoItemDescontoImpresso = BC001765_A2040DocumentoItemDescontoImpresso[0];
				A2041DocumentoItemCodigoExcecaoIPI = BC001765_A2041DocumentoItemCodigoExcecaoIPI[0];
				A2042DocumentoItemRetencaoCOFINS = BC001765_A2042DocumentoItemRetencaoCOFINS[0];
				A2043DocumentoItemValorCOFINSProduto = BC001765_A2043DocumentoItemValorCOFINSProduto[0];
				A2044DocumentoItemValorPISProduto = BC001765_A2044DocumentoItemValorPISProduto[0];
				A2045DocumentoItemIsentoPISCOFINS = BC001765_A2045DocumentoItemIsentoPISCOFINS[0];
				A2046DocumentoItemSubstituidoNacionalmente = BC001765_A2046DocumentoItemSubstituidoNacionalmente[0];
				A2047DocumentoItemTipoMPBem = BC001765_A2047DocumentoItemTipoMPBem[0];
				n2047DocumentoItemTipoMPBem = BC001765_n2047DocumentoItemTipoMPBem[0];
				A2048DocumentoItemCustoAquisicao = BC001765_A2048DocumentoItemCustoAquisicao[0];
				A2049DocumentoItemValorCustoMarkup = BC001765_A2049DocumentoItemValorCustoMarkup[0];
				A2050DocumentoItemValorContribuicaoSocial = BC001765_A2050DocumentoItemValorContribuicaoSocial[0];
				A2051DocumentoItemPercentualLucro = BC001765_A2051DocumentoItemPercentualLucro[0];
				A2052DocumentoItemValorLucro = BC001765_A2052DocumentoItemValorLucro[0];
				A2053DocumentoItemValorComissao = BC001765_A2053DocumentoItemValorComissao[0];
				A2054DocumentoItemDespesaOperacional = BC001765_A2054DocumentoItemDespesaOperacional[0];
				A2055DocumentoItemDespesaOperacionalFixa = BC001765_A2055DocumentoItemDespesaOperacionalFixa[0];
				A2056DocumentoItemLocalizacao = BC001765_A2056DocumentoItemLocalizacao[0];
				A2057DocumentoItemCEST = BC001765_A2057DocumentoItemCEST[0];
				A2058DocumentoItemProdutoSugerido = BC001765_A2058DocumentoItemProdutoSugerido[0];
				A2059DocumentoItemValorComissaoSugeridos = BC001765_A2059DocumentoItemValorComissaoSugeridos[0];
				A2060DocumentoItemMaximoParcelas = BC001765_A2060DocumentoItemMaximoParcelas[0];
				A2061DocumentoItemModalidadeBC = BC001765_A2061DocumentoItemModalidadeBC[0];
				n2061DocumentoItemModalidadeBC = BC001765_n2061DocumentoItemModalidadeBC[0];
				A2062DocumentoItemModalidadeBCST = BC001765_A2062DocumentoItemModalidadeBCST[0];
				n2062DocumentoItemModalidadeBCST = BC001765_n2062DocumentoItemModalidadeBCST[0];
				A2063DocumentoItemAliquotaICMSDiferimento = BC001765_A2063DocumentoItemAliquotaICMSDiferimento[0];
				A2064DocumentoItemValorICMSDiferido = BC001765_A2064DocumentoItemValorICMSDiferido[0];
				A2065DocumentoItemValorICMSSemDiferimento = BC001765_A2065DocumentoItemValorICMSSemDiferimento[0];
				A2066DocumentoItemBaseICMSDestino = BC001765_A2066DocumentoItemBaseICMSDestino[0];
				A2067DocumentoItemPercentualPartilhaICMSDestino = BC001765_A2067DocumentoItemPercentualPartilhaICMSDestino[0];
				A2068DocumentoItemAliquotaPartilhaICMSDestino = BC001765_A2068DocumentoItemAliquotaPartilhaICMSDestino[0];
				A2069DocumentoItemAliquotaPartilhaICMSInterestadual = BC001765_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0];
				A2070DocumentoItemValorICMSDestino = BC001765_A2070DocumentoItemValorICMSDestino[0];
				A2071DocumentoItemValorICMSOrigem = BC001765_A2071DocumentoItemValorICMSOrigem[0];
				A2072DocumentoItemBaseFCPDestino = BC001765_A2072DocumentoItemBaseFCPDestino[0];
				A2073DocumentoItemPercentualFundoPobrezaDestino = BC001765_A2073DocumentoItemPercentualFundoPobrezaDestino[0];
				A2074DocumentoItemValorICMSFundoPobrezaDestino = BC001765_A2074DocumentoItemValorICMSFundoPobrezaDestino[0];
				A2075DocumentoItemBaseFCPOrigem = BC001765_A2075DocumentoItemBaseFCPOrigem[0];
				A2076DocumentoItemValorFCPOrigem = BC001765_A2076DocumentoItemValorFCPOrigem[0];
				A2077DocumentoItemPercentualFCPOrigem = BC001765_A2077DocumentoItemPercentualFCPOrigem[0];
				A2078DocumentoItemBaseFCPST = BC001765_A2078DocumentoItemBaseFCPST[0];
				A2079DocumentoItemValorFCPST = BC001765_A2079DocumentoItemValorFCPST[0];
				A2080DocumentoItemPercentualFCPST = BC001765_A2080DocumentoItemPercentualFCPST[0];
				A2081DocumentoItemBaseFCPRetido = BC001765_A2081DocumentoItemBaseFCPRetido[0];
				A2082DocumentoItemPercentualFCPRetido = BC001765_A2082DocumentoItemPercentualFCPRetido[0];
				A2083DocumentoItemValorFCPRetido = BC001765_A2083DocumentoItemValorFCPRetido[0];
				A2084DocumentoItemAliquotaConsumidorFinal = BC001765_A2084DocumentoItemAliquotaConsumidorFinal[0];
				A2085DocumentoItemBaseRetencao = BC001765_A2085DocumentoItemBaseRetencao[0];
				A2086DocumentoItemAliquotaPISRetido = BC001765_A2086DocumentoItemAliquotaPISRetido[0];
				A2087DocumentoItemAliquotaCOFINSRetido = BC001765_A2087DocumentoItemAliquotaCOFINSRetido[0];
				A2088DocumentoItemAliquotaCSLLRetido = BC001765_A2088DocumentoItemAliquotaCSLLRetido[0];
				A2089DocumentoItemValorPISRetido = BC001765_A2089DocumentoItemValorPISRetido[0];
				A2090DocumentoItemValorCOFINSRetido = BC001765_A2090DocumentoItemValorCOFINSRetido[0];
				A2091DocumentoItemValorCSLLRetido = BC001765_A2091DocumentoItemValorCSLLRetido[0];
				// The billing address ids are loaded from the same row as the item. The
				// participant id and the address id each come with a null flag, while the city id
				// is copied without one.
				A144DocumentoEnderecoFaturaParticipanteId = BC001765_A144DocumentoEnderecoFaturaParticipanteId[0];
				n144DocumentoEnderecoFaturaParticipanteId = BC001765_n144DocumentoEnderecoFaturaParticipanteId[0];
				A145DocumentoEnderecoFaturaId = BC001765_A145DocumentoEnderecoFaturaId[0];
				n145DocumentoEnderecoFaturaId = BC001765_n145DocumentoEnderecoFaturaId[0];
				A1546DocumentoEnderecoFaturaCidadeId = BC001765_A1546DocumentoEnderecoFaturaCidadeId[0];
				// The item id and its null flag are replaced with the row's values, for the same
				// reason as the document id above. Both halves of the lookup key now describe the
				// loaded row.
				A15DocumentoItemId = BC001765_A15DocumentoItemId[0];
				n15DocumentoItemId = BC001765_n15DocumentoItemId[0];
				A1975DocumentoItemLancaEstoque = BC001765_A1975DocumentoItemLancaEstoque[0];
				A2026DocumentoItemAnteriorId = BC001765_A2026DocumentoItemAnteriorId[0];
				n2026DocumentoItemAnteriorId = BC001765_n2026DocumentoItemAnteriorId[0];
				A1706DocumentoItemItemFiscalId = BC001765_A1706DocumentoItemItemFiscalId[0];
				A1931DocumentoItemReferencia = BC001765_A1931DocumentoItemReferencia[0];
				A2111DocumentoItemTipoEntrega = BC001765_A2111DocumentoItemTipoEntrega[0];
				// Transaction and document header values, such as situation, type and internal
				// state, come from the same cursor row. They give the loaded item its context
				// without a separate lookup, and they are read-only here.
				A1537DocumentoTransacaoSituacao = BC001765_A1537DocumentoTransacaoSituacao[0];
				A1540DocumentoTransacaoTipo = BC001765_A1540DocumentoTransacaoTipo[0];
				A1536DocumentoTransacaoFim = BC001765_A1536DocumentoTransacaoFim[0];
				A1609DocumentoUsaPoliticaFrete = BC001765_A1609DocumentoUsaPoliticaFrete[0];
				n1609DocumentoUsaPoliticaFrete = BC001765_n1609DocumentoUsaPoliticaFrete[0];
				A1593DocumentoInternoEstado = BC001765_A1593DocumentoInternoEstado[0];
				A1566DocumentoVinculoFuturoComTributacao = BC001765_A1566DocumentoVinculoFuturoComTributacao[0];
				// The product attributes, such as key, NCM, cost, division, weights, limits and
				// class and brand keys, are copied from the row as a snapshot. This method does
				// not fetch or compare them against any separate product record.
				A1864DocumentoItemProdutoChave = BC001765_A1864DocumentoItemProdutoChave[0];
				A1865DocumentoItemProdutoChaveAlternativa = BC001765_A1865DocumentoItemProdutoChaveAlternativa[0];
				A1867DocumentoItemProduto = BC001765_A1867DocumentoItemProduto[0];
				A1868DocumentoItemProdutoNCM = BC001765_A1868DocumentoItemProdutoNCM[0];
				A1870DocumentoItemProdutoCustoCompra = BC001765_A1870DocumentoItemProdutoCustoCompra[0];
				A1872DocumentoItemProdutoCodigoServico = BC001765_A1872DocumentoItemProdutoCodigoServico[0];
				A1874DocumentoItemProdutoManufatura = BC001765_A1874DocumentoItemProdutoManufatura[0];
				A1876DocumentoItemProdutoReferencia = BC001765_A1876DocumentoItemProdutoReferencia[0];
				A1877DocumentoItemProdutoReferenciaBasica = BC001765_A1877DocumentoItemProdutoReferenciaBasica[0];
				A1879DocumentoItemProdutoDivisao = BC001765_A1879DocumentoItemProdutoDivisao[0];
				A1881DocumentoItemProdutoSubDivisao = BC001765_A1881DocumentoItemProdutoSubDivisao[0];
				A1883DocumentoItemProdutoNomeDivisao = BC001765_A1883DocumentoItemProdutoNomeDivisao[0];
				A1885DocumentoItemProdutoNomeSubDivisao = BC001765_A1885DocumentoItemProdutoNomeSubDivisao[0];
				A1887DocumentoItemProdutoNomeECF = BC001765_A1887DocumentoItemProdutoNomeECF[0];
				A1889DocumentoItemProdutoAceitaDecimais = BC001765_A1889DocumentoItemProdutoAceitaDecimais[0];
				A1891DocumentoItemProdutoLotePorUnidade = BC001765_A1891DocumentoItemProdutoLotePorUnidade[0];
				A1893DocumentoItemProdutoLote = BC001765_A1893DocumentoItemProdutoLote[0];
				A1894DocumentoItemProdutoPesoLiquido = BC001765_A1894DocumentoItemProdutoPesoLiquido[0];
				A1896DocumentoItemProdutoPesoBruto = BC001765_A1896DocumentoItemProdutoPesoBruto[0];
				A1898DocumentoItemProdutoSolicitaNumeroExterno = BC001765_A1898DocumentoItemProdutoSolicitaNumeroExterno[0];
				A1900DocumentoItemProdutoDescontoMaximo = BC001765_A1900DocumentoItemProdutoDescontoMaximo[0];
				A1902DocumentoItemProdutoComissao = BC001765_A1902DocumentoItemProdutoComissao[0];
				A1904DocumentoItemProdutoControleEstoque = BC001765_A1904DocumentoItemProdutoControleEstoque[0];
				A1906DocumentoItemProdutoCodigoFiscal = BC001765_A1906DocumentoItemProdutoCodigoFiscal[0];
				A2138DocumentoItemExigibilidadeISSQN = BC001765_A2138DocumentoItemExigibilidadeISSQN[0];
				// A4275DocumentoItemCodigoFiscal sits among the product attributes but is its own
				// attribute, apart from A1906DocumentoItemProdutoCodigoFiscal copied just above.
				// Both are loaded side by side, and each keeps its own stored value.
				A4275DocumentoItemCodigoFiscal = BC001765_A4275DocumentoItemCodigoFiscal[0];
				A1908DocumentoItemProdutoKit = BC001765_A1908DocumentoItemProdutoKit[0];
				A1910DocumentoItemProdutoBusca = BC001765_A1910DocumentoItemProdutoBusca[0];
				A1913DocumentoItemProdutoDepartamentoChave = BC001765_A1913DocumentoItemProdutoDepartamentoChave[0];
				A1916DocumentoItemProdutoClasse1Chave = BC001765_A1916DocumentoItemProdutoClasse1Chave[0];
				A1919DocumentoItemProdutoClasse2Chave = BC001765_A1919DocumentoItemProdutoClasse2Chave[0];
				A1922DocumentoItemProdutoClasse3Chave = BC001765_A1922DocumentoItemProdutoClasse3Chave[0];
				A1925DocumentoItemProdutoClasse4Chave = BC001765_A1925DocumentoItemProdutoClasse4Chave[0];
				A1928DocumentoItemProdutoMarcaChave = BC001765_A1928DocumentoItemProdutoMarcaChave[0];
				A1932DocumentoItemMVA = BC001765_A1932DocumentoItemMVA[0];
				A1933DocumentoItemKitProdutoChave = BC001765_A1933DocumentoItemKitProdutoChave[0];
				A1934DocumentoItemKit = BC001765_A1934DocumentoItemKit[0];
				// DocumentoItemKit is copied with a null flag, while the kit key and kit quantity
				// next to it are not. A kit quantity read here does not show by itself whether the
				// kit value was null.
				n1934DocumentoItemKit = BC001765_n1934DocumentoItemKit[0];
				A1935DocumentoItemKitQuantidade = BC001765_A1935DocumentoItemKitQuantidade[0];
				A1937DocumentoItemTipoProduto = BC001765_A1937DocumentoItemTipoProduto[0];
				A1938DocumentoItemTipoICMS = BC001765_A1938DocumentoItemTipoICMS[0];
				A1939DocumentoItemCalculoST = BC001765_A1939DocumentoItemCalculoST[0];
				// The vendor's active state, nickname, key and commission are read from the row
				// next to the vendor id loaded earlier. They are a stored snapshot and are not
				// looked up again.
				A2134DocumentoItemVendedorAtivo = BC001765_A2134DocumentoItemVendedorAtivo[0];
				A2135DocumentoItemVendedorApelido = BC001765_A2135DocumentoItemVendedorApelido[0];
				A1940DocumentoItemVendedorChave = BC001765_A1940DocumentoItemVendedorChave[0];
				A1941DocumentoItemVendedorComissao = BC001765_A1941DocumentoItemVendedorComissao[0];
				// The lot key, stock, reservation, active state, code and RFID are loaded
				// alongside the lot id copied earlier, whose null flag is the only way to tell
				// that the item has no lot.
				A1943DocumentoItemLoteChave = BC001765_A1943DocumentoItemLoteChave[0];
				A1944DocumentoItemLoteEstoque = BC001765_A1944DocumentoItemLoteEstoque[0];
				A1946DocumentoItemLoteReserva = BC001765_A1946DocumentoItemLoteReserva[0];
				A1948DocumentoItemLoteAtivo = BC001765_A1948DocumentoItemLoteAtivo[0];
				A1950DocumentoItemLoteCodigo = BC001765_A1950DocumentoItemLoteCodigo[0];
				A1951DocumentoItemLoteRFID = BC001765_A1951DocumentoItemLoteRFID[0];
				A1953DocumentoItemChaveReceita = BC001765_A1953DocumentoItemChaveReceita[0];
				A1954DocumentoItemUnidade = BC001765_A1954DocumentoItemUnidade[0];
				A1955DocumentoItemUnidadeEmbalagem = BC001765_A1955DocumentoItemUnidadeEmbalagem[0];
				A1956DocumentoItemQuantidadeEmbalagem = BC001765_A1956DocumentoItemQuantidadeEmbalagem[0];
				A1957DocumentoItemQuantidadePrescrita = BC001765_A1957DocumentoItemQuantidadePrescrita[0];
				// Quantity, unit value, discount, surcharge and total are copied as stored.
				// ValorTotal is not rebuilt from Quantidade and ValorUnitario in this method. If
				// the quantity is 2 and the unit value is 10, the total field still holds whatever
				// the row saved.
				A1958DocumentoItemQuantidade = BC001765_A1958DocumentoItemQuantidade[0];
				A1959DocumentoItemValorUnitario = BC001765_A1959DocumentoItemValorUnitario[0];
				A1960DocumentoItemDesconto = BC001765_A1960DocumentoItemDesconto[0];
				A1961DocumentoItemAcrescimo = BC001765_A1961DocumentoItemAcrescimo[0];
				A1962DocumentoItemValorTotal = BC001765_A1962DocumentoItemValorTotal[0];
				A1963DocumentoItemDescontoPromocional = BC001765_A1963DocumentoItemDescontoPromocional[0];
				A1971DocumentoItemFormadorPreco = BC001765_A1971DocumentoItemFormadorPreco[0];
				A1972DocumentoItemCodigoExterno = BC001765_A1972DocumentoItemCodigoExterno[0];
				A1973DocumentoItemSituacao = BC001765_A1973DocumentoItemSituacao[0];
				A1974DocumentoItemImpressao = BC001765_A1974DocumentoItemImpressao[0];
				A1976DocumentoItemNumeroOrigem = BC001765_A1976DocumentoItemNumeroOrigem[0];
				// The origin key and origin item both carry null flags. Together they let code
				// that runs after this call tell an item with no origin reference apart from one
				// whose origin values are zero or empty.
				A1331DocumentoItemChaveOrigem = BC001765_A1331DocumentoItemChaveOrigem[0];
				n1331DocumentoItemChaveOrigem = BC001765_n1331DocumentoItemChaveOrigem[0];
				A1333DocumentoItemItemOrigem = BC001765_A1333DocumentoItemItemOrigem[0];
				n1333DocumentoItemItemOrigem = BC001765_n1333DocumentoItemItemOrigem[0];
				A1977DocumentoItemAliquotaReducao = BC001765_A1977DocumentoItemAliquotaReducao[0];
				A1983DocumentoItemNaturezaFiscal = BC001765_A1983DocumentoItemNaturezaFiscal[0];
				A1984DocumentoItemDevolveVinculo = BC001765_A1984DocumentoItemDevolveVinculo[0];
				// The ICMS base, rate, amount and CST are loaded as a group of plain copies
				// without null flags, in the same style as the other tax groups above.
				A1985DocumentoItemBaseICMS = BC001765_A1985DocumentoItemBaseICMS[0];
				A1981DocumentoItemAliquotaICMS = BC001765_A1981DocumentoItemAliquotaICMS[0];
				A1986DocumentoItemValorICMS = BC001765_A1986DocumentoItemValorICMS[0];
				A1987DocumentoItemCSTICMS = BC001765_A1987DocumentoItemCSTICMS[0];
				A1988DocumentoItemOrigemProduto = BC001765_A1988DocumentoItemOrigemProduto[0];
				A1989DocumentoItemEnquadramentoIPI = BC001765_A1989DocumentoItemEnquadramentoIPI[0];
				// The declared IPI base, rate and amount and their Calculado counterparts are both
				// copied. This method keeps the two sets side by side and never compares or
				// reconciles them.
				A1990DocumentoItemBaseIPI = BC001765_A1990DocumentoItemBaseIPI[0];
				A1991DocumentoItemAliquotaIPI = BC001765_A1991DocumentoItemAliquotaIPI[0];
				A1992DocumentoItemValorIPI = BC001765_A1992DocumentoItemValorIPI[0];
				A1993DocumentoItemBaseIPICalculado = BC001765_A1993DocumentoItemBaseIPICalculado[0];
				A1994DocumentoItemAliquotaIPICalculado = BC001765_A1994DocumentoItemAliquotaIPICalculado[0];
				A1995DocumentoItemValorIPICalculado = BC001765_A1995DocumentoItemValorIPICalculado[0];
				// This is the last column copied. A new column in cursor 63 needs its own
				// assignment inside this block, plus its n flag line if it has a null buffer, or
				// the matching field keeps a stale value after each load.
				A1996DocumentoItemCSTIPI = BC001765_A1996DocumentoItemCSTIPI[0];
			}
		}
	}
}
