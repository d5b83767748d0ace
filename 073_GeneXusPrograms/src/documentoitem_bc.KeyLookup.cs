/*
 * Looks up a document item by its composite key of document id and item id, decides between insert
 * and update mode, and loads every stored column of a found row into the component's attribute
 * fields. GetKey1743 only tests whether the row exists, through cursor 28. getEqualNoModal uses
 * that answer to set Gx_mode to "INS" or "UPD" and then calls getByPrimaryKey, which reads the
 * full row through cursor 1. Both lookups read the same A14DocumentoId/A15DocumentoItemId key
 * fields and their n flags, and both write the shared RcdFound43 flag, so the key must be assigned
 * before either call. The insert, update and delete checks all run the same confirmation step.
 */
using System;
using GeneXus.Cloud;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Closes, one by one on pr_default, the cursors at indices 2 through 26. Each index appears
      /// exactly once, 25 calls in all, though not in numeric order. Cursors 1 and 28 are left out
      /// because getByPrimaryKey and GetKey1743 close their own cursors before returning.
      /// </summary>
      protected void CloseExtendedTableCursors1743()
      {
         // The close order is kept as written. A cursor added to the related lookups needs its own
         // close call here, or it stays open after this method runs.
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
      /// The body is empty, so calling this method changes no field and has no effect.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a row with the current key exists. It leaves RcdFound43 at 1 or 0 and
      /// copies no column values, so the attribute fields keep whatever they held before the call.
      /// </summary>
      protected void GetKey1743( )
      {
         // Each key value is passed right after its null flag: n14 before A14, then n15 before
         // A15. getByPrimaryKey passes the same layout to cursor 1, so both lookups see an
         // identical key.
         pr_default.execute(28, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
         // Status 101 is the only value treated as "no row". Every other status sets RcdFound43 to
         // 1.
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound43 = 1;
         }
         else
         {
            RcdFound43 = 0;
         }
         // The cursor is closed on both branches. A later call therefore executes it afresh
         // instead of reusing an open result.
         pr_default.close(28);
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 1 and copies element 0 of each
      /// BC00173 result buffer into the matching A field, plus its n null flag where one exists. It
      /// saves the loaded situation and key as old values, then runs standaloneModal and Load1743
      /// in "DSP" mode. The caller's mode is restored afterwards. On a miss, or when Load1743
      /// raises an error, the non-key attributes are reset and RcdFound43 ends at 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00173 */
         pr_default.execute(1, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
         // The found test is the same as in GetKey1743: any status other than 101 means a row was
         // returned.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1743 runs with 112 before any column is copied, so it sees the attribute values as
            // they stood before this row was loaded.
            ZM1743( 112) ;
            RcdFound43 = 1;
            // Only index 0 of each buffer is read. Only the first row the cursor returns is loaded
            // into the fields.
            A2105DocumentoItemReducaoICMSEfetivo = BC00173_A2105DocumentoItemReducaoICMSEfetivo[0];
            A2106DocumentoItemBaseICMSEfetivo = BC00173_A2106DocumentoItemBaseICMSEfetivo[0];
            A2107DocumentoItemAliquotaICMSEfetivo = BC00173_A2107DocumentoItemAliquotaICMSEfetivo[0];
            A2108DocumentoItemValorICMSEfetivo = BC00173_A2108DocumentoItemValorICMSEfetivo[0];
            A2109DocumentoItemOrigemItem = BC00173_A2109DocumentoItemOrigemItem[0];
            // A nullable column is copied together with its n flag, right after its value. Keep
            // each value and flag pair together when adding or moving columns, or a null state
            // could be left from an earlier row.
            n2109DocumentoItemOrigemItem = BC00173_n2109DocumentoItemOrigemItem[0];
            A2112DocumentoItemEntregaData = BC00173_A2112DocumentoItemEntregaData[0];
            A2121DocumentoItemValorICMSUltimaCompra = BC00173_A2121DocumentoItemValorICMSUltimaCompra[0];
            A2122DocumentoItemCodigoBeneficioFiscal = BC00173_A2122DocumentoItemCodigoBeneficioFiscal[0];
            A2123DocumentoItemValorICMSDesonerado = BC00173_A2123DocumentoItemValorICMSDesonerado[0];
            A2124DocumentoItemMotivoDesoneracao = BC00173_A2124DocumentoItemMotivoDesoneracao[0];
            A2130DocumentoItemAssinatura = BC00173_A2130DocumentoItemAssinatura[0];
            A2133DocumentoItemPesoLido = BC00173_A2133DocumentoItemPesoLido[0];
            // The key fields are overwritten with the stored values read back from the row,
            // together with their null flags.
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
            // The item id and its null flag are also refreshed from the row, here in the middle of
            // the column list. Both key parts therefore hold database values before the old key
            // values are taken from them.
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
            // O1973 keeps the situation as stored, and Z14/Z15 keep the key as loaded. They are
            // set after every column is copied and before any edit, so they hold the database
            // values for later comparison with the edited fields.
            O1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
            Z14DocumentoId = A14DocumentoId;
            Z15DocumentoItemId = A15DocumentoItemId;
            // The caller's mode is saved in sMode43 and replaced by "DSP" only while
            // standaloneModal and Load1743 run. Without the save, the caller's "INS" or "UPD"
            // would be lost.
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1743( ) ;
            // An error raised by Load1743 turns a found row into "not found". RcdFound43 drops to
            // 0 and the non-key attributes are reset, even though the cursor did return the row.
            if ( AnyError == 1 )
            {
               RcdFound43 = 0;
               InitializeNonKey1743( ) ;
            }
            // The saved mode is restored whether or not Load1743 raised an error.
            Gx_mode = sMode43;
         }
         else
         {
            // On a miss the non-key attributes are reset and standaloneModal still runs in "DSP"
            // mode. Load1743 and the old-value copies are skipped, so O1973, Z14 and Z15 keep
            // their earlier contents.
            RcdFound43 = 0;
            InitializeNonKey1743( ) ;
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode43;
         }
         // Cursor 1 is closed after both branches. A later getByPrimaryKey call therefore starts a
         // new query.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs two queries: an existence test, then the full read. For example, with key (10, 3)
      /// stored, GetKey1743 sets RcdFound43 to 1, the mode becomes "UPD", and getByPrimaryKey loads
      /// the row. With no such key the mode becomes "INS" and getByPrimaryKey resets the non-key
      /// fields. If Load1743 raises an error on a found row, RcdFound43 ends at 0 while the mode
      /// stays "UPD".
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1743( ) ;
         if ( RcdFound43 == 0 )
         {
            // "INS" is chosen only when GetKey1743 reported status 101 for the key.
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey restores the mode set here after its temporary "DSP" switch, so callers
         // see "INS" or "UPD" when it returns.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs CONFIRM_170 and then clears IsConfirmed. The clearing happens whatever CONFIRM_170
      /// did.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_170( ) ;
         // Setting IsConfirmed to 0 after the call means the next check again starts from an
         // unconfirmed state.
         IsConfirmed = (short)(0) ;
      }

      /// <summary>
      /// Update uses the same steps as insert, so any change to insert_Check also changes the
      /// update check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete also reuses insert_Check unchanged. All three checks therefore share one
      /// confirmation path and the same IsConfirmed reset.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }
   }

}
