/*
 * Compares the stored DocumentoItem row with the values this page kept in its Z-prefixed fields,
 * and reports either a lock or a change conflict. The single method runs cursor 0 of pr_default
 * with the two key fields and reads the fetched columns from the T00172_ arrays at index 0. It
 * folds the field comparisons into the shared flag Gx_longc. When the flag ends up set, it logs
 * each differing field as an old/current pair and queues a RecordWasChanged message. Results reach
 * the caller only through GX_msglist and AnyError, so the key and Z fields must be filled before
 * the call and AnyError read after it.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class documentoitem : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The method returns nothing and works only through side effects. On a lock or a mismatch
		/// it leaves AnyError at 1 and one queued message. On a clean match it does not touch
		/// AnyError or GX_msglist at all, so it never resets AnyError. A 1 left in AnyError by
		/// earlier work therefore still reads as an error after a clean pass.
		/// </summary>
		protected void CheckOptimisticConcurrency1743( )
		{
			// When IsIns() returns true, nothing below runs: no cursor is executed, no message is
			// added and Gx_longc is not touched. Every comparison and both possible errors exist
			// only on the path where IsIns() is false.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00172 */
				pr_default.execute(0, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				// The status of cursor 0 is read before any fetched column is used. Status 103 is
				// the one case handled as a lock: it produces the lock message and skips the whole
				// field comparison, so nothing is logged for it. Every other status falls to the
				// else branch, where 101 is handled like a changed row.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The text comes from context.GetMessage with the key GXM_lock and the entity
					// name DocumentoItem as its only argument. RecordIsLocked is the identifier
					// attached to the entry, and the 1 and the empty string are passed to addItem
					// unchanged.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoItem"}), "RecordIsLocked", 1, "");
					// This is how the lock outcome reaches the caller, since the method has no
					// return value. The branch adds exactly one message and sets this flag,
					// nothing more.
					AnyError = 1;
				}
				else
				{
					// Gx_longc is a shared field, not a local, and the tests below only ever set
					// it to true. Resetting it here is needed because a true value left by an
					// earlier call would otherwise report a change on a row that still matches.
					Gx_longc = false;
					// This is the first group of the change test. Status 101 alone sets the flag
					// without looking at any column, and because || stops at its first true
					// operand, the five field checks after it are skipped in that case. Text
					// fields count as changed when StringUtil.StrCmp returns non-zero; numeric
					// fields use plain inequality. For example, if Z1931DocumentoItemReferencia
					// holds one code and the fetched row another, StrCmp is non-zero and the flag
					// turns true here.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1975DocumentoItemLancaEstoque, T00172_A1975DocumentoItemLancaEstoque[0]) != 0 ) || ( Z2026DocumentoItemAnteriorId != T00172_A2026DocumentoItemAnteriorId[0] ) || ( Z1706DocumentoItemItemFiscalId != T00172_A1706DocumentoItemItemFiscalId[0] ) || ( StringUtil.StrCmp(Z1931DocumentoItemReferencia, T00172_A1931DocumentoItemReferencia[0]) != 0 ) || ( StringUtil.StrCmp(Z2111DocumentoItemTipoEntrega, T00172_A2111DocumentoItemTipoEntrega[0]) != 0 ) )
					{
						// Nothing later in the method sets Gx_longc back to false, so any single
						// differing field decides the outcome.
						Gx_longc = true;
					}
					// Because && binds tighter than ||, the negated flag guards only the first
					// comparison of this group: the condition reads as (!Gx_longc && first) ||
					// second || third || fourth || fifth. When the flag is already true, the other
					// four comparisons are still evaluated. The body can only assign true again,
					// so the result is the same either way.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1865DocumentoItemProdutoChaveAlternativa, T00172_A1865DocumentoItemProdutoChaveAlternativa[0]) != 0 ) || ( StringUtil.StrCmp(Z1867DocumentoItemProduto, T00172_A1867DocumentoItemProduto[0]) != 0 ) || ( Z2138DocumentoItemExigibilidadeISSQN != T00172_A2138DocumentoItemExigibilidadeISSQN[0] ) || ( StringUtil.StrCmp(Z4275DocumentoItemCodigoFiscal, T00172_A4275DocumentoItemCodigoFiscal[0]) != 0 ) || ( Z1932DocumentoItemMVA != T00172_A1932DocumentoItemMVA[0] ) )
					{
						Gx_longc = true;
					}
					// This group covers kit, kit quantity, product type, ICMS type and ST
					// calculation. Kit and kit quantity are compared with !=, the other three
					// through StrCmp. A difference in any one of the five sets the flag.
					if ( ! Gx_longc && ( Z1934DocumentoItemKit != T00172_A1934DocumentoItemKit[0] ) || ( Z1935DocumentoItemKitQuantidade != T00172_A1935DocumentoItemKitQuantidade[0] ) || ( StringUtil.StrCmp(Z1937DocumentoItemTipoProduto, T00172_A1937DocumentoItemTipoProduto[0]) != 0 ) || ( StringUtil.StrCmp(Z1938DocumentoItemTipoICMS, T00172_A1938DocumentoItemTipoICMS[0]) != 0 ) || ( StringUtil.StrCmp(Z1939DocumentoItemCalculoST, T00172_A1939DocumentoItemCalculoST[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The revenue key and both unit strings go through StrCmp. Packaging quantity
					// and prescribed quantity use !=, so for them only an exact match of the kept
					// and fetched values counts as unchanged.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1953DocumentoItemChaveReceita, T00172_A1953DocumentoItemChaveReceita[0]) != 0 ) || ( StringUtil.StrCmp(Z1954DocumentoItemUnidade, T00172_A1954DocumentoItemUnidade[0]) != 0 ) || ( StringUtil.StrCmp(Z1955DocumentoItemUnidadeEmbalagem, T00172_A1955DocumentoItemUnidadeEmbalagem[0]) != 0 ) || ( Z1956DocumentoItemQuantidadeEmbalagem != T00172_A1956DocumentoItemQuantidadeEmbalagem[0] ) || ( Z1957DocumentoItemQuantidadePrescrita != T00172_A1957DocumentoItemQuantidadePrescrita[0] ) )
					{
						Gx_longc = true;
					}
					// Worked case: the page kept Z1958DocumentoItemQuantidade as 2 and the stored
					// row now holds 3. If the flag is still false, the first operand here gives 2
					// != 3 and the flag becomes true. The final block is then entered, the
					// quantity pair is logged as Old 2 and Current 3, RecordWasChanged is queued
					// and AnyError becomes 1.
					if ( ! Gx_longc && ( Z1958DocumentoItemQuantidade != T00172_A1958DocumentoItemQuantidade[0] ) || ( Z1959DocumentoItemValorUnitario != T00172_A1959DocumentoItemValorUnitario[0] ) || ( Z1960DocumentoItemDesconto != T00172_A1960DocumentoItemDesconto[0] ) || ( Z1961DocumentoItemAcrescimo != T00172_A1961DocumentoItemAcrescimo[0] ) || ( Z1962DocumentoItemValorTotal != T00172_A1962DocumentoItemValorTotal[0] ) )
					{
						Gx_longc = true;
					}
					// The promotional discount is numeric; price former, external code, situation
					// and printing are strings. For the strings, only a non-zero StrCmp result
					// counts, so any whitespace or case handling is whatever StrCmp does.
					if ( ! Gx_longc && ( Z1963DocumentoItemDescontoPromocional != T00172_A1963DocumentoItemDescontoPromocional[0] ) || ( StringUtil.StrCmp(Z1971DocumentoItemFormadorPreco, T00172_A1971DocumentoItemFormadorPreco[0]) != 0 ) || ( StringUtil.StrCmp(Z1972DocumentoItemCodigoExterno, T00172_A1972DocumentoItemCodigoExterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1973DocumentoItemSituacao, T00172_A1973DocumentoItemSituacao[0]) != 0 ) || ( StringUtil.StrCmp(Z1974DocumentoItemImpressao, T00172_A1974DocumentoItemImpressao[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// A field tested in these groups but missing from the logging list below would
					// raise the conflict with no log line for it. A field present only in the
					// logging list would never trigger the conflict. Both lists have to be kept in
					// step when a column is added or removed.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1976DocumentoItemNumeroOrigem, T00172_A1976DocumentoItemNumeroOrigem[0]) != 0 ) || ( StringUtil.StrCmp(Z1331DocumentoItemChaveOrigem, T00172_A1331DocumentoItemChaveOrigem[0]) != 0 ) || ( Z1333DocumentoItemItemOrigem != T00172_A1333DocumentoItemItemOrigem[0] ) || ( Z1977DocumentoItemAliquotaReducao != T00172_A1977DocumentoItemAliquotaReducao[0] ) || ( StringUtil.StrCmp(Z1983DocumentoItemNaturezaFiscal, T00172_A1983DocumentoItemNaturezaFiscal[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This group holds the ICMS figures. Base, rate and value are compared
					// separately, so a change in only one of them is enough; the CST code is the
					// only string in this group.
					if ( ! Gx_longc && ( Z1984DocumentoItemDevolveVinculo != T00172_A1984DocumentoItemDevolveVinculo[0] ) || ( Z1985DocumentoItemBaseICMS != T00172_A1985DocumentoItemBaseICMS[0] ) || ( Z1981DocumentoItemAliquotaICMS != T00172_A1981DocumentoItemAliquotaICMS[0] ) || ( Z1986DocumentoItemValorICMS != T00172_A1986DocumentoItemValorICMS[0] ) || ( StringUtil.StrCmp(Z1987DocumentoItemCSTICMS, T00172_A1987DocumentoItemCSTICMS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// These are the IPI framing and amount fields, all compared with !=. Any
					// difference in base, rate or value sets the flag even if the other two still
					// match.
					if ( ! Gx_longc && ( Z1988DocumentoItemOrigemProduto != T00172_A1988DocumentoItemOrigemProduto[0] ) || ( Z1989DocumentoItemEnquadramentoIPI != T00172_A1989DocumentoItemEnquadramentoIPI[0] ) || ( Z1990DocumentoItemBaseIPI != T00172_A1990DocumentoItemBaseIPI[0] ) || ( Z1991DocumentoItemAliquotaIPI != T00172_A1991DocumentoItemAliquotaIPI[0] ) || ( Z1992DocumentoItemValorIPI != T00172_A1992DocumentoItemValorIPI[0] ) )
					{
						Gx_longc = true;
					}
					// This group compares the calculated IPI figures separately from the stored
					// IPI figures of the previous group. The CST for IPI and the ISS base close
					// it, the CST being the only StrCmp test here.
					if ( ! Gx_longc && ( Z1993DocumentoItemBaseIPICalculado != T00172_A1993DocumentoItemBaseIPICalculado[0] ) || ( Z1994DocumentoItemAliquotaIPICalculado != T00172_A1994DocumentoItemAliquotaIPICalculado[0] ) || ( Z1995DocumentoItemValorIPICalculado != T00172_A1995DocumentoItemValorIPICalculado[0] ) || ( StringUtil.StrCmp(Z1996DocumentoItemCSTIPI, T00172_A1996DocumentoItemCSTIPI[0]) != 0 ) || ( Z1997DocumentoItemBaseISS != T00172_A1997DocumentoItemBaseISS[0] ) )
					{
						Gx_longc = true;
					}
					// ISS rate, ISS value and both IRRF fields are numeric; the ISS situation is
					// the only string. A change in the situation code alone sets the flag.
					if ( ! Gx_longc && ( Z1982DocumentoItemAliquotaISS != T00172_A1982DocumentoItemAliquotaISS[0] ) || ( Z1998DocumentoItemValorISS != T00172_A1998DocumentoItemValorISS[0] ) || ( StringUtil.StrCmp(Z1980DocumentoItemSituacaoISS, T00172_A1980DocumentoItemSituacaoISS[0]) != 0 ) || ( Z1999DocumentoItemAliquotaIRRF != T00172_A1999DocumentoItemAliquotaIRRF[0] ) || ( Z2000DocumentoItemValorIRRF != T00172_A2000DocumentoItemValorIRRF[0] ) )
					{
						Gx_longc = true;
					}
					// PIS base, rate and value, its CST string and the COFINS base are tested
					// here. COFINS continues in the next group, so the PIS and COFINS checks span
					// two conditions.
					if ( ! Gx_longc && ( Z2001DocumentoItemBasePIS != T00172_A2001DocumentoItemBasePIS[0] ) || ( Z2002DocumentoItemAliquotaPIS != T00172_A2002DocumentoItemAliquotaPIS[0] ) || ( Z2003DocumentoItemValorPIS != T00172_A2003DocumentoItemValorPIS[0] ) || ( StringUtil.StrCmp(Z2004DocumentoItemCSTPIS, T00172_A2004DocumentoItemCSTPIS[0]) != 0 ) || ( Z2005DocumentoItemBaseCOFINS != T00172_A2005DocumentoItemBaseCOFINS[0] ) )
					{
						Gx_longc = true;
					}
					// The COFINS rate, value and CST, the PIS/COFINS exempt quantity and the ST
					// base reduction rate are tested here. Only the CST goes through StrCmp.
					if ( ! Gx_longc && ( Z2006DocumentoItemAliquotaCOFINS != T00172_A2006DocumentoItemAliquotaCOFINS[0] ) || ( Z2007DocumentoItemValorCOFINS != T00172_A2007DocumentoItemValorCOFINS[0] ) || ( StringUtil.StrCmp(Z2008DocumentoItemCSTCOFINS, T00172_A2008DocumentoItemCSTCOFINS[0]) != 0 ) || ( Z2009DocumentoItemQuantidadeIsentoPISCOFINS != T00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0] ) || ( Z2010DocumentoItemAliquotaReducaoBaseST != T00172_A2010DocumentoItemAliquotaReducaoBaseST[0] ) )
					{
						Gx_longc = true;
					}
					// These destination-state and ST fields and the Simples credit pair are all
					// numeric, so each compares exact values.
					if ( ! Gx_longc && ( Z2011DocumentoItemAliquotaICMSUFDestino != T00172_A2011DocumentoItemAliquotaICMSUFDestino[0] ) || ( Z2012DocumentoItemBaseST != T00172_A2012DocumentoItemBaseST[0] ) || ( Z2013DocumentoItemAliquotaCreditoSimples != T00172_A2013DocumentoItemAliquotaCreditoSimples[0] ) || ( Z2014DocumentoItemValorCreditoSimples != T00172_A2014DocumentoItemValorCreditoSimples[0] ) || ( Z2015DocumentoItemBaseSTCompra != T00172_A2015DocumentoItemBaseSTCompra[0] ) )
					{
						Gx_longc = true;
					}
					// These purchase-side figures are all numeric: ST value, IPI base and value,
					// purchase freight and other fees.
					if ( ! Gx_longc && ( Z2016DocumentoItemValorSTCompra != T00172_A2016DocumentoItemValorSTCompra[0] ) || ( Z2017DocumentoItemBaseIPICompra != T00172_A2017DocumentoItemBaseIPICompra[0] ) || ( Z2018DocumentoItemValorIPICompra != T00172_A2018DocumentoItemValorIPICompra[0] ) || ( Z2019DocumentoItemValorFreteCompra != T00172_A2019DocumentoItemValorFreteCompra[0] ) || ( Z2020DocumentoItemValorOutrasTaxas != T00172_A2020DocumentoItemValorOutrasTaxas[0] ) )
					{
						Gx_longc = true;
					}
					// EntregaFutura is the only string here. The interstate ST pass-through, the
					// two apportioned document amounts and freight are numeric.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2021DocumentoItemEntregaFutura, T00172_A2021DocumentoItemEntregaFutura[0]) != 0 ) || ( Z2022DocumentoItemRepasseSTInterestadual != T00172_A2022DocumentoItemRepasseSTInterestadual[0] ) || ( Z1970DocumentoItemDocumentoDescontoRateado != T00172_A1970DocumentoItemDocumentoDescontoRateado[0] ) || ( Z1969DocumentoItemDocumentoAcrescimoRateado != T00172_A1969DocumentoItemDocumentoAcrescimoRateado[0] ) || ( Z1965DocumentoItemValorFrete != T00172_A1965DocumentoItemValorFrete[0] ) )
					{
						Gx_longc = true;
					}
					// Insurance, the sale reference string, the cancellation and discount ids and
					// the federal tax amount are tested here. An id kept as zero against a stored
					// non-zero id, or the reverse, counts as a change.
					if ( ! Gx_longc && ( Z1966DocumentoItemValorSeguro != T00172_A1966DocumentoItemValorSeguro[0] ) || ( StringUtil.StrCmp(Z2023DocumentoItemReferenciaVenda, T00172_A2023DocumentoItemReferenciaVenda[0]) != 0 ) || ( Z2024DocumentoItemCancelamentoId != T00172_A2024DocumentoItemCancelamentoId[0] ) || ( Z2025DocumentoItemDescontoId != T00172_A2025DocumentoItemDescontoId[0] ) || ( Z2027DocumentoItemImpostosFederais != T00172_A2027DocumentoItemImpostosFederais[0] ) )
					{
						Gx_longc = true;
					}
					// State and municipal tax amounts and the three tax-rate fields are numeric.
					// Any one of them differing sets the flag.
					if ( ! Gx_longc && ( Z2028DocumentoItemImpostosEstaduais != T00172_A2028DocumentoItemImpostosEstaduais[0] ) || ( Z2029DocumentoItemImpostosMunicipais != T00172_A2029DocumentoItemImpostosMunicipais[0] ) || ( Z2031DocumentoItemAliquotaFederal != T00172_A2031DocumentoItemAliquotaFederal[0] ) || ( Z2032DocumentoItemAliquotaEstadual != T00172_A2032DocumentoItemAliquotaEstadual[0] ) || ( Z2033DocumentoItemAliquotaMunicipal != T00172_A2033DocumentoItemAliquotaMunicipal[0] ) )
					{
						Gx_longc = true;
					}
					// Assembly is the only string in this group. ST value, the ideal calculated
					// discount, freight subsidy and the printed discount are numeric.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2034DocumentoItemMontagem, T00172_A2034DocumentoItemMontagem[0]) != 0 ) || ( Z1640DocumentoItemValorST != T00172_A1640DocumentoItemValorST[0] ) || ( Z1651DocumentoItemDescontoIdealCalculado != T00172_A1651DocumentoItemDescontoIdealCalculado[0] ) || ( Z2036DocumentoItemSubsidioFrete != T00172_A2036DocumentoItemSubsidioFrete[0] ) || ( Z2040DocumentoItemDescontoImpresso != T00172_A2040DocumentoItemDescontoImpresso[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z2041DocumentoItemCodigoExcecaoIPI != T00172_A2041DocumentoItemCodigoExcecaoIPI[0] ) || ( Z2042DocumentoItemRetencaoCOFINS != T00172_A2042DocumentoItemRetencaoCOFINS[0] ) || ( Z2043DocumentoItemValorCOFINSProduto != T00172_A2043DocumentoItemValorCOFINSProduto[0] ) || ( Z2044DocumentoItemValorPISProduto != T00172_A2044DocumentoItemValorPISProduto[0] ) || ( Z2045DocumentoItemIsentoPISCOFINS != T00172_A2045DocumentoItemIsentoPISCOFINS[0] ) )
					{
						Gx_longc = true;
					}
					// TipoMPBem is the only string. The flag it guards also covers cost, markup
					// and social contribution, all compared numerically.
					if ( ! Gx_longc && ( Z2046DocumentoItemSubstituidoNacionalmente != T00172_A2046DocumentoItemSubstituidoNacionalmente[0] ) || ( StringUtil.StrCmp(Z2047DocumentoItemTipoMPBem, T00172_A2047DocumentoItemTipoMPBem[0]) != 0 ) || ( Z2048DocumentoItemCustoAquisicao != T00172_A2048DocumentoItemCustoAquisicao[0] ) || ( Z2049DocumentoItemValorCustoMarkup != T00172_A2049DocumentoItemValorCustoMarkup[0] ) || ( Z2050DocumentoItemValorContribuicaoSocial != T00172_A2050DocumentoItemValorContribuicaoSocial[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z2051DocumentoItemPercentualLucro != T00172_A2051DocumentoItemPercentualLucro[0] ) || ( Z2052DocumentoItemValorLucro != T00172_A2052DocumentoItemValorLucro[0] ) || ( Z2053DocumentoItemValorComissao != T00172_A2053DocumentoItemValorComissao[0] ) || ( Z2054DocumentoItemDespesaOperacional != T00172_A2054DocumentoItemDespesaOperacional[0] ) || ( Z2055DocumentoItemDespesaOperacionalFixa != T00172_A2055DocumentoItemDespesaOperacionalFixa[0] ) )
					{
						Gx_longc = true;
					}
					// Location and CEST go through StrCmp. Suggested product, suggested-item
					// commission and maximum instalments are numeric.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2056DocumentoItemLocalizacao, T00172_A2056DocumentoItemLocalizacao[0]) != 0 ) || ( StringUtil.StrCmp(Z2057DocumentoItemCEST, T00172_A2057DocumentoItemCEST[0]) != 0 ) || ( Z2058DocumentoItemProdutoSugerido != T00172_A2058DocumentoItemProdutoSugerido[0] ) || ( Z2059DocumentoItemValorComissaoSugeridos != T00172_A2059DocumentoItemValorComissaoSugeridos[0] ) || ( Z2060DocumentoItemMaximoParcelas != T00172_A2060DocumentoItemMaximoParcelas[0] ) )
					{
						Gx_longc = true;
					}
					// This group holds the base-calculation modalities and the deferred ICMS
					// figures, all numeric.
					if ( ! Gx_longc && ( Z2061DocumentoItemModalidadeBC != T00172_A2061DocumentoItemModalidadeBC[0] ) || ( Z2062DocumentoItemModalidadeBCST != T00172_A2062DocumentoItemModalidadeBCST[0] ) || ( Z2063DocumentoItemAliquotaICMSDiferimento != T00172_A2063DocumentoItemAliquotaICMSDiferimento[0] ) || ( Z2064DocumentoItemValorICMSDiferido != T00172_A2064DocumentoItemValorICMSDiferido[0] ) || ( Z2065DocumentoItemValorICMSSemDiferimento != T00172_A2065DocumentoItemValorICMSSemDiferimento[0] ) )
					{
						Gx_longc = true;
					}
					// These are the destination ICMS sharing fields. Base, both sharing rates, the
					// percentage and the destination value are each compared on their own.
					if ( ! Gx_longc && ( Z2066DocumentoItemBaseICMSDestino != T00172_A2066DocumentoItemBaseICMSDestino[0] ) || ( Z2067DocumentoItemPercentualPartilhaICMSDestino != T00172_A2067DocumentoItemPercentualPartilhaICMSDestino[0] ) || ( Z2068DocumentoItemAliquotaPartilhaICMSDestino != T00172_A2068DocumentoItemAliquotaPartilhaICMSDestino[0] ) || ( Z2069DocumentoItemAliquotaPartilhaICMSInterestadual != T00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0] ) || ( Z2070DocumentoItemValorICMSDestino != T00172_A2070DocumentoItemValorICMSDestino[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z2071DocumentoItemValorICMSOrigem != T00172_A2071DocumentoItemValorICMSOrigem[0] ) || ( Z2072DocumentoItemBaseFCPDestino != T00172_A2072DocumentoItemBaseFCPDestino[0] ) || ( Z2073DocumentoItemPercentualFundoPobrezaDestino != T00172_A2073DocumentoItemPercentualFundoPobrezaDestino[0] ) || ( Z2074DocumentoItemValorICMSFundoPobrezaDestino != T00172_A2074DocumentoItemValorICMSFundoPobrezaDestino[0] ) || ( Z2075DocumentoItemBaseFCPOrigem != T00172_A2075DocumentoItemBaseFCPOrigem[0] ) )
					{
						Gx_longc = true;
					}
					// Origin and ST FCP values and percentages are compared numerically. A change
					// in a percentage alone is enough, even when the value stays the same.
					if ( ! Gx_longc && ( Z2076DocumentoItemValorFCPOrigem != T00172_A2076DocumentoItemValorFCPOrigem[0] ) || ( Z2077DocumentoItemPercentualFCPOrigem != T00172_A2077DocumentoItemPercentualFCPOrigem[0] ) || ( Z2078DocumentoItemBaseFCPST != T00172_A2078DocumentoItemBaseFCPST[0] ) || ( Z2079DocumentoItemValorFCPST != T00172_A2079DocumentoItemValorFCPST[0] ) || ( Z2080DocumentoItemPercentualFCPST != T00172_A2080DocumentoItemPercentualFCPST[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z2081DocumentoItemBaseFCPRetido != T00172_A2081DocumentoItemBaseFCPRetido[0] ) || ( Z2082DocumentoItemPercentualFCPRetido != T00172_A2082DocumentoItemPercentualFCPRetido[0] ) || ( Z2083DocumentoItemValorFCPRetido != T00172_A2083DocumentoItemValorFCPRetido[0] ) || ( Z2084DocumentoItemAliquotaConsumidorFinal != T00172_A2084DocumentoItemAliquotaConsumidorFinal[0] ) || ( Z2085DocumentoItemBaseRetencao != T00172_A2085DocumentoItemBaseRetencao[0] ) )
					{
						Gx_longc = true;
					}
					// The withheld rates and the first two withheld values are compared here. The
					// CSLL withheld value continues in the next group.
					if ( ! Gx_longc && ( Z2086DocumentoItemAliquotaPISRetido != T00172_A2086DocumentoItemAliquotaPISRetido[0] ) || ( Z2087DocumentoItemAliquotaCOFINSRetido != T00172_A2087DocumentoItemAliquotaCOFINSRetido[0] ) || ( Z2088DocumentoItemAliquotaCSLLRetido != T00172_A2088DocumentoItemAliquotaCSLLRetido[0] ) || ( Z2089DocumentoItemValorPISRetido != T00172_A2089DocumentoItemValorPISRetido[0] ) || ( Z2090DocumentoItemValorCOFINSRetido != T00172_A2090DocumentoItemValorCOFINSRetido[0] ) )
					{
						Gx_longc = true;
					}
					// The effective ICMS reduction, base, rate and value are compared
					// individually. The CSLL withheld value finishes the withheld series begun
					// above.
					if ( ! Gx_longc && ( Z2091DocumentoItemValorCSLLRetido != T00172_A2091DocumentoItemValorCSLLRetido[0] ) || ( Z2105DocumentoItemReducaoICMSEfetivo != T00172_A2105DocumentoItemReducaoICMSEfetivo[0] ) || ( Z2106DocumentoItemBaseICMSEfetivo != T00172_A2106DocumentoItemBaseICMSEfetivo[0] ) || ( Z2107DocumentoItemAliquotaICMSEfetivo != T00172_A2107DocumentoItemAliquotaICMSEfetivo[0] ) || ( Z2108DocumentoItemValorICMSEfetivo != T00172_A2108DocumentoItemValorICMSEfetivo[0] ) )
					{
						Gx_longc = true;
					}
					// The delivery date is the one field compared after DateTimeUtil.ResetTime on
					// both sides, so only the date part counts. A kept value at 09:00 and a stored
					// value at 17:30 on the same day compare equal and do not set the flag.
					if ( ! Gx_longc && ( Z2109DocumentoItemOrigemItem != T00172_A2109DocumentoItemOrigemItem[0] ) || ( DateTimeUtil.ResetTime( Z2112DocumentoItemEntregaData ) != DateTimeUtil.ResetTime( T00172_A2112DocumentoItemEntregaData[0] ) ) || ( Z2121DocumentoItemValorICMSUltimaCompra != T00172_A2121DocumentoItemValorICMSUltimaCompra[0] ) || ( StringUtil.StrCmp(Z2122DocumentoItemCodigoBeneficioFiscal, T00172_A2122DocumentoItemCodigoBeneficioFiscal[0]) != 0 ) || ( Z2123DocumentoItemValorICMSDesonerado != T00172_A2123DocumentoItemValorICMSDesonerado[0] ) )
					{
						Gx_longc = true;
					}
					// The ProdutoId and KitProdutoId comparisons start the run of reference ids
					// that continues through the next two groups. All of them are plain numeric
					// inequalities.
					if ( ! Gx_longc && ( Z2124DocumentoItemMotivoDesoneracao != T00172_A2124DocumentoItemMotivoDesoneracao[0] ) || ( StringUtil.StrCmp(Z2130DocumentoItemAssinatura, T00172_A2130DocumentoItemAssinatura[0]) != 0 ) || ( Z2133DocumentoItemPesoLido != T00172_A2133DocumentoItemPesoLido[0] ) || ( Z162DocumentoItemProdutoId != T00172_A162DocumentoItemProdutoId[0] ) || ( Z163DocumentoItemKitProdutoId != T00172_A163DocumentoItemKitProdutoId[0] ) )
					{
						Gx_longc = true;
					}
					// The vendor, lot, reserving branch, rate and promotion ids are compared
					// numerically. Each one that differs can set the flag only if its group's
					// guarded first operand or an unguarded later operand is true.
					if ( ! Gx_longc && ( Z161DocumentoItemVendedorId != T00172_A161DocumentoItemVendedorId[0] ) || ( Z160DocumentoItemLoteId != T00172_A160DocumentoItemLoteId[0] ) || ( Z159DocumentoItemFilialReservaId != T00172_A159DocumentoItemFilialReservaId[0] ) || ( Z158DocumentoItemAliquotaId != T00172_A158DocumentoItemAliquotaId[0] ) || ( Z157DocumentoItemPromocaoId != T00172_A157DocumentoItemPromocaoId[0] ) )
					{
						Gx_longc = true;
					}
					// This is the last guarded group. PeriodoId and the two Imposto ids are still
					// unchecked at this point; they are folded into the final condition instead of
					// a group of their own.
					if ( ! Gx_longc && ( Z156DocumentoItemEstoqueId != T00172_A156DocumentoItemEstoqueId[0] ) || ( Z155DocumentoItemMedicoId != T00172_A155DocumentoItemMedicoId[0] ) || ( Z154DocumentoItemMotivoPrecoId != T00172_A154DocumentoItemMotivoPrecoId[0] ) || ( Z153DocumentoItemConcorrenteId != T00172_A153DocumentoItemConcorrenteId[0] ) || ( Z152DocumentoItemTipoEntregaId != T00172_A152DocumentoItemTipoEntregaId[0] ) )
					{
						Gx_longc = true;
					}
					// The conflict block runs if any earlier group set the flag, or if the period
					// id or either Imposto id differs. Those three are tested only here, and ||
					// stops at the first true operand, so they are not compared here when the flag
					// is already true. They are still compared again in the logging list below.
					if ( Gx_longc || ( Z151DocumentoItemPeriodoId != T00172_A151DocumentoItemPeriodoId[0] ) || ( Z167ImpostoDestinoId != T00172_A167ImpostoDestinoId[0] ) || ( Z168ImpostoOrigemId != T00172_A168ImpostoOrigemId[0] ) )
					{
						// Inside the conflict block, each field is compared again, independent of
						// which test set the flag, and only differing fields are logged. The log
						// therefore shows every mismatch, not just the first one. Each entry is
						// three calls: WriteLog with a fixed prefix plus the field name, then
						// WriteLogRaw with the kept Z value labelled Old and the fetched value
						// labelled Current. If the flag came only from status 101 and every column
						// compares equal, no field line is written before the message.
						if ( StringUtil.StrCmp(Z1975DocumentoItemLancaEstoque, T00172_A1975DocumentoItemLancaEstoque[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemLancaEstoque");
							GXUtil.WriteLogRaw("Old: ",Z1975DocumentoItemLancaEstoque);
							GXUtil.WriteLogRaw("Current: ",T00172_A1975DocumentoItemLancaEstoque[0]);
						}
						// Ids are compared with != here, the same test used in the first group.
						// Each logging condition must match its detection condition, or the log
						// could show a field that did not raise the conflict, or miss one that
						// did.
						if ( Z2026DocumentoItemAnteriorId != T00172_A2026DocumentoItemAnteriorId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAnteriorId");
							GXUtil.WriteLogRaw("Old: ",Z2026DocumentoItemAnteriorId);
							GXUtil.WriteLogRaw("Current: ",T00172_A2026DocumentoItemAnteriorId[0]);
						}
						if ( Z1706DocumentoItemItemFiscalId != T00172_A1706DocumentoItemItemFiscalId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemItemFiscalId");
							GXUtil.WriteLogRaw("Old: ",Z1706DocumentoItemItemFiscalId);
							GXUtil.WriteLogRaw("Current: ",T00172_A1706DocumentoItemItemFiscalId[0]);
						}
						// String fields are logged under the same rule as in the detection groups,
						// a non-zero StrCmp. Old always shows the kept Z value and Current the
						// fetched value at index 0; swapping the two arguments would swap the
						// labels in the log.
						if ( StringUtil.StrCmp(Z1931DocumentoItemReferencia, T00172_A1931DocumentoItemReferencia[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemReferencia");
							GXUtil.WriteLogRaw("Old: ",Z1931DocumentoItemReferencia);
							GXUtil.WriteLogRaw("Current: ",T00172_A1931DocumentoItemReferencia[0]);
						}
						if ( StringUtil.StrCmp(Z2111DocumentoItemTipoEntrega, T00172_A2111DocumentoItemTipoEntrega[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemTipoEntrega");
							GXUtil.WriteLogRaw("Old: ",Z2111DocumentoItemTipoEntrega);
							GXUtil.WriteLogRaw("Current: ",T00172_A2111DocumentoItemTipoEntrega[0]);
						}
						if ( StringUtil.StrCmp(Z1865DocumentoItemProdutoChaveAlternativa, T00172_A1865DocumentoItemProdutoChaveAlternativa[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemProdutoChaveAlternativa");
							GXUtil.WriteLogRaw("Old: ",Z1865DocumentoItemProdutoChaveAlternativa);
							GXUtil.WriteLogRaw("Current: ",T00172_A1865DocumentoItemProdutoChaveAlternativa[0]);
						}
						if ( StringUtil.StrCmp(Z1867DocumentoItemProduto, T00172_A1867DocumentoItemProduto[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemProduto");
							GXUtil.WriteLogRaw("Old: ",Z1867DocumentoItemProduto);
							GXUtil.WriteLogRaw("Current: ",T00172_A1867DocumentoItemProduto[0]);
						}
						// ExigibilidadeISSQN is numeric both here and in the second detection
						// group. The logging list follows the same field order as the detection
						// groups, so log lines appear in a predictable sequence.
						if ( Z2138DocumentoItemExigibilidadeISSQN != T00172_A2138DocumentoItemExigibilidadeISSQN[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemExigibilidadeISSQN");
							GXUtil.WriteLogRaw("Old: ",Z2138DocumentoItemExigibilidadeISSQN);
							GXUtil.WriteLogRaw("Current: ",T00172_A2138DocumentoItemExigibilidadeISSQN[0]);
						}
						if ( StringUtil.StrCmp(Z4275DocumentoItemCodigoFiscal, T00172_A4275DocumentoItemCodigoFiscal[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCodigoFiscal");
							GXUtil.WriteLogRaw("Old: ",Z4275DocumentoItemCodigoFiscal);
							GXUtil.WriteLogRaw("Current: ",T00172_A4275DocumentoItemCodigoFiscal[0]);
						}
						// MVA closes the second detection group's fields. WriteLogRaw receives the
						// raw values, so the exact kept and stored figures appear side by side.
						if ( Z1932DocumentoItemMVA != T00172_A1932DocumentoItemMVA[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemMVA");
							GXUtil.WriteLogRaw("Old: ",Z1932DocumentoItemMVA);
							GXUtil.WriteLogRaw("Current: ",T00172_A1932DocumentoItemMVA[0]);
						}
						if ( Z1934DocumentoItemKit != T00172_A1934DocumentoItemKit[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemKit");
							GXUtil.WriteLogRaw("Old: ",Z1934DocumentoItemKit);
							GXUtil.WriteLogRaw("Current: ",T00172_A1934DocumentoItemKit[0]);
						}
						if ( Z1935DocumentoItemKitQuantidade != T00172_A1935DocumentoItemKitQuantidade[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemKitQuantidade");
							GXUtil.WriteLogRaw("Old: ",Z1935DocumentoItemKitQuantidade);
							GXUtil.WriteLogRaw("Current: ",T00172_A1935DocumentoItemKitQuantidade[0]);
						}
						if ( StringUtil.StrCmp(Z1937DocumentoItemTipoProduto, T00172_A1937DocumentoItemTipoProduto[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemTipoProduto");
							GXUtil.WriteLogRaw("Old: ",Z1937DocumentoItemTipoProduto);
							GXUtil.WriteLogRaw("Current: ",T00172_A1937DocumentoItemTipoProduto[0]);
						}
						if ( StringUtil.StrCmp(Z1938DocumentoItemTipoICMS, T00172_A1938DocumentoItemTipoICMS[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemTipoICMS");
							GXUtil.WriteLogRaw("Old: ",Z1938DocumentoItemTipoICMS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1938DocumentoItemTipoICMS[0]);
						}
						if ( StringUtil.StrCmp(Z1939DocumentoItemCalculoST, T00172_A1939DocumentoItemCalculoST[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCalculoST");
							GXUtil.WriteLogRaw("Old: ",Z1939DocumentoItemCalculoST);
							GXUtil.WriteLogRaw("Current: ",T00172_A1939DocumentoItemCalculoST[0]);
						}
						if ( StringUtil.StrCmp(Z1953DocumentoItemChaveReceita, T00172_A1953DocumentoItemChaveReceita[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemChaveReceita");
							GXUtil.WriteLogRaw("Old: ",Z1953DocumentoItemChaveReceita);
							GXUtil.WriteLogRaw("Current: ",T00172_A1953DocumentoItemChaveReceita[0]);
						}
						if ( StringUtil.StrCmp(Z1954DocumentoItemUnidade, T00172_A1954DocumentoItemUnidade[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemUnidade");
							GXUtil.WriteLogRaw("Old: ",Z1954DocumentoItemUnidade);
							GXUtil.WriteLogRaw("Current: ",T00172_A1954DocumentoItemUnidade[0]);
						}
						if ( StringUtil.StrCmp(Z1955DocumentoItemUnidadeEmbalagem, T00172_A1955DocumentoItemUnidadeEmbalagem[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemUnidadeEmbalagem");
							GXUtil.WriteLogRaw("Old: ",Z1955DocumentoItemUnidadeEmbalagem);
							GXUtil.WriteLogRaw("Current: ",T00172_A1955DocumentoItemUnidadeEmbalagem[0]);
						}
						if ( Z1956DocumentoItemQuantidadeEmbalagem != T00172_A1956DocumentoItemQuantidadeEmbalagem[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemQuantidadeEmbalagem");
							GXUtil.WriteLogRaw("Old: ",Z1956DocumentoItemQuantidadeEmbalagem);
							GXUtil.WriteLogRaw("Current: ",T00172_A1956DocumentoItemQuantidadeEmbalagem[0]);
						}
						if ( Z1957DocumentoItemQuantidadePrescrita != T00172_A1957DocumentoItemQuantidadePrescrita[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemQuantidadePrescrita");
							GXUtil.WriteLogRaw("Old: ",Z1957DocumentoItemQuantidadePrescrita);
							GXUtil.WriteLogRaw("Current: ",T00172_A1957DocumentoItemQuantidadePrescrita[0]);
						}
						// The worked case from the quantity group shows up here: with 2 kept and 3
						// stored, this block writes the field-name line, then Old: 2, then
						// Current: 3. The remaining checks then carry on, so other differing
						// fields add their own lines after it.
						if ( Z1958DocumentoItemQuantidade != T00172_A1958DocumentoItemQuantidade[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemQuantidade");
							GXUtil.WriteLogRaw("Old: ",Z1958DocumentoItemQuantidade);
							GXUtil.WriteLogRaw("Current: ",T00172_A1958DocumentoItemQuantidade[0]);
						}
						if ( Z1959DocumentoItemValorUnitario != T00172_A1959DocumentoItemValorUnitario[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorUnitario");
							GXUtil.WriteLogRaw("Old: ",Z1959DocumentoItemValorUnitario);
							GXUtil.WriteLogRaw("Current: ",T00172_A1959DocumentoItemValorUnitario[0]);
						}
						if ( Z1960DocumentoItemDesconto != T00172_A1960DocumentoItemDesconto[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDesconto");
							GXUtil.WriteLogRaw("Old: ",Z1960DocumentoItemDesconto);
							GXUtil.WriteLogRaw("Current: ",T00172_A1960DocumentoItemDesconto[0]);
						}
						if ( Z1961DocumentoItemAcrescimo != T00172_A1961DocumentoItemAcrescimo[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAcrescimo");
							GXUtil.WriteLogRaw("Old: ",Z1961DocumentoItemAcrescimo);
							GXUtil.WriteLogRaw("Current: ",T00172_A1961DocumentoItemAcrescimo[0]);
						}
						// ValorTotal is logged independently of Quantidade and ValorUnitario. If
						// both the quantity and the total differ, both pairs appear, each from its
						// own comparison.
						if ( Z1962DocumentoItemValorTotal != T00172_A1962DocumentoItemValorTotal[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorTotal");
							GXUtil.WriteLogRaw("Old: ",Z1962DocumentoItemValorTotal);
							GXUtil.WriteLogRaw("Current: ",T00172_A1962DocumentoItemValorTotal[0]);
						}
						if ( Z1963DocumentoItemDescontoPromocional != T00172_A1963DocumentoItemDescontoPromocional[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDescontoPromocional");
							GXUtil.WriteLogRaw("Old: ",Z1963DocumentoItemDescontoPromocional);
							GXUtil.WriteLogRaw("Current: ",T00172_A1963DocumentoItemDescontoPromocional[0]);
						}
						if ( StringUtil.StrCmp(Z1971DocumentoItemFormadorPreco, T00172_A1971DocumentoItemFormadorPreco[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemFormadorPreco");
							GXUtil.WriteLogRaw("Old: ",Z1971DocumentoItemFormadorPreco);
							GXUtil.WriteLogRaw("Current: ",T00172_A1971DocumentoItemFormadorPreco[0]);
						}
						if ( StringUtil.StrCmp(Z1972DocumentoItemCodigoExterno, T00172_A1972DocumentoItemCodigoExterno[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCodigoExterno");
							GXUtil.WriteLogRaw("Old: ",Z1972DocumentoItemCodigoExterno);
							GXUtil.WriteLogRaw("Current: ",T00172_A1972DocumentoItemCodigoExterno[0]);
						}
						if ( StringUtil.StrCmp(Z1973DocumentoItemSituacao, T00172_A1973DocumentoItemSituacao[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemSituacao");
							GXUtil.WriteLogRaw("Old: ",Z1973DocumentoItemSituacao);
							GXUtil.WriteLogRaw("Current: ",T00172_A1973DocumentoItemSituacao[0]);
						}
						if ( StringUtil.StrCmp(Z1974DocumentoItemImpressao, T00172_A1974DocumentoItemImpressao[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemImpressao");
							GXUtil.WriteLogRaw("Old: ",Z1974DocumentoItemImpressao);
							GXUtil.WriteLogRaw("Current: ",T00172_A1974DocumentoItemImpressao[0]);
						}
						if ( StringUtil.StrCmp(Z1976DocumentoItemNumeroOrigem, T00172_A1976DocumentoItemNumeroOrigem[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemNumeroOrigem");
							GXUtil.WriteLogRaw("Old: ",Z1976DocumentoItemNumeroOrigem);
							GXUtil.WriteLogRaw("Current: ",T00172_A1976DocumentoItemNumeroOrigem[0]);
						}
						if ( StringUtil.StrCmp(Z1331DocumentoItemChaveOrigem, T00172_A1331DocumentoItemChaveOrigem[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemChaveOrigem");
							GXUtil.WriteLogRaw("Old: ",Z1331DocumentoItemChaveOrigem);
							GXUtil.WriteLogRaw("Current: ",T00172_A1331DocumentoItemChaveOrigem[0]);
						}
						if ( Z1333DocumentoItemItemOrigem != T00172_A1333DocumentoItemItemOrigem[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemItemOrigem");
							GXUtil.WriteLogRaw("Old: ",Z1333DocumentoItemItemOrigem);
							GXUtil.WriteLogRaw("Current: ",T00172_A1333DocumentoItemItemOrigem[0]);
						}
						if ( Z1977DocumentoItemAliquotaReducao != T00172_A1977DocumentoItemAliquotaReducao[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaReducao");
							GXUtil.WriteLogRaw("Old: ",Z1977DocumentoItemAliquotaReducao);
							GXUtil.WriteLogRaw("Current: ",T00172_A1977DocumentoItemAliquotaReducao[0]);
						}
						if ( StringUtil.StrCmp(Z1983DocumentoItemNaturezaFiscal, T00172_A1983DocumentoItemNaturezaFiscal[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemNaturezaFiscal");
							GXUtil.WriteLogRaw("Old: ",Z1983DocumentoItemNaturezaFiscal);
							GXUtil.WriteLogRaw("Current: ",T00172_A1983DocumentoItemNaturezaFiscal[0]);
						}
						if ( Z1984DocumentoItemDevolveVinculo != T00172_A1984DocumentoItemDevolveVinculo[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDevolveVinculo");
							GXUtil.WriteLogRaw("Old: ",Z1984DocumentoItemDevolveVinculo);
							GXUtil.WriteLogRaw("Current: ",T00172_A1984DocumentoItemDevolveVinculo[0]);
						}
						// Base, rate and value for ICMS are three separate tests. A change in only
						// the rate produces one log entry while base and value stay silent.
						if ( Z1985DocumentoItemBaseICMS != T00172_A1985DocumentoItemBaseICMS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseICMS");
							GXUtil.WriteLogRaw("Old: ",Z1985DocumentoItemBaseICMS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1985DocumentoItemBaseICMS[0]);
						}
						if ( Z1981DocumentoItemAliquotaICMS != T00172_A1981DocumentoItemAliquotaICMS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaICMS");
							GXUtil.WriteLogRaw("Old: ",Z1981DocumentoItemAliquotaICMS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1981DocumentoItemAliquotaICMS[0]);
						}
						if ( Z1986DocumentoItemValorICMS != T00172_A1986DocumentoItemValorICMS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMS");
							GXUtil.WriteLogRaw("Old: ",Z1986DocumentoItemValorICMS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1986DocumentoItemValorICMS[0]);
						}
						if ( StringUtil.StrCmp(Z1987DocumentoItemCSTICMS, T00172_A1987DocumentoItemCSTICMS[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCSTICMS");
							GXUtil.WriteLogRaw("Old: ",Z1987DocumentoItemCSTICMS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1987DocumentoItemCSTICMS[0]);
						}
						if ( Z1988DocumentoItemOrigemProduto != T00172_A1988DocumentoItemOrigemProduto[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemOrigemProduto");
							GXUtil.WriteLogRaw("Old: ",Z1988DocumentoItemOrigemProduto);
							GXUtil.WriteLogRaw("Current: ",T00172_A1988DocumentoItemOrigemProduto[0]);
						}
						if ( Z1989DocumentoItemEnquadramentoIPI != T00172_A1989DocumentoItemEnquadramentoIPI[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemEnquadramentoIPI");
							GXUtil.WriteLogRaw("Old: ",Z1989DocumentoItemEnquadramentoIPI);
							GXUtil.WriteLogRaw("Current: ",T00172_A1989DocumentoItemEnquadramentoIPI[0]);
						}
						if ( Z1990DocumentoItemBaseIPI != T00172_A1990DocumentoItemBaseIPI[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseIPI");
							GXUtil.WriteLogRaw("Old: ",Z1990DocumentoItemBaseIPI);
							GXUtil.WriteLogRaw("Current: ",T00172_A1990DocumentoItemBaseIPI[0]);
						}
						if ( Z1991DocumentoItemAliquotaIPI != T00172_A1991DocumentoItemAliquotaIPI[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaIPI");
							GXUtil.WriteLogRaw("Old: ",Z1991DocumentoItemAliquotaIPI);
							GXUtil.WriteLogRaw("Current: ",T00172_A1991DocumentoItemAliquotaIPI[0]);
						}
						if ( Z1992DocumentoItemValorIPI != T00172_A1992DocumentoItemValorIPI[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorIPI");
							GXUtil.WriteLogRaw("Old: ",Z1992DocumentoItemValorIPI);
							GXUtil.WriteLogRaw("Current: ",T00172_A1992DocumentoItemValorIPI[0]);
						}
						if ( Z1993DocumentoItemBaseIPICalculado != T00172_A1993DocumentoItemBaseIPICalculado[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseIPICalculado");
							GXUtil.WriteLogRaw("Old: ",Z1993DocumentoItemBaseIPICalculado);
							GXUtil.WriteLogRaw("Current: ",T00172_A1993DocumentoItemBaseIPICalculado[0]);
						}
						if ( Z1994DocumentoItemAliquotaIPICalculado != T00172_A1994DocumentoItemAliquotaIPICalculado[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaIPICalculado");
							GXUtil.WriteLogRaw("Old: ",Z1994DocumentoItemAliquotaIPICalculado);
							GXUtil.WriteLogRaw("Current: ",T00172_A1994DocumentoItemAliquotaIPICalculado[0]);
						}
						if ( Z1995DocumentoItemValorIPICalculado != T00172_A1995DocumentoItemValorIPICalculado[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorIPICalculado");
							GXUtil.WriteLogRaw("Old: ",Z1995DocumentoItemValorIPICalculado);
							GXUtil.WriteLogRaw("Current: ",T00172_A1995DocumentoItemValorIPICalculado[0]);
						}
						// CSTIPI uses StrCmp inside a run of numeric IPI fields. Each block uses
						// the comparison form that its detection group uses for the same field.
						if ( StringUtil.StrCmp(Z1996DocumentoItemCSTIPI, T00172_A1996DocumentoItemCSTIPI[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCSTIPI");
							GXUtil.WriteLogRaw("Old: ",Z1996DocumentoItemCSTIPI);
							GXUtil.WriteLogRaw("Current: ",T00172_A1996DocumentoItemCSTIPI[0]);
						}
						if ( Z1997DocumentoItemBaseISS != T00172_A1997DocumentoItemBaseISS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseISS");
							GXUtil.WriteLogRaw("Old: ",Z1997DocumentoItemBaseISS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1997DocumentoItemBaseISS[0]);
						}
						if ( Z1982DocumentoItemAliquotaISS != T00172_A1982DocumentoItemAliquotaISS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaISS");
							GXUtil.WriteLogRaw("Old: ",Z1982DocumentoItemAliquotaISS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1982DocumentoItemAliquotaISS[0]);
						}
						if ( Z1998DocumentoItemValorISS != T00172_A1998DocumentoItemValorISS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorISS");
							GXUtil.WriteLogRaw("Old: ",Z1998DocumentoItemValorISS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1998DocumentoItemValorISS[0]);
						}
						if ( StringUtil.StrCmp(Z1980DocumentoItemSituacaoISS, T00172_A1980DocumentoItemSituacaoISS[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemSituacaoISS");
							GXUtil.WriteLogRaw("Old: ",Z1980DocumentoItemSituacaoISS);
							GXUtil.WriteLogRaw("Current: ",T00172_A1980DocumentoItemSituacaoISS[0]);
						}
						if ( Z1999DocumentoItemAliquotaIRRF != T00172_A1999DocumentoItemAliquotaIRRF[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaIRRF");
							GXUtil.WriteLogRaw("Old: ",Z1999DocumentoItemAliquotaIRRF);
							GXUtil.WriteLogRaw("Current: ",T00172_A1999DocumentoItemAliquotaIRRF[0]);
						}
						if ( Z2000DocumentoItemValorIRRF != T00172_A2000DocumentoItemValorIRRF[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorIRRF");
							GXUtil.WriteLogRaw("Old: ",Z2000DocumentoItemValorIRRF);
							GXUtil.WriteLogRaw("Current: ",T00172_A2000DocumentoItemValorIRRF[0]);
						}
						if ( Z2001DocumentoItemBasePIS != T00172_A2001DocumentoItemBasePIS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBasePIS");
							GXUtil.WriteLogRaw("Old: ",Z2001DocumentoItemBasePIS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2001DocumentoItemBasePIS[0]);
						}
						if ( Z2002DocumentoItemAliquotaPIS != T00172_A2002DocumentoItemAliquotaPIS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaPIS");
							GXUtil.WriteLogRaw("Old: ",Z2002DocumentoItemAliquotaPIS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2002DocumentoItemAliquotaPIS[0]);
						}
						if ( Z2003DocumentoItemValorPIS != T00172_A2003DocumentoItemValorPIS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorPIS");
							GXUtil.WriteLogRaw("Old: ",Z2003DocumentoItemValorPIS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2003DocumentoItemValorPIS[0]);
						}
						if ( StringUtil.StrCmp(Z2004DocumentoItemCSTPIS, T00172_A2004DocumentoItemCSTPIS[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCSTPIS");
							GXUtil.WriteLogRaw("Old: ",Z2004DocumentoItemCSTPIS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2004DocumentoItemCSTPIS[0]);
						}
						if ( Z2005DocumentoItemBaseCOFINS != T00172_A2005DocumentoItemBaseCOFINS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseCOFINS");
							GXUtil.WriteLogRaw("Old: ",Z2005DocumentoItemBaseCOFINS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2005DocumentoItemBaseCOFINS[0]);
						}
						if ( Z2006DocumentoItemAliquotaCOFINS != T00172_A2006DocumentoItemAliquotaCOFINS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaCOFINS");
							GXUtil.WriteLogRaw("Old: ",Z2006DocumentoItemAliquotaCOFINS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2006DocumentoItemAliquotaCOFINS[0]);
						}
						if ( Z2007DocumentoItemValorCOFINS != T00172_A2007DocumentoItemValorCOFINS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorCOFINS");
							GXUtil.WriteLogRaw("Old: ",Z2007DocumentoItemValorCOFINS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2007DocumentoItemValorCOFINS[0]);
						}
						if ( StringUtil.StrCmp(Z2008DocumentoItemCSTCOFINS, T00172_A2008DocumentoItemCSTCOFINS[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCSTCOFINS");
							GXUtil.WriteLogRaw("Old: ",Z2008DocumentoItemCSTCOFINS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2008DocumentoItemCSTCOFINS[0]);
						}
						// The exempt quantity is compared with != like the neighbouring COFINS
						// figures. Only its own difference produces this entry.
						if ( Z2009DocumentoItemQuantidadeIsentoPISCOFINS != T00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemQuantidadeIsentoPISCOFINS");
							GXUtil.WriteLogRaw("Old: ",Z2009DocumentoItemQuantidadeIsentoPISCOFINS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0]);
						}
						if ( Z2010DocumentoItemAliquotaReducaoBaseST != T00172_A2010DocumentoItemAliquotaReducaoBaseST[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaReducaoBaseST");
							GXUtil.WriteLogRaw("Old: ",Z2010DocumentoItemAliquotaReducaoBaseST);
							GXUtil.WriteLogRaw("Current: ",T00172_A2010DocumentoItemAliquotaReducaoBaseST[0]);
						}
						if ( Z2011DocumentoItemAliquotaICMSUFDestino != T00172_A2011DocumentoItemAliquotaICMSUFDestino[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaICMSUFDestino");
							GXUtil.WriteLogRaw("Old: ",Z2011DocumentoItemAliquotaICMSUFDestino);
							GXUtil.WriteLogRaw("Current: ",T00172_A2011DocumentoItemAliquotaICMSUFDestino[0]);
						}
						if ( Z2012DocumentoItemBaseST != T00172_A2012DocumentoItemBaseST[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseST");
							GXUtil.WriteLogRaw("Old: ",Z2012DocumentoItemBaseST);
							GXUtil.WriteLogRaw("Current: ",T00172_A2012DocumentoItemBaseST[0]);
						}
						if ( Z2013DocumentoItemAliquotaCreditoSimples != T00172_A2013DocumentoItemAliquotaCreditoSimples[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaCreditoSimples");
							GXUtil.WriteLogRaw("Old: ",Z2013DocumentoItemAliquotaCreditoSimples);
							GXUtil.WriteLogRaw("Current: ",T00172_A2013DocumentoItemAliquotaCreditoSimples[0]);
						}
						if ( Z2014DocumentoItemValorCreditoSimples != T00172_A2014DocumentoItemValorCreditoSimples[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorCreditoSimples");
							GXUtil.WriteLogRaw("Old: ",Z2014DocumentoItemValorCreditoSimples);
							GXUtil.WriteLogRaw("Current: ",T00172_A2014DocumentoItemValorCreditoSimples[0]);
						}
						if ( Z2015DocumentoItemBaseSTCompra != T00172_A2015DocumentoItemBaseSTCompra[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseSTCompra");
							GXUtil.WriteLogRaw("Old: ",Z2015DocumentoItemBaseSTCompra);
							GXUtil.WriteLogRaw("Current: ",T00172_A2015DocumentoItemBaseSTCompra[0]);
						}
						if ( Z2016DocumentoItemValorSTCompra != T00172_A2016DocumentoItemValorSTCompra[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorSTCompra");
							GXUtil.WriteLogRaw("Old: ",Z2016DocumentoItemValorSTCompra);
							GXUtil.WriteLogRaw("Current: ",T00172_A2016DocumentoItemValorSTCompra[0]);
						}
						if ( Z2017DocumentoItemBaseIPICompra != T00172_A2017DocumentoItemBaseIPICompra[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseIPICompra");
							GXUtil.WriteLogRaw("Old: ",Z2017DocumentoItemBaseIPICompra);
							GXUtil.WriteLogRaw("Current: ",T00172_A2017DocumentoItemBaseIPICompra[0]);
						}
						if ( Z2018DocumentoItemValorIPICompra != T00172_A2018DocumentoItemValorIPICompra[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorIPICompra");
							GXUtil.WriteLogRaw("Old: ",Z2018DocumentoItemValorIPICompra);
							GXUtil.WriteLogRaw("Current: ",T00172_A2018DocumentoItemValorIPICompra[0]);
						}
						if ( Z2019DocumentoItemValorFreteCompra != T00172_A2019DocumentoItemValorFreteCompra[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorFreteCompra");
							GXUtil.WriteLogRaw("Old: ",Z2019DocumentoItemValorFreteCompra);
							GXUtil.WriteLogRaw("Current: ",T00172_A2019DocumentoItemValorFreteCompra[0]);
						}
						if ( Z2020DocumentoItemValorOutrasTaxas != T00172_A2020DocumentoItemValorOutrasTaxas[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorOutrasTaxas");
							GXUtil.WriteLogRaw("Old: ",Z2020DocumentoItemValorOutrasTaxas);
							GXUtil.WriteLogRaw("Current: ",T00172_A2020DocumentoItemValorOutrasTaxas[0]);
						}
						// EntregaFutura is compared as a string, while the pass-through and
						// apportioned fields around it are numeric. WriteLogRaw writes the Old and
						// Current values whatever their type.
						if ( StringUtil.StrCmp(Z2021DocumentoItemEntregaFutura, T00172_A2021DocumentoItemEntregaFutura[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemEntregaFutura");
							GXUtil.WriteLogRaw("Old: ",Z2021DocumentoItemEntregaFutura);
							GXUtil.WriteLogRaw("Current: ",T00172_A2021DocumentoItemEntregaFutura[0]);
						}
						if ( Z2022DocumentoItemRepasseSTInterestadual != T00172_A2022DocumentoItemRepasseSTInterestadual[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemRepasseSTInterestadual");
							GXUtil.WriteLogRaw("Old: ",Z2022DocumentoItemRepasseSTInterestadual);
							GXUtil.WriteLogRaw("Current: ",T00172_A2022DocumentoItemRepasseSTInterestadual[0]);
						}
						if ( Z1970DocumentoItemDocumentoDescontoRateado != T00172_A1970DocumentoItemDocumentoDescontoRateado[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDocumentoDescontoRateado");
							GXUtil.WriteLogRaw("Old: ",Z1970DocumentoItemDocumentoDescontoRateado);
							GXUtil.WriteLogRaw("Current: ",T00172_A1970DocumentoItemDocumentoDescontoRateado[0]);
						}
						if ( Z1969DocumentoItemDocumentoAcrescimoRateado != T00172_A1969DocumentoItemDocumentoAcrescimoRateado[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDocumentoAcrescimoRateado");
							GXUtil.WriteLogRaw("Old: ",Z1969DocumentoItemDocumentoAcrescimoRateado);
							GXUtil.WriteLogRaw("Current: ",T00172_A1969DocumentoItemDocumentoAcrescimoRateado[0]);
						}
						if ( Z1965DocumentoItemValorFrete != T00172_A1965DocumentoItemValorFrete[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorFrete");
							GXUtil.WriteLogRaw("Old: ",Z1965DocumentoItemValorFrete);
							GXUtil.WriteLogRaw("Current: ",T00172_A1965DocumentoItemValorFrete[0]);
						}
						if ( Z1966DocumentoItemValorSeguro != T00172_A1966DocumentoItemValorSeguro[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorSeguro");
							GXUtil.WriteLogRaw("Old: ",Z1966DocumentoItemValorSeguro);
							GXUtil.WriteLogRaw("Current: ",T00172_A1966DocumentoItemValorSeguro[0]);
						}
						if ( StringUtil.StrCmp(Z2023DocumentoItemReferenciaVenda, T00172_A2023DocumentoItemReferenciaVenda[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemReferenciaVenda");
							GXUtil.WriteLogRaw("Old: ",Z2023DocumentoItemReferenciaVenda);
							GXUtil.WriteLogRaw("Current: ",T00172_A2023DocumentoItemReferenciaVenda[0]);
						}
						// The cancellation id is logged when the kept and stored ids differ in
						// either direction, including a zero on one side. The discount id below
						// follows the same rule.
						if ( Z2024DocumentoItemCancelamentoId != T00172_A2024DocumentoItemCancelamentoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCancelamentoId");
							GXUtil.WriteLogRaw("Old: ",Z2024DocumentoItemCancelamentoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A2024DocumentoItemCancelamentoId[0]);
						}
						if ( Z2025DocumentoItemDescontoId != T00172_A2025DocumentoItemDescontoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDescontoId");
							GXUtil.WriteLogRaw("Old: ",Z2025DocumentoItemDescontoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A2025DocumentoItemDescontoId[0]);
						}
						if ( Z2027DocumentoItemImpostosFederais != T00172_A2027DocumentoItemImpostosFederais[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemImpostosFederais");
							GXUtil.WriteLogRaw("Old: ",Z2027DocumentoItemImpostosFederais);
							GXUtil.WriteLogRaw("Current: ",T00172_A2027DocumentoItemImpostosFederais[0]);
						}
						if ( Z2028DocumentoItemImpostosEstaduais != T00172_A2028DocumentoItemImpostosEstaduais[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemImpostosEstaduais");
							GXUtil.WriteLogRaw("Old: ",Z2028DocumentoItemImpostosEstaduais);
							GXUtil.WriteLogRaw("Current: ",T00172_A2028DocumentoItemImpostosEstaduais[0]);
						}
						if ( Z2029DocumentoItemImpostosMunicipais != T00172_A2029DocumentoItemImpostosMunicipais[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemImpostosMunicipais");
							GXUtil.WriteLogRaw("Old: ",Z2029DocumentoItemImpostosMunicipais);
							GXUtil.WriteLogRaw("Current: ",T00172_A2029DocumentoItemImpostosMunicipais[0]);
						}
						if ( Z2031DocumentoItemAliquotaFederal != T00172_A2031DocumentoItemAliquotaFederal[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaFederal");
							GXUtil.WriteLogRaw("Old: ",Z2031DocumentoItemAliquotaFederal);
							GXUtil.WriteLogRaw("Current: ",T00172_A2031DocumentoItemAliquotaFederal[0]);
						}
						if ( Z2032DocumentoItemAliquotaEstadual != T00172_A2032DocumentoItemAliquotaEstadual[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaEstadual");
							GXUtil.WriteLogRaw("Old: ",Z2032DocumentoItemAliquotaEstadual);
							GXUtil.WriteLogRaw("Current: ",T00172_A2032DocumentoItemAliquotaEstadual[0]);
						}
						if ( Z2033DocumentoItemAliquotaMunicipal != T00172_A2033DocumentoItemAliquotaMunicipal[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaMunicipal");
							GXUtil.WriteLogRaw("Old: ",Z2033DocumentoItemAliquotaMunicipal);
							GXUtil.WriteLogRaw("Current: ",T00172_A2033DocumentoItemAliquotaMunicipal[0]);
						}
						if ( StringUtil.StrCmp(Z2034DocumentoItemMontagem, T00172_A2034DocumentoItemMontagem[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemMontagem");
							GXUtil.WriteLogRaw("Old: ",Z2034DocumentoItemMontagem);
							GXUtil.WriteLogRaw("Current: ",T00172_A2034DocumentoItemMontagem[0]);
						}
						// ValorST is logged here independently of the purchase-side ST value
						// logged earlier. Each is compared only with its own Z field.
						if ( Z1640DocumentoItemValorST != T00172_A1640DocumentoItemValorST[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorST");
							GXUtil.WriteLogRaw("Old: ",Z1640DocumentoItemValorST);
							GXUtil.WriteLogRaw("Current: ",T00172_A1640DocumentoItemValorST[0]);
						}
						if ( Z1651DocumentoItemDescontoIdealCalculado != T00172_A1651DocumentoItemDescontoIdealCalculado[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDescontoIdealCalculado");
							GXUtil.WriteLogRaw("Old: ",Z1651DocumentoItemDescontoIdealCalculado);
							GXUtil.WriteLogRaw("Current: ",T00172_A1651DocumentoItemDescontoIdealCalculado[0]);
						}
						if ( Z2036DocumentoItemSubsidioFrete != T00172_A2036DocumentoItemSubsidioFrete[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemSubsidioFrete");
							GXUtil.WriteLogRaw("Old: ",Z2036DocumentoItemSubsidioFrete);
							GXUtil.WriteLogRaw("Current: ",T00172_A2036DocumentoItemSubsidioFrete[0]);
						}
						if ( Z2040DocumentoItemDescontoImpresso != T00172_A2040DocumentoItemDescontoImpresso[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDescontoImpresso");
							GXUtil.WriteLogRaw("Old: ",Z2040DocumentoItemDescontoImpresso);
							GXUtil.WriteLogRaw("Current: ",T00172_A2040DocumentoItemDescontoImpresso[0]);
						}
						if ( Z2041DocumentoItemCodigoExcecaoIPI != T00172_A2041DocumentoItemCodigoExcecaoIPI[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCodigoExcecaoIPI");
							GXUtil.WriteLogRaw("Old: ",Z2041DocumentoItemCodigoExcecaoIPI);
							GXUtil.WriteLogRaw("Current: ",T00172_A2041DocumentoItemCodigoExcecaoIPI[0]);
						}
						if ( Z2042DocumentoItemRetencaoCOFINS != T00172_A2042DocumentoItemRetencaoCOFINS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemRetencaoCOFINS");
							GXUtil.WriteLogRaw("Old: ",Z2042DocumentoItemRetencaoCOFINS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2042DocumentoItemRetencaoCOFINS[0]);
						}
						if ( Z2043DocumentoItemValorCOFINSProduto != T00172_A2043DocumentoItemValorCOFINSProduto[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorCOFINSProduto");
							GXUtil.WriteLogRaw("Old: ",Z2043DocumentoItemValorCOFINSProduto);
							GXUtil.WriteLogRaw("Current: ",T00172_A2043DocumentoItemValorCOFINSProduto[0]);
						}
						if ( Z2044DocumentoItemValorPISProduto != T00172_A2044DocumentoItemValorPISProduto[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorPISProduto");
							GXUtil.WriteLogRaw("Old: ",Z2044DocumentoItemValorPISProduto);
							GXUtil.WriteLogRaw("Current: ",T00172_A2044DocumentoItemValorPISProduto[0]);
						}
						if ( Z2045DocumentoItemIsentoPISCOFINS != T00172_A2045DocumentoItemIsentoPISCOFINS[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemIsentoPISCOFINS");
							GXUtil.WriteLogRaw("Old: ",Z2045DocumentoItemIsentoPISCOFINS);
							GXUtil.WriteLogRaw("Current: ",T00172_A2045DocumentoItemIsentoPISCOFINS[0]);
						}
						if ( Z2046DocumentoItemSubstituidoNacionalmente != T00172_A2046DocumentoItemSubstituidoNacionalmente[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemSubstituidoNacionalmente");
							GXUtil.WriteLogRaw("Old: ",Z2046DocumentoItemSubstituidoNacionalmente);
							GXUtil.WriteLogRaw("Current: ",T00172_A2046DocumentoItemSubstituidoNacionalmente[0]);
						}
						// TipoMPBem is the one string between numeric cost fields. Its entry
						// appears only when StrCmp reports a difference.
						if ( StringUtil.StrCmp(Z2047DocumentoItemTipoMPBem, T00172_A2047DocumentoItemTipoMPBem[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemTipoMPBem");
							GXUtil.WriteLogRaw("Old: ",Z2047DocumentoItemTipoMPBem);
							GXUtil.WriteLogRaw("Current: ",T00172_A2047DocumentoItemTipoMPBem[0]);
						}
						if ( Z2048DocumentoItemCustoAquisicao != T00172_A2048DocumentoItemCustoAquisicao[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCustoAquisicao");
							GXUtil.WriteLogRaw("Old: ",Z2048DocumentoItemCustoAquisicao);
							GXUtil.WriteLogRaw("Current: ",T00172_A2048DocumentoItemCustoAquisicao[0]);
						}
						if ( Z2049DocumentoItemValorCustoMarkup != T00172_A2049DocumentoItemValorCustoMarkup[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorCustoMarkup");
							GXUtil.WriteLogRaw("Old: ",Z2049DocumentoItemValorCustoMarkup);
							GXUtil.WriteLogRaw("Current: ",T00172_A2049DocumentoItemValorCustoMarkup[0]);
						}
						if ( Z2050DocumentoItemValorContribuicaoSocial != T00172_A2050DocumentoItemValorContribuicaoSocial[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorContribuicaoSocial");
							GXUtil.WriteLogRaw("Old: ",Z2050DocumentoItemValorContribuicaoSocial);
							GXUtil.WriteLogRaw("Current: ",T00172_A2050DocumentoItemValorContribuicaoSocial[0]);
						}
						if ( Z2051DocumentoItemPercentualLucro != T00172_A2051DocumentoItemPercentualLucro[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPercentualLucro");
							GXUtil.WriteLogRaw("Old: ",Z2051DocumentoItemPercentualLucro);
							GXUtil.WriteLogRaw("Current: ",T00172_A2051DocumentoItemPercentualLucro[0]);
						}
						if ( Z2052DocumentoItemValorLucro != T00172_A2052DocumentoItemValorLucro[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorLucro");
							GXUtil.WriteLogRaw("Old: ",Z2052DocumentoItemValorLucro);
							GXUtil.WriteLogRaw("Current: ",T00172_A2052DocumentoItemValorLucro[0]);
						}
						if ( Z2053DocumentoItemValorComissao != T00172_A2053DocumentoItemValorComissao[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorComissao");
							GXUtil.WriteLogRaw("Old: ",Z2053DocumentoItemValorComissao);
							GXUtil.WriteLogRaw("Current: ",T00172_A2053DocumentoItemValorComissao[0]);
						}
						if ( Z2054DocumentoItemDespesaOperacional != T00172_A2054DocumentoItemDespesaOperacional[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDespesaOperacional");
							GXUtil.WriteLogRaw("Old: ",Z2054DocumentoItemDespesaOperacional);
							GXUtil.WriteLogRaw("Current: ",T00172_A2054DocumentoItemDespesaOperacional[0]);
						}
						if ( Z2055DocumentoItemDespesaOperacionalFixa != T00172_A2055DocumentoItemDespesaOperacionalFixa[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemDespesaOperacionalFixa");
							GXUtil.WriteLogRaw("Old: ",Z2055DocumentoItemDespesaOperacionalFixa);
							GXUtil.WriteLogRaw("Current: ",T00172_A2055DocumentoItemDespesaOperacionalFixa[0]);
						}
						if ( StringUtil.StrCmp(Z2056DocumentoItemLocalizacao, T00172_A2056DocumentoItemLocalizacao[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemLocalizacao");
							GXUtil.WriteLogRaw("Old: ",Z2056DocumentoItemLocalizacao);
							GXUtil.WriteLogRaw("Current: ",T00172_A2056DocumentoItemLocalizacao[0]);
						}
						if ( StringUtil.StrCmp(Z2057DocumentoItemCEST, T00172_A2057DocumentoItemCEST[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCEST");
							GXUtil.WriteLogRaw("Old: ",Z2057DocumentoItemCEST);
							GXUtil.WriteLogRaw("Current: ",T00172_A2057DocumentoItemCEST[0]);
						}
						// The suggested-product field is compared numerically. A change here is
						// logged on its own even if the suggested-item commission next to it is
						// unchanged.
						if ( Z2058DocumentoItemProdutoSugerido != T00172_A2058DocumentoItemProdutoSugerido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemProdutoSugerido");
							GXUtil.WriteLogRaw("Old: ",Z2058DocumentoItemProdutoSugerido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2058DocumentoItemProdutoSugerido[0]);
						}
						if ( Z2059DocumentoItemValorComissaoSugeridos != T00172_A2059DocumentoItemValorComissaoSugeridos[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorComissaoSugeridos");
							GXUtil.WriteLogRaw("Old: ",Z2059DocumentoItemValorComissaoSugeridos);
							GXUtil.WriteLogRaw("Current: ",T00172_A2059DocumentoItemValorComissaoSugeridos[0]);
						}
						if ( Z2060DocumentoItemMaximoParcelas != T00172_A2060DocumentoItemMaximoParcelas[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemMaximoParcelas");
							GXUtil.WriteLogRaw("Old: ",Z2060DocumentoItemMaximoParcelas);
							GXUtil.WriteLogRaw("Current: ",T00172_A2060DocumentoItemMaximoParcelas[0]);
						}
						if ( Z2061DocumentoItemModalidadeBC != T00172_A2061DocumentoItemModalidadeBC[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemModalidadeBC");
							GXUtil.WriteLogRaw("Old: ",Z2061DocumentoItemModalidadeBC);
							GXUtil.WriteLogRaw("Current: ",T00172_A2061DocumentoItemModalidadeBC[0]);
						}
						if ( Z2062DocumentoItemModalidadeBCST != T00172_A2062DocumentoItemModalidadeBCST[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemModalidadeBCST");
							GXUtil.WriteLogRaw("Old: ",Z2062DocumentoItemModalidadeBCST);
							GXUtil.WriteLogRaw("Current: ",T00172_A2062DocumentoItemModalidadeBCST[0]);
						}
						if ( Z2063DocumentoItemAliquotaICMSDiferimento != T00172_A2063DocumentoItemAliquotaICMSDiferimento[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaICMSDiferimento");
							GXUtil.WriteLogRaw("Old: ",Z2063DocumentoItemAliquotaICMSDiferimento);
							GXUtil.WriteLogRaw("Current: ",T00172_A2063DocumentoItemAliquotaICMSDiferimento[0]);
						}
						if ( Z2064DocumentoItemValorICMSDiferido != T00172_A2064DocumentoItemValorICMSDiferido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMSDiferido");
							GXUtil.WriteLogRaw("Old: ",Z2064DocumentoItemValorICMSDiferido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2064DocumentoItemValorICMSDiferido[0]);
						}
						if ( Z2065DocumentoItemValorICMSSemDiferimento != T00172_A2065DocumentoItemValorICMSSemDiferimento[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMSSemDiferimento");
							GXUtil.WriteLogRaw("Old: ",Z2065DocumentoItemValorICMSSemDiferimento);
							GXUtil.WriteLogRaw("Current: ",T00172_A2065DocumentoItemValorICMSSemDiferimento[0]);
						}
						if ( Z2066DocumentoItemBaseICMSDestino != T00172_A2066DocumentoItemBaseICMSDestino[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseICMSDestino");
							GXUtil.WriteLogRaw("Old: ",Z2066DocumentoItemBaseICMSDestino);
							GXUtil.WriteLogRaw("Current: ",T00172_A2066DocumentoItemBaseICMSDestino[0]);
						}
						// The sharing percentage and the two sharing rates are three separate
						// entries. A change in the percentage alone logs one pair.
						if ( Z2067DocumentoItemPercentualPartilhaICMSDestino != T00172_A2067DocumentoItemPercentualPartilhaICMSDestino[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPercentualPartilhaICMSDestino");
							GXUtil.WriteLogRaw("Old: ",Z2067DocumentoItemPercentualPartilhaICMSDestino);
							GXUtil.WriteLogRaw("Current: ",T00172_A2067DocumentoItemPercentualPartilhaICMSDestino[0]);
						}
						if ( Z2068DocumentoItemAliquotaPartilhaICMSDestino != T00172_A2068DocumentoItemAliquotaPartilhaICMSDestino[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaPartilhaICMSDestino");
							GXUtil.WriteLogRaw("Old: ",Z2068DocumentoItemAliquotaPartilhaICMSDestino);
							GXUtil.WriteLogRaw("Current: ",T00172_A2068DocumentoItemAliquotaPartilhaICMSDestino[0]);
						}
						if ( Z2069DocumentoItemAliquotaPartilhaICMSInterestadual != T00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaPartilhaICMSInterestadual");
							GXUtil.WriteLogRaw("Old: ",Z2069DocumentoItemAliquotaPartilhaICMSInterestadual);
							GXUtil.WriteLogRaw("Current: ",T00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0]);
						}
						if ( Z2070DocumentoItemValorICMSDestino != T00172_A2070DocumentoItemValorICMSDestino[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMSDestino");
							GXUtil.WriteLogRaw("Old: ",Z2070DocumentoItemValorICMSDestino);
							GXUtil.WriteLogRaw("Current: ",T00172_A2070DocumentoItemValorICMSDestino[0]);
						}
						if ( Z2071DocumentoItemValorICMSOrigem != T00172_A2071DocumentoItemValorICMSOrigem[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMSOrigem");
							GXUtil.WriteLogRaw("Old: ",Z2071DocumentoItemValorICMSOrigem);
							GXUtil.WriteLogRaw("Current: ",T00172_A2071DocumentoItemValorICMSOrigem[0]);
						}
						if ( Z2072DocumentoItemBaseFCPDestino != T00172_A2072DocumentoItemBaseFCPDestino[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseFCPDestino");
							GXUtil.WriteLogRaw("Old: ",Z2072DocumentoItemBaseFCPDestino);
							GXUtil.WriteLogRaw("Current: ",T00172_A2072DocumentoItemBaseFCPDestino[0]);
						}
						if ( Z2073DocumentoItemPercentualFundoPobrezaDestino != T00172_A2073DocumentoItemPercentualFundoPobrezaDestino[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPercentualFundoPobrezaDestino");
							GXUtil.WriteLogRaw("Old: ",Z2073DocumentoItemPercentualFundoPobrezaDestino);
							GXUtil.WriteLogRaw("Current: ",T00172_A2073DocumentoItemPercentualFundoPobrezaDestino[0]);
						}
						if ( Z2074DocumentoItemValorICMSFundoPobrezaDestino != T00172_A2074DocumentoItemValorICMSFundoPobrezaDestino[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMSFundoPobrezaDestino");
							GXUtil.WriteLogRaw("Old: ",Z2074DocumentoItemValorICMSFundoPobrezaDestino);
							GXUtil.WriteLogRaw("Current: ",T00172_A2074DocumentoItemValorICMSFundoPobrezaDestino[0]);
						}
						if ( Z2075DocumentoItemBaseFCPOrigem != T00172_A2075DocumentoItemBaseFCPOrigem[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseFCPOrigem");
							GXUtil.WriteLogRaw("Old: ",Z2075DocumentoItemBaseFCPOrigem);
							GXUtil.WriteLogRaw("Current: ",T00172_A2075DocumentoItemBaseFCPOrigem[0]);
						}
						if ( Z2076DocumentoItemValorFCPOrigem != T00172_A2076DocumentoItemValorFCPOrigem[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorFCPOrigem");
							GXUtil.WriteLogRaw("Old: ",Z2076DocumentoItemValorFCPOrigem);
							GXUtil.WriteLogRaw("Current: ",T00172_A2076DocumentoItemValorFCPOrigem[0]);
						}
						if ( Z2077DocumentoItemPercentualFCPOrigem != T00172_A2077DocumentoItemPercentualFCPOrigem[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPercentualFCPOrigem");
							GXUtil.WriteLogRaw("Old: ",Z2077DocumentoItemPercentualFCPOrigem);
							GXUtil.WriteLogRaw("Current: ",T00172_A2077DocumentoItemPercentualFCPOrigem[0]);
						}
						if ( Z2078DocumentoItemBaseFCPST != T00172_A2078DocumentoItemBaseFCPST[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseFCPST");
							GXUtil.WriteLogRaw("Old: ",Z2078DocumentoItemBaseFCPST);
							GXUtil.WriteLogRaw("Current: ",T00172_A2078DocumentoItemBaseFCPST[0]);
						}
						if ( Z2079DocumentoItemValorFCPST != T00172_A2079DocumentoItemValorFCPST[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorFCPST");
							GXUtil.WriteLogRaw("Old: ",Z2079DocumentoItemValorFCPST);
							GXUtil.WriteLogRaw("Current: ",T00172_A2079DocumentoItemValorFCPST[0]);
						}
						if ( Z2080DocumentoItemPercentualFCPST != T00172_A2080DocumentoItemPercentualFCPST[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPercentualFCPST");
							GXUtil.WriteLogRaw("Old: ",Z2080DocumentoItemPercentualFCPST);
							GXUtil.WriteLogRaw("Current: ",T00172_A2080DocumentoItemPercentualFCPST[0]);
						}
						if ( Z2081DocumentoItemBaseFCPRetido != T00172_A2081DocumentoItemBaseFCPRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseFCPRetido");
							GXUtil.WriteLogRaw("Old: ",Z2081DocumentoItemBaseFCPRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2081DocumentoItemBaseFCPRetido[0]);
						}
						if ( Z2082DocumentoItemPercentualFCPRetido != T00172_A2082DocumentoItemPercentualFCPRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPercentualFCPRetido");
							GXUtil.WriteLogRaw("Old: ",Z2082DocumentoItemPercentualFCPRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2082DocumentoItemPercentualFCPRetido[0]);
						}
						if ( Z2083DocumentoItemValorFCPRetido != T00172_A2083DocumentoItemValorFCPRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorFCPRetido");
							GXUtil.WriteLogRaw("Old: ",Z2083DocumentoItemValorFCPRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2083DocumentoItemValorFCPRetido[0]);
						}
						// The final-consumer rate is compared with != and logged with the same
						// Old/Current pair as every other numeric field.
						if ( Z2084DocumentoItemAliquotaConsumidorFinal != T00172_A2084DocumentoItemAliquotaConsumidorFinal[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaConsumidorFinal");
							GXUtil.WriteLogRaw("Old: ",Z2084DocumentoItemAliquotaConsumidorFinal);
							GXUtil.WriteLogRaw("Current: ",T00172_A2084DocumentoItemAliquotaConsumidorFinal[0]);
						}
						if ( Z2085DocumentoItemBaseRetencao != T00172_A2085DocumentoItemBaseRetencao[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseRetencao");
							GXUtil.WriteLogRaw("Old: ",Z2085DocumentoItemBaseRetencao);
							GXUtil.WriteLogRaw("Current: ",T00172_A2085DocumentoItemBaseRetencao[0]);
						}
						if ( Z2086DocumentoItemAliquotaPISRetido != T00172_A2086DocumentoItemAliquotaPISRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaPISRetido");
							GXUtil.WriteLogRaw("Old: ",Z2086DocumentoItemAliquotaPISRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2086DocumentoItemAliquotaPISRetido[0]);
						}
						if ( Z2087DocumentoItemAliquotaCOFINSRetido != T00172_A2087DocumentoItemAliquotaCOFINSRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaCOFINSRetido");
							GXUtil.WriteLogRaw("Old: ",Z2087DocumentoItemAliquotaCOFINSRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2087DocumentoItemAliquotaCOFINSRetido[0]);
						}
						if ( Z2088DocumentoItemAliquotaCSLLRetido != T00172_A2088DocumentoItemAliquotaCSLLRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaCSLLRetido");
							GXUtil.WriteLogRaw("Old: ",Z2088DocumentoItemAliquotaCSLLRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2088DocumentoItemAliquotaCSLLRetido[0]);
						}
						if ( Z2089DocumentoItemValorPISRetido != T00172_A2089DocumentoItemValorPISRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorPISRetido");
							GXUtil.WriteLogRaw("Old: ",Z2089DocumentoItemValorPISRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2089DocumentoItemValorPISRetido[0]);
						}
						if ( Z2090DocumentoItemValorCOFINSRetido != T00172_A2090DocumentoItemValorCOFINSRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorCOFINSRetido");
							GXUtil.WriteLogRaw("Old: ",Z2090DocumentoItemValorCOFINSRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2090DocumentoItemValorCOFINSRetido[0]);
						}
						if ( Z2091DocumentoItemValorCSLLRetido != T00172_A2091DocumentoItemValorCSLLRetido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorCSLLRetido");
							GXUtil.WriteLogRaw("Old: ",Z2091DocumentoItemValorCSLLRetido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2091DocumentoItemValorCSLLRetido[0]);
						}
						// Effective reduction, base, rate and value are each checked here. Several
						// can log in one call when more than one of them changed in the stored
						// row.
						if ( Z2105DocumentoItemReducaoICMSEfetivo != T00172_A2105DocumentoItemReducaoICMSEfetivo[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemReducaoICMSEfetivo");
							GXUtil.WriteLogRaw("Old: ",Z2105DocumentoItemReducaoICMSEfetivo);
							GXUtil.WriteLogRaw("Current: ",T00172_A2105DocumentoItemReducaoICMSEfetivo[0]);
						}
						if ( Z2106DocumentoItemBaseICMSEfetivo != T00172_A2106DocumentoItemBaseICMSEfetivo[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemBaseICMSEfetivo");
							GXUtil.WriteLogRaw("Old: ",Z2106DocumentoItemBaseICMSEfetivo);
							GXUtil.WriteLogRaw("Current: ",T00172_A2106DocumentoItemBaseICMSEfetivo[0]);
						}
						if ( Z2107DocumentoItemAliquotaICMSEfetivo != T00172_A2107DocumentoItemAliquotaICMSEfetivo[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaICMSEfetivo");
							GXUtil.WriteLogRaw("Old: ",Z2107DocumentoItemAliquotaICMSEfetivo);
							GXUtil.WriteLogRaw("Current: ",T00172_A2107DocumentoItemAliquotaICMSEfetivo[0]);
						}
						if ( Z2108DocumentoItemValorICMSEfetivo != T00172_A2108DocumentoItemValorICMSEfetivo[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMSEfetivo");
							GXUtil.WriteLogRaw("Old: ",Z2108DocumentoItemValorICMSEfetivo);
							GXUtil.WriteLogRaw("Current: ",T00172_A2108DocumentoItemValorICMSEfetivo[0]);
						}
						if ( Z2109DocumentoItemOrigemItem != T00172_A2109DocumentoItemOrigemItem[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemOrigemItem");
							GXUtil.WriteLogRaw("Old: ",Z2109DocumentoItemOrigemItem);
							GXUtil.WriteLogRaw("Current: ",T00172_A2109DocumentoItemOrigemItem[0]);
						}
						// This uses the same ResetTime comparison as the detection test, so a
						// time-only difference is neither flagged nor logged. When the dates do
						// differ, WriteLogRaw receives the original Z and fetched values, not the
						// reset ones, so the logged pair may show times even though only the dates
						// decided the entry.
						if ( DateTimeUtil.ResetTime( Z2112DocumentoItemEntregaData ) != DateTimeUtil.ResetTime( T00172_A2112DocumentoItemEntregaData[0] ) )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemEntregaData");
							GXUtil.WriteLogRaw("Old: ",Z2112DocumentoItemEntregaData);
							GXUtil.WriteLogRaw("Current: ",T00172_A2112DocumentoItemEntregaData[0]);
						}
						if ( Z2121DocumentoItemValorICMSUltimaCompra != T00172_A2121DocumentoItemValorICMSUltimaCompra[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMSUltimaCompra");
							GXUtil.WriteLogRaw("Old: ",Z2121DocumentoItemValorICMSUltimaCompra);
							GXUtil.WriteLogRaw("Current: ",T00172_A2121DocumentoItemValorICMSUltimaCompra[0]);
						}
						if ( StringUtil.StrCmp(Z2122DocumentoItemCodigoBeneficioFiscal, T00172_A2122DocumentoItemCodigoBeneficioFiscal[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemCodigoBeneficioFiscal");
							GXUtil.WriteLogRaw("Old: ",Z2122DocumentoItemCodigoBeneficioFiscal);
							GXUtil.WriteLogRaw("Current: ",T00172_A2122DocumentoItemCodigoBeneficioFiscal[0]);
						}
						if ( Z2123DocumentoItemValorICMSDesonerado != T00172_A2123DocumentoItemValorICMSDesonerado[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemValorICMSDesonerado");
							GXUtil.WriteLogRaw("Old: ",Z2123DocumentoItemValorICMSDesonerado);
							GXUtil.WriteLogRaw("Current: ",T00172_A2123DocumentoItemValorICMSDesonerado[0]);
						}
						if ( Z2124DocumentoItemMotivoDesoneracao != T00172_A2124DocumentoItemMotivoDesoneracao[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemMotivoDesoneracao");
							GXUtil.WriteLogRaw("Old: ",Z2124DocumentoItemMotivoDesoneracao);
							GXUtil.WriteLogRaw("Current: ",T00172_A2124DocumentoItemMotivoDesoneracao[0]);
						}
						// Assinatura is compared with StrCmp and logged raw, so the full kept and
						// stored strings both go to the log when they differ.
						if ( StringUtil.StrCmp(Z2130DocumentoItemAssinatura, T00172_A2130DocumentoItemAssinatura[0]) != 0 )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAssinatura");
							GXUtil.WriteLogRaw("Old: ",Z2130DocumentoItemAssinatura);
							GXUtil.WriteLogRaw("Current: ",T00172_A2130DocumentoItemAssinatura[0]);
						}
						if ( Z2133DocumentoItemPesoLido != T00172_A2133DocumentoItemPesoLido[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPesoLido");
							GXUtil.WriteLogRaw("Old: ",Z2133DocumentoItemPesoLido);
							GXUtil.WriteLogRaw("Current: ",T00172_A2133DocumentoItemPesoLido[0]);
						}
						// From here the list reaches the reference ids that close the detection
						// groups. Each is compared with !=, and the order of these blocks affects
						// only the order of log lines, not the outcome.
						if ( Z162DocumentoItemProdutoId != T00172_A162DocumentoItemProdutoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemProdutoId");
							GXUtil.WriteLogRaw("Old: ",Z162DocumentoItemProdutoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A162DocumentoItemProdutoId[0]);
						}
						if ( Z163DocumentoItemKitProdutoId != T00172_A163DocumentoItemKitProdutoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemKitProdutoId");
							GXUtil.WriteLogRaw("Old: ",Z163DocumentoItemKitProdutoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A163DocumentoItemKitProdutoId[0]);
						}
						if ( Z161DocumentoItemVendedorId != T00172_A161DocumentoItemVendedorId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemVendedorId");
							GXUtil.WriteLogRaw("Old: ",Z161DocumentoItemVendedorId);
							GXUtil.WriteLogRaw("Current: ",T00172_A161DocumentoItemVendedorId[0]);
						}
						if ( Z160DocumentoItemLoteId != T00172_A160DocumentoItemLoteId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemLoteId");
							GXUtil.WriteLogRaw("Old: ",Z160DocumentoItemLoteId);
							GXUtil.WriteLogRaw("Current: ",T00172_A160DocumentoItemLoteId[0]);
						}
						if ( Z159DocumentoItemFilialReservaId != T00172_A159DocumentoItemFilialReservaId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemFilialReservaId");
							GXUtil.WriteLogRaw("Old: ",Z159DocumentoItemFilialReservaId);
							GXUtil.WriteLogRaw("Current: ",T00172_A159DocumentoItemFilialReservaId[0]);
						}
						if ( Z158DocumentoItemAliquotaId != T00172_A158DocumentoItemAliquotaId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemAliquotaId");
							GXUtil.WriteLogRaw("Old: ",Z158DocumentoItemAliquotaId);
							GXUtil.WriteLogRaw("Current: ",T00172_A158DocumentoItemAliquotaId[0]);
						}
						if ( Z157DocumentoItemPromocaoId != T00172_A157DocumentoItemPromocaoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPromocaoId");
							GXUtil.WriteLogRaw("Old: ",Z157DocumentoItemPromocaoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A157DocumentoItemPromocaoId[0]);
						}
						// Stock, doctor, price-reason, competitor and delivery-type ids are each
						// compared on their own. Any of them differing gives one entry.
						if ( Z156DocumentoItemEstoqueId != T00172_A156DocumentoItemEstoqueId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemEstoqueId");
							GXUtil.WriteLogRaw("Old: ",Z156DocumentoItemEstoqueId);
							GXUtil.WriteLogRaw("Current: ",T00172_A156DocumentoItemEstoqueId[0]);
						}
						if ( Z155DocumentoItemMedicoId != T00172_A155DocumentoItemMedicoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemMedicoId");
							GXUtil.WriteLogRaw("Old: ",Z155DocumentoItemMedicoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A155DocumentoItemMedicoId[0]);
						}
						if ( Z154DocumentoItemMotivoPrecoId != T00172_A154DocumentoItemMotivoPrecoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemMotivoPrecoId");
							GXUtil.WriteLogRaw("Old: ",Z154DocumentoItemMotivoPrecoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A154DocumentoItemMotivoPrecoId[0]);
						}
						if ( Z153DocumentoItemConcorrenteId != T00172_A153DocumentoItemConcorrenteId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemConcorrenteId");
							GXUtil.WriteLogRaw("Old: ",Z153DocumentoItemConcorrenteId);
							GXUtil.WriteLogRaw("Current: ",T00172_A153DocumentoItemConcorrenteId[0]);
						}
						if ( Z152DocumentoItemTipoEntregaId != T00172_A152DocumentoItemTipoEntregaId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemTipoEntregaId");
							GXUtil.WriteLogRaw("Old: ",Z152DocumentoItemTipoEntregaId);
							GXUtil.WriteLogRaw("Current: ",T00172_A152DocumentoItemTipoEntregaId[0]);
						}
						// PeriodoId was tested only in the final condition, and that test is
						// skipped when the flag is already true. This block therefore compares it
						// in every run that reaches here, so its difference is never left out of
						// the log.
						if ( Z151DocumentoItemPeriodoId != T00172_A151DocumentoItemPeriodoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"DocumentoItemPeriodoId");
							GXUtil.WriteLogRaw("Old: ",Z151DocumentoItemPeriodoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A151DocumentoItemPeriodoId[0]);
						}
						// The label uses the bare field name ImpostoDestinoId, without the
						// DocumentoItem prefix the other labels carry, matching the field's own
						// name.
						if ( Z167ImpostoDestinoId != T00172_A167ImpostoDestinoId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"ImpostoDestinoId");
							GXUtil.WriteLogRaw("Old: ",Z167ImpostoDestinoId);
							GXUtil.WriteLogRaw("Current: ",T00172_A167ImpostoDestinoId[0]);
						}
						// ImpostoOrigemId is the last entry. After it, every differing field has
						// been written, and the conflict message follows.
						if ( Z168ImpostoOrigemId != T00172_A168ImpostoOrigemId[0] )
						{
							GXUtil.WriteLog("documentoitem:[seudo value changed for attri]"+"ImpostoOrigemId");
							GXUtil.WriteLogRaw("Old: ",Z168ImpostoOrigemId);
							GXUtil.WriteLogRaw("Current: ",T00172_A168ImpostoOrigemId[0]);
						}
						// The message is queued once, after all differing fields are logged,
						// however many fields changed. The key GXM_waschg and the RecordWasChanged
						// identifier set it apart from the lock message in the first branch.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DocumentoItem"}), "RecordWasChanged", 1, "");
						// This is the same signal the lock branch uses, so a caller that must tell
						// the two outcomes apart has to look at the queued message, not AnyError.
						AnyError = 1;
					}
				}
			}
		}
	}
}
