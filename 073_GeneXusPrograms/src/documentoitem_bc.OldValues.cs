/*
 * Copies the current A-prefixed field values of a documentoitem_bc instance into the matching
 * Z-prefixed fields, and the short code passed to ZM1743 chooses which fields are copied. Each
 * code from 112 to 137 selects one group. Code 0 runs all twenty-six of those groups one after
 * another. Code -112 runs one wide group, and it is the only code that also covers DocumentoId,
 * DocumentoItemId, the two Observacao fields and ProdutoBusca. The only state involved is the
 * instance's A and Z fields, so each Z field holds the A value from the most recent call that
 * reached it. Any other code leaves every field untouched.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services ;
using GeneXus.Notifications;
using System.Xml.Serialization;
using GeneXus.Mail;
using GeneXus.Data.ADO;
using GeneXus.Metadata;


namespace GeneXus.Programs
{
public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
{
	/// <summary>
	/// Takes a snapshot by plain field assignment. It reads only A-prefixed fields, writes only
	/// Z-prefixed ones, returns nothing and does not remember which code it received last. The
	/// checks are separate if statements, not an else-if chain. That is why 0 falls into every
	/// positive block while each code from 112 to 137 still matches exactly one block. No A field
	/// is written here, so the order of the blocks cannot change any Z result. Callers that want a
	/// current snapshot must call this after the A fields are set, because later changes to A are
	/// not mirrored until the next call.
	/// </summary>
	protected void ZM1743( short GX_JID )
	{
		// Matches 112 or 0. This is the largest positive group, with 183 assignments. The first
		// 173 belong to this group alone, and the last ten are the tail that every positive block
		// repeats. With GX_JID = 112 only this block runs, because 112 equals no other positive
		// label and is not -112. With 0 it runs first, before the 113 block, and the remaining
		// positive blocks follow in ascending order.
		if ( ( GX_JID == 112 ) || ( GX_JID == 0 ) )
		{
			// The run from LancaEstoque down to CSTIPI appears again, in the same order, near the
			// end of the -112 block. For -112 to keep covering every field this block owns, a
			// field added to this run needs a matching line in that block.
			Z1975DocumentoItemLancaEstoque = A1975DocumentoItemLancaEstoque;
			Z2026DocumentoItemAnteriorId = A2026DocumentoItemAnteriorId;
			Z1706DocumentoItemItemFiscalId = A1706DocumentoItemItemFiscalId;
			Z1931DocumentoItemReferencia = A1931DocumentoItemReferencia;
			Z2111DocumentoItemTipoEntrega = A2111DocumentoItemTipoEntrega;
			Z1865DocumentoItemProdutoChaveAlternativa = A1865DocumentoItemProdutoChaveAlternativa;
			Z1867DocumentoItemProduto = A1867DocumentoItemProduto;
			Z2138DocumentoItemExigibilidadeISSQN = A2138DocumentoItemExigibilidadeISSQN;
			Z4275DocumentoItemCodigoFiscal = A4275DocumentoItemCodigoFiscal;
			Z1932DocumentoItemMVA = A1932DocumentoItemMVA;
			Z1934DocumentoItemKit = A1934DocumentoItemKit;
			Z1935DocumentoItemKitQuantidade = A1935DocumentoItemKitQuantidade;
			Z1937DocumentoItemTipoProduto = A1937DocumentoItemTipoProduto;
			Z1938DocumentoItemTipoICMS = A1938DocumentoItemTipoICMS;
			Z1939DocumentoItemCalculoST = A1939DocumentoItemCalculoST;
			Z1953DocumentoItemChaveReceita = A1953DocumentoItemChaveReceita;
			Z1954DocumentoItemUnidade = A1954DocumentoItemUnidade;
			Z1955DocumentoItemUnidadeEmbalagem = A1955DocumentoItemUnidadeEmbalagem;
			Z1956DocumentoItemQuantidadeEmbalagem = A1956DocumentoItemQuantidadeEmbalagem;
			Z1957DocumentoItemQuantidadePrescrita = A1957DocumentoItemQuantidadePrescrita;
			Z1958DocumentoItemQuantidade = A1958DocumentoItemQuantidade;
			Z1959DocumentoItemValorUnitario = A1959DocumentoItemValorUnitario;
			Z1960DocumentoItemDesconto = A1960DocumentoItemDesconto;
			Z1961DocumentoItemAcrescimo = A1961DocumentoItemAcrescimo;
			Z1962DocumentoItemValorTotal = A1962DocumentoItemValorTotal;
			Z1963DocumentoItemDescontoPromocional = A1963DocumentoItemDescontoPromocional;
			Z1971DocumentoItemFormadorPreco = A1971DocumentoItemFormadorPreco;
			Z1972DocumentoItemCodigoExterno = A1972DocumentoItemCodigoExterno;
			Z1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
			Z1974DocumentoItemImpressao = A1974DocumentoItemImpressao;
			Z1976DocumentoItemNumeroOrigem = A1976DocumentoItemNumeroOrigem;
			Z1331DocumentoItemChaveOrigem = A1331DocumentoItemChaveOrigem;
			Z1333DocumentoItemItemOrigem = A1333DocumentoItemItemOrigem;
			Z1977DocumentoItemAliquotaReducao = A1977DocumentoItemAliquotaReducao;
			Z1983DocumentoItemNaturezaFiscal = A1983DocumentoItemNaturezaFiscal;
			Z1984DocumentoItemDevolveVinculo = A1984DocumentoItemDevolveVinculo;
			Z1985DocumentoItemBaseICMS = A1985DocumentoItemBaseICMS;
			Z1981DocumentoItemAliquotaICMS = A1981DocumentoItemAliquotaICMS;
			Z1986DocumentoItemValorICMS = A1986DocumentoItemValorICMS;
			Z1987DocumentoItemCSTICMS = A1987DocumentoItemCSTICMS;
			Z1988DocumentoItemOrigemProduto = A1988DocumentoItemOrigemProduto;
			Z1989DocumentoItemEnquadramentoIPI = A1989DocumentoItemEnquadramentoIPI;
			Z1990DocumentoItemBaseIPI = A1990DocumentoItemBaseIPI;
			Z1991DocumentoItemAliquotaIPI = A1991DocumentoItemAliquotaIPI;
			Z1992DocumentoItemValorIPI = A1992DocumentoItemValorIPI;
			Z1993DocumentoItemBaseIPICalculado = A1993DocumentoItemBaseIPICalculado;
			Z1994DocumentoItemAliquotaIPICalculado = A1994DocumentoItemAliquotaIPICalculado;
			Z1995DocumentoItemValorIPICalculado = A1995DocumentoItemValorIPICalculado;
			Z1996DocumentoItemCSTIPI = A1996DocumentoItemCSTIPI;
			// The fields from BaseISS through RepasseSTInterestadual, then the Rateado, Frete and
			// Seguro fields, appear in the same order in the -112 block, just after the Id fields.
			// The two lists can be compared side by side when one of them changes.
			Z1997DocumentoItemBaseISS = A1997DocumentoItemBaseISS;
			Z1982DocumentoItemAliquotaISS = A1982DocumentoItemAliquotaISS;
			Z1998DocumentoItemValorISS = A1998DocumentoItemValorISS;
			Z1980DocumentoItemSituacaoISS = A1980DocumentoItemSituacaoISS;
			Z1999DocumentoItemAliquotaIRRF = A1999DocumentoItemAliquotaIRRF;
			Z2000DocumentoItemValorIRRF = A2000DocumentoItemValorIRRF;
			Z2001DocumentoItemBasePIS = A2001DocumentoItemBasePIS;
			Z2002DocumentoItemAliquotaPIS = A2002DocumentoItemAliquotaPIS;
			Z2003DocumentoItemValorPIS = A2003DocumentoItemValorPIS;
			Z2004DocumentoItemCSTPIS = A2004DocumentoItemCSTPIS;
			Z2005DocumentoItemBaseCOFINS = A2005DocumentoItemBaseCOFINS;
			Z2006DocumentoItemAliquotaCOFINS = A2006DocumentoItemAliquotaCOFINS;
			Z2007DocumentoItemValorCOFINS = A2007DocumentoItemValorCOFINS;
			Z2008DocumentoItemCSTCOFINS = A2008DocumentoItemCSTCOFINS;
			Z2009DocumentoItemQuantidadeIsentoPISCOFINS = A2009DocumentoItemQuantidadeIsentoPISCOFINS;
			Z2010DocumentoItemAliquotaReducaoBaseST = A2010DocumentoItemAliquotaReducaoBaseST;
			Z2011DocumentoItemAliquotaICMSUFDestino = A2011DocumentoItemAliquotaICMSUFDestino;
			Z2012DocumentoItemBaseST = A2012DocumentoItemBaseST;
			Z2013DocumentoItemAliquotaCreditoSimples = A2013DocumentoItemAliquotaCreditoSimples;
			Z2014DocumentoItemValorCreditoSimples = A2014DocumentoItemValorCreditoSimples;
			Z2015DocumentoItemBaseSTCompra = A2015DocumentoItemBaseSTCompra;
			Z2016DocumentoItemValorSTCompra = A2016DocumentoItemValorSTCompra;
			Z2017DocumentoItemBaseIPICompra = A2017DocumentoItemBaseIPICompra;
			Z2018DocumentoItemValorIPICompra = A2018DocumentoItemValorIPICompra;
			Z2019DocumentoItemValorFreteCompra = A2019DocumentoItemValorFreteCompra;
			Z2020DocumentoItemValorOutrasTaxas = A2020DocumentoItemValorOutrasTaxas;
			Z2021DocumentoItemEntregaFutura = A2021DocumentoItemEntregaFutura;
			Z2022DocumentoItemRepasseSTInterestadual = A2022DocumentoItemRepasseSTInterestadual;
			Z1970DocumentoItemDocumentoDescontoRateado = A1970DocumentoItemDocumentoDescontoRateado;
			Z1969DocumentoItemDocumentoAcrescimoRateado = A1969DocumentoItemDocumentoAcrescimoRateado;
			Z1965DocumentoItemValorFrete = A1965DocumentoItemValorFrete;
			Z1966DocumentoItemValorSeguro = A1966DocumentoItemValorSeguro;
			Z2023DocumentoItemReferenciaVenda = A2023DocumentoItemReferenciaVenda;
			Z2024DocumentoItemCancelamentoId = A2024DocumentoItemCancelamentoId;
			Z2025DocumentoItemDescontoId = A2025DocumentoItemDescontoId;
			Z2027DocumentoItemImpostosFederais = A2027DocumentoItemImpostosFederais;
			Z2028DocumentoItemImpostosEstaduais = A2028DocumentoItemImpostosEstaduais;
			Z2029DocumentoItemImpostosMunicipais = A2029DocumentoItemImpostosMunicipais;
			Z2031DocumentoItemAliquotaFederal = A2031DocumentoItemAliquotaFederal;
			Z2032DocumentoItemAliquotaEstadual = A2032DocumentoItemAliquotaEstadual;
			Z2033DocumentoItemAliquotaMunicipal = A2033DocumentoItemAliquotaMunicipal;
			Z2034DocumentoItemMontagem = A2034DocumentoItemMontagem;
			// ValorST, DescontoIdealCalculado and SubsidioFrete are followed directly by
			// DescontoImpresso. In the -112 block, Observacao and ObservacaoFiscal sit between
			// SubsidioFrete and DescontoImpresso, so code 112 never snapshots those two fields.
			Z1640DocumentoItemValorST = A1640DocumentoItemValorST;
			Z1651DocumentoItemDescontoIdealCalculado = A1651DocumentoItemDescontoIdealCalculado;
			Z2036DocumentoItemSubsidioFrete = A2036DocumentoItemSubsidioFrete;
			Z2040DocumentoItemDescontoImpresso = A2040DocumentoItemDescontoImpresso;
			Z2041DocumentoItemCodigoExcecaoIPI = A2041DocumentoItemCodigoExcecaoIPI;
			Z2042DocumentoItemRetencaoCOFINS = A2042DocumentoItemRetencaoCOFINS;
			Z2043DocumentoItemValorCOFINSProduto = A2043DocumentoItemValorCOFINSProduto;
			Z2044DocumentoItemValorPISProduto = A2044DocumentoItemValorPISProduto;
			Z2045DocumentoItemIsentoPISCOFINS = A2045DocumentoItemIsentoPISCOFINS;
			Z2046DocumentoItemSubstituidoNacionalmente = A2046DocumentoItemSubstituidoNacionalmente;
			Z2047DocumentoItemTipoMPBem = A2047DocumentoItemTipoMPBem;
			Z2048DocumentoItemCustoAquisicao = A2048DocumentoItemCustoAquisicao;
			Z2049DocumentoItemValorCustoMarkup = A2049DocumentoItemValorCustoMarkup;
			Z2050DocumentoItemValorContribuicaoSocial = A2050DocumentoItemValorContribuicaoSocial;
			Z2051DocumentoItemPercentualLucro = A2051DocumentoItemPercentualLucro;
			Z2052DocumentoItemValorLucro = A2052DocumentoItemValorLucro;
			Z2053DocumentoItemValorComissao = A2053DocumentoItemValorComissao;
			Z2054DocumentoItemDespesaOperacional = A2054DocumentoItemDespesaOperacional;
			Z2055DocumentoItemDespesaOperacionalFixa = A2055DocumentoItemDespesaOperacionalFixa;
			Z2056DocumentoItemLocalizacao = A2056DocumentoItemLocalizacao;
			Z2057DocumentoItemCEST = A2057DocumentoItemCEST;
			Z2058DocumentoItemProdutoSugerido = A2058DocumentoItemProdutoSugerido;
			Z2059DocumentoItemValorComissaoSugeridos = A2059DocumentoItemValorComissaoSugeridos;
			Z2060DocumentoItemMaximoParcelas = A2060DocumentoItemMaximoParcelas;
			Z2061DocumentoItemModalidadeBC = A2061DocumentoItemModalidadeBC;
			Z2062DocumentoItemModalidadeBCST = A2062DocumentoItemModalidadeBCST;
			Z2063DocumentoItemAliquotaICMSDiferimento = A2063DocumentoItemAliquotaICMSDiferimento;
			Z2064DocumentoItemValorICMSDiferido = A2064DocumentoItemValorICMSDiferido;
			Z2065DocumentoItemValorICMSSemDiferimento = A2065DocumentoItemValorICMSSemDiferimento;
			Z2066DocumentoItemBaseICMSDestino = A2066DocumentoItemBaseICMSDestino;
			Z2067DocumentoItemPercentualPartilhaICMSDestino = A2067DocumentoItemPercentualPartilhaICMSDestino;
			Z2068DocumentoItemAliquotaPartilhaICMSDestino = A2068DocumentoItemAliquotaPartilhaICMSDestino;
			Z2069DocumentoItemAliquotaPartilhaICMSInterestadual = A2069DocumentoItemAliquotaPartilhaICMSInterestadual;
			Z2070DocumentoItemValorICMSDestino = A2070DocumentoItemValorICMSDestino;
			Z2071DocumentoItemValorICMSOrigem = A2071DocumentoItemValorICMSOrigem;
			Z2072DocumentoItemBaseFCPDestino = A2072DocumentoItemBaseFCPDestino;
			Z2073DocumentoItemPercentualFundoPobrezaDestino = A2073DocumentoItemPercentualFundoPobrezaDestino;
			Z2074DocumentoItemValorICMSFundoPobrezaDestino = A2074DocumentoItemValorICMSFundoPobrezaDestino;
			Z2075DocumentoItemBaseFCPOrigem = A2075DocumentoItemBaseFCPOrigem;
			Z2076DocumentoItemValorFCPOrigem = A2076DocumentoItemValorFCPOrigem;
			Z2077DocumentoItemPercentualFCPOrigem = A2077DocumentoItemPercentualFCPOrigem;
			Z2078DocumentoItemBaseFCPST = A2078DocumentoItemBaseFCPST;
			Z2079DocumentoItemValorFCPST = A2079DocumentoItemValorFCPST;
			Z2080DocumentoItemPercentualFCPST = A2080DocumentoItemPercentualFCPST;
			Z2081DocumentoItemBaseFCPRetido = A2081DocumentoItemBaseFCPRetido;
			Z2082DocumentoItemPercentualFCPRetido = A2082DocumentoItemPercentualFCPRetido;
			Z2083DocumentoItemValorFCPRetido = A2083DocumentoItemValorFCPRetido;
			Z2084DocumentoItemAliquotaConsumidorFinal = A2084DocumentoItemAliquotaConsumidorFinal;
			Z2085DocumentoItemBaseRetencao = A2085DocumentoItemBaseRetencao;
			Z2086DocumentoItemAliquotaPISRetido = A2086DocumentoItemAliquotaPISRetido;
			Z2087DocumentoItemAliquotaCOFINSRetido = A2087DocumentoItemAliquotaCOFINSRetido;
			Z2088DocumentoItemAliquotaCSLLRetido = A2088DocumentoItemAliquotaCSLLRetido;
			Z2089DocumentoItemValorPISRetido = A2089DocumentoItemValorPISRetido;
			Z2090DocumentoItemValorCOFINSRetido = A2090DocumentoItemValorCOFINSRetido;
			Z2091DocumentoItemValorCSLLRetido = A2091DocumentoItemValorCSLLRetido;
			// The ICMSEfetivo fields through PesoLido close this group's own list. The -112 block
			// opens with the same twelve fields, so the two blocks start their shared content from
			// opposite ends.
			Z2105DocumentoItemReducaoICMSEfetivo = A2105DocumentoItemReducaoICMSEfetivo;
			Z2106DocumentoItemBaseICMSEfetivo = A2106DocumentoItemBaseICMSEfetivo;
			Z2107DocumentoItemAliquotaICMSEfetivo = A2107DocumentoItemAliquotaICMSEfetivo;
			Z2108DocumentoItemValorICMSEfetivo = A2108DocumentoItemValorICMSEfetivo;
			Z2109DocumentoItemOrigemItem = A2109DocumentoItemOrigemItem;
			Z2112DocumentoItemEntregaData = A2112DocumentoItemEntregaData;
			Z2121DocumentoItemValorICMSUltimaCompra = A2121DocumentoItemValorICMSUltimaCompra;
			Z2122DocumentoItemCodigoBeneficioFiscal = A2122DocumentoItemCodigoBeneficioFiscal;
			Z2123DocumentoItemValorICMSDesonerado = A2123DocumentoItemValorICMSDesonerado;
			Z2124DocumentoItemMotivoDesoneracao = A2124DocumentoItemMotivoDesoneracao;
			Z2130DocumentoItemAssinatura = A2130DocumentoItemAssinatura;
			Z2133DocumentoItemPesoLido = A2133DocumentoItemPesoLido;
			// These fifteen Id fields, from ProdutoId to ImpostoOrigemId, are copied under code
			// 112 but by none of the blocks 113 to 137. Code -112 copies them too, placed directly
			// after DocumentoId. A call with, say, 121 therefore refreshes EstoqueChave but not
			// EstoqueId.
			Z162DocumentoItemProdutoId = A162DocumentoItemProdutoId;
			Z163DocumentoItemKitProdutoId = A163DocumentoItemKitProdutoId;
			Z161DocumentoItemVendedorId = A161DocumentoItemVendedorId;
			Z160DocumentoItemLoteId = A160DocumentoItemLoteId;
			Z159DocumentoItemFilialReservaId = A159DocumentoItemFilialReservaId;
			Z158DocumentoItemAliquotaId = A158DocumentoItemAliquotaId;
			Z157DocumentoItemPromocaoId = A157DocumentoItemPromocaoId;
			Z156DocumentoItemEstoqueId = A156DocumentoItemEstoqueId;
			Z155DocumentoItemMedicoId = A155DocumentoItemMedicoId;
			Z154DocumentoItemMotivoPrecoId = A154DocumentoItemMotivoPrecoId;
			Z153DocumentoItemConcorrenteId = A153DocumentoItemConcorrenteId;
			Z152DocumentoItemTipoEntregaId = A152DocumentoItemTipoEntregaId;
			Z151DocumentoItemPeriodoId = A151DocumentoItemPeriodoId;
			Z167ImpostoDestinoId = A167ImpostoDestinoId;
			Z168ImpostoOrigemId = A168ImpostoOrigemId;
			// The ten fields from TransacaoDAV to PeriodoLista close every positive block from 112
			// to 137, and none of them appears under -112. With GX_JID = 0, each of the ten is
			// written 26 times from the same unchanged A field, so the final value equals a single
			// write. With -112, these ten Z fields keep whatever values they already held.
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 113 or 0 and makes sixteen assignments. The six own fields are the two
		// EnderecoFatura Id fields, UsaPoliticaFrete, InternoEstado, VinculoFuturoComTributacao
		// and TransacaoId, followed by the shared ten. EnderecoFaturaCidadeId and
		// EnderecoFaturaUnidadeFederativaId are not here but in blocks 130 and 131, so code 113
		// alone leaves those two Z fields as they were.
		if ( ( GX_JID == 113 ) || ( GX_JID == 0 ) )
		{
			Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
			Z145DocumentoEnderecoFaturaId = A145DocumentoEnderecoFaturaId;
			Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
			Z1593DocumentoInternoEstado = A1593DocumentoInternoEstado;
			Z1566DocumentoVinculoFuturoComTributacao = A1566DocumentoVinculoFuturoComTributacao;
			// DocumentoTransacaoId is copied here, not in block 129. Code 129 copies the Transacao
			// Situacao, Tipo, Fim and ParticipanteId fields but leaves Z150DocumentoTransacaoId
			// unchanged, so refreshing every Transacao-named field takes both codes, or 0, or
			// -112.
			Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 114 or 0. Worked count for GX_JID = 114: the 30 Produto fields from ProdutoChave
		// through ProdutoDepartamentoId, plus the shared ten, give 40 assignments. Every other
		// block is skipped, because 114 equals none of their labels and is not -112.
		if ( ( GX_JID == 114 ) || ( GX_JID == 0 ) )
		{
			// Starts the Produto group, which runs from ProdutoChave through ProdutoKit.
			// ProdutoBusca is not in it, and only the -112 block copies that field.
			// Z1910DocumentoItemProdutoBusca therefore keeps its previous value after a call with
			// 0 or with 114.
			Z1864DocumentoItemProdutoChave = A1864DocumentoItemProdutoChave;
			Z1868DocumentoItemProdutoNCM = A1868DocumentoItemProdutoNCM;
			Z1870DocumentoItemProdutoCustoCompra = A1870DocumentoItemProdutoCustoCompra;
			Z1872DocumentoItemProdutoCodigoServico = A1872DocumentoItemProdutoCodigoServico;
			Z1874DocumentoItemProdutoManufatura = A1874DocumentoItemProdutoManufatura;
			Z1876DocumentoItemProdutoReferencia = A1876DocumentoItemProdutoReferencia;
			Z1877DocumentoItemProdutoReferenciaBasica = A1877DocumentoItemProdutoReferenciaBasica;
			Z1879DocumentoItemProdutoDivisao = A1879DocumentoItemProdutoDivisao;
			Z1881DocumentoItemProdutoSubDivisao = A1881DocumentoItemProdutoSubDivisao;
			Z1883DocumentoItemProdutoNomeDivisao = A1883DocumentoItemProdutoNomeDivisao;
			Z1885DocumentoItemProdutoNomeSubDivisao = A1885DocumentoItemProdutoNomeSubDivisao;
			Z1887DocumentoItemProdutoNomeECF = A1887DocumentoItemProdutoNomeECF;
			Z1889DocumentoItemProdutoAceitaDecimais = A1889DocumentoItemProdutoAceitaDecimais;
			Z1891DocumentoItemProdutoLotePorUnidade = A1891DocumentoItemProdutoLotePorUnidade;
			Z1893DocumentoItemProdutoLote = A1893DocumentoItemProdutoLote;
			Z1894DocumentoItemProdutoPesoLiquido = A1894DocumentoItemProdutoPesoLiquido;
			Z1896DocumentoItemProdutoPesoBruto = A1896DocumentoItemProdutoPesoBruto;
			Z1898DocumentoItemProdutoSolicitaNumeroExterno = A1898DocumentoItemProdutoSolicitaNumeroExterno;
			Z1900DocumentoItemProdutoDescontoMaximo = A1900DocumentoItemProdutoDescontoMaximo;
			Z1902DocumentoItemProdutoComissao = A1902DocumentoItemProdutoComissao;
			Z1904DocumentoItemProdutoControleEstoque = A1904DocumentoItemProdutoControleEstoque;
			Z1906DocumentoItemProdutoCodigoFiscal = A1906DocumentoItemProdutoCodigoFiscal;
			Z1908DocumentoItemProdutoKit = A1908DocumentoItemProdutoKit;
			Z2131DocumentoItemProdutoDescontoAcrescimoIdeal = A2131DocumentoItemProdutoDescontoAcrescimoIdeal;
			// The Marca, Classe1 to Classe4 and Departamento Id fields are snapshotted here, but
			// each of their Chave fields sits alone in one of the blocks 132 to 137. Code 114
			// alone refreshes the Ids without the matching Chave values, and each of those codes
			// alone does the reverse.
			Z1927DocumentoItemProdutoMarcaId = A1927DocumentoItemProdutoMarcaId;
			Z1915DocumentoItemProdutoClasse1Id = A1915DocumentoItemProdutoClasse1Id;
			Z1918DocumentoItemProdutoClasse2Id = A1918DocumentoItemProdutoClasse2Id;
			Z1921DocumentoItemProdutoClasse3Id = A1921DocumentoItemProdutoClasse3Id;
			Z1924DocumentoItemProdutoClasse4Id = A1924DocumentoItemProdutoClasse4Id;
			Z1912DocumentoItemProdutoDepartamentoId = A1912DocumentoItemProdutoDepartamentoId;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 115 or 0 and copies only KitProdutoChave ahead of the shared ten, eleven
		// assignments in total. KitProdutoId, Kit, KitQuantidade and KitString lie elsewhere: the
		// first three in block 112 and KitString in the shared tail.
		if ( ( GX_JID == 115 ) || ( GX_JID == 0 ) )
		{
			Z1933DocumentoItemKitProdutoChave = A1933DocumentoItemKitProdutoChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 116 or 0 and makes fourteen assignments: four Vendedor fields (Ativo, Apelido,
		// Chave, Comissao) and then the shared ten. VendedorId belongs to block 112. VendedorLista
		// is part of the shared tail, so it is written here as it is under every positive code.
		if ( ( GX_JID == 116 ) || ( GX_JID == 0 ) )
		{
			Z2134DocumentoItemVendedorAtivo = A2134DocumentoItemVendedorAtivo;
			Z2135DocumentoItemVendedorApelido = A2135DocumentoItemVendedorApelido;
			Z1940DocumentoItemVendedorChave = A1940DocumentoItemVendedorChave;
			Z1941DocumentoItemVendedorComissao = A1941DocumentoItemVendedorComissao;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 117 or 0 and makes sixteen assignments: the six Lote fields from LoteChave to
		// LoteRFID, then the shared ten. LoteId is copied under 112, 0 or -112, not by this code.
		if ( ( GX_JID == 117 ) || ( GX_JID == 0 ) )
		{
			Z1943DocumentoItemLoteChave = A1943DocumentoItemLoteChave;
			Z1944DocumentoItemLoteEstoque = A1944DocumentoItemLoteEstoque;
			Z1946DocumentoItemLoteReserva = A1946DocumentoItemLoteReserva;
			Z1948DocumentoItemLoteAtivo = A1948DocumentoItemLoteAtivo;
			Z1950DocumentoItemLoteCodigo = A1950DocumentoItemLoteCodigo;
			Z1951DocumentoItemLoteRFID = A1951DocumentoItemLoteRFID;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 118 or 0 and refreshes only FilialReservaChave, plus the shared tail, for eleven
		// assignments. FilialReservaId is left to block 112.
		if ( ( GX_JID == 118 ) || ( GX_JID == 0 ) )
		{
			Z2035DocumentoItemFilialReservaChave = A2035DocumentoItemFilialReservaChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 119 or 0 and makes twelve assignments: AliquotaChave and AliquotaValidadeId,
		// then the shared ten. TipoAliquota and AliquotaECF carry Aliquota in their names but sit
		// in the shared tail, and AliquotaId is in block 112.
		if ( ( GX_JID == 119 ) || ( GX_JID == 0 ) )
		{
			Z2092DocumentoItemAliquotaChave = A2092DocumentoItemAliquotaChave;
			Z2093DocumentoItemAliquotaValidadeId = A2093DocumentoItemAliquotaValidadeId;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 120 or 0 and copies PromocaoChave with the shared ten, for eleven assignments.
		// PromocaoId and DescontoPromocional are both part of block 112, so code 120 does not
		// touch them.
		if ( ( GX_JID == 120 ) || ( GX_JID == 0 ) )
		{
			Z2094DocumentoItemPromocaoChave = A2094DocumentoItemPromocaoChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 121 or 0, with EstoqueChave as the only own field. LancaEstoque and EstoqueId
		// are not refreshed by code 121, because both are in block 112.
		if ( ( GX_JID == 121 ) || ( GX_JID == 0 ) )
		{
			Z2096DocumentoItemEstoqueChave = A2096DocumentoItemEstoqueChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 122 or 0 and makes twelve assignments: MedicoChave and MedicoCRM plus the shared
		// ten. MedicoId stays with block 112.
		if ( ( GX_JID == 122 ) || ( GX_JID == 0 ) )
		{
			Z2098DocumentoItemMedicoChave = A2098DocumentoItemMedicoChave;
			Z2100DocumentoItemMedicoCRM = A2100DocumentoItemMedicoCRM;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 123 or 0 and copies MotivoPrecoChave and the shared ten. A call with 123
		// therefore writes eleven Z fields and leaves Z154DocumentoItemMotivoPrecoId as it was.
		if ( ( GX_JID == 123 ) || ( GX_JID == 0 ) )
		{
			Z2102DocumentoItemMotivoPrecoChave = A2102DocumentoItemMotivoPrecoChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 124 or 0 for ConcorrenteChave alone, with the same ten-field tail. ConcorrenteId
		// is copied only under 112, 0 or -112.
		if ( ( GX_JID == 124 ) || ( GX_JID == 0 ) )
		{
			Z2104DocumentoItemConcorrenteChave = A2104DocumentoItemConcorrenteChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 125 or 0 for TipoEntregaChave and the shared ten. TipoEntrega, TipoEntregaId and
		// EntregaData are all in block 112, so a call with 125 refreshes none of them.
		if ( ( GX_JID == 125 ) || ( GX_JID == 0 ) )
		{
			Z2110DocumentoItemTipoEntregaChave = A2110DocumentoItemTipoEntregaChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 126 or 0 and makes fourteen assignments: the four Periodo fields (Ativo, Nome,
		// Chave, Codigo) and the shared ten. PeriodoLista, which is in the tail, is written here
		// too, but PeriodoId appears only in block 112 and the -112 block.
		if ( ( GX_JID == 126 ) || ( GX_JID == 0 ) )
		{
			Z2136DocumentoItemPeriodoAtivo = A2136DocumentoItemPeriodoAtivo;
			Z2137DocumentoItemPeriodoNome = A2137DocumentoItemPeriodoNome;
			Z2113DocumentoItemPeriodoChave = A2113DocumentoItemPeriodoChave;
			Z2115DocumentoItemPeriodoCodigo = A2115DocumentoItemPeriodoCodigo;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 127 or 0 and copies ImpostoDestinoUFId. ImpostoDestinoId itself is copied in
		// block 112, so the Id and its UF counterpart can be refreshed separately.
		if ( ( GX_JID == 127 ) || ( GX_JID == 0 ) )
		{
			Z1831ImpostoDestinoUFId = A1831ImpostoDestinoUFId;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 128 or 0 and mirrors block 127 on the Origem side: ImpostoOrigemUFId is copied
		// here, while ImpostoOrigemId is copied in block 112.
		if ( ( GX_JID == 128 ) || ( GX_JID == 0 ) )
		{
			Z1710ImpostoOrigemUFId = A1710ImpostoOrigemUFId;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 129 or 0 and makes fourteen assignments: the four Transacao fields Situacao,
		// Tipo, Fim and ParticipanteId, then the shared tail. TransacaoDAV is in that tail, so
		// this code refreshes it just as every other positive code does.
		if ( ( GX_JID == 129 ) || ( GX_JID == 0 ) )
		{
			Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
			Z1540DocumentoTransacaoTipo = A1540DocumentoTransacaoTipo;
			Z1536DocumentoTransacaoFim = A1536DocumentoTransacaoFim;
			Z1492DocumentoTransacaoParticipanteId = A1492DocumentoTransacaoParticipanteId;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 130 or 0 for EnderecoFaturaCidadeId alone, eleven assignments in all. The other
		// EnderecoFatura fields are split between blocks 113 and 131.
		if ( ( GX_JID == 130 ) || ( GX_JID == 0 ) )
		{
			Z1546DocumentoEnderecoFaturaCidadeId = A1546DocumentoEnderecoFaturaCidadeId;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 131 or 0 and copies EnderecoFaturaUnidadeFederativaId plus the shared ten. Under
		// 0, blocks 113, 130 and 131 together refresh all four EnderecoFatura fields.
		if ( ( GX_JID == 131 ) || ( GX_JID == 0 ) )
		{
			Z1547DocumentoEnderecoFaturaUnidadeFederativaId = A1547DocumentoEnderecoFaturaUnidadeFederativaId;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 132 or 0 and copies ProdutoMarcaChave with the shared ten. Its Id partner,
		// ProdutoMarcaId, is copied by block 114.
		if ( ( GX_JID == 132 ) || ( GX_JID == 0 ) )
		{
			Z1928DocumentoItemProdutoMarcaChave = A1928DocumentoItemProdutoMarcaChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 133 or 0 for ProdutoClasse1Chave. Blocks 133 to 136 share one pattern: each
		// handles one Classe Chave field, while all four Classe Id fields come from block 114.
		if ( ( GX_JID == 133 ) || ( GX_JID == 0 ) )
		{
			Z1916DocumentoItemProdutoClasse1Chave = A1916DocumentoItemProdutoClasse1Chave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 134 or 0 for ProdutoClasse2Chave and the tail. Example: GX_JID = 134 makes
		// eleven assignments and leaves Z1918DocumentoItemProdutoClasse2Id untouched.
		if ( ( GX_JID == 134 ) || ( GX_JID == 0 ) )
		{
			Z1919DocumentoItemProdutoClasse2Chave = A1919DocumentoItemProdutoClasse2Chave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 135 or 0 for ProdutoClasse3Chave. Like its neighbours, it makes eleven
		// assignments in all.
		if ( ( GX_JID == 135 ) || ( GX_JID == 0 ) )
		{
			Z1922DocumentoItemProdutoClasse3Chave = A1922DocumentoItemProdutoClasse3Chave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 136 or 0 for ProdutoClasse4Chave and is the last of the four Classe blocks.
		if ( ( GX_JID == 136 ) || ( GX_JID == 0 ) )
		{
			Z1925DocumentoItemProdutoClasse4Chave = A1925DocumentoItemProdutoClasse4Chave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches 137 or 0 for ProdutoDepartamentoChave and is the final positive block. Under 0
		// it runs last, after the other 25, bringing that code's total to 508 assignments that set
		// 258 distinct Z fields, because the shared ten are counted 26 times each.
		if ( ( GX_JID == 137 ) || ( GX_JID == 0 ) )
		{
			Z1913DocumentoItemProdutoDepartamentoChave = A1913DocumentoItemProdutoDepartamentoChave;
			Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
			Z1936DocumentoItemKitString = A1936DocumentoItemKitString;
			Z1942DocumentoItemVendedorLista = A1942DocumentoItemVendedorLista;
			Z1964DocumentoItemValoresExtras = A1964DocumentoItemValoresExtras;
			Z1967DocumentoItemValorFinal = A1967DocumentoItemValorFinal;
			Z1968DocumentoItemValorLiquido = A1968DocumentoItemValorLiquido;
			Z4086DocumentoItemAliquotaECF = A4086DocumentoItemAliquotaECF;
			Z1979DocumentoItemTipoAliquota = A1979DocumentoItemTipoAliquota;
			Z2030DocumentoItemImpostosTotais = A2030DocumentoItemImpostosTotais;
			Z2117DocumentoItemPeriodoLista = A2117DocumentoItemPeriodoLista;
		}
		// Matches only -112. Code 0 does not reach this block, and no positive block matches -112,
		// so it always runs alone. Its 253 assignments cover the 248 fields owned by blocks 112 to
		// 137, plus DocumentoId, DocumentoItemId, Observacao, ObservacaoFiscal and ProdutoBusca,
		// and leave out the shared ten. Codes 0 and -112 therefore differ in both directions: each
		// copies fields the other skips.
		if ( GX_JID == -112 )
		{
			// Begins with the ICMSEfetivo through PesoLido run, which block 112 places near its
			// end. The order differs, but each field is still one copy from an unchanged A field,
			// so the order has no effect on the outcome.
			Z2105DocumentoItemReducaoICMSEfetivo = A2105DocumentoItemReducaoICMSEfetivo;
			Z2106DocumentoItemBaseICMSEfetivo = A2106DocumentoItemBaseICMSEfetivo;
			Z2107DocumentoItemAliquotaICMSEfetivo = A2107DocumentoItemAliquotaICMSEfetivo;
			Z2108DocumentoItemValorICMSEfetivo = A2108DocumentoItemValorICMSEfetivo;
			Z2109DocumentoItemOrigemItem = A2109DocumentoItemOrigemItem;
			Z2112DocumentoItemEntregaData = A2112DocumentoItemEntregaData;
			Z2121DocumentoItemValorICMSUltimaCompra = A2121DocumentoItemValorICMSUltimaCompra;
			Z2122DocumentoItemCodigoBeneficioFiscal = A2122DocumentoItemCodigoBeneficioFiscal;
			Z2123DocumentoItemValorICMSDesonerado = A2123DocumentoItemValorICMSDesonerado;
			Z2124DocumentoItemMotivoDesoneracao = A2124DocumentoItemMotivoDesoneracao;
			Z2130DocumentoItemAssinatura = A2130DocumentoItemAssinatura;
			Z2133DocumentoItemPesoLido = A2133DocumentoItemPesoLido;
			// DocumentoId is copied under this code alone. A call with 0, or with any positive
			// code, leaves Z14DocumentoId unchanged.
			Z14DocumentoId = A14DocumentoId;
			Z162DocumentoItemProdutoId = A162DocumentoItemProdutoId;
			Z163DocumentoItemKitProdutoId = A163DocumentoItemKitProdutoId;
			Z161DocumentoItemVendedorId = A161DocumentoItemVendedorId;
			Z160DocumentoItemLoteId = A160DocumentoItemLoteId;
			Z159DocumentoItemFilialReservaId = A159DocumentoItemFilialReservaId;
			Z158DocumentoItemAliquotaId = A158DocumentoItemAliquotaId;
			Z157DocumentoItemPromocaoId = A157DocumentoItemPromocaoId;
			Z156DocumentoItemEstoqueId = A156DocumentoItemEstoqueId;
			Z155DocumentoItemMedicoId = A155DocumentoItemMedicoId;
			Z154DocumentoItemMotivoPrecoId = A154DocumentoItemMotivoPrecoId;
			Z153DocumentoItemConcorrenteId = A153DocumentoItemConcorrenteId;
			Z152DocumentoItemTipoEntregaId = A152DocumentoItemTipoEntregaId;
			Z151DocumentoItemPeriodoId = A151DocumentoItemPeriodoId;
			Z167ImpostoDestinoId = A167ImpostoDestinoId;
			Z168ImpostoOrigemId = A168ImpostoOrigemId;
			// From BaseISS onward, the lines follow block 112's order through the ValorCSLLRetido
			// field. The Observacao pair is inserted after SubsidioFrete.
			Z1997DocumentoItemBaseISS = A1997DocumentoItemBaseISS;
			Z1982DocumentoItemAliquotaISS = A1982DocumentoItemAliquotaISS;
			Z1998DocumentoItemValorISS = A1998DocumentoItemValorISS;
			Z1980DocumentoItemSituacaoISS = A1980DocumentoItemSituacaoISS;
			Z1999DocumentoItemAliquotaIRRF = A1999DocumentoItemAliquotaIRRF;
			Z2000DocumentoItemValorIRRF = A2000DocumentoItemValorIRRF;
			Z2001DocumentoItemBasePIS = A2001DocumentoItemBasePIS;
			Z2002DocumentoItemAliquotaPIS = A2002DocumentoItemAliquotaPIS;
			Z2003DocumentoItemValorPIS = A2003DocumentoItemValorPIS;
			Z2004DocumentoItemCSTPIS = A2004DocumentoItemCSTPIS;
			Z2005DocumentoItemBaseCOFINS = A2005DocumentoItemBaseCOFINS;
			Z2006DocumentoItemAliquotaCOFINS = A2006DocumentoItemAliquotaCOFINS;
			Z2007DocumentoItemValorCOFINS = A2007DocumentoItemValorCOFINS;
			Z2008DocumentoItemCSTCOFINS = A2008DocumentoItemCSTCOFINS;
			Z2009DocumentoItemQuantidadeIsentoPISCOFINS = A2009DocumentoItemQuantidadeIsentoPISCOFINS;
			Z2010DocumentoItemAliquotaReducaoBaseST = A2010DocumentoItemAliquotaReducaoBaseST;
			Z2011DocumentoItemAliquotaICMSUFDestino = A2011DocumentoItemAliquotaICMSUFDestino;
			Z2012DocumentoItemBaseST = A2012DocumentoItemBaseST;
			Z2013DocumentoItemAliquotaCreditoSimples = A2013DocumentoItemAliquotaCreditoSimples;
			Z2014DocumentoItemValorCreditoSimples = A2014DocumentoItemValorCreditoSimples;
			Z2015DocumentoItemBaseSTCompra = A2015DocumentoItemBaseSTCompra;
			Z2016DocumentoItemValorSTCompra = A2016DocumentoItemValorSTCompra;
			Z2017DocumentoItemBaseIPICompra = A2017DocumentoItemBaseIPICompra;
			Z2018DocumentoItemValorIPICompra = A2018DocumentoItemValorIPICompra;
			Z2019DocumentoItemValorFreteCompra = A2019DocumentoItemValorFreteCompra;
			Z2020DocumentoItemValorOutrasTaxas = A2020DocumentoItemValorOutrasTaxas;
			Z2021DocumentoItemEntregaFutura = A2021DocumentoItemEntregaFutura;
			Z2022DocumentoItemRepasseSTInterestadual = A2022DocumentoItemRepasseSTInterestadual;
			Z1970DocumentoItemDocumentoDescontoRateado = A1970DocumentoItemDocumentoDescontoRateado;
			Z1969DocumentoItemDocumentoAcrescimoRateado = A1969DocumentoItemDocumentoAcrescimoRateado;
			Z1965DocumentoItemValorFrete = A1965DocumentoItemValorFrete;
			Z1966DocumentoItemValorSeguro = A1966DocumentoItemValorSeguro;
			Z2023DocumentoItemReferenciaVenda = A2023DocumentoItemReferenciaVenda;
			Z2024DocumentoItemCancelamentoId = A2024DocumentoItemCancelamentoId;
			Z2025DocumentoItemDescontoId = A2025DocumentoItemDescontoId;
			Z2027DocumentoItemImpostosFederais = A2027DocumentoItemImpostosFederais;
			Z2028DocumentoItemImpostosEstaduais = A2028DocumentoItemImpostosEstaduais;
			Z2029DocumentoItemImpostosMunicipais = A2029DocumentoItemImpostosMunicipais;
			Z2031DocumentoItemAliquotaFederal = A2031DocumentoItemAliquotaFederal;
			Z2032DocumentoItemAliquotaEstadual = A2032DocumentoItemAliquotaEstadual;
			Z2033DocumentoItemAliquotaMunicipal = A2033DocumentoItemAliquotaMunicipal;
			Z2034DocumentoItemMontagem = A2034DocumentoItemMontagem;
			Z1640DocumentoItemValorST = A1640DocumentoItemValorST;
			Z1651DocumentoItemDescontoIdealCalculado = A1651DocumentoItemDescontoIdealCalculado;
			Z2036DocumentoItemSubsidioFrete = A2036DocumentoItemSubsidioFrete;
			// Observacao and ObservacaoFiscal belong to no positive block, so -112 is the only
			// code that snapshots them.
			Z2037DocumentoItemObservacao = A2037DocumentoItemObservacao;
			Z2038DocumentoItemObservacaoFiscal = A2038DocumentoItemObservacaoFiscal;
			Z2040DocumentoItemDescontoImpresso = A2040DocumentoItemDescontoImpresso;
			Z2041DocumentoItemCodigoExcecaoIPI = A2041DocumentoItemCodigoExcecaoIPI;
			Z2042DocumentoItemRetencaoCOFINS = A2042DocumentoItemRetencaoCOFINS;
			Z2043DocumentoItemValorCOFINSProduto = A2043DocumentoItemValorCOFINSProduto;
			Z2044DocumentoItemValorPISProduto = A2044DocumentoItemValorPISProduto;
			Z2045DocumentoItemIsentoPISCOFINS = A2045DocumentoItemIsentoPISCOFINS;
			Z2046DocumentoItemSubstituidoNacionalmente = A2046DocumentoItemSubstituidoNacionalmente;
			Z2047DocumentoItemTipoMPBem = A2047DocumentoItemTipoMPBem;
			Z2048DocumentoItemCustoAquisicao = A2048DocumentoItemCustoAquisicao;
			Z2049DocumentoItemValorCustoMarkup = A2049DocumentoItemValorCustoMarkup;
			Z2050DocumentoItemValorContribuicaoSocial = A2050DocumentoItemValorContribuicaoSocial;
			Z2051DocumentoItemPercentualLucro = A2051DocumentoItemPercentualLucro;
			Z2052DocumentoItemValorLucro = A2052DocumentoItemValorLucro;
			Z2053DocumentoItemValorComissao = A2053DocumentoItemValorComissao;
			Z2054DocumentoItemDespesaOperacional = A2054DocumentoItemDespesaOperacional;
			Z2055DocumentoItemDespesaOperacionalFixa = A2055DocumentoItemDespesaOperacionalFixa;
			Z2056DocumentoItemLocalizacao = A2056DocumentoItemLocalizacao;
			Z2057DocumentoItemCEST = A2057DocumentoItemCEST;
			Z2058DocumentoItemProdutoSugerido = A2058DocumentoItemProdutoSugerido;
			Z2059DocumentoItemValorComissaoSugeridos = A2059DocumentoItemValorComissaoSugeridos;
			Z2060DocumentoItemMaximoParcelas = A2060DocumentoItemMaximoParcelas;
			Z2061DocumentoItemModalidadeBC = A2061DocumentoItemModalidadeBC;
			Z2062DocumentoItemModalidadeBCST = A2062DocumentoItemModalidadeBCST;
			Z2063DocumentoItemAliquotaICMSDiferimento = A2063DocumentoItemAliquotaICMSDiferimento;
			Z2064DocumentoItemValorICMSDiferido = A2064DocumentoItemValorICMSDiferido;
			Z2065DocumentoItemValorICMSSemDiferimento = A2065DocumentoItemValorICMSSemDiferimento;
			Z2066DocumentoItemBaseICMSDestino = A2066DocumentoItemBaseICMSDestino;
			Z2067DocumentoItemPercentualPartilhaICMSDestino = A2067DocumentoItemPercentualPartilhaICMSDestino;
			Z2068DocumentoItemAliquotaPartilhaICMSDestino = A2068DocumentoItemAliquotaPartilhaICMSDestino;
			Z2069DocumentoItemAliquotaPartilhaICMSInterestadual = A2069DocumentoItemAliquotaPartilhaICMSInterestadual;
			Z2070DocumentoItemValorICMSDestino = A2070DocumentoItemValorICMSDestino;
			Z2071DocumentoItemValorICMSOrigem = A2071DocumentoItemValorICMSOrigem;
			Z2072DocumentoItemBaseFCPDestino = A2072DocumentoItemBaseFCPDestino;
			Z2073DocumentoItemPercentualFundoPobrezaDestino = A2073DocumentoItemPercentualFundoPobrezaDestino;
			Z2074DocumentoItemValorICMSFundoPobrezaDestino = A2074DocumentoItemValorICMSFundoPobrezaDestino;
			Z2075DocumentoItemBaseFCPOrigem = A2075DocumentoItemBaseFCPOrigem;
			Z2076DocumentoItemValorFCPOrigem = A2076DocumentoItemValorFCPOrigem;
			Z2077DocumentoItemPercentualFCPOrigem = A2077DocumentoItemPercentualFCPOrigem;
			Z2078DocumentoItemBaseFCPST = A2078DocumentoItemBaseFCPST;
			Z2079DocumentoItemValorFCPST = A2079DocumentoItemValorFCPST;
			Z2080DocumentoItemPercentualFCPST = A2080DocumentoItemPercentualFCPST;
			Z2081DocumentoItemBaseFCPRetido = A2081DocumentoItemBaseFCPRetido;
			Z2082DocumentoItemPercentualFCPRetido = A2082DocumentoItemPercentualFCPRetido;
			Z2083DocumentoItemValorFCPRetido = A2083DocumentoItemValorFCPRetido;
			Z2084DocumentoItemAliquotaConsumidorFinal = A2084DocumentoItemAliquotaConsumidorFinal;
			Z2085DocumentoItemBaseRetencao = A2085DocumentoItemBaseRetencao;
			Z2086DocumentoItemAliquotaPISRetido = A2086DocumentoItemAliquotaPISRetido;
			Z2087DocumentoItemAliquotaCOFINSRetido = A2087DocumentoItemAliquotaCOFINSRetido;
			Z2088DocumentoItemAliquotaCSLLRetido = A2088DocumentoItemAliquotaCSLLRetido;
			Z2089DocumentoItemValorPISRetido = A2089DocumentoItemValorPISRetido;
			Z2090DocumentoItemValorCOFINSRetido = A2090DocumentoItemValorCOFINSRetido;
			Z2091DocumentoItemValorCSLLRetido = A2091DocumentoItemValorCSLLRetido;
			// DocumentoItemId, like DocumentoId, is written only here, and a call with 0 never
			// refreshes either of them. The lines that follow, LancaEstoque through CSTIPI, repeat
			// the opening run of block 112 in the same order.
			Z15DocumentoItemId = A15DocumentoItemId;
			Z1975DocumentoItemLancaEstoque = A1975DocumentoItemLancaEstoque;
			Z2026DocumentoItemAnteriorId = A2026DocumentoItemAnteriorId;
			Z1706DocumentoItemItemFiscalId = A1706DocumentoItemItemFiscalId;
			Z1931DocumentoItemReferencia = A1931DocumentoItemReferencia;
			Z2111DocumentoItemTipoEntrega = A2111DocumentoItemTipoEntrega;
			Z1865DocumentoItemProdutoChaveAlternativa = A1865DocumentoItemProdutoChaveAlternativa;
			Z1867DocumentoItemProduto = A1867DocumentoItemProduto;
			Z2138DocumentoItemExigibilidadeISSQN = A2138DocumentoItemExigibilidadeISSQN;
			Z4275DocumentoItemCodigoFiscal = A4275DocumentoItemCodigoFiscal;
			Z1932DocumentoItemMVA = A1932DocumentoItemMVA;
			Z1934DocumentoItemKit = A1934DocumentoItemKit;
			Z1935DocumentoItemKitQuantidade = A1935DocumentoItemKitQuantidade;
			Z1937DocumentoItemTipoProduto = A1937DocumentoItemTipoProduto;
			Z1938DocumentoItemTipoICMS = A1938DocumentoItemTipoICMS;
			Z1939DocumentoItemCalculoST = A1939DocumentoItemCalculoST;
			Z1953DocumentoItemChaveReceita = A1953DocumentoItemChaveReceita;
			Z1954DocumentoItemUnidade = A1954DocumentoItemUnidade;
			Z1955DocumentoItemUnidadeEmbalagem = A1955DocumentoItemUnidadeEmbalagem;
			Z1956DocumentoItemQuantidadeEmbalagem = A1956DocumentoItemQuantidadeEmbalagem;
			Z1957DocumentoItemQuantidadePrescrita = A1957DocumentoItemQuantidadePrescrita;
			Z1958DocumentoItemQuantidade = A1958DocumentoItemQuantidade;
			Z1959DocumentoItemValorUnitario = A1959DocumentoItemValorUnitario;
			Z1960DocumentoItemDesconto = A1960DocumentoItemDesconto;
			Z1961DocumentoItemAcrescimo = A1961DocumentoItemAcrescimo;
			Z1962DocumentoItemValorTotal = A1962DocumentoItemValorTotal;
			Z1963DocumentoItemDescontoPromocional = A1963DocumentoItemDescontoPromocional;
			Z1971DocumentoItemFormadorPreco = A1971DocumentoItemFormadorPreco;
			Z1972DocumentoItemCodigoExterno = A1972DocumentoItemCodigoExterno;
			Z1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
			Z1974DocumentoItemImpressao = A1974DocumentoItemImpressao;
			Z1976DocumentoItemNumeroOrigem = A1976DocumentoItemNumeroOrigem;
			Z1331DocumentoItemChaveOrigem = A1331DocumentoItemChaveOrigem;
			Z1333DocumentoItemItemOrigem = A1333DocumentoItemItemOrigem;
			Z1977DocumentoItemAliquotaReducao = A1977DocumentoItemAliquotaReducao;
			Z1983DocumentoItemNaturezaFiscal = A1983DocumentoItemNaturezaFiscal;
			Z1984DocumentoItemDevolveVinculo = A1984DocumentoItemDevolveVinculo;
			Z1985DocumentoItemBaseICMS = A1985DocumentoItemBaseICMS;
			Z1981DocumentoItemAliquotaICMS = A1981DocumentoItemAliquotaICMS;
			Z1986DocumentoItemValorICMS = A1986DocumentoItemValorICMS;
			Z1987DocumentoItemCSTICMS = A1987DocumentoItemCSTICMS;
			Z1988DocumentoItemOrigemProduto = A1988DocumentoItemOrigemProduto;
			Z1989DocumentoItemEnquadramentoIPI = A1989DocumentoItemEnquadramentoIPI;
			Z1990DocumentoItemBaseIPI = A1990DocumentoItemBaseIPI;
			Z1991DocumentoItemAliquotaIPI = A1991DocumentoItemAliquotaIPI;
			Z1992DocumentoItemValorIPI = A1992DocumentoItemValorIPI;
			Z1993DocumentoItemBaseIPICalculado = A1993DocumentoItemBaseIPICalculado;
			Z1994DocumentoItemAliquotaIPICalculado = A1994DocumentoItemAliquotaIPICalculado;
			Z1995DocumentoItemValorIPICalculado = A1995DocumentoItemValorIPICalculado;
			Z1996DocumentoItemCSTIPI = A1996DocumentoItemCSTIPI;
			// The lines from TransacaoId to ImpostoDestinoUFId gather the fields that the positive
			// codes spread over blocks 113, 130, 131, 129, 128 and 127, in that order.
			Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
			Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
			Z145DocumentoEnderecoFaturaId = A145DocumentoEnderecoFaturaId;
			Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
			Z1593DocumentoInternoEstado = A1593DocumentoInternoEstado;
			Z1566DocumentoVinculoFuturoComTributacao = A1566DocumentoVinculoFuturoComTributacao;
			Z1546DocumentoEnderecoFaturaCidadeId = A1546DocumentoEnderecoFaturaCidadeId;
			Z1547DocumentoEnderecoFaturaUnidadeFederativaId = A1547DocumentoEnderecoFaturaUnidadeFederativaId;
			Z1492DocumentoTransacaoParticipanteId = A1492DocumentoTransacaoParticipanteId;
			Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
			Z1540DocumentoTransacaoTipo = A1540DocumentoTransacaoTipo;
			Z1536DocumentoTransacaoFim = A1536DocumentoTransacaoFim;
			Z1710ImpostoOrigemUFId = A1710ImpostoOrigemUFId;
			Z1831ImpostoDestinoUFId = A1831ImpostoDestinoUFId;
			// The Produto fields of block 114 follow. They start with DescontoAcrescimoIdeal and
			// the Marca, Classe and Departamento Ids, then run from ProdutoChave to ProdutoKit.
			// The set matches block 114, but the order differs.
			Z2131DocumentoItemProdutoDescontoAcrescimoIdeal = A2131DocumentoItemProdutoDescontoAcrescimoIdeal;
			Z1927DocumentoItemProdutoMarcaId = A1927DocumentoItemProdutoMarcaId;
			Z1915DocumentoItemProdutoClasse1Id = A1915DocumentoItemProdutoClasse1Id;
			Z1918DocumentoItemProdutoClasse2Id = A1918DocumentoItemProdutoClasse2Id;
			Z1921DocumentoItemProdutoClasse3Id = A1921DocumentoItemProdutoClasse3Id;
			Z1924DocumentoItemProdutoClasse4Id = A1924DocumentoItemProdutoClasse4Id;
			Z1912DocumentoItemProdutoDepartamentoId = A1912DocumentoItemProdutoDepartamentoId;
			Z1864DocumentoItemProdutoChave = A1864DocumentoItemProdutoChave;
			Z1868DocumentoItemProdutoNCM = A1868DocumentoItemProdutoNCM;
			Z1870DocumentoItemProdutoCustoCompra = A1870DocumentoItemProdutoCustoCompra;
			Z1872DocumentoItemProdutoCodigoServico = A1872DocumentoItemProdutoCodigoServico;
			Z1874DocumentoItemProdutoManufatura = A1874DocumentoItemProdutoManufatura;
			Z1876DocumentoItemProdutoReferencia = A1876DocumentoItemProdutoReferencia;
			Z1877DocumentoItemProdutoReferenciaBasica = A1877DocumentoItemProdutoReferenciaBasica;
			Z1879DocumentoItemProdutoDivisao = A1879DocumentoItemProdutoDivisao;
			Z1881DocumentoItemProdutoSubDivisao = A1881DocumentoItemProdutoSubDivisao;
			Z1883DocumentoItemProdutoNomeDivisao = A1883DocumentoItemProdutoNomeDivisao;
			Z1885DocumentoItemProdutoNomeSubDivisao = A1885DocumentoItemProdutoNomeSubDivisao;
			Z1887DocumentoItemProdutoNomeECF = A1887DocumentoItemProdutoNomeECF;
			Z1889DocumentoItemProdutoAceitaDecimais = A1889DocumentoItemProdutoAceitaDecimais;
			Z1891DocumentoItemProdutoLotePorUnidade = A1891DocumentoItemProdutoLotePorUnidade;
			Z1893DocumentoItemProdutoLote = A1893DocumentoItemProdutoLote;
			Z1894DocumentoItemProdutoPesoLiquido = A1894DocumentoItemProdutoPesoLiquido;
			Z1896DocumentoItemProdutoPesoBruto = A1896DocumentoItemProdutoPesoBruto;
			Z1898DocumentoItemProdutoSolicitaNumeroExterno = A1898DocumentoItemProdutoSolicitaNumeroExterno;
			Z1900DocumentoItemProdutoDescontoMaximo = A1900DocumentoItemProdutoDescontoMaximo;
			Z1902DocumentoItemProdutoComissao = A1902DocumentoItemProdutoComissao;
			Z1904DocumentoItemProdutoControleEstoque = A1904DocumentoItemProdutoControleEstoque;
			Z1906DocumentoItemProdutoCodigoFiscal = A1906DocumentoItemProdutoCodigoFiscal;
			Z1908DocumentoItemProdutoKit = A1908DocumentoItemProdutoKit;
			// ProdutoBusca sits between the Produto run and the Chave run, and no other code
			// reaches it.
			Z1910DocumentoItemProdutoBusca = A1910DocumentoItemProdutoBusca;
			// The Chave fields of blocks 132 to 137 come next, then KitProdutoChave from block
			// 115. After them come the Vendedor, Lote, FilialReserva, Aliquota, Promocao, Estoque,
			// Medico, MotivoPreco, Concorrente, TipoEntrega and Periodo fields of blocks 116 to
			// 126, in ascending block order.
			Z1928DocumentoItemProdutoMarcaChave = A1928DocumentoItemProdutoMarcaChave;
			Z1916DocumentoItemProdutoClasse1Chave = A1916DocumentoItemProdutoClasse1Chave;
			Z1919DocumentoItemProdutoClasse2Chave = A1919DocumentoItemProdutoClasse2Chave;
			Z1922DocumentoItemProdutoClasse3Chave = A1922DocumentoItemProdutoClasse3Chave;
			Z1925DocumentoItemProdutoClasse4Chave = A1925DocumentoItemProdutoClasse4Chave;
			Z1913DocumentoItemProdutoDepartamentoChave = A1913DocumentoItemProdutoDepartamentoChave;
			Z1933DocumentoItemKitProdutoChave = A1933DocumentoItemKitProdutoChave;
			// The four Vendedor fields and the six Lote fields keep the same internal order they
			// have in blocks 116 and 117.
			Z2134DocumentoItemVendedorAtivo = A2134DocumentoItemVendedorAtivo;
			Z2135DocumentoItemVendedorApelido = A2135DocumentoItemVendedorApelido;
			Z1940DocumentoItemVendedorChave = A1940DocumentoItemVendedorChave;
			Z1941DocumentoItemVendedorComissao = A1941DocumentoItemVendedorComissao;
			Z1943DocumentoItemLoteChave = A1943DocumentoItemLoteChave;
			Z1944DocumentoItemLoteEstoque = A1944DocumentoItemLoteEstoque;
			Z1946DocumentoItemLoteReserva = A1946DocumentoItemLoteReserva;
			Z1948DocumentoItemLoteAtivo = A1948DocumentoItemLoteAtivo;
			Z1950DocumentoItemLoteCodigo = A1950DocumentoItemLoteCodigo;
			Z1951DocumentoItemLoteRFID = A1951DocumentoItemLoteRFID;
			Z2035DocumentoItemFilialReservaChave = A2035DocumentoItemFilialReservaChave;
			Z2092DocumentoItemAliquotaChave = A2092DocumentoItemAliquotaChave;
			Z2093DocumentoItemAliquotaValidadeId = A2093DocumentoItemAliquotaValidadeId;
			Z2094DocumentoItemPromocaoChave = A2094DocumentoItemPromocaoChave;
			Z2096DocumentoItemEstoqueChave = A2096DocumentoItemEstoqueChave;
			Z2098DocumentoItemMedicoChave = A2098DocumentoItemMedicoChave;
			Z2100DocumentoItemMedicoCRM = A2100DocumentoItemMedicoCRM;
			Z2102DocumentoItemMotivoPrecoChave = A2102DocumentoItemMotivoPrecoChave;
			Z2104DocumentoItemConcorrenteChave = A2104DocumentoItemConcorrenteChave;
			Z2110DocumentoItemTipoEntregaChave = A2110DocumentoItemTipoEntregaChave;
			// The Periodo fields close the block. They appear in the same order as in block 126,
			// so after this line every one of the 253 assignments has run and the method returns.
			Z2136DocumentoItemPeriodoAtivo = A2136DocumentoItemPeriodoAtivo;
			Z2137DocumentoItemPeriodoNome = A2137DocumentoItemPeriodoNome;
			Z2113DocumentoItemPeriodoChave = A2113DocumentoItemPeriodoChave;
			Z2115DocumentoItemPeriodoCodigo = A2115DocumentoItemPeriodoCodigo;
		}
	}

}
}
