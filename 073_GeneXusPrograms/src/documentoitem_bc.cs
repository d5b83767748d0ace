/*
 * Holds, as private instance fields only, the working state of a class that derives from
 * GeneXus.Http.GXHttpHandler and implements GeneXus.Utils.IGxSilentTrn. Most scalar values come as
 * twins of one type whose names differ only by a leading Z or A. A set of bool fields starting
 * with n shares the number and name of some of those values. Many typed arrays named BC plus a
 * number group hold one array per value name. No field has an initializer, so each starts at its
 * type default: zero, false, null, or default(DateTime), whose Ticks are 0.
 */
using System;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// These four are short, not bool, so C# will not take them directly as an if condition. A
      /// test has to compare a number, for example AnyError == 1. Each reads 0 until something
      /// assigns it.
      /// </summary>
      short IsConfirmed;
      short IsModified;
      short AnyError;
      short nKeyPressed;
      /// <summary>
      /// The item number is a short, so it holds -32768 to 32767. Putting a long such as 32768 into
      /// it needs an explicit cast, which in an unchecked context wraps to -32768. The DocumentoId
      /// pair further down is long, so the two numbers that sit side by side in the BC001730 arrays
      /// have different ranges.
      /// </summary>
      short Z15DocumentoItemId ;
      short A15DocumentoItemId ;
      /// <summary>
      /// GX_JID has no Z or A twin and no n flag. Like the other shorts it starts at 0.
      /// </summary>
      short GX_JID ;
      /// <summary>
      /// From here on most values are a Z field directly followed by an A field with the same
      /// number, name and type, so either can be assigned to the other without a cast. A value
      /// added to this set keeps that property only if it follows the same twin pattern.
      /// </summary>
      short Z2026DocumentoItemAnteriorId ;
      short A2026DocumentoItemAnteriorId ;
      /// <summary>
      /// The 1706 value is a short. The arrays named with DocumentoItemFiscalId further down are
      /// long and carry the numbers 170 and 171, so they are not twins of this field, and a copy
      /// from them into it would need a narrowing cast.
      /// </summary>
      short Z1706DocumentoItemItemFiscalId ;
      short A1706DocumentoItemItemFiscalId ;
      short Z2138DocumentoItemExigibilidadeISSQN ;
      short A2138DocumentoItemExigibilidadeISSQN ;
      short Z1934DocumentoItemKit ;
      short A1934DocumentoItemKit ;
      short Z1333DocumentoItemItemOrigem ;
      short A1333DocumentoItemItemOrigem ;
      short Z1988DocumentoItemOrigemProduto ;
      short A1988DocumentoItemOrigemProduto ;
      short Z1989DocumentoItemEnquadramentoIPI ;
      short A1989DocumentoItemEnquadramentoIPI ;
      /// <summary>
      /// CancelamentoId and DescontoId are shorts with n flags of the same number among the bools
      /// below. ItemFiscalId, ExigibilidadeISSQN and Kit differ: ExigibilidadeISSQN has no flag,
      /// while Kit has n1934.
      /// </summary>
      short Z2024DocumentoItemCancelamentoId ;
      short A2024DocumentoItemCancelamentoId ;
      short Z2025DocumentoItemDescontoId ;
      short A2025DocumentoItemDescontoId ;
      short Z2041DocumentoItemCodigoExcecaoIPI ;
      short A2041DocumentoItemCodigoExcecaoIPI ;
      short Z2060DocumentoItemMaximoParcelas ;
      short A2060DocumentoItemMaximoParcelas ;
      /// <summary>
      /// ModalidadeBC and ModalidadeBCST each have an n flag, n2061 and n2062, while MaximoParcelas
      /// just above has none. OrigemItem, the 2109 pair, also has an n flag.
      /// </summary>
      short Z2061DocumentoItemModalidadeBC ;
      short A2061DocumentoItemModalidadeBC ;
      short Z2062DocumentoItemModalidadeBCST ;
      short A2062DocumentoItemModalidadeBCST ;
      short Z2109DocumentoItemOrigemItem ;
      short A2109DocumentoItemOrigemItem ;
      short Z2124DocumentoItemMotivoDesoneracao ;
      short A2124DocumentoItemMotivoDesoneracao ;
      /// <summary>
      /// The 145 value is a short, although the 144 value declared among the longs is a long.
      /// Moving a number from the long into the short needs a cast, and a long such as 40000 cast
      /// to short gives -25536 in an unchecked context (40000 - 65536).
      /// </summary>
      short Z145DocumentoEnderecoFaturaId ;
      short A145DocumentoEnderecoFaturaId ;
      short Z1904DocumentoItemProdutoControleEstoque ;
      short A1904DocumentoItemProdutoControleEstoque ;
      /// <summary>
      /// The 1540 pair is a short, while the other transaction values it travels with in the
      /// BC001720 and BC001737 arrays are a string, a DateTime and a long.
      /// </summary>
      short Z1540DocumentoTransacaoTipo ;
      short A1540DocumentoTransacaoTipo ;
      /// <summary>
      /// Gx_BScreen, RcdFound43 and nIsDirty_43 are plain shorts with no twin. A read of any of
      /// them before assignment sees 0.
      /// </summary>
      short Gx_BScreen ;
      short RcdFound43 ;
      short nIsDirty_43 ;
      /// <summary>
      /// GXt_int2 is a short, GXt_int1 below is a long, and GXt_char3 is a string. None has a twin,
      /// and assigning GXt_int1 to GXt_int2 needs a cast that can wrap as shown for the 145 value.
      /// </summary>
      short GXt_int2 ;
      /// <summary>
      /// trnEnded is the only int field in the class. Its range, -2147483648 to 2147483647, differs
      /// from both the shorts and the longs around it, so copies to or from either need care with
      /// casts.
      /// </summary>
      int trnEnded ;
      /// <summary>
      /// The DocumentoId pair is long, up to 9223372036854775807, and the n14DocumentoId bool
      /// shares its number. The same number also names long[] arrays in the BC001729, BC001730,
      /// BC00172, BC00173 and BC001765 groups, so element copies need no cast.
      /// </summary>
      long Z14DocumentoId ;
      long A14DocumentoId ;
      /// <summary>
      /// The 162 value has no n flag, while most longs that follow do: 163 through 151, 167, 144
      /// and 1492. The 168 and 150 values and all ids from 1872 onward have none.
      /// </summary>
      long Z162DocumentoItemProdutoId ;
      long A162DocumentoItemProdutoId ;
      /// <summary>
      /// The ids from 163 down to 151 each have an n flag and a long[] array of the same name in
      /// BC001729, BC00172, BC00173 and BC001765. Their element types match these fields exactly.
      /// </summary>
      long Z163DocumentoItemKitProdutoId ;
      long A163DocumentoItemKitProdutoId ;
      long Z161DocumentoItemVendedorId ;
      long A161DocumentoItemVendedorId ;
      long Z160DocumentoItemLoteId ;
      long A160DocumentoItemLoteId ;
      long Z159DocumentoItemFilialReservaId ;
      long A159DocumentoItemFilialReservaId ;
      long Z158DocumentoItemAliquotaId ;
      long A158DocumentoItemAliquotaId ;
      long Z157DocumentoItemPromocaoId ;
      long A157DocumentoItemPromocaoId ;
      long Z156DocumentoItemEstoqueId ;
      long A156DocumentoItemEstoqueId ;
      long Z155DocumentoItemMedicoId ;
      long A155DocumentoItemMedicoId ;
      long Z154DocumentoItemMotivoPrecoId ;
      long A154DocumentoItemMotivoPrecoId ;
      long Z153DocumentoItemConcorrenteId ;
      long A153DocumentoItemConcorrenteId ;
      long Z152DocumentoItemTipoEntregaId ;
      long A152DocumentoItemTipoEntregaId ;
      long Z151DocumentoItemPeriodoId ;
      long A151DocumentoItemPeriodoId ;
      /// <summary>
      /// ImpostoDestinoId has the flag n167, but ImpostoOrigemId, the 168 value just below, has no
      /// flag. Code that handles the two in the same way cannot rely on a flag for 168.
      /// </summary>
      long Z167ImpostoDestinoId ;
      long A167ImpostoDestinoId ;
      long Z168ImpostoOrigemId ;
      long A168ImpostoOrigemId ;
      /// <summary>
      /// The 144 participant id is long, and its partner 145 is the short declared above. Both have
      /// n flags and arrays in the BC00174 and BC001734 groups.
      /// </summary>
      long Z144DocumentoEnderecoFaturaParticipanteId ;
      long A144DocumentoEnderecoFaturaParticipanteId ;
      /// <summary>
      /// The 150 value appears as an array in four groups: BC001729, BC00174, BC001734 and
      /// BC001765. It has no n flag.
      /// </summary>
      long Z150DocumentoTransacaoId ;
      long A150DocumentoTransacaoId ;
      /// <summary>
      /// From 1872 on, the longs have no n flag. The product ids 1927 to 1912 sit next to 1872 in
      /// the BC00175 and BC001740 array groups.
      /// </summary>
      long Z1872DocumentoItemProdutoCodigoServico ;
      long A1872DocumentoItemProdutoCodigoServico ;
      long Z1927DocumentoItemProdutoMarcaId ;
      long A1927DocumentoItemProdutoMarcaId ;
      long Z1915DocumentoItemProdutoClasse1Id ;
      long A1915DocumentoItemProdutoClasse1Id ;
      long Z1918DocumentoItemProdutoClasse2Id ;
      long A1918DocumentoItemProdutoClasse2Id ;
      long Z1921DocumentoItemProdutoClasse3Id ;
      long A1921DocumentoItemProdutoClasse3Id ;
      long Z1924DocumentoItemProdutoClasse4Id ;
      long A1924DocumentoItemProdutoClasse4Id ;
      long Z1912DocumentoItemProdutoDepartamentoId ;
      long A1912DocumentoItemProdutoDepartamentoId ;
      /// <summary>
      /// The 2093 value is declared in the BC001710 and BC001751 groups next to the 2092 string
      /// array, so those groups return it together with that string.
      /// </summary>
      long Z2093DocumentoItemAliquotaValidadeId ;
      long A2093DocumentoItemAliquotaValidadeId ;
      /// <summary>
      /// The two UF ids each have a group of their own: 1831 in BC001718 and BC001739, and 1710 in
      /// BC001719 and BC001738.
      /// </summary>
      long Z1831ImpostoDestinoUFId ;
      long A1831ImpostoDestinoUFId ;
      long Z1710ImpostoOrigemUFId ;
      long A1710ImpostoOrigemUFId ;
      long Z1492DocumentoTransacaoParticipanteId ;
      long A1492DocumentoTransacaoParticipanteId ;
      /// <summary>
      /// The city id 1546 and the federative unit id 1547 each have one-array groups
      /// (BC001721/BC001735 and BC001722/BC001736). Neither has an n flag.
      /// </summary>
      long Z1546DocumentoEnderecoFaturaCidadeId ;
      long A1546DocumentoEnderecoFaturaCidadeId ;
      long Z1547DocumentoEnderecoFaturaUnidadeFederativaId ;
      long A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
      long GXt_int1 ;
      /// <summary>
      /// i156DocumentoItemEstoqueId is a third long sharing the number 156 with the Z and A pair
      /// and the n156 flag, but with the prefix i. That prefix recurs on fields numbered 2040,
      /// 2129, 1973, 1974 and 2034, each with the same type as its A field.
      /// </summary>
      long i156DocumentoItemEstoqueId ;
      /// <summary>
      /// The decimal type used from here on is base 10, so 0.1m + 0.2m equals 0.3m exactly, which
      /// double cannot promise. Unlike int or long, any decimal result beyond about 7.9e28 throws
      /// OverflowException even in an unchecked context.
      /// </summary>
      decimal Z1932DocumentoItemMVA ;
      decimal A1932DocumentoItemMVA ;
      decimal Z1935DocumentoItemKitQuantidade ;
      decimal A1935DocumentoItemKitQuantidade ;
      decimal Z1956DocumentoItemQuantidadeEmbalagem ;
      decimal A1956DocumentoItemQuantidadeEmbalagem ;
      decimal Z1957DocumentoItemQuantidadePrescrita ;
      decimal A1957DocumentoItemQuantidadePrescrita ;
      /// <summary>
      /// Decimal division rounds to at most 28 decimal places. So 1m / 3m is
      /// 0.3333333333333333333333333333, and multiplying that back by 3m gives
      /// 0.9999999999999999999999999999, not 1. A value rebuilt from a quotient can differ from its
      /// source in the last digit.
      /// </summary>
      decimal Z1958DocumentoItemQuantidade ;
      decimal A1958DocumentoItemQuantidade ;
      decimal Z1959DocumentoItemValorUnitario ;
      decimal A1959DocumentoItemValorUnitario ;
      decimal Z1960DocumentoItemDesconto ;
      decimal A1960DocumentoItemDesconto ;
      decimal Z1961DocumentoItemAcrescimo ;
      decimal A1961DocumentoItemAcrescimo ;
      /// <summary>
      /// Decimal multiplication adds the scales of its operands. So 2.50m * 4m is 10.00m, and a
      /// chain of such products keeps growing trailing digits until the 28-place limit forces
      /// rounding.
      /// </summary>
      decimal Z1962DocumentoItemValorTotal ;
      decimal A1962DocumentoItemValorTotal ;
      decimal Z1963DocumentoItemDescontoPromocional ;
      decimal A1963DocumentoItemDescontoPromocional ;
      decimal Z1977DocumentoItemAliquotaReducao ;
      decimal A1977DocumentoItemAliquotaReducao ;
      /// <summary>
      /// Decimal equality ignores trailing zeros. 1.5m == 1.50m is true although the two print as
      /// 1.5 and 1.50, so comparing a Z field with its A twin tests the numeric value, not its
      /// text.
      /// </summary>
      decimal Z1985DocumentoItemBaseICMS ;
      decimal A1985DocumentoItemBaseICMS ;
      /// <summary>
      /// As a worked case of scale, a base of 100.00m times a rate of 0.18m is 18.0000m, four
      /// decimal places. Any display or comparison that goes by text sees 18.0000, not 18.
      /// </summary>
      decimal Z1981DocumentoItemAliquotaICMS ;
      decimal A1981DocumentoItemAliquotaICMS ;
      decimal Z1986DocumentoItemValorICMS ;
      decimal A1986DocumentoItemValorICMS ;
      decimal Z1990DocumentoItemBaseIPI ;
      decimal A1990DocumentoItemBaseIPI ;
      decimal Z1991DocumentoItemAliquotaIPI ;
      decimal A1991DocumentoItemAliquotaIPI ;
      decimal Z1992DocumentoItemValorIPI ;
      decimal A1992DocumentoItemValorIPI ;
      decimal Z1993DocumentoItemBaseIPICalculado ;
      decimal A1993DocumentoItemBaseIPICalculado ;
      decimal Z1994DocumentoItemAliquotaIPICalculado ;
      decimal A1994DocumentoItemAliquotaIPICalculado ;
      decimal Z1995DocumentoItemValorIPICalculado ;
      decimal A1995DocumentoItemValorIPICalculado ;
      /// <summary>
      /// These decimals each have a matching decimal[] array in BC001729, BC00172, BC00173 and
      /// BC001765. Each array is named like the A field, so an element copy keeps the same scale
      /// the database value carried.
      /// </summary>
      decimal Z1997DocumentoItemBaseISS ;
      decimal A1997DocumentoItemBaseISS ;
      decimal Z1982DocumentoItemAliquotaISS ;
      decimal A1982DocumentoItemAliquotaISS ;
      decimal Z1998DocumentoItemValorISS ;
      decimal A1998DocumentoItemValorISS ;
      decimal Z1999DocumentoItemAliquotaIRRF ;
      decimal A1999DocumentoItemAliquotaIRRF ;
      decimal Z2000DocumentoItemValorIRRF ;
      decimal A2000DocumentoItemValorIRRF ;
      decimal Z2001DocumentoItemBasePIS ;
      decimal A2001DocumentoItemBasePIS ;
      decimal Z2002DocumentoItemAliquotaPIS ;
      decimal A2002DocumentoItemAliquotaPIS ;
      decimal Z2003DocumentoItemValorPIS ;
      decimal A2003DocumentoItemValorPIS ;
      decimal Z2005DocumentoItemBaseCOFINS ;
      decimal A2005DocumentoItemBaseCOFINS ;
      decimal Z2006DocumentoItemAliquotaCOFINS ;
      decimal A2006DocumentoItemAliquotaCOFINS ;
      decimal Z2007DocumentoItemValorCOFINS ;
      decimal A2007DocumentoItemValorCOFINS ;
      /// <summary>
      /// The 2009 quantity is a decimal, like the other quantities, so fractional amounts such as
      /// 0.5m are held exactly. Its flag partner A2045 is a separate bool further down.
      /// </summary>
      decimal Z2009DocumentoItemQuantidadeIsentoPISCOFINS ;
      decimal A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
      decimal Z2010DocumentoItemAliquotaReducaoBaseST ;
      decimal A2010DocumentoItemAliquotaReducaoBaseST ;
      decimal Z2011DocumentoItemAliquotaICMSUFDestino ;
      decimal A2011DocumentoItemAliquotaICMSUFDestino ;
      decimal Z2012DocumentoItemBaseST ;
      decimal A2012DocumentoItemBaseST ;
      decimal Z2013DocumentoItemAliquotaCreditoSimples ;
      decimal A2013DocumentoItemAliquotaCreditoSimples ;
      decimal Z2014DocumentoItemValorCreditoSimples ;
      decimal A2014DocumentoItemValorCreditoSimples ;
      decimal Z2015DocumentoItemBaseSTCompra ;
      decimal A2015DocumentoItemBaseSTCompra ;
      decimal Z2016DocumentoItemValorSTCompra ;
      decimal A2016DocumentoItemValorSTCompra ;
      decimal Z2017DocumentoItemBaseIPICompra ;
      decimal A2017DocumentoItemBaseIPICompra ;
      decimal Z2018DocumentoItemValorIPICompra ;
      decimal A2018DocumentoItemValorIPICompra ;
      decimal Z2019DocumentoItemValorFreteCompra ;
      decimal A2019DocumentoItemValorFreteCompra ;
      decimal Z2020DocumentoItemValorOutrasTaxas ;
      decimal A2020DocumentoItemValorOutrasTaxas ;
      /// <summary>
      /// The 1970 and 1969 pairs hold the same decimal type as the item's own discount and
      /// surcharge, 1960 and 1961. Adding or subtracting them needs no conversion, and a sum keeps
      /// the larger scale: 10.5m + 0.25m is 10.75m.
      /// </summary>
      decimal Z1970DocumentoItemDocumentoDescontoRateado ;
      decimal A1970DocumentoItemDocumentoDescontoRateado ;
      decimal Z1969DocumentoItemDocumentoAcrescimoRateado ;
      decimal A1969DocumentoItemDocumentoAcrescimoRateado ;
      decimal Z1965DocumentoItemValorFrete ;
      decimal A1965DocumentoItemValorFrete ;
      decimal Z1966DocumentoItemValorSeguro ;
      decimal A1966DocumentoItemValorSeguro ;
      decimal Z2027DocumentoItemImpostosFederais ;
      decimal A2027DocumentoItemImpostosFederais ;
      decimal Z2028DocumentoItemImpostosEstaduais ;
      decimal A2028DocumentoItemImpostosEstaduais ;
      decimal Z2029DocumentoItemImpostosMunicipais ;
      decimal A2029DocumentoItemImpostosMunicipais ;
      decimal Z2031DocumentoItemAliquotaFederal ;
      decimal A2031DocumentoItemAliquotaFederal ;
      decimal Z2032DocumentoItemAliquotaEstadual ;
      decimal A2032DocumentoItemAliquotaEstadual ;
      decimal Z2033DocumentoItemAliquotaMunicipal ;
      decimal A2033DocumentoItemAliquotaMunicipal ;
      /// <summary>
      /// The decimals 1640 and 1651 sit among the 20xx numbers here, but the same names appear in
      /// every wide BC group, so their place in this list has no effect on how they are declared
      /// there.
      /// </summary>
      decimal Z1640DocumentoItemValorST ;
      decimal A1640DocumentoItemValorST ;
      decimal Z1651DocumentoItemDescontoIdealCalculado ;
      decimal A1651DocumentoItemDescontoIdealCalculado ;
      decimal Z2036DocumentoItemSubsidioFrete ;
      decimal A2036DocumentoItemSubsidioFrete ;
      decimal Z2043DocumentoItemValorCOFINSProduto ;
      decimal A2043DocumentoItemValorCOFINSProduto ;
      decimal Z2044DocumentoItemValorPISProduto ;
      decimal A2044DocumentoItemValorPISProduto ;
      decimal Z2048DocumentoItemCustoAquisicao ;
      decimal A2048DocumentoItemCustoAquisicao ;
      decimal Z2049DocumentoItemValorCustoMarkup ;
      decimal A2049DocumentoItemValorCustoMarkup ;
      decimal Z2050DocumentoItemValorContribuicaoSocial ;
      decimal A2050DocumentoItemValorContribuicaoSocial ;
      decimal Z2051DocumentoItemPercentualLucro ;
      decimal A2051DocumentoItemPercentualLucro ;
      decimal Z2052DocumentoItemValorLucro ;
      decimal A2052DocumentoItemValorLucro ;
      decimal Z2053DocumentoItemValorComissao ;
      decimal A2053DocumentoItemValorComissao ;
      decimal Z2054DocumentoItemDespesaOperacional ;
      decimal A2054DocumentoItemDespesaOperacional ;
      decimal Z2055DocumentoItemDespesaOperacionalFixa ;
      decimal A2055DocumentoItemDespesaOperacionalFixa ;
      decimal Z2059DocumentoItemValorComissaoSugeridos ;
      decimal A2059DocumentoItemValorComissaoSugeridos ;
      /// <summary>
      /// These ICMS and FCP values are all decimal. A percentage held as 18m and one held as 0.18m
      /// are different numbers to the type, so any formula that combines them must use one
      /// convention consistently.
      /// </summary>
      decimal Z2063DocumentoItemAliquotaICMSDiferimento ;
      decimal A2063DocumentoItemAliquotaICMSDiferimento ;
      decimal Z2064DocumentoItemValorICMSDiferido ;
      decimal A2064DocumentoItemValorICMSDiferido ;
      decimal Z2065DocumentoItemValorICMSSemDiferimento ;
      decimal A2065DocumentoItemValorICMSSemDiferimento ;
      decimal Z2066DocumentoItemBaseICMSDestino ;
      decimal A2066DocumentoItemBaseICMSDestino ;
      decimal Z2067DocumentoItemPercentualPartilhaICMSDestino ;
      decimal A2067DocumentoItemPercentualPartilhaICMSDestino ;
      decimal Z2068DocumentoItemAliquotaPartilhaICMSDestino ;
      decimal A2068DocumentoItemAliquotaPartilhaICMSDestino ;
      decimal Z2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
      decimal A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
      decimal Z2070DocumentoItemValorICMSDestino ;
      decimal A2070DocumentoItemValorICMSDestino ;
      decimal Z2071DocumentoItemValorICMSOrigem ;
      decimal A2071DocumentoItemValorICMSOrigem ;
      decimal Z2072DocumentoItemBaseFCPDestino ;
      decimal A2072DocumentoItemBaseFCPDestino ;
      decimal Z2073DocumentoItemPercentualFundoPobrezaDestino ;
      decimal A2073DocumentoItemPercentualFundoPobrezaDestino ;
      decimal Z2074DocumentoItemValorICMSFundoPobrezaDestino ;
      decimal A2074DocumentoItemValorICMSFundoPobrezaDestino ;
      decimal Z2075DocumentoItemBaseFCPOrigem ;
      decimal A2075DocumentoItemBaseFCPOrigem ;
      decimal Z2076DocumentoItemValorFCPOrigem ;
      decimal A2076DocumentoItemValorFCPOrigem ;
      decimal Z2077DocumentoItemPercentualFCPOrigem ;
      decimal A2077DocumentoItemPercentualFCPOrigem ;
      decimal Z2078DocumentoItemBaseFCPST ;
      decimal A2078DocumentoItemBaseFCPST ;
      decimal Z2079DocumentoItemValorFCPST ;
      decimal A2079DocumentoItemValorFCPST ;
      decimal Z2080DocumentoItemPercentualFCPST ;
      decimal A2080DocumentoItemPercentualFCPST ;
      decimal Z2081DocumentoItemBaseFCPRetido ;
      decimal A2081DocumentoItemBaseFCPRetido ;
      decimal Z2082DocumentoItemPercentualFCPRetido ;
      decimal A2082DocumentoItemPercentualFCPRetido ;
      decimal Z2083DocumentoItemValorFCPRetido ;
      decimal A2083DocumentoItemValorFCPRetido ;
      decimal Z2084DocumentoItemAliquotaConsumidorFinal ;
      decimal A2084DocumentoItemAliquotaConsumidorFinal ;
      /// <summary>
      /// The retention values 2085 to 2091 are decimals with no n flags. An unassigned one reads 0m
      /// rather than a missing marker.
      /// </summary>
      decimal Z2085DocumentoItemBaseRetencao ;
      decimal A2085DocumentoItemBaseRetencao ;
      decimal Z2086DocumentoItemAliquotaPISRetido ;
      decimal A2086DocumentoItemAliquotaPISRetido ;
      decimal Z2087DocumentoItemAliquotaCOFINSRetido ;
      decimal A2087DocumentoItemAliquotaCOFINSRetido ;
      decimal Z2088DocumentoItemAliquotaCSLLRetido ;
      decimal A2088DocumentoItemAliquotaCSLLRetido ;
      decimal Z2089DocumentoItemValorPISRetido ;
      decimal A2089DocumentoItemValorPISRetido ;
      decimal Z2090DocumentoItemValorCOFINSRetido ;
      decimal A2090DocumentoItemValorCOFINSRetido ;
      decimal Z2091DocumentoItemValorCSLLRetido ;
      decimal A2091DocumentoItemValorCSLLRetido ;
      /// <summary>
      /// The effective ICMS values 2105 to 2108 appear in the wide BC groups with the 2092 to 2104
      /// strings before them, not next to the 1985 ICMS values.
      /// </summary>
      decimal Z2105DocumentoItemReducaoICMSEfetivo ;
      decimal A2105DocumentoItemReducaoICMSEfetivo ;
      decimal Z2106DocumentoItemBaseICMSEfetivo ;
      decimal A2106DocumentoItemBaseICMSEfetivo ;
      decimal Z2107DocumentoItemAliquotaICMSEfetivo ;
      decimal A2107DocumentoItemAliquotaICMSEfetivo ;
      decimal Z2108DocumentoItemValorICMSEfetivo ;
      decimal A2108DocumentoItemValorICMSEfetivo ;
      decimal Z2121DocumentoItemValorICMSUltimaCompra ;
      decimal A2121DocumentoItemValorICMSUltimaCompra ;
      decimal Z2123DocumentoItemValorICMSDesonerado ;
      decimal A2123DocumentoItemValorICMSDesonerado ;
      decimal Z2133DocumentoItemPesoLido ;
      decimal A2133DocumentoItemPesoLido ;
      /// <summary>
      /// These four decimal pairs, 1964, 1967, 1968 and 2030, have no array of the same name in any
      /// BC group, unlike the decimals above. No array declared here can fill them by a plain
      /// element copy.
      /// </summary>
      decimal Z1964DocumentoItemValoresExtras ;
      decimal A1964DocumentoItemValoresExtras ;
      decimal Z1967DocumentoItemValorFinal ;
      decimal A1967DocumentoItemValorFinal ;
      decimal Z1968DocumentoItemValorLiquido ;
      decimal A1968DocumentoItemValorLiquido ;
      decimal Z2030DocumentoItemImpostosTotais ;
      decimal A2030DocumentoItemImpostosTotais ;
      /// <summary>
      /// The product decimals from 1870 to 2131 come from the BC00175 and BC001740 groups and the
      /// wide groups. They are absent from BC00172 and BC00173, which carry only 1865 and 1867
      /// among the product values.
      /// </summary>
      decimal Z1870DocumentoItemProdutoCustoCompra ;
      decimal A1870DocumentoItemProdutoCustoCompra ;
      decimal Z1894DocumentoItemProdutoPesoLiquido ;
      decimal A1894DocumentoItemProdutoPesoLiquido ;
      decimal Z1896DocumentoItemProdutoPesoBruto ;
      decimal A1896DocumentoItemProdutoPesoBruto ;
      decimal Z1900DocumentoItemProdutoDescontoMaximo ;
      decimal A1900DocumentoItemProdutoDescontoMaximo ;
      decimal Z1902DocumentoItemProdutoComissao ;
      decimal A1902DocumentoItemProdutoComissao ;
      decimal Z2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
      decimal A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
      /// <summary>
      /// The vendor commission and the batch stock and reservation values are decimals, held in the
      /// BC00177/BC001748 and BC00178/BC001749 groups beside their bool and string partners.
      /// </summary>
      decimal Z1941DocumentoItemVendedorComissao ;
      decimal A1941DocumentoItemVendedorComissao ;
      decimal Z1944DocumentoItemLoteEstoque ;
      decimal A1944DocumentoItemLoteEstoque ;
      decimal Z1946DocumentoItemLoteReserva ;
      decimal A1946DocumentoItemLoteReserva ;
      /// <summary>
      /// These strings have no twin and start as null, not as empty text. The C# + operator treats
      /// null as empty, so null + "x" is "x", but calling a method such as Length on a null string
      /// throws.
      /// </summary>
      string scmdbuf ;
      string PreviousTooltip ;
      string PreviousCaption ;
      /// <summary>
      /// Gx_mode is a string, so a test against it with == compares ordinally and by case: "a" ==
      /// "A" is false, and a null Gx_mode equals no non-null string.
      /// </summary>
      string Gx_mode ;
      /// <summary>
      /// endTrnMsgTxt and endTrnMsgCod are two separate strings. Each starts as null until
      /// assigned.
      /// </summary>
      string endTrnMsgTxt ;
      string endTrnMsgCod ;
      /// <summary>
      /// For the string twins from here on, a null value and an empty one are different: null == ""
      /// is false. A Z and A pair compares as unequal if one side was never assigned and the other
      /// holds empty text.
      /// </summary>
      string Z1939DocumentoItemCalculoST ;
      string A1939DocumentoItemCalculoST ;
      string Z1954DocumentoItemUnidade ;
      string A1954DocumentoItemUnidade ;
      string Z1955DocumentoItemUnidadeEmbalagem ;
      string A1955DocumentoItemUnidadeEmbalagem ;
      string Z1983DocumentoItemNaturezaFiscal ;
      string A1983DocumentoItemNaturezaFiscal ;
      string Z2004DocumentoItemCSTPIS ;
      string A2004DocumentoItemCSTPIS ;
      string Z2008DocumentoItemCSTCOFINS ;
      string A2008DocumentoItemCSTCOFINS ;
      string Z1979DocumentoItemTipoAliquota ;
      string A1979DocumentoItemTipoAliquota ;
      string Z1874DocumentoItemProdutoManufatura ;
      string A1874DocumentoItemProdutoManufatura ;
      string Z2115DocumentoItemPeriodoCodigo ;
      string A2115DocumentoItemPeriodoCodigo ;
      /// <summary>
      /// sMode43 is a single string with no twin, separate from Gx_mode. The two do not share
      /// storage, so changing one leaves the other as it was.
      /// </summary>
      string sMode43 ;
      string GXt_char3 ;
      /// <summary>
      /// DateTime equality compares Ticks only and ignores Kind. So a local and a UTC value with
      /// the same Ticks compare equal, and default(DateTime), with Ticks 0, is what an unassigned
      /// twin holds.
      /// </summary>
      DateTime Z1536DocumentoTransacaoFim ;
      DateTime A1536DocumentoTransacaoFim ;
      DateTime Z2112DocumentoItemEntregaData ;
      DateTime A2112DocumentoItemEntregaData ;
      /// <summary>
      /// The bool twins start as false. A true value means something assigned it, but a false value
      /// cannot show whether anything did.
      /// </summary>
      bool Z1984DocumentoItemDevolveVinculo ;
      bool A1984DocumentoItemDevolveVinculo ;
      bool Z2022DocumentoItemRepasseSTInterestadual ;
      bool A2022DocumentoItemRepasseSTInterestadual ;
      bool Z2040DocumentoItemDescontoImpresso ;
      bool A2040DocumentoItemDescontoImpresso ;
      bool Z2042DocumentoItemRetencaoCOFINS ;
      bool A2042DocumentoItemRetencaoCOFINS ;
      bool Z2045DocumentoItemIsentoPISCOFINS ;
      bool A2045DocumentoItemIsentoPISCOFINS ;
      bool Z2046DocumentoItemSubstituidoNacionalmente ;
      bool A2046DocumentoItemSubstituidoNacionalmente ;
      bool Z2058DocumentoItemProdutoSugerido ;
      bool A2058DocumentoItemProdutoSugerido ;
      /// <summary>
      /// The 4128 pair appears in no BC group, unlike the other transaction values 1536, 1537, 1540
      /// and 1492. No array here can supply it by an element copy.
      /// </summary>
      bool Z4128DocumentoTransacaoDAV ;
      bool A4128DocumentoTransacaoDAV ;
      /// <summary>
      /// A1609 is a bool that also has an n1609 bool flag. The two are separate storage, giving 2 ×
      /// 2 = 4 combinations, and setting one leaves the other unchanged.
      /// </summary>
      bool Z1609DocumentoUsaPoliticaFrete ;
      bool A1609DocumentoUsaPoliticaFrete ;
      bool Z1593DocumentoInternoEstado ;
      bool A1593DocumentoInternoEstado ;
      bool Z1566DocumentoVinculoFuturoComTributacao ;
      bool A1566DocumentoVinculoFuturoComTributacao ;
      /// <summary>
      /// The product flags 1889 to 1908 are bools held in the BC00175 and BC001740 groups. They
      /// have no n flags, so each always reads as a plain true or false.
      /// </summary>
      bool Z1889DocumentoItemProdutoAceitaDecimais ;
      bool A1889DocumentoItemProdutoAceitaDecimais ;
      bool Z1891DocumentoItemProdutoLotePorUnidade ;
      bool A1891DocumentoItemProdutoLotePorUnidade ;
      bool Z1893DocumentoItemProdutoLote ;
      bool A1893DocumentoItemProdutoLote ;
      bool Z1898DocumentoItemProdutoSolicitaNumeroExterno ;
      bool A1898DocumentoItemProdutoSolicitaNumeroExterno ;
      bool Z1908DocumentoItemProdutoKit ;
      bool A1908DocumentoItemProdutoKit ;
      /// <summary>
      /// The active flags for vendor, batch and period, 2134, 1948 and 2136, travel with their
      /// groups: BC00177/BC001748, BC00178/BC001749 and BC001717/BC001758.
      /// </summary>
      bool Z2134DocumentoItemVendedorAtivo ;
      bool A2134DocumentoItemVendedorAtivo ;
      bool Z1948DocumentoItemLoteAtivo ;
      bool A1948DocumentoItemLoteAtivo ;
      bool Z2136DocumentoItemPeriodoAtivo ;
      bool A2136DocumentoItemPeriodoAtivo ;
      /// <summary>
      /// These 30 n fields each share a number and name with an A field. BC001729 and BC001765 each
      /// declare a bool[] n array for exactly these 30 numbers and no others. Changing an A value
      /// leaves its n flag as it was.
      /// </summary>
      bool n156DocumentoItemEstoqueId ;
      bool n2024DocumentoItemCancelamentoId ;
      bool n14DocumentoId ;
      bool n15DocumentoItemId ;
      bool n2109DocumentoItemOrigemItem ;
      bool n163DocumentoItemKitProdutoId ;
      bool n161DocumentoItemVendedorId ;
      bool n160DocumentoItemLoteId ;
      bool n159DocumentoItemFilialReservaId ;
      bool n158DocumentoItemAliquotaId ;
      bool n157DocumentoItemPromocaoId ;
      bool n155DocumentoItemMedicoId ;
      bool n154DocumentoItemMotivoPrecoId ;
      bool n153DocumentoItemConcorrenteId ;
      bool n152DocumentoItemTipoEntregaId ;
      bool n151DocumentoItemPeriodoId ;
      bool n167ImpostoDestinoId ;
      bool n1492DocumentoTransacaoParticipanteId ;
      /// <summary>
      /// n2021, n2047 and n1331 stand beside string values, and n1609 beside a bool. So for these
      /// the flag is a second piece of state next to a value that can also be null or false on its
      /// own.
      /// </summary>
      bool n2021DocumentoItemEntregaFutura ;
      bool n2025DocumentoItemDescontoId ;
      bool n2047DocumentoItemTipoMPBem ;
      bool n2061DocumentoItemModalidadeBC ;
      bool n2062DocumentoItemModalidadeBCST ;
      bool n144DocumentoEnderecoFaturaParticipanteId ;
      bool n145DocumentoEnderecoFaturaId ;
      bool n2026DocumentoItemAnteriorId ;
      bool n1609DocumentoUsaPoliticaFrete ;
      bool n1934DocumentoItemKit ;
      bool n1331DocumentoItemChaveOrigem ;
      bool n1333DocumentoItemItemOrigem ;
      /// <summary>
      /// Gx_longc, i2040DocumentoItemDescontoImpresso and mustCommit are bools with no twin. i2040
      /// shares its number with the A2040 and Z2040 pair declared above.
      /// </summary>
      bool Gx_longc ;
      bool i2040DocumentoItemDescontoImpresso ;
      bool mustCommit ;
      /// <summary>
      /// This second string block, declared after the bools, follows the same Z and A pattern.
      /// Splitting the strings into two blocks has no effect on their type or default, which is
      /// null.
      /// </summary>
      string Z2037DocumentoItemObservacao ;
      string A2037DocumentoItemObservacao ;
      string Z2038DocumentoItemObservacaoFiscal ;
      string A2038DocumentoItemObservacaoFiscal ;
      string Z1910DocumentoItemProdutoBusca ;
      string A1910DocumentoItemProdutoBusca ;
      /// <summary>
      /// These six strings have an A field only, with no Z twin and no array in any BC group. So
      /// nothing declared here pairs with them, and each stays null until assigned.
      /// </summary>
      string A2129DocumentoItemDadosAssinados ;
      string A2125DocumentoItemDadosAssinados1 ;
      string A2126DocumentoItemDadosAssinados2 ;
      string A2039DocumentoItemObservacoes ;
      string A2128DocumentoItemDadosAssinados4 ;
      string A2127DocumentoItemDadosAssinados3 ;
      /// <summary>
      /// i2129DocumentoItemDadosAssinados is the i-prefixed partner of A2129, which itself has no Z
      /// twin. It is the only string with the i prefix that lacks a Z partner for its number.
      /// </summary>
      string i2129DocumentoItemDadosAssinados ;
      /// <summary>
      /// The strings from 1975 to 2130 have arrays in BC001729, BC00172, BC00173 and BC001765.
      /// Element copies are string to string, with no conversion.
      /// </summary>
      string Z1975DocumentoItemLancaEstoque ;
      string A1975DocumentoItemLancaEstoque ;
      string Z1931DocumentoItemReferencia ;
      string A1931DocumentoItemReferencia ;
      string Z2111DocumentoItemTipoEntrega ;
      string A2111DocumentoItemTipoEntrega ;
      string Z1865DocumentoItemProdutoChaveAlternativa ;
      string A1865DocumentoItemProdutoChaveAlternativa ;
      string Z1867DocumentoItemProduto ;
      string A1867DocumentoItemProduto ;
      string Z4275DocumentoItemCodigoFiscal ;
      string A4275DocumentoItemCodigoFiscal ;
      string Z1937DocumentoItemTipoProduto ;
      string A1937DocumentoItemTipoProduto ;
      string Z1938DocumentoItemTipoICMS ;
      string A1938DocumentoItemTipoICMS ;
      string Z1953DocumentoItemChaveReceita ;
      string A1953DocumentoItemChaveReceita ;
      string Z1971DocumentoItemFormadorPreco ;
      string A1971DocumentoItemFormadorPreco ;
      string Z1972DocumentoItemCodigoExterno ;
      string A1972DocumentoItemCodigoExterno ;
      string Z1973DocumentoItemSituacao ;
      string A1973DocumentoItemSituacao ;
      string Z1974DocumentoItemImpressao ;
      string A1974DocumentoItemImpressao ;
      string Z1976DocumentoItemNumeroOrigem ;
      string A1976DocumentoItemNumeroOrigem ;
      string Z1331DocumentoItemChaveOrigem ;
      string A1331DocumentoItemChaveOrigem ;
      string Z1987DocumentoItemCSTICMS ;
      string A1987DocumentoItemCSTICMS ;
      string Z1996DocumentoItemCSTIPI ;
      string A1996DocumentoItemCSTIPI ;
      string Z1980DocumentoItemSituacaoISS ;
      string A1980DocumentoItemSituacaoISS ;
      /// <summary>
      /// The 2021 string is one of the few strings with an n flag, n2021DocumentoItemEntregaFutura.
      /// Its BC arrays come with matching bool[] n arrays in BC001729, BC00172, BC00173 and
      /// BC001765.
      /// </summary>
      string Z2021DocumentoItemEntregaFutura ;
      string A2021DocumentoItemEntregaFutura ;
      string Z2023DocumentoItemReferenciaVenda ;
      string A2023DocumentoItemReferenciaVenda ;
      string Z2034DocumentoItemMontagem ;
      string A2034DocumentoItemMontagem ;
      string Z2047DocumentoItemTipoMPBem ;
      string A2047DocumentoItemTipoMPBem ;
      string Z2056DocumentoItemLocalizacao ;
      string A2056DocumentoItemLocalizacao ;
      string Z2057DocumentoItemCEST ;
      string A2057DocumentoItemCEST ;
      string Z2122DocumentoItemCodigoBeneficioFiscal ;
      string A2122DocumentoItemCodigoBeneficioFiscal ;
      string Z2130DocumentoItemAssinatura ;
      string A2130DocumentoItemAssinatura ;
      /// <summary>
      /// The 1936, 1942, 4086 and 2117 pairs have Z twins but no array in any BC group, so no
      /// element copy here fills them.
      /// </summary>
      string Z1936DocumentoItemKitString ;
      string A1936DocumentoItemKitString ;
      string Z1942DocumentoItemVendedorLista ;
      string A1942DocumentoItemVendedorLista ;
      string Z4086DocumentoItemAliquotaECF ;
      string A4086DocumentoItemAliquotaECF ;
      string Z2117DocumentoItemPeriodoLista ;
      string A2117DocumentoItemPeriodoLista ;
      /// <summary>
      /// The product strings from 1864 to 1906 come in the BC00175 and BC001740 groups. 1864 also
      /// appears in BC001729 and BC001765 but not in BC00172 or BC00173.
      /// </summary>
      string Z1864DocumentoItemProdutoChave ;
      string A1864DocumentoItemProdutoChave ;
      string Z1868DocumentoItemProdutoNCM ;
      string A1868DocumentoItemProdutoNCM ;
      string Z1876DocumentoItemProdutoReferencia ;
      string A1876DocumentoItemProdutoReferencia ;
      string Z1877DocumentoItemProdutoReferenciaBasica ;
      string A1877DocumentoItemProdutoReferenciaBasica ;
      string Z1879DocumentoItemProdutoDivisao ;
      string A1879DocumentoItemProdutoDivisao ;
      string Z1881DocumentoItemProdutoSubDivisao ;
      string A1881DocumentoItemProdutoSubDivisao ;
      string Z1883DocumentoItemProdutoNomeDivisao ;
      string A1883DocumentoItemProdutoNomeDivisao ;
      string Z1885DocumentoItemProdutoNomeSubDivisao ;
      string A1885DocumentoItemProdutoNomeSubDivisao ;
      string Z1887DocumentoItemProdutoNomeECF ;
      string A1887DocumentoItemProdutoNomeECF ;
      string Z1906DocumentoItemProdutoCodigoFiscal ;
      string A1906DocumentoItemProdutoCodigoFiscal ;
      /// <summary>
      /// Each of these key and name strings has its own small array group: 1933 in
      /// BC00176/BC001747, the vendor ones in BC00177/BC001748, and the batch ones in
      /// BC00178/BC001749.
      /// </summary>
      string Z1933DocumentoItemKitProdutoChave ;
      string A1933DocumentoItemKitProdutoChave ;
      string Z2135DocumentoItemVendedorApelido ;
      string A2135DocumentoItemVendedorApelido ;
      string Z1940DocumentoItemVendedorChave ;
      string A1940DocumentoItemVendedorChave ;
      string Z1943DocumentoItemLoteChave ;
      string A1943DocumentoItemLoteChave ;
      string Z1950DocumentoItemLoteCodigo ;
      string A1950DocumentoItemLoteCodigo ;
      string Z1951DocumentoItemLoteRFID ;
      string A1951DocumentoItemLoteRFID ;
      /// <summary>
      /// The reservation, rate, promotion, stock, doctor, price-reason, competitor, delivery-type
      /// and period strings each map to one pair of single-purpose groups. These run from BC00179
      /// through BC001717 and, in the same order of names, from BC001750 through BC001758.
      /// </summary>
      string Z2035DocumentoItemFilialReservaChave ;
      string A2035DocumentoItemFilialReservaChave ;
      string Z2092DocumentoItemAliquotaChave ;
      string A2092DocumentoItemAliquotaChave ;
      string Z2094DocumentoItemPromocaoChave ;
      string A2094DocumentoItemPromocaoChave ;
      string Z2096DocumentoItemEstoqueChave ;
      string A2096DocumentoItemEstoqueChave ;
      string Z2098DocumentoItemMedicoChave ;
      string A2098DocumentoItemMedicoChave ;
      string Z2100DocumentoItemMedicoCRM ;
      string A2100DocumentoItemMedicoCRM ;
      string Z2102DocumentoItemMotivoPrecoChave ;
      string A2102DocumentoItemMotivoPrecoChave ;
      string Z2104DocumentoItemConcorrenteChave ;
      string A2104DocumentoItemConcorrenteChave ;
      string Z2110DocumentoItemTipoEntregaChave ;
      string A2110DocumentoItemTipoEntregaChave ;
      string Z2137DocumentoItemPeriodoNome ;
      string A2137DocumentoItemPeriodoNome ;
      string Z2113DocumentoItemPeriodoChave ;
      string A2113DocumentoItemPeriodoChave ;
      /// <summary>
      /// The 1537 string comes with 1540, 1536 and 1492 in BC001720 and BC001737. Those two groups
      /// list the same five arrays in different orders.
      /// </summary>
      string Z1537DocumentoTransacaoSituacao ;
      string A1537DocumentoTransacaoSituacao ;
      /// <summary>
      /// The mark, class and department keys each have a one-array group: BC001723 to BC001728,
      /// mirrored by BC001741 to BC001746.
      /// </summary>
      string Z1928DocumentoItemProdutoMarcaChave ;
      string A1928DocumentoItemProdutoMarcaChave ;
      string Z1916DocumentoItemProdutoClasse1Chave ;
      string A1916DocumentoItemProdutoClasse1Chave ;
      string Z1919DocumentoItemProdutoClasse2Chave ;
      string A1919DocumentoItemProdutoClasse2Chave ;
      string Z1922DocumentoItemProdutoClasse3Chave ;
      string A1922DocumentoItemProdutoClasse3Chave ;
      string Z1925DocumentoItemProdutoClasse4Chave ;
      string A1925DocumentoItemProdutoClasse4Chave ;
      string Z1913DocumentoItemProdutoDepartamentoChave ;
      string A1913DocumentoItemProdutoDepartamentoChave ;
      /// <summary>
      /// The number 1973 names four scalar fields, with prefixes Z, A, O and i. It is the only
      /// number here with an O-prefixed field. i1974 and i2034 are i-prefixed partners of the 1974
      /// and 2034 pairs.
      /// </summary>
      string O1973DocumentoItemSituacao ;
      string i1973DocumentoItemSituacao ;
      string i1974DocumentoItemImpressao ;
      string i2034DocumentoItemMontagem ;
      /// <summary>
      /// bcDocumentoItem is a reference of type SdtDocumentoItem with no initializer, so it is null
      /// until assigned, and any member access before then throws.
      /// </summary>
      SdtDocumentoItem bcDocumentoItem ;
      /// <summary>
      /// dsDefault and pr_default are interface references of the GeneXus.Data.NTier namespace.
      /// Like the other reference fields they start as null.
      /// </summary>
      GeneXus.Data.NTier.IGxDataStore dsDefault ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// BC001712 declares a single string array, whose name matches the one array in BC001753.
      /// </summary>
      private string[] BC001712_A2096DocumentoItemEstoqueChave ;
      /// <summary>
      /// BC001729 is the widest group: 283 arrays covering the item's own values and the product,
      /// vendor, batch, transaction and address values. BC001765 declares the same names in the
      /// same order. Each array's element type matches the A field of the same name.
      /// </summary>
      private string[] BC001729_A2092DocumentoItemAliquotaChave ;
      private string[] BC001729_A2094DocumentoItemPromocaoChave ;
      private string[] BC001729_A2096DocumentoItemEstoqueChave ;
      private string[] BC001729_A2098DocumentoItemMedicoChave ;
      private string[] BC001729_A2100DocumentoItemMedicoCRM ;
      private string[] BC001729_A2102DocumentoItemMotivoPrecoChave ;
      private string[] BC001729_A2104DocumentoItemConcorrenteChave ;
      private decimal[] BC001729_A2105DocumentoItemReducaoICMSEfetivo ;
      private decimal[] BC001729_A2106DocumentoItemBaseICMSEfetivo ;
      private decimal[] BC001729_A2107DocumentoItemAliquotaICMSEfetivo ;
      private decimal[] BC001729_A2108DocumentoItemValorICMSEfetivo ;
      private short[] BC001729_A2109DocumentoItemOrigemItem ;
      private bool[] BC001729_n2109DocumentoItemOrigemItem ;
      private string[] BC001729_A2110DocumentoItemTipoEntregaChave ;
      private DateTime[] BC001729_A2112DocumentoItemEntregaData ;
      private bool[] BC001729_A2136DocumentoItemPeriodoAtivo ;
      private string[] BC001729_A2137DocumentoItemPeriodoNome ;
      private string[] BC001729_A2113DocumentoItemPeriodoChave ;
      private string[] BC001729_A2115DocumentoItemPeriodoCodigo ;
      private decimal[] BC001729_A2121DocumentoItemValorICMSUltimaCompra ;
      private string[] BC001729_A2122DocumentoItemCodigoBeneficioFiscal ;
      private decimal[] BC001729_A2123DocumentoItemValorICMSDesonerado ;
      private short[] BC001729_A2124DocumentoItemMotivoDesoneracao ;
      private string[] BC001729_A2130DocumentoItemAssinatura ;
      private decimal[] BC001729_A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
      private decimal[] BC001729_A2133DocumentoItemPesoLido ;
      /// <summary>
      /// The id arrays in this group pair a long[] value with a bool[] n array wherever the scalar
      /// has an n flag, as for 14. The 162, 168 and 150 arrays stand alone, just as their scalars
      /// lack flags.
      /// </summary>
      private long[] BC001729_A14DocumentoId ;
      private bool[] BC001729_n14DocumentoId ;
      private long[] BC001729_A162DocumentoItemProdutoId ;
      private long[] BC001729_A163DocumentoItemKitProdutoId ;
      private bool[] BC001729_n163DocumentoItemKitProdutoId ;
      private long[] BC001729_A161DocumentoItemVendedorId ;
      private bool[] BC001729_n161DocumentoItemVendedorId ;
      private long[] BC001729_A160DocumentoItemLoteId ;
      private bool[] BC001729_n160DocumentoItemLoteId ;
      private long[] BC001729_A159DocumentoItemFilialReservaId ;
      private bool[] BC001729_n159DocumentoItemFilialReservaId ;
      private long[] BC001729_A158DocumentoItemAliquotaId ;
      private bool[] BC001729_n158DocumentoItemAliquotaId ;
      private long[] BC001729_A157DocumentoItemPromocaoId ;
      private bool[] BC001729_n157DocumentoItemPromocaoId ;
      private long[] BC001729_A156DocumentoItemEstoqueId ;
      private bool[] BC001729_n156DocumentoItemEstoqueId ;
      private long[] BC001729_A155DocumentoItemMedicoId ;
      private bool[] BC001729_n155DocumentoItemMedicoId ;
      private long[] BC001729_A154DocumentoItemMotivoPrecoId ;
      private bool[] BC001729_n154DocumentoItemMotivoPrecoId ;
      private long[] BC001729_A153DocumentoItemConcorrenteId ;
      private bool[] BC001729_n153DocumentoItemConcorrenteId ;
      private long[] BC001729_A152DocumentoItemTipoEntregaId ;
      private bool[] BC001729_n152DocumentoItemTipoEntregaId ;
      private long[] BC001729_A151DocumentoItemPeriodoId ;
      private bool[] BC001729_n151DocumentoItemPeriodoId ;
      private long[] BC001729_A167ImpostoDestinoId ;
      private bool[] BC001729_n167ImpostoDestinoId ;
      private long[] BC001729_A168ImpostoOrigemId ;
      private long[] BC001729_A150DocumentoTransacaoId ;
      /// <summary>
      /// The 1492, 1547, product and UF id arrays are all long[], matching their scalar fields, so
      /// an element copy needs no cast.
      /// </summary>
      private long[] BC001729_A1492DocumentoTransacaoParticipanteId;
      private bool[] BC001729_n1492DocumentoTransacaoParticipanteId ;
      private long[] BC001729_A1547DocumentoEnderecoFaturaUnidadeFederativaId;
      private long[] BC001729_A1927DocumentoItemProdutoMarcaId;
      private long[] BC001729_A1915DocumentoItemProdutoClasse1Id ;
      private long[] BC001729_A1918DocumentoItemProdutoClasse2Id ;
      private long[] BC001729_A1921DocumentoItemProdutoClasse3Id ;
      private long[] BC001729_A1924DocumentoItemProdutoClasse4Id ;
      private long[] BC001729_A1912DocumentoItemProdutoDepartamentoId;
      private long[] BC001729_A2093DocumentoItemAliquotaValidadeId;
      private long[] BC001729_A1831ImpostoDestinoUFId ;
      private long[] BC001729_A1710ImpostoOrigemUFId ;
      private decimal[] BC001729_A1997DocumentoItemBaseISS ;
      private decimal[] BC001729_A1982DocumentoItemAliquotaISS ;
      private decimal[] BC001729_A1998DocumentoItemValorISS ;
      private string[] BC001729_A1980DocumentoItemSituacaoISS ;
      private decimal[] BC001729_A1999DocumentoItemAliquotaIRRF ;
      private decimal[] BC001729_A2000DocumentoItemValorIRRF ;
      private decimal[] BC001729_A2001DocumentoItemBasePIS ;
      private decimal[] BC001729_A2002DocumentoItemAliquotaPIS ;
      private decimal[] BC001729_A2003DocumentoItemValorPIS ;
      private string[] BC001729_A2004DocumentoItemCSTPIS ;
      private decimal[] BC001729_A2005DocumentoItemBaseCOFINS ;
      private decimal[] BC001729_A2006DocumentoItemAliquotaCOFINS ;
      private decimal[] BC001729_A2007DocumentoItemValorCOFINS ;
      private string[] BC001729_A2008DocumentoItemCSTCOFINS ;
      private decimal[] BC001729_A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
      private decimal[] BC001729_A2010DocumentoItemAliquotaReducaoBaseST ;
      private decimal[] BC001729_A2011DocumentoItemAliquotaICMSUFDestino ;
      private decimal[] BC001729_A2012DocumentoItemBaseST ;
      private decimal[] BC001729_A2013DocumentoItemAliquotaCreditoSimples ;
      private decimal[] BC001729_A2014DocumentoItemValorCreditoSimples ;
      private decimal[] BC001729_A2015DocumentoItemBaseSTCompra ;
      private decimal[] BC001729_A2016DocumentoItemValorSTCompra ;
      private decimal[] BC001729_A2017DocumentoItemBaseIPICompra ;
      private decimal[] BC001729_A2018DocumentoItemValorIPICompra ;
      private decimal[] BC001729_A2019DocumentoItemValorFreteCompra ;
      private decimal[] BC001729_A2020DocumentoItemValorOutrasTaxas ;
      private string[] BC001729_A2021DocumentoItemEntregaFutura ;
      private bool[] BC001729_n2021DocumentoItemEntregaFutura ;
      private bool[] BC001729_A2022DocumentoItemRepasseSTInterestadual ;
      private decimal[] BC001729_A1970DocumentoItemDocumentoDescontoRateado ;
      private decimal[] BC001729_A1969DocumentoItemDocumentoAcrescimoRateado ;
      private decimal[] BC001729_A1965DocumentoItemValorFrete ;
      private decimal[] BC001729_A1966DocumentoItemValorSeguro ;
      private string[] BC001729_A2023DocumentoItemReferenciaVenda ;
      private short[] BC001729_A2024DocumentoItemCancelamentoId ;
      private bool[] BC001729_n2024DocumentoItemCancelamentoId ;
      private short[] BC001729_A2025DocumentoItemDescontoId ;
      private bool[] BC001729_n2025DocumentoItemDescontoId ;
      private decimal[] BC001729_A2027DocumentoItemImpostosFederais ;
      private decimal[] BC001729_A2028DocumentoItemImpostosEstaduais ;
      private decimal[] BC001729_A2029DocumentoItemImpostosMunicipais ;
      private decimal[] BC001729_A2031DocumentoItemAliquotaFederal ;
      private decimal[] BC001729_A2032DocumentoItemAliquotaEstadual ;
      private decimal[] BC001729_A2033DocumentoItemAliquotaMunicipal ;
      private string[] BC001729_A2034DocumentoItemMontagem ;
      private decimal[] BC001729_A1640DocumentoItemValorST ;
      private decimal[] BC001729_A1651DocumentoItemDescontoIdealCalculado ;
      private string[] BC001729_A2035DocumentoItemFilialReservaChave;
      private decimal[] BC001729_A2036DocumentoItemSubsidioFrete ;
      private string[] BC001729_A2037DocumentoItemObservacao;
      private string[] BC001729_A2038DocumentoItemObservacaoFiscal;
      private bool[] BC001729_A2040DocumentoItemDescontoImpresso ;
      private short[] BC001729_A2041DocumentoItemCodigoExcecaoIPI ;
      private bool[] BC001729_A2042DocumentoItemRetencaoCOFINS ;
      private decimal[] BC001729_A2043DocumentoItemValorCOFINSProduto ;
      private decimal[] BC001729_A2044DocumentoItemValorPISProduto ;
      private bool[] BC001729_A2045DocumentoItemIsentoPISCOFINS ;
      private bool[] BC001729_A2046DocumentoItemSubstituidoNacionalmente ;
      private string[] BC001729_A2047DocumentoItemTipoMPBem ;
      private bool[] BC001729_n2047DocumentoItemTipoMPBem ;
      private decimal[] BC001729_A2048DocumentoItemCustoAquisicao ;
      private decimal[] BC001729_A2049DocumentoItemValorCustoMarkup ;
      private decimal[] BC001729_A2050DocumentoItemValorContribuicaoSocial ;
      private decimal[] BC001729_A2051DocumentoItemPercentualLucro ;
      private decimal[] BC001729_A2052DocumentoItemValorLucro ;
      private decimal[] BC001729_A2053DocumentoItemValorComissao ;
      private decimal[] BC001729_A2054DocumentoItemDespesaOperacional ;
      private decimal[] BC001729_A2055DocumentoItemDespesaOperacionalFixa ;
      private string[] BC001729_A2056DocumentoItemLocalizacao ;
      private string[] BC001729_A2057DocumentoItemCEST ;
      private bool[] BC001729_A2058DocumentoItemProdutoSugerido ;
      private decimal[] BC001729_A2059DocumentoItemValorComissaoSugeridos ;
      private short[] BC001729_A2060DocumentoItemMaximoParcelas ;
      private short[] BC001729_A2061DocumentoItemModalidadeBC ;
      private bool[] BC001729_n2061DocumentoItemModalidadeBC ;
      private short[] BC001729_A2062DocumentoItemModalidadeBCST ;
      private bool[] BC001729_n2062DocumentoItemModalidadeBCST ;
      private decimal[] BC001729_A2063DocumentoItemAliquotaICMSDiferimento ;
      private decimal[] BC001729_A2064DocumentoItemValorICMSDiferido ;
      private decimal[] BC001729_A2065DocumentoItemValorICMSSemDiferimento ;
      private decimal[] BC001729_A2066DocumentoItemBaseICMSDestino ;
      private decimal[] BC001729_A2067DocumentoItemPercentualPartilhaICMSDestino ;
      private decimal[] BC001729_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
      private decimal[] BC001729_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
      private decimal[] BC001729_A2070DocumentoItemValorICMSDestino ;
      private decimal[] BC001729_A2071DocumentoItemValorICMSOrigem ;
      private decimal[] BC001729_A2072DocumentoItemBaseFCPDestino ;
      private decimal[] BC001729_A2073DocumentoItemPercentualFundoPobrezaDestino ;
      private decimal[] BC001729_A2074DocumentoItemValorICMSFundoPobrezaDestino ;
      private decimal[] BC001729_A2075DocumentoItemBaseFCPOrigem ;
      private decimal[] BC001729_A2076DocumentoItemValorFCPOrigem ;
      private decimal[] BC001729_A2077DocumentoItemPercentualFCPOrigem ;
      private decimal[] BC001729_A2078DocumentoItemBaseFCPST ;
      private decimal[] BC001729_A2079DocumentoItemValorFCPST ;
      private decimal[] BC001729_A2080DocumentoItemPercentualFCPST ;
      private decimal[] BC001729_A2081DocumentoItemBaseFCPRetido ;
      private decimal[] BC001729_A2082DocumentoItemPercentualFCPRetido ;
      private decimal[] BC001729_A2083DocumentoItemValorFCPRetido ;
      private decimal[] BC001729_A2084DocumentoItemAliquotaConsumidorFinal ;
      private decimal[] BC001729_A2085DocumentoItemBaseRetencao ;
      private decimal[] BC001729_A2086DocumentoItemAliquotaPISRetido ;
      private decimal[] BC001729_A2087DocumentoItemAliquotaCOFINSRetido ;
      private decimal[] BC001729_A2088DocumentoItemAliquotaCSLLRetido ;
      private decimal[] BC001729_A2089DocumentoItemValorPISRetido ;
      private decimal[] BC001729_A2090DocumentoItemValorCOFINSRetido ;
      private decimal[] BC001729_A2091DocumentoItemValorCSLLRetido ;
      private long[] BC001729_A144DocumentoEnderecoFaturaParticipanteId;
      private bool[] BC001729_n144DocumentoEnderecoFaturaParticipanteId ;
      private short[] BC001729_A145DocumentoEnderecoFaturaId ;
      private bool[] BC001729_n145DocumentoEnderecoFaturaId ;
      private long[] BC001729_A1546DocumentoEnderecoFaturaCidadeId ;
      /// <summary>
      /// BC001729_A15DocumentoItemId is short[], matching the short item number, while
      /// BC001729_A14DocumentoId above is long[]. A value read from one cannot be stored in the
      /// other's scalar without a cast.
      /// </summary>
      private short[] BC001729_A15DocumentoItemId ;
      private bool[] BC001729_n15DocumentoItemId ;
      private string[] BC001729_A1975DocumentoItemLancaEstoque ;
      private short[] BC001729_A2026DocumentoItemAnteriorId ;
      private bool[] BC001729_n2026DocumentoItemAnteriorId ;
      private short[] BC001729_A1706DocumentoItemItemFiscalId ;
      private string[] BC001729_A1931DocumentoItemReferencia ;
      private string[] BC001729_A2111DocumentoItemTipoEntrega ;
      private string[] BC001729_A1537DocumentoTransacaoSituacao;
      private short[] BC001729_A1540DocumentoTransacaoTipo ;
      private DateTime[] BC001729_A1536DocumentoTransacaoFim ;
      private bool[] BC001729_A1609DocumentoUsaPoliticaFrete ;
      private bool[] BC001729_n1609DocumentoUsaPoliticaFrete ;
      private bool[] BC001729_A1593DocumentoInternoEstado ;
      private bool[] BC001729_A1566DocumentoVinculoFuturoComTributacao ;
      private string[] BC001729_A1864DocumentoItemProdutoChave;
      private string[] BC001729_A1865DocumentoItemProdutoChaveAlternativa;
      private string[] BC001729_A1867DocumentoItemProduto;
      private string[] BC001729_A1868DocumentoItemProdutoNCM;
      private decimal[] BC001729_A1870DocumentoItemProdutoCustoCompra ;
      private long[] BC001729_A1872DocumentoItemProdutoCodigoServico ;
      private string[] BC001729_A1874DocumentoItemProdutoManufatura;
      private string[] BC001729_A1876DocumentoItemProdutoReferencia;
      private string[] BC001729_A1877DocumentoItemProdutoReferenciaBasica;
      private string[] BC001729_A1879DocumentoItemProdutoDivisao;
      private string[] BC001729_A1881DocumentoItemProdutoSubDivisao;
      private string[] BC001729_A1883DocumentoItemProdutoNomeDivisao;
      private string[] BC001729_A1885DocumentoItemProdutoNomeSubDivisao;
      private string[] BC001729_A1887DocumentoItemProdutoNomeECF;
      private bool[] BC001729_A1889DocumentoItemProdutoAceitaDecimais ;
      private bool[] BC001729_A1891DocumentoItemProdutoLotePorUnidade ;
      private bool[] BC001729_A1893DocumentoItemProdutoLote ;
      private decimal[] BC001729_A1894DocumentoItemProdutoPesoLiquido ;
      private decimal[] BC001729_A1896DocumentoItemProdutoPesoBruto ;
      private bool[] BC001729_A1898DocumentoItemProdutoSolicitaNumeroExterno ;
      private decimal[] BC001729_A1900DocumentoItemProdutoDescontoMaximo ;
      private decimal[] BC001729_A1902DocumentoItemProdutoComissao ;
      private short[] BC001729_A1904DocumentoItemProdutoControleEstoque ;
      private string[] BC001729_A1906DocumentoItemProdutoCodigoFiscal;
      private short[] BC001729_A2138DocumentoItemExigibilidadeISSQN ;
      private string[] BC001729_A4275DocumentoItemCodigoFiscal;
      private bool[] BC001729_A1908DocumentoItemProdutoKit ;
      private string[] BC001729_A1910DocumentoItemProdutoBusca ;
      private string[] BC001729_A1913DocumentoItemProdutoDepartamentoChave;
      private string[] BC001729_A1916DocumentoItemProdutoClasse1Chave;
      private string[] BC001729_A1919DocumentoItemProdutoClasse2Chave;
      private string[] BC001729_A1922DocumentoItemProdutoClasse3Chave;
      private string[] BC001729_A1925DocumentoItemProdutoClasse4Chave;
      private string[] BC001729_A1928DocumentoItemProdutoMarcaChave;
      private decimal[] BC001729_A1932DocumentoItemMVA ;
      private string[] BC001729_A1933DocumentoItemKitProdutoChave;
      private short[] BC001729_A1934DocumentoItemKit ;
      private bool[] BC001729_n1934DocumentoItemKit ;
      private decimal[] BC001729_A1935DocumentoItemKitQuantidade ;
      private string[] BC001729_A1937DocumentoItemTipoProduto ;
      private string[] BC001729_A1938DocumentoItemTipoICMS ;
      private string[] BC001729_A1939DocumentoItemCalculoST ;
      private bool[] BC001729_A2134DocumentoItemVendedorAtivo ;
      private string[] BC001729_A2135DocumentoItemVendedorApelido;
      private string[] BC001729_A1940DocumentoItemVendedorChave;
      private decimal[] BC001729_A1941DocumentoItemVendedorComissao ;
      private string[] BC001729_A1943DocumentoItemLoteChave;
      private decimal[] BC001729_A1944DocumentoItemLoteEstoque ;
      private decimal[] BC001729_A1946DocumentoItemLoteReserva ;
      private bool[] BC001729_A1948DocumentoItemLoteAtivo ;
      private string[] BC001729_A1950DocumentoItemLoteCodigo;
      private string[] BC001729_A1951DocumentoItemLoteRFID;
      private string[] BC001729_A1953DocumentoItemChaveReceita;
      private string[] BC001729_A1954DocumentoItemUnidade ;
      private string[] BC001729_A1955DocumentoItemUnidadeEmbalagem ;
      private decimal[] BC001729_A1956DocumentoItemQuantidadeEmbalagem ;
      private decimal[] BC001729_A1957DocumentoItemQuantidadePrescrita ;
      private decimal[] BC001729_A1958DocumentoItemQuantidade ;
      private decimal[] BC001729_A1959DocumentoItemValorUnitario ;
      private decimal[] BC001729_A1960DocumentoItemDesconto ;
      private decimal[] BC001729_A1961DocumentoItemAcrescimo ;
      private decimal[] BC001729_A1962DocumentoItemValorTotal ;
      private decimal[] BC001729_A1963DocumentoItemDescontoPromocional ;
      private string[] BC001729_A1971DocumentoItemFormadorPreco;
      private string[] BC001729_A1972DocumentoItemCodigoExterno;
      private string[] BC001729_A1973DocumentoItemSituacao ;
      private string[] BC001729_A1974DocumentoItemImpressao ;
      private string[] BC001729_A1976DocumentoItemNumeroOrigem;
      private string[] BC001729_A1331DocumentoItemChaveOrigem;
      private bool[] BC001729_n1331DocumentoItemChaveOrigem ;
      private short[] BC001729_A1333DocumentoItemItemOrigem ;
      private bool[] BC001729_n1333DocumentoItemItemOrigem ;
      private decimal[] BC001729_A1977DocumentoItemAliquotaReducao ;
      private string[] BC001729_A1983DocumentoItemNaturezaFiscal;
      private bool[] BC001729_A1984DocumentoItemDevolveVinculo ;
      private decimal[] BC001729_A1985DocumentoItemBaseICMS ;
      private decimal[] BC001729_A1981DocumentoItemAliquotaICMS ;
      private decimal[] BC001729_A1986DocumentoItemValorICMS ;
      private string[] BC001729_A1987DocumentoItemCSTICMS ;
      private short[] BC001729_A1988DocumentoItemOrigemProduto ;
      private short[] BC001729_A1989DocumentoItemEnquadramentoIPI ;
      private decimal[] BC001729_A1990DocumentoItemBaseIPI ;
      private decimal[] BC001729_A1991DocumentoItemAliquotaIPI ;
      private decimal[] BC001729_A1992DocumentoItemValorIPI ;
      private decimal[] BC001729_A1993DocumentoItemBaseIPICalculado ;
      private decimal[] BC001729_A1994DocumentoItemAliquotaIPICalculado ;
      private decimal[] BC001729_A1995DocumentoItemValorIPICalculado ;
      private string[] BC001729_A1996DocumentoItemCSTIPI ;
      /// <summary>
      /// BC00174 and BC001734 declare the same nine arrays: 150, 144 with its flag, 145 with its
      /// flag, 1609 with its flag, 1593 and 1566. Only the position of 150 differs, first in one
      /// and last in the other.
      /// </summary>
      private long[] BC00174_A150DocumentoTransacaoId ;
      private long[] BC00174_A144DocumentoEnderecoFaturaParticipanteId;
      private bool[] BC00174_n144DocumentoEnderecoFaturaParticipanteId ;
      private short[] BC00174_A145DocumentoEnderecoFaturaId ;
      private bool[] BC00174_n145DocumentoEnderecoFaturaId ;
      private bool[] BC00174_A1609DocumentoUsaPoliticaFrete ;
      private bool[] BC00174_n1609DocumentoUsaPoliticaFrete ;
      private bool[] BC00174_A1593DocumentoInternoEstado ;
      private bool[] BC00174_A1566DocumentoVinculoFuturoComTributacao ;
      /// <summary>
      /// BC001721, BC001722, BC001720, BC001719 and BC001718 mirror BC001735, BC001736, BC001737,
      /// BC001738 and BC001739 name for name. Each group holds the one or few values shown with it.
      /// </summary>
      private long[] BC001721_A1546DocumentoEnderecoFaturaCidadeId ;
      private long[] BC001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId;
      private long[] BC001720_A1492DocumentoTransacaoParticipanteId;
      private bool[] BC001720_n1492DocumentoTransacaoParticipanteId ;
      private string[] BC001720_A1537DocumentoTransacaoSituacao;
      private short[] BC001720_A1540DocumentoTransacaoTipo ;
      private DateTime[] BC001720_A1536DocumentoTransacaoFim ;
      private long[] BC001719_A1710ImpostoOrigemUFId ;
      private long[] BC001718_A1831ImpostoDestinoUFId ;
      /// <summary>
      /// BC00175 and BC001740 each declare the same 31 product arrays. BC001740 moves 2131 and the
      /// six mark, class and department ids to its end, and neither group includes 1865 or 1867.
      /// </summary>
      private decimal[] BC00175_A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
      private long[] BC00175_A1927DocumentoItemProdutoMarcaId;
      private long[] BC00175_A1915DocumentoItemProdutoClasse1Id ;
      private long[] BC00175_A1918DocumentoItemProdutoClasse2Id ;
      private long[] BC00175_A1921DocumentoItemProdutoClasse3Id ;
      private long[] BC00175_A1924DocumentoItemProdutoClasse4Id ;
      private long[] BC00175_A1912DocumentoItemProdutoDepartamentoId;
      private string[] BC00175_A1864DocumentoItemProdutoChave;
      private string[] BC00175_A1868DocumentoItemProdutoNCM;
      private decimal[] BC00175_A1870DocumentoItemProdutoCustoCompra ;
      private long[] BC00175_A1872DocumentoItemProdutoCodigoServico ;
      private string[] BC00175_A1874DocumentoItemProdutoManufatura;
      private string[] BC00175_A1876DocumentoItemProdutoReferencia;
      private string[] BC00175_A1877DocumentoItemProdutoReferenciaBasica;
      private string[] BC00175_A1879DocumentoItemProdutoDivisao;
      private string[] BC00175_A1881DocumentoItemProdutoSubDivisao;
      private string[] BC00175_A1883DocumentoItemProdutoNomeDivisao;
      private string[] BC00175_A1885DocumentoItemProdutoNomeSubDivisao;
      private string[] BC00175_A1887DocumentoItemProdutoNomeECF;
      private bool[] BC00175_A1889DocumentoItemProdutoAceitaDecimais ;
      private bool[] BC00175_A1891DocumentoItemProdutoLotePorUnidade ;
      private bool[] BC00175_A1893DocumentoItemProdutoLote ;
      private decimal[] BC00175_A1894DocumentoItemProdutoPesoLiquido ;
      private decimal[] BC00175_A1896DocumentoItemProdutoPesoBruto ;
      private bool[] BC00175_A1898DocumentoItemProdutoSolicitaNumeroExterno ;
      private decimal[] BC00175_A1900DocumentoItemProdutoDescontoMaximo ;
      private decimal[] BC00175_A1902DocumentoItemProdutoComissao ;
      private short[] BC00175_A1904DocumentoItemProdutoControleEstoque ;
      private string[] BC00175_A1906DocumentoItemProdutoCodigoFiscal;
      private bool[] BC00175_A1908DocumentoItemProdutoKit ;
      private string[] BC00175_A1910DocumentoItemProdutoBusca ;
      /// <summary>
      /// Each of these six groups holds a single string array for one key, matched one for one by
      /// BC001741 to BC001746 further down.
      /// </summary>
      private string[] BC001723_A1928DocumentoItemProdutoMarcaChave ;
      private string[] BC001724_A1916DocumentoItemProdutoClasse1Chave ;
      private string[] BC001725_A1919DocumentoItemProdutoClasse2Chave ;
      private string[] BC001726_A1922DocumentoItemProdutoClasse3Chave ;
      private string[] BC001727_A1925DocumentoItemProdutoClasse4Chave ;
      private string[] BC001728_A1913DocumentoItemProdutoDepartamentoChave ;
      /// <summary>
      /// The groups from BC00176 to BC001717 mirror BC001747 to BC001758 by name. BC001710 and
      /// BC001751 are the only two of them that also carry a long, the 2093 id.
      /// </summary>
      private string[] BC00176_A1933DocumentoItemKitProdutoChave ;
      private bool[] BC00177_A2134DocumentoItemVendedorAtivo ;
      private string[] BC00177_A2135DocumentoItemVendedorApelido;
      private string[] BC00177_A1940DocumentoItemVendedorChave;
      private decimal[] BC00177_A1941DocumentoItemVendedorComissao ;
      private string[] BC00178_A1943DocumentoItemLoteChave;
      private decimal[] BC00178_A1944DocumentoItemLoteEstoque ;
      private decimal[] BC00178_A1946DocumentoItemLoteReserva ;
      private bool[] BC00178_A1948DocumentoItemLoteAtivo ;
      private string[] BC00178_A1950DocumentoItemLoteCodigo;
      private string[] BC00178_A1951DocumentoItemLoteRFID;
      private string[] BC00179_A2035DocumentoItemFilialReservaChave;
      private string[] BC001710_A2092DocumentoItemAliquotaChave ;
      private long[] BC001710_A2093DocumentoItemAliquotaValidadeId ;
      private string[] BC001711_A2094DocumentoItemPromocaoChave ;
      private string[] BC001713_A2098DocumentoItemMedicoChave ;
      private string[] BC001713_A2100DocumentoItemMedicoCRM ;
      private string[] BC001714_A2102DocumentoItemMotivoPrecoChave ;
      private string[] BC001715_A2104DocumentoItemConcorrenteChave ;
      private bool[] BC001717_A2136DocumentoItemPeriodoAtivo ;
      private string[] BC001717_A2137DocumentoItemPeriodoNome ;
      private string[] BC001717_A2113DocumentoItemPeriodoChave ;
      private string[] BC001717_A2115DocumentoItemPeriodoCodigo ;
      private string[] BC001716_A2110DocumentoItemTipoEntregaChave ;
      /// <summary>
      /// BC001730 holds only the two key values, 14 and 15, with their n arrays. It is the
      /// narrowest group that carries both parts of the item's key.
      /// </summary>
      private long[] BC001730_A14DocumentoId ;
      private bool[] BC001730_n14DocumentoId ;
      private short[] BC001730_A15DocumentoItemId ;
      private bool[] BC001730_n15DocumentoItemId ;
      /// <summary>
      /// BC00173 and BC00172 each declare 203 arrays with the same names in the same order. They
      /// include 1865, 1867 and 4275 but none of the product arrays from BC00175, nor 150, 1537 or
      /// the address ids.
      /// </summary>
      private decimal[] BC00173_A2105DocumentoItemReducaoICMSEfetivo ;
      private decimal[] BC00173_A2106DocumentoItemBaseICMSEfetivo ;
      private decimal[] BC00173_A2107DocumentoItemAliquotaICMSEfetivo ;
      private decimal[] BC00173_A2108DocumentoItemValorICMSEfetivo ;
      private short[] BC00173_A2109DocumentoItemOrigemItem ;
      private bool[] BC00173_n2109DocumentoItemOrigemItem ;
      private DateTime[] BC00173_A2112DocumentoItemEntregaData ;
      private decimal[] BC00173_A2121DocumentoItemValorICMSUltimaCompra ;
      private string[] BC00173_A2122DocumentoItemCodigoBeneficioFiscal;
      private decimal[] BC00173_A2123DocumentoItemValorICMSDesonerado ;
      private short[] BC00173_A2124DocumentoItemMotivoDesoneracao ;
      private string[] BC00173_A2130DocumentoItemAssinatura;
      private decimal[] BC00173_A2133DocumentoItemPesoLido ;
      private long[] BC00173_A14DocumentoId ;
      private bool[] BC00173_n14DocumentoId ;
      private long[] BC00173_A162DocumentoItemProdutoId ;
      private long[] BC00173_A163DocumentoItemKitProdutoId ;
      private bool[] BC00173_n163DocumentoItemKitProdutoId ;
      private long[] BC00173_A161DocumentoItemVendedorId ;
      private bool[] BC00173_n161DocumentoItemVendedorId ;
      private long[] BC00173_A160DocumentoItemLoteId ;
      private bool[] BC00173_n160DocumentoItemLoteId ;
      private long[] BC00173_A159DocumentoItemFilialReservaId ;
      private bool[] BC00173_n159DocumentoItemFilialReservaId ;
      private long[] BC00173_A158DocumentoItemAliquotaId ;
      private bool[] BC00173_n158DocumentoItemAliquotaId ;
      private long[] BC00173_A157DocumentoItemPromocaoId ;
      private bool[] BC00173_n157DocumentoItemPromocaoId ;
      private long[] BC00173_A156DocumentoItemEstoqueId ;
      private bool[] BC00173_n156DocumentoItemEstoqueId ;
      private long[] BC00173_A155DocumentoItemMedicoId ;
      private bool[] BC00173_n155DocumentoItemMedicoId ;
      private long[] BC00173_A154DocumentoItemMotivoPrecoId ;
      private bool[] BC00173_n154DocumentoItemMotivoPrecoId ;
      private long[] BC00173_A153DocumentoItemConcorrenteId ;
      private bool[] BC00173_n153DocumentoItemConcorrenteId ;
      private long[] BC00173_A152DocumentoItemTipoEntregaId ;
      private bool[] BC00173_n152DocumentoItemTipoEntregaId ;
      private long[] BC00173_A151DocumentoItemPeriodoId ;
      private bool[] BC00173_n151DocumentoItemPeriodoId ;
      private long[] BC00173_A167ImpostoDestinoId ;
      private bool[] BC00173_n167ImpostoDestinoId ;
      private long[] BC00173_A168ImpostoOrigemId ;
      private decimal[] BC00173_A1997DocumentoItemBaseISS ;
      private decimal[] BC00173_A1982DocumentoItemAliquotaISS ;
      private decimal[] BC00173_A1998DocumentoItemValorISS ;
      private string[] BC00173_A1980DocumentoItemSituacaoISS ;
      private decimal[] BC00173_A1999DocumentoItemAliquotaIRRF ;
      private decimal[] BC00173_A2000DocumentoItemValorIRRF ;
      private decimal[] BC00173_A2001DocumentoItemBasePIS ;
      private decimal[] BC00173_A2002DocumentoItemAliquotaPIS ;
      private decimal[] BC00173_A2003DocumentoItemValorPIS ;
      private string[] BC00173_A2004DocumentoItemCSTPIS ;
      private decimal[] BC00173_A2005DocumentoItemBaseCOFINS ;
      private decimal[] BC00173_A2006DocumentoItemAliquotaCOFINS ;
      private decimal[] BC00173_A2007DocumentoItemValorCOFINS ;
      private string[] BC00173_A2008DocumentoItemCSTCOFINS ;
      private decimal[] BC00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
      private decimal[] BC00173_A2010DocumentoItemAliquotaReducaoBaseST ;
      private decimal[] BC00173_A2011DocumentoItemAliquotaICMSUFDestino ;
      private decimal[] BC00173_A2012DocumentoItemBaseST ;
      private decimal[] BC00173_A2013DocumentoItemAliquotaCreditoSimples ;
      private decimal[] BC00173_A2014DocumentoItemValorCreditoSimples ;
      private decimal[] BC00173_A2015DocumentoItemBaseSTCompra ;
      private decimal[] BC00173_A2016DocumentoItemValorSTCompra ;
      private decimal[] BC00173_A2017DocumentoItemBaseIPICompra ;
      private decimal[] BC00173_A2018DocumentoItemValorIPICompra ;
      private decimal[] BC00173_A2019DocumentoItemValorFreteCompra ;
      private decimal[] BC00173_A2020DocumentoItemValorOutrasTaxas ;
      private string[] BC00173_A2021DocumentoItemEntregaFutura ;
      private bool[] BC00173_n2021DocumentoItemEntregaFutura ;
      private bool[] BC00173_A2022DocumentoItemRepasseSTInterestadual ;
      private decimal[] BC00173_A1970DocumentoItemDocumentoDescontoRateado ;
      private decimal[] BC00173_A1969DocumentoItemDocumentoAcrescimoRateado ;
      private decimal[] BC00173_A1965DocumentoItemValorFrete ;
      private decimal[] BC00173_A1966DocumentoItemValorSeguro ;
      private string[] BC00173_A2023DocumentoItemReferenciaVenda;
      private short[] BC00173_A2024DocumentoItemCancelamentoId ;
      private bool[] BC00173_n2024DocumentoItemCancelamentoId ;
      private short[] BC00173_A2025DocumentoItemDescontoId ;
      private bool[] BC00173_n2025DocumentoItemDescontoId ;
      private decimal[] BC00173_A2027DocumentoItemImpostosFederais ;
      private decimal[] BC00173_A2028DocumentoItemImpostosEstaduais ;
      private decimal[] BC00173_A2029DocumentoItemImpostosMunicipais ;
      private decimal[] BC00173_A2031DocumentoItemAliquotaFederal ;
      private decimal[] BC00173_A2032DocumentoItemAliquotaEstadual ;
      private decimal[] BC00173_A2033DocumentoItemAliquotaMunicipal ;
      private string[] BC00173_A2034DocumentoItemMontagem;
      private decimal[] BC00173_A1640DocumentoItemValorST ;
      private decimal[] BC00173_A1651DocumentoItemDescontoIdealCalculado ;
      private decimal[] BC00173_A2036DocumentoItemSubsidioFrete ;
      private string[] BC00173_A2037DocumentoItemObservacao;
      private string[] BC00173_A2038DocumentoItemObservacaoFiscal;
      private bool[] BC00173_A2040DocumentoItemDescontoImpresso ;
      private short[] BC00173_A2041DocumentoItemCodigoExcecaoIPI ;
      private bool[] BC00173_A2042DocumentoItemRetencaoCOFINS ;
      private decimal[] BC00173_A2043DocumentoItemValorCOFINSProduto ;
      private decimal[] BC00173_A2044DocumentoItemValorPISProduto ;
      private bool[] BC00173_A2045DocumentoItemIsentoPISCOFINS ;
      private bool[] BC00173_A2046DocumentoItemSubstituidoNacionalmente ;
      private string[] BC00173_A2047DocumentoItemTipoMPBem;
      private bool[] BC00173_n2047DocumentoItemTipoMPBem ;
      private decimal[] BC00173_A2048DocumentoItemCustoAquisicao ;
      private decimal[] BC00173_A2049DocumentoItemValorCustoMarkup ;
      private decimal[] BC00173_A2050DocumentoItemValorContribuicaoSocial ;
      private decimal[] BC00173_A2051DocumentoItemPercentualLucro ;
      private decimal[] BC00173_A2052DocumentoItemValorLucro ;
      private decimal[] BC00173_A2053DocumentoItemValorComissao ;
      private decimal[] BC00173_A2054DocumentoItemDespesaOperacional ;
      private decimal[] BC00173_A2055DocumentoItemDespesaOperacionalFixa ;
      private string[] BC00173_A2056DocumentoItemLocalizacao;
      private string[] BC00173_A2057DocumentoItemCEST;
      private bool[] BC00173_A2058DocumentoItemProdutoSugerido ;
      private decimal[] BC00173_A2059DocumentoItemValorComissaoSugeridos ;
      private short[] BC00173_A2060DocumentoItemMaximoParcelas ;
      private short[] BC00173_A2061DocumentoItemModalidadeBC ;
      private bool[] BC00173_n2061DocumentoItemModalidadeBC ;
      private short[] BC00173_A2062DocumentoItemModalidadeBCST ;
      private bool[] BC00173_n2062DocumentoItemModalidadeBCST ;
      private decimal[] BC00173_A2063DocumentoItemAliquotaICMSDiferimento ;
      private decimal[] BC00173_A2064DocumentoItemValorICMSDiferido ;
      private decimal[] BC00173_A2065DocumentoItemValorICMSSemDiferimento ;
      private decimal[] BC00173_A2066DocumentoItemBaseICMSDestino ;
      private decimal[] BC00173_A2067DocumentoItemPercentualPartilhaICMSDestino ;
      private decimal[] BC00173_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
      private decimal[] BC00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
      private decimal[] BC00173_A2070DocumentoItemValorICMSDestino ;
      private decimal[] BC00173_A2071DocumentoItemValorICMSOrigem ;
      private decimal[] BC00173_A2072DocumentoItemBaseFCPDestino ;
      private decimal[] BC00173_A2073DocumentoItemPercentualFundoPobrezaDestino ;
      private decimal[] BC00173_A2074DocumentoItemValorICMSFundoPobrezaDestino ;
      private decimal[] BC00173_A2075DocumentoItemBaseFCPOrigem ;
      private decimal[] BC00173_A2076DocumentoItemValorFCPOrigem ;
      private decimal[] BC00173_A2077DocumentoItemPercentualFCPOrigem ;
      private decimal[] BC00173_A2078DocumentoItemBaseFCPST ;
      private decimal[] BC00173_A2079DocumentoItemValorFCPST ;
      private decimal[] BC00173_A2080DocumentoItemPercentualFCPST ;
      private decimal[] BC00173_A2081DocumentoItemBaseFCPRetido ;
      private decimal[] BC00173_A2082DocumentoItemPercentualFCPRetido ;
      private decimal[] BC00173_A2083DocumentoItemValorFCPRetido ;
      private decimal[] BC00173_A2084DocumentoItemAliquotaConsumidorFinal ;
      private decimal[] BC00173_A2085DocumentoItemBaseRetencao ;
      private decimal[] BC00173_A2086DocumentoItemAliquotaPISRetido ;
      private decimal[] BC00173_A2087DocumentoItemAliquotaCOFINSRetido ;
      private decimal[] BC00173_A2088DocumentoItemAliquotaCSLLRetido ;
      private decimal[] BC00173_A2089DocumentoItemValorPISRetido ;
      private decimal[] BC00173_A2090DocumentoItemValorCOFINSRetido ;
      private decimal[] BC00173_A2091DocumentoItemValorCSLLRetido ;
      /// <summary>
      /// In both BC00173 and BC00172, the 15 key array is short[] with an n array beside it, and
      /// the 14 key array is long[]. This matches the scalar types, so the pair cannot share one
      /// array type.
      /// </summary>
      private short[] BC00173_A15DocumentoItemId ;
      private bool[] BC00173_n15DocumentoItemId ;
      private string[] BC00173_A1975DocumentoItemLancaEstoque ;
      private short[] BC00173_A2026DocumentoItemAnteriorId ;
      private bool[] BC00173_n2026DocumentoItemAnteriorId ;
      private short[] BC00173_A1706DocumentoItemItemFiscalId ;
      private string[] BC00173_A1931DocumentoItemReferencia ;
      private string[] BC00173_A2111DocumentoItemTipoEntrega ;
      private string[] BC00173_A1865DocumentoItemProdutoChaveAlternativa;
      private string[] BC00173_A1867DocumentoItemProduto;
      private short[] BC00173_A2138DocumentoItemExigibilidadeISSQN ;
      private string[] BC00173_A4275DocumentoItemCodigoFiscal;
      private decimal[] BC00173_A1932DocumentoItemMVA ;
      private short[] BC00173_A1934DocumentoItemKit ;
      private bool[] BC00173_n1934DocumentoItemKit ;
      private decimal[] BC00173_A1935DocumentoItemKitQuantidade ;
      private string[] BC00173_A1937DocumentoItemTipoProduto ;
      private string[] BC00173_A1938DocumentoItemTipoICMS ;
      private string[] BC00173_A1939DocumentoItemCalculoST ;
      private string[] BC00173_A1953DocumentoItemChaveReceita;
      private string[] BC00173_A1954DocumentoItemUnidade ;
      private string[] BC00173_A1955DocumentoItemUnidadeEmbalagem ;
      private decimal[] BC00173_A1956DocumentoItemQuantidadeEmbalagem ;
      private decimal[] BC00173_A1957DocumentoItemQuantidadePrescrita ;
      private decimal[] BC00173_A1958DocumentoItemQuantidade ;
      private decimal[] BC00173_A1959DocumentoItemValorUnitario ;
      private decimal[] BC00173_A1960DocumentoItemDesconto ;
      private decimal[] BC00173_A1961DocumentoItemAcrescimo ;
      private decimal[] BC00173_A1962DocumentoItemValorTotal ;
      private decimal[] BC00173_A1963DocumentoItemDescontoPromocional ;
      private string[] BC00173_A1971DocumentoItemFormadorPreco;
      private string[] BC00173_A1972DocumentoItemCodigoExterno;
      private string[] BC00173_A1973DocumentoItemSituacao ;
      private string[] BC00173_A1974DocumentoItemImpressao ;
      private string[] BC00173_A1976DocumentoItemNumeroOrigem;
      private string[] BC00173_A1331DocumentoItemChaveOrigem;
      private bool[] BC00173_n1331DocumentoItemChaveOrigem ;
      private short[] BC00173_A1333DocumentoItemItemOrigem ;
      private bool[] BC00173_n1333DocumentoItemItemOrigem ;
      private decimal[] BC00173_A1977DocumentoItemAliquotaReducao ;
      private string[] BC00173_A1983DocumentoItemNaturezaFiscal;
      private bool[] BC00173_A1984DocumentoItemDevolveVinculo ;
      private decimal[] BC00173_A1985DocumentoItemBaseICMS ;
      private decimal[] BC00173_A1981DocumentoItemAliquotaICMS ;
      private decimal[] BC00173_A1986DocumentoItemValorICMS ;
      private string[] BC00173_A1987DocumentoItemCSTICMS ;
      private short[] BC00173_A1988DocumentoItemOrigemProduto ;
      private short[] BC00173_A1989DocumentoItemEnquadramentoIPI ;
      private decimal[] BC00173_A1990DocumentoItemBaseIPI ;
      private decimal[] BC00173_A1991DocumentoItemAliquotaIPI ;
      private decimal[] BC00173_A1992DocumentoItemValorIPI ;
      private decimal[] BC00173_A1993DocumentoItemBaseIPICalculado ;
      private decimal[] BC00173_A1994DocumentoItemAliquotaIPICalculado ;
      private decimal[] BC00173_A1995DocumentoItemValorIPICalculado ;
      private string[] BC00173_A1996DocumentoItemCSTIPI ;
      /// <summary>
      /// BC00172 repeats BC00173 name for name. A column added to one has to be added to the other
      /// to keep the two element for element alike.
      /// </summary>
      private decimal[] BC00172_A2105DocumentoItemReducaoICMSEfetivo ;
      private decimal[] BC00172_A2106DocumentoItemBaseICMSEfetivo ;
      private decimal[] BC00172_A2107DocumentoItemAliquotaICMSEfetivo ;
      private decimal[] BC00172_A2108DocumentoItemValorICMSEfetivo ;
      private short[] BC00172_A2109DocumentoItemOrigemItem ;
      private bool[] BC00172_n2109DocumentoItemOrigemItem ;
      private DateTime[] BC00172_A2112DocumentoItemEntregaData ;
      private decimal[] BC00172_A2121DocumentoItemValorICMSUltimaCompra ;
      private string[] BC00172_A2122DocumentoItemCodigoBeneficioFiscal;
      private decimal[] BC00172_A2123DocumentoItemValorICMSDesonerado ;
      private short[] BC00172_A2124DocumentoItemMotivoDesoneracao ;
      private string[] BC00172_A2130DocumentoItemAssinatura;
      private decimal[] BC00172_A2133DocumentoItemPesoLido ;
      private long[] BC00172_A14DocumentoId ;
      private bool[] BC00172_n14DocumentoId ;
      private long[] BC00172_A162DocumentoItemProdutoId ;
      private long[] BC00172_A163DocumentoItemKitProdutoId ;
      private bool[] BC00172_n163DocumentoItemKitProdutoId ;
      private long[] BC00172_A161DocumentoItemVendedorId ;
      private bool[] BC00172_n161DocumentoItemVendedorId ;
      private long[] BC00172_A160DocumentoItemLoteId ;
      private bool[] BC00172_n160DocumentoItemLoteId ;
      private long[] BC00172_A159DocumentoItemFilialReservaId ;
      private bool[] BC00172_n159DocumentoItemFilialReservaId ;
      private long[] BC00172_A158DocumentoItemAliquotaId ;
      private bool[] BC00172_n158DocumentoItemAliquotaId ;
      private long[] BC00172_A157DocumentoItemPromocaoId ;
      private bool[] BC00172_n157DocumentoItemPromocaoId ;
      private long[] BC00172_A156DocumentoItemEstoqueId ;
      private bool[] BC00172_n156DocumentoItemEstoqueId ;
      private long[] BC00172_A155DocumentoItemMedicoId ;
      private bool[] BC00172_n155DocumentoItemMedicoId ;
      private long[] BC00172_A154DocumentoItemMotivoPrecoId ;
      private bool[] BC00172_n154DocumentoItemMotivoPrecoId ;
      private long[] BC00172_A153DocumentoItemConcorrenteId ;
      private bool[] BC00172_n153DocumentoItemConcorrenteId ;
      private long[] BC00172_A152DocumentoItemTipoEntregaId ;
      private bool[] BC00172_n152DocumentoItemTipoEntregaId ;
      private long[] BC00172_A151DocumentoItemPeriodoId ;
      private bool[] BC00172_n151DocumentoItemPeriodoId ;
      private long[] BC00172_A167ImpostoDestinoId ;
      private bool[] BC00172_n167ImpostoDestinoId ;
      private long[] BC00172_A168ImpostoOrigemId ;
      private decimal[] BC00172_A1997DocumentoItemBaseISS ;
      private decimal[] BC00172_A1982DocumentoItemAliquotaISS ;
      private decimal[] BC00172_A1998DocumentoItemValorISS ;
      private string[] BC00172_A1980DocumentoItemSituacaoISS ;
      private decimal[] BC00172_A1999DocumentoItemAliquotaIRRF ;
      private decimal[] BC00172_A2000DocumentoItemValorIRRF ;
      private decimal[] BC00172_A2001DocumentoItemBasePIS ;
      private decimal[] BC00172_A2002DocumentoItemAliquotaPIS ;
      private decimal[] BC00172_A2003DocumentoItemValorPIS ;
      private string[] BC00172_A2004DocumentoItemCSTPIS ;
      private decimal[] BC00172_A2005DocumentoItemBaseCOFINS ;
      private decimal[] BC00172_A2006DocumentoItemAliquotaCOFINS ;
      private decimal[] BC00172_A2007DocumentoItemValorCOFINS ;
      private string[] BC00172_A2008DocumentoItemCSTCOFINS ;
      private decimal[] BC00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
      private decimal[] BC00172_A2010DocumentoItemAliquotaReducaoBaseST ;
      private decimal[] BC00172_A2011DocumentoItemAliquotaICMSUFDestino ;
      private decimal[] BC00172_A2012DocumentoItemBaseST ;
      private decimal[] BC00172_A2013DocumentoItemAliquotaCreditoSimples ;
      private decimal[] BC00172_A2014DocumentoItemValorCreditoSimples ;
      private decimal[] BC00172_A2015DocumentoItemBaseSTCompra ;
      private decimal[] BC00172_A2016DocumentoItemValorSTCompra ;
      private decimal[] BC00172_A2017DocumentoItemBaseIPICompra ;
      private decimal[] BC00172_A2018DocumentoItemValorIPICompra ;
      private decimal[] BC00172_A2019DocumentoItemValorFreteCompra ;
      private decimal[] BC00172_A2020DocumentoItemValorOutrasTaxas ;
      private string[] BC00172_A2021DocumentoItemEntregaFutura ;
      private bool[] BC00172_n2021DocumentoItemEntregaFutura ;
      private bool[] BC00172_A2022DocumentoItemRepasseSTInterestadual ;
      private decimal[] BC00172_A1970DocumentoItemDocumentoDescontoRateado ;
      private decimal[] BC00172_A1969DocumentoItemDocumentoAcrescimoRateado ;
      private decimal[] BC00172_A1965DocumentoItemValorFrete ;
      private decimal[] BC00172_A1966DocumentoItemValorSeguro ;
      private string[] BC00172_A2023DocumentoItemReferenciaVenda;
      private short[] BC00172_A2024DocumentoItemCancelamentoId ;
      private bool[] BC00172_n2024DocumentoItemCancelamentoId ;
      private short[] BC00172_A2025DocumentoItemDescontoId ;
      private bool[] BC00172_n2025DocumentoItemDescontoId ;
      private decimal[] BC00172_A2027DocumentoItemImpostosFederais ;
      private decimal[] BC00172_A2028DocumentoItemImpostosEstaduais ;
      private decimal[] BC00172_A2029DocumentoItemImpostosMunicipais ;
      private decimal[] BC00172_A2031DocumentoItemAliquotaFederal ;
      private decimal[] BC00172_A2032DocumentoItemAliquotaEstadual ;
      private decimal[] BC00172_A2033DocumentoItemAliquotaMunicipal ;
      private string[] BC00172_A2034DocumentoItemMontagem;
      private decimal[] BC00172_A1640DocumentoItemValorST ;
      private decimal[] BC00172_A1651DocumentoItemDescontoIdealCalculado ;
      private decimal[] BC00172_A2036DocumentoItemSubsidioFrete ;
      private string[] BC00172_A2037DocumentoItemObservacao;
      private string[] BC00172_A2038DocumentoItemObservacaoFiscal;
      private bool[] BC00172_A2040DocumentoItemDescontoImpresso ;
      private short[] BC00172_A2041DocumentoItemCodigoExcecaoIPI ;
      private bool[] BC00172_A2042DocumentoItemRetencaoCOFINS ;
      private decimal[] BC00172_A2043DocumentoItemValorCOFINSProduto ;
      private decimal[] BC00172_A2044DocumentoItemValorPISProduto ;
      private bool[] BC00172_A2045DocumentoItemIsentoPISCOFINS ;
      private bool[] BC00172_A2046DocumentoItemSubstituidoNacionalmente ;
      private string[] BC00172_A2047DocumentoItemTipoMPBem;
      private bool[] BC00172_n2047DocumentoItemTipoMPBem ;
      private decimal[] BC00172_A2048DocumentoItemCustoAquisicao ;
      private decimal[] BC00172_A2049DocumentoItemValorCustoMarkup ;
      private decimal[] BC00172_A2050DocumentoItemValorContribuicaoSocial ;
      private decimal[] BC00172_A2051DocumentoItemPercentualLucro ;
      private decimal[] BC00172_A2052DocumentoItemValorLucro ;
      private decimal[] BC00172_A2053DocumentoItemValorComissao ;
      private decimal[] BC00172_A2054DocumentoItemDespesaOperacional ;
      private decimal[] BC00172_A2055DocumentoItemDespesaOperacionalFixa ;
      private string[] BC00172_A2056DocumentoItemLocalizacao;
      private string[] BC00172_A2057DocumentoItemCEST;
      private bool[] BC00172_A2058DocumentoItemProdutoSugerido ;
      private decimal[] BC00172_A2059DocumentoItemValorComissaoSugeridos ;
      private short[] BC00172_A2060DocumentoItemMaximoParcelas ;
      private short[] BC00172_A2061DocumentoItemModalidadeBC ;
      private bool[] BC00172_n2061DocumentoItemModalidadeBC ;
      private short[] BC00172_A2062DocumentoItemModalidadeBCST ;
      private bool[] BC00172_n2062DocumentoItemModalidadeBCST ;
      private decimal[] BC00172_A2063DocumentoItemAliquotaICMSDiferimento ;
      private decimal[] BC00172_A2064DocumentoItemValorICMSDiferido ;
      private decimal[] BC00172_A2065DocumentoItemValorICMSSemDiferimento ;
      private decimal[] BC00172_A2066DocumentoItemBaseICMSDestino ;
      private decimal[] BC00172_A2067DocumentoItemPercentualPartilhaICMSDestino ;
      private decimal[] BC00172_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
      private decimal[] BC00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
      private decimal[] BC00172_A2070DocumentoItemValorICMSDestino ;
      private decimal[] BC00172_A2071DocumentoItemValorICMSOrigem ;
      private decimal[] BC00172_A2072DocumentoItemBaseFCPDestino ;
      private decimal[] BC00172_A2073DocumentoItemPercentualFundoPobrezaDestino ;
      private decimal[] BC00172_A2074DocumentoItemValorICMSFundoPobrezaDestino ;
      private decimal[] BC00172_A2075DocumentoItemBaseFCPOrigem ;
      private decimal[] BC00172_A2076DocumentoItemValorFCPOrigem ;
      private decimal[] BC00172_A2077DocumentoItemPercentualFCPOrigem ;
      private decimal[] BC00172_A2078DocumentoItemBaseFCPST ;
      private decimal[] BC00172_A2079DocumentoItemValorFCPST ;
      private decimal[] BC00172_A2080DocumentoItemPercentualFCPST ;
      private decimal[] BC00172_A2081DocumentoItemBaseFCPRetido ;
      private decimal[] BC00172_A2082DocumentoItemPercentualFCPRetido ;
      private decimal[] BC00172_A2083DocumentoItemValorFCPRetido ;
      private decimal[] BC00172_A2084DocumentoItemAliquotaConsumidorFinal ;
      private decimal[] BC00172_A2085DocumentoItemBaseRetencao ;
      private decimal[] BC00172_A2086DocumentoItemAliquotaPISRetido ;
      private decimal[] BC00172_A2087DocumentoItemAliquotaCOFINSRetido ;
      private decimal[] BC00172_A2088DocumentoItemAliquotaCSLLRetido ;
      private decimal[] BC00172_A2089DocumentoItemValorPISRetido ;
      private decimal[] BC00172_A2090DocumentoItemValorCOFINSRetido ;
      private decimal[] BC00172_A2091DocumentoItemValorCSLLRetido ;
      private short[] BC00172_A15DocumentoItemId ;
      private bool[] BC00172_n15DocumentoItemId ;
      private string[] BC00172_A1975DocumentoItemLancaEstoque ;
      private short[] BC00172_A2026DocumentoItemAnteriorId ;
      private bool[] BC00172_n2026DocumentoItemAnteriorId ;
      private short[] BC00172_A1706DocumentoItemItemFiscalId ;
      private string[] BC00172_A1931DocumentoItemReferencia ;
      private string[] BC00172_A2111DocumentoItemTipoEntrega ;
      private string[] BC00172_A1865DocumentoItemProdutoChaveAlternativa;
      private string[] BC00172_A1867DocumentoItemProduto;
      private short[] BC00172_A2138DocumentoItemExigibilidadeISSQN ;
      private string[] BC00172_A4275DocumentoItemCodigoFiscal;
      private decimal[] BC00172_A1932DocumentoItemMVA ;
      private short[] BC00172_A1934DocumentoItemKit ;
      private bool[] BC00172_n1934DocumentoItemKit ;
      private decimal[] BC00172_A1935DocumentoItemKitQuantidade ;
      private string[] BC00172_A1937DocumentoItemTipoProduto ;
      private string[] BC00172_A1938DocumentoItemTipoICMS ;
      private string[] BC00172_A1939DocumentoItemCalculoST ;
      private string[] BC00172_A1953DocumentoItemChaveReceita;
      private string[] BC00172_A1954DocumentoItemUnidade ;
      private string[] BC00172_A1955DocumentoItemUnidadeEmbalagem ;
      private decimal[] BC00172_A1956DocumentoItemQuantidadeEmbalagem ;
      private decimal[] BC00172_A1957DocumentoItemQuantidadePrescrita ;
      private decimal[] BC00172_A1958DocumentoItemQuantidade ;
      private decimal[] BC00172_A1959DocumentoItemValorUnitario ;
      private decimal[] BC00172_A1960DocumentoItemDesconto ;
      private decimal[] BC00172_A1961DocumentoItemAcrescimo ;
      private decimal[] BC00172_A1962DocumentoItemValorTotal ;
      private decimal[] BC00172_A1963DocumentoItemDescontoPromocional ;
      private string[] BC00172_A1971DocumentoItemFormadorPreco;
      private string[] BC00172_A1972DocumentoItemCodigoExterno;
      private string[] BC00172_A1973DocumentoItemSituacao ;
      private string[] BC00172_A1974DocumentoItemImpressao ;
      private string[] BC00172_A1976DocumentoItemNumeroOrigem;
      private string[] BC00172_A1331DocumentoItemChaveOrigem;
      private bool[] BC00172_n1331DocumentoItemChaveOrigem ;
      private short[] BC00172_A1333DocumentoItemItemOrigem ;
      private bool[] BC00172_n1333DocumentoItemItemOrigem ;
      private decimal[] BC00172_A1977DocumentoItemAliquotaReducao ;
      private string[] BC00172_A1983DocumentoItemNaturezaFiscal;
      private bool[] BC00172_A1984DocumentoItemDevolveVinculo ;
      private decimal[] BC00172_A1985DocumentoItemBaseICMS ;
      private decimal[] BC00172_A1981DocumentoItemAliquotaICMS ;
      private decimal[] BC00172_A1986DocumentoItemValorICMS ;
      private string[] BC00172_A1987DocumentoItemCSTICMS ;
      private short[] BC00172_A1988DocumentoItemOrigemProduto ;
      private short[] BC00172_A1989DocumentoItemEnquadramentoIPI ;
      private decimal[] BC00172_A1990DocumentoItemBaseIPI ;
      private decimal[] BC00172_A1991DocumentoItemAliquotaIPI ;
      private decimal[] BC00172_A1992DocumentoItemValorIPI ;
      private decimal[] BC00172_A1993DocumentoItemBaseIPICalculado ;
      private decimal[] BC00172_A1994DocumentoItemAliquotaIPICalculado ;
      private decimal[] BC00172_A1995DocumentoItemValorIPICalculado ;
      private string[] BC00172_A1996DocumentoItemCSTIPI ;
      /// <summary>
      /// BC001734 is the mirror of BC00174 described above, with the 150 array moved to its end.
      /// </summary>
      private long[] BC001734_A144DocumentoEnderecoFaturaParticipanteId;
      private bool[] BC001734_n144DocumentoEnderecoFaturaParticipanteId ;
      private short[] BC001734_A145DocumentoEnderecoFaturaId ;
      private bool[] BC001734_n145DocumentoEnderecoFaturaId ;
      private bool[] BC001734_A1609DocumentoUsaPoliticaFrete ;
      private bool[] BC001734_n1609DocumentoUsaPoliticaFrete ;
      private bool[] BC001734_A1593DocumentoInternoEstado ;
      private bool[] BC001734_A1566DocumentoVinculoFuturoComTributacao ;
      private long[] BC001734_A150DocumentoTransacaoId ;
      private long[] BC001735_A1546DocumentoEnderecoFaturaCidadeId ;
      private long[] BC001736_A1547DocumentoEnderecoFaturaUnidadeFederativaId;
      private string[] BC001737_A1537DocumentoTransacaoSituacao;
      private short[] BC001737_A1540DocumentoTransacaoTipo ;
      private DateTime[] BC001737_A1536DocumentoTransacaoFim ;
      private long[] BC001737_A1492DocumentoTransacaoParticipanteId;
      private bool[] BC001737_n1492DocumentoTransacaoParticipanteId ;
      private long[] BC001738_A1710ImpostoOrigemUFId ;
      private long[] BC001739_A1831ImpostoDestinoUFId ;
      /// <summary>
      /// BC001740 starts with the 1864 key and ends with 2131 and the six ids, the reverse of where
      /// BC00175 places them.
      /// </summary>
      private string[] BC001740_A1864DocumentoItemProdutoChave;
      private string[] BC001740_A1868DocumentoItemProdutoNCM;
      private decimal[] BC001740_A1870DocumentoItemProdutoCustoCompra ;
      private long[] BC001740_A1872DocumentoItemProdutoCodigoServico ;
      private string[] BC001740_A1874DocumentoItemProdutoManufatura;
      private string[] BC001740_A1876DocumentoItemProdutoReferencia;
      private string[] BC001740_A1877DocumentoItemProdutoReferenciaBasica;
      private string[] BC001740_A1879DocumentoItemProdutoDivisao;
      private string[] BC001740_A1881DocumentoItemProdutoSubDivisao;
      private string[] BC001740_A1883DocumentoItemProdutoNomeDivisao;
      private string[] BC001740_A1885DocumentoItemProdutoNomeSubDivisao;
      private string[] BC001740_A1887DocumentoItemProdutoNomeECF;
      private bool[] BC001740_A1889DocumentoItemProdutoAceitaDecimais ;
      private bool[] BC001740_A1891DocumentoItemProdutoLotePorUnidade ;
      private bool[] BC001740_A1893DocumentoItemProdutoLote ;
      private decimal[] BC001740_A1894DocumentoItemProdutoPesoLiquido ;
      private decimal[] BC001740_A1896DocumentoItemProdutoPesoBruto ;
      private bool[] BC001740_A1898DocumentoItemProdutoSolicitaNumeroExterno ;
      private decimal[] BC001740_A1900DocumentoItemProdutoDescontoMaximo ;
      private decimal[] BC001740_A1902DocumentoItemProdutoComissao ;
      private short[] BC001740_A1904DocumentoItemProdutoControleEstoque ;
      private string[] BC001740_A1906DocumentoItemProdutoCodigoFiscal;
      private bool[] BC001740_A1908DocumentoItemProdutoKit ;
      private string[] BC001740_A1910DocumentoItemProdutoBusca ;
      private decimal[] BC001740_A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
      private long[] BC001740_A1927DocumentoItemProdutoMarcaId;
      private long[] BC001740_A1915DocumentoItemProdutoClasse1Id ;
      private long[] BC001740_A1918DocumentoItemProdutoClasse2Id ;
      private long[] BC001740_A1921DocumentoItemProdutoClasse3Id ;
      private long[] BC001740_A1924DocumentoItemProdutoClasse4Id ;
      private long[] BC001740_A1912DocumentoItemProdutoDepartamentoId;
      private string[] BC001741_A1928DocumentoItemProdutoMarcaChave ;
      private string[] BC001742_A1916DocumentoItemProdutoClasse1Chave ;
      private string[] BC001743_A1919DocumentoItemProdutoClasse2Chave ;
      private string[] BC001744_A1922DocumentoItemProdutoClasse3Chave ;
      private string[] BC001745_A1925DocumentoItemProdutoClasse4Chave ;
      private string[] BC001746_A1913DocumentoItemProdutoDepartamentoChave ;
      private string[] BC001747_A1933DocumentoItemKitProdutoChave ;
      private bool[] BC001748_A2134DocumentoItemVendedorAtivo ;
      private string[] BC001748_A2135DocumentoItemVendedorApelido;
      private string[] BC001748_A1940DocumentoItemVendedorChave;
      private decimal[] BC001748_A1941DocumentoItemVendedorComissao ;
      private string[] BC001749_A1943DocumentoItemLoteChave;
      private decimal[] BC001749_A1944DocumentoItemLoteEstoque ;
      private decimal[] BC001749_A1946DocumentoItemLoteReserva ;
      private bool[] BC001749_A1948DocumentoItemLoteAtivo ;
      private string[] BC001749_A1950DocumentoItemLoteCodigo;
      private string[] BC001749_A1951DocumentoItemLoteRFID;
      private string[] BC001750_A2035DocumentoItemFilialReservaChave;
      private string[] BC001751_A2092DocumentoItemAliquotaChave ;
      private long[] BC001751_A2093DocumentoItemAliquotaValidadeId ;
      private string[] BC001752_A2094DocumentoItemPromocaoChave ;
      private string[] BC001753_A2096DocumentoItemEstoqueChave ;
      private string[] BC001754_A2098DocumentoItemMedicoChave ;
      private string[] BC001754_A2100DocumentoItemMedicoCRM ;
      private string[] BC001755_A2102DocumentoItemMotivoPrecoChave ;
      private string[] BC001756_A2104DocumentoItemConcorrenteChave ;
      private string[] BC001757_A2110DocumentoItemTipoEntregaChave ;
      private bool[] BC001758_A2136DocumentoItemPeriodoAtivo ;
      private string[] BC001758_A2137DocumentoItemPeriodoNome ;
      private string[] BC001758_A2113DocumentoItemPeriodoChave ;
      private string[] BC001758_A2115DocumentoItemPeriodoCodigo ;
      /// <summary>
      /// BC001759 to BC001764 hold long arrays whose numbers (118, 122, 102, 170, 171, 169, 13)
      /// match no scalar field in the class. BC001762 is the only one of them with two arrays.
      /// </summary>
      private long[] BC001759_A118CupomDescontoUsoId ;
      private long[] BC001760_A122CupomTrocaId ;
      private long[] BC001761_A102ContratoId ;
      private long[] BC001762_A170DocumentoItemFiscalId ;
      private long[] BC001762_A171DocumentoItemFiscalItemId ;
      private long[] BC001763_A169DocumentoItemCampanhaId ;
      private long[] BC001764_A13AutorizacaoId ;
      /// <summary>
      /// BC001765 declares the same 283 names as BC001729, in the same order and with the same
      /// element types.
      /// </summary>
      private string[] BC001765_A2092DocumentoItemAliquotaChave ;
      private string[] BC001765_A2094DocumentoItemPromocaoChave ;
      private string[] BC001765_A2096DocumentoItemEstoqueChave ;
      private string[] BC001765_A2098DocumentoItemMedicoChave ;
      private string[] BC001765_A2100DocumentoItemMedicoCRM ;
      private string[] BC001765_A2102DocumentoItemMotivoPrecoChave ;
      private string[] BC001765_A2104DocumentoItemConcorrenteChave ;
      private decimal[] BC001765_A2105DocumentoItemReducaoICMSEfetivo ;
      private decimal[] BC001765_A2106DocumentoItemBaseICMSEfetivo ;
      private decimal[] BC001765_A2107DocumentoItemAliquotaICMSEfetivo ;
      private decimal[] BC001765_A2108DocumentoItemValorICMSEfetivo ;
      private short[] BC001765_A2109DocumentoItemOrigemItem ;
      private bool[] BC001765_n2109DocumentoItemOrigemItem ;
      private string[] BC001765_A2110DocumentoItemTipoEntregaChave ;
      private DateTime[] BC001765_A2112DocumentoItemEntregaData ;
      private bool[] BC001765_A2136DocumentoItemPeriodoAtivo ;
      private string[] BC001765_A2137DocumentoItemPeriodoNome ;
      private string[] BC001765_A2113DocumentoItemPeriodoChave ;
      private string[] BC001765_A2115DocumentoItemPeriodoCodigo ;
      private decimal[] BC001765_A2121DocumentoItemValorICMSUltimaCompra ;
      private string[] BC001765_A2122DocumentoItemCodigoBeneficioFiscal;
      private decimal[] BC001765_A2123DocumentoItemValorICMSDesonerado ;
      private short[] BC001765_A2124DocumentoItemMotivoDesoneracao ;
      private string[] BC001765_A2130DocumentoItemAssinatura;
      private decimal[] BC001765_A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
      private decimal[] BC001765_A2133DocumentoItemPesoLido ;
      /// <summary>
      /// As in BC001729, the 14 array is long[] and each flagged id comes with a bool[] n array,
      /// giving the same 30 n arrays.
      /// </summary>
      private long[] BC001765_A14DocumentoId ;
      private bool[] BC001765_n14DocumentoId ;
      private long[] BC001765_A162DocumentoItemProdutoId ;
      private long[] BC001765_A163DocumentoItemKitProdutoId ;
      private bool[] BC001765_n163DocumentoItemKitProdutoId ;
      private long[] BC001765_A161DocumentoItemVendedorId ;
      private bool[] BC001765_n161DocumentoItemVendedorId ;
      private long[] BC001765_A160DocumentoItemLoteId ;
      private bool[] BC001765_n160DocumentoItemLoteId ;
      private long[] BC001765_A159DocumentoItemFilialReservaId ;
      private bool[] BC001765_n159DocumentoItemFilialReservaId ;
      private long[] BC001765_A158DocumentoItemAliquotaId ;
      private bool[] BC001765_n158DocumentoItemAliquotaId ;
      private long[] BC001765_A157DocumentoItemPromocaoId ;
      private bool[] BC001765_n157DocumentoItemPromocaoId ;
      private long[] BC001765_A156DocumentoItemEstoqueId ;
      private bool[] BC001765_n156DocumentoItemEstoqueId ;
      private long[] BC001765_A155DocumentoItemMedicoId ;
      private bool[] BC001765_n155DocumentoItemMedicoId ;
      private long[] BC001765_A154DocumentoItemMotivoPrecoId ;
      private bool[] BC001765_n154DocumentoItemMotivoPrecoId ;
      private long[] BC001765_A153DocumentoItemConcorrenteId ;
      private bool[] BC001765_n153DocumentoItemConcorrenteId ;
      private long[] BC001765_A152DocumentoItemTipoEntregaId ;
      private bool[] BC001765_n152DocumentoItemTipoEntregaId ;
      private long[] BC001765_A151DocumentoItemPeriodoId ;
      private bool[] BC001765_n151DocumentoItemPeriodoId ;
      private long[] BC001765_A167ImpostoDestinoId ;
      private bool[] BC001765_n167ImpostoDestinoId ;
      private long[] BC001765_A168ImpostoOrigemId ;
      private long[] BC001765_A150DocumentoTransacaoId ;
      private long[] BC001765_A1492DocumentoTransacaoParticipanteId;
      private bool[] BC001765_n1492DocumentoTransacaoParticipanteId ;
      private long[] BC001765_A1547DocumentoEnderecoFaturaUnidadeFederativaId;
      private long[] BC001765_A1927DocumentoItemProdutoMarcaId;
      private long[] BC001765_A1915DocumentoItemProdutoClasse1Id ;
      private long[] BC001765_A1918DocumentoItemProdutoClasse2Id ;
      private long[] BC001765_A1921DocumentoItemProdutoClasse3Id ;
      private long[] BC001765_A1924DocumentoItemProdutoClasse4Id ;
      private long[] BC001765_A1912DocumentoItemProdutoDepartamentoId;
      private long[] BC001765_A2093DocumentoItemAliquotaValidadeId;
      private long[] BC001765_A1831ImpostoDestinoUFId ;
      private long[] BC001765_A1710ImpostoOrigemUFId ;
      private decimal[] BC001765_A1997DocumentoItemBaseISS ;
      private decimal[] BC001765_A1982DocumentoItemAliquotaISS ;
      private decimal[] BC001765_A1998DocumentoItemValorISS ;
      private string[] BC001765_A1980DocumentoItemSituacaoISS ;
      private decimal[] BC001765_A1999DocumentoItemAliquotaIRRF ;
      private decimal[] BC001765_A2000DocumentoItemValorIRRF ;
      private decimal[] BC001765_A2001DocumentoItemBasePIS ;
      private decimal[] BC001765_A2002DocumentoItemAliquotaPIS ;
      private decimal[] BC001765_A2003DocumentoItemValorPIS ;
      private string[] BC001765_A2004DocumentoItemCSTPIS ;
      private decimal[] BC001765_A2005DocumentoItemBaseCOFINS ;
      private decimal[] BC001765_A2006DocumentoItemAliquotaCOFINS ;
      private decimal[] BC001765_A2007DocumentoItemValorCOFINS ;
      private string[] BC001765_A2008DocumentoItemCSTCOFINS ;
      private decimal[] BC001765_A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
      private decimal[] BC001765_A2010DocumentoItemAliquotaReducaoBaseST ;
      private decimal[] BC001765_A2011DocumentoItemAliquotaICMSUFDestino ;
      private decimal[] BC001765_A2012DocumentoItemBaseST ;
      private decimal[] BC001765_A2013DocumentoItemAliquotaCreditoSimples ;
      private decimal[] BC001765_A2014DocumentoItemValorCreditoSimples ;
      private decimal[] BC001765_A2015DocumentoItemBaseSTCompra ;
      private decimal[] BC001765_A2016DocumentoItemValorSTCompra ;
      private decimal[] BC001765_A2017DocumentoItemBaseIPICompra ;
      private decimal[] BC001765_A2018DocumentoItemValorIPICompra ;
      private decimal[] BC001765_A2019DocumentoItemValorFreteCompra ;
      private decimal[] BC001765_A2020DocumentoItemValorOutrasTaxas ;
      private string[] BC001765_A2021DocumentoItemEntregaFutura ;
      private bool[] BC001765_n2021DocumentoItemEntregaFutura ;
      private bool[] BC001765_A2022DocumentoItemRepasseSTInterestadual ;
      private decimal[] BC001765_A1970DocumentoItemDocumentoDescontoRateado ;
      private decimal[] BC001765_A1969DocumentoItemDocumentoAcrescimoRateado ;
      private decimal[] BC001765_A1965DocumentoItemValorFrete ;
      private decimal[] BC001765_A1966DocumentoItemValorSeguro ;
      private string[] BC001765_A2023DocumentoItemReferenciaVenda;
      private short[] BC001765_A2024DocumentoItemCancelamentoId ;
      private bool[] BC001765_n2024DocumentoItemCancelamentoId ;
      private short[] BC001765_A2025DocumentoItemDescontoId ;
      private bool[] BC001765_n2025DocumentoItemDescontoId ;
      private decimal[] BC001765_A2027DocumentoItemImpostosFederais ;
      private decimal[] BC001765_A2028DocumentoItemImpostosEstaduais ;
      private decimal[] BC001765_A2029DocumentoItemImpostosMunicipais ;
      private decimal[] BC001765_A2031DocumentoItemAliquotaFederal ;
      private decimal[] BC001765_A2032DocumentoItemAliquotaEstadual ;
      private decimal[] BC001765_A2033DocumentoItemAliquotaMunicipal ;
      private string[] BC001765_A2034DocumentoItemMontagem;
      private decimal[] BC001765_A1640DocumentoItemValorST ;
      private decimal[] BC001765_A1651DocumentoItemDescontoIdealCalculado ;
      private string[] BC001765_A2035DocumentoItemFilialReservaChave;
      private decimal[] BC001765_A2036DocumentoItemSubsidioFrete ;
      private string[] BC001765_A2037DocumentoItemObservacao;
      private string[] BC001765_A2038DocumentoItemObservacaoFiscal;
      private bool[] BC001765_A2040DocumentoItemDescontoImpresso ;
      private short[] BC001765_A2041DocumentoItemCodigoExcecaoIPI ;
      private bool[] BC001765_A2042DocumentoItemRetencaoCOFINS ;
      private decimal[] BC001765_A2043DocumentoItemValorCOFINSProduto ;
      private decimal[] BC001765_A2044DocumentoItemValorPISProduto ;
      private bool[] BC001765_A2045DocumentoItemIsentoPISCOFINS ;
      private bool[] BC001765_A2046DocumentoItemSubstituidoNacionalmente ;
      private string[] BC001765_A2047DocumentoItemTipoMPBem;
      private bool[] BC001765_n2047DocumentoItemTipoMPBem ;
      private decimal[] BC001765_A2048DocumentoItemCustoAquisicao ;
      private decimal[] BC001765_A2049DocumentoItemValorCustoMarkup ;
      private decimal[] BC001765_A2050DocumentoItemValorContribuicaoSocial ;
      private decimal[] BC001765_A2051DocumentoItemPercentualLucro ;
      private decimal[] BC001765_A2052DocumentoItemValorLucro ;
      private decimal[] BC001765_A2053DocumentoItemValorComissao ;
      private decimal[] BC001765_A2054DocumentoItemDespesaOperacional ;
      private decimal[] BC001765_A2055DocumentoItemDespesaOperacionalFixa ;
      private string[] BC001765_A2056DocumentoItemLocalizacao;
      private string[] BC001765_A2057DocumentoItemCEST;
      private bool[] BC001765_A2058DocumentoItemProdutoSugerido ;
      private decimal[] BC001765_A2059DocumentoItemValorComissaoSugeridos ;
      private short[] BC001765_A2060DocumentoItemMaximoParcelas ;
      private short[] BC001765_A2061DocumentoItemModalidadeBC ;
      private bool[] BC001765_n2061DocumentoItemModalidadeBC ;
      private short[] BC001765_A2062DocumentoItemModalidadeBCST ;
      private bool[] BC001765_n2062DocumentoItemModalidadeBCST ;
      private decimal[] BC001765_A2063DocumentoItemAliquotaICMSDiferimento ;
      private decimal[] BC001765_A2064DocumentoItemValorICMSDiferido ;
      private decimal[] BC001765_A2065DocumentoItemValorICMSSemDiferimento ;
      private decimal[] BC001765_A2066DocumentoItemBaseICMSDestino ;
      private decimal[] BC001765_A2067DocumentoItemPercentualPartilhaICMSDestino ;
      private decimal[] BC001765_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
      private decimal[] BC001765_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
      private decimal[] BC001765_A2070DocumentoItemValorICMSDestino ;
      private decimal[] BC001765_A2071DocumentoItemValorICMSOrigem ;
      private decimal[] BC001765_A2072DocumentoItemBaseFCPDestino ;
      private decimal[] BC001765_A2073DocumentoItemPercentualFundoPobrezaDestino ;
      private decimal[] BC001765_A2074DocumentoItemValorICMSFundoPobrezaDestino ;
      private decimal[] BC001765_A2075DocumentoItemBaseFCPOrigem ;
      private decimal[] BC001765_A2076DocumentoItemValorFCPOrigem ;
      private decimal[] BC001765_A2077DocumentoItemPercentualFCPOrigem ;
      private decimal[] BC001765_A2078DocumentoItemBaseFCPST ;
      private decimal[] BC001765_A2079DocumentoItemValorFCPST ;
      private decimal[] BC001765_A2080DocumentoItemPercentualFCPST ;
      private decimal[] BC001765_A2081DocumentoItemBaseFCPRetido ;
      private decimal[] BC001765_A2082DocumentoItemPercentualFCPRetido ;
      private decimal[] BC001765_A2083DocumentoItemValorFCPRetido ;
      private decimal[] BC001765_A2084DocumentoItemAliquotaConsumidorFinal ;
      private decimal[] BC001765_A2085DocumentoItemBaseRetencao ;
      private decimal[] BC001765_A2086DocumentoItemAliquotaPISRetido ;
      private decimal[] BC001765_A2087DocumentoItemAliquotaCOFINSRetido ;
      private decimal[] BC001765_A2088DocumentoItemAliquotaCSLLRetido ;
      private decimal[] BC001765_A2089DocumentoItemValorPISRetido ;
      private decimal[] BC001765_A2090DocumentoItemValorCOFINSRetido ;
      private decimal[] BC001765_A2091DocumentoItemValorCSLLRetido ;
      private long[] BC001765_A144DocumentoEnderecoFaturaParticipanteId;
      private bool[] BC001765_n144DocumentoEnderecoFaturaParticipanteId ;
      private short[] BC001765_A145DocumentoEnderecoFaturaId ;
      private bool[] BC001765_n145DocumentoEnderecoFaturaId ;
      private long[] BC001765_A1546DocumentoEnderecoFaturaCidadeId ;
      private short[] BC001765_A15DocumentoItemId ;
      private bool[] BC001765_n15DocumentoItemId ;
      private string[] BC001765_A1975DocumentoItemLancaEstoque ;
      private short[] BC001765_A2026DocumentoItemAnteriorId ;
      private bool[] BC001765_n2026DocumentoItemAnteriorId ;
      private short[] BC001765_A1706DocumentoItemItemFiscalId ;
      private string[] BC001765_A1931DocumentoItemReferencia ;
      private string[] BC001765_A2111DocumentoItemTipoEntrega ;
      private string[] BC001765_A1537DocumentoTransacaoSituacao;
      private short[] BC001765_A1540DocumentoTransacaoTipo ;
      private DateTime[] BC001765_A1536DocumentoTransacaoFim ;
      private bool[] BC001765_A1609DocumentoUsaPoliticaFrete ;
      private bool[] BC001765_n1609DocumentoUsaPoliticaFrete ;
      private bool[] BC001765_A1593DocumentoInternoEstado ;
      private bool[] BC001765_A1566DocumentoVinculoFuturoComTributacao ;
      private string[] BC001765_A1864DocumentoItemProdutoChave;
      private string[] BC001765_A1865DocumentoItemProdutoChaveAlternativa;
      private string[] BC001765_A1867DocumentoItemProduto;
      private string[] BC001765_A1868DocumentoItemProdutoNCM;
      private decimal[] BC001765_A1870DocumentoItemProdutoCustoCompra ;
      private long[] BC001765_A1872DocumentoItemProdutoCodigoServico ;
      private string[] BC001765_A1874DocumentoItemProdutoManufatura;
      private string[] BC001765_A1876DocumentoItemProdutoReferencia;
      private string[] BC001765_A1877DocumentoItemProdutoReferenciaBasica;
      private string[] BC001765_A1879DocumentoItemProdutoDivisao;
      private string[] BC001765_A1881DocumentoItemProdutoSubDivisao;
      private string[] BC001765_A1883DocumentoItemProdutoNomeDivisao;
      private string[] BC001765_A1885DocumentoItemProdutoNomeSubDivisao;
      private string[] BC001765_A1887DocumentoItemProdutoNomeECF;
      private bool[] BC001765_A1889DocumentoItemProdutoAceitaDecimais ;
      private bool[] BC001765_A1891DocumentoItemProdutoLotePorUnidade ;
      private bool[] BC001765_A1893DocumentoItemProdutoLote ;
      private decimal[] BC001765_A1894DocumentoItemProdutoPesoLiquido ;
      private decimal[] BC001765_A1896DocumentoItemProdutoPesoBruto ;
      private bool[] BC001765_A1898DocumentoItemProdutoSolicitaNumeroExterno ;
      private decimal[] BC001765_A1900DocumentoItemProdutoDescontoMaximo ;
      private decimal[] BC001765_A1902DocumentoItemProdutoComissao ;
      private short[] BC001765_A1904DocumentoItemProdutoControleEstoque ;
      private string[] BC001765_A1906DocumentoItemProdutoCodigoFiscal;
      private short[] BC001765_A2138DocumentoItemExigibilidadeISSQN ;
      private string[] BC001765_A4275DocumentoItemCodigoFiscal;
      private bool[] BC001765_A1908DocumentoItemProdutoKit ;
      private string[] BC001765_A1910DocumentoItemProdutoBusca ;
      private string[] BC001765_A1913DocumentoItemProdutoDepartamentoChave;
      private string[] BC001765_A1916DocumentoItemProdutoClasse1Chave;
      private string[] BC001765_A1919DocumentoItemProdutoClasse2Chave;
      private string[] BC001765_A1922DocumentoItemProdutoClasse3Chave;
      private string[] BC001765_A1925DocumentoItemProdutoClasse4Chave;
      private string[] BC001765_A1928DocumentoItemProdutoMarcaChave;
      private decimal[] BC001765_A1932DocumentoItemMVA ;
      private string[] BC001765_A1933DocumentoItemKitProdutoChave;
      private short[] BC001765_A1934DocumentoItemKit ;
      private bool[] BC001765_n1934DocumentoItemKit ;
      private decimal[] BC001765_A1935DocumentoItemKitQuantidade ;
      private string[] BC001765_A1937DocumentoItemTipoProduto ;
      private string[] BC001765_A1938DocumentoItemTipoICMS ;
      private string[] BC001765_A1939DocumentoItemCalculoST ;
      private bool[] BC001765_A2134DocumentoItemVendedorAtivo ;
      private string[] BC001765_A2135DocumentoItemVendedorApelido;
      private string[] BC001765_A1940DocumentoItemVendedorChave;
      private decimal[] BC001765_A1941DocumentoItemVendedorComissao ;
      private string[] BC001765_A1943DocumentoItemLoteChave;
      private decimal[] BC001765_A1944DocumentoItemLoteEstoque ;
      private decimal[] BC001765_A1946DocumentoItemLoteReserva ;
      private bool[] BC001765_A1948DocumentoItemLoteAtivo ;
      private string[] BC001765_A1950DocumentoItemLoteCodigo;
      private string[] BC001765_A1951DocumentoItemLoteRFID;
      private string[] BC001765_A1953DocumentoItemChaveReceita;
      private string[] BC001765_A1954DocumentoItemUnidade ;
      private string[] BC001765_A1955DocumentoItemUnidadeEmbalagem ;
      private decimal[] BC001765_A1956DocumentoItemQuantidadeEmbalagem ;
      private decimal[] BC001765_A1957DocumentoItemQuantidadePrescrita ;
      private decimal[] BC001765_A1958DocumentoItemQuantidade ;
      private decimal[] BC001765_A1959DocumentoItemValorUnitario ;
      private decimal[] BC001765_A1960DocumentoItemDesconto ;
      private decimal[] BC001765_A1961DocumentoItemAcrescimo ;
      private decimal[] BC001765_A1962DocumentoItemValorTotal ;
      private decimal[] BC001765_A1963DocumentoItemDescontoPromocional ;
      private string[] BC001765_A1971DocumentoItemFormadorPreco;
      private string[] BC001765_A1972DocumentoItemCodigoExterno;
      private string[] BC001765_A1973DocumentoItemSituacao ;
      private string[] BC001765_A1974DocumentoItemImpressao ;
      private string[] BC001765_A1976DocumentoItemNumeroOrigem;
      private string[] BC001765_A1331DocumentoItemChaveOrigem;
      private bool[] BC001765_n1331DocumentoItemChaveOrigem ;
      private short[] BC001765_A1333DocumentoItemItemOrigem ;
      private bool[] BC001765_n1333DocumentoItemItemOrigem ;
      private decimal[] BC001765_A1977DocumentoItemAliquotaReducao ;
      private string[] BC001765_A1983DocumentoItemNaturezaFiscal;
      private bool[] BC001765_A1984DocumentoItemDevolveVinculo ;
      private decimal[] BC001765_A1985DocumentoItemBaseICMS ;
      private decimal[] BC001765_A1981DocumentoItemAliquotaICMS ;
      private decimal[] BC001765_A1986DocumentoItemValorICMS ;
      private string[] BC001765_A1987DocumentoItemCSTICMS ;
      private short[] BC001765_A1988DocumentoItemOrigemProduto ;
      private short[] BC001765_A1989DocumentoItemEnquadramentoIPI ;
      private decimal[] BC001765_A1990DocumentoItemBaseIPI ;
      private decimal[] BC001765_A1991DocumentoItemAliquotaIPI ;
      private decimal[] BC001765_A1992DocumentoItemValorIPI ;
      private decimal[] BC001765_A1993DocumentoItemBaseIPICalculado ;
      private decimal[] BC001765_A1994DocumentoItemAliquotaIPICalculado ;
      private decimal[] BC001765_A1995DocumentoItemValorIPICalculado ;
      private string[] BC001765_A1996DocumentoItemCSTIPI ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate msglist references. Both start as null, and
      /// assigning one does not affect the other.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
