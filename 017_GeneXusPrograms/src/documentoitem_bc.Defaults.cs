/*
 * Resets, defaults and mode checks for the document item business component in the partial class
 * documentoitem_bc. InitAll1743 clears the two key fields and then calls InitializeNonKey1743.
 * That method sets the listed non-key A fields to zero, empty string, false or DateTime.MinValue,
 * applies a few literal defaults, fetches a stock id through obterestoque, and blanks the matching
 * Z fields. StandaloneModalInsert then copies insert defaults from the i-prefixed fields.
 * AddRow1743 and ReadRow1743 pass bcDocumentoItem to the row conversion helpers, the rule hooks
 * have no statements, and IsIns, IsDlt, IsUpd and IsDsp test the Gx_mode string.
 */
using System ;
using System.Web ;
using System.Web.UI ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.DataAccess ;
using GeneXus.Security ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Procedure ;
using GeneXus.Reorg ;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Storage ;
using GeneXus.WebControls ;
using System.Web.SessionState ;
using GeneXus.Programs.frentecaixa ;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GXHttpHandler , IGxSilentTrn
   {
      /// <summary>
      /// Closes cursor 63 of pr_default and does nothing else; no field or flag of the class is
      /// reset by this call.
      /// </summary>
      protected void ScanKeyEnd1743( )
      {
         pr_default.close(63);
      }

      /// <summary>
      /// Hook for the confirm rules; it has no statements, so calling it changes no field and reads
      /// no data.
      /// </summary>
      protected void AfterConfirm1743( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Insert hook with no statements; an insert that calls it proceeds with the field values
      /// exactly as they were.
      /// </summary>
      protected void BeforeInsert1743( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Update hook with no statements; it leaves every field untouched.
      /// </summary>
      protected void BeforeUpdate1743( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Delete hook with no statements; it adds no check before a delete.
      /// </summary>
      protected void BeforeDelete1743( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Complete hook with no statements; it has no effect on the fields.
      /// </summary>
      protected void BeforeComplete1743( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Validate hook with no statements; it rejects nothing and sets no field.
      /// </summary>
      protected void BeforeValidate1743( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Has no body, so calling it changes no field or attribute state.
      /// </summary>
      protected void DisableAttributes1743( )
      {
      }

      /// <summary>
      /// Has no body; calling it sends nothing and leaves every field as it was.
      /// </summary>
      protected void send_integrity_lvl_hashes1743( )
      {
      }

      /// <summary>
      /// Passes bcDocumentoItem to VarsToRow43; it pairs with ReadRow1743, which passes the same
      /// object to RowToVars43. Calling it right after InitAll1743 therefore hands over the freshly
      /// reset values.
      /// </summary>
      protected void AddRow1743( )
      {
         VarsToRow43( bcDocumentoItem) ;
      }

      /// <summary>
      /// Hands bcDocumentoItem and the constant 1 to RowToVars43, the counterpart of the
      /// VarsToRow43 call in AddRow1743.
      /// </summary>
      protected void ReadRow1743( )
      {
         RowToVars43( bcDocumentoItem, 1) ;
      }

      /// <summary>
      /// Resets the non-key fields so a new or cleared item starts from known values, leaving the
      /// keys to InitAll1743. Numbers get 0 or 0L, strings get empty, booleans get false, and dates
      /// get DateTime.MinValue. Only the literal defaults set near the end and the fetched stock id
      /// differ from these.
      /// </summary>
      protected void InitializeNonKey1743( )
      {
         A1546DocumentoEnderecoFaturaCidadeId = 0L;
         // Where an A field has an n-prefixed partner, both are set on adjacent lines: the value
         // goes to its zero and the flag to false, as here with DocumentoEnderecoFaturaId.
         A145DocumentoEnderecoFaturaId = 0;
         n145DocumentoEnderecoFaturaId = false;
         A144DocumentoEnderecoFaturaParticipanteId = 0L;
         n144DocumentoEnderecoFaturaParticipanteId = false;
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
         // Dates are emptied with DateTime.MinValue rather than with a current date or time.
         A1536DocumentoTransacaoFim = DateTime.MinValue;
         A1492DocumentoTransacaoParticipanteId = 0;
         n1492DocumentoTransacaoParticipanteId = false;
         A1609DocumentoUsaPoliticaFrete = false;
         n1609DocumentoUsaPoliticaFrete = false;
         A1593DocumentoInternoEstado = false;
         A1566DocumentoVinculoFuturoComTributacao = false;
         A4128DocumentoTransacaoDAV = false;
         // The tax origin and destination ids use 0L; of these four fields, only ImpostoDestinoId
         // has an n flag reset here.
         A168ImpostoOrigemId = 0L;
         A1710ImpostoOrigemUFId = 0L;
         A167ImpostoDestinoId = 0L;
         n167ImpostoDestinoId = false;
         A1831ImpostoDestinoUFId = 0L;
         A162DocumentoItemProdutoId = 0L;
         A1864DocumentoItemProdutoChave = "";
         A1865DocumentoItemProdutoChaveAlternativa = "";
         A1867DocumentoItemProduto = "";
         A1868DocumentoItemProdutoNCM = "";
         A1870DocumentoItemProdutoCustoCompra = 0;
         A1872DocumentoItemProdutoCodigoServico = 0L;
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
         A1912DocumentoItemProdutoDepartamentoId = 0L;
         A1913DocumentoItemProdutoDepartamentoChave = "";
         A1915DocumentoItemProdutoClasse1Id = 0L;
         A1916DocumentoItemProdutoClasse1Chave = "";
         A1918DocumentoItemProdutoClasse2Id = 0L;
         A1919DocumentoItemProdutoClasse2Chave = "";
         A1921DocumentoItemProdutoClasse3Id = 0L;
         A1922DocumentoItemProdutoClasse3Chave = "";
         A1924DocumentoItemProdutoClasse4Id = 0L;
         A1925DocumentoItemProdutoClasse4Chave = "";
         A1927DocumentoItemProdutoMarcaId = 0L;
         A1928DocumentoItemProdutoMarcaChave = "";
         A1547DocumentoEnderecoFaturaUnidadeFederativaId = 0L;
         A1932DocumentoItemMVA = 0;
         A163DocumentoItemKitProdutoId = 0L;
         n163DocumentoItemKitProdutoId = false;
         A1933DocumentoItemKitProdutoChave = "";
         A1934DocumentoItemKit = 0;
         n1934DocumentoItemKit = false;
         A1935DocumentoItemKitQuantidade = 0;
         A1937DocumentoItemTipoProduto = "";
         A1938DocumentoItemTipoICMS = "";
         A1939DocumentoItemCalculoST = "";
         A161DocumentoItemVendedorId = 0L;
         n161DocumentoItemVendedorId = false;
         A2134DocumentoItemVendedorAtivo = false;
         A2135DocumentoItemVendedorApelido = "";
         A1940DocumentoItemVendedorChave = "";
         A1941DocumentoItemVendedorComissao = 0;
         A1942DocumentoItemVendedorLista = "";
         A160DocumentoItemLoteId = 0L;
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
         A159DocumentoItemFilialReservaId = 0L;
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
         A158DocumentoItemAliquotaId = 0L;
         n158DocumentoItemAliquotaId = false;
         A2092DocumentoItemAliquotaChave = "";
         A2093DocumentoItemAliquotaValidadeId = 0L;
         A157DocumentoItemPromocaoId = 0L;
         n157DocumentoItemPromocaoId = false;
         A2094DocumentoItemPromocaoChave = "";
         A2096DocumentoItemEstoqueChave = "";
         A155DocumentoItemMedicoId = 0L;
         n155DocumentoItemMedicoId = false;
         A2098DocumentoItemMedicoChave = "";
         A2100DocumentoItemMedicoCRM = "";
         A154DocumentoItemMotivoPrecoId = 0L;
         n154DocumentoItemMotivoPrecoId = false;
         A2102DocumentoItemMotivoPrecoChave = "";
         A153DocumentoItemConcorrenteId = 0L;
         n153DocumentoItemConcorrenteId = false;
         A2104DocumentoItemConcorrenteChave = "";
         A2105DocumentoItemReducaoICMSEfetivo = 0;
         A2106DocumentoItemBaseICMSEfetivo = 0;
         A2107DocumentoItemAliquotaICMSEfetivo = 0;
         A2108DocumentoItemValorICMSEfetivo = 0;
         A2109DocumentoItemOrigemItem = 0;
         n2109DocumentoItemOrigemItem = false;
         A152DocumentoItemTipoEntregaId = 0L;
         n152DocumentoItemTipoEntregaId = false;
         A2110DocumentoItemTipoEntregaChave = "";
         A2112DocumentoItemEntregaData = DateTime.MinValue;
         A151DocumentoItemPeriodoId = 0L;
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
         // Unlike the fields above, these four get non-empty defaults: DocumentoItemSituacao "N",
         // DocumentoItemImpressao "1", DocumentoItemMontagem "F" and DocumentoItemDescontoImpresso
         // true. Their Z partners below are still cleared to empty or false, so A and Z differ
         // right after this method.
         A1973DocumentoItemSituacao = "N";
         A1974DocumentoItemImpressao = "1";
         A2034DocumentoItemMontagem = "F";
         A2040DocumentoItemDescontoImpresso = true;
         // The stock id is the only default that comes from a call. A new obterestoque is built
         // with the current context, and its executeUdp result is stored; the flag is then set to
         // false. Each call of InitializeNonKey1743 or InitAll1743 runs this procedure once. An
         // exception from it stops the method before the fields below are reset.
         A156DocumentoItemEstoqueId = new GeneXus.Programs.frentecaixa.obterestoque(context).executeUdp( );
         n156DocumentoItemEstoqueId = false;
         // The O copy of DocumentoItemSituacao is taken after its default is set, so it holds "N"
         // here, while Z1973DocumentoItemSituacao below becomes empty.
         O1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
         // The Z-prefixed fields are cleared to the plain empty value of their type, not to the
         // literal defaults above. Fewer fields appear here than in the A list. For example, of
         // the DocumentoItemProduto fields, only Z1865DocumentoItemProdutoChaveAlternativa and
         // Z1867DocumentoItemProduto have a Z line.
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
         Z2112DocumentoItemEntregaData = DateTime.MinValue;
         Z2121DocumentoItemValorICMSUltimaCompra = 0;
         Z2122DocumentoItemCodigoBeneficioFiscal = "";
         Z2123DocumentoItemValorICMSDesonerado = 0;
         Z2124DocumentoItemMotivoDesoneracao = 0;
         Z2130DocumentoItemAssinatura = "";
         Z2133DocumentoItemPesoLido = 0;
         // The Z id fields, Z156DocumentoItemEstoqueId among them, are set to 0 even though
         // A156DocumentoItemEstoqueId has just received the fetched stock id.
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
      /// Full reset of the item. DocumentoId and DocumentoItemId are set to 0 and their flags to
      /// false, and then everything else is left to InitializeNonKey1743. That method does not
      /// touch these two keys, so after this call both are 0 whatever they held before. Because of
      /// that delegation, the obterestoque call also runs once per InitAll1743.
      /// </summary>
      protected void InitAll1743( )
      {
         A14DocumentoId = 0;
         n14DocumentoId = false;
         A15DocumentoItemId = 0;
         n15DocumentoItemId = false;
         InitializeNonKey1743( ) ;
      }

      /// <summary>
      /// Copies six i-prefixed fields into their A fields, overwriting what InitializeNonKey1743
      /// set. For example, DocumentoItemSituacao ends as whatever i1973DocumentoItemSituacao holds,
      /// not necessarily "N". DocumentoItemDadosAssinados is the only one of the six that the reset
      /// had set to an empty string.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2129DocumentoItemDadosAssinados = i2129DocumentoItemDadosAssinados;
         A1973DocumentoItemSituacao = i1973DocumentoItemSituacao;
         A2040DocumentoItemDescontoImpresso = i2040DocumentoItemDescontoImpresso;
         A156DocumentoItemEstoqueId = i156DocumentoItemEstoqueId;
         // The stock id flag is set to false together with the copy, the same pairing
         // InitializeNonKey1743 uses after its obterestoque call.
         n156DocumentoItemEstoqueId = false;
         A1974DocumentoItemImpressao = i1974DocumentoItemImpressao;
         A2034DocumentoItemMontagem = i2034DocumentoItemMontagem;
      }

      /// <summary>
      /// Each mode check compares Gx_mode with StringUtil.StrCmp against one fixed code and returns
      /// true only on a result of 0. With Gx_mode "INS", IsIns is true and IsDlt, IsUpd and IsDsp
      /// are false. A mode string other than the four codes makes all four checks false.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "DLT"; any other value, including the other three
      /// codes, gives false.
      /// </summary>
      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "UPD"; in insert, delete or display mode it
      /// returns false.
      /// </summary>
      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "DSP"; it is false in the other three modes and
      /// for any unknown mode string.
      /// </summary>
      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

   }

}
