/*
 * Reads one document item row, found by the document id and item id, into this class's attribute
 * fields and then runs the per-row follow-up steps. A single cursor call on pr_default fills the
 * BC001729_ output buffers. If the returned status is anything other than 101, Load1743 copies
 * element 0 of each buffer into its matching A field, and into its n-prefixed companion where
 * there is one. It then sets RcdFound43 and calls ZM1743. The order of calls is fixed: execute,
 * status check, copy, ZM1743, close and finally OnLoadActions1743. All of these share the instance
 * fields, so each step sees what the step before it left behind.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Loads the item named by the current A14DocumentoId/A15DocumentoItemId pair, together
		/// with their n-prefixed companions. Both key fields must be set before the call, because
		/// they are the only inputs passed to the cursor. The method returns nothing. Its results
		/// are the updated attribute fields and RcdFound43, and callers read these afterwards. If
		/// no row comes back, no A field is changed, so every field keeps the value it had before
		/// the call.
		/// </summary>
		protected void Load1743( )
		{
			/* Using cursor BC001729 */
			pr_default.execute(27, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
			// Only status 101 skips the copy block. Any other status from cursor 27 is treated as
			// a fetched row and its buffers are read. For example, with DocumentoId 10 and item 3,
			// the parameter array is {n14, 10, n15, 3}. If that lookup returns 101, control goes
			// straight to close and OnLoadActions1743 with every field unchanged.
			if ( (pr_default.getStatus(27) != 101) )
			{
				// RcdFound43 is set here and nowhere else in this method, and it is never cleared.
				// When no row is found, it keeps whatever value it held before the call, so any
				// reset has to happen before Load1743 runs.
				RcdFound43 = 1;
				// Every value is taken from index 0 of its buffer, so only the first row of the
				// cursor's output is used. The cursor is not advanced, and any further rows are
				// never read here.
				A2092DocumentoItemAliquotaChave = BC001729_A2092DocumentoItemAliquotaChave[0];
				A2094DocumentoItemPromocaoChave = BC001729_A2094DocumentoItemPromocaoChave[0];
				A2096DocumentoItemEstoqueChave = BC001729_A2096DocumentoItemEstoqueChave[0];
				A2098DocumentoItemMedicoChave = BC001729_A2098DocumentoItemMedicoChave[0];
				A2100DocumentoItemMedicoCRM = BC001729_A2100DocumentoItemMedicoCRM[0];
				A2102DocumentoItemMotivoPrecoChave = BC001729_A2102DocumentoItemMotivoPrecoChave[0];
				A2104DocumentoItemConcorrenteChave = BC001729_A2104DocumentoItemConcorrenteChave[0];
				A2105DocumentoItemReducaoICMSEfetivo = BC001729_A2105DocumentoItemReducaoICMSEfetivo[0];
				A2106DocumentoItemBaseICMSEfetivo = BC001729_A2106DocumentoItemBaseICMSEfetivo[0];
				A2107DocumentoItemAliquotaICMSEfetivo = BC001729_A2107DocumentoItemAliquotaICMSEfetivo[0];
				A2108DocumentoItemValorICMSEfetivo = BC001729_A2108DocumentoItemValorICMSEfetivo[0];
				A2109DocumentoItemOrigemItem = BC001729_A2109DocumentoItemOrigemItem[0];
				// Where a column has an n-prefixed companion, both are copied from buffers of the
				// same index in one pass. This keeps the pair consistent for later code that
				// checks the companion before using the value. Columns without a companion, such
				// as the key fields just above, are copied as a value only.
				n2109DocumentoItemOrigemItem = BC001729_n2109DocumentoItemOrigemItem[0];
				A2110DocumentoItemTipoEntregaChave = BC001729_A2110DocumentoItemTipoEntregaChave[0];
				A2112DocumentoItemEntregaData = BC001729_A2112DocumentoItemEntregaData[0];
				A2136DocumentoItemPeriodoAtivo = BC001729_A2136DocumentoItemPeriodoAtivo[0];
				A2137DocumentoItemPeriodoNome = BC001729_A2137DocumentoItemPeriodoNome[0];
				A2113DocumentoItemPeriodoChave = BC001729_A2113DocumentoItemPeriodoChave[0];
				A2115DocumentoItemPeriodoCodigo = BC001729_A2115DocumentoItemPeriodoCodigo[0];
				A2121DocumentoItemValorICMSUltimaCompra = BC001729_A2121DocumentoItemValorICMSUltimaCompra[0];
				A2122DocumentoItemCodigoBeneficioFiscal = BC001729_A2122DocumentoItemCodigoBeneficioFiscal[0];
				A2123DocumentoItemValorICMSDesonerado = BC001729_A2123DocumentoItemValorICMSDesonerado[0];
				A2124DocumentoItemMotivoDesoneracao = BC001729_A2124DocumentoItemMotivoDesoneracao[0];
				A2130DocumentoItemAssinatura = BC001729_A2130DocumentoItemAssinatura[0];
				A2131DocumentoItemProdutoDescontoAcrescimoIdeal = BC001729_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0];
				A2133DocumentoItemPesoLido = BC001729_A2133DocumentoItemPesoLido[0];
				// The related-record ids for product, kit, seller, lot, branch reservation, rate,
				// promotion, stock, doctor, price reason, competitor, delivery type and period
				// arrive together in this block. Every one except DocumentoItemProdutoId carries
				// an n-prefixed companion. The product id is copied alone, as the value only.
				A162DocumentoItemProdutoId = BC001729_A162DocumentoItemProdutoId[0];
				A163DocumentoItemKitProdutoId = BC001729_A163DocumentoItemKitProdutoId[0];
				n163DocumentoItemKitProdutoId = BC001729_n163DocumentoItemKitProdutoId[0];
				A161DocumentoItemVendedorId = BC001729_A161DocumentoItemVendedorId[0];
				n161DocumentoItemVendedorId = BC001729_n161DocumentoItemVendedorId[0];
				A160DocumentoItemLoteId = BC001729_A160DocumentoItemLoteId[0];
				n160DocumentoItemLoteId = BC001729_n160DocumentoItemLoteId[0];
				A159DocumentoItemFilialReservaId = BC001729_A159DocumentoItemFilialReservaId[0];
				n159DocumentoItemFilialReservaId = BC001729_n159DocumentoItemFilialReservaId[0];
				A158DocumentoItemAliquotaId = BC001729_A158DocumentoItemAliquotaId[0];
				n158DocumentoItemAliquotaId = BC001729_n158DocumentoItemAliquotaId[0];
				A157DocumentoItemPromocaoId = BC001729_A157DocumentoItemPromocaoId[0];
				n157DocumentoItemPromocaoId = BC001729_n157DocumentoItemPromocaoId[0];
				A156DocumentoItemEstoqueId = BC001729_A156DocumentoItemEstoqueId[0];
				n156DocumentoItemEstoqueId = BC001729_n156DocumentoItemEstoqueId[0];
				A155DocumentoItemMedicoId = BC001729_A155DocumentoItemMedicoId[0];
				n155DocumentoItemMedicoId = BC001729_n155DocumentoItemMedicoId[0];
				A154DocumentoItemMotivoPrecoId = BC001729_A154DocumentoItemMotivoPrecoId[0];
				n154DocumentoItemMotivoPrecoId = BC001729_n154DocumentoItemMotivoPrecoId[0];
				A153DocumentoItemConcorrenteId = BC001729_A153DocumentoItemConcorrenteId[0];
				n153DocumentoItemConcorrenteId = BC001729_n153DocumentoItemConcorrenteId[0];
				A152DocumentoItemTipoEntregaId = BC001729_A152DocumentoItemTipoEntregaId[0];
				n152DocumentoItemTipoEntregaId = BC001729_n152DocumentoItemTipoEntregaId[0];
				A151DocumentoItemPeriodoId = BC001729_A151DocumentoItemPeriodoId[0];
				n151DocumentoItemPeriodoId = BC001729_n151DocumentoItemPeriodoId[0];
				// ImpostoDestinoId comes with a companion field, but ImpostoOrigemId on the next
				// line does not. Because of this, only the destination side keeps a separate
				// companion value after the load.
				A167ImpostoDestinoId = BC001729_A167ImpostoDestinoId[0];
				n167ImpostoDestinoId = BC001729_n167ImpostoDestinoId[0];
				A168ImpostoOrigemId = BC001729_A168ImpostoOrigemId[0];
				// Transaction, invoice-address and product-grouping ids come from the same row as
				// the item. One fetch fills document-level and product-level fields alike, with no
				// second query in this method.
				A150DocumentoTransacaoId = BC001729_A150DocumentoTransacaoId[0];
				A1492DocumentoTransacaoParticipanteId = BC001729_A1492DocumentoTransacaoParticipanteId[0];
				n1492DocumentoTransacaoParticipanteId = BC001729_n1492DocumentoTransacaoParticipanteId[0];
				A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001729_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
				A1927DocumentoItemProdutoMarcaId = BC001729_A1927DocumentoItemProdutoMarcaId[0];
				A1915DocumentoItemProdutoClasse1Id = BC001729_A1915DocumentoItemProdutoClasse1Id[0];
				A1918DocumentoItemProdutoClasse2Id = BC001729_A1918DocumentoItemProdutoClasse2Id[0];
				A1921DocumentoItemProdutoClasse3Id = BC001729_A1921DocumentoItemProdutoClasse3Id[0];
				A1924DocumentoItemProdutoClasse4Id = BC001729_A1924DocumentoItemProdutoClasse4Id[0];
				A1912DocumentoItemProdutoDepartamentoId = BC001729_A1912DocumentoItemProdutoDepartamentoId[0];
				A2093DocumentoItemAliquotaValidadeId = BC001729_A2093DocumentoItemAliquotaValidadeId[0];
				A1831ImpostoDestinoUFId = BC001729_A1831ImpostoDestinoUFId[0];
				A1710ImpostoOrigemUFId = BC001729_A1710ImpostoOrigemUFId[0];
				// The ISS, IRRF, PIS, COFINS, substitution and purchase-cost amounts are copied
				// exactly as stored. None of them is recalculated here, so a base, rate and value
				// taken together reflect whatever was last saved, even if they no longer agree
				// arithmetically.
				A1997DocumentoItemBaseISS = BC001729_A1997DocumentoItemBaseISS[0];
				A1982DocumentoItemAliquotaISS = BC001729_A1982DocumentoItemAliquotaISS[0];
				A1998DocumentoItemValorISS = BC001729_A1998DocumentoItemValorISS[0];
				A1980DocumentoItemSituacaoISS = BC001729_A1980DocumentoItemSituacaoISS[0];
				A1999DocumentoItemAliquotaIRRF = BC001729_A1999DocumentoItemAliquotaIRRF[0];
				A2000DocumentoItemValorIRRF = BC001729_A2000DocumentoItemValorIRRF[0];
				A2001DocumentoItemBasePIS = BC001729_A2001DocumentoItemBasePIS[0];
				A2002DocumentoItemAliquotaPIS = BC001729_A2002DocumentoItemAliquotaPIS[0];
				A2003DocumentoItemValorPIS = BC001729_A2003DocumentoItemValorPIS[0];
				A2004DocumentoItemCSTPIS = BC001729_A2004DocumentoItemCSTPIS[0];
				A2005DocumentoItemBaseCOFINS = BC001729_A2005DocumentoItemBaseCOFINS[0];
				A2006DocumentoItemAliquotaCOFINS = BC001729_A2006DocumentoItemAliquotaCOFINS[0];
				A2007DocumentoItemValorCOFINS = BC001729_A2007DocumentoItemValorCOFINS[0];
				A2008DocumentoItemCSTCOFINS = BC001729_A2008DocumentoItemCSTCOFINS[0];
				A2009DocumentoItemQuantidadeIsentoPISCOFINS = BC001729_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0];
				A2010DocumentoItemAliquotaReducaoBaseST = BC001729_A2010DocumentoItemAliquotaReducaoBaseST[0];
				A2011DocumentoItemAliquotaICMSUFDestino = BC001729_A2011DocumentoItemAliquotaICMSUFDestino[0];
				A2012DocumentoItemBaseST = BC001729_A2012DocumentoItemBaseST[0];
				A2013DocumentoItemAliquotaCreditoSimples = BC001729_A2013DocumentoItemAliquotaCreditoSimples[0];
				A2014DocumentoItemValorCreditoSimples = BC001729_A2014DocumentoItemValorCreditoSimples[0];
				A2015DocumentoItemBaseSTCompra = BC001729_A2015DocumentoItemBaseSTCompra[0];
				A2016DocumentoItemValorSTCompra = BC001729_A2016DocumentoItemValorSTCompra[0];
				A2017DocumentoItemBaseIPICompra = BC001729_A2017DocumentoItemBaseIPICompra[0];
				A2018DocumentoItemValorIPICompra = BC001729_A2018DocumentoItemValorIPICompra[0];
				A2019DocumentoItemValorFreteCompra = BC001729_A2019DocumentoItemValorFreteCompra[0];
				A2020DocumentoItemValorOutrasTaxas = BC001729_A2020DocumentoItemValorOutrasTaxas[0];
				// DocumentoItemEntregaFutura is one of the few flag-like columns in this tax and
				// value section that comes with a companion field. The neighbouring values in this
				// section are copied alone.
				A2021DocumentoItemEntregaFutura = BC001729_A2021DocumentoItemEntregaFutura[0];
				n2021DocumentoItemEntregaFutura = BC001729_n2021DocumentoItemEntregaFutura[0];
				A2022DocumentoItemRepasseSTInterestadual = BC001729_A2022DocumentoItemRepasseSTInterestadual[0];
				A1970DocumentoItemDocumentoDescontoRateado = BC001729_A1970DocumentoItemDocumentoDescontoRateado[0];
				A1969DocumentoItemDocumentoAcrescimoRateado = BC001729_A1969DocumentoItemDocumentoAcrescimoRateado[0];
				A1965DocumentoItemValorFrete = BC001729_A1965DocumentoItemValorFrete[0];
				A1966DocumentoItemValorSeguro = BC001729_A1966DocumentoItemValorSeguro[0];
				A2023DocumentoItemReferenciaVenda = BC001729_A2023DocumentoItemReferenciaVenda[0];
				A2024DocumentoItemCancelamentoId = BC001729_A2024DocumentoItemCancelamentoId[0];
				n2024DocumentoItemCancelamentoId = BC001729_n2024DocumentoItemCancelamentoId[0];
				A2025DocumentoItemDescontoId = BC001729_A2025DocumentoItemDescontoId[0];
				n2025DocumentoItemDescontoId = BC001729_n2025DocumentoItemDescontoId[0];
				A2027DocumentoItemImpostosFederais = BC001729_A2027DocumentoItemImpostosFederais[0];
				A2028DocumentoItemImpostosEstaduais = BC001729_A2028DocumentoItemImpostosEstaduais[0];
				A2029DocumentoItemImpostosMunicipais = BC001729_A2029DocumentoItemImpostosMunicipais[0];
				A2031DocumentoItemAliquotaFederal = BC001729_A2031DocumentoItemAliquotaFederal[0];
				A2032DocumentoItemAliquotaEstadual = BC001729_A2032DocumentoItemAliquotaEstadual[0];
				A2033DocumentoItemAliquotaMunicipal = BC001729_A2033DocumentoItemAliquotaMunicipal[0];
				A2034DocumentoItemMontagem = BC001729_A2034DocumentoItemMontagem[0];
				A1640DocumentoItemValorST = BC001729_A1640DocumentoItemValorST[0];
				A1651DocumentoItemDescontoIdealCalculado = BC001729_A1651DocumentoItemDescontoIdealCalculado[0];
				A2035DocumentoItemFilialReservaChave = BC001729_A2035DocumentoItemFilialReservaChave[0];
				A2036DocumentoItemSubsidioFrete = BC001729_A2036DocumentoItemSubsidioFrete[0];
				A2037DocumentoItemObservacao = BC001729_A2037DocumentoItemObservacao[0];
				A2038DocumentoItemObservacaoFiscal = BC001729_A2038DocumentoItemObservacaoFiscal[0];
				A2040DocumentoItemDescontoImpresso = BC001729_A2040DocumentoItemDescontoImpresso[0];
				A2041DocumentoItemCodigoExcecaoIPI = BC001729_A2041DocumentoItemCodigoExcecaoIPI[0];
				A2042DocumentoItemRetencaoCOFINS = BC001729_A2042DocumentoItemRetencaoCOFINS[0];
				A2043DocumentoItemValorCOFINSProduto = BC001729_A2043DocumentoItemValorCOFINSProduto[0];
				A2044DocumentoItemValorPISProduto = BC001729_A2044DocumentoItemValorPISProduto[0];
				A2045DocumentoItemIsentoPISCOFINS = BC001729_A2045DocumentoItemIsentoPISCOFINS[0];
				A2046DocumentoItemSubstituidoNacionalmente = BC001729_A2046DocumentoItemSubstituidoNacionalmente[0];
				A2047DocumentoItemTipoMPBem = BC001729_A2047DocumentoItemTipoMPBem[0];
				n2047DocumentoItemTipoMPBem = BC001729_n2047DocumentoItemTipoMPBem[0];
				A2048DocumentoItemCustoAquisicao = BC001729_A2048DocumentoItemCustoAquisicao[0];
				A2049DocumentoItemValorCustoMarkup = BC001729_A2049DocumentoItemValorCustoMarkup[0];
				A2050DocumentoItemValorContribuicaoSocial = BC001729_A2050DocumentoItemValorContribuicaoSocial[0];
				A2051DocumentoItemPercentualLucro = BC001729_A2051DocumentoItemPercentualLucro[0];
				A2052DocumentoItemValorLucro = BC001729_A2052DocumentoItemValorLucro[0];
				A2053DocumentoItemValorComissao = BC001729_A2053DocumentoItemValorComissao[0];
				A2054DocumentoItemDespesaOperacional = BC001729_A2054DocumentoItemDespesaOperacional[0];
				A2055DocumentoItemDespesaOperacionalFixa = BC001729_A2055DocumentoItemDespesaOperacionalFixa[0];
				A2056DocumentoItemLocalizacao = BC001729_A2056DocumentoItemLocalizacao[0];
				A2057DocumentoItemCEST = BC001729_A2057DocumentoItemCEST[0];
				A2058DocumentoItemProdutoSugerido = BC001729_A2058DocumentoItemProdutoSugerido[0];
				A2059DocumentoItemValorComissaoSugeridos = BC001729_A2059DocumentoItemValorComissaoSugeridos[0];
				A2060DocumentoItemMaximoParcelas = BC001729_A2060DocumentoItemMaximoParcelas[0];
				A2061DocumentoItemModalidadeBC = BC001729_A2061DocumentoItemModalidadeBC[0];
				n2061DocumentoItemModalidadeBC = BC001729_n2061DocumentoItemModalidadeBC[0];
				A2062DocumentoItemModalidadeBCST = BC001729_A2062DocumentoItemModalidadeBCST[0];
				n2062DocumentoItemModalidadeBCST = BC001729_n2062DocumentoItemModalidadeBCST[0];
				A2063DocumentoItemAliquotaICMSDiferimento = BC001729_A2063DocumentoItemAliquotaICMSDiferimento[0];
				A2064DocumentoItemValorICMSDiferido = BC001729_A2064DocumentoItemValorICMSDiferido[0];
				A2065DocumentoItemValorICMSSemDiferimento = BC001729_A2065DocumentoItemValorICMSSemDiferimento[0];
				A2066DocumentoItemBaseICMSDestino = BC001729_A2066DocumentoItemBaseICMSDestino[0];
				A2067DocumentoItemPercentualPartilhaICMSDestino = BC001729_A2067DocumentoItemPercentualPartilhaICMSDestino[0];
				A2068DocumentoItemAliquotaPartilhaICMSDestino = BC001729_A2068DocumentoItemAliquotaPartilhaICMSDestino[0];
				A2069DocumentoItemAliquotaPartilhaICMSInterestadual = BC001729_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0];
				A2070DocumentoItemValorICMSDestino = BC001729_A2070DocumentoItemValorICMSDestino[0];
				A2071DocumentoItemValorICMSOrigem = BC001729_A2071DocumentoItemValorICMSOrigem[0];
				A2072DocumentoItemBaseFCPDestino = BC001729_A2072DocumentoItemBaseFCPDestino[0];
				A2073DocumentoItemPercentualFundoPobrezaDestino = BC001729_A2073DocumentoItemPercentualFundoPobrezaDestino[0];
				A2074DocumentoItemValorICMSFundoPobrezaDestino = BC001729_A2074DocumentoItemValorICMSFundoPobrezaDestino[0];
				A2075DocumentoItemBaseFCPOrigem = BC001729_A2075DocumentoItemBaseFCPOrigem[0];
				A2076DocumentoItemValorFCPOrigem = BC001729_A2076DocumentoItemValorFCPOrigem[0];
				A2077DocumentoItemPercentualFCPOrigem = BC001729_A2077DocumentoItemPercentualFCPOrigem[0];
				A2078DocumentoItemBaseFCPST = BC001729_A2078DocumentoItemBaseFCPST[0];
				A2079DocumentoItemValorFCPST = BC001729_A2079DocumentoItemValorFCPST[0];
				A2080DocumentoItemPercentualFCPST = BC001729_A2080DocumentoItemPercentualFCPST[0];
				A2081DocumentoItemBaseFCPRetido = BC001729_A2081DocumentoItemBaseFCPRetido[0];
				A2082DocumentoItemPercentualFCPRetido = BC001729_A2082DocumentoItemPercentualFCPRetido[0];
				A2083DocumentoItemValorFCPRetido = BC001729_A2083DocumentoItemValorFCPRetido[0];
				A2084DocumentoItemAliquotaConsumidorFinal = BC001729_A2084DocumentoItemAliquotaConsumidorFinal[0];
				A2085DocumentoItemBaseRetencao = BC001729_A2085DocumentoItemBaseRetencao[0];
				A2086DocumentoItemAliquotaPISRetido = BC001729_A2086DocumentoItemAliquotaPISRetido[0];
				A2087DocumentoItemAliquotaCOFINSRetido = BC001729_A2087DocumentoItemAliquotaCOFINSRetido[0];
				A2088DocumentoItemAliquotaCSLLRetido = BC001729_A2088DocumentoItemAliquotaCSLLRetido[0];
				A2089DocumentoItemValorPISRetido = BC001729_A2089DocumentoItemValorPISRetido[0];
				A2090DocumentoItemValorCOFINSRetido = BC001729_A2090DocumentoItemValorCOFINSRetido[0];
				A2091DocumentoItemValorCSLLRetido = BC001729_A2091DocumentoItemValorCSLLRetido[0];
				// The invoice-address participant id and address id each come with a companion
				// field. The city id on the line after them does not, so only the first two keep a
				// separate companion value.
				A144DocumentoEnderecoFaturaParticipanteId = BC001729_A144DocumentoEnderecoFaturaParticipanteId[0];
				n144DocumentoEnderecoFaturaParticipanteId = BC001729_n144DocumentoEnderecoFaturaParticipanteId[0];
				A145DocumentoEnderecoFaturaId = BC001729_A145DocumentoEnderecoFaturaId[0];
				n145DocumentoEnderecoFaturaId = BC001729_n145DocumentoEnderecoFaturaId[0];
				A1546DocumentoEnderecoFaturaCidadeId = BC001729_A1546DocumentoEnderecoFaturaCidadeId[0];
				// DocumentoItemAnteriorId keeps its companion field. DocumentoItemItemFiscalId,
				// DocumentoItemReferencia and DocumentoItemTipoEntrega are copied as values only.
				A1975DocumentoItemLancaEstoque = BC001729_A1975DocumentoItemLancaEstoque[0];
				A2026DocumentoItemAnteriorId = BC001729_A2026DocumentoItemAnteriorId[0];
				n2026DocumentoItemAnteriorId = BC001729_n2026DocumentoItemAnteriorId[0];
				A1706DocumentoItemItemFiscalId = BC001729_A1706DocumentoItemItemFiscalId[0];
				A1931DocumentoItemReferencia = BC001729_A1931DocumentoItemReferencia[0];
				A2111DocumentoItemTipoEntrega = BC001729_A2111DocumentoItemTipoEntrega[0];
				// The transaction status, type and end values, and the document's freight-policy,
				// internal-state and linking values, belong to the parent document rather than the
				// item. They are still refreshed on every item load, so they always match the row
				// just read.
				A1537DocumentoTransacaoSituacao = BC001729_A1537DocumentoTransacaoSituacao[0];
				A1540DocumentoTransacaoTipo = BC001729_A1540DocumentoTransacaoTipo[0];
				A1536DocumentoTransacaoFim = BC001729_A1536DocumentoTransacaoFim[0];
				A1609DocumentoUsaPoliticaFrete = BC001729_A1609DocumentoUsaPoliticaFrete[0];
				n1609DocumentoUsaPoliticaFrete = BC001729_n1609DocumentoUsaPoliticaFrete[0];
				A1593DocumentoInternoEstado = BC001729_A1593DocumentoInternoEstado[0];
				A1566DocumentoVinculoFuturoComTributacao = BC001729_A1566DocumentoVinculoFuturoComTributacao[0];
				// The product's descriptive, fiscal, weight, discount, commission and
				// stock-control values come from this same row. They are loaded as part of the
				// item, so later code can read them without looking up the product separately.
				A1864DocumentoItemProdutoChave = BC001729_A1864DocumentoItemProdutoChave[0];
				A1865DocumentoItemProdutoChaveAlternativa = BC001729_A1865DocumentoItemProdutoChaveAlternativa[0];
				A1867DocumentoItemProduto = BC001729_A1867DocumentoItemProduto[0];
				A1868DocumentoItemProdutoNCM = BC001729_A1868DocumentoItemProdutoNCM[0];
				A1870DocumentoItemProdutoCustoCompra = BC001729_A1870DocumentoItemProdutoCustoCompra[0];
				A1872DocumentoItemProdutoCodigoServico = BC001729_A1872DocumentoItemProdutoCodigoServico[0];
				A1874DocumentoItemProdutoManufatura = BC001729_A1874DocumentoItemProdutoManufatura[0];
				A1876DocumentoItemProdutoReferencia = BC001729_A1876DocumentoItemProdutoReferencia[0];
				A1877DocumentoItemProdutoReferenciaBasica = BC001729_A1877DocumentoItemProdutoReferenciaBasica[0];
				A1879DocumentoItemProdutoDivisao = BC001729_A1879DocumentoItemProdutoDivisao[0];
				A1881DocumentoItemProdutoSubDivisao = BC001729_A1881DocumentoItemProdutoSubDivisao[0];
				A1883DocumentoItemProdutoNomeDivisao = BC001729_A1883DocumentoItemProdutoNomeDivisao[0];
				A1885DocumentoItemProdutoNomeSubDivisao = BC001729_A1885DocumentoItemProdutoNomeSubDivisao[0];
				A1887DocumentoItemProdutoNomeECF = BC001729_A1887DocumentoItemProdutoNomeECF[0];
				A1889DocumentoItemProdutoAceitaDecimais = BC001729_A1889DocumentoItemProdutoAceitaDecimais[0];
				A1891DocumentoItemProdutoLotePorUnidade = BC001729_A1891DocumentoItemProdutoLotePorUnidade[0];
				A1893DocumentoItemProdutoLote = BC001729_A1893DocumentoItemProdutoLote[0];
				A1894DocumentoItemProdutoPesoLiquido = BC001729_A1894DocumentoItemProdutoPesoLiquido[0];
				A1896DocumentoItemProdutoPesoBruto = BC001729_A1896DocumentoItemProdutoPesoBruto[0];
				A1898DocumentoItemProdutoSolicitaNumeroExterno = BC001729_A1898DocumentoItemProdutoSolicitaNumeroExterno[0];
				A1900DocumentoItemProdutoDescontoMaximo = BC001729_A1900DocumentoItemProdutoDescontoMaximo[0];
				A1902DocumentoItemProdutoComissao = BC001729_A1902DocumentoItemProdutoComissao[0];
				A1904DocumentoItemProdutoControleEstoque = BC001729_A1904DocumentoItemProdutoControleEstoque[0];
				A1906DocumentoItemProdutoCodigoFiscal = BC001729_A1906DocumentoItemProdutoCodigoFiscal[0];
				A2138DocumentoItemExigibilidadeISSQN = BC001729_A2138DocumentoItemExigibilidadeISSQN[0];
				A4275DocumentoItemCodigoFiscal = BC001729_A4275DocumentoItemCodigoFiscal[0];
				A1908DocumentoItemProdutoKit = BC001729_A1908DocumentoItemProdutoKit[0];
				A1910DocumentoItemProdutoBusca = BC001729_A1910DocumentoItemProdutoBusca[0];
				A1913DocumentoItemProdutoDepartamentoChave = BC001729_A1913DocumentoItemProdutoDepartamentoChave[0];
				A1916DocumentoItemProdutoClasse1Chave = BC001729_A1916DocumentoItemProdutoClasse1Chave[0];
				A1919DocumentoItemProdutoClasse2Chave = BC001729_A1919DocumentoItemProdutoClasse2Chave[0];
				A1922DocumentoItemProdutoClasse3Chave = BC001729_A1922DocumentoItemProdutoClasse3Chave[0];
				A1925DocumentoItemProdutoClasse4Chave = BC001729_A1925DocumentoItemProdutoClasse4Chave[0];
				A1928DocumentoItemProdutoMarcaChave = BC001729_A1928DocumentoItemProdutoMarcaChave[0];
				A1932DocumentoItemMVA = BC001729_A1932DocumentoItemMVA[0];
				A1933DocumentoItemKitProdutoChave = BC001729_A1933DocumentoItemKitProdutoChave[0];
				A1934DocumentoItemKit = BC001729_A1934DocumentoItemKit[0];
				n1934DocumentoItemKit = BC001729_n1934DocumentoItemKit[0];
				A1935DocumentoItemKitQuantidade = BC001729_A1935DocumentoItemKitQuantidade[0];
				A1937DocumentoItemTipoProduto = BC001729_A1937DocumentoItemTipoProduto[0];
				A1938DocumentoItemTipoICMS = BC001729_A1938DocumentoItemTipoICMS[0];
				A1939DocumentoItemCalculoST = BC001729_A1939DocumentoItemCalculoST[0];
				// The seller's active flag, short name, key and commission are loaded in the same
				// pass as DocumentoItemVendedorId, which was read further up with its companion
				// field.
				A2134DocumentoItemVendedorAtivo = BC001729_A2134DocumentoItemVendedorAtivo[0];
				A2135DocumentoItemVendedorApelido = BC001729_A2135DocumentoItemVendedorApelido[0];
				A1940DocumentoItemVendedorChave = BC001729_A1940DocumentoItemVendedorChave[0];
				A1941DocumentoItemVendedorComissao = BC001729_A1941DocumentoItemVendedorComissao[0];
				// The lot key, stock, reservation, active flag, code and tag value are loaded with
				// the item. The lot id itself and its companion were copied earlier in this block.
				A1943DocumentoItemLoteChave = BC001729_A1943DocumentoItemLoteChave[0];
				A1944DocumentoItemLoteEstoque = BC001729_A1944DocumentoItemLoteEstoque[0];
				A1946DocumentoItemLoteReserva = BC001729_A1946DocumentoItemLoteReserva[0];
				A1948DocumentoItemLoteAtivo = BC001729_A1948DocumentoItemLoteAtivo[0];
				A1950DocumentoItemLoteCodigo = BC001729_A1950DocumentoItemLoteCodigo[0];
				A1951DocumentoItemLoteRFID = BC001729_A1951DocumentoItemLoteRFID[0];
				A1953DocumentoItemChaveReceita = BC001729_A1953DocumentoItemChaveReceita[0];
				A1954DocumentoItemUnidade = BC001729_A1954DocumentoItemUnidade[0];
				A1955DocumentoItemUnidadeEmbalagem = BC001729_A1955DocumentoItemUnidadeEmbalagem[0];
				A1956DocumentoItemQuantidadeEmbalagem = BC001729_A1956DocumentoItemQuantidadeEmbalagem[0];
				A1957DocumentoItemQuantidadePrescrita = BC001729_A1957DocumentoItemQuantidadePrescrita[0];
				// Quantity, unit value, discount, surcharge and total are copied as stored, and
				// the total is not derived from the other values here. For example, a row holding
				// quantity 2, unit value 5.00 and total 9.00 loads 9.00 into
				// DocumentoItemValorTotal.
				A1958DocumentoItemQuantidade = BC001729_A1958DocumentoItemQuantidade[0];
				A1959DocumentoItemValorUnitario = BC001729_A1959DocumentoItemValorUnitario[0];
				A1960DocumentoItemDesconto = BC001729_A1960DocumentoItemDesconto[0];
				A1961DocumentoItemAcrescimo = BC001729_A1961DocumentoItemAcrescimo[0];
				A1962DocumentoItemValorTotal = BC001729_A1962DocumentoItemValorTotal[0];
				A1963DocumentoItemDescontoPromocional = BC001729_A1963DocumentoItemDescontoPromocional[0];
				A1971DocumentoItemFormadorPreco = BC001729_A1971DocumentoItemFormadorPreco[0];
				A1972DocumentoItemCodigoExterno = BC001729_A1972DocumentoItemCodigoExterno[0];
				A1973DocumentoItemSituacao = BC001729_A1973DocumentoItemSituacao[0];
				A1974DocumentoItemImpressao = BC001729_A1974DocumentoItemImpressao[0];
				A1976DocumentoItemNumeroOrigem = BC001729_A1976DocumentoItemNumeroOrigem[0];
				A1331DocumentoItemChaveOrigem = BC001729_A1331DocumentoItemChaveOrigem[0];
				// The origin key and origin item each come with a companion field, copied right
				// after its value. The origin number on the line above them has none.
				n1331DocumentoItemChaveOrigem = BC001729_n1331DocumentoItemChaveOrigem[0];
				A1333DocumentoItemItemOrigem = BC001729_A1333DocumentoItemItemOrigem[0];
				n1333DocumentoItemItemOrigem = BC001729_n1333DocumentoItemItemOrigem[0];
				A1977DocumentoItemAliquotaReducao = BC001729_A1977DocumentoItemAliquotaReducao[0];
				A1983DocumentoItemNaturezaFiscal = BC001729_A1983DocumentoItemNaturezaFiscal[0];
				A1984DocumentoItemDevolveVinculo = BC001729_A1984DocumentoItemDevolveVinculo[0];
				A1985DocumentoItemBaseICMS = BC001729_A1985DocumentoItemBaseICMS[0];
				A1981DocumentoItemAliquotaICMS = BC001729_A1981DocumentoItemAliquotaICMS[0];
				A1986DocumentoItemValorICMS = BC001729_A1986DocumentoItemValorICMS[0];
				A1987DocumentoItemCSTICMS = BC001729_A1987DocumentoItemCSTICMS[0];
				A1988DocumentoItemOrigemProduto = BC001729_A1988DocumentoItemOrigemProduto[0];
				A1989DocumentoItemEnquadramentoIPI = BC001729_A1989DocumentoItemEnquadramentoIPI[0];
				A1990DocumentoItemBaseIPI = BC001729_A1990DocumentoItemBaseIPI[0];
				A1991DocumentoItemAliquotaIPI = BC001729_A1991DocumentoItemAliquotaIPI[0];
				A1992DocumentoItemValorIPI = BC001729_A1992DocumentoItemValorIPI[0];
				A1993DocumentoItemBaseIPICalculado = BC001729_A1993DocumentoItemBaseIPICalculado[0];
				A1994DocumentoItemAliquotaIPICalculado = BC001729_A1994DocumentoItemAliquotaIPICalculado[0];
				A1995DocumentoItemValorIPICalculado = BC001729_A1995DocumentoItemValorIPICalculado[0];
				A1996DocumentoItemCSTIPI = BC001729_A1996DocumentoItemCSTIPI[0];
				// ZM1743 is called only when a row was read, after every buffer has been copied,
				// with the fixed argument -112. Calling it before the copy would hand it the
				// values left over from before the load.
				ZM1743( -112) ;
			}
			// Cursor 27 is closed on both paths, found or not, before any follow-up step runs. A
			// later call to Load1743 therefore starts from a closed cursor.
			pr_default.close(27);
			// OnLoadActions1743 runs even when nothing was found. On that path it works on the
			// attribute values that were already in the fields, because none were overwritten
			// above.
			OnLoadActions1743( ) ;
		}
	}
}
