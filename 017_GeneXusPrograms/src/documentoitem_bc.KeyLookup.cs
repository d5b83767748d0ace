/*
 * Reads one document item row by its two-part key (document id plus item id) into the instance's
 * fields and chooses whether the transaction inserts or updates it. getEqualNoModal first calls
 * GetKey1743, which probes for the key with cursor 28 and sets RcdFound43. From that flag it sets
 * Gx_mode to INS or UPD, then calls getByPrimaryKey, which reads the full row with cursor 1 and
 * copies each column, and each nullable column's null flag, into the A-prefixed fields.
 * getByPrimaryKey then keeps the loaded key in the Z fields and runs standaloneModal and Load1743
 * under a temporary display mode. State shared across these methods is RcdFound43, Gx_mode,
 * AnyError and the numbered cursors of pr_default; each cursor these methods execute directly is
 * closed before they return. The insert, update and delete checks all run the same CONFIRM_170
 * step.
 */
using System;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Closes every cursor numbered 2 through 26 on pr_default, 25 in all, in the order listed.
      /// Cursor 1 and cursor 28 are not closed here; getByPrimaryKey and GetKey1743 close those
      /// themselves.
      /// </summary>
      protected void CloseExtendedTableCursors1743( )
      {
         pr_default.close(2);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(18);
         pr_default.close(17);
         pr_default.close(16);
         pr_default.close(3);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(15);
         pr_default.close(14);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether a row exists for the current key without loading any of its columns, and
      /// reports the answer only through RcdFound43 (1 when found, 0 when not).
      /// </summary>
      protected void GetKey1743( )
      {
         // Parameters go as a null flag followed by its value for each key part, document id first
         // and item id second. For example, key (10, 3) with both parts non-null passes the flag
         // for 10, then 10, then the flag for 3, then 3.
         pr_default.execute(28, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
         // The code treats status 101 as no row for the key; any other status counts as found.
         if ( (pr_default.getStatus(28) != 101) )
         {
            // The row exists, so getEqualNoModal will pick update mode.
            RcdFound43 = 1;
         }
         else
         {
            // No row exists, so getEqualNoModal will pick insert mode.
            RcdFound43 = 0;
         }
         // Cursor 28 is closed in both branches, so a probe never leaves it open for the next
         // call.
         pr_default.close(28);
      }

      /// <summary>
      /// Loads the row for the current key into the A-prefixed fields and sets RcdFound43. If the
      /// row is missing, or loading it raises an error, RcdFound43 is 0 and the non-key fields are
      /// reset through InitializeNonKey1743. Gx_mode is saved on entry and restored before return,
      /// so the caller's INS or UPD choice survives.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00173 */
         pr_default.execute(1, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
         // Uses the same status test as GetKey1743: 101 means no row, and anything else means the
         // row was read.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1743 is called with 112 before any field is overwritten from the row buffers.
            ZM1743( 112) ;
            RcdFound43 = 1;
            // Every value is taken from element 0 of the cursor's output array for that column.
            // Where a column has an n-prefixed companion, the null indicator is copied too, so a
            // nullable column still tells null apart from its default value.
            A2105DocumentoItemReducaoICMSEfetivo = BC00173_A2105DocumentoItemReducaoICMSEfetivo[0];
            A2106DocumentoItemBaseICMSEfetivo = BC00173_A2106DocumentoItemBaseICMSEfetivo[0];
            A2107DocumentoItemAliquotaICMSEfetivo = BC00173_A2107DocumentoItemAliquotaICMSEfetivo[0];
            A2108DocumentoItemValorICMSEfetivo = BC00173_A2108DocumentoItemValorICMSEfetivo[0];
            A2109DocumentoItemOrigemItem = BC00173_A2109DocumentoItemOrigemItem[0];
            n2109DocumentoItemOrigemItem = BC00173_n2109DocumentoItemOrigemItem[0];
            A2112DocumentoItemEntregaData = BC00173_A2112DocumentoItemEntregaData[0];
            A2121DocumentoItemValorICMSUltimaCompra = BC00173_A2121DocumentoItemValorICMSUltimaCompra[0];
            A2122DocumentoItemCodigoBeneficioFiscal = BC00173_A2122DocumentoItemCodigoBeneficioFiscal[0];
            A2123DocumentoItemValorICMSDesonerado = BC00173_A2123DocumentoItemValorICMSDesonerado[0];
            A2124DocumentoItemMotivoDesoneracao = BC00173_A2124DocumentoItemMotivoDesoneracao[0];
            A2130DocumentoItemAssinatura = BC00173_A2130DocumentoItemAssinatura[0];
            A2133DocumentoItemPesoLido = BC00173_A2133DocumentoItemPesoLido[0];
            // The key fields are overwritten with the stored values as well, so after a hit
            // A14DocumentoId and its null flag reflect the database row rather than what the
            // caller set.
            A14DocumentoId = BC00173_A14DocumentoId[0];
            n14DocumentoId = BC00173_n14DocumentoId[0];
            A162DocumentoItemProdutoId = BC00173_A162DocumentoItemProdutoId[0];
            A163DocumentoItemKitProdutoId = BC00173_A163DocumentoItemKitProdutoId[0];
            n163DocumentoItemKitProdutoId = BC00173_n163DocumentoItemKitProdutoId[0];
            A161DocumentoItemVendedorId = BC00173_A161DocumentoItemVendedorId[0];
            n161DocumentoItemVendedorId = BC00173_n161DocumentoItemVendedorId[0];
            A160DocumentoItemLoteId = BC00173_A160DocumentoItemLoteId[0];
            n160DocumentoItemLoteId = BC00173_n160DocumentoItemLoteId[0];
            A159DocumentoItemFilialReservaId = BC00173_A159DocumentoItemFilialReservaId[0];
            n159DocumentoItemFilialReservaId = BC00173_n159DocumentoItemFilialReservaId[0];
            A158DocumentoItemAliquotaId = BC00173_A158DocumentoItemAliquotaId[0];
            n158DocumentoItemAliquotaId = BC00173_n158DocumentoItemAliquotaId[0];
            A157DocumentoItemPromocaoId = BC00173_A157DocumentoItemPromocaoId[0];
            n157DocumentoItemPromocaoId = BC00173_n157DocumentoItemPromocaoId[0];
            A156DocumentoItemEstoqueId = BC00173_A156DocumentoItemEstoqueId[0];
            n156DocumentoItemEstoqueId = BC00173_n156DocumentoItemEstoqueId[0];
            A155DocumentoItemMedicoId = BC00173_A155DocumentoItemMedicoId[0];
            n155DocumentoItemMedicoId = BC00173_n155DocumentoItemMedicoId[0];
            A154DocumentoItemMotivoPrecoId = BC00173_A154DocumentoItemMotivoPrecoId[0];
            n154DocumentoItemMotivoPrecoId = BC00173_n154DocumentoItemMotivoPrecoId[0];
            A153DocumentoItemConcorrenteId = BC00173_A153DocumentoItemConcorrenteId[0];
            n153DocumentoItemConcorrenteId = BC00173_n153DocumentoItemConcorrenteId[0];
            A152DocumentoItemTipoEntregaId = BC00173_A152DocumentoItemTipoEntregaId[0];
            n152DocumentoItemTipoEntregaId = BC00173_n152DocumentoItemTipoEntregaId[0];
            A151DocumentoItemPeriodoId = BC00173_A151DocumentoItemPeriodoId[0];
            n151DocumentoItemPeriodoId = BC00173_n151DocumentoItemPeriodoId[0];
            A167ImpostoDestinoId = BC00173_A167ImpostoDestinoId[0];
            n167ImpostoDestinoId = BC00173_n167ImpostoDestinoId[0];
            A168ImpostoOrigemId = BC00173_A168ImpostoOrigemId[0];
            A1997DocumentoItemBaseISS = BC00173_A1997DocumentoItemBaseISS[0];
            A1982DocumentoItemAliquotaISS = BC00173_A1982DocumentoItemAliquotaISS[0];
            A1998DocumentoItemValorISS = BC00173_A1998DocumentoItemValorISS[0];
            A1980DocumentoItemSituacaoISS = BC00173_A1980DocumentoItemSituacaoISS[0];
            A1999DocumentoItemAliquotaIRRF = BC00173_A1999DocumentoItemAliquotaIRRF[0];
            A2000DocumentoItemValorIRRF = BC00173_A2000DocumentoItemValorIRRF[0];
            A2001DocumentoItemBasePIS = BC00173_A2001DocumentoItemBasePIS[0];
            A2002DocumentoItemAliquotaPIS = BC00173_A2002DocumentoItemAliquotaPIS[0];
            A2003DocumentoItemValorPIS = BC00173_A2003DocumentoItemValorPIS[0];
            A2004DocumentoItemCSTPIS = BC00173_A2004DocumentoItemCSTPIS[0];
            A2005DocumentoItemBaseCOFINS = BC00173_A2005DocumentoItemBaseCOFINS[0];
            A2006DocumentoItemAliquotaCOFINS = BC00173_A2006DocumentoItemAliquotaCOFINS[0];
            A2007DocumentoItemValorCOFINS = BC00173_A2007DocumentoItemValorCOFINS[0];
            A2008DocumentoItemCSTCOFINS = BC00173_A2008DocumentoItemCSTCOFINS[0];
            A2009DocumentoItemQuantidadeIsentoPISCOFINS = BC00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0];
            A2010DocumentoItemAliquotaReducaoBaseST = BC00173_A2010DocumentoItemAliquotaReducaoBaseST[0];
            A2011DocumentoItemAliquotaICMSUFDestino = BC00173_A2011DocumentoItemAliquotaICMSUFDestino[0];
            A2012DocumentoItemBaseST = BC00173_A2012DocumentoItemBaseST[0];
            A2013DocumentoItemAliquotaCreditoSimples = BC00173_A2013DocumentoItemAliquotaCreditoSimples[0];
            A2014DocumentoItemValorCreditoSimples = BC00173_A2014DocumentoItemValorCreditoSimples[0];
            A2015DocumentoItemBaseSTCompra = BC00173_A2015DocumentoItemBaseSTCompra[0];
            A2016DocumentoItemValorSTCompra = BC00173_A2016DocumentoItemValorSTCompra[0];
            A2017DocumentoItemBaseIPICompra = BC00173_A2017DocumentoItemBaseIPICompra[0];
            A2018DocumentoItemValorIPICompra = BC00173_A2018DocumentoItemValorIPICompra[0];
            A2019DocumentoItemValorFreteCompra = BC00173_A2019DocumentoItemValorFreteCompra[0];
            A2020DocumentoItemValorOutrasTaxas = BC00173_A2020DocumentoItemValorOutrasTaxas[0];
            A2021DocumentoItemEntregaFutura = BC00173_A2021DocumentoItemEntregaFutura[0];
            n2021DocumentoItemEntregaFutura = BC00173_n2021DocumentoItemEntregaFutura[0];
            A2022DocumentoItemRepasseSTInterestadual = BC00173_A2022DocumentoItemRepasseSTInterestadual[0];
            A1970DocumentoItemDocumentoDescontoRateado = BC00173_A1970DocumentoItemDocumentoDescontoRateado[0];
            A1969DocumentoItemDocumentoAcrescimoRateado = BC00173_A1969DocumentoItemDocumentoAcrescimoRateado[0];
            A1965DocumentoItemValorFrete = BC00173_A1965DocumentoItemValorFrete[0];
            A1966DocumentoItemValorSeguro = BC00173_A1966DocumentoItemValorSeguro[0];
            A2023DocumentoItemReferenciaVenda = BC00173_A2023DocumentoItemReferenciaVenda[0];
            A2024DocumentoItemCancelamentoId = BC00173_A2024DocumentoItemCancelamentoId[0];
            n2024DocumentoItemCancelamentoId = BC00173_n2024DocumentoItemCancelamentoId[0];
            A2025DocumentoItemDescontoId = BC00173_A2025DocumentoItemDescontoId[0];
            n2025DocumentoItemDescontoId = BC00173_n2025DocumentoItemDescontoId[0];
            A2027DocumentoItemImpostosFederais = BC00173_A2027DocumentoItemImpostosFederais[0];
            A2028DocumentoItemImpostosEstaduais = BC00173_A2028DocumentoItemImpostosEstaduais[0];
            A2029DocumentoItemImpostosMunicipais = BC00173_A2029DocumentoItemImpostosMunicipais[0];
            A2031DocumentoItemAliquotaFederal = BC00173_A2031DocumentoItemAliquotaFederal[0];
            A2032DocumentoItemAliquotaEstadual = BC00173_A2032DocumentoItemAliquotaEstadual[0];
            A2033DocumentoItemAliquotaMunicipal = BC00173_A2033DocumentoItemAliquotaMunicipal[0];
            A2034DocumentoItemMontagem = BC00173_A2034DocumentoItemMontagem[0];
            A1640DocumentoItemValorST = BC00173_A1640DocumentoItemValorST[0];
            A1651DocumentoItemDescontoIdealCalculado = BC00173_A1651DocumentoItemDescontoIdealCalculado[0];
            A2036DocumentoItemSubsidioFrete = BC00173_A2036DocumentoItemSubsidioFrete[0];
            A2037DocumentoItemObservacao = BC00173_A2037DocumentoItemObservacao[0];
            A2038DocumentoItemObservacaoFiscal = BC00173_A2038DocumentoItemObservacaoFiscal[0];
            A2040DocumentoItemDescontoImpresso = BC00173_A2040DocumentoItemDescontoImpresso[0];
            A2041DocumentoItemCodigoExcecaoIPI = BC00173_A2041DocumentoItemCodigoExcecaoIPI[0];
            A2042DocumentoItemRetencaoCOFINS = BC00173_A2042DocumentoItemRetencaoCOFINS[0];
            A2043DocumentoItemValorCOFINSProduto = BC00173_A2043DocumentoItemValorCOFINSProduto[0];
            A2044DocumentoItemValorPISProduto = BC00173_A2044DocumentoItemValorPISProduto[0];
            A2045DocumentoItemIsentoPISCOFINS = BC00173_A2045DocumentoItemIsentoPISCOFINS[0];
            A2046DocumentoItemSubstituidoNacionalmente = BC00173_A2046DocumentoItemSubstituidoNacionalmente[0];
            A2047DocumentoItemTipoMPBem = BC00173_A2047DocumentoItemTipoMPBem[0];
            n2047DocumentoItemTipoMPBem = BC00173_n2047DocumentoItemTipoMPBem[0];
            A2048DocumentoItemCustoAquisicao = BC00173_A2048DocumentoItemCustoAquisicao[0];
            A2049DocumentoItemValorCustoMarkup = BC00173_A2049DocumentoItemValorCustoMarkup[0];
            A2050DocumentoItemValorContribuicaoSocial = BC00173_A2050DocumentoItemValorContribuicaoSocial[0];
            A2051DocumentoItemPercentualLucro = BC00173_A2051DocumentoItemPercentualLucro[0];
            A2052DocumentoItemValorLucro = BC00173_A2052DocumentoItemValorLucro[0];
            A2053DocumentoItemValorComissao = BC00173_A2053DocumentoItemValorComissao[0];
            A2054DocumentoItemDespesaOperacional = BC00173_A2054DocumentoItemDespesaOperacional[0];
            A2055DocumentoItemDespesaOperacionalFixa = BC00173_A2055DocumentoItemDespesaOperacionalFixa[0];
            A2056DocumentoItemLocalizacao = BC00173_A2056DocumentoItemLocalizacao[0];
            A2057DocumentoItemCEST = BC00173_A2057DocumentoItemCEST[0];
            A2058DocumentoItemProdutoSugerido = BC00173_A2058DocumentoItemProdutoSugerido[0];
            A2059DocumentoItemValorComissaoSugeridos = BC00173_A2059DocumentoItemValorComissaoSugeridos[0];
            A2060DocumentoItemMaximoParcelas = BC00173_A2060DocumentoItemMaximoParcelas[0];
            A2061DocumentoItemModalidadeBC = BC00173_A2061DocumentoItemModalidadeBC[0];
            n2061DocumentoItemModalidadeBC = BC00173_n2061DocumentoItemModalidadeBC[0];
            A2062DocumentoItemModalidadeBCST = BC00173_A2062DocumentoItemModalidadeBCST[0];
            n2062DocumentoItemModalidadeBCST = BC00173_n2062DocumentoItemModalidadeBCST[0];
            A2063DocumentoItemAliquotaICMSDiferimento = BC00173_A2063DocumentoItemAliquotaICMSDiferimento[0];
            A2064DocumentoItemValorICMSDiferido = BC00173_A2064DocumentoItemValorICMSDiferido[0];
            A2065DocumentoItemValorICMSSemDiferimento = BC00173_A2065DocumentoItemValorICMSSemDiferimento[0];
            A2066DocumentoItemBaseICMSDestino = BC00173_A2066DocumentoItemBaseICMSDestino[0];
            A2067DocumentoItemPercentualPartilhaICMSDestino = BC00173_A2067DocumentoItemPercentualPartilhaICMSDestino[0];
            A2068DocumentoItemAliquotaPartilhaICMSDestino = BC00173_A2068DocumentoItemAliquotaPartilhaICMSDestino[0];
            A2069DocumentoItemAliquotaPartilhaICMSInterestadual = BC00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0];
            A2070DocumentoItemValorICMSDestino = BC00173_A2070DocumentoItemValorICMSDestino[0];
            A2071DocumentoItemValorICMSOrigem = BC00173_A2071DocumentoItemValorICMSOrigem[0];
            A2072DocumentoItemBaseFCPDestino = BC00173_A2072DocumentoItemBaseFCPDestino[0];
            A2073DocumentoItemPercentualFundoPobrezaDestino = BC00173_A2073DocumentoItemPercentualFundoPobrezaDestino[0];
            A2074DocumentoItemValorICMSFundoPobrezaDestino = BC00173_A2074DocumentoItemValorICMSFundoPobrezaDestino[0];
            A2075DocumentoItemBaseFCPOrigem = BC00173_A2075DocumentoItemBaseFCPOrigem[0];
            A2076DocumentoItemValorFCPOrigem = BC00173_A2076DocumentoItemValorFCPOrigem[0];
            A2077DocumentoItemPercentualFCPOrigem = BC00173_A2077DocumentoItemPercentualFCPOrigem[0];
            A2078DocumentoItemBaseFCPST = BC00173_A2078DocumentoItemBaseFCPST[0];
            A2079DocumentoItemValorFCPST = BC00173_A2079DocumentoItemValorFCPST[0];
            A2080DocumentoItemPercentualFCPST = BC00173_A2080DocumentoItemPercentualFCPST[0];
            A2081DocumentoItemBaseFCPRetido = BC00173_A2081DocumentoItemBaseFCPRetido[0];
            A2082DocumentoItemPercentualFCPRetido = BC00173_A2082DocumentoItemPercentualFCPRetido[0];
            A2083DocumentoItemValorFCPRetido = BC00173_A2083DocumentoItemValorFCPRetido[0];
            A2084DocumentoItemAliquotaConsumidorFinal = BC00173_A2084DocumentoItemAliquotaConsumidorFinal[0];
            A2085DocumentoItemBaseRetencao = BC00173_A2085DocumentoItemBaseRetencao[0];
            A2086DocumentoItemAliquotaPISRetido = BC00173_A2086DocumentoItemAliquotaPISRetido[0];
            A2087DocumentoItemAliquotaCOFINSRetido = BC00173_A2087DocumentoItemAliquotaCOFINSRetido[0];
            A2088DocumentoItemAliquotaCSLLRetido = BC00173_A2088DocumentoItemAliquotaCSLLRetido[0];
            A2089DocumentoItemValorPISRetido = BC00173_A2089DocumentoItemValorPISRetido[0];
            A2090DocumentoItemValorCOFINSRetido = BC00173_A2090DocumentoItemValorCOFINSRetido[0];
            A2091DocumentoItemValorCSLLRetido = BC00173_A2091DocumentoItemValorCSLLRetido[0];
            // The item id and its null flag come from the row as well, completing the two-part
            // key.
            A15DocumentoItemId = BC00173_A15DocumentoItemId[0];
            n15DocumentoItemId = BC00173_n15DocumentoItemId[0];
            A1975DocumentoItemLancaEstoque = BC00173_A1975DocumentoItemLancaEstoque[0];
            A2026DocumentoItemAnteriorId = BC00173_A2026DocumentoItemAnteriorId[0];
            n2026DocumentoItemAnteriorId = BC00173_n2026DocumentoItemAnteriorId[0];
            A1706DocumentoItemItemFiscalId = BC00173_A1706DocumentoItemItemFiscalId[0];
            A1931DocumentoItemReferencia = BC00173_A1931DocumentoItemReferencia[0];
            A2111DocumentoItemTipoEntrega = BC00173_A2111DocumentoItemTipoEntrega[0];
            A1865DocumentoItemProdutoChaveAlternativa = BC00173_A1865DocumentoItemProdutoChaveAlternativa[0];
            A1867DocumentoItemProduto = BC00173_A1867DocumentoItemProduto[0];
            A2138DocumentoItemExigibilidadeISSQN = BC00173_A2138DocumentoItemExigibilidadeISSQN[0];
            A4275DocumentoItemCodigoFiscal = BC00173_A4275DocumentoItemCodigoFiscal[0];
            A1932DocumentoItemMVA = BC00173_A1932DocumentoItemMVA[0];
            A1934DocumentoItemKit = BC00173_A1934DocumentoItemKit[0];
            n1934DocumentoItemKit = BC00173_n1934DocumentoItemKit[0];
            A1935DocumentoItemKitQuantidade = BC00173_A1935DocumentoItemKitQuantidade[0];
            A1937DocumentoItemTipoProduto = BC00173_A1937DocumentoItemTipoProduto[0];
            A1938DocumentoItemTipoICMS = BC00173_A1938DocumentoItemTipoICMS[0];
            A1939DocumentoItemCalculoST = BC00173_A1939DocumentoItemCalculoST[0];
            A1953DocumentoItemChaveReceita = BC00173_A1953DocumentoItemChaveReceita[0];
            A1954DocumentoItemUnidade = BC00173_A1954DocumentoItemUnidade[0];
            A1955DocumentoItemUnidadeEmbalagem = BC00173_A1955DocumentoItemUnidadeEmbalagem[0];
            A1956DocumentoItemQuantidadeEmbalagem = BC00173_A1956DocumentoItemQuantidadeEmbalagem[0];
            A1957DocumentoItemQuantidadePrescrita = BC00173_A1957DocumentoItemQuantidadePrescrita[0];
            A1958DocumentoItemQuantidade = BC00173_A1958DocumentoItemQuantidade[0];
            A1959DocumentoItemValorUnitario = BC00173_A1959DocumentoItemValorUnitario[0];
            A1960DocumentoItemDesconto = BC00173_A1960DocumentoItemDesconto[0];
            A1961DocumentoItemAcrescimo = BC00173_A1961DocumentoItemAcrescimo[0];
            A1962DocumentoItemValorTotal = BC00173_A1962DocumentoItemValorTotal[0];
            A1963DocumentoItemDescontoPromocional = BC00173_A1963DocumentoItemDescontoPromocional[0];
            A1971DocumentoItemFormadorPreco = BC00173_A1971DocumentoItemFormadorPreco[0];
            A1972DocumentoItemCodigoExterno = BC00173_A1972DocumentoItemCodigoExterno[0];
            A1973DocumentoItemSituacao = BC00173_A1973DocumentoItemSituacao[0];
            A1974DocumentoItemImpressao = BC00173_A1974DocumentoItemImpressao[0];
            A1976DocumentoItemNumeroOrigem = BC00173_A1976DocumentoItemNumeroOrigem[0];
            A1331DocumentoItemChaveOrigem = BC00173_A1331DocumentoItemChaveOrigem[0];
            n1331DocumentoItemChaveOrigem = BC00173_n1331DocumentoItemChaveOrigem[0];
            A1333DocumentoItemItemOrigem = BC00173_A1333DocumentoItemItemOrigem[0];
            n1333DocumentoItemItemOrigem = BC00173_n1333DocumentoItemItemOrigem[0];
            A1977DocumentoItemAliquotaReducao = BC00173_A1977DocumentoItemAliquotaReducao[0];
            A1983DocumentoItemNaturezaFiscal = BC00173_A1983DocumentoItemNaturezaFiscal[0];
            A1984DocumentoItemDevolveVinculo = BC00173_A1984DocumentoItemDevolveVinculo[0];
            A1985DocumentoItemBaseICMS = BC00173_A1985DocumentoItemBaseICMS[0];
            A1981DocumentoItemAliquotaICMS = BC00173_A1981DocumentoItemAliquotaICMS[0];
            A1986DocumentoItemValorICMS = BC00173_A1986DocumentoItemValorICMS[0];
            A1987DocumentoItemCSTICMS = BC00173_A1987DocumentoItemCSTICMS[0];
            A1988DocumentoItemOrigemProduto = BC00173_A1988DocumentoItemOrigemProduto[0];
            A1989DocumentoItemEnquadramentoIPI = BC00173_A1989DocumentoItemEnquadramentoIPI[0];
            A1990DocumentoItemBaseIPI = BC00173_A1990DocumentoItemBaseIPI[0];
            A1991DocumentoItemAliquotaIPI = BC00173_A1991DocumentoItemAliquotaIPI[0];
            A1992DocumentoItemValorIPI = BC00173_A1992DocumentoItemValorIPI[0];
            A1993DocumentoItemBaseIPICalculado = BC00173_A1993DocumentoItemBaseIPICalculado[0];
            A1994DocumentoItemAliquotaIPICalculado = BC00173_A1994DocumentoItemAliquotaIPICalculado[0];
            A1995DocumentoItemValorIPICalculado = BC00173_A1995DocumentoItemValorIPICalculado[0];
            A1996DocumentoItemCSTIPI = BC00173_A1996DocumentoItemCSTIPI[0];
            // O1973DocumentoItemSituacao keeps the situation value exactly as read, so later code
            // can compare it with A1973DocumentoItemSituacao after edits.
            O1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
            // The Z fields record the key as loaded, separate from the A key fields that the
            // caller may later change.
            Z14DocumentoId = A14DocumentoId;
            Z15DocumentoItemId = A15DocumentoItemId;
            // The current mode is saved before display mode is forced, and it is restored further
            // down whether or not loading fails.
            sMode43 = Gx_mode;
            // standaloneModal and Load1743 run with Gx_mode set to DSP rather than the INS or UPD
            // mode the caller chose.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1743( ) ;
            // If standaloneModal or Load1743 left AnyError at 1, the row is treated as not found
            // even though the cursor returned it: RcdFound43 becomes 0 and the non-key fields are
            // reset.
            if ( AnyError == 1 )
            {
               RcdFound43 = 0;
               InitializeNonKey1743( ) ;
            }
            // Puts back the mode saved in sMode43, so the caller's INS or UPD choice is not lost
            // to the temporary DSP.
            Gx_mode = sMode43;
         }
         else
         {
            // On a miss the A key fields keep the caller's values, because nothing was copied from
            // the cursor; only the non-key fields are reset.
            RcdFound43 = 0;
            InitializeNonKey1743( ) ;
            // Even without a row, standaloneModal still runs under DSP mode, and the previous mode
            // is restored right after.
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode43;
         }
         // Cursor 1 is closed after either branch, so a repeated lookup starts from a fresh
         // execute.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets Gx_mode from whether the key exists, then loads the row. For key (10, 3) with no
      /// stored row, the mode becomes INS and getByPrimaryKey clears the non-key fields; with a
      /// stored row, the mode becomes UPD and the fields are filled from it.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // The light probe runs first, because the mode must be known before getByPrimaryKey, and
         // getByPrimaryKey itself only saves and restores the mode.
         GetKey1743( ) ;
         if ( RcdFound43 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // The full read runs after the mode is chosen. It overwrites RcdFound43 again, and it can
         // reset that flag to 0 on a load error while Gx_mode stays UPD.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs CONFIRM_170 and then sets IsConfirmed back to 0, whatever CONFIRM_170 did to it.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_170( ) ;
         // The reset comes after CONFIRM_170, so any value that step assigned to IsConfirmed does
         // not outlast this call.
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update runs exactly the same checks as insert, including the reset of IsConfirmed.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete also just delegates to insert_Check, so all three modes share one confirmation
      /// path.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

   }
}
