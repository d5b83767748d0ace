/*
 * Checks, for any mode other than insert, whether the stored DocumentoItem row still matches the
 * values first read for it. CheckOptimisticConcurrency1743 re-reads the row through cursor 0 of
 * pr_default, using the document and item keys. A status of 103 is reported as a lock. Otherwise
 * each Z-prefixed field, holding the value as first read, is compared with its BC00172_
 * counterpart at index 0, and any difference is carried through the shared Gx_longc flag. A
 * difference, or a 101 status, adds a RecordWasChanged message and sets AnyError to 1.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
	{
      /// <summary>
      /// Returns nothing; its outcome is left in GX_msglist and AnyError. When no difference is
      /// found it leaves AnyError untouched, so AnyError still shows only what earlier steps set.
      /// </summary>
      protected void CheckOptimisticConcurrency1743( )
      {
         // An insert has no stored row to compare with, so the whole check runs only when IsIns()
         // is false. On insert the method returns at once, with no message and AnyError unchanged.
         if ( ! ( IsIns( ) ) )
         {
            /* Using optimistic concurrency control */
            pr_default.execute(0, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
            // A 103 status from cursor 0 ends the check with a lock message, and no column is
            // compared in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The GXM_lock message is formatted with the entity name DocumentoItem and carries
               // the id RecordIsLocked, which sets it apart from the RecordWasChanged message
               // raised further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"DocumentoItem"}), "RecordIsLocked", 1, "");
               // AnyError is the class-wide flag that marks this pass as failed; the lock case and
               // the changed case both set it to 1.
               AnyError = 1;
               // Returning here leaves Gx_longc at whatever it held before, because it is reset
               // only on the next line.
               return  ;
            }
            // Gx_longc is a field rather than a local, so it must start false on every pass.
            // Without this reset, a true left over from an earlier call would report a change that
            // did not happen.
            Gx_longc = false;
            // The first group also tests the read status: a 101 is treated like a changed column,
            // so the row counts as changed even if every value matched. String columns go through
            // StringUtil.StrCmp, where any non-zero result counts as a difference; the other
            // columns use != directly.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1975DocumentoItemLancaEstoque, BC00172_A1975DocumentoItemLancaEstoque[0]) != 0 ) || ( Z2026DocumentoItemAnteriorId != BC00172_A2026DocumentoItemAnteriorId[0] ) || ( Z1706DocumentoItemItemFiscalId != BC00172_A1706DocumentoItemItemFiscalId[0] ) || ( StringUtil.StrCmp(Z1931DocumentoItemReferencia, BC00172_A1931DocumentoItemReferencia[0]) != 0 ) || ( StringUtil.StrCmp(Z2111DocumentoItemTipoEntrega, BC00172_A2111DocumentoItemTipoEntrega[0]) != 0 ) )
            {
               // Setting the flag instead of returning lets the remaining groups run on. They
               // short-circuit on Gx_longc, so their comparisons are skipped.
               Gx_longc = true;
            }
            // From here on, each group starts with Gx_longc ||. Once one column differs, C#
            // short-circuit evaluation skips every comparison in the later groups.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1865DocumentoItemProdutoChaveAlternativa, BC00172_A1865DocumentoItemProdutoChaveAlternativa[0]) != 0 ) || ( StringUtil.StrCmp(Z1867DocumentoItemProduto, BC00172_A1867DocumentoItemProduto[0]) != 0 ) || ( Z2138DocumentoItemExigibilidadeISSQN != BC00172_A2138DocumentoItemExigibilidadeISSQN[0] ) || ( StringUtil.StrCmp(Z4275DocumentoItemCodigoFiscal, BC00172_A4275DocumentoItemCodigoFiscal[0]) != 0 ) || ( Z1932DocumentoItemMVA != BC00172_A1932DocumentoItemMVA[0] ) )
            {
               Gx_longc = true;
            }
            // Each group pairs a Z value with the BC00172_ array of the same column at index 0. A
            // column left out of every group is never checked, so a change to it alone would go
            // unreported.
            if ( Gx_longc || ( Z1934DocumentoItemKit != BC00172_A1934DocumentoItemKit[0] ) || ( Z1935DocumentoItemKitQuantidade != BC00172_A1935DocumentoItemKitQuantidade[0] ) || ( StringUtil.StrCmp(Z1937DocumentoItemTipoProduto, BC00172_A1937DocumentoItemTipoProduto[0]) != 0 ) || ( StringUtil.StrCmp(Z1938DocumentoItemTipoICMS, BC00172_A1938DocumentoItemTipoICMS[0]) != 0 ) || ( StringUtil.StrCmp(Z1939DocumentoItemCalculoST, BC00172_A1939DocumentoItemCalculoST[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Unit and packaging texts use StrCmp like the other strings, while the packaging and
            // prescribed quantities are compared with !=.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1953DocumentoItemChaveReceita, BC00172_A1953DocumentoItemChaveReceita[0]) != 0 ) || ( StringUtil.StrCmp(Z1954DocumentoItemUnidade, BC00172_A1954DocumentoItemUnidade[0]) != 0 ) || ( StringUtil.StrCmp(Z1955DocumentoItemUnidadeEmbalagem, BC00172_A1955DocumentoItemUnidadeEmbalagem[0]) != 0 ) || ( Z1956DocumentoItemQuantidadeEmbalagem != BC00172_A1956DocumentoItemQuantidadeEmbalagem[0] ) || ( Z1957DocumentoItemQuantidadePrescrita != BC00172_A1957DocumentoItemQuantidadePrescrita[0] ) )
            {
               Gx_longc = true;
            }
            // Example: if Z1958DocumentoItemQuantidade holds 2 and the row read now holds 3, this
            // group sets Gx_longc. Every later group then passes straight through on the flag, and
            // the final group reports the change.
            if ( Gx_longc || ( Z1958DocumentoItemQuantidade != BC00172_A1958DocumentoItemQuantidade[0] ) || ( Z1959DocumentoItemValorUnitario != BC00172_A1959DocumentoItemValorUnitario[0] ) || ( Z1960DocumentoItemDesconto != BC00172_A1960DocumentoItemDesconto[0] ) || ( Z1961DocumentoItemAcrescimo != BC00172_A1961DocumentoItemAcrescimo[0] ) || ( Z1962DocumentoItemValorTotal != BC00172_A1962DocumentoItemValorTotal[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1963DocumentoItemDescontoPromocional != BC00172_A1963DocumentoItemDescontoPromocional[0] ) || ( StringUtil.StrCmp(Z1971DocumentoItemFormadorPreco, BC00172_A1971DocumentoItemFormadorPreco[0]) != 0 ) || ( StringUtil.StrCmp(Z1972DocumentoItemCodigoExterno, BC00172_A1972DocumentoItemCodigoExterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1973DocumentoItemSituacao, BC00172_A1973DocumentoItemSituacao[0]) != 0 ) || ( StringUtil.StrCmp(Z1974DocumentoItemImpressao, BC00172_A1974DocumentoItemImpressao[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The origin number, key and item are part of the comparison, so a change to where the
            // item came from counts the same as a change to its price.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1976DocumentoItemNumeroOrigem, BC00172_A1976DocumentoItemNumeroOrigem[0]) != 0 ) || ( StringUtil.StrCmp(Z1331DocumentoItemChaveOrigem, BC00172_A1331DocumentoItemChaveOrigem[0]) != 0 ) || ( Z1333DocumentoItemItemOrigem != BC00172_A1333DocumentoItemItemOrigem[0] ) || ( Z1977DocumentoItemAliquotaReducao != BC00172_A1977DocumentoItemAliquotaReducao[0] ) || ( StringUtil.StrCmp(Z1983DocumentoItemNaturezaFiscal, BC00172_A1983DocumentoItemNaturezaFiscal[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Within a group, comparisons run left to right and stop at the first difference. Only
            // the columns before that point are evaluated in that group.
            if ( Gx_longc || ( Z1984DocumentoItemDevolveVinculo != BC00172_A1984DocumentoItemDevolveVinculo[0] ) || ( Z1985DocumentoItemBaseICMS != BC00172_A1985DocumentoItemBaseICMS[0] ) || ( Z1981DocumentoItemAliquotaICMS != BC00172_A1981DocumentoItemAliquotaICMS[0] ) || ( Z1986DocumentoItemValorICMS != BC00172_A1986DocumentoItemValorICMS[0] ) || ( StringUtil.StrCmp(Z1987DocumentoItemCSTICMS, BC00172_A1987DocumentoItemCSTICMS[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The IPI base, rate and value are compared as stored, with no recalculation, so a
            // different rounding in the stored row is already a difference.
            if ( Gx_longc || ( Z1988DocumentoItemOrigemProduto != BC00172_A1988DocumentoItemOrigemProduto[0] ) || ( Z1989DocumentoItemEnquadramentoIPI != BC00172_A1989DocumentoItemEnquadramentoIPI[0] ) || ( Z1990DocumentoItemBaseIPI != BC00172_A1990DocumentoItemBaseIPI[0] ) || ( Z1991DocumentoItemAliquotaIPI != BC00172_A1991DocumentoItemAliquotaIPI[0] ) || ( Z1992DocumentoItemValorIPI != BC00172_A1992DocumentoItemValorIPI[0] ) )
            {
               Gx_longc = true;
            }
            // The calculated IPI columns are checked separately from the entered ones above, so a
            // change to either set marks the row as changed.
            if ( Gx_longc || ( Z1993DocumentoItemBaseIPICalculado != BC00172_A1993DocumentoItemBaseIPICalculado[0] ) || ( Z1994DocumentoItemAliquotaIPICalculado != BC00172_A1994DocumentoItemAliquotaIPICalculado[0] ) || ( Z1995DocumentoItemValorIPICalculado != BC00172_A1995DocumentoItemValorIPICalculado[0] ) || ( StringUtil.StrCmp(Z1996DocumentoItemCSTIPI, BC00172_A1996DocumentoItemCSTIPI[0]) != 0 ) || ( Z1997DocumentoItemBaseISS != BC00172_A1997DocumentoItemBaseISS[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1982DocumentoItemAliquotaISS != BC00172_A1982DocumentoItemAliquotaISS[0] ) || ( Z1998DocumentoItemValorISS != BC00172_A1998DocumentoItemValorISS[0] ) || ( StringUtil.StrCmp(Z1980DocumentoItemSituacaoISS, BC00172_A1980DocumentoItemSituacaoISS[0]) != 0 ) || ( Z1999DocumentoItemAliquotaIRRF != BC00172_A1999DocumentoItemAliquotaIRRF[0] ) || ( Z2000DocumentoItemValorIRRF != BC00172_A2000DocumentoItemValorIRRF[0] ) )
            {
               Gx_longc = true;
            }
            // The PIS and COFINS base, rate, value and CST columns are split across this group and
            // the next, and none of them is treated differently from the rest.
            if ( Gx_longc || ( Z2001DocumentoItemBasePIS != BC00172_A2001DocumentoItemBasePIS[0] ) || ( Z2002DocumentoItemAliquotaPIS != BC00172_A2002DocumentoItemAliquotaPIS[0] ) || ( Z2003DocumentoItemValorPIS != BC00172_A2003DocumentoItemValorPIS[0] ) || ( StringUtil.StrCmp(Z2004DocumentoItemCSTPIS, BC00172_A2004DocumentoItemCSTPIS[0]) != 0 ) || ( Z2005DocumentoItemBaseCOFINS != BC00172_A2005DocumentoItemBaseCOFINS[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2006DocumentoItemAliquotaCOFINS != BC00172_A2006DocumentoItemAliquotaCOFINS[0] ) || ( Z2007DocumentoItemValorCOFINS != BC00172_A2007DocumentoItemValorCOFINS[0] ) || ( StringUtil.StrCmp(Z2008DocumentoItemCSTCOFINS, BC00172_A2008DocumentoItemCSTCOFINS[0]) != 0 ) || ( Z2009DocumentoItemQuantidadeIsentoPISCOFINS != BC00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0] ) || ( Z2010DocumentoItemAliquotaReducaoBaseST != BC00172_A2010DocumentoItemAliquotaReducaoBaseST[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2011DocumentoItemAliquotaICMSUFDestino != BC00172_A2011DocumentoItemAliquotaICMSUFDestino[0] ) || ( Z2012DocumentoItemBaseST != BC00172_A2012DocumentoItemBaseST[0] ) || ( Z2013DocumentoItemAliquotaCreditoSimples != BC00172_A2013DocumentoItemAliquotaCreditoSimples[0] ) || ( Z2014DocumentoItemValorCreditoSimples != BC00172_A2014DocumentoItemValorCreditoSimples[0] ) || ( Z2015DocumentoItemBaseSTCompra != BC00172_A2015DocumentoItemBaseSTCompra[0] ) )
            {
               Gx_longc = true;
            }
            // The purchase-side ST, IPI and freight values are checked in the same way as the
            // sale-side values.
            if ( Gx_longc || ( Z2016DocumentoItemValorSTCompra != BC00172_A2016DocumentoItemValorSTCompra[0] ) || ( Z2017DocumentoItemBaseIPICompra != BC00172_A2017DocumentoItemBaseIPICompra[0] ) || ( Z2018DocumentoItemValorIPICompra != BC00172_A2018DocumentoItemValorIPICompra[0] ) || ( Z2019DocumentoItemValorFreteCompra != BC00172_A2019DocumentoItemValorFreteCompra[0] ) || ( Z2020DocumentoItemValorOutrasTaxas != BC00172_A2020DocumentoItemValorOutrasTaxas[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2021DocumentoItemEntregaFutura, BC00172_A2021DocumentoItemEntregaFutura[0]) != 0 ) || ( Z2022DocumentoItemRepasseSTInterestadual != BC00172_A2022DocumentoItemRepasseSTInterestadual[0] ) || ( Z1970DocumentoItemDocumentoDescontoRateado != BC00172_A1970DocumentoItemDocumentoDescontoRateado[0] ) || ( Z1969DocumentoItemDocumentoAcrescimoRateado != BC00172_A1969DocumentoItemDocumentoAcrescimoRateado[0] ) || ( Z1965DocumentoItemValorFrete != BC00172_A1965DocumentoItemValorFrete[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1966DocumentoItemValorSeguro != BC00172_A1966DocumentoItemValorSeguro[0] ) || ( StringUtil.StrCmp(Z2023DocumentoItemReferenciaVenda, BC00172_A2023DocumentoItemReferenciaVenda[0]) != 0 ) || ( Z2024DocumentoItemCancelamentoId != BC00172_A2024DocumentoItemCancelamentoId[0] ) || ( Z2025DocumentoItemDescontoId != BC00172_A2025DocumentoItemDescontoId[0] ) || ( Z2027DocumentoItemImpostosFederais != BC00172_A2027DocumentoItemImpostosFederais[0] ) )
            {
               Gx_longc = true;
            }
            // The federal, state and municipal tax totals and rates are compared pair by pair.
            // Each pair is independent, so the order of the groups changes only how soon
            // evaluation stops, never the result.
            if ( Gx_longc || ( Z2028DocumentoItemImpostosEstaduais != BC00172_A2028DocumentoItemImpostosEstaduais[0] ) || ( Z2029DocumentoItemImpostosMunicipais != BC00172_A2029DocumentoItemImpostosMunicipais[0] ) || ( Z2031DocumentoItemAliquotaFederal != BC00172_A2031DocumentoItemAliquotaFederal[0] ) || ( Z2032DocumentoItemAliquotaEstadual != BC00172_A2032DocumentoItemAliquotaEstadual[0] ) || ( Z2033DocumentoItemAliquotaMunicipal != BC00172_A2033DocumentoItemAliquotaMunicipal[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2034DocumentoItemMontagem, BC00172_A2034DocumentoItemMontagem[0]) != 0 ) || ( Z1640DocumentoItemValorST != BC00172_A1640DocumentoItemValorST[0] ) || ( Z1651DocumentoItemDescontoIdealCalculado != BC00172_A1651DocumentoItemDescontoIdealCalculado[0] ) || ( Z2036DocumentoItemSubsidioFrete != BC00172_A2036DocumentoItemSubsidioFrete[0] ) || ( Z2040DocumentoItemDescontoImpresso != BC00172_A2040DocumentoItemDescontoImpresso[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2041DocumentoItemCodigoExcecaoIPI != BC00172_A2041DocumentoItemCodigoExcecaoIPI[0] ) || ( Z2042DocumentoItemRetencaoCOFINS != BC00172_A2042DocumentoItemRetencaoCOFINS[0] ) || ( Z2043DocumentoItemValorCOFINSProduto != BC00172_A2043DocumentoItemValorCOFINSProduto[0] ) || ( Z2044DocumentoItemValorPISProduto != BC00172_A2044DocumentoItemValorPISProduto[0] ) || ( Z2045DocumentoItemIsentoPISCOFINS != BC00172_A2045DocumentoItemIsentoPISCOFINS[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2046DocumentoItemSubstituidoNacionalmente != BC00172_A2046DocumentoItemSubstituidoNacionalmente[0] ) || ( StringUtil.StrCmp(Z2047DocumentoItemTipoMPBem, BC00172_A2047DocumentoItemTipoMPBem[0]) != 0 ) || ( Z2048DocumentoItemCustoAquisicao != BC00172_A2048DocumentoItemCustoAquisicao[0] ) || ( Z2049DocumentoItemValorCustoMarkup != BC00172_A2049DocumentoItemValorCustoMarkup[0] ) || ( Z2050DocumentoItemValorContribuicaoSocial != BC00172_A2050DocumentoItemValorContribuicaoSocial[0] ) )
            {
               Gx_longc = true;
            }
            // The profit, commission and operating expense columns are included, so a change to
            // one of these cost figures alone also blocks the pass.
            if ( Gx_longc || ( Z2051DocumentoItemPercentualLucro != BC00172_A2051DocumentoItemPercentualLucro[0] ) || ( Z2052DocumentoItemValorLucro != BC00172_A2052DocumentoItemValorLucro[0] ) || ( Z2053DocumentoItemValorComissao != BC00172_A2053DocumentoItemValorComissao[0] ) || ( Z2054DocumentoItemDespesaOperacional != BC00172_A2054DocumentoItemDespesaOperacional[0] ) || ( Z2055DocumentoItemDespesaOperacionalFixa != BC00172_A2055DocumentoItemDespesaOperacionalFixa[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2056DocumentoItemLocalizacao, BC00172_A2056DocumentoItemLocalizacao[0]) != 0 ) || ( StringUtil.StrCmp(Z2057DocumentoItemCEST, BC00172_A2057DocumentoItemCEST[0]) != 0 ) || ( Z2058DocumentoItemProdutoSugerido != BC00172_A2058DocumentoItemProdutoSugerido[0] ) || ( Z2059DocumentoItemValorComissaoSugeridos != BC00172_A2059DocumentoItemValorComissaoSugeridos[0] ) || ( Z2060DocumentoItemMaximoParcelas != BC00172_A2060DocumentoItemMaximoParcelas[0] ) )
            {
               Gx_longc = true;
            }
            // The ICMS calculation-base modes and deferral columns follow the same rule: any
            // inequality sets the flag.
            if ( Gx_longc || ( Z2061DocumentoItemModalidadeBC != BC00172_A2061DocumentoItemModalidadeBC[0] ) || ( Z2062DocumentoItemModalidadeBCST != BC00172_A2062DocumentoItemModalidadeBCST[0] ) || ( Z2063DocumentoItemAliquotaICMSDiferimento != BC00172_A2063DocumentoItemAliquotaICMSDiferimento[0] ) || ( Z2064DocumentoItemValorICMSDiferido != BC00172_A2064DocumentoItemValorICMSDiferido[0] ) || ( Z2065DocumentoItemValorICMSSemDiferimento != BC00172_A2065DocumentoItemValorICMSSemDiferimento[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2066DocumentoItemBaseICMSDestino != BC00172_A2066DocumentoItemBaseICMSDestino[0] ) || ( Z2067DocumentoItemPercentualPartilhaICMSDestino != BC00172_A2067DocumentoItemPercentualPartilhaICMSDestino[0] ) || ( Z2068DocumentoItemAliquotaPartilhaICMSDestino != BC00172_A2068DocumentoItemAliquotaPartilhaICMSDestino[0] ) || ( Z2069DocumentoItemAliquotaPartilhaICMSInterestadual != BC00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0] ) || ( Z2070DocumentoItemValorICMSDestino != BC00172_A2070DocumentoItemValorICMSDestino[0] ) )
            {
               Gx_longc = true;
            }
            // The FCP base, percentage and value columns for origin, destination, ST and retained
            // amounts fill this group and the next two, all with exact comparison.
            if ( Gx_longc || ( Z2071DocumentoItemValorICMSOrigem != BC00172_A2071DocumentoItemValorICMSOrigem[0] ) || ( Z2072DocumentoItemBaseFCPDestino != BC00172_A2072DocumentoItemBaseFCPDestino[0] ) || ( Z2073DocumentoItemPercentualFundoPobrezaDestino != BC00172_A2073DocumentoItemPercentualFundoPobrezaDestino[0] ) || ( Z2074DocumentoItemValorICMSFundoPobrezaDestino != BC00172_A2074DocumentoItemValorICMSFundoPobrezaDestino[0] ) || ( Z2075DocumentoItemBaseFCPOrigem != BC00172_A2075DocumentoItemBaseFCPOrigem[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2076DocumentoItemValorFCPOrigem != BC00172_A2076DocumentoItemValorFCPOrigem[0] ) || ( Z2077DocumentoItemPercentualFCPOrigem != BC00172_A2077DocumentoItemPercentualFCPOrigem[0] ) || ( Z2078DocumentoItemBaseFCPST != BC00172_A2078DocumentoItemBaseFCPST[0] ) || ( Z2079DocumentoItemValorFCPST != BC00172_A2079DocumentoItemValorFCPST[0] ) || ( Z2080DocumentoItemPercentualFCPST != BC00172_A2080DocumentoItemPercentualFCPST[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2081DocumentoItemBaseFCPRetido != BC00172_A2081DocumentoItemBaseFCPRetido[0] ) || ( Z2082DocumentoItemPercentualFCPRetido != BC00172_A2082DocumentoItemPercentualFCPRetido[0] ) || ( Z2083DocumentoItemValorFCPRetido != BC00172_A2083DocumentoItemValorFCPRetido[0] ) || ( Z2084DocumentoItemAliquotaConsumidorFinal != BC00172_A2084DocumentoItemAliquotaConsumidorFinal[0] ) || ( Z2085DocumentoItemBaseRetencao != BC00172_A2085DocumentoItemBaseRetencao[0] ) )
            {
               Gx_longc = true;
            }
            // The retained PIS, COFINS and CSLL rates and values are compared individually, so a
            // change to one retention value alone is enough.
            if ( Gx_longc || ( Z2086DocumentoItemAliquotaPISRetido != BC00172_A2086DocumentoItemAliquotaPISRetido[0] ) || ( Z2087DocumentoItemAliquotaCOFINSRetido != BC00172_A2087DocumentoItemAliquotaCOFINSRetido[0] ) || ( Z2088DocumentoItemAliquotaCSLLRetido != BC00172_A2088DocumentoItemAliquotaCSLLRetido[0] ) || ( Z2089DocumentoItemValorPISRetido != BC00172_A2089DocumentoItemValorPISRetido[0] ) || ( Z2090DocumentoItemValorCOFINSRetido != BC00172_A2090DocumentoItemValorCOFINSRetido[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2091DocumentoItemValorCSLLRetido != BC00172_A2091DocumentoItemValorCSLLRetido[0] ) || ( Z2105DocumentoItemReducaoICMSEfetivo != BC00172_A2105DocumentoItemReducaoICMSEfetivo[0] ) || ( Z2106DocumentoItemBaseICMSEfetivo != BC00172_A2106DocumentoItemBaseICMSEfetivo[0] ) || ( Z2107DocumentoItemAliquotaICMSEfetivo != BC00172_A2107DocumentoItemAliquotaICMSEfetivo[0] ) || ( Z2108DocumentoItemValorICMSEfetivo != BC00172_A2108DocumentoItemValorICMSEfetivo[0] ) )
            {
               Gx_longc = true;
            }
            // The delivery date goes through DateTimeUtil.ResetTime on both sides, so only the
            // calendar date counts. Example: 10:00 and 18:30 on the same day compare as equal,
            // while dates a day apart do not.
            if ( Gx_longc || ( Z2109DocumentoItemOrigemItem != BC00172_A2109DocumentoItemOrigemItem[0] ) || ( DateTimeUtil.ResetTime ( Z2112DocumentoItemEntregaData ) != DateTimeUtil.ResetTime ( BC00172_A2112DocumentoItemEntregaData[0] ) ) || ( Z2121DocumentoItemValorICMSUltimaCompra != BC00172_A2121DocumentoItemValorICMSUltimaCompra[0] ) || ( StringUtil.StrCmp(Z2122DocumentoItemCodigoBeneficioFiscal, BC00172_A2122DocumentoItemCodigoBeneficioFiscal[0]) != 0 ) || ( Z2123DocumentoItemValorICMSDesonerado != BC00172_A2123DocumentoItemValorICMSDesonerado[0] ) )
            {
               Gx_longc = true;
            }
            // The product and kit product ids are compared as plain values; only the ids
            // themselves are checked, not the rows they point to.
            if ( Gx_longc || ( Z2124DocumentoItemMotivoDesoneracao != BC00172_A2124DocumentoItemMotivoDesoneracao[0] ) || ( StringUtil.StrCmp(Z2130DocumentoItemAssinatura, BC00172_A2130DocumentoItemAssinatura[0]) != 0 ) || ( Z2133DocumentoItemPesoLido != BC00172_A2133DocumentoItemPesoLido[0] ) || ( Z162DocumentoItemProdutoId != BC00172_A162DocumentoItemProdutoId[0] ) || ( Z163DocumentoItemKitProdutoId != BC00172_A163DocumentoItemKitProdutoId[0] ) )
            {
               Gx_longc = true;
            }
            // The seller, batch, reserving branch, rate, promotion and the following id columns
            // are each compared as values, one by one.
            if ( Gx_longc || ( Z161DocumentoItemVendedorId != BC00172_A161DocumentoItemVendedorId[0] ) || ( Z160DocumentoItemLoteId != BC00172_A160DocumentoItemLoteId[0] ) || ( Z159DocumentoItemFilialReservaId != BC00172_A159DocumentoItemFilialReservaId[0] ) || ( Z158DocumentoItemAliquotaId != BC00172_A158DocumentoItemAliquotaId[0] ) || ( Z157DocumentoItemPromocaoId != BC00172_A157DocumentoItemPromocaoId[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z156DocumentoItemEstoqueId != BC00172_A156DocumentoItemEstoqueId[0] ) || ( Z155DocumentoItemMedicoId != BC00172_A155DocumentoItemMedicoId[0] ) || ( Z154DocumentoItemMotivoPrecoId != BC00172_A154DocumentoItemMotivoPrecoId[0] ) || ( Z153DocumentoItemConcorrenteId != BC00172_A153DocumentoItemConcorrenteId[0] ) || ( Z152DocumentoItemTipoEntregaId != BC00172_A152DocumentoItemTipoEntregaId[0] ) )
            {
               Gx_longc = true;
            }
            // This last group is the only place that reports. It fires if Gx_longc was set
            // anywhere above or if one of its own three columns differs. If only
            // Z168ImpostoOrigemId differs, every earlier group leaves the flag false and only this
            // test catches it. If nothing differs and the status was not 101, the method ends
            // without a message.
            if ( Gx_longc || ( Z151DocumentoItemPeriodoId != BC00172_A151DocumentoItemPeriodoId[0] ) || ( Z167ImpostoDestinoId != BC00172_A167ImpostoDestinoId[0] ) || ( Z168ImpostoOrigemId != BC00172_A168ImpostoOrigemId[0] ) )
            {
               // The GXM_waschg message is formatted with DocumentoItem and tagged
               // RecordWasChanged. It says the stored row no longer matches what was first read.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"DocumentoItem"}), "RecordWasChanged", 1, "");
               // This is the same AnyError signal as in the lock case, so the two outcomes differ
               // only in the message id added before it.
               AnyError = 1;
               // Ends the method as soon as the change is recorded, matching the early return in
               // the lock case.
               return  ;
            }
         }
      }
	}
}
