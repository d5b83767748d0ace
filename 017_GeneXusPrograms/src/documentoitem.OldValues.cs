/*
 * Fills the class's Z-prefixed fields for a document item from one of two sources, chosen by the
 * short code passed to ZM1743. For codes 119 and 0, the result of IsIns() picks the source:
 * element 0 of the T00173_ arrays when it returns false, or the matching A-prefixed fields when it
 * returns true. For code -119, a wider set of Z fields is taken from the A fields alone, including
 * DocumentoId, DocumentoItemId and many related document, product, seller and batch fields. No
 * line reads a Z field, so the result depends only on the A fields, the T00173_ arrays and IsIns()
 * at call time.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Webpanels;
namespace GeneXus.Programs
{
	public partial class documentoitem : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes a selector code and returns nothing; its whole effect is on Z fields. Only codes
		/// 119, 0 and -119 do any work. Any other value, such as 5 or -1, falls through both if
		/// statements and leaves every Z field as it was. The two cases are tested by separate if
		/// statements rather than an else, but one call still never runs both blocks, because no
		/// value equals both 119 and -119.
		/// </summary>
		protected void ZM1743( short GX_JID )
		{
			// Code 0 is handled exactly like 119, and both reach the same 173 assignments. The
			// fields set here are a subset of those set under -119. DocumentoId, DocumentoItemId,
			// the two observation fields and the related document, product, seller and batch
			// details are left out. After a call with 119 or 0, those Z fields still hold whatever
			// an earlier call gave them.
			if ( ( GX_JID == 119 ) || ( GX_JID == 0 ) )
			{
				// IsIns() is called once per call with 119 or 0, and its result decides every
				// assignment below at once; there is no per-field mix of sources. When it returns
				// false the values come from the T00173_ buffers, and when it returns true they
				// come from the A fields. The two branches list the same Z fields in the same
				// order and differ only on the right-hand side.
				if ( ! ( IsIns( )  ) )
				{
					// Each line reads element 0 of its T00173_ array, so every one of these arrays
					// must exist and hold at least one element. A null array throws
					// NullReferenceException and an empty one throws IndexOutOfRangeException.
					// After such a throw, the Z fields above the failing line are already
					// overwritten and those below are unchanged. Whatever element 0 holds at call
					// time is taken, so the arrays must be filled before this method runs.
					Z1975DocumentoItemLancaEstoque = T00173_A1975DocumentoItemLancaEstoque[0] ;
					Z2026DocumentoItemAnteriorId = T00173_A2026DocumentoItemAnteriorId[0] ;
					Z1706DocumentoItemItemFiscalId = T00173_A1706DocumentoItemItemFiscalId[0] ;
					Z1931DocumentoItemReferencia = T00173_A1931DocumentoItemReferencia[0] ;
					Z2111DocumentoItemTipoEntrega = T00173_A2111DocumentoItemTipoEntrega[0] ;
					Z1865DocumentoItemProdutoChaveAlternativa = T00173_A1865DocumentoItemProdutoChaveAlternativa[0] ;
					Z1867DocumentoItemProduto = T00173_A1867DocumentoItemProduto[0] ;
					Z2138DocumentoItemExigibilidadeISSQN = T00173_A2138DocumentoItemExigibilidadeISSQN[0] ;
					Z4275DocumentoItemCodigoFiscal = T00173_A4275DocumentoItemCodigoFiscal[0] ;
					Z1932DocumentoItemMVA = T00173_A1932DocumentoItemMVA[0] ;
					Z1934DocumentoItemKit = T00173_A1934DocumentoItemKit[0] ;
					Z1935DocumentoItemKitQuantidade = T00173_A1935DocumentoItemKitQuantidade[0] ;
					Z1937DocumentoItemTipoProduto = T00173_A1937DocumentoItemTipoProduto[0] ;
					Z1938DocumentoItemTipoICMS = T00173_A1938DocumentoItemTipoICMS[0] ;
					Z1939DocumentoItemCalculoST = T00173_A1939DocumentoItemCalculoST[0] ;
					Z1953DocumentoItemChaveReceita = T00173_A1953DocumentoItemChaveReceita[0] ;
					Z1954DocumentoItemUnidade = T00173_A1954DocumentoItemUnidade[0] ;
					Z1955DocumentoItemUnidadeEmbalagem = T00173_A1955DocumentoItemUnidadeEmbalagem[0] ;
					Z1956DocumentoItemQuantidadeEmbalagem = T00173_A1956DocumentoItemQuantidadeEmbalagem[0] ;
					Z1957DocumentoItemQuantidadePrescrita = T00173_A1957DocumentoItemQuantidadePrescrita[0] ;
					// Quantity, unit price, discount, surcharge and total are read as separate
					// stored values; nothing here recomputes the total from the others. If element
					// 0 holds quantity 2, unit price 10 and total 20, the Z fields receive 2, 10
					// and 20 as they are. A total that does not match the other figures is carried
					// over unchanged.
					Z1958DocumentoItemQuantidade = T00173_A1958DocumentoItemQuantidade[0] ;
					Z1959DocumentoItemValorUnitario = T00173_A1959DocumentoItemValorUnitario[0] ;
					Z1960DocumentoItemDesconto = T00173_A1960DocumentoItemDesconto[0] ;
					Z1961DocumentoItemAcrescimo = T00173_A1961DocumentoItemAcrescimo[0] ;
					Z1962DocumentoItemValorTotal = T00173_A1962DocumentoItemValorTotal[0] ;
					Z1963DocumentoItemDescontoPromocional = T00173_A1963DocumentoItemDescontoPromocional[0] ;
					Z1971DocumentoItemFormadorPreco = T00173_A1971DocumentoItemFormadorPreco[0] ;
					Z1972DocumentoItemCodigoExterno = T00173_A1972DocumentoItemCodigoExterno[0] ;
					Z1973DocumentoItemSituacao = T00173_A1973DocumentoItemSituacao[0] ;
					Z1974DocumentoItemImpressao = T00173_A1974DocumentoItemImpressao[0] ;
					// NumeroOrigem, ChaveOrigem and ItemOrigem are three independent reads. No
					// check is made that they agree with one another, so a buffer that has a
					// number but an empty key passes through to the Z fields exactly as it is.
					Z1976DocumentoItemNumeroOrigem = T00173_A1976DocumentoItemNumeroOrigem[0] ;
					Z1331DocumentoItemChaveOrigem = T00173_A1331DocumentoItemChaveOrigem[0] ;
					Z1333DocumentoItemItemOrigem = T00173_A1333DocumentoItemItemOrigem[0] ;
					Z1977DocumentoItemAliquotaReducao = T00173_A1977DocumentoItemAliquotaReducao[0] ;
					Z1983DocumentoItemNaturezaFiscal = T00173_A1983DocumentoItemNaturezaFiscal[0] ;
					Z1984DocumentoItemDevolveVinculo = T00173_A1984DocumentoItemDevolveVinculo[0] ;
					// The tax fields from here on (base, rate and amount for each tax named) are
					// plain reads, one line per field. No rate is multiplied by a base. A derived
					// tax value can only reach a Z field through this method if it already sits in
					// its own T00173_ array or A field.
					Z1985DocumentoItemBaseICMS = T00173_A1985DocumentoItemBaseICMS[0] ;
					Z1981DocumentoItemAliquotaICMS = T00173_A1981DocumentoItemAliquotaICMS[0] ;
					Z1986DocumentoItemValorICMS = T00173_A1986DocumentoItemValorICMS[0] ;
					Z1987DocumentoItemCSTICMS = T00173_A1987DocumentoItemCSTICMS[0] ;
					Z1988DocumentoItemOrigemProduto = T00173_A1988DocumentoItemOrigemProduto[0] ;
					Z1989DocumentoItemEnquadramentoIPI = T00173_A1989DocumentoItemEnquadramentoIPI[0] ;
					Z1990DocumentoItemBaseIPI = T00173_A1990DocumentoItemBaseIPI[0] ;
					Z1991DocumentoItemAliquotaIPI = T00173_A1991DocumentoItemAliquotaIPI[0] ;
					Z1992DocumentoItemValorIPI = T00173_A1992DocumentoItemValorIPI[0] ;
					Z1993DocumentoItemBaseIPICalculado = T00173_A1993DocumentoItemBaseIPICalculado[0] ;
					Z1994DocumentoItemAliquotaIPICalculado = T00173_A1994DocumentoItemAliquotaIPICalculado[0] ;
					Z1995DocumentoItemValorIPICalculado = T00173_A1995DocumentoItemValorIPICalculado[0] ;
					Z1996DocumentoItemCSTIPI = T00173_A1996DocumentoItemCSTIPI[0] ;
					Z1997DocumentoItemBaseISS = T00173_A1997DocumentoItemBaseISS[0] ;
					Z1982DocumentoItemAliquotaISS = T00173_A1982DocumentoItemAliquotaISS[0] ;
					Z1998DocumentoItemValorISS = T00173_A1998DocumentoItemValorISS[0] ;
					Z1980DocumentoItemSituacaoISS = T00173_A1980DocumentoItemSituacaoISS[0] ;
					Z1999DocumentoItemAliquotaIRRF = T00173_A1999DocumentoItemAliquotaIRRF[0] ;
					Z2000DocumentoItemValorIRRF = T00173_A2000DocumentoItemValorIRRF[0] ;
					Z2001DocumentoItemBasePIS = T00173_A2001DocumentoItemBasePIS[0] ;
					Z2002DocumentoItemAliquotaPIS = T00173_A2002DocumentoItemAliquotaPIS[0] ;
					Z2003DocumentoItemValorPIS = T00173_A2003DocumentoItemValorPIS[0] ;
					Z2004DocumentoItemCSTPIS = T00173_A2004DocumentoItemCSTPIS[0] ;
					Z2005DocumentoItemBaseCOFINS = T00173_A2005DocumentoItemBaseCOFINS[0] ;
					Z2006DocumentoItemAliquotaCOFINS = T00173_A2006DocumentoItemAliquotaCOFINS[0] ;
					Z2007DocumentoItemValorCOFINS = T00173_A2007DocumentoItemValorCOFINS[0] ;
					Z2008DocumentoItemCSTCOFINS = T00173_A2008DocumentoItemCSTCOFINS[0] ;
					Z2009DocumentoItemQuantidadeIsentoPISCOFINS = T00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0] ;
					Z2010DocumentoItemAliquotaReducaoBaseST = T00173_A2010DocumentoItemAliquotaReducaoBaseST[0] ;
					Z2011DocumentoItemAliquotaICMSUFDestino = T00173_A2011DocumentoItemAliquotaICMSUFDestino[0] ;
					Z2012DocumentoItemBaseST = T00173_A2012DocumentoItemBaseST[0] ;
					Z2013DocumentoItemAliquotaCreditoSimples = T00173_A2013DocumentoItemAliquotaCreditoSimples[0] ;
					Z2014DocumentoItemValorCreditoSimples = T00173_A2014DocumentoItemValorCreditoSimples[0] ;
					Z2015DocumentoItemBaseSTCompra = T00173_A2015DocumentoItemBaseSTCompra[0] ;
					Z2016DocumentoItemValorSTCompra = T00173_A2016DocumentoItemValorSTCompra[0] ;
					Z2017DocumentoItemBaseIPICompra = T00173_A2017DocumentoItemBaseIPICompra[0] ;
					Z2018DocumentoItemValorIPICompra = T00173_A2018DocumentoItemValorIPICompra[0] ;
					Z2019DocumentoItemValorFreteCompra = T00173_A2019DocumentoItemValorFreteCompra[0] ;
					Z2020DocumentoItemValorOutrasTaxas = T00173_A2020DocumentoItemValorOutrasTaxas[0] ;
					Z2021DocumentoItemEntregaFutura = T00173_A2021DocumentoItemEntregaFutura[0] ;
					Z2022DocumentoItemRepasseSTInterestadual = T00173_A2022DocumentoItemRepasseSTInterestadual[0] ;
					// Only index 0 is read from any buffer. If a T00173_ array held more than one
					// element, the later ones would have no effect on the Z fields, so each call
					// handles a single item.
					Z1970DocumentoItemDocumentoDescontoRateado = T00173_A1970DocumentoItemDocumentoDescontoRateado[0] ;
					Z1969DocumentoItemDocumentoAcrescimoRateado = T00173_A1969DocumentoItemDocumentoAcrescimoRateado[0] ;
					Z1965DocumentoItemValorFrete = T00173_A1965DocumentoItemValorFrete[0] ;
					Z1966DocumentoItemValorSeguro = T00173_A1966DocumentoItemValorSeguro[0] ;
					Z2023DocumentoItemReferenciaVenda = T00173_A2023DocumentoItemReferenciaVenda[0] ;
					Z2024DocumentoItemCancelamentoId = T00173_A2024DocumentoItemCancelamentoId[0] ;
					Z2025DocumentoItemDescontoId = T00173_A2025DocumentoItemDescontoId[0] ;
					Z2027DocumentoItemImpostosFederais = T00173_A2027DocumentoItemImpostosFederais[0] ;
					Z2028DocumentoItemImpostosEstaduais = T00173_A2028DocumentoItemImpostosEstaduais[0] ;
					Z2029DocumentoItemImpostosMunicipais = T00173_A2029DocumentoItemImpostosMunicipais[0] ;
					Z2031DocumentoItemAliquotaFederal = T00173_A2031DocumentoItemAliquotaFederal[0] ;
					Z2032DocumentoItemAliquotaEstadual = T00173_A2032DocumentoItemAliquotaEstadual[0] ;
					Z2033DocumentoItemAliquotaMunicipal = T00173_A2033DocumentoItemAliquotaMunicipal[0] ;
					Z2034DocumentoItemMontagem = T00173_A2034DocumentoItemMontagem[0] ;
					Z1640DocumentoItemValorST = T00173_A1640DocumentoItemValorST[0] ;
					// Fields whose names end in Calculado, this one and the IPI ones above, are
					// still plain reads of element 0. No calculation happens here, so their Z
					// values change only when the buffer or the A field changes.
					Z1651DocumentoItemDescontoIdealCalculado = T00173_A1651DocumentoItemDescontoIdealCalculado[0] ;
					Z2036DocumentoItemSubsidioFrete = T00173_A2036DocumentoItemSubsidioFrete[0] ;
					Z2040DocumentoItemDescontoImpresso = T00173_A2040DocumentoItemDescontoImpresso[0] ;
					Z2041DocumentoItemCodigoExcecaoIPI = T00173_A2041DocumentoItemCodigoExcecaoIPI[0] ;
					Z2042DocumentoItemRetencaoCOFINS = T00173_A2042DocumentoItemRetencaoCOFINS[0] ;
					Z2043DocumentoItemValorCOFINSProduto = T00173_A2043DocumentoItemValorCOFINSProduto[0] ;
					Z2044DocumentoItemValorPISProduto = T00173_A2044DocumentoItemValorPISProduto[0] ;
					Z2045DocumentoItemIsentoPISCOFINS = T00173_A2045DocumentoItemIsentoPISCOFINS[0] ;
					Z2046DocumentoItemSubstituidoNacionalmente = T00173_A2046DocumentoItemSubstituidoNacionalmente[0] ;
					Z2047DocumentoItemTipoMPBem = T00173_A2047DocumentoItemTipoMPBem[0] ;
					// Cost, markup, profit and commission figures are read as stored. With a
					// stored cost of 50 and a profit percentage of 20, the Z fields receive 50 and
					// 20, and no profit amount is computed from them here.
					Z2048DocumentoItemCustoAquisicao = T00173_A2048DocumentoItemCustoAquisicao[0] ;
					Z2049DocumentoItemValorCustoMarkup = T00173_A2049DocumentoItemValorCustoMarkup[0] ;
					Z2050DocumentoItemValorContribuicaoSocial = T00173_A2050DocumentoItemValorContribuicaoSocial[0] ;
					Z2051DocumentoItemPercentualLucro = T00173_A2051DocumentoItemPercentualLucro[0] ;
					Z2052DocumentoItemValorLucro = T00173_A2052DocumentoItemValorLucro[0] ;
					Z2053DocumentoItemValorComissao = T00173_A2053DocumentoItemValorComissao[0] ;
					Z2054DocumentoItemDespesaOperacional = T00173_A2054DocumentoItemDespesaOperacional[0] ;
					Z2055DocumentoItemDespesaOperacionalFixa = T00173_A2055DocumentoItemDespesaOperacionalFixa[0] ;
					Z2056DocumentoItemLocalizacao = T00173_A2056DocumentoItemLocalizacao[0] ;
					Z2057DocumentoItemCEST = T00173_A2057DocumentoItemCEST[0] ;
					Z2058DocumentoItemProdutoSugerido = T00173_A2058DocumentoItemProdutoSugerido[0] ;
					Z2059DocumentoItemValorComissaoSugeridos = T00173_A2059DocumentoItemValorComissaoSugeridos[0] ;
					Z2060DocumentoItemMaximoParcelas = T00173_A2060DocumentoItemMaximoParcelas[0] ;
					Z2061DocumentoItemModalidadeBC = T00173_A2061DocumentoItemModalidadeBC[0] ;
					Z2062DocumentoItemModalidadeBCST = T00173_A2062DocumentoItemModalidadeBCST[0] ;
					Z2063DocumentoItemAliquotaICMSDiferimento = T00173_A2063DocumentoItemAliquotaICMSDiferimento[0] ;
					Z2064DocumentoItemValorICMSDiferido = T00173_A2064DocumentoItemValorICMSDiferido[0] ;
					Z2065DocumentoItemValorICMSSemDiferimento = T00173_A2065DocumentoItemValorICMSSemDiferimento[0] ;
					// The ICMS destination, origin and FCP lines that follow form the longest run
					// in the branch. They are independent assignments, and no line reads a Z field
					// or writes an A field or a buffer. Their order can therefore change without
					// any effect on the result.
					Z2066DocumentoItemBaseICMSDestino = T00173_A2066DocumentoItemBaseICMSDestino[0] ;
					Z2067DocumentoItemPercentualPartilhaICMSDestino = T00173_A2067DocumentoItemPercentualPartilhaICMSDestino[0] ;
					Z2068DocumentoItemAliquotaPartilhaICMSDestino = T00173_A2068DocumentoItemAliquotaPartilhaICMSDestino[0] ;
					Z2069DocumentoItemAliquotaPartilhaICMSInterestadual = T00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0] ;
					Z2070DocumentoItemValorICMSDestino = T00173_A2070DocumentoItemValorICMSDestino[0] ;
					Z2071DocumentoItemValorICMSOrigem = T00173_A2071DocumentoItemValorICMSOrigem[0] ;
					Z2072DocumentoItemBaseFCPDestino = T00173_A2072DocumentoItemBaseFCPDestino[0] ;
					Z2073DocumentoItemPercentualFundoPobrezaDestino = T00173_A2073DocumentoItemPercentualFundoPobrezaDestino[0] ;
					Z2074DocumentoItemValorICMSFundoPobrezaDestino = T00173_A2074DocumentoItemValorICMSFundoPobrezaDestino[0] ;
					Z2075DocumentoItemBaseFCPOrigem = T00173_A2075DocumentoItemBaseFCPOrigem[0] ;
					Z2076DocumentoItemValorFCPOrigem = T00173_A2076DocumentoItemValorFCPOrigem[0] ;
					Z2077DocumentoItemPercentualFCPOrigem = T00173_A2077DocumentoItemPercentualFCPOrigem[0] ;
					Z2078DocumentoItemBaseFCPST = T00173_A2078DocumentoItemBaseFCPST[0] ;
					Z2079DocumentoItemValorFCPST = T00173_A2079DocumentoItemValorFCPST[0] ;
					Z2080DocumentoItemPercentualFCPST = T00173_A2080DocumentoItemPercentualFCPST[0] ;
					Z2081DocumentoItemBaseFCPRetido = T00173_A2081DocumentoItemBaseFCPRetido[0] ;
					Z2082DocumentoItemPercentualFCPRetido = T00173_A2082DocumentoItemPercentualFCPRetido[0] ;
					Z2083DocumentoItemValorFCPRetido = T00173_A2083DocumentoItemValorFCPRetido[0] ;
					Z2084DocumentoItemAliquotaConsumidorFinal = T00173_A2084DocumentoItemAliquotaConsumidorFinal[0] ;
					Z2085DocumentoItemBaseRetencao = T00173_A2085DocumentoItemBaseRetencao[0] ;
					Z2086DocumentoItemAliquotaPISRetido = T00173_A2086DocumentoItemAliquotaPISRetido[0] ;
					Z2087DocumentoItemAliquotaCOFINSRetido = T00173_A2087DocumentoItemAliquotaCOFINSRetido[0] ;
					Z2088DocumentoItemAliquotaCSLLRetido = T00173_A2088DocumentoItemAliquotaCSLLRetido[0] ;
					Z2089DocumentoItemValorPISRetido = T00173_A2089DocumentoItemValorPISRetido[0] ;
					Z2090DocumentoItemValorCOFINSRetido = T00173_A2090DocumentoItemValorCOFINSRetido[0] ;
					Z2091DocumentoItemValorCSLLRetido = T00173_A2091DocumentoItemValorCSLLRetido[0] ;
					Z2105DocumentoItemReducaoICMSEfetivo = T00173_A2105DocumentoItemReducaoICMSEfetivo[0] ;
					Z2106DocumentoItemBaseICMSEfetivo = T00173_A2106DocumentoItemBaseICMSEfetivo[0] ;
					Z2107DocumentoItemAliquotaICMSEfetivo = T00173_A2107DocumentoItemAliquotaICMSEfetivo[0] ;
					Z2108DocumentoItemValorICMSEfetivo = T00173_A2108DocumentoItemValorICMSEfetivo[0] ;
					Z2109DocumentoItemOrigemItem = T00173_A2109DocumentoItemOrigemItem[0] ;
					// The delivery-date field is assigned like the numeric ones. The Z field
					// receives exactly what element 0 holds; nothing here parses, formats or
					// validates the date.
					Z2112DocumentoItemEntregaData = T00173_A2112DocumentoItemEntregaData[0] ;
					Z2121DocumentoItemValorICMSUltimaCompra = T00173_A2121DocumentoItemValorICMSUltimaCompra[0] ;
					Z2122DocumentoItemCodigoBeneficioFiscal = T00173_A2122DocumentoItemCodigoBeneficioFiscal[0] ;
					Z2123DocumentoItemValorICMSDesonerado = T00173_A2123DocumentoItemValorICMSDesonerado[0] ;
					Z2124DocumentoItemMotivoDesoneracao = T00173_A2124DocumentoItemMotivoDesoneracao[0] ;
					Z2130DocumentoItemAssinatura = T00173_A2130DocumentoItemAssinatura[0] ;
					Z2133DocumentoItemPesoLido = T00173_A2133DocumentoItemPesoLido[0] ;
					// From here to the end of the branch come the Id fields for product, kit
					// product, seller, batch, reserving branch, rate, promotion, stock, doctor,
					// price reason, competitor, delivery type, period and the two tax records.
					// Only the Id values are set in this branch. The matching descriptive fields,
					// such as Z1864DocumentoItemProdutoChave, are set only under -119, so after a
					// call with 119 or 0 an Id and its details in the Z fields can disagree.
					Z162DocumentoItemProdutoId = T00173_A162DocumentoItemProdutoId[0] ;
					Z163DocumentoItemKitProdutoId = T00173_A163DocumentoItemKitProdutoId[0] ;
					Z161DocumentoItemVendedorId = T00173_A161DocumentoItemVendedorId[0] ;
					Z160DocumentoItemLoteId = T00173_A160DocumentoItemLoteId[0] ;
					Z159DocumentoItemFilialReservaId = T00173_A159DocumentoItemFilialReservaId[0] ;
					Z158DocumentoItemAliquotaId = T00173_A158DocumentoItemAliquotaId[0] ;
					Z157DocumentoItemPromocaoId = T00173_A157DocumentoItemPromocaoId[0] ;
					Z156DocumentoItemEstoqueId = T00173_A156DocumentoItemEstoqueId[0] ;
					Z155DocumentoItemMedicoId = T00173_A155DocumentoItemMedicoId[0] ;
					Z154DocumentoItemMotivoPrecoId = T00173_A154DocumentoItemMotivoPrecoId[0] ;
					Z153DocumentoItemConcorrenteId = T00173_A153DocumentoItemConcorrenteId[0] ;
					Z152DocumentoItemTipoEntregaId = T00173_A152DocumentoItemTipoEntregaId[0] ;
					Z151DocumentoItemPeriodoId = T00173_A151DocumentoItemPeriodoId[0] ;
					// The two tax-record Ids close the list. Their UF counterparts,
					// Z1710ImpostoOrigemUFId and Z1831ImpostoDestinoUFId, are assigned only in the
					// -119 block, so they keep their earlier values here.
					Z167ImpostoDestinoId = T00173_A167ImpostoDestinoId[0] ;
					Z168ImpostoOrigemId = T00173_A168ImpostoOrigemId[0] ;
				}
				else
				{
					// Reached when IsIns() returns true. The A fields supply the values and no
					// T00173_ array is touched, so this branch cannot fail on an empty or null
					// buffer. Afterwards each of these 173 Z fields equals its A field; for
					// example, an A1958DocumentoItemQuantidade of 3 gives a
					// Z1958DocumentoItemQuantidade of 3.
					Z1975DocumentoItemLancaEstoque = A1975DocumentoItemLancaEstoque ;
					Z2026DocumentoItemAnteriorId = A2026DocumentoItemAnteriorId ;
					Z1706DocumentoItemItemFiscalId = A1706DocumentoItemItemFiscalId ;
					Z1931DocumentoItemReferencia = A1931DocumentoItemReferencia ;
					Z2111DocumentoItemTipoEntrega = A2111DocumentoItemTipoEntrega ;
					Z1865DocumentoItemProdutoChaveAlternativa = A1865DocumentoItemProdutoChaveAlternativa ;
					Z1867DocumentoItemProduto = A1867DocumentoItemProduto ;
					Z2138DocumentoItemExigibilidadeISSQN = A2138DocumentoItemExigibilidadeISSQN ;
					Z4275DocumentoItemCodigoFiscal = A4275DocumentoItemCodigoFiscal ;
					Z1932DocumentoItemMVA = A1932DocumentoItemMVA ;
					Z1934DocumentoItemKit = A1934DocumentoItemKit ;
					Z1935DocumentoItemKitQuantidade = A1935DocumentoItemKitQuantidade ;
					Z1937DocumentoItemTipoProduto = A1937DocumentoItemTipoProduto ;
					Z1938DocumentoItemTipoICMS = A1938DocumentoItemTipoICMS ;
					Z1939DocumentoItemCalculoST = A1939DocumentoItemCalculoST ;
					Z1953DocumentoItemChaveReceita = A1953DocumentoItemChaveReceita ;
					Z1954DocumentoItemUnidade = A1954DocumentoItemUnidade ;
					Z1955DocumentoItemUnidadeEmbalagem = A1955DocumentoItemUnidadeEmbalagem ;
					Z1956DocumentoItemQuantidadeEmbalagem = A1956DocumentoItemQuantidadeEmbalagem ;
					Z1957DocumentoItemQuantidadePrescrita = A1957DocumentoItemQuantidadePrescrita ;
					// These are the same quantity and price fields as in the buffer branch, now
					// taken from A. If any field here is of a reference type other than string,
					// the Z and A fields afterwards refer to one object. A later change made
					// through that object would then be seen through both.
					Z1958DocumentoItemQuantidade = A1958DocumentoItemQuantidade ;
					Z1959DocumentoItemValorUnitario = A1959DocumentoItemValorUnitario ;
					Z1960DocumentoItemDesconto = A1960DocumentoItemDesconto ;
					Z1961DocumentoItemAcrescimo = A1961DocumentoItemAcrescimo ;
					Z1962DocumentoItemValorTotal = A1962DocumentoItemValorTotal ;
					Z1963DocumentoItemDescontoPromocional = A1963DocumentoItemDescontoPromocional ;
					Z1971DocumentoItemFormadorPreco = A1971DocumentoItemFormadorPreco ;
					Z1972DocumentoItemCodigoExterno = A1972DocumentoItemCodigoExterno ;
					Z1973DocumentoItemSituacao = A1973DocumentoItemSituacao ;
					Z1974DocumentoItemImpressao = A1974DocumentoItemImpressao ;
					Z1976DocumentoItemNumeroOrigem = A1976DocumentoItemNumeroOrigem ;
					Z1331DocumentoItemChaveOrigem = A1331DocumentoItemChaveOrigem ;
					Z1333DocumentoItemItemOrigem = A1333DocumentoItemItemOrigem ;
					Z1977DocumentoItemAliquotaReducao = A1977DocumentoItemAliquotaReducao ;
					Z1983DocumentoItemNaturezaFiscal = A1983DocumentoItemNaturezaFiscal ;
					Z1984DocumentoItemDevolveVinculo = A1984DocumentoItemDevolveVinculo ;
					Z1985DocumentoItemBaseICMS = A1985DocumentoItemBaseICMS ;
					Z1981DocumentoItemAliquotaICMS = A1981DocumentoItemAliquotaICMS ;
					Z1986DocumentoItemValorICMS = A1986DocumentoItemValorICMS ;
					Z1987DocumentoItemCSTICMS = A1987DocumentoItemCSTICMS ;
					Z1988DocumentoItemOrigemProduto = A1988DocumentoItemOrigemProduto ;
					Z1989DocumentoItemEnquadramentoIPI = A1989DocumentoItemEnquadramentoIPI ;
					Z1990DocumentoItemBaseIPI = A1990DocumentoItemBaseIPI ;
					Z1991DocumentoItemAliquotaIPI = A1991DocumentoItemAliquotaIPI ;
					Z1992DocumentoItemValorIPI = A1992DocumentoItemValorIPI ;
					Z1993DocumentoItemBaseIPICalculado = A1993DocumentoItemBaseIPICalculado ;
					Z1994DocumentoItemAliquotaIPICalculado = A1994DocumentoItemAliquotaIPICalculado ;
					Z1995DocumentoItemValorIPICalculado = A1995DocumentoItemValorIPICalculado ;
					Z1996DocumentoItemCSTIPI = A1996DocumentoItemCSTIPI ;
					Z1997DocumentoItemBaseISS = A1997DocumentoItemBaseISS ;
					Z1982DocumentoItemAliquotaISS = A1982DocumentoItemAliquotaISS ;
					Z1998DocumentoItemValorISS = A1998DocumentoItemValorISS ;
					Z1980DocumentoItemSituacaoISS = A1980DocumentoItemSituacaoISS ;
					Z1999DocumentoItemAliquotaIRRF = A1999DocumentoItemAliquotaIRRF ;
					Z2000DocumentoItemValorIRRF = A2000DocumentoItemValorIRRF ;
					Z2001DocumentoItemBasePIS = A2001DocumentoItemBasePIS ;
					Z2002DocumentoItemAliquotaPIS = A2002DocumentoItemAliquotaPIS ;
					Z2003DocumentoItemValorPIS = A2003DocumentoItemValorPIS ;
					// A stored item field appears in this branch, in the buffer branch and in the
					// -119 block. A new field has to be listed in all three to be covered in every
					// case. A field listed in only some of them keeps its previous Z value in the
					// cases that omit it.
					Z2004DocumentoItemCSTPIS = A2004DocumentoItemCSTPIS ;
					Z2005DocumentoItemBaseCOFINS = A2005DocumentoItemBaseCOFINS ;
					Z2006DocumentoItemAliquotaCOFINS = A2006DocumentoItemAliquotaCOFINS ;
					Z2007DocumentoItemValorCOFINS = A2007DocumentoItemValorCOFINS ;
					Z2008DocumentoItemCSTCOFINS = A2008DocumentoItemCSTCOFINS ;
					Z2009DocumentoItemQuantidadeIsentoPISCOFINS = A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
					Z2010DocumentoItemAliquotaReducaoBaseST = A2010DocumentoItemAliquotaReducaoBaseST ;
					Z2011DocumentoItemAliquotaICMSUFDestino = A2011DocumentoItemAliquotaICMSUFDestino ;
					Z2012DocumentoItemBaseST = A2012DocumentoItemBaseST ;
					Z2013DocumentoItemAliquotaCreditoSimples = A2013DocumentoItemAliquotaCreditoSimples ;
					Z2014DocumentoItemValorCreditoSimples = A2014DocumentoItemValorCreditoSimples ;
					Z2015DocumentoItemBaseSTCompra = A2015DocumentoItemBaseSTCompra ;
					Z2016DocumentoItemValorSTCompra = A2016DocumentoItemValorSTCompra ;
					Z2017DocumentoItemBaseIPICompra = A2017DocumentoItemBaseIPICompra ;
					Z2018DocumentoItemValorIPICompra = A2018DocumentoItemValorIPICompra ;
					Z2019DocumentoItemValorFreteCompra = A2019DocumentoItemValorFreteCompra ;
					Z2020DocumentoItemValorOutrasTaxas = A2020DocumentoItemValorOutrasTaxas ;
					Z2021DocumentoItemEntregaFutura = A2021DocumentoItemEntregaFutura ;
					Z2022DocumentoItemRepasseSTInterestadual = A2022DocumentoItemRepasseSTInterestadual ;
					Z1970DocumentoItemDocumentoDescontoRateado = A1970DocumentoItemDocumentoDescontoRateado ;
					Z1969DocumentoItemDocumentoAcrescimoRateado = A1969DocumentoItemDocumentoAcrescimoRateado ;
					Z1965DocumentoItemValorFrete = A1965DocumentoItemValorFrete ;
					Z1966DocumentoItemValorSeguro = A1966DocumentoItemValorSeguro ;
					Z2023DocumentoItemReferenciaVenda = A2023DocumentoItemReferenciaVenda ;
					Z2024DocumentoItemCancelamentoId = A2024DocumentoItemCancelamentoId ;
					Z2025DocumentoItemDescontoId = A2025DocumentoItemDescontoId ;
					Z2027DocumentoItemImpostosFederais = A2027DocumentoItemImpostosFederais ;
					Z2028DocumentoItemImpostosEstaduais = A2028DocumentoItemImpostosEstaduais ;
					Z2029DocumentoItemImpostosMunicipais = A2029DocumentoItemImpostosMunicipais ;
					Z2031DocumentoItemAliquotaFederal = A2031DocumentoItemAliquotaFederal ;
					Z2032DocumentoItemAliquotaEstadual = A2032DocumentoItemAliquotaEstadual ;
					Z2033DocumentoItemAliquotaMunicipal = A2033DocumentoItemAliquotaMunicipal ;
					Z2034DocumentoItemMontagem = A2034DocumentoItemMontagem ;
					Z1640DocumentoItemValorST = A1640DocumentoItemValorST ;
					Z1651DocumentoItemDescontoIdealCalculado = A1651DocumentoItemDescontoIdealCalculado ;
					Z2036DocumentoItemSubsidioFrete = A2036DocumentoItemSubsidioFrete ;
					Z2040DocumentoItemDescontoImpresso = A2040DocumentoItemDescontoImpresso ;
					Z2041DocumentoItemCodigoExcecaoIPI = A2041DocumentoItemCodigoExcecaoIPI ;
					Z2042DocumentoItemRetencaoCOFINS = A2042DocumentoItemRetencaoCOFINS ;
					Z2043DocumentoItemValorCOFINSProduto = A2043DocumentoItemValorCOFINSProduto ;
					Z2044DocumentoItemValorPISProduto = A2044DocumentoItemValorPISProduto ;
					Z2045DocumentoItemIsentoPISCOFINS = A2045DocumentoItemIsentoPISCOFINS ;
					Z2046DocumentoItemSubstituidoNacionalmente = A2046DocumentoItemSubstituidoNacionalmente ;
					Z2047DocumentoItemTipoMPBem = A2047DocumentoItemTipoMPBem ;
					Z2048DocumentoItemCustoAquisicao = A2048DocumentoItemCustoAquisicao ;
					Z2049DocumentoItemValorCustoMarkup = A2049DocumentoItemValorCustoMarkup ;
					Z2050DocumentoItemValorContribuicaoSocial = A2050DocumentoItemValorContribuicaoSocial ;
					Z2051DocumentoItemPercentualLucro = A2051DocumentoItemPercentualLucro ;
					Z2052DocumentoItemValorLucro = A2052DocumentoItemValorLucro ;
					Z2053DocumentoItemValorComissao = A2053DocumentoItemValorComissao ;
					Z2054DocumentoItemDespesaOperacional = A2054DocumentoItemDespesaOperacional ;
					Z2055DocumentoItemDespesaOperacionalFixa = A2055DocumentoItemDespesaOperacionalFixa ;
					Z2056DocumentoItemLocalizacao = A2056DocumentoItemLocalizacao ;
					Z2057DocumentoItemCEST = A2057DocumentoItemCEST ;
					Z2058DocumentoItemProdutoSugerido = A2058DocumentoItemProdutoSugerido ;
					Z2059DocumentoItemValorComissaoSugeridos = A2059DocumentoItemValorComissaoSugeridos ;
					Z2060DocumentoItemMaximoParcelas = A2060DocumentoItemMaximoParcelas ;
					Z2061DocumentoItemModalidadeBC = A2061DocumentoItemModalidadeBC ;
					Z2062DocumentoItemModalidadeBCST = A2062DocumentoItemModalidadeBCST ;
					Z2063DocumentoItemAliquotaICMSDiferimento = A2063DocumentoItemAliquotaICMSDiferimento ;
					Z2064DocumentoItemValorICMSDiferido = A2064DocumentoItemValorICMSDiferido ;
					Z2065DocumentoItemValorICMSSemDiferimento = A2065DocumentoItemValorICMSSemDiferimento ;
					Z2066DocumentoItemBaseICMSDestino = A2066DocumentoItemBaseICMSDestino ;
					Z2067DocumentoItemPercentualPartilhaICMSDestino = A2067DocumentoItemPercentualPartilhaICMSDestino ;
					Z2068DocumentoItemAliquotaPartilhaICMSDestino = A2068DocumentoItemAliquotaPartilhaICMSDestino ;
					Z2069DocumentoItemAliquotaPartilhaICMSInterestadual = A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
					// In this branch a value just set on an A field is mirrored directly. If
					// A2070DocumentoItemValorICMSDestino was set to 12.40 before the call,
					// Z2070DocumentoItemValorICMSDestino becomes 12.40, whatever the buffers hold.
					Z2070DocumentoItemValorICMSDestino = A2070DocumentoItemValorICMSDestino ;
					Z2071DocumentoItemValorICMSOrigem = A2071DocumentoItemValorICMSOrigem ;
					Z2072DocumentoItemBaseFCPDestino = A2072DocumentoItemBaseFCPDestino ;
					Z2073DocumentoItemPercentualFundoPobrezaDestino = A2073DocumentoItemPercentualFundoPobrezaDestino ;
					Z2074DocumentoItemValorICMSFundoPobrezaDestino = A2074DocumentoItemValorICMSFundoPobrezaDestino ;
					Z2075DocumentoItemBaseFCPOrigem = A2075DocumentoItemBaseFCPOrigem ;
					Z2076DocumentoItemValorFCPOrigem = A2076DocumentoItemValorFCPOrigem ;
					Z2077DocumentoItemPercentualFCPOrigem = A2077DocumentoItemPercentualFCPOrigem ;
					Z2078DocumentoItemBaseFCPST = A2078DocumentoItemBaseFCPST ;
					Z2079DocumentoItemValorFCPST = A2079DocumentoItemValorFCPST ;
					Z2080DocumentoItemPercentualFCPST = A2080DocumentoItemPercentualFCPST ;
					Z2081DocumentoItemBaseFCPRetido = A2081DocumentoItemBaseFCPRetido ;
					Z2082DocumentoItemPercentualFCPRetido = A2082DocumentoItemPercentualFCPRetido ;
					Z2083DocumentoItemValorFCPRetido = A2083DocumentoItemValorFCPRetido ;
					Z2084DocumentoItemAliquotaConsumidorFinal = A2084DocumentoItemAliquotaConsumidorFinal ;
					Z2085DocumentoItemBaseRetencao = A2085DocumentoItemBaseRetencao ;
					Z2086DocumentoItemAliquotaPISRetido = A2086DocumentoItemAliquotaPISRetido ;
					Z2087DocumentoItemAliquotaCOFINSRetido = A2087DocumentoItemAliquotaCOFINSRetido ;
					Z2088DocumentoItemAliquotaCSLLRetido = A2088DocumentoItemAliquotaCSLLRetido ;
					Z2089DocumentoItemValorPISRetido = A2089DocumentoItemValorPISRetido ;
					Z2090DocumentoItemValorCOFINSRetido = A2090DocumentoItemValorCOFINSRetido ;
					Z2091DocumentoItemValorCSLLRetido = A2091DocumentoItemValorCSLLRetido ;
					Z2105DocumentoItemReducaoICMSEfetivo = A2105DocumentoItemReducaoICMSEfetivo ;
					Z2106DocumentoItemBaseICMSEfetivo = A2106DocumentoItemBaseICMSEfetivo ;
					Z2107DocumentoItemAliquotaICMSEfetivo = A2107DocumentoItemAliquotaICMSEfetivo ;
					Z2108DocumentoItemValorICMSEfetivo = A2108DocumentoItemValorICMSEfetivo ;
					Z2109DocumentoItemOrigemItem = A2109DocumentoItemOrigemItem ;
					Z2112DocumentoItemEntregaData = A2112DocumentoItemEntregaData ;
					Z2121DocumentoItemValorICMSUltimaCompra = A2121DocumentoItemValorICMSUltimaCompra ;
					Z2122DocumentoItemCodigoBeneficioFiscal = A2122DocumentoItemCodigoBeneficioFiscal ;
					Z2123DocumentoItemValorICMSDesonerado = A2123DocumentoItemValorICMSDesonerado ;
					Z2124DocumentoItemMotivoDesoneracao = A2124DocumentoItemMotivoDesoneracao ;
					Z2130DocumentoItemAssinatura = A2130DocumentoItemAssinatura ;
					Z2133DocumentoItemPesoLido = A2133DocumentoItemPesoLido ;
					// The Id assignments end this branch just as they end the buffer branch, again
					// without their descriptive counterparts. Only the -119 block brings Ids and
					// descriptions into the Z fields together.
					Z162DocumentoItemProdutoId = A162DocumentoItemProdutoId ;
					Z163DocumentoItemKitProdutoId = A163DocumentoItemKitProdutoId ;
					Z161DocumentoItemVendedorId = A161DocumentoItemVendedorId ;
					Z160DocumentoItemLoteId = A160DocumentoItemLoteId ;
					Z159DocumentoItemFilialReservaId = A159DocumentoItemFilialReservaId ;
					Z158DocumentoItemAliquotaId = A158DocumentoItemAliquotaId ;
					Z157DocumentoItemPromocaoId = A157DocumentoItemPromocaoId ;
					Z156DocumentoItemEstoqueId = A156DocumentoItemEstoqueId ;
					Z155DocumentoItemMedicoId = A155DocumentoItemMedicoId ;
					Z154DocumentoItemMotivoPrecoId = A154DocumentoItemMotivoPrecoId ;
					Z153DocumentoItemConcorrenteId = A153DocumentoItemConcorrenteId ;
					Z152DocumentoItemTipoEntregaId = A152DocumentoItemTipoEntregaId ;
					Z151DocumentoItemPeriodoId = A151DocumentoItemPeriodoId ;
					Z167ImpostoDestinoId = A167ImpostoDestinoId ;
					Z168ImpostoOrigemId = A168ImpostoOrigemId ;
				}
			}
			// Code -119 is handled without calling IsIns(). Here the A fields are the source in
			// every case and no T00173_ array is read. The block sets 253 Z fields: all 173 set
			// under 119 and 0, plus 80 more. It is the only case that brings the whole set of Z
			// fields into line with the A fields.
			if ( GX_JID == -119 )
			{
				// The fields named Efetivo open this block, ahead of the Id fields, whereas the
				// other two lists place them near the end. The difference in position changes
				// nothing, because each line writes a different Z field from a different A field.
				Z2105DocumentoItemReducaoICMSEfetivo = A2105DocumentoItemReducaoICMSEfetivo ;
				Z2106DocumentoItemBaseICMSEfetivo = A2106DocumentoItemBaseICMSEfetivo ;
				Z2107DocumentoItemAliquotaICMSEfetivo = A2107DocumentoItemAliquotaICMSEfetivo ;
				Z2108DocumentoItemValorICMSEfetivo = A2108DocumentoItemValorICMSEfetivo ;
				Z2109DocumentoItemOrigemItem = A2109DocumentoItemOrigemItem ;
				Z2112DocumentoItemEntregaData = A2112DocumentoItemEntregaData ;
				Z2121DocumentoItemValorICMSUltimaCompra = A2121DocumentoItemValorICMSUltimaCompra ;
				Z2122DocumentoItemCodigoBeneficioFiscal = A2122DocumentoItemCodigoBeneficioFiscal ;
				Z2123DocumentoItemValorICMSDesonerado = A2123DocumentoItemValorICMSDesonerado ;
				Z2124DocumentoItemMotivoDesoneracao = A2124DocumentoItemMotivoDesoneracao ;
				Z2130DocumentoItemAssinatura = A2130DocumentoItemAssinatura ;
				Z2133DocumentoItemPesoLido = A2133DocumentoItemPesoLido ;
				// Z14DocumentoId is assigned only in this block. With 119 or 0 it keeps the value
				// it had before the call, even when every other item field is refreshed from the
				// buffers.
				Z14DocumentoId = A14DocumentoId ;
				Z162DocumentoItemProdutoId = A162DocumentoItemProdutoId ;
				Z163DocumentoItemKitProdutoId = A163DocumentoItemKitProdutoId ;
				Z161DocumentoItemVendedorId = A161DocumentoItemVendedorId ;
				Z160DocumentoItemLoteId = A160DocumentoItemLoteId ;
				Z159DocumentoItemFilialReservaId = A159DocumentoItemFilialReservaId ;
				Z158DocumentoItemAliquotaId = A158DocumentoItemAliquotaId ;
				Z157DocumentoItemPromocaoId = A157DocumentoItemPromocaoId ;
				Z156DocumentoItemEstoqueId = A156DocumentoItemEstoqueId ;
				Z155DocumentoItemMedicoId = A155DocumentoItemMedicoId ;
				Z154DocumentoItemMotivoPrecoId = A154DocumentoItemMotivoPrecoId ;
				Z153DocumentoItemConcorrenteId = A153DocumentoItemConcorrenteId ;
				Z152DocumentoItemTipoEntregaId = A152DocumentoItemTipoEntregaId ;
				Z151DocumentoItemPeriodoId = A151DocumentoItemPeriodoId ;
				Z167ImpostoDestinoId = A167ImpostoDestinoId ;
				Z168ImpostoOrigemId = A168ImpostoOrigemId ;
				// The ISS, IRRF, PIS and COFINS group sits in the middle of this block rather than
				// after the IPI fields as in the other lists. The position has no effect on the
				// result: with A2003DocumentoItemValorPIS at 1.65, Z2003DocumentoItemValorPIS ends
				// at 1.65.
				Z1997DocumentoItemBaseISS = A1997DocumentoItemBaseISS ;
				Z1982DocumentoItemAliquotaISS = A1982DocumentoItemAliquotaISS ;
				Z1998DocumentoItemValorISS = A1998DocumentoItemValorISS ;
				Z1980DocumentoItemSituacaoISS = A1980DocumentoItemSituacaoISS ;
				Z1999DocumentoItemAliquotaIRRF = A1999DocumentoItemAliquotaIRRF ;
				Z2000DocumentoItemValorIRRF = A2000DocumentoItemValorIRRF ;
				Z2001DocumentoItemBasePIS = A2001DocumentoItemBasePIS ;
				Z2002DocumentoItemAliquotaPIS = A2002DocumentoItemAliquotaPIS ;
				Z2003DocumentoItemValorPIS = A2003DocumentoItemValorPIS ;
				Z2004DocumentoItemCSTPIS = A2004DocumentoItemCSTPIS ;
				Z2005DocumentoItemBaseCOFINS = A2005DocumentoItemBaseCOFINS ;
				Z2006DocumentoItemAliquotaCOFINS = A2006DocumentoItemAliquotaCOFINS ;
				Z2007DocumentoItemValorCOFINS = A2007DocumentoItemValorCOFINS ;
				Z2008DocumentoItemCSTCOFINS = A2008DocumentoItemCSTCOFINS ;
				Z2009DocumentoItemQuantidadeIsentoPISCOFINS = A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
				Z2010DocumentoItemAliquotaReducaoBaseST = A2010DocumentoItemAliquotaReducaoBaseST ;
				Z2011DocumentoItemAliquotaICMSUFDestino = A2011DocumentoItemAliquotaICMSUFDestino ;
				Z2012DocumentoItemBaseST = A2012DocumentoItemBaseST ;
				Z2013DocumentoItemAliquotaCreditoSimples = A2013DocumentoItemAliquotaCreditoSimples ;
				Z2014DocumentoItemValorCreditoSimples = A2014DocumentoItemValorCreditoSimples ;
				Z2015DocumentoItemBaseSTCompra = A2015DocumentoItemBaseSTCompra ;
				Z2016DocumentoItemValorSTCompra = A2016DocumentoItemValorSTCompra ;
				Z2017DocumentoItemBaseIPICompra = A2017DocumentoItemBaseIPICompra ;
				Z2018DocumentoItemValorIPICompra = A2018DocumentoItemValorIPICompra ;
				Z2019DocumentoItemValorFreteCompra = A2019DocumentoItemValorFreteCompra ;
				Z2020DocumentoItemValorOutrasTaxas = A2020DocumentoItemValorOutrasTaxas ;
				Z2021DocumentoItemEntregaFutura = A2021DocumentoItemEntregaFutura ;
				Z2022DocumentoItemRepasseSTInterestadual = A2022DocumentoItemRepasseSTInterestadual ;
				Z1970DocumentoItemDocumentoDescontoRateado = A1970DocumentoItemDocumentoDescontoRateado ;
				Z1969DocumentoItemDocumentoAcrescimoRateado = A1969DocumentoItemDocumentoAcrescimoRateado ;
				Z1965DocumentoItemValorFrete = A1965DocumentoItemValorFrete ;
				Z1966DocumentoItemValorSeguro = A1966DocumentoItemValorSeguro ;
				Z2023DocumentoItemReferenciaVenda = A2023DocumentoItemReferenciaVenda ;
				Z2024DocumentoItemCancelamentoId = A2024DocumentoItemCancelamentoId ;
				Z2025DocumentoItemDescontoId = A2025DocumentoItemDescontoId ;
				Z2027DocumentoItemImpostosFederais = A2027DocumentoItemImpostosFederais ;
				Z2028DocumentoItemImpostosEstaduais = A2028DocumentoItemImpostosEstaduais ;
				Z2029DocumentoItemImpostosMunicipais = A2029DocumentoItemImpostosMunicipais ;
				Z2031DocumentoItemAliquotaFederal = A2031DocumentoItemAliquotaFederal ;
				Z2032DocumentoItemAliquotaEstadual = A2032DocumentoItemAliquotaEstadual ;
				Z2033DocumentoItemAliquotaMunicipal = A2033DocumentoItemAliquotaMunicipal ;
				Z2034DocumentoItemMontagem = A2034DocumentoItemMontagem ;
				Z1640DocumentoItemValorST = A1640DocumentoItemValorST ;
				Z1651DocumentoItemDescontoIdealCalculado = A1651DocumentoItemDescontoIdealCalculado ;
				Z2036DocumentoItemSubsidioFrete = A2036DocumentoItemSubsidioFrete ;
				// The two observation fields are set only under -119. Calls with 119 or 0 never
				// touch Z2037DocumentoItemObservacao or Z2038DocumentoItemObservacaoFiscal, and no
				// T00173_ buffer for either field is read anywhere in this method.
				Z2037DocumentoItemObservacao = A2037DocumentoItemObservacao ;
				Z2038DocumentoItemObservacaoFiscal = A2038DocumentoItemObservacaoFiscal ;
				Z2040DocumentoItemDescontoImpresso = A2040DocumentoItemDescontoImpresso ;
				Z2041DocumentoItemCodigoExcecaoIPI = A2041DocumentoItemCodigoExcecaoIPI ;
				Z2042DocumentoItemRetencaoCOFINS = A2042DocumentoItemRetencaoCOFINS ;
				Z2043DocumentoItemValorCOFINSProduto = A2043DocumentoItemValorCOFINSProduto ;
				Z2044DocumentoItemValorPISProduto = A2044DocumentoItemValorPISProduto ;
				Z2045DocumentoItemIsentoPISCOFINS = A2045DocumentoItemIsentoPISCOFINS ;
				Z2046DocumentoItemSubstituidoNacionalmente = A2046DocumentoItemSubstituidoNacionalmente ;
				Z2047DocumentoItemTipoMPBem = A2047DocumentoItemTipoMPBem ;
				Z2048DocumentoItemCustoAquisicao = A2048DocumentoItemCustoAquisicao ;
				Z2049DocumentoItemValorCustoMarkup = A2049DocumentoItemValorCustoMarkup ;
				Z2050DocumentoItemValorContribuicaoSocial = A2050DocumentoItemValorContribuicaoSocial ;
				Z2051DocumentoItemPercentualLucro = A2051DocumentoItemPercentualLucro ;
				Z2052DocumentoItemValorLucro = A2052DocumentoItemValorLucro ;
				Z2053DocumentoItemValorComissao = A2053DocumentoItemValorComissao ;
				Z2054DocumentoItemDespesaOperacional = A2054DocumentoItemDespesaOperacional ;
				Z2055DocumentoItemDespesaOperacionalFixa = A2055DocumentoItemDespesaOperacionalFixa ;
				Z2056DocumentoItemLocalizacao = A2056DocumentoItemLocalizacao ;
				Z2057DocumentoItemCEST = A2057DocumentoItemCEST ;
				Z2058DocumentoItemProdutoSugerido = A2058DocumentoItemProdutoSugerido ;
				Z2059DocumentoItemValorComissaoSugeridos = A2059DocumentoItemValorComissaoSugeridos ;
				Z2060DocumentoItemMaximoParcelas = A2060DocumentoItemMaximoParcelas ;
				Z2061DocumentoItemModalidadeBC = A2061DocumentoItemModalidadeBC ;
				Z2062DocumentoItemModalidadeBCST = A2062DocumentoItemModalidadeBCST ;
				Z2063DocumentoItemAliquotaICMSDiferimento = A2063DocumentoItemAliquotaICMSDiferimento ;
				Z2064DocumentoItemValorICMSDiferido = A2064DocumentoItemValorICMSDiferido ;
				Z2065DocumentoItemValorICMSSemDiferimento = A2065DocumentoItemValorICMSSemDiferimento ;
				Z2066DocumentoItemBaseICMSDestino = A2066DocumentoItemBaseICMSDestino ;
				Z2067DocumentoItemPercentualPartilhaICMSDestino = A2067DocumentoItemPercentualPartilhaICMSDestino ;
				Z2068DocumentoItemAliquotaPartilhaICMSDestino = A2068DocumentoItemAliquotaPartilhaICMSDestino ;
				Z2069DocumentoItemAliquotaPartilhaICMSInterestadual = A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
				Z2070DocumentoItemValorICMSDestino = A2070DocumentoItemValorICMSDestino ;
				Z2071DocumentoItemValorICMSOrigem = A2071DocumentoItemValorICMSOrigem ;
				Z2072DocumentoItemBaseFCPDestino = A2072DocumentoItemBaseFCPDestino ;
				Z2073DocumentoItemPercentualFundoPobrezaDestino = A2073DocumentoItemPercentualFundoPobrezaDestino ;
				Z2074DocumentoItemValorICMSFundoPobrezaDestino = A2074DocumentoItemValorICMSFundoPobrezaDestino ;
				Z2075DocumentoItemBaseFCPOrigem = A2075DocumentoItemBaseFCPOrigem ;
				Z2076DocumentoItemValorFCPOrigem = A2076DocumentoItemValorFCPOrigem ;
				Z2077DocumentoItemPercentualFCPOrigem = A2077DocumentoItemPercentualFCPOrigem ;
				Z2078DocumentoItemBaseFCPST = A2078DocumentoItemBaseFCPST ;
				Z2079DocumentoItemValorFCPST = A2079DocumentoItemValorFCPST ;
				Z2080DocumentoItemPercentualFCPST = A2080DocumentoItemPercentualFCPST ;
				Z2081DocumentoItemBaseFCPRetido = A2081DocumentoItemBaseFCPRetido ;
				Z2082DocumentoItemPercentualFCPRetido = A2082DocumentoItemPercentualFCPRetido ;
				Z2083DocumentoItemValorFCPRetido = A2083DocumentoItemValorFCPRetido ;
				Z2084DocumentoItemAliquotaConsumidorFinal = A2084DocumentoItemAliquotaConsumidorFinal ;
				Z2085DocumentoItemBaseRetencao = A2085DocumentoItemBaseRetencao ;
				Z2086DocumentoItemAliquotaPISRetido = A2086DocumentoItemAliquotaPISRetido ;
				Z2087DocumentoItemAliquotaCOFINSRetido = A2087DocumentoItemAliquotaCOFINSRetido ;
				Z2088DocumentoItemAliquotaCSLLRetido = A2088DocumentoItemAliquotaCSLLRetido ;
				Z2089DocumentoItemValorPISRetido = A2089DocumentoItemValorPISRetido ;
				Z2090DocumentoItemValorCOFINSRetido = A2090DocumentoItemValorCOFINSRetido ;
				Z2091DocumentoItemValorCSLLRetido = A2091DocumentoItemValorCSLLRetido ;
				// Z15DocumentoItemId, like Z14DocumentoId, is assigned only here. A call with 119
				// or 0 never changes the item Id carried in the Z fields, even when the buffer
				// branch replaces every other listed item field.
				Z15DocumentoItemId = A15DocumentoItemId ;
				Z1975DocumentoItemLancaEstoque = A1975DocumentoItemLancaEstoque ;
				Z2026DocumentoItemAnteriorId = A2026DocumentoItemAnteriorId ;
				Z1706DocumentoItemItemFiscalId = A1706DocumentoItemItemFiscalId ;
				Z1931DocumentoItemReferencia = A1931DocumentoItemReferencia ;
				Z2111DocumentoItemTipoEntrega = A2111DocumentoItemTipoEntrega ;
				Z1865DocumentoItemProdutoChaveAlternativa = A1865DocumentoItemProdutoChaveAlternativa ;
				Z1867DocumentoItemProduto = A1867DocumentoItemProduto ;
				Z2138DocumentoItemExigibilidadeISSQN = A2138DocumentoItemExigibilidadeISSQN ;
				Z4275DocumentoItemCodigoFiscal = A4275DocumentoItemCodigoFiscal ;
				Z1932DocumentoItemMVA = A1932DocumentoItemMVA ;
				Z1934DocumentoItemKit = A1934DocumentoItemKit ;
				Z1935DocumentoItemKitQuantidade = A1935DocumentoItemKitQuantidade ;
				Z1937DocumentoItemTipoProduto = A1937DocumentoItemTipoProduto ;
				Z1938DocumentoItemTipoICMS = A1938DocumentoItemTipoICMS ;
				Z1939DocumentoItemCalculoST = A1939DocumentoItemCalculoST ;
				Z1953DocumentoItemChaveReceita = A1953DocumentoItemChaveReceita ;
				Z1954DocumentoItemUnidade = A1954DocumentoItemUnidade ;
				Z1955DocumentoItemUnidadeEmbalagem = A1955DocumentoItemUnidadeEmbalagem ;
				Z1956DocumentoItemQuantidadeEmbalagem = A1956DocumentoItemQuantidadeEmbalagem ;
				Z1957DocumentoItemQuantidadePrescrita = A1957DocumentoItemQuantidadePrescrita ;
				Z1958DocumentoItemQuantidade = A1958DocumentoItemQuantidade ;
				Z1959DocumentoItemValorUnitario = A1959DocumentoItemValorUnitario ;
				Z1960DocumentoItemDesconto = A1960DocumentoItemDesconto ;
				Z1961DocumentoItemAcrescimo = A1961DocumentoItemAcrescimo ;
				Z1962DocumentoItemValorTotal = A1962DocumentoItemValorTotal ;
				Z1963DocumentoItemDescontoPromocional = A1963DocumentoItemDescontoPromocional ;
				Z1971DocumentoItemFormadorPreco = A1971DocumentoItemFormadorPreco ;
				Z1972DocumentoItemCodigoExterno = A1972DocumentoItemCodigoExterno ;
				Z1973DocumentoItemSituacao = A1973DocumentoItemSituacao ;
				Z1974DocumentoItemImpressao = A1974DocumentoItemImpressao ;
				Z1976DocumentoItemNumeroOrigem = A1976DocumentoItemNumeroOrigem ;
				Z1331DocumentoItemChaveOrigem = A1331DocumentoItemChaveOrigem ;
				Z1333DocumentoItemItemOrigem = A1333DocumentoItemItemOrigem ;
				Z1977DocumentoItemAliquotaReducao = A1977DocumentoItemAliquotaReducao ;
				Z1983DocumentoItemNaturezaFiscal = A1983DocumentoItemNaturezaFiscal ;
				Z1984DocumentoItemDevolveVinculo = A1984DocumentoItemDevolveVinculo ;
				Z1985DocumentoItemBaseICMS = A1985DocumentoItemBaseICMS ;
				Z1981DocumentoItemAliquotaICMS = A1981DocumentoItemAliquotaICMS ;
				Z1986DocumentoItemValorICMS = A1986DocumentoItemValorICMS ;
				Z1987DocumentoItemCSTICMS = A1987DocumentoItemCSTICMS ;
				Z1988DocumentoItemOrigemProduto = A1988DocumentoItemOrigemProduto ;
				Z1989DocumentoItemEnquadramentoIPI = A1989DocumentoItemEnquadramentoIPI ;
				Z1990DocumentoItemBaseIPI = A1990DocumentoItemBaseIPI ;
				Z1991DocumentoItemAliquotaIPI = A1991DocumentoItemAliquotaIPI ;
				Z1992DocumentoItemValorIPI = A1992DocumentoItemValorIPI ;
				Z1993DocumentoItemBaseIPICalculado = A1993DocumentoItemBaseIPICalculado ;
				Z1994DocumentoItemAliquotaIPICalculado = A1994DocumentoItemAliquotaIPICalculado ;
				Z1995DocumentoItemValorIPICalculado = A1995DocumentoItemValorIPICalculado ;
				Z1996DocumentoItemCSTIPI = A1996DocumentoItemCSTIPI ;
				// From here to the end come fields named for the parent document, its transaction,
				// billing address and UF, and then the product, seller, batch and other related
				// details. None of them appears in the 119 or 0 lists, so they reach the Z fields
				// only through this block and only from A.
				Z150DocumentoTransacaoId = A150DocumentoTransacaoId ;
				Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId ;
				Z145DocumentoEnderecoFaturaId = A145DocumentoEnderecoFaturaId ;
				Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete ;
				Z1593DocumentoInternoEstado = A1593DocumentoInternoEstado ;
				Z1566DocumentoVinculoFuturoComTributacao = A1566DocumentoVinculoFuturoComTributacao ;
				Z1546DocumentoEnderecoFaturaCidadeId = A1546DocumentoEnderecoFaturaCidadeId ;
				Z1547DocumentoEnderecoFaturaUnidadeFederativaId = A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
				Z1492DocumentoTransacaoParticipanteId = A1492DocumentoTransacaoParticipanteId ;
				Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao ;
				Z1540DocumentoTransacaoTipo = A1540DocumentoTransacaoTipo ;
				Z1536DocumentoTransacaoFim = A1536DocumentoTransacaoFim ;
				// The UF Ids of the two tax records are set here, apart from Z167ImpostoDestinoId
				// and Z168ImpostoOrigemId earlier in the block. Both pairs are written in the same
				// call, so after -119 each tax-record Id and its UF Id come from the same A state.
				Z1710ImpostoOrigemUFId = A1710ImpostoOrigemUFId ;
				Z1831ImpostoDestinoUFId = A1831ImpostoDestinoUFId ;
				// Product details start here: brand, class and department Ids, key, NCM, cost,
				// division names, weights, limits and flags. They agree with
				// Z162DocumentoItemProdutoId only as far as the A fields agree with each other.
				// The method takes each A value as it is and checks no link between an Id and its
				// details.
				Z2131DocumentoItemProdutoDescontoAcrescimoIdeal = A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
				Z1927DocumentoItemProdutoMarcaId = A1927DocumentoItemProdutoMarcaId ;
				Z1915DocumentoItemProdutoClasse1Id = A1915DocumentoItemProdutoClasse1Id ;
				Z1918DocumentoItemProdutoClasse2Id = A1918DocumentoItemProdutoClasse2Id ;
				Z1921DocumentoItemProdutoClasse3Id = A1921DocumentoItemProdutoClasse3Id ;
				Z1924DocumentoItemProdutoClasse4Id = A1924DocumentoItemProdutoClasse4Id ;
				Z1912DocumentoItemProdutoDepartamentoId = A1912DocumentoItemProdutoDepartamentoId ;
				Z1864DocumentoItemProdutoChave = A1864DocumentoItemProdutoChave ;
				Z1868DocumentoItemProdutoNCM = A1868DocumentoItemProdutoNCM ;
				Z1870DocumentoItemProdutoCustoCompra = A1870DocumentoItemProdutoCustoCompra ;
				Z1872DocumentoItemProdutoCodigoServico = A1872DocumentoItemProdutoCodigoServico ;
				Z1874DocumentoItemProdutoManufatura = A1874DocumentoItemProdutoManufatura ;
				Z1876DocumentoItemProdutoReferencia = A1876DocumentoItemProdutoReferencia ;
				Z1877DocumentoItemProdutoReferenciaBasica = A1877DocumentoItemProdutoReferenciaBasica ;
				Z1879DocumentoItemProdutoDivisao = A1879DocumentoItemProdutoDivisao ;
				Z1881DocumentoItemProdutoSubDivisao = A1881DocumentoItemProdutoSubDivisao ;
				Z1883DocumentoItemProdutoNomeDivisao = A1883DocumentoItemProdutoNomeDivisao ;
				Z1885DocumentoItemProdutoNomeSubDivisao = A1885DocumentoItemProdutoNomeSubDivisao ;
				Z1887DocumentoItemProdutoNomeECF = A1887DocumentoItemProdutoNomeECF ;
				Z1889DocumentoItemProdutoAceitaDecimais = A1889DocumentoItemProdutoAceitaDecimais ;
				Z1891DocumentoItemProdutoLotePorUnidade = A1891DocumentoItemProdutoLotePorUnidade ;
				Z1893DocumentoItemProdutoLote = A1893DocumentoItemProdutoLote ;
				Z1894DocumentoItemProdutoPesoLiquido = A1894DocumentoItemProdutoPesoLiquido ;
				Z1896DocumentoItemProdutoPesoBruto = A1896DocumentoItemProdutoPesoBruto ;
				Z1898DocumentoItemProdutoSolicitaNumeroExterno = A1898DocumentoItemProdutoSolicitaNumeroExterno ;
				Z1900DocumentoItemProdutoDescontoMaximo = A1900DocumentoItemProdutoDescontoMaximo ;
				Z1902DocumentoItemProdutoComissao = A1902DocumentoItemProdutoComissao ;
				Z1904DocumentoItemProdutoControleEstoque = A1904DocumentoItemProdutoControleEstoque ;
				Z1906DocumentoItemProdutoCodigoFiscal = A1906DocumentoItemProdutoCodigoFiscal ;
				Z1908DocumentoItemProdutoKit = A1908DocumentoItemProdutoKit ;
				Z1910DocumentoItemProdutoBusca = A1910DocumentoItemProdutoBusca ;
				// The Chave fields for the brand, the four classes, the department and the kit
				// product follow their Ids above. Z1933DocumentoItemKitProdutoChave pairs with
				// Z163DocumentoItemKitProdutoId, and only that Id, not this key, is also set under
				// 119 and 0.
				Z1928DocumentoItemProdutoMarcaChave = A1928DocumentoItemProdutoMarcaChave ;
				Z1916DocumentoItemProdutoClasse1Chave = A1916DocumentoItemProdutoClasse1Chave ;
				Z1919DocumentoItemProdutoClasse2Chave = A1919DocumentoItemProdutoClasse2Chave ;
				Z1922DocumentoItemProdutoClasse3Chave = A1922DocumentoItemProdutoClasse3Chave ;
				Z1925DocumentoItemProdutoClasse4Chave = A1925DocumentoItemProdutoClasse4Chave ;
				Z1913DocumentoItemProdutoDepartamentoChave = A1913DocumentoItemProdutoDepartamentoChave ;
				Z1933DocumentoItemKitProdutoChave = A1933DocumentoItemKitProdutoChave ;
				// Seller details follow: active flag, nickname, key and commission.
				// Z161DocumentoItemVendedorId is set under all three codes, but these four only
				// under -119. A call with 119 that brings in a different seller Id therefore
				// leaves these details from the earlier state.
				Z2134DocumentoItemVendedorAtivo = A2134DocumentoItemVendedorAtivo ;
				Z2135DocumentoItemVendedorApelido = A2135DocumentoItemVendedorApelido ;
				Z1940DocumentoItemVendedorChave = A1940DocumentoItemVendedorChave ;
				Z1941DocumentoItemVendedorComissao = A1941DocumentoItemVendedorComissao ;
				// Batch details follow the same rule. Z160DocumentoItemLoteId is set in every
				// case, while the batch key, stock, reserve, active flag, code and RFID come from
				// A only under -119.
				Z1943DocumentoItemLoteChave = A1943DocumentoItemLoteChave ;
				Z1944DocumentoItemLoteEstoque = A1944DocumentoItemLoteEstoque ;
				Z1946DocumentoItemLoteReserva = A1946DocumentoItemLoteReserva ;
				Z1948DocumentoItemLoteAtivo = A1948DocumentoItemLoteAtivo ;
				Z1950DocumentoItemLoteCodigo = A1950DocumentoItemLoteCodigo ;
				Z1951DocumentoItemLoteRFID = A1951DocumentoItemLoteRFID ;
				// The remaining groups are reserving branch, rate with its validity Id, promotion,
				// stock, doctor with CRM, price reason, competitor and delivery type. Each adds a
				// key or other detail beside an Id that all three cases set, so only -119 keeps
				// both in step.
				Z2035DocumentoItemFilialReservaChave = A2035DocumentoItemFilialReservaChave ;
				Z2092DocumentoItemAliquotaChave = A2092DocumentoItemAliquotaChave ;
				Z2093DocumentoItemAliquotaValidadeId = A2093DocumentoItemAliquotaValidadeId ;
				Z2094DocumentoItemPromocaoChave = A2094DocumentoItemPromocaoChave ;
				Z2096DocumentoItemEstoqueChave = A2096DocumentoItemEstoqueChave ;
				Z2098DocumentoItemMedicoChave = A2098DocumentoItemMedicoChave ;
				Z2100DocumentoItemMedicoCRM = A2100DocumentoItemMedicoCRM ;
				Z2102DocumentoItemMotivoPrecoChave = A2102DocumentoItemMotivoPrecoChave ;
				Z2104DocumentoItemConcorrenteChave = A2104DocumentoItemConcorrenteChave ;
				Z2110DocumentoItemTipoEntregaChave = A2110DocumentoItemTipoEntregaChave ;
				// The period group, with active flag, name, key and code, ends the block. Because
				// -119 writes every Z field that any case writes, a call with -119 after one with
				// 119 or 0 replaces all of that earlier call's values with A values.
				Z2136DocumentoItemPeriodoAtivo = A2136DocumentoItemPeriodoAtivo ;
				Z2137DocumentoItemPeriodoNome = A2137DocumentoItemPeriodoNome ;
				Z2113DocumentoItemPeriodoChave = A2113DocumentoItemPeriodoChave ;
				// This is the last assignment, and no statement follows in the method. Nothing is
				// validated or cleared afterwards, so the caller sees the Z fields exactly as this
				// block left them.
				Z2115DocumentoItemPeriodoCodigo = A2115DocumentoItemPeriodoCodigo ;
			}
		}
	}
}
