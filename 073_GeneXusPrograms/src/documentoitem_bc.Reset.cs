/*
 * Resets and moves the state of a document-item business component, held as A-prefixed values,
 * their n flags, Z-prefixed copies and one O copy. InitAll1743 clears the two key fields and then
 * calls InitializeNonKey1743. That method blanks every non-key value, sets a few fixed defaults,
 * fetches a stock id through a frentecaixa procedure and clears the Z copies.
 * StandaloneModalInsert reapplies six insert values from i-prefixed fields, and AddRow1743 and
 * ReadRow1743 pass values between these fields and bcDocumentoItem. The IsIns, IsUpd, IsDlt and
 * IsDsp tests all read the shared Gx_mode string, and several hook methods have empty bodies.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
	public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Ends a key scan by closing cursor 63 on pr_default; it takes no argument, so the cursor
		/// it closes is always the same one.
		/// </summary>
		protected void ScanKeyEnd1743( )
		{
			pr_default.close(63);
		}

		/// <summary>
		/// Empty body, so calling it after a confirm changes no field and touches no cursor.
		/// </summary>
		protected void AfterConfirm1743( )
		{
		}

		/// <summary>
		/// Empty, so an insert goes ahead with the field values exactly as they stand when this is
		/// called.
		/// </summary>
		protected void BeforeInsert1743( )
		{
		}

		/// <summary>
		/// Empty, so an update proceeds with the values as they are when it is called.
		/// </summary>
		protected void BeforeUpdate1743( )
		{
		}

		/// <summary>
		/// Empty; a delete runs with no preparatory step from this hook.
		/// </summary>
		protected void BeforeDelete1743( )
		{
		}

		/// <summary>
		/// Empty; completing the transaction adds no work here.
		/// </summary>
		protected void BeforeComplete1743( )
		{
		}

		/// <summary>
		/// Empty, so validation starts from the fields as the reset and insert helpers left them.
		/// </summary>
		protected void BeforeValidate1743( )
		{
		}

		/// <summary>
		/// Empty; calling it changes no state.
		/// </summary>
		protected void DisableAttributes1743( )
		{
		}

		/// <summary>
		/// Empty; no hash is sent from this method.
		/// </summary>
		protected void send_integrity_lvl_hashes1743( )
		{
		}

		/// <summary>
		/// Passes the component's current field values to bcDocumentoItem through VarsToRow43, so
		/// the row object gets whatever the fields hold at the moment of the call.
		/// </summary>
		protected void AddRow1743( )
		{
			VarsToRow43( bcDocumentoItem) ;
		}

		/// <summary>
		/// Opposite direction to AddRow1743: RowToVars43 loads the fields from bcDocumentoItem,
		/// with the second argument fixed at 1 here.
		/// </summary>
		protected void ReadRow1743( )
		{
			RowToVars43( bcDocumentoItem, 1) ;
		}

		/// <summary>
		/// Resets every non-key value in three passes: A fields and their n flags are cleared, five
		/// fields then get fixed defaults, and the Z copies are cleared. None of the five defaulted
		/// fields is cleared earlier in the method, so the pass order only matters for O1973, which
		/// must follow its default.
		/// </summary>
		protected void InitializeNonKey1743( )
		{
			// Numeric ids and amounts go to 0, and each n flag is cleared to false together with
			// its field, as A145 and n145 are on the next lines.
			A1546DocumentoEnderecoFaturaCidadeId = 0;
			A145DocumentoEnderecoFaturaId = 0;
			n145DocumentoEnderecoFaturaId = false;
			A144DocumentoEnderecoFaturaParticipanteId = 0;
			n144DocumentoEnderecoFaturaParticipanteId = false;
			// Text fields are reset to the empty string rather than null, so string operations on
			// them after a reset do not meet a null reference.
			A1975DocumentoItemLancaEstoque = "";
			A2026DocumentoItemAnteriorId = 0;
			n2026DocumentoItemAnteriorId = false;
			A1706DocumentoItemItemFiscalId = 0;
			A1931DocumentoItemReferencia = "";
			A2111DocumentoItemTipoEntrega = "";
			A2127DocumentoItemDadosAssinados3 = "";
			A2128DocumentoItemDadosAssinados4 = "";
			A2039DocumentoItemObservacoes = "";
			A2030DocumentoItemImpostosTotais = 0;
			A1964DocumentoItemValoresExtras = 0;
			A2126DocumentoItemDadosAssinados2 = "";
			A4086DocumentoItemAliquotaECF = "";
			A1967DocumentoItemValorFinal = 0;
			A1968DocumentoItemValorLiquido = 0;
			A1979DocumentoItemTipoAliquota = "";
			A1936DocumentoItemKitString = "";
			A2125DocumentoItemDadosAssinados1 = "";
			A150DocumentoTransacaoId = 0;
			A1537DocumentoTransacaoSituacao = "";
			A1540DocumentoTransacaoTipo = 0;
			// Date-time fields use DateTime.MinValue as their empty value; A2112 and Z2112 further
			// down use the same value.
			A1536DocumentoTransacaoFim = (DateTime)(DateTime.MinValue);
			A1492DocumentoTransacaoParticipanteId = 0;
			n1492DocumentoTransacaoParticipanteId = false;
			A1609DocumentoUsaPoliticaFrete = false;
			n1609DocumentoUsaPoliticaFrete = false;
			A1593DocumentoInternoEstado = false;
			A1566DocumentoVinculoFuturoComTributacao = false;
			A4128DocumentoTransacaoDAV = false;
			A168ImpostoOrigemId = 0;
			A1710ImpostoOrigemUFId = 0;
			A167ImpostoDestinoId = 0;
			n167ImpostoDestinoId = false;
			A1831ImpostoDestinoUFId = 0;
			A162DocumentoItemProdutoId = 0;
			A1864DocumentoItemProdutoChave = "";
			A1865DocumentoItemProdutoChaveAlternativa = "";
			A1867DocumentoItemProduto = "";
			A1868DocumentoItemProdutoNCM = "";
			A1870DocumentoItemProdutoCustoCompra = 0;
			A1872DocumentoItemProdutoCodigoServico = 0;
			A1874DocumentoItemProdutoManufatura = "";
			A1876DocumentoItemProdutoReferencia = "";
			A1877DocumentoItemProdutoReferenciaBasica = "";
			A1879DocumentoItemProdutoDivisao = "";
			A1881DocumentoItemProdutoSubDivisao = "";
			A1883DocumentoItemProdutoNomeDivisao = "";
			A1885DocumentoItemProdutoNomeSubDivisao = "";
			A1887DocumentoItemProdutoNomeECF = "";
			A1889DocumentoItemProdutoAceitaDecimais = false;
			A1891DocumentoItemProdutoLotePorUnidade = false;
			A1893DocumentoItemProdutoLote = false;
			A1894DocumentoItemProdutoPesoLiquido = 0;
			A1896DocumentoItemProdutoPesoBruto = 0;
			A1898DocumentoItemProdutoSolicitaNumeroExterno = false;
			A1900DocumentoItemProdutoDescontoMaximo = 0;
			A1902DocumentoItemProdutoComissao = 0;
			A1904DocumentoItemProdutoControleEstoque = 0;
			A1906DocumentoItemProdutoCodigoFiscal = "";
			A2138DocumentoItemExigibilidadeISSQN = 0;
			A4275DocumentoItemCodigoFiscal = "";
			A1908DocumentoItemProdutoKit = false;
			A1910DocumentoItemProdutoBusca = "";
			A1912DocumentoItemProdutoDepartamentoId = 0;
			A1913DocumentoItemProdutoDepartamentoChave = "";
			A1915DocumentoItemProdutoClasse1Id = 0;
			A1916DocumentoItemProdutoClasse1Chave = "";
			A1918DocumentoItemProdutoClasse2Id = 0;
			A1919DocumentoItemProdutoClasse2Chave = "";
			A1921DocumentoItemProdutoClasse3Id = 0;
			A1922DocumentoItemProdutoClasse3Chave = "";
			A1924DocumentoItemProdutoClasse4Id = 0;
			A1925DocumentoItemProdutoClasse4Chave = "";
			A1927DocumentoItemProdutoMarcaId = 0;
			A1928DocumentoItemProdutoMarcaChave = "";
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = 0;
			A1932DocumentoItemMVA = 0;
			A163DocumentoItemKitProdutoId = 0;
			n163DocumentoItemKitProdutoId = false;
			A1933DocumentoItemKitProdutoChave = "";
			A1934DocumentoItemKit = 0;
			n1934DocumentoItemKit = false;
			A1935DocumentoItemKitQuantidade = 0;
			A1937DocumentoItemTipoProduto = "";
			A1938DocumentoItemTipoICMS = "";
			A1939DocumentoItemCalculoST = "";
			A161DocumentoItemVendedorId = 0;
			n161DocumentoItemVendedorId = false;
			A2134DocumentoItemVendedorAtivo = false;
			A2135DocumentoItemVendedorApelido = "";
			A1940DocumentoItemVendedorChave = "";
			A1941DocumentoItemVendedorComissao = 0;
			A1942DocumentoItemVendedorLista = "";
			A160DocumentoItemLoteId = 0;
			n160DocumentoItemLoteId = false;
			A1943DocumentoItemLoteChave = "";
			A1944DocumentoItemLoteEstoque = 0;
			A1946DocumentoItemLoteReserva = 0;
			A1948DocumentoItemLoteAtivo = false;
			A1950DocumentoItemLoteCodigo = "";
			A1951DocumentoItemLoteRFID = "";
			A1953DocumentoItemChaveReceita = "";
			A1954DocumentoItemUnidade = "";
			A1955DocumentoItemUnidadeEmbalagem = "";
			A1956DocumentoItemQuantidadeEmbalagem = 0;
			A1957DocumentoItemQuantidadePrescrita = 0;
			A1958DocumentoItemQuantidade = 0;
			A1959DocumentoItemValorUnitario = 0;
			A1960DocumentoItemDesconto = 0;
			A1961DocumentoItemAcrescimo = 0;
			A1962DocumentoItemValorTotal = 0;
			A1963DocumentoItemDescontoPromocional = 0;
			A1971DocumentoItemFormadorPreco = "";
			A1972DocumentoItemCodigoExterno = "";
			A1976DocumentoItemNumeroOrigem = "";
			A1331DocumentoItemChaveOrigem = "";
			n1331DocumentoItemChaveOrigem = false;
			A1333DocumentoItemItemOrigem = 0;
			n1333DocumentoItemItemOrigem = false;
			A1977DocumentoItemAliquotaReducao = 0;
			A1983DocumentoItemNaturezaFiscal = "";
			A1984DocumentoItemDevolveVinculo = false;
			A1985DocumentoItemBaseICMS = 0;
			A1981DocumentoItemAliquotaICMS = 0;
			A1986DocumentoItemValorICMS = 0;
			A1987DocumentoItemCSTICMS = "";
			A1988DocumentoItemOrigemProduto = 0;
			A1989DocumentoItemEnquadramentoIPI = 0;
			A1990DocumentoItemBaseIPI = 0;
			A1991DocumentoItemAliquotaIPI = 0;
			A1992DocumentoItemValorIPI = 0;
			A1993DocumentoItemBaseIPICalculado = 0;
			A1994DocumentoItemAliquotaIPICalculado = 0;
			A1995DocumentoItemValorIPICalculado = 0;
			A1996DocumentoItemCSTIPI = "";
			A1997DocumentoItemBaseISS = 0;
			A1982DocumentoItemAliquotaISS = 0;
			A1998DocumentoItemValorISS = 0;
			A1980DocumentoItemSituacaoISS = "";
			A1999DocumentoItemAliquotaIRRF = 0;
			A2000DocumentoItemValorIRRF = 0;
			A2001DocumentoItemBasePIS = 0;
			A2002DocumentoItemAliquotaPIS = 0;
			A2003DocumentoItemValorPIS = 0;
			A2004DocumentoItemCSTPIS = "";
			A2005DocumentoItemBaseCOFINS = 0;
			A2006DocumentoItemAliquotaCOFINS = 0;
			A2007DocumentoItemValorCOFINS = 0;
			A2008DocumentoItemCSTCOFINS = "";
			A2009DocumentoItemQuantidadeIsentoPISCOFINS = 0;
			A2010DocumentoItemAliquotaReducaoBaseST = 0;
			A2011DocumentoItemAliquotaICMSUFDestino = 0;
			A2012DocumentoItemBaseST = 0;
			A2013DocumentoItemAliquotaCreditoSimples = 0;
			A2014DocumentoItemValorCreditoSimples = 0;
			A2015DocumentoItemBaseSTCompra = 0;
			A2016DocumentoItemValorSTCompra = 0;
			A2017DocumentoItemBaseIPICompra = 0;
			A2018DocumentoItemValorIPICompra = 0;
			A2019DocumentoItemValorFreteCompra = 0;
			A2020DocumentoItemValorOutrasTaxas = 0;
			A2021DocumentoItemEntregaFutura = "";
			n2021DocumentoItemEntregaFutura = false;
			A2022DocumentoItemRepasseSTInterestadual = false;
			A1970DocumentoItemDocumentoDescontoRateado = 0;
			A1969DocumentoItemDocumentoAcrescimoRateado = 0;
			A1965DocumentoItemValorFrete = 0;
			A1966DocumentoItemValorSeguro = 0;
			A2023DocumentoItemReferenciaVenda = "";
			A2024DocumentoItemCancelamentoId = 0;
			n2024DocumentoItemCancelamentoId = false;
			A2025DocumentoItemDescontoId = 0;
			n2025DocumentoItemDescontoId = false;
			A2027DocumentoItemImpostosFederais = 0;
			A2028DocumentoItemImpostosEstaduais = 0;
			A2029DocumentoItemImpostosMunicipais = 0;
			A2031DocumentoItemAliquotaFederal = 0;
			A2032DocumentoItemAliquotaEstadual = 0;
			A2033DocumentoItemAliquotaMunicipal = 0;
			A1640DocumentoItemValorST = 0;
			A1651DocumentoItemDescontoIdealCalculado = 0;
			A159DocumentoItemFilialReservaId = 0;
			n159DocumentoItemFilialReservaId = false;
			A2035DocumentoItemFilialReservaChave = "";
			A2036DocumentoItemSubsidioFrete = 0;
			A2037DocumentoItemObservacao = "";
			A2038DocumentoItemObservacaoFiscal = "";
			A2041DocumentoItemCodigoExcecaoIPI = 0;
			A2042DocumentoItemRetencaoCOFINS = false;
			A2043DocumentoItemValorCOFINSProduto = 0;
			A2044DocumentoItemValorPISProduto = 0;
			A2045DocumentoItemIsentoPISCOFINS = false;
			A2046DocumentoItemSubstituidoNacionalmente = false;
			A2047DocumentoItemTipoMPBem = "";
			n2047DocumentoItemTipoMPBem = false;
			A2048DocumentoItemCustoAquisicao = 0;
			A2049DocumentoItemValorCustoMarkup = 0;
			A2050DocumentoItemValorContribuicaoSocial = 0;
			A2051DocumentoItemPercentualLucro = 0;
			A2052DocumentoItemValorLucro = 0;
			A2053DocumentoItemValorComissao = 0;
			A2054DocumentoItemDespesaOperacional = 0;
			A2055DocumentoItemDespesaOperacionalFixa = 0;
			A2056DocumentoItemLocalizacao = "";
			A2057DocumentoItemCEST = "";
			A2058DocumentoItemProdutoSugerido = false;
			A2059DocumentoItemValorComissaoSugeridos = 0;
			A2060DocumentoItemMaximoParcelas = 0;
			A2061DocumentoItemModalidadeBC = 0;
			n2061DocumentoItemModalidadeBC = false;
			A2062DocumentoItemModalidadeBCST = 0;
			n2062DocumentoItemModalidadeBCST = false;
			A2063DocumentoItemAliquotaICMSDiferimento = 0;
			A2064DocumentoItemValorICMSDiferido = 0;
			A2065DocumentoItemValorICMSSemDiferimento = 0;
			A2066DocumentoItemBaseICMSDestino = 0;
			A2067DocumentoItemPercentualPartilhaICMSDestino = 0;
			A2068DocumentoItemAliquotaPartilhaICMSDestino = 0;
			A2069DocumentoItemAliquotaPartilhaICMSInterestadual = 0;
			A2070DocumentoItemValorICMSDestino = 0;
			A2071DocumentoItemValorICMSOrigem = 0;
			A2072DocumentoItemBaseFCPDestino = 0;
			A2073DocumentoItemPercentualFundoPobrezaDestino = 0;
			A2074DocumentoItemValorICMSFundoPobrezaDestino = 0;
			A2075DocumentoItemBaseFCPOrigem = 0;
			A2076DocumentoItemValorFCPOrigem = 0;
			A2077DocumentoItemPercentualFCPOrigem = 0;
			A2078DocumentoItemBaseFCPST = 0;
			A2079DocumentoItemValorFCPST = 0;
			A2080DocumentoItemPercentualFCPST = 0;
			A2081DocumentoItemBaseFCPRetido = 0;
			A2082DocumentoItemPercentualFCPRetido = 0;
			A2083DocumentoItemValorFCPRetido = 0;
			A2084DocumentoItemAliquotaConsumidorFinal = 0;
			A2085DocumentoItemBaseRetencao = 0;
			A2086DocumentoItemAliquotaPISRetido = 0;
			A2087DocumentoItemAliquotaCOFINSRetido = 0;
			A2088DocumentoItemAliquotaCSLLRetido = 0;
			A2089DocumentoItemValorPISRetido = 0;
			A2090DocumentoItemValorCOFINSRetido = 0;
			A2091DocumentoItemValorCSLLRetido = 0;
			A158DocumentoItemAliquotaId = 0;
			n158DocumentoItemAliquotaId = false;
			A2092DocumentoItemAliquotaChave = "";
			A2093DocumentoItemAliquotaValidadeId = 0;
			A157DocumentoItemPromocaoId = 0;
			n157DocumentoItemPromocaoId = false;
			A2094DocumentoItemPromocaoChave = "";
			A2096DocumentoItemEstoqueChave = "";
			A155DocumentoItemMedicoId = 0;
			n155DocumentoItemMedicoId = false;
			A2098DocumentoItemMedicoChave = "";
			A2100DocumentoItemMedicoCRM = "";
			A154DocumentoItemMotivoPrecoId = 0;
			n154DocumentoItemMotivoPrecoId = false;
			A2102DocumentoItemMotivoPrecoChave = "";
			A153DocumentoItemConcorrenteId = 0;
			n153DocumentoItemConcorrenteId = false;
			A2104DocumentoItemConcorrenteChave = "";
			A2105DocumentoItemReducaoICMSEfetivo = 0;
			A2106DocumentoItemBaseICMSEfetivo = 0;
			A2107DocumentoItemAliquotaICMSEfetivo = 0;
			A2108DocumentoItemValorICMSEfetivo = 0;
			A2109DocumentoItemOrigemItem = 0;
			n2109DocumentoItemOrigemItem = false;
			A152DocumentoItemTipoEntregaId = 0;
			n152DocumentoItemTipoEntregaId = false;
			A2110DocumentoItemTipoEntregaChave = "";
			A2112DocumentoItemEntregaData = (DateTime)(DateTime.MinValue);
			A151DocumentoItemPeriodoId = 0;
			n151DocumentoItemPeriodoId = false;
			A2136DocumentoItemPeriodoAtivo = false;
			A2137DocumentoItemPeriodoNome = "";
			A2113DocumentoItemPeriodoChave = "";
			A2115DocumentoItemPeriodoCodigo = "";
			A2117DocumentoItemPeriodoLista = "";
			A2121DocumentoItemValorICMSUltimaCompra = 0;
			A2122DocumentoItemCodigoBeneficioFiscal = "";
			A2123DocumentoItemValorICMSDesonerado = 0;
			A2124DocumentoItemMotivoDesoneracao = 0;
			A2129DocumentoItemDadosAssinados = "";
			A2130DocumentoItemAssinatura = "";
			A2131DocumentoItemProdutoDescontoAcrescimoIdeal = 0;
			A2133DocumentoItemPesoLido = 0;
			// Defaults applied after the clearing pass: Situacao becomes "N", Impressao "1",
			// Montagem "F" and DescontoImpresso true, so a reset row does not start blank in these
			// four fields.
			A1973DocumentoItemSituacao = "N";
			A1974DocumentoItemImpressao = "1";
			A2034DocumentoItemMontagem = "F";
			A2040DocumentoItemDescontoImpresso = true;
			// The stock id is not a constant. Each reset runs the frentecaixa obterestoque
			// procedure with the current context and stores its executeUdp result, so every call
			// to this method or to InitAll1743 makes that procedure call. The matching null flag
			// is cleared right after.
			A156DocumentoItemEstoqueId = new GeneXus.Programs.frentecaixa.obterestoque(context).executeUdp( );
			n156DocumentoItemEstoqueId = false;
			// Captured after the "N" default above, so O1973 starts as "N"; placing it before that
			// default would copy whatever A1973 held from the previous row.
			O1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
			// The Z copies are cleared to empty values, not to the defaults. For example, after a
			// reset A1973 is "N" while Z1973 is "", and A2040 is true while Z2040 is false. Only
			// some A fields have a Z counterpart here; values such as A1864 and the
			// DocumentoTransacao fields have none.
			Z1975DocumentoItemLancaEstoque = "";
			Z2026DocumentoItemAnteriorId = 0;
			Z1706DocumentoItemItemFiscalId = 0;
			Z1931DocumentoItemReferencia = "";
			Z2111DocumentoItemTipoEntrega = "";
			Z1865DocumentoItemProdutoChaveAlternativa = "";
			Z1867DocumentoItemProduto = "";
			Z2138DocumentoItemExigibilidadeISSQN = 0;
			Z4275DocumentoItemCodigoFiscal = "";
			Z1932DocumentoItemMVA = 0;
			Z1934DocumentoItemKit = 0;
			Z1935DocumentoItemKitQuantidade = 0;
			Z1937DocumentoItemTipoProduto = "";
			Z1938DocumentoItemTipoICMS = "";
			Z1939DocumentoItemCalculoST = "";
			Z1953DocumentoItemChaveReceita = "";
			Z1954DocumentoItemUnidade = "";
			Z1955DocumentoItemUnidadeEmbalagem = "";
			Z1956DocumentoItemQuantidadeEmbalagem = 0;
			Z1957DocumentoItemQuantidadePrescrita = 0;
			Z1958DocumentoItemQuantidade = 0;
			Z1959DocumentoItemValorUnitario = 0;
			Z1960DocumentoItemDesconto = 0;
			Z1961DocumentoItemAcrescimo = 0;
			Z1962DocumentoItemValorTotal = 0;
			Z1963DocumentoItemDescontoPromocional = 0;
			Z1971DocumentoItemFormadorPreco = "";
			Z1972DocumentoItemCodigoExterno = "";
			Z1973DocumentoItemSituacao = "";
			Z1974DocumentoItemImpressao = "";
			Z1976DocumentoItemNumeroOrigem = "";
			Z1331DocumentoItemChaveOrigem = "";
			Z1333DocumentoItemItemOrigem = 0;
			Z1977DocumentoItemAliquotaReducao = 0;
			Z1983DocumentoItemNaturezaFiscal = "";
			Z1984DocumentoItemDevolveVinculo = false;
			Z1985DocumentoItemBaseICMS = 0;
			Z1981DocumentoItemAliquotaICMS = 0;
			Z1986DocumentoItemValorICMS = 0;
			Z1987DocumentoItemCSTICMS = "";
			Z1988DocumentoItemOrigemProduto = 0;
			Z1989DocumentoItemEnquadramentoIPI = 0;
			Z1990DocumentoItemBaseIPI = 0;
			Z1991DocumentoItemAliquotaIPI = 0;
			Z1992DocumentoItemValorIPI = 0;
			Z1993DocumentoItemBaseIPICalculado = 0;
			Z1994DocumentoItemAliquotaIPICalculado = 0;
			Z1995DocumentoItemValorIPICalculado = 0;
			Z1996DocumentoItemCSTIPI = "";
			Z1997DocumentoItemBaseISS = 0;
			Z1982DocumentoItemAliquotaISS = 0;
			Z1998DocumentoItemValorISS = 0;
			Z1980DocumentoItemSituacaoISS = "";
			Z1999DocumentoItemAliquotaIRRF = 0;
			Z2000DocumentoItemValorIRRF = 0;
			Z2001DocumentoItemBasePIS = 0;
			Z2002DocumentoItemAliquotaPIS = 0;
			Z2003DocumentoItemValorPIS = 0;
			Z2004DocumentoItemCSTPIS = "";
			Z2005DocumentoItemBaseCOFINS = 0;
			Z2006DocumentoItemAliquotaCOFINS = 0;
			Z2007DocumentoItemValorCOFINS = 0;
			Z2008DocumentoItemCSTCOFINS = "";
			Z2009DocumentoItemQuantidadeIsentoPISCOFINS = 0;
			Z2010DocumentoItemAliquotaReducaoBaseST = 0;
			Z2011DocumentoItemAliquotaICMSUFDestino = 0;
			Z2012DocumentoItemBaseST = 0;
			Z2013DocumentoItemAliquotaCreditoSimples = 0;
			Z2014DocumentoItemValorCreditoSimples = 0;
			Z2015DocumentoItemBaseSTCompra = 0;
			Z2016DocumentoItemValorSTCompra = 0;
			Z2017DocumentoItemBaseIPICompra = 0;
			Z2018DocumentoItemValorIPICompra = 0;
			Z2019DocumentoItemValorFreteCompra = 0;
			Z2020DocumentoItemValorOutrasTaxas = 0;
			Z2021DocumentoItemEntregaFutura = "";
			Z2022DocumentoItemRepasseSTInterestadual = false;
			Z1970DocumentoItemDocumentoDescontoRateado = 0;
			Z1969DocumentoItemDocumentoAcrescimoRateado = 0;
			Z1965DocumentoItemValorFrete = 0;
			Z1966DocumentoItemValorSeguro = 0;
			Z2023DocumentoItemReferenciaVenda = "";
			Z2024DocumentoItemCancelamentoId = 0;
			Z2025DocumentoItemDescontoId = 0;
			Z2027DocumentoItemImpostosFederais = 0;
			Z2028DocumentoItemImpostosEstaduais = 0;
			Z2029DocumentoItemImpostosMunicipais = 0;
			Z2031DocumentoItemAliquotaFederal = 0;
			Z2032DocumentoItemAliquotaEstadual = 0;
			Z2033DocumentoItemAliquotaMunicipal = 0;
			Z2034DocumentoItemMontagem = "";
			Z1640DocumentoItemValorST = 0;
			Z1651DocumentoItemDescontoIdealCalculado = 0;
			Z2036DocumentoItemSubsidioFrete = 0;
			Z2040DocumentoItemDescontoImpresso = false;
			Z2041DocumentoItemCodigoExcecaoIPI = 0;
			Z2042DocumentoItemRetencaoCOFINS = false;
			Z2043DocumentoItemValorCOFINSProduto = 0;
			Z2044DocumentoItemValorPISProduto = 0;
			Z2045DocumentoItemIsentoPISCOFINS = false;
			Z2046DocumentoItemSubstituidoNacionalmente = false;
			Z2047DocumentoItemTipoMPBem = "";
			Z2048DocumentoItemCustoAquisicao = 0;
			Z2049DocumentoItemValorCustoMarkup = 0;
			Z2050DocumentoItemValorContribuicaoSocial = 0;
			Z2051DocumentoItemPercentualLucro = 0;
			Z2052DocumentoItemValorLucro = 0;
			Z2053DocumentoItemValorComissao = 0;
			Z2054DocumentoItemDespesaOperacional = 0;
			Z2055DocumentoItemDespesaOperacionalFixa = 0;
			Z2056DocumentoItemLocalizacao = "";
			Z2057DocumentoItemCEST = "";
			Z2058DocumentoItemProdutoSugerido = false;
			Z2059DocumentoItemValorComissaoSugeridos = 0;
			Z2060DocumentoItemMaximoParcelas = 0;
			Z2061DocumentoItemModalidadeBC = 0;
			Z2062DocumentoItemModalidadeBCST = 0;
			Z2063DocumentoItemAliquotaICMSDiferimento = 0;
			Z2064DocumentoItemValorICMSDiferido = 0;
			Z2065DocumentoItemValorICMSSemDiferimento = 0;
			Z2066DocumentoItemBaseICMSDestino = 0;
			Z2067DocumentoItemPercentualPartilhaICMSDestino = 0;
			Z2068DocumentoItemAliquotaPartilhaICMSDestino = 0;
			Z2069DocumentoItemAliquotaPartilhaICMSInterestadual = 0;
			Z2070DocumentoItemValorICMSDestino = 0;
			Z2071DocumentoItemValorICMSOrigem = 0;
			Z2072DocumentoItemBaseFCPDestino = 0;
			Z2073DocumentoItemPercentualFundoPobrezaDestino = 0;
			Z2074DocumentoItemValorICMSFundoPobrezaDestino = 0;
			Z2075DocumentoItemBaseFCPOrigem = 0;
			Z2076DocumentoItemValorFCPOrigem = 0;
			Z2077DocumentoItemPercentualFCPOrigem = 0;
			Z2078DocumentoItemBaseFCPST = 0;
			Z2079DocumentoItemValorFCPST = 0;
			Z2080DocumentoItemPercentualFCPST = 0;
			Z2081DocumentoItemBaseFCPRetido = 0;
			Z2082DocumentoItemPercentualFCPRetido = 0;
			Z2083DocumentoItemValorFCPRetido = 0;
			Z2084DocumentoItemAliquotaConsumidorFinal = 0;
			Z2085DocumentoItemBaseRetencao = 0;
			Z2086DocumentoItemAliquotaPISRetido = 0;
			Z2087DocumentoItemAliquotaCOFINSRetido = 0;
			Z2088DocumentoItemAliquotaCSLLRetido = 0;
			Z2089DocumentoItemValorPISRetido = 0;
			Z2090DocumentoItemValorCOFINSRetido = 0;
			Z2091DocumentoItemValorCSLLRetido = 0;
			Z2105DocumentoItemReducaoICMSEfetivo = 0;
			Z2106DocumentoItemBaseICMSEfetivo = 0;
			Z2107DocumentoItemAliquotaICMSEfetivo = 0;
			Z2108DocumentoItemValorICMSEfetivo = 0;
			Z2109DocumentoItemOrigemItem = 0;
			Z2112DocumentoItemEntregaData = (DateTime)(DateTime.MinValue);
			Z2121DocumentoItemValorICMSUltimaCompra = 0;
			Z2122DocumentoItemCodigoBeneficioFiscal = "";
			Z2123DocumentoItemValorICMSDesonerado = 0;
			Z2124DocumentoItemMotivoDesoneracao = 0;
			Z2130DocumentoItemAssinatura = "";
			Z2133DocumentoItemPesoLido = 0;
			// The related ids are cleared last. This includes Z156, which stays 0 even though A156
			// was just filled from the stock procedure.
			Z162DocumentoItemProdutoId = 0;
			Z163DocumentoItemKitProdutoId = 0;
			Z161DocumentoItemVendedorId = 0;
			Z160DocumentoItemLoteId = 0;
			Z159DocumentoItemFilialReservaId = 0;
			Z158DocumentoItemAliquotaId = 0;
			Z157DocumentoItemPromocaoId = 0;
			Z156DocumentoItemEstoqueId = 0;
			Z155DocumentoItemMedicoId = 0;
			Z154DocumentoItemMotivoPrecoId = 0;
			Z153DocumentoItemConcorrenteId = 0;
			Z152DocumentoItemTipoEntregaId = 0;
			Z151DocumentoItemPeriodoId = 0;
			Z167ImpostoDestinoId = 0;
			Z168ImpostoOrigemId = 0;
		}

		/// <summary>
		/// Full reset: the key fields first, then all non-key values. Because InitializeNonKey1743
		/// runs at the end, the stock-id procedure call also happens on every full reset.
		/// </summary>
		protected void InitAll1743( )
		{
			// Both key parts and their n flags are zeroed only here. InitializeNonKey1743 does not
			// touch A14 or A15, so a reset that must keep the current keys calls that method
			// directly instead of this one.
			A14DocumentoId = 0;
			n14DocumentoId = false;
			A15DocumentoItemId = 0;
			n15DocumentoItemId = false;
			InitializeNonKey1743( ) ;
		}

		/// <summary>
		/// Reapplies six insert values from i-prefixed fields, overwriting what
		/// InitializeNonKey1743 set. For example, A2129 goes from "" to i2129, and A156 takes i156
		/// rather than a fresh procedure result, so no stock lookup runs here. Five of the six are
		/// the fields that get fixed defaults in the reset.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2129DocumentoItemDadosAssinados = i2129DocumentoItemDadosAssinados;
			A1973DocumentoItemSituacao = i1973DocumentoItemSituacao;
			A2040DocumentoItemDescontoImpresso = i2040DocumentoItemDescontoImpresso;
			A156DocumentoItemEstoqueId = i156DocumentoItemEstoqueId;
			// Of the six fields, only A156 has its n flag set here, cleared to false just as in
			// InitializeNonKey1743.
			n156DocumentoItemEstoqueId = false;
			A1974DocumentoItemImpressao = i1974DocumentoItemImpressao;
			A2034DocumentoItemMontagem = i2034DocumentoItemMontagem;
		}

		/// <summary>
		/// The four mode tests each compare the shared Gx_mode string with one fixed code through
		/// StringUtil.StrCmp and return true only when it reports 0. Any code other than the four,
		/// including "", makes all of them false. Example: with Gx_mode "UPD", IsUpd returns true
		/// and IsIns, IsDlt and IsDsp return false.
		/// </summary>
		protected bool IsIns( )
		{
			// The ternary only turns the StrCmp == 0 test into a bool; the result equals the
			// comparison on its own.
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		/// <summary>
		/// True only when Gx_mode compares equal to "DLT".
		/// </summary>
		protected bool IsDlt( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		/// <summary>
		/// True only for "UPD". Gx_mode is read at call time, so changing the mode between two
		/// calls changes the answer.
		/// </summary>
		protected bool IsUpd( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		/// <summary>
		/// True only for "DSP", with the same comparison pattern as the other three tests.
		/// </summary>
		protected bool IsDsp( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}

	}

}
