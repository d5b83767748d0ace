/*
 * Copies an SdtDocumentoItem into the fields of documentoitem_bc through RowToVars43, in three
 * passes over the same object. The plain properties fill the A fields. The properties ending in _Z
 * fill the Z fields plus O1973DocumentoItemSituacao, and the properties ending in _N fill the n
 * flags. Seven A fields are copied only under an IsIns() or forceLoad condition; otherwise they
 * keep what the handler already held. Gx_mode is read before the first IsIns() check and again as
 * the last step, and the _N pass comes after the A pass, so its flags are the ones that remain.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// obj43 must not be null, because the first property read would throw NullReferenceException
      /// before any field is written. forceLoad is only ever compared with 1, so 0, 2 or -1 all act
      /// the same and leave the guarded fields alone unless IsIns() is true. The method returns
      /// nothing. Its result is the set of handler fields, which stay set after the call. No value
      /// is validated, converted or computed on the way in, apart from the _N flags passed through
      /// Convert.ToBoolean; every other value is stored exactly as obj43 returns it.
      /// </summary>
      public void RowToVars43( SdtDocumentoItem obj43 ,
                               int forceLoad )
      {
         // The mode is taken first so that it is already in place before any of the IsIns() checks
         // further down run. Whatever IsIns() consults, it is asked only after this assignment.
         // The same property is read once more as the last statement of the method.
         Gx_mode = obj43.gxTpr_Mode;
         // This opening stretch copies item values in no numeric order, from A1975 down to A2125,
         // with no guard on mode or forceLoad. Among them, A2039DocumentoItemObservacoes and the
         // numbered A2125 to A2128 DadosAssinados fields have no matching Z line in the _Z pass,
         // so only their current values reach the handler.
         A1975DocumentoItemLancaEstoque = obj43.gxTpr_Documentoitemlancaestoque;
         A2026DocumentoItemAnteriorId = obj43.gxTpr_Documentoitemanteriorid;
         n2026DocumentoItemAnteriorId = false;
         A1706DocumentoItemItemFiscalId = obj43.gxTpr_Documentoitemitemfiscalid;
         A1931DocumentoItemReferencia = obj43.gxTpr_Documentoitemreferencia;
         A2111DocumentoItemTipoEntrega = obj43.gxTpr_Documentoitemtipoentrega;
         A2127DocumentoItemDadosAssinados3 = obj43.gxTpr_Documentoitemdadosassinados3;
         A2128DocumentoItemDadosAssinados4 = obj43.gxTpr_Documentoitemdadosassinados4;
         A2039DocumentoItemObservacoes = obj43.gxTpr_Documentoitemobservacoes;
         // A2030DocumentoItemImpostosTotais is copied directly from its own property. It is not
         // summed from A2027, A2028 and A2029, which arrive much later, so the three parts and the
         // total can disagree if obj43 carries values that do not add up.
         A2030DocumentoItemImpostosTotais = obj43.gxTpr_Documentoitemimpostostotais;
         A1964DocumentoItemValoresExtras = obj43.gxTpr_Documentoitemvaloresextras;
         A2126DocumentoItemDadosAssinados2 = obj43.gxTpr_Documentoitemdadosassinados2;
         A4086DocumentoItemAliquotaECF = obj43.gxTpr_Documentoitemaliquotaecf;
         A1967DocumentoItemValorFinal = obj43.gxTpr_Documentoitemvalorfinal;
         A1968DocumentoItemValorLiquido = obj43.gxTpr_Documentoitemvalorliquido;
         A1979DocumentoItemTipoAliquota = obj43.gxTpr_Documentoitemtipoaliquota;
         A1936DocumentoItemKitString = obj43.gxTpr_Documentoitemkitstring;
         A2125DocumentoItemDadosAssinados1 = obj43.gxTpr_Documentoitemdadosassinados1;
         // The Documento-prefixed values from A150 to A4128 are copied on every call. Only
         // A1492DocumentoTransacaoParticipanteId and A1609DocumentoUsaPoliticaFrete have null
         // flags cleared here, and both flags are replaced by the _N pass.
         A150DocumentoTransacaoId = obj43.gxTpr_Documentotransacaoid;
         A1537DocumentoTransacaoSituacao = obj43.gxTpr_Documentotransacaosituacao;
         A1540DocumentoTransacaoTipo = obj43.gxTpr_Documentotransacaotipo;
         A1536DocumentoTransacaoFim = obj43.gxTpr_Documentotransacaofim;
         A1492DocumentoTransacaoParticipanteId = obj43.gxTpr_Documentotransacaoparticipanteid;
         n1492DocumentoTransacaoParticipanteId = false;
         A1609DocumentoUsaPoliticaFrete = obj43.gxTpr_Documentousapoliticafrete;
         n1609DocumentoUsaPoliticaFrete = false;
         A1593DocumentoInternoEstado = obj43.gxTpr_Documentointernoestado;
         A1566DocumentoVinculoFuturoComTributacao = obj43.gxTpr_Documentovinculofuturocomtributacao;
         A4128DocumentoTransacaoDAV = obj43.gxTpr_Documentotransacaodav;
         // Of the four Imposto origin and destination fields, only the destination id A167 has a
         // null flag. A168, A1710 and A1831 are copied without one, and none of the four is
         // guarded.
         A168ImpostoOrigemId = obj43.gxTpr_Impostoorigemid;
         A1710ImpostoOrigemUFId = obj43.gxTpr_Impostoorigemufid;
         A167ImpostoDestinoId = obj43.gxTpr_Impostodestinoid;
         n167ImpostoDestinoId = false;
         A1831ImpostoDestinoUFId = obj43.gxTpr_Impostodestinoufid;
         // A162DocumentoItemProdutoId is written only when IsIns() is true or forceLoad is 1. For
         // example, with IsIns() false and forceLoad 0, A162 keeps the value the handler already
         // had, while the Produto detail fields on the lines that follow are still overwritten
         // from obj43. After such a call, A162 and A1867DocumentoItemProduto come from different
         // sources. Z162 is written in the _Z pass in every case.
         if ( IsIns( )  || ( forceLoad == 1 ) )
         {
            A162DocumentoItemProdutoId = obj43.gxTpr_Documentoitemprodutoid;
         }
         // The Produto detail fields from A1864 to A1928 are copied on every call and carry no
         // null flags. A1910DocumentoItemProdutoBusca is copied here but has no Z line in the _Z
         // pass, which goes straight from Z1908 to Z1912. For this field the two passes are not
         // one to one.
         A1864DocumentoItemProdutoChave = obj43.gxTpr_Documentoitemprodutochave;
         A1865DocumentoItemProdutoChaveAlternativa = obj43.gxTpr_Documentoitemprodutochavealternativa;
         A1867DocumentoItemProduto = obj43.gxTpr_Documentoitemproduto;
         A1868DocumentoItemProdutoNCM = obj43.gxTpr_Documentoitemprodutoncm;
         A1870DocumentoItemProdutoCustoCompra = obj43.gxTpr_Documentoitemprodutocustocompra;
         A1872DocumentoItemProdutoCodigoServico = obj43.gxTpr_Documentoitemprodutocodigoservico;
         A1874DocumentoItemProdutoManufatura = obj43.gxTpr_Documentoitemprodutomanufatura;
         A1876DocumentoItemProdutoReferencia = obj43.gxTpr_Documentoitemprodutoreferencia;
         A1877DocumentoItemProdutoReferenciaBasica = obj43.gxTpr_Documentoitemprodutoreferenciabasica;
         A1879DocumentoItemProdutoDivisao = obj43.gxTpr_Documentoitemprodutodivisao;
         A1881DocumentoItemProdutoSubDivisao = obj43.gxTpr_Documentoitemprodutosubdivisao;
         A1883DocumentoItemProdutoNomeDivisao = obj43.gxTpr_Documentoitemprodutonomedivisao;
         A1885DocumentoItemProdutoNomeSubDivisao = obj43.gxTpr_Documentoitemprodutonomesubdivisao;
         A1887DocumentoItemProdutoNomeECF = obj43.gxTpr_Documentoitemprodutonomeecf;
         A1889DocumentoItemProdutoAceitaDecimais = obj43.gxTpr_Documentoitemprodutoaceitadecimais;
         A1891DocumentoItemProdutoLotePorUnidade = obj43.gxTpr_Documentoitemprodutoloteporunidade;
         A1893DocumentoItemProdutoLote = obj43.gxTpr_Documentoitemprodutolote;
         A1894DocumentoItemProdutoPesoLiquido = obj43.gxTpr_Documentoitemprodutopesoliquido;
         A1896DocumentoItemProdutoPesoBruto = obj43.gxTpr_Documentoitemprodutopesobruto;
         A1898DocumentoItemProdutoSolicitaNumeroExterno = obj43.gxTpr_Documentoitemprodutosolicitanumeroexterno;
         A1900DocumentoItemProdutoDescontoMaximo = obj43.gxTpr_Documentoitemprodutodescontomaximo;
         A1902DocumentoItemProdutoComissao = obj43.gxTpr_Documentoitemprodutocomissao;
         A1904DocumentoItemProdutoControleEstoque = obj43.gxTpr_Documentoitemprodutocontroleestoque;
         A1906DocumentoItemProdutoCodigoFiscal = obj43.gxTpr_Documentoitemprodutocodigofiscal;
         // A2138DocumentoItemExigibilidadeISSQN and A4275DocumentoItemCodigoFiscal sit inside the
         // Produto run without the Produto prefix. Like their neighbours, they are copied
         // unconditionally and have Z counterparts.
         A2138DocumentoItemExigibilidadeISSQN = obj43.gxTpr_Documentoitemexigibilidadeissqn;
         A4275DocumentoItemCodigoFiscal = obj43.gxTpr_Documentoitemcodigofiscal;
         A1908DocumentoItemProdutoKit = obj43.gxTpr_Documentoitemprodutokit;
         A1910DocumentoItemProdutoBusca = obj43.gxTpr_Documentoitemprodutobusca;
         A1912DocumentoItemProdutoDepartamentoId = obj43.gxTpr_Documentoitemprodutodepartamentoid;
         A1913DocumentoItemProdutoDepartamentoChave = obj43.gxTpr_Documentoitemprodutodepartamentochave;
         A1915DocumentoItemProdutoClasse1Id = obj43.gxTpr_Documentoitemprodutoclasse1id;
         A1916DocumentoItemProdutoClasse1Chave = obj43.gxTpr_Documentoitemprodutoclasse1chave;
         A1918DocumentoItemProdutoClasse2Id = obj43.gxTpr_Documentoitemprodutoclasse2id;
         A1919DocumentoItemProdutoClasse2Chave = obj43.gxTpr_Documentoitemprodutoclasse2chave;
         A1921DocumentoItemProdutoClasse3Id = obj43.gxTpr_Documentoitemprodutoclasse3id;
         A1922DocumentoItemProdutoClasse3Chave = obj43.gxTpr_Documentoitemprodutoclasse3chave;
         A1924DocumentoItemProdutoClasse4Id = obj43.gxTpr_Documentoitemprodutoclasse4id;
         A1925DocumentoItemProdutoClasse4Chave = obj43.gxTpr_Documentoitemprodutoclasse4chave;
         A1927DocumentoItemProdutoMarcaId = obj43.gxTpr_Documentoitemprodutomarcaid;
         A1928DocumentoItemProdutoMarcaChave = obj43.gxTpr_Documentoitemprodutomarcachave;
         // A1547DocumentoEnderecoFaturaUnidadeFederativaId and A1932DocumentoItemMVA close the
         // unconditional run just before the kit fields.
         A1547DocumentoEnderecoFaturaUnidadeFederativaId = obj43.gxTpr_Documentoenderecofaturaunidadefederativaid;
         A1932DocumentoItemMVA = obj43.gxTpr_Documentoitemmva;
         // The kit fields are split. A163, A1934 and A1935 each sit under the same
         // insert-or-forced test as A162, while A1933DocumentoItemKitProdutoChave between them is
         // copied every time. A1936DocumentoItemKitString, copied near the top, is also unguarded.
         // Each block calls IsIns() again rather than reusing an earlier result, and no line
         // between these calls assigns Gx_mode.
         if ( IsIns( )  || ( forceLoad == 1 ) )
         {
            A163DocumentoItemKitProdutoId = obj43.gxTpr_Documentoitemkitprodutoid;
            // n163 is cleared only inside the guard, so an update with forceLoad 0 does not touch
            // it here. The _N pass still assigns it on every call. After such a call, the flag
            // reflects obj43 while A163 keeps the handler's earlier id.
            n163DocumentoItemKitProdutoId = false;
         }
         A1933DocumentoItemKitProdutoChave = obj43.gxTpr_Documentoitemkitprodutochave;
         if ( IsIns( )  || ( forceLoad == 1 ) )
         {
            A1934DocumentoItemKit = obj43.gxTpr_Documentoitemkit;
            // n1934DocumentoItemKit follows the same pattern. Its false is set only under the
            // guard, and its final value always comes from gxTpr_Documentoitemkit_N.
            n1934DocumentoItemKit = false;
         }
         if ( IsIns( )  || ( forceLoad == 1 ) )
         {
            // A1935DocumentoItemKitQuantidade has no null flag. An insert with forceLoad 0 copies
            // it, an update with forceLoad 1 copies it, and an update with forceLoad 0 leaves it
            // as it was.
            A1935DocumentoItemKitQuantidade = obj43.gxTpr_Documentoitemkitquantidade;
         }
         A1937DocumentoItemTipoProduto = obj43.gxTpr_Documentoitemtipoproduto;
         A1938DocumentoItemTipoICMS = obj43.gxTpr_Documentoitemtipoicms;
         A1939DocumentoItemCalculoST = obj43.gxTpr_Documentoitemcalculost;
         // In the Vendedor group, only the id A161 gets a null flag. A2134, A2135 and A1940 to
         // A1942 beside it are copied on every call without flags.
         A161DocumentoItemVendedorId = obj43.gxTpr_Documentoitemvendedorid;
         n161DocumentoItemVendedorId = false;
         A2134DocumentoItemVendedorAtivo = obj43.gxTpr_Documentoitemvendedorativo;
         A2135DocumentoItemVendedorApelido = obj43.gxTpr_Documentoitemvendedorapelido;
         A1940DocumentoItemVendedorChave = obj43.gxTpr_Documentoitemvendedorchave;
         A1941DocumentoItemVendedorComissao = obj43.gxTpr_Documentoitemvendedorcomissao;
         A1942DocumentoItemVendedorLista = obj43.gxTpr_Documentoitemvendedorlista;
         // The Lote group has the same shape as the Vendedor group. A160 is the only Lote field
         // with a null flag, and A1943 to A1951 follow unconditionally.
         A160DocumentoItemLoteId = obj43.gxTpr_Documentoitemloteid;
         n160DocumentoItemLoteId = false;
         A1943DocumentoItemLoteChave = obj43.gxTpr_Documentoitemlotechave;
         A1944DocumentoItemLoteEstoque = obj43.gxTpr_Documentoitemloteestoque;
         A1946DocumentoItemLoteReserva = obj43.gxTpr_Documentoitemlotereserva;
         A1948DocumentoItemLoteAtivo = obj43.gxTpr_Documentoitemloteativo;
         A1950DocumentoItemLoteCodigo = obj43.gxTpr_Documentoitemlotecodigo;
         A1951DocumentoItemLoteRFID = obj43.gxTpr_Documentoitemloterfid;
         A1953DocumentoItemChaveReceita = obj43.gxTpr_Documentoitemchavereceita;
         // A1954DocumentoItemUnidade is the fifth field under the insert-or-forced test.
         // A1955DocumentoItemUnidadeEmbalagem, right after it, is copied every time. On an update
         // with forceLoad 0, A1954 stays as held while A1955 takes obj43's value.
         if ( IsIns( )  || ( forceLoad == 1 ) )
         {
            A1954DocumentoItemUnidade = obj43.gxTpr_Documentoitemunidade;
         }
         A1955DocumentoItemUnidadeEmbalagem = obj43.gxTpr_Documentoitemunidadeembalagem;
         A1956DocumentoItemQuantidadeEmbalagem = obj43.gxTpr_Documentoitemquantidadeembalagem;
         A1957DocumentoItemQuantidadePrescrita = obj43.gxTpr_Documentoitemquantidadeprescrita;
         // Quantidade, ValorUnitario, Desconto, Acrescimo and ValorTotal are taken as stored in
         // obj43, and none is recalculated. For example, with Quantidade 3 and ValorUnitario 10,
         // A1962DocumentoItemValorTotal is whatever obj43 carries, not 30.
         A1958DocumentoItemQuantidade = obj43.gxTpr_Documentoitemquantidade;
         A1959DocumentoItemValorUnitario = obj43.gxTpr_Documentoitemvalorunitario;
         A1960DocumentoItemDesconto = obj43.gxTpr_Documentoitemdesconto;
         A1961DocumentoItemAcrescimo = obj43.gxTpr_Documentoitemacrescimo;
         A1962DocumentoItemValorTotal = obj43.gxTpr_Documentoitemvalortotal;
         A1963DocumentoItemDescontoPromocional = obj43.gxTpr_Documentoitemdescontopromocional;
         A1971DocumentoItemFormadorPreco = obj43.gxTpr_Documentoitemformadorpreco;
         A1972DocumentoItemCodigoExterno = obj43.gxTpr_Documentoitemcodigoexterno;
         // A1331DocumentoItemChaveOrigem and A1333DocumentoItemItemOrigem are the origin
         // references with null flags. A1976DocumentoItemNumeroOrigem, copied just before them,
         // has none.
         A1976DocumentoItemNumeroOrigem = obj43.gxTpr_Documentoitemnumeroorigem;
         A1331DocumentoItemChaveOrigem = obj43.gxTpr_Documentoitemchaveorigem;
         n1331DocumentoItemChaveOrigem = false;
         A1333DocumentoItemItemOrigem = obj43.gxTpr_Documentoitemitemorigem;
         n1333DocumentoItemItemOrigem = false;
         // From A1977 to A2020, the Base, Aliquota, Valor and CST fields are copied one by one,
         // with no null flag and no guard. A Base, an Aliquota and a Valor for the same tax, such
         // as A1985, A1981 and A1986, are taken independently and are not checked against each
         // other.
         A1977DocumentoItemAliquotaReducao = obj43.gxTpr_Documentoitemaliquotareducao;
         A1983DocumentoItemNaturezaFiscal = obj43.gxTpr_Documentoitemnaturezafiscal;
         A1984DocumentoItemDevolveVinculo = obj43.gxTpr_Documentoitemdevolvevinculo;
         A1985DocumentoItemBaseICMS = obj43.gxTpr_Documentoitembaseicms;
         A1981DocumentoItemAliquotaICMS = obj43.gxTpr_Documentoitemaliquotaicms;
         A1986DocumentoItemValorICMS = obj43.gxTpr_Documentoitemvaloricms;
         A1987DocumentoItemCSTICMS = obj43.gxTpr_Documentoitemcsticms;
         A1988DocumentoItemOrigemProduto = obj43.gxTpr_Documentoitemorigemproduto;
         A1989DocumentoItemEnquadramentoIPI = obj43.gxTpr_Documentoitemenquadramentoipi;
         A1990DocumentoItemBaseIPI = obj43.gxTpr_Documentoitembaseipi;
         A1991DocumentoItemAliquotaIPI = obj43.gxTpr_Documentoitemaliquotaipi;
         A1992DocumentoItemValorIPI = obj43.gxTpr_Documentoitemvaloripi;
         A1993DocumentoItemBaseIPICalculado = obj43.gxTpr_Documentoitembaseipicalculado;
         A1994DocumentoItemAliquotaIPICalculado = obj43.gxTpr_Documentoitemaliquotaipicalculado;
         A1995DocumentoItemValorIPICalculado = obj43.gxTpr_Documentoitemvaloripicalculado;
         A1996DocumentoItemCSTIPI = obj43.gxTpr_Documentoitemcstipi;
         A1997DocumentoItemBaseISS = obj43.gxTpr_Documentoitembaseiss;
         A1982DocumentoItemAliquotaISS = obj43.gxTpr_Documentoitemaliquotaiss;
         A1998DocumentoItemValorISS = obj43.gxTpr_Documentoitemvaloriss;
         A1980DocumentoItemSituacaoISS = obj43.gxTpr_Documentoitemsituacaoiss;
         A1999DocumentoItemAliquotaIRRF = obj43.gxTpr_Documentoitemaliquotairrf;
         A2000DocumentoItemValorIRRF = obj43.gxTpr_Documentoitemvalorirrf;
         A2001DocumentoItemBasePIS = obj43.gxTpr_Documentoitembasepis;
         A2002DocumentoItemAliquotaPIS = obj43.gxTpr_Documentoitemaliquotapis;
         A2003DocumentoItemValorPIS = obj43.gxTpr_Documentoitemvalorpis;
         A2004DocumentoItemCSTPIS = obj43.gxTpr_Documentoitemcstpis;
         A2005DocumentoItemBaseCOFINS = obj43.gxTpr_Documentoitembasecofins;
         A2006DocumentoItemAliquotaCOFINS = obj43.gxTpr_Documentoitemaliquotacofins;
         A2007DocumentoItemValorCOFINS = obj43.gxTpr_Documentoitemvalorcofins;
         A2008DocumentoItemCSTCOFINS = obj43.gxTpr_Documentoitemcstcofins;
         A2009DocumentoItemQuantidadeIsentoPISCOFINS = obj43.gxTpr_Documentoitemquantidadeisentopiscofins;
         A2010DocumentoItemAliquotaReducaoBaseST = obj43.gxTpr_Documentoitemaliquotareducaobasest;
         A2011DocumentoItemAliquotaICMSUFDestino = obj43.gxTpr_Documentoitemaliquotaicmsufdestino;
         A2012DocumentoItemBaseST = obj43.gxTpr_Documentoitembasest;
         A2013DocumentoItemAliquotaCreditoSimples = obj43.gxTpr_Documentoitemaliquotacreditosimples;
         A2014DocumentoItemValorCreditoSimples = obj43.gxTpr_Documentoitemvalorcreditosimples;
         A2015DocumentoItemBaseSTCompra = obj43.gxTpr_Documentoitembasestcompra;
         A2016DocumentoItemValorSTCompra = obj43.gxTpr_Documentoitemvalorstcompra;
         A2017DocumentoItemBaseIPICompra = obj43.gxTpr_Documentoitembaseipicompra;
         A2018DocumentoItemValorIPICompra = obj43.gxTpr_Documentoitemvaloripicompra;
         A2019DocumentoItemValorFreteCompra = obj43.gxTpr_Documentoitemvalorfretecompra;
         A2020DocumentoItemValorOutrasTaxas = obj43.gxTpr_Documentoitemvaloroutrastaxas;
         // A2021DocumentoItemEntregaFutura is the first flagged field after the long run of tax
         // fields.
         A2021DocumentoItemEntregaFutura = obj43.gxTpr_Documentoitementregafutura;
         n2021DocumentoItemEntregaFutura = false;
         A2022DocumentoItemRepasseSTInterestadual = obj43.gxTpr_Documentoitemrepassestinterestadual;
         // The rateado values and A1965 and A1966 are copied out of numeric order. No line in this
         // stretch reads a field that another line writes.
         A1970DocumentoItemDocumentoDescontoRateado = obj43.gxTpr_Documentoitemdocumentodescontorateado;
         A1969DocumentoItemDocumentoAcrescimoRateado = obj43.gxTpr_Documentoitemdocumentoacrescimorateado;
         A1965DocumentoItemValorFrete = obj43.gxTpr_Documentoitemvalorfrete;
         A1966DocumentoItemValorSeguro = obj43.gxTpr_Documentoitemvalorseguro;
         A2023DocumentoItemReferenciaVenda = obj43.gxTpr_Documentoitemreferenciavenda;
         // A2024DocumentoItemCancelamentoId and A2025DocumentoItemDescontoId both carry null
         // flags, and the Impostos and Aliquota fields that follow carry none.
         A2024DocumentoItemCancelamentoId = obj43.gxTpr_Documentoitemcancelamentoid;
         n2024DocumentoItemCancelamentoId = false;
         A2025DocumentoItemDescontoId = obj43.gxTpr_Documentoitemdescontoid;
         n2025DocumentoItemDescontoId = false;
         A2027DocumentoItemImpostosFederais = obj43.gxTpr_Documentoitemimpostosfederais;
         A2028DocumentoItemImpostosEstaduais = obj43.gxTpr_Documentoitemimpostosestaduais;
         A2029DocumentoItemImpostosMunicipais = obj43.gxTpr_Documentoitemimpostosmunicipais;
         A2031DocumentoItemAliquotaFederal = obj43.gxTpr_Documentoitemaliquotafederal;
         A2032DocumentoItemAliquotaEstadual = obj43.gxTpr_Documentoitemaliquotaestadual;
         A2033DocumentoItemAliquotaMunicipal = obj43.gxTpr_Documentoitemaliquotamunicipal;
         A1640DocumentoItemValorST = obj43.gxTpr_Documentoitemvalorst;
         A1651DocumentoItemDescontoIdealCalculado = obj43.gxTpr_Documentoitemdescontoidealcalculado;
         // A159DocumentoItemFilialReservaId has a null flag, but its chave A2035 and
         // A2036DocumentoItemSubsidioFrete do not.
         A159DocumentoItemFilialReservaId = obj43.gxTpr_Documentoitemfilialreservaid;
         n159DocumentoItemFilialReservaId = false;
         A2035DocumentoItemFilialReservaChave = obj43.gxTpr_Documentoitemfilialreservachave;
         A2036DocumentoItemSubsidioFrete = obj43.gxTpr_Documentoitemsubsidiofrete;
         // A2037DocumentoItemObservacao and A2038DocumentoItemObservacaoFiscal have no Z lines in
         // the _Z pass, which goes from Z2036 straight to Z2040.
         A2037DocumentoItemObservacao = obj43.gxTpr_Documentoitemobservacao;
         A2038DocumentoItemObservacaoFiscal = obj43.gxTpr_Documentoitemobservacaofiscal;
         A2041DocumentoItemCodigoExcecaoIPI = obj43.gxTpr_Documentoitemcodigoexcecaoipi;
         A2042DocumentoItemRetencaoCOFINS = obj43.gxTpr_Documentoitemretencaocofins;
         A2043DocumentoItemValorCOFINSProduto = obj43.gxTpr_Documentoitemvalorcofinsproduto;
         A2044DocumentoItemValorPISProduto = obj43.gxTpr_Documentoitemvalorpisproduto;
         A2045DocumentoItemIsentoPISCOFINS = obj43.gxTpr_Documentoitemisentopiscofins;
         A2046DocumentoItemSubstituidoNacionalmente = obj43.gxTpr_Documentoitemsubstituidonacionalmente;
         // Between A2041 and A2060, A2047DocumentoItemTipoMPBem is the only field given a null
         // flag.
         A2047DocumentoItemTipoMPBem = obj43.gxTpr_Documentoitemtipompbem;
         n2047DocumentoItemTipoMPBem = false;
         // The Custo, Lucro, Comissao and Despesa values are copied as they are. For example,
         // A2052DocumentoItemValorLucro is not derived from A2051DocumentoItemPercentualLucro or
         // from any cost field here.
         A2048DocumentoItemCustoAquisicao = obj43.gxTpr_Documentoitemcustoaquisicao;
         A2049DocumentoItemValorCustoMarkup = obj43.gxTpr_Documentoitemvalorcustomarkup;
         A2050DocumentoItemValorContribuicaoSocial = obj43.gxTpr_Documentoitemvalorcontribuicaosocial;
         A2051DocumentoItemPercentualLucro = obj43.gxTpr_Documentoitempercentuallucro;
         A2052DocumentoItemValorLucro = obj43.gxTpr_Documentoitemvalorlucro;
         A2053DocumentoItemValorComissao = obj43.gxTpr_Documentoitemvalorcomissao;
         A2054DocumentoItemDespesaOperacional = obj43.gxTpr_Documentoitemdespesaoperacional;
         A2055DocumentoItemDespesaOperacionalFixa = obj43.gxTpr_Documentoitemdespesaoperacionalfixa;
         A2056DocumentoItemLocalizacao = obj43.gxTpr_Documentoitemlocalizacao;
         A2057DocumentoItemCEST = obj43.gxTpr_Documentoitemcest;
         A2058DocumentoItemProdutoSugerido = obj43.gxTpr_Documentoitemprodutosugerido;
         A2059DocumentoItemValorComissaoSugeridos = obj43.gxTpr_Documentoitemvalorcomissaosugeridos;
         A2060DocumentoItemMaximoParcelas = obj43.gxTpr_Documentoitemmaximoparcelas;
         // A2061DocumentoItemModalidadeBC and A2062DocumentoItemModalidadeBCST both carry null
         // flags, and both flags are reassigned in the _N pass.
         A2061DocumentoItemModalidadeBC = obj43.gxTpr_Documentoitemmodalidadebc;
         n2061DocumentoItemModalidadeBC = false;
         A2062DocumentoItemModalidadeBCST = obj43.gxTpr_Documentoitemmodalidadebcst;
         n2062DocumentoItemModalidadeBCST = false;
         // A2063 to A2091 form the longest run without null flags or guards. Their Z lines, Z2063
         // to Z2091, appear in the same order in the _Z pass, so a field added to one run can
         // easily be added to the other.
         A2063DocumentoItemAliquotaICMSDiferimento = obj43.gxTpr_Documentoitemaliquotaicmsdiferimento;
         A2064DocumentoItemValorICMSDiferido = obj43.gxTpr_Documentoitemvaloricmsdiferido;
         A2065DocumentoItemValorICMSSemDiferimento = obj43.gxTpr_Documentoitemvaloricmssemdiferimento;
         A2066DocumentoItemBaseICMSDestino = obj43.gxTpr_Documentoitembaseicmsdestino;
         A2067DocumentoItemPercentualPartilhaICMSDestino = obj43.gxTpr_Documentoitempercentualpartilhaicmsdestino;
         A2068DocumentoItemAliquotaPartilhaICMSDestino = obj43.gxTpr_Documentoitemaliquotapartilhaicmsdestino;
         A2069DocumentoItemAliquotaPartilhaICMSInterestadual = obj43.gxTpr_Documentoitemaliquotapartilhaicmsinterestadual;
         A2070DocumentoItemValorICMSDestino = obj43.gxTpr_Documentoitemvaloricmsdestino;
         A2071DocumentoItemValorICMSOrigem = obj43.gxTpr_Documentoitemvaloricmsorigem;
         A2072DocumentoItemBaseFCPDestino = obj43.gxTpr_Documentoitembasefcpdestino;
         A2073DocumentoItemPercentualFundoPobrezaDestino = obj43.gxTpr_Documentoitempercentualfundopobrezadestino;
         A2074DocumentoItemValorICMSFundoPobrezaDestino = obj43.gxTpr_Documentoitemvaloricmsfundopobrezadestino;
         A2075DocumentoItemBaseFCPOrigem = obj43.gxTpr_Documentoitembasefcporigem;
         A2076DocumentoItemValorFCPOrigem = obj43.gxTpr_Documentoitemvalorfcporigem;
         A2077DocumentoItemPercentualFCPOrigem = obj43.gxTpr_Documentoitempercentualfcporigem;
         A2078DocumentoItemBaseFCPST = obj43.gxTpr_Documentoitembasefcpst;
         A2079DocumentoItemValorFCPST = obj43.gxTpr_Documentoitemvalorfcpst;
         A2080DocumentoItemPercentualFCPST = obj43.gxTpr_Documentoitempercentualfcpst;
         A2081DocumentoItemBaseFCPRetido = obj43.gxTpr_Documentoitembasefcpretido;
         A2082DocumentoItemPercentualFCPRetido = obj43.gxTpr_Documentoitempercentualfcpretido;
         A2083DocumentoItemValorFCPRetido = obj43.gxTpr_Documentoitemvalorfcpretido;
         A2084DocumentoItemAliquotaConsumidorFinal = obj43.gxTpr_Documentoitemaliquotaconsumidorfinal;
         A2085DocumentoItemBaseRetencao = obj43.gxTpr_Documentoitembaseretencao;
         A2086DocumentoItemAliquotaPISRetido = obj43.gxTpr_Documentoitemaliquotapisretido;
         A2087DocumentoItemAliquotaCOFINSRetido = obj43.gxTpr_Documentoitemaliquotacofinsretido;
         A2088DocumentoItemAliquotaCSLLRetido = obj43.gxTpr_Documentoitemaliquotacsllretido;
         A2089DocumentoItemValorPISRetido = obj43.gxTpr_Documentoitemvalorpisretido;
         A2090DocumentoItemValorCOFINSRetido = obj43.gxTpr_Documentoitemvalorcofinsretido;
         A2091DocumentoItemValorCSLLRetido = obj43.gxTpr_Documentoitemvalorcsllretido;
         // A158DocumentoItemAliquotaId is flagged. Its chave A2092 and
         // A2093DocumentoItemAliquotaValidadeId are not.
         A158DocumentoItemAliquotaId = obj43.gxTpr_Documentoitemaliquotaid;
         n158DocumentoItemAliquotaId = false;
         A2092DocumentoItemAliquotaChave = obj43.gxTpr_Documentoitemaliquotachave;
         A2093DocumentoItemAliquotaValidadeId = obj43.gxTpr_Documentoitemaliquotavalidadeid;
         // The ids A157, A155, A154 and A153 each get a null flag, while their chave fields and
         // A2100 do not. A2096DocumentoItemEstoqueChave is copied here, but its id A156 is copied
         // only near the end, after the forceLoad-only block.
         A157DocumentoItemPromocaoId = obj43.gxTpr_Documentoitempromocaoid;
         n157DocumentoItemPromocaoId = false;
         A2094DocumentoItemPromocaoChave = obj43.gxTpr_Documentoitempromocaochave;
         A2096DocumentoItemEstoqueChave = obj43.gxTpr_Documentoitemestoquechave;
         A155DocumentoItemMedicoId = obj43.gxTpr_Documentoitemmedicoid;
         n155DocumentoItemMedicoId = false;
         A2098DocumentoItemMedicoChave = obj43.gxTpr_Documentoitemmedicochave;
         A2100DocumentoItemMedicoCRM = obj43.gxTpr_Documentoitemmedicocrm;
         A154DocumentoItemMotivoPrecoId = obj43.gxTpr_Documentoitemmotivoprecoid;
         n154DocumentoItemMotivoPrecoId = false;
         A2102DocumentoItemMotivoPrecoChave = obj43.gxTpr_Documentoitemmotivoprecochave;
         A153DocumentoItemConcorrenteId = obj43.gxTpr_Documentoitemconcorrenteid;
         n153DocumentoItemConcorrenteId = false;
         A2104DocumentoItemConcorrenteChave = obj43.gxTpr_Documentoitemconcorrentechave;
         // The four Efetivo fields, A2105 to A2108, are copied unconditionally and without flags.
         A2105DocumentoItemReducaoICMSEfetivo = obj43.gxTpr_Documentoitemreducaoicmsefetivo;
         A2106DocumentoItemBaseICMSEfetivo = obj43.gxTpr_Documentoitembaseicmsefetivo;
         A2107DocumentoItemAliquotaICMSEfetivo = obj43.gxTpr_Documentoitemaliquotaicmsefetivo;
         A2108DocumentoItemValorICMSEfetivo = obj43.gxTpr_Documentoitemvaloricmsefetivo;
         // A2109DocumentoItemOrigemItem and A152DocumentoItemTipoEntregaId are flagged.
         // A2111DocumentoItemTipoEntrega belongs with them by name but was copied near the top.
         A2109DocumentoItemOrigemItem = obj43.gxTpr_Documentoitemorigemitem;
         n2109DocumentoItemOrigemItem = false;
         A152DocumentoItemTipoEntregaId = obj43.gxTpr_Documentoitemtipoentregaid;
         n152DocumentoItemTipoEntregaId = false;
         A2110DocumentoItemTipoEntregaChave = obj43.gxTpr_Documentoitemtipoentregachave;
         A2112DocumentoItemEntregaData = obj43.gxTpr_Documentoitementregadata;
         // In the Periodo group, only A151 carries a null flag. A2136, A2137, A2113, A2115 and
         // A2117 are copied without flags.
         A151DocumentoItemPeriodoId = obj43.gxTpr_Documentoitemperiodoid;
         n151DocumentoItemPeriodoId = false;
         A2136DocumentoItemPeriodoAtivo = obj43.gxTpr_Documentoitemperiodoativo;
         A2137DocumentoItemPeriodoNome = obj43.gxTpr_Documentoitemperiodonome;
         A2113DocumentoItemPeriodoChave = obj43.gxTpr_Documentoitemperiodochave;
         A2115DocumentoItemPeriodoCodigo = obj43.gxTpr_Documentoitemperiodocodigo;
         A2117DocumentoItemPeriodoLista = obj43.gxTpr_Documentoitemperiodolista;
         A2121DocumentoItemValorICMSUltimaCompra = obj43.gxTpr_Documentoitemvaloricmsultimacompra;
         A2122DocumentoItemCodigoBeneficioFiscal = obj43.gxTpr_Documentoitemcodigobeneficiofiscal;
         A2123DocumentoItemValorICMSDesonerado = obj43.gxTpr_Documentoitemvaloricmsdesonerado;
         A2124DocumentoItemMotivoDesoneracao = obj43.gxTpr_Documentoitemmotivodesoneracao;
         // A2129DocumentoItemDadosAssinados has no Z line, like A2125 to A2128, whereas
         // A2130DocumentoItemAssinatura does have one as Z2130.
         A2129DocumentoItemDadosAssinados = obj43.gxTpr_Documentoitemdadosassinados;
         A2130DocumentoItemAssinatura = obj43.gxTpr_Documentoitemassinatura;
         A2131DocumentoItemProdutoDescontoAcrescimoIdeal = obj43.gxTpr_Documentoitemprodutodescontoacrescimoideal;
         A2133DocumentoItemPesoLido = obj43.gxTpr_Documentoitempesolido;
         // A1973DocumentoItemSituacao is the one field whose _Z value is later written into two
         // fields, Z1973 and O1973.
         A1973DocumentoItemSituacao = obj43.gxTpr_Documentoitemsituacao;
         A1974DocumentoItemImpressao = obj43.gxTpr_Documentoitemimpressao;
         A2034DocumentoItemMontagem = obj43.gxTpr_Documentoitemmontagem;
         // A2040DocumentoItemDescontoImpresso depends on forceLoad alone and not on IsIns(). An
         // insert with forceLoad 0 leaves it unchanged, unlike A162 or A1954, which an insert
         // always copies.
         if ( forceLoad == 1 )
         {
            A2040DocumentoItemDescontoImpresso = obj43.gxTpr_Documentoitemdescontoimpresso;
         }
         // A156DocumentoItemEstoqueId and A14DocumentoId come after the guarded blocks and are
         // copied on every call, each with its flag cleared and then reassigned in the _N pass.
         A156DocumentoItemEstoqueId = obj43.gxTpr_Documentoitemestoqueid;
         n156DocumentoItemEstoqueId = false;
         A14DocumentoId = obj43.gxTpr_Documentoid;
         n14DocumentoId = false;
         // A15DocumentoItemId is copied only when forceLoad is 1, even on insert. With IsIns()
         // true and forceLoad 0, it keeps its prior value. n15 is still assigned from
         // gxTpr_Documentoitemid_N in the last pass, whatever forceLoad is.
         if ( forceLoad == 1 )
         {
            A15DocumentoItemId = obj43.gxTpr_Documentoitemid;
            n15DocumentoItemId = false;
         }
         // The _Z pass has no mode or forceLoad guard, so each Z field listed is rewritten on
         // every call. This includes Z162, Z163, Z1934, Z1935, Z1954 and Z15, whose A fields may
         // have been skipped. On an update with forceLoad 0, Z15 takes gxTpr_Documentoitemid_Z
         // while A15 keeps the handler's own value.
         Z14DocumentoId = obj43.gxTpr_Documentoid_Z;
         Z15DocumentoItemId = obj43.gxTpr_Documentoitemid_Z;
         Z1706DocumentoItemItemFiscalId = obj43.gxTpr_Documentoitemitemfiscalid_Z;
         Z150DocumentoTransacaoId = obj43.gxTpr_Documentotransacaoid_Z;
         Z1537DocumentoTransacaoSituacao = obj43.gxTpr_Documentotransacaosituacao_Z;
         Z1540DocumentoTransacaoTipo = obj43.gxTpr_Documentotransacaotipo_Z;
         Z1536DocumentoTransacaoFim = obj43.gxTpr_Documentotransacaofim_Z;
         Z1492DocumentoTransacaoParticipanteId = obj43.gxTpr_Documentotransacaoparticipanteid_Z;
         Z1609DocumentoUsaPoliticaFrete = obj43.gxTpr_Documentousapoliticafrete_Z;
         Z1593DocumentoInternoEstado = obj43.gxTpr_Documentointernoestado_Z;
         Z1566DocumentoVinculoFuturoComTributacao = obj43.gxTpr_Documentovinculofuturocomtributacao_Z;
         Z4128DocumentoTransacaoDAV = obj43.gxTpr_Documentotransacaodav_Z;
         Z168ImpostoOrigemId = obj43.gxTpr_Impostoorigemid_Z;
         Z1710ImpostoOrigemUFId = obj43.gxTpr_Impostoorigemufid_Z;
         Z167ImpostoDestinoId = obj43.gxTpr_Impostodestinoid_Z;
         Z1831ImpostoDestinoUFId = obj43.gxTpr_Impostodestinoufid_Z;
         Z162DocumentoItemProdutoId = obj43.gxTpr_Documentoitemprodutoid_Z;
         Z1864DocumentoItemProdutoChave = obj43.gxTpr_Documentoitemprodutochave_Z;
         Z1865DocumentoItemProdutoChaveAlternativa = obj43.gxTpr_Documentoitemprodutochavealternativa_Z;
         Z1867DocumentoItemProduto = obj43.gxTpr_Documentoitemproduto_Z;
         Z1868DocumentoItemProdutoNCM = obj43.gxTpr_Documentoitemprodutoncm_Z;
         Z1870DocumentoItemProdutoCustoCompra = obj43.gxTpr_Documentoitemprodutocustocompra_Z;
         Z1872DocumentoItemProdutoCodigoServico = obj43.gxTpr_Documentoitemprodutocodigoservico_Z;
         Z1874DocumentoItemProdutoManufatura = obj43.gxTpr_Documentoitemprodutomanufatura_Z;
         Z1876DocumentoItemProdutoReferencia = obj43.gxTpr_Documentoitemprodutoreferencia_Z;
         Z1877DocumentoItemProdutoReferenciaBasica = obj43.gxTpr_Documentoitemprodutoreferenciabasica_Z;
         Z1879DocumentoItemProdutoDivisao = obj43.gxTpr_Documentoitemprodutodivisao_Z;
         Z1881DocumentoItemProdutoSubDivisao = obj43.gxTpr_Documentoitemprodutosubdivisao_Z;
         Z1883DocumentoItemProdutoNomeDivisao = obj43.gxTpr_Documentoitemprodutonomedivisao_Z;
         Z1885DocumentoItemProdutoNomeSubDivisao = obj43.gxTpr_Documentoitemprodutonomesubdivisao_Z;
         Z1887DocumentoItemProdutoNomeECF = obj43.gxTpr_Documentoitemprodutonomeecf_Z;
         Z1889DocumentoItemProdutoAceitaDecimais = obj43.gxTpr_Documentoitemprodutoaceitadecimais_Z;
         Z1891DocumentoItemProdutoLotePorUnidade = obj43.gxTpr_Documentoitemprodutoloteporunidade_Z;
         Z1893DocumentoItemProdutoLote = obj43.gxTpr_Documentoitemprodutolote_Z;
         Z1894DocumentoItemProdutoPesoLiquido = obj43.gxTpr_Documentoitemprodutopesoliquido_Z;
         Z1896DocumentoItemProdutoPesoBruto = obj43.gxTpr_Documentoitemprodutopesobruto_Z;
         Z1898DocumentoItemProdutoSolicitaNumeroExterno = obj43.gxTpr_Documentoitemprodutosolicitanumeroexterno_Z;
         Z1900DocumentoItemProdutoDescontoMaximo = obj43.gxTpr_Documentoitemprodutodescontomaximo_Z;
         Z1902DocumentoItemProdutoComissao = obj43.gxTpr_Documentoitemprodutocomissao_Z;
         Z1904DocumentoItemProdutoControleEstoque = obj43.gxTpr_Documentoitemprodutocontroleestoque_Z;
         Z1906DocumentoItemProdutoCodigoFiscal = obj43.gxTpr_Documentoitemprodutocodigofiscal_Z;
         Z2138DocumentoItemExigibilidadeISSQN = obj43.gxTpr_Documentoitemexigibilidadeissqn_Z;
         Z4275DocumentoItemCodigoFiscal = obj43.gxTpr_Documentoitemcodigofiscal_Z;
         Z1908DocumentoItemProdutoKit = obj43.gxTpr_Documentoitemprodutokit_Z;
         Z1912DocumentoItemProdutoDepartamentoId = obj43.gxTpr_Documentoitemprodutodepartamentoid_Z;
         Z1913DocumentoItemProdutoDepartamentoChave = obj43.gxTpr_Documentoitemprodutodepartamentochave_Z;
         Z1915DocumentoItemProdutoClasse1Id = obj43.gxTpr_Documentoitemprodutoclasse1id_Z;
         Z1916DocumentoItemProdutoClasse1Chave = obj43.gxTpr_Documentoitemprodutoclasse1chave_Z;
         Z1918DocumentoItemProdutoClasse2Id = obj43.gxTpr_Documentoitemprodutoclasse2id_Z;
         Z1919DocumentoItemProdutoClasse2Chave = obj43.gxTpr_Documentoitemprodutoclasse2chave_Z;
         Z1921DocumentoItemProdutoClasse3Id = obj43.gxTpr_Documentoitemprodutoclasse3id_Z;
         Z1922DocumentoItemProdutoClasse3Chave = obj43.gxTpr_Documentoitemprodutoclasse3chave_Z;
         Z1924DocumentoItemProdutoClasse4Id = obj43.gxTpr_Documentoitemprodutoclasse4id_Z;
         Z1925DocumentoItemProdutoClasse4Chave = obj43.gxTpr_Documentoitemprodutoclasse4chave_Z;
         Z1927DocumentoItemProdutoMarcaId = obj43.gxTpr_Documentoitemprodutomarcaid_Z;
         Z1928DocumentoItemProdutoMarcaChave = obj43.gxTpr_Documentoitemprodutomarcachave_Z;
         Z1547DocumentoEnderecoFaturaUnidadeFederativaId = obj43.gxTpr_Documentoenderecofaturaunidadefederativaid_Z;
         Z1932DocumentoItemMVA = obj43.gxTpr_Documentoitemmva_Z;
         Z163DocumentoItemKitProdutoId = obj43.gxTpr_Documentoitemkitprodutoid_Z;
         Z1933DocumentoItemKitProdutoChave = obj43.gxTpr_Documentoitemkitprodutochave_Z;
         Z1934DocumentoItemKit = obj43.gxTpr_Documentoitemkit_Z;
         Z1935DocumentoItemKitQuantidade = obj43.gxTpr_Documentoitemkitquantidade_Z;
         Z1936DocumentoItemKitString = obj43.gxTpr_Documentoitemkitstring_Z;
         Z1937DocumentoItemTipoProduto = obj43.gxTpr_Documentoitemtipoproduto_Z;
         Z1938DocumentoItemTipoICMS = obj43.gxTpr_Documentoitemtipoicms_Z;
         Z1939DocumentoItemCalculoST = obj43.gxTpr_Documentoitemcalculost_Z;
         Z161DocumentoItemVendedorId = obj43.gxTpr_Documentoitemvendedorid_Z;
         Z2134DocumentoItemVendedorAtivo = obj43.gxTpr_Documentoitemvendedorativo_Z;
         Z2135DocumentoItemVendedorApelido = obj43.gxTpr_Documentoitemvendedorapelido_Z;
         Z1940DocumentoItemVendedorChave = obj43.gxTpr_Documentoitemvendedorchave_Z;
         Z1941DocumentoItemVendedorComissao = obj43.gxTpr_Documentoitemvendedorcomissao_Z;
         Z1942DocumentoItemVendedorLista = obj43.gxTpr_Documentoitemvendedorlista_Z;
         Z160DocumentoItemLoteId = obj43.gxTpr_Documentoitemloteid_Z;
         Z1943DocumentoItemLoteChave = obj43.gxTpr_Documentoitemlotechave_Z;
         Z1944DocumentoItemLoteEstoque = obj43.gxTpr_Documentoitemloteestoque_Z;
         Z1946DocumentoItemLoteReserva = obj43.gxTpr_Documentoitemlotereserva_Z;
         Z1948DocumentoItemLoteAtivo = obj43.gxTpr_Documentoitemloteativo_Z;
         Z1950DocumentoItemLoteCodigo = obj43.gxTpr_Documentoitemlotecodigo_Z;
         Z1951DocumentoItemLoteRFID = obj43.gxTpr_Documentoitemloterfid_Z;
         Z1953DocumentoItemChaveReceita = obj43.gxTpr_Documentoitemchavereceita_Z;
         Z1954DocumentoItemUnidade = obj43.gxTpr_Documentoitemunidade_Z;
         Z1955DocumentoItemUnidadeEmbalagem = obj43.gxTpr_Documentoitemunidadeembalagem_Z;
         Z1956DocumentoItemQuantidadeEmbalagem = obj43.gxTpr_Documentoitemquantidadeembalagem_Z;
         Z1957DocumentoItemQuantidadePrescrita = obj43.gxTpr_Documentoitemquantidadeprescrita_Z;
         Z1958DocumentoItemQuantidade = obj43.gxTpr_Documentoitemquantidade_Z;
         Z1959DocumentoItemValorUnitario = obj43.gxTpr_Documentoitemvalorunitario_Z;
         Z1960DocumentoItemDesconto = obj43.gxTpr_Documentoitemdesconto_Z;
         Z1961DocumentoItemAcrescimo = obj43.gxTpr_Documentoitemacrescimo_Z;
         Z1962DocumentoItemValorTotal = obj43.gxTpr_Documentoitemvalortotal_Z;
         Z1963DocumentoItemDescontoPromocional = obj43.gxTpr_Documentoitemdescontopromocional_Z;
         Z1964DocumentoItemValoresExtras = obj43.gxTpr_Documentoitemvaloresextras_Z;
         Z1967DocumentoItemValorFinal = obj43.gxTpr_Documentoitemvalorfinal_Z;
         Z1968DocumentoItemValorLiquido = obj43.gxTpr_Documentoitemvalorliquido_Z;
         Z1971DocumentoItemFormadorPreco = obj43.gxTpr_Documentoitemformadorpreco_Z;
         Z1972DocumentoItemCodigoExterno = obj43.gxTpr_Documentoitemcodigoexterno_Z;
         Z1973DocumentoItemSituacao = obj43.gxTpr_Documentoitemsituacao_Z;
         // O1973DocumentoItemSituacao is the only O field set in this method. It reads the same _Z
         // property as Z1973 on the line above, so the two are equal right after the call.
         O1973DocumentoItemSituacao = obj43.gxTpr_Documentoitemsituacao_Z;
         Z1974DocumentoItemImpressao = obj43.gxTpr_Documentoitemimpressao_Z;
         // The Z lines follow a different order from the A lines. Z1975 appears here, while A1975
         // was the first A field copied. To match a Z line to its A line, go by the number and not
         // by the position.
         Z1975DocumentoItemLancaEstoque = obj43.gxTpr_Documentoitemlancaestoque_Z;
         Z1976DocumentoItemNumeroOrigem = obj43.gxTpr_Documentoitemnumeroorigem_Z;
         Z1331DocumentoItemChaveOrigem = obj43.gxTpr_Documentoitemchaveorigem_Z;
         Z1333DocumentoItemItemOrigem = obj43.gxTpr_Documentoitemitemorigem_Z;
         Z1977DocumentoItemAliquotaReducao = obj43.gxTpr_Documentoitemaliquotareducao_Z;
         Z1983DocumentoItemNaturezaFiscal = obj43.gxTpr_Documentoitemnaturezafiscal_Z;
         Z4086DocumentoItemAliquotaECF = obj43.gxTpr_Documentoitemaliquotaecf_Z;
         Z1984DocumentoItemDevolveVinculo = obj43.gxTpr_Documentoitemdevolvevinculo_Z;
         Z1985DocumentoItemBaseICMS = obj43.gxTpr_Documentoitembaseicms_Z;
         Z1981DocumentoItemAliquotaICMS = obj43.gxTpr_Documentoitemaliquotaicms_Z;
         Z1979DocumentoItemTipoAliquota = obj43.gxTpr_Documentoitemtipoaliquota_Z;
         Z1986DocumentoItemValorICMS = obj43.gxTpr_Documentoitemvaloricms_Z;
         Z1987DocumentoItemCSTICMS = obj43.gxTpr_Documentoitemcsticms_Z;
         Z1988DocumentoItemOrigemProduto = obj43.gxTpr_Documentoitemorigemproduto_Z;
         Z1989DocumentoItemEnquadramentoIPI = obj43.gxTpr_Documentoitemenquadramentoipi_Z;
         Z1990DocumentoItemBaseIPI = obj43.gxTpr_Documentoitembaseipi_Z;
         Z1991DocumentoItemAliquotaIPI = obj43.gxTpr_Documentoitemaliquotaipi_Z;
         Z1992DocumentoItemValorIPI = obj43.gxTpr_Documentoitemvaloripi_Z;
         Z1993DocumentoItemBaseIPICalculado = obj43.gxTpr_Documentoitembaseipicalculado_Z;
         Z1994DocumentoItemAliquotaIPICalculado = obj43.gxTpr_Documentoitemaliquotaipicalculado_Z;
         Z1995DocumentoItemValorIPICalculado = obj43.gxTpr_Documentoitemvaloripicalculado_Z;
         Z1996DocumentoItemCSTIPI = obj43.gxTpr_Documentoitemcstipi_Z;
         Z1997DocumentoItemBaseISS = obj43.gxTpr_Documentoitembaseiss_Z;
         Z1982DocumentoItemAliquotaISS = obj43.gxTpr_Documentoitemaliquotaiss_Z;
         Z1998DocumentoItemValorISS = obj43.gxTpr_Documentoitemvaloriss_Z;
         Z1980DocumentoItemSituacaoISS = obj43.gxTpr_Documentoitemsituacaoiss_Z;
         Z1999DocumentoItemAliquotaIRRF = obj43.gxTpr_Documentoitemaliquotairrf_Z;
         Z2000DocumentoItemValorIRRF = obj43.gxTpr_Documentoitemvalorirrf_Z;
         Z2001DocumentoItemBasePIS = obj43.gxTpr_Documentoitembasepis_Z;
         Z2002DocumentoItemAliquotaPIS = obj43.gxTpr_Documentoitemaliquotapis_Z;
         Z2003DocumentoItemValorPIS = obj43.gxTpr_Documentoitemvalorpis_Z;
         Z2004DocumentoItemCSTPIS = obj43.gxTpr_Documentoitemcstpis_Z;
         Z2005DocumentoItemBaseCOFINS = obj43.gxTpr_Documentoitembasecofins_Z;
         Z2006DocumentoItemAliquotaCOFINS = obj43.gxTpr_Documentoitemaliquotacofins_Z;
         Z2007DocumentoItemValorCOFINS = obj43.gxTpr_Documentoitemvalorcofins_Z;
         Z2008DocumentoItemCSTCOFINS = obj43.gxTpr_Documentoitemcstcofins_Z;
         Z2009DocumentoItemQuantidadeIsentoPISCOFINS = obj43.gxTpr_Documentoitemquantidadeisentopiscofins_Z;
         Z2010DocumentoItemAliquotaReducaoBaseST = obj43.gxTpr_Documentoitemaliquotareducaobasest_Z;
         Z2011DocumentoItemAliquotaICMSUFDestino = obj43.gxTpr_Documentoitemaliquotaicmsufdestino_Z;
         Z2012DocumentoItemBaseST = obj43.gxTpr_Documentoitembasest_Z;
         Z2013DocumentoItemAliquotaCreditoSimples = obj43.gxTpr_Documentoitemaliquotacreditosimples_Z;
         Z2014DocumentoItemValorCreditoSimples = obj43.gxTpr_Documentoitemvalorcreditosimples_Z;
         Z2015DocumentoItemBaseSTCompra = obj43.gxTpr_Documentoitembasestcompra_Z;
         Z2016DocumentoItemValorSTCompra = obj43.gxTpr_Documentoitemvalorstcompra_Z;
         Z2017DocumentoItemBaseIPICompra = obj43.gxTpr_Documentoitembaseipicompra_Z;
         Z2018DocumentoItemValorIPICompra = obj43.gxTpr_Documentoitemvaloripicompra_Z;
         Z2019DocumentoItemValorFreteCompra = obj43.gxTpr_Documentoitemvalorfretecompra_Z;
         Z2020DocumentoItemValorOutrasTaxas = obj43.gxTpr_Documentoitemvaloroutrastaxas_Z;
         Z2021DocumentoItemEntregaFutura = obj43.gxTpr_Documentoitementregafutura_Z;
         Z2022DocumentoItemRepasseSTInterestadual = obj43.gxTpr_Documentoitemrepassestinterestadual_Z;
         Z1970DocumentoItemDocumentoDescontoRateado = obj43.gxTpr_Documentoitemdocumentodescontorateado_Z;
         Z1969DocumentoItemDocumentoAcrescimoRateado = obj43.gxTpr_Documentoitemdocumentoacrescimorateado_Z;
         Z1965DocumentoItemValorFrete = obj43.gxTpr_Documentoitemvalorfrete_Z;
         Z1966DocumentoItemValorSeguro = obj43.gxTpr_Documentoitemvalorseguro_Z;
         Z2023DocumentoItemReferenciaVenda = obj43.gxTpr_Documentoitemreferenciavenda_Z;
         Z2024DocumentoItemCancelamentoId = obj43.gxTpr_Documentoitemcancelamentoid_Z;
         Z2025DocumentoItemDescontoId = obj43.gxTpr_Documentoitemdescontoid_Z;
         Z2026DocumentoItemAnteriorId = obj43.gxTpr_Documentoitemanteriorid_Z;
         Z2027DocumentoItemImpostosFederais = obj43.gxTpr_Documentoitemimpostosfederais_Z;
         Z2028DocumentoItemImpostosEstaduais = obj43.gxTpr_Documentoitemimpostosestaduais_Z;
         Z2029DocumentoItemImpostosMunicipais = obj43.gxTpr_Documentoitemimpostosmunicipais_Z;
         Z2030DocumentoItemImpostosTotais = obj43.gxTpr_Documentoitemimpostostotais_Z;
         Z2031DocumentoItemAliquotaFederal = obj43.gxTpr_Documentoitemaliquotafederal_Z;
         Z2032DocumentoItemAliquotaEstadual = obj43.gxTpr_Documentoitemaliquotaestadual_Z;
         Z2033DocumentoItemAliquotaMunicipal = obj43.gxTpr_Documentoitemaliquotamunicipal_Z;
         Z2034DocumentoItemMontagem = obj43.gxTpr_Documentoitemmontagem_Z;
         Z1931DocumentoItemReferencia = obj43.gxTpr_Documentoitemreferencia_Z;
         Z1640DocumentoItemValorST = obj43.gxTpr_Documentoitemvalorst_Z;
         Z1651DocumentoItemDescontoIdealCalculado = obj43.gxTpr_Documentoitemdescontoidealcalculado_Z;
         Z159DocumentoItemFilialReservaId = obj43.gxTpr_Documentoitemfilialreservaid_Z;
         Z2035DocumentoItemFilialReservaChave = obj43.gxTpr_Documentoitemfilialreservachave_Z;
         Z2036DocumentoItemSubsidioFrete = obj43.gxTpr_Documentoitemsubsidiofrete_Z;
         // Z2040 is written on every call. With forceLoad 0, it takes obj43's _Z value even though
         // A2040 kept its earlier value.
         Z2040DocumentoItemDescontoImpresso = obj43.gxTpr_Documentoitemdescontoimpresso_Z;
         Z2041DocumentoItemCodigoExcecaoIPI = obj43.gxTpr_Documentoitemcodigoexcecaoipi_Z;
         Z2042DocumentoItemRetencaoCOFINS = obj43.gxTpr_Documentoitemretencaocofins_Z;
         Z2043DocumentoItemValorCOFINSProduto = obj43.gxTpr_Documentoitemvalorcofinsproduto_Z;
         Z2044DocumentoItemValorPISProduto = obj43.gxTpr_Documentoitemvalorpisproduto_Z;
         Z2045DocumentoItemIsentoPISCOFINS = obj43.gxTpr_Documentoitemisentopiscofins_Z;
         Z2046DocumentoItemSubstituidoNacionalmente = obj43.gxTpr_Documentoitemsubstituidonacionalmente_Z;
         Z2047DocumentoItemTipoMPBem = obj43.gxTpr_Documentoitemtipompbem_Z;
         Z2048DocumentoItemCustoAquisicao = obj43.gxTpr_Documentoitemcustoaquisicao_Z;
         Z2049DocumentoItemValorCustoMarkup = obj43.gxTpr_Documentoitemvalorcustomarkup_Z;
         Z2050DocumentoItemValorContribuicaoSocial = obj43.gxTpr_Documentoitemvalorcontribuicaosocial_Z;
         Z2051DocumentoItemPercentualLucro = obj43.gxTpr_Documentoitempercentuallucro_Z;
         Z2052DocumentoItemValorLucro = obj43.gxTpr_Documentoitemvalorlucro_Z;
         Z2053DocumentoItemValorComissao = obj43.gxTpr_Documentoitemvalorcomissao_Z;
         Z2054DocumentoItemDespesaOperacional = obj43.gxTpr_Documentoitemdespesaoperacional_Z;
         Z2055DocumentoItemDespesaOperacionalFixa = obj43.gxTpr_Documentoitemdespesaoperacionalfixa_Z;
         Z2056DocumentoItemLocalizacao = obj43.gxTpr_Documentoitemlocalizacao_Z;
         Z2057DocumentoItemCEST = obj43.gxTpr_Documentoitemcest_Z;
         Z2058DocumentoItemProdutoSugerido = obj43.gxTpr_Documentoitemprodutosugerido_Z;
         Z2059DocumentoItemValorComissaoSugeridos = obj43.gxTpr_Documentoitemvalorcomissaosugeridos_Z;
         Z2060DocumentoItemMaximoParcelas = obj43.gxTpr_Documentoitemmaximoparcelas_Z;
         Z2061DocumentoItemModalidadeBC = obj43.gxTpr_Documentoitemmodalidadebc_Z;
         Z2062DocumentoItemModalidadeBCST = obj43.gxTpr_Documentoitemmodalidadebcst_Z;
         Z2063DocumentoItemAliquotaICMSDiferimento = obj43.gxTpr_Documentoitemaliquotaicmsdiferimento_Z;
         Z2064DocumentoItemValorICMSDiferido = obj43.gxTpr_Documentoitemvaloricmsdiferido_Z;
         Z2065DocumentoItemValorICMSSemDiferimento = obj43.gxTpr_Documentoitemvaloricmssemdiferimento_Z;
         Z2066DocumentoItemBaseICMSDestino = obj43.gxTpr_Documentoitembaseicmsdestino_Z;
         Z2067DocumentoItemPercentualPartilhaICMSDestino = obj43.gxTpr_Documentoitempercentualpartilhaicmsdestino_Z;
         Z2068DocumentoItemAliquotaPartilhaICMSDestino = obj43.gxTpr_Documentoitemaliquotapartilhaicmsdestino_Z;
         Z2069DocumentoItemAliquotaPartilhaICMSInterestadual = obj43.gxTpr_Documentoitemaliquotapartilhaicmsinterestadual_Z;
         Z2070DocumentoItemValorICMSDestino = obj43.gxTpr_Documentoitemvaloricmsdestino_Z;
         Z2071DocumentoItemValorICMSOrigem = obj43.gxTpr_Documentoitemvaloricmsorigem_Z;
         Z2072DocumentoItemBaseFCPDestino = obj43.gxTpr_Documentoitembasefcpdestino_Z;
         Z2073DocumentoItemPercentualFundoPobrezaDestino = obj43.gxTpr_Documentoitempercentualfundopobrezadestino_Z;
         Z2074DocumentoItemValorICMSFundoPobrezaDestino = obj43.gxTpr_Documentoitemvaloricmsfundopobrezadestino_Z;
         Z2075DocumentoItemBaseFCPOrigem = obj43.gxTpr_Documentoitembasefcporigem_Z;
         Z2076DocumentoItemValorFCPOrigem = obj43.gxTpr_Documentoitemvalorfcporigem_Z;
         Z2077DocumentoItemPercentualFCPOrigem = obj43.gxTpr_Documentoitempercentualfcporigem_Z;
         Z2078DocumentoItemBaseFCPST = obj43.gxTpr_Documentoitembasefcpst_Z;
         Z2079DocumentoItemValorFCPST = obj43.gxTpr_Documentoitemvalorfcpst_Z;
         Z2080DocumentoItemPercentualFCPST = obj43.gxTpr_Documentoitempercentualfcpst_Z;
         Z2081DocumentoItemBaseFCPRetido = obj43.gxTpr_Documentoitembasefcpretido_Z;
         Z2082DocumentoItemPercentualFCPRetido = obj43.gxTpr_Documentoitempercentualfcpretido_Z;
         Z2083DocumentoItemValorFCPRetido = obj43.gxTpr_Documentoitemvalorfcpretido_Z;
         Z2084DocumentoItemAliquotaConsumidorFinal = obj43.gxTpr_Documentoitemaliquotaconsumidorfinal_Z;
         Z2085DocumentoItemBaseRetencao = obj43.gxTpr_Documentoitembaseretencao_Z;
         Z2086DocumentoItemAliquotaPISRetido = obj43.gxTpr_Documentoitemaliquotapisretido_Z;
         Z2087DocumentoItemAliquotaCOFINSRetido = obj43.gxTpr_Documentoitemaliquotacofinsretido_Z;
         Z2088DocumentoItemAliquotaCSLLRetido = obj43.gxTpr_Documentoitemaliquotacsllretido_Z;
         Z2089DocumentoItemValorPISRetido = obj43.gxTpr_Documentoitemvalorpisretido_Z;
         Z2090DocumentoItemValorCOFINSRetido = obj43.gxTpr_Documentoitemvalorcofinsretido_Z;
         Z2091DocumentoItemValorCSLLRetido = obj43.gxTpr_Documentoitemvalorcsllretido_Z;
         Z158DocumentoItemAliquotaId = obj43.gxTpr_Documentoitemaliquotaid_Z;
         Z2092DocumentoItemAliquotaChave = obj43.gxTpr_Documentoitemaliquotachave_Z;
         Z2093DocumentoItemAliquotaValidadeId = obj43.gxTpr_Documentoitemaliquotavalidadeid_Z;
         Z157DocumentoItemPromocaoId = obj43.gxTpr_Documentoitempromocaoid_Z;
         Z2094DocumentoItemPromocaoChave = obj43.gxTpr_Documentoitempromocaochave_Z;
         // Z156 sits here next to Z2096, even though A156 was copied near the end of the A pass.
         Z156DocumentoItemEstoqueId = obj43.gxTpr_Documentoitemestoqueid_Z;
         Z2096DocumentoItemEstoqueChave = obj43.gxTpr_Documentoitemestoquechave_Z;
         Z155DocumentoItemMedicoId = obj43.gxTpr_Documentoitemmedicoid_Z;
         Z2098DocumentoItemMedicoChave = obj43.gxTpr_Documentoitemmedicochave_Z;
         Z2100DocumentoItemMedicoCRM = obj43.gxTpr_Documentoitemmedicocrm_Z;
         Z154DocumentoItemMotivoPrecoId = obj43.gxTpr_Documentoitemmotivoprecoid_Z;
         Z2102DocumentoItemMotivoPrecoChave = obj43.gxTpr_Documentoitemmotivoprecochave_Z;
         Z153DocumentoItemConcorrenteId = obj43.gxTpr_Documentoitemconcorrenteid_Z;
         Z2104DocumentoItemConcorrenteChave = obj43.gxTpr_Documentoitemconcorrentechave_Z;
         Z2105DocumentoItemReducaoICMSEfetivo = obj43.gxTpr_Documentoitemreducaoicmsefetivo_Z;
         Z2106DocumentoItemBaseICMSEfetivo = obj43.gxTpr_Documentoitembaseicmsefetivo_Z;
         Z2107DocumentoItemAliquotaICMSEfetivo = obj43.gxTpr_Documentoitemaliquotaicmsefetivo_Z;
         Z2108DocumentoItemValorICMSEfetivo = obj43.gxTpr_Documentoitemvaloricmsefetivo_Z;
         Z2109DocumentoItemOrigemItem = obj43.gxTpr_Documentoitemorigemitem_Z;
         Z152DocumentoItemTipoEntregaId = obj43.gxTpr_Documentoitemtipoentregaid_Z;
         Z2110DocumentoItemTipoEntregaChave = obj43.gxTpr_Documentoitemtipoentregachave_Z;
         Z2111DocumentoItemTipoEntrega = obj43.gxTpr_Documentoitemtipoentrega_Z;
         Z2112DocumentoItemEntregaData = obj43.gxTpr_Documentoitementregadata_Z;
         Z151DocumentoItemPeriodoId = obj43.gxTpr_Documentoitemperiodoid_Z;
         Z2136DocumentoItemPeriodoAtivo = obj43.gxTpr_Documentoitemperiodoativo_Z;
         Z2137DocumentoItemPeriodoNome = obj43.gxTpr_Documentoitemperiodonome_Z;
         Z2113DocumentoItemPeriodoChave = obj43.gxTpr_Documentoitemperiodochave_Z;
         Z2115DocumentoItemPeriodoCodigo = obj43.gxTpr_Documentoitemperiodocodigo_Z;
         Z2117DocumentoItemPeriodoLista = obj43.gxTpr_Documentoitemperiodolista_Z;
         Z2121DocumentoItemValorICMSUltimaCompra = obj43.gxTpr_Documentoitemvaloricmsultimacompra_Z;
         Z2122DocumentoItemCodigoBeneficioFiscal = obj43.gxTpr_Documentoitemcodigobeneficiofiscal_Z;
         Z2123DocumentoItemValorICMSDesonerado = obj43.gxTpr_Documentoitemvaloricmsdesonerado_Z;
         Z2124DocumentoItemMotivoDesoneracao = obj43.gxTpr_Documentoitemmotivodesoneracao_Z;
         Z2130DocumentoItemAssinatura = obj43.gxTpr_Documentoitemassinatura_Z;
         Z2131DocumentoItemProdutoDescontoAcrescimoIdeal = obj43.gxTpr_Documentoitemprodutodescontoacrescimoideal_Z;
         Z2133DocumentoItemPesoLido = obj43.gxTpr_Documentoitempesolido_Z;
         // Each _N value goes through System.Convert.ToBoolean. If the property is numeric, 0
         // gives false and any other value, such as 1 or -1, gives true. These 28 lines reassign
         // every flag that was cleared earlier, so each flag ends up with obj43's value. Moving
         // this block above the A pass would let the earlier false assignments win.
         n14DocumentoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoid_N));
         n15DocumentoItemId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemid_N));
         n1492DocumentoTransacaoParticipanteId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentotransacaoparticipanteid_N));
         n1609DocumentoUsaPoliticaFrete = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentousapoliticafrete_N));
         n167ImpostoDestinoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Impostodestinoid_N));
         n163DocumentoItemKitProdutoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemkitprodutoid_N));
         n1934DocumentoItemKit = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemkit_N));
         n161DocumentoItemVendedorId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemvendedorid_N));
         n160DocumentoItemLoteId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemloteid_N));
         n1331DocumentoItemChaveOrigem = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemchaveorigem_N));
         n1333DocumentoItemItemOrigem = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemitemorigem_N));
         n2021DocumentoItemEntregaFutura = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitementregafutura_N));
         n2024DocumentoItemCancelamentoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemcancelamentoid_N));
         n2025DocumentoItemDescontoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemdescontoid_N));
         n2026DocumentoItemAnteriorId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemanteriorid_N));
         n159DocumentoItemFilialReservaId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemfilialreservaid_N));
         n2047DocumentoItemTipoMPBem = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemtipompbem_N));
         n2061DocumentoItemModalidadeBC = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemmodalidadebc_N));
         n2062DocumentoItemModalidadeBCST = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemmodalidadebcst_N));
         n158DocumentoItemAliquotaId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemaliquotaid_N));
         n157DocumentoItemPromocaoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitempromocaoid_N));
         n156DocumentoItemEstoqueId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemestoqueid_N));
         n155DocumentoItemMedicoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemmedicoid_N));
         n154DocumentoItemMotivoPrecoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemmotivoprecoid_N));
         n153DocumentoItemConcorrenteId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemconcorrenteid_N));
         n2109DocumentoItemOrigemItem = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemorigemitem_N));
         n152DocumentoItemTipoEntregaId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemtipoentregaid_N));
         n151DocumentoItemPeriodoId = (bool)(System.Convert.ToBoolean(obj43.gxTpr_Documentoitemperiodoid_N));
         // Gx_mode is read from gxTpr_Mode a second time as the last statement. No line between
         // the two reads assigns Gx_mode, so the field holds the object's mode as read at the end.
         Gx_mode = obj43.gxTpr_Mode;
      }
   }
}
