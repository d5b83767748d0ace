/*
 * Sets the documentoitem_bc fields to fixed starting values before the class does any other work.
 * initialize first blanks text and date fields, which are mostly Z and A pairs. It then creates
 * one-element arrays for each group of columns and passes them, grouped by position, to a
 * DataStoreProvider built over documentoitem_bc__default. After that it writes the non-blank
 * defaults for a few columns, fills a stock id through obterestoque, and calls INITTRN and
 * standaloneNotModal last. The order matters: the blanking has to run before the defaults, or it
 * would overwrite them.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Works only through fields: it takes no arguments and returns nothing. The body runs in
		/// four phases, in this order. It blanks text and date fields, allocates one-element buffer
		/// arrays, builds pr_default over those arrays, then applies column defaults and calls
		/// INITTRN and standaloneNotModal. If it runs a second time, it creates a new pr_default
		/// and new arrays. Any code still holding the earlier array objects would then no longer
		/// see the values written through the new provider.
		/// </summary>
		public override void initialize( )
		{
			// scmdbuf starts as the empty string rather than null, so a call such as Length or
			// Trim on it cannot throw a NullReferenceException before anything writes to it.
			// String concatenation would accept null, but instance method calls would not. The
			// same reasoning applies to each text field blanked below. The language leaves an
			// unassigned string field null, and this code replaces that null with the empty
			// string.
			scmdbuf = "";
			// PreviousTooltip and PreviousCaption are blanked together. Any equality test of
			// either against the empty string is true right after this method, while a test
			// against null is false. Code that treats "no previous value" as an empty string can
			// rely on that from the first call onward.
			PreviousTooltip = "";
			PreviousCaption = "";
			// Gx_mode is cleared here and this method gives it no other value. So
			// standaloneNotModal, called at the very end, sees an empty mode unless INITTRN
			// assigns one first. A check such as Gx_mode == "" is the way to tell that no mode has
			// been chosen yet.
			Gx_mode = "";
			// The message text and message code are reset as a pair. After a second call to
			// initialize, neither one keeps a value left from earlier work. This matters when one
			// is read without the other, since a stale code next to an empty text would describe a
			// message that is no longer there.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// From here to the end of this block, each text or date column is reset in two fields,
			// one with a Z prefix and one with an A prefix, and both get the same value. When a
			// column is added, both fields need a line here. If only one were added, the other
			// would stay null. Comparing null with "" reports them as different, so the pair would
			// look changed even though nothing was set.
			Z1975DocumentoItemLancaEstoque = "";
			A1975DocumentoItemLancaEstoque = "";
			// Only text and date columns appear in this block. Number and flag columns are not
			// reset here, so they keep whatever value they already hold. For a new instance that
			// is the language default. On a second call to initialize, those values are not
			// cleared by these lines. Only the defaults at the end of the method and the buffers
			// below get fresh values.
			Z1931DocumentoItemReferencia = "";
			A1931DocumentoItemReferencia = "";
			// TipoEntrega appears here as a text column. Its key, DocumentoItemTipoEntregaChave,
			// is blanked further down, and its id appears only in buffer arrays named with
			// A152DocumentoItemTipoEntregaId. The text, the key and the id are separate fields and
			// buffers. Resetting one of them does not reset the others.
			Z2111DocumentoItemTipoEntrega = "";
			A2111DocumentoItemTipoEntrega = "";
			// Product columns are blanked both here, through Z and A pairs, and later through the
			// BC00175, BC001729, BC001740 and BC001765 buffers. The pairs and the buffers are
			// separate storage. Blanking a pair does not touch the buffers, and creating the
			// buffers does not touch the pairs.
			Z1865DocumentoItemProdutoChaveAlternativa = "";
			A1865DocumentoItemProdutoChaveAlternativa = "";
			Z1867DocumentoItemProduto = "";
			A1867DocumentoItemProduto = "";
			// A4275DocumentoItemCodigoFiscal is an item column, separate from
			// A1906DocumentoItemProdutoCodigoFiscal blanked further down. Each of the two has its
			// own slot in the BC001729 and BC001765 buffer groups. Editing or renaming one does
			// not affect the other, and both must be kept if either appears in a group.
			Z4275DocumentoItemCodigoFiscal = "";
			A4275DocumentoItemCodigoFiscal = "";
			Z1937DocumentoItemTipoProduto = "";
			A1937DocumentoItemTipoProduto = "";
			// Tax-type and calculation-type codes such as TipoICMS and CalculoST are kept as text.
			// Their empty value is therefore "", not 0. A test for "no code chosen" on these
			// fields has to compare against the empty string, because they are never left null
			// after this method runs.
			Z1938DocumentoItemTipoICMS = "";
			A1938DocumentoItemTipoICMS = "";
			Z1939DocumentoItemCalculoST = "";
			A1939DocumentoItemCalculoST = "";
			// ChaveReceita, Unidade and UnidadeEmbalagem are blanked as text. Their numeric
			// partners, QuantidadeEmbalagem and QuantidadePrescrita, appear only as decimal
			// buffers below and are not reset in this block. A unit can be empty while a quantity
			// still holds an earlier value if initialize runs twice.
			Z1953DocumentoItemChaveReceita = "";
			A1953DocumentoItemChaveReceita = "";
			Z1954DocumentoItemUnidade = "";
			A1954DocumentoItemUnidade = "";
			Z1955DocumentoItemUnidadeEmbalagem = "";
			A1955DocumentoItemUnidadeEmbalagem = "";
			Z1971DocumentoItemFormadorPreco = "";
			A1971DocumentoItemFormadorPreco = "";
			Z1972DocumentoItemCodigoExterno = "";
			A1972DocumentoItemCodigoExterno = "";
			// Situacao is blanked here, but the last block of the method sets its Z, A, O and i
			// copies to "N". That later assignment wins because it runs after this one. If the
			// default block were moved above this line, the "N" would be overwritten and the item
			// would start with an empty situation.
			Z1973DocumentoItemSituacao = "";
			A1973DocumentoItemSituacao = "";
			// Impressao is blanked here and then set to "1" in its Z, A and i copies near the end
			// of the method. As with Situacao, the final value depends on the default block
			// running after this line. The empty string here is only the value the field holds
			// until that block runs.
			Z1974DocumentoItemImpressao = "";
			A1974DocumentoItemImpressao = "";
			Z1976DocumentoItemNumeroOrigem = "";
			A1976DocumentoItemNumeroOrigem = "";
			Z1331DocumentoItemChaveOrigem = "";
			A1331DocumentoItemChaveOrigem = "";
			Z1983DocumentoItemNaturezaFiscal = "";
			A1983DocumentoItemNaturezaFiscal = "";
			// The CST codes for ICMS, IPI, PIS and COFINS, and the ISS situation, are each a Z and
			// A text pair. Every one of them has a matching string buffer initialised to {""} in
			// the BC00172, BC00173, BC001729 and BC001765 groups. Adding a new code of this kind
			// means adding the pair here and a buffer in each group that reads it.
			Z1987DocumentoItemCSTICMS = "";
			A1987DocumentoItemCSTICMS = "";
			Z1996DocumentoItemCSTIPI = "";
			A1996DocumentoItemCSTIPI = "";
			Z1980DocumentoItemSituacaoISS = "";
			A1980DocumentoItemSituacaoISS = "";
			Z2004DocumentoItemCSTPIS = "";
			A2004DocumentoItemCSTPIS = "";
			Z2008DocumentoItemCSTCOFINS = "";
			A2008DocumentoItemCSTCOFINS = "";
			// EntregaFutura is blanked as text here. In the buffer groups it has a bool companion,
			// n2021DocumentoItemEntregaFutura, placed right after its string buffer. That
			// companion is started as false and must stay next to its value buffer when a group is
			// edited.
			Z2021DocumentoItemEntregaFutura = "";
			A2021DocumentoItemEntregaFutura = "";
			Z2023DocumentoItemReferenciaVenda = "";
			A2023DocumentoItemReferenciaVenda = "";
			// Montagem is blanked here and later set to "F" in its Z, A and i copies. Moving the
			// default block earlier than this line would leave Montagem empty instead of "F". That
			// is a visible change for any code that compares Montagem against "F".
			Z2034DocumentoItemMontagem = "";
			A2034DocumentoItemMontagem = "";
			Z2047DocumentoItemTipoMPBem = "";
			A2047DocumentoItemTipoMPBem = "";
			Z2056DocumentoItemLocalizacao = "";
			A2056DocumentoItemLocalizacao = "";
			// CEST and Localizacao are plain text columns reset in pairs. They also appear as
			// string buffers in the BC00172, BC00173, BC001729 and BC001765 groups. Those groups
			// are where their database values arrive, while these fields start out empty.
			Z2057DocumentoItemCEST = "";
			A2057DocumentoItemCEST = "";
			// Dates use DateTime.MinValue as their empty value, because DateTime is a value type
			// and cannot be null. For example, a date check such as EntregaData ==
			// DateTime.MinValue is true right after this line. Any code that tests whether a
			// delivery date was given has to compare with MinValue, not with null.
			Z2112DocumentoItemEntregaData = DateTime.MinValue;
			A2112DocumentoItemEntregaData = DateTime.MinValue;
			// CodigoBeneficioFiscal and Assinatura are reset in pairs like the other text columns.
			// A2130DocumentoItemAssinatura also has string buffers in four of the buffer groups.
			// The Z and A pair here holds the working value, and the buffers hold what a read puts
			// in them.
			Z2122DocumentoItemCodigoBeneficioFiscal = "";
			A2122DocumentoItemCodigoBeneficioFiscal = "";
			Z2130DocumentoItemAssinatura = "";
			A2130DocumentoItemAssinatura = "";
			// KitString, VendedorLista, AliquotaECF, TipoAliquota and PeriodoLista are reset in
			// pairs here. None of them has a buffer created in this method. Any value they get
			// later has to come from code outside this method, not from pr_default's buffers.
			Z1936DocumentoItemKitString = "";
			A1936DocumentoItemKitString = "";
			Z1942DocumentoItemVendedorLista = "";
			A1942DocumentoItemVendedorLista = "";
			Z4086DocumentoItemAliquotaECF = "";
			A4086DocumentoItemAliquotaECF = "";
			Z1979DocumentoItemTipoAliquota = "";
			A1979DocumentoItemTipoAliquota = "";
			Z2117DocumentoItemPeriodoLista = "";
			A2117DocumentoItemPeriodoLista = "";
			// ProdutoChave starts the run of product descriptive columns, such as NCM, Manufatura,
			// Referencia, Divisao and NomeECF, each reset in a pair. All of these also appear as
			// string buffers in BC00175 and BC001740. The two groups list them in different
			// orders.
			Z1864DocumentoItemProdutoChave = "";
			A1864DocumentoItemProdutoChave = "";
			Z1868DocumentoItemProdutoNCM = "";
			A1868DocumentoItemProdutoNCM = "";
			Z1874DocumentoItemProdutoManufatura = "";
			A1874DocumentoItemProdutoManufatura = "";
			Z1876DocumentoItemProdutoReferencia = "";
			A1876DocumentoItemProdutoReferencia = "";
			Z1877DocumentoItemProdutoReferenciaBasica = "";
			A1877DocumentoItemProdutoReferenciaBasica = "";
			Z1879DocumentoItemProdutoDivisao = "";
			A1879DocumentoItemProdutoDivisao = "";
			Z1881DocumentoItemProdutoSubDivisao = "";
			A1881DocumentoItemProdutoSubDivisao = "";
			Z1883DocumentoItemProdutoNomeDivisao = "";
			A1883DocumentoItemProdutoNomeDivisao = "";
			Z1885DocumentoItemProdutoNomeSubDivisao = "";
			A1885DocumentoItemProdutoNomeSubDivisao = "";
			Z1887DocumentoItemProdutoNomeECF = "";
			A1887DocumentoItemProdutoNomeECF = "";
			Z1906DocumentoItemProdutoCodigoFiscal = "";
			A1906DocumentoItemProdutoCodigoFiscal = "";
			// KitProdutoChave, VendedorApelido and VendedorChave are lookup keys for related
			// records. Each one has its own small buffer group: BC00176 and BC001747 for the kit
			// key, and BC00177 and BC001748 for the seller columns.
			Z1933DocumentoItemKitProdutoChave = "";
			A1933DocumentoItemKitProdutoChave = "";
			Z2135DocumentoItemVendedorApelido = "";
			A2135DocumentoItemVendedorApelido = "";
			Z1940DocumentoItemVendedorChave = "";
			A1940DocumentoItemVendedorChave = "";
			// LoteChave, LoteCodigo and LoteRFID are reset here as text. Their numeric lot values,
			// LoteEstoque and LoteReserva, exist only as decimal buffers, in BC00178, BC001749,
			// BC001729 and BC001765. So only the text side of a lot is cleared in this block.
			Z1943DocumentoItemLoteChave = "";
			A1943DocumentoItemLoteChave = "";
			Z1950DocumentoItemLoteCodigo = "";
			A1950DocumentoItemLoteCodigo = "";
			Z1951DocumentoItemLoteRFID = "";
			A1951DocumentoItemLoteRFID = "";
			// FilialReservaChave through TipoEntregaChave are text keys of related records, each
			// reset in a pair. Every one of these keys has at least one single-purpose buffer
			// group below, for example BC00179 and BC001750 for the reservation branch key.
			// Keeping the key names the same across fields and buffers is what lets a reader match
			// them up.
			Z2035DocumentoItemFilialReservaChave = "";
			A2035DocumentoItemFilialReservaChave = "";
			Z2092DocumentoItemAliquotaChave = "";
			A2092DocumentoItemAliquotaChave = "";
			Z2094DocumentoItemPromocaoChave = "";
			A2094DocumentoItemPromocaoChave = "";
			Z2096DocumentoItemEstoqueChave = "";
			A2096DocumentoItemEstoqueChave = "";
			// MedicoChave and MedicoCRM are reset as two separate pairs, but in the buffer groups
			// they always travel together. BC001713, BC001754, BC001729 and BC001765 each list the
			// MedicoChave buffer right before the MedicoCRM buffer.
			Z2098DocumentoItemMedicoChave = "";
			A2098DocumentoItemMedicoChave = "";
			Z2100DocumentoItemMedicoCRM = "";
			A2100DocumentoItemMedicoCRM = "";
			Z2102DocumentoItemMotivoPrecoChave = "";
			A2102DocumentoItemMotivoPrecoChave = "";
			Z2104DocumentoItemConcorrenteChave = "";
			A2104DocumentoItemConcorrenteChave = "";
			Z2110DocumentoItemTipoEntregaChave = "";
			A2110DocumentoItemTipoEntregaChave = "";
			// The Periodo columns, Nome, Chave and Codigo, are reset in pairs. Their active flag,
			// DocumentoItemPeriodoAtivo, appears only as a bool buffer. In BC001717 and BC001758
			// that flag comes first, ahead of the three text buffers.
			Z2137DocumentoItemPeriodoNome = "";
			A2137DocumentoItemPeriodoNome = "";
			Z2113DocumentoItemPeriodoChave = "";
			A2113DocumentoItemPeriodoChave = "";
			Z2115DocumentoItemPeriodoCodigo = "";
			A2115DocumentoItemPeriodoCodigo = "";
			// Transaction columns are reset in the same block as the item columns.
			// TransacaoSituacao is text and TransacaoFim is a date, so they get "" and
			// DateTime.MinValue. The transaction type appears only as a short buffer and is not
			// reset in this block.
			Z1537DocumentoTransacaoSituacao = "";
			A1537DocumentoTransacaoSituacao = "";
			// TransacaoFim follows the same date rule as EntregaData: MinValue is the empty
			// marker. Its buffers in BC001720, BC001737, BC001729 and BC001765 start with the same
			// value, so a read that does not reach them leaves MinValue in place.
			Z1536DocumentoTransacaoFim = DateTime.MinValue;
			A1536DocumentoTransacaoFim = DateTime.MinValue;
			// Marca, Classe1 to Classe4 and Departamento keys are reset here in pairs. Each has a
			// one-buffer group in two places: BC001723 to BC001728, and again BC001741 to
			// BC001746. The two sets name the same columns in the same order: Marca, Classe1,
			// Classe2, Classe3, Classe4, Departamento.
			Z1928DocumentoItemProdutoMarcaChave = "";
			A1928DocumentoItemProdutoMarcaChave = "";
			Z1916DocumentoItemProdutoClasse1Chave = "";
			A1916DocumentoItemProdutoClasse1Chave = "";
			Z1919DocumentoItemProdutoClasse2Chave = "";
			A1919DocumentoItemProdutoClasse2Chave = "";
			Z1922DocumentoItemProdutoClasse3Chave = "";
			A1922DocumentoItemProdutoClasse3Chave = "";
			Z1925DocumentoItemProdutoClasse4Chave = "";
			A1925DocumentoItemProdutoClasse4Chave = "";
			Z1913DocumentoItemProdutoDepartamentoChave = "";
			A1913DocumentoItemProdutoDepartamentoChave = "";
			// Observacao and ObservacaoFiscal are free-text columns reset in pairs.
			// A2039DocumentoItemObservacoes, reset further down, is a different field with a
			// plural name. Only the two singular columns have buffers in the groups.
			Z2037DocumentoItemObservacao = "";
			A2037DocumentoItemObservacao = "";
			Z2038DocumentoItemObservacaoFiscal = "";
			A2038DocumentoItemObservacaoFiscal = "";
			// ProdutoBusca is the last Z and A pair in this block. Every pair from here back to
			// the start of the block is reset to a single value shared by both fields.
			Z1910DocumentoItemProdutoBusca = "";
			A1910DocumentoItemProdutoBusca = "";
			// A2129DocumentoItemDadosAssinados has no Z counterpart reset here, unlike the columns
			// above. So it does not follow the two-field pattern. Its
			// i2129DocumentoItemDadosAssinados copy is blanked separately further down.
			A2129DocumentoItemDadosAssinados = "";
			// Buffer arrays begin here. Each string buffer is created with the initializer {""},
			// because new string[1] would hold null in its only slot. With "" in place, the slot
			// can be read as a string before any value arrives without throwing on a method call.
			BC001712_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			// The BC001729 buffers allocated from here each have exactly one element. At most one
			// value per column is held at a time. Whatever fills them writes into index 0, and
			// reading index 0 gives the current value.
			BC001729_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			BC001729_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			BC001729_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			BC001729_A2098DocumentoItemMedicoChave = new string[] {""} ;
			BC001729_A2100DocumentoItemMedicoCRM = new string[] {""} ;
			BC001729_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			BC001729_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			// Decimal buffers use new decimal[1], which the language fills with 0. For example,
			// ReducaoICMSEfetivo reads 0 until a value is written into it. That differs from
			// string buffers, which need an explicit initializer to avoid null.
			BC001729_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			BC001729_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			BC001729_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			BC001729_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			// OrigemItem is a short buffer with a bool buffer,
			// BC001729_n2109DocumentoItemOrigemItem, right after it. Both start as default values,
			// 0 and false. In the provider group they are listed in that same order, value first
			// and bool second, and the pairing must stay adjacent there.
			BC001729_A2109DocumentoItemOrigemItem = new short[1] ;
			BC001729_n2109DocumentoItemOrigemItem = new bool[] {false} ;
			BC001729_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			// default(DateTime) is DateTime.MinValue, so this initializer holds the same value
			// that new DateTime[1] would. Writing it out keeps the empty-date value visible and
			// matches the MinValue used for the date fields above.
			BC001729_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			// Bool buffers are written as new bool[] {false}, which holds the same value as new
			// bool[1]. PeriodoAtivo therefore reads false until a value is written.
			BC001729_A2136DocumentoItemPeriodoAtivo = new bool[] {false} ;
			BC001729_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			BC001729_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			BC001729_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			BC001729_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			BC001729_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			BC001729_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			BC001729_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			BC001729_A2130DocumentoItemAssinatura = new string[] {""} ;
			BC001729_A2131DocumentoItemProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			BC001729_A2133DocumentoItemPesoLido = new decimal[1] ;
			// DocumentoId is a long buffer with a bool companion, while DocumentoItemId further
			// down is a short buffer with its own companion. The two key parts have different
			// numeric widths, so a value copied from one kind to the other must fit the short
			// range.
			BC001729_A14DocumentoId = new long[1] ;
			BC001729_n14DocumentoId = new bool[] {false} ;
			BC001729_A162DocumentoItemProdutoId = new long[1] ;
			BC001729_A163DocumentoItemKitProdutoId = new long[1] ;
			BC001729_n163DocumentoItemKitProdutoId = new bool[] {false} ;
			BC001729_A161DocumentoItemVendedorId = new long[1] ;
			BC001729_n161DocumentoItemVendedorId = new bool[] {false} ;
			BC001729_A160DocumentoItemLoteId = new long[1] ;
			BC001729_n160DocumentoItemLoteId = new bool[] {false} ;
			BC001729_A159DocumentoItemFilialReservaId = new long[1] ;
			BC001729_n159DocumentoItemFilialReservaId = new bool[] {false} ;
			BC001729_A158DocumentoItemAliquotaId = new long[1] ;
			BC001729_n158DocumentoItemAliquotaId = new bool[] {false} ;
			BC001729_A157DocumentoItemPromocaoId = new long[1] ;
			BC001729_n157DocumentoItemPromocaoId = new bool[] {false} ;
			BC001729_A156DocumentoItemEstoqueId = new long[1] ;
			BC001729_n156DocumentoItemEstoqueId = new bool[] {false} ;
			BC001729_A155DocumentoItemMedicoId = new long[1] ;
			BC001729_n155DocumentoItemMedicoId = new bool[] {false} ;
			BC001729_A154DocumentoItemMotivoPrecoId = new long[1] ;
			BC001729_n154DocumentoItemMotivoPrecoId = new bool[] {false} ;
			BC001729_A153DocumentoItemConcorrenteId = new long[1] ;
			BC001729_n153DocumentoItemConcorrenteId = new bool[] {false} ;
			BC001729_A152DocumentoItemTipoEntregaId = new long[1] ;
			BC001729_n152DocumentoItemTipoEntregaId = new bool[] {false} ;
			BC001729_A151DocumentoItemPeriodoId = new long[1] ;
			BC001729_n151DocumentoItemPeriodoId = new bool[] {false} ;
			BC001729_A167ImpostoDestinoId = new long[1] ;
			BC001729_n167ImpostoDestinoId = new bool[] {false} ;
			BC001729_A168ImpostoOrigemId = new long[1] ;
			// Some id buffers come with no bool companion, for example A168ImpostoOrigemId and
			// A150DocumentoTransacaoId. So a group's length is not simply two slots per id. Each
			// group has to be counted entry by entry when it is edited.
			BC001729_A150DocumentoTransacaoId = new long[1] ;
			BC001729_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			BC001729_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			BC001729_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			BC001729_A1927DocumentoItemProdutoMarcaId = new long[1] ;
			BC001729_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
			BC001729_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
			BC001729_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
			BC001729_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
			BC001729_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
			BC001729_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			BC001729_A1831ImpostoDestinoUFId = new long[1] ;
			BC001729_A1710ImpostoOrigemUFId = new long[1] ;
			// The ISS, IRRF, PIS and COFINS buffers follow a base, rate, value pattern for each
			// tax, and a CST string is added for PIS and COFINS. Most are decimal and start at 0.
			// The string ones start at "".
			BC001729_A1997DocumentoItemBaseISS = new decimal[1] ;
			BC001729_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			BC001729_A1998DocumentoItemValorISS = new decimal[1] ;
			BC001729_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			BC001729_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			BC001729_A2000DocumentoItemValorIRRF = new decimal[1] ;
			BC001729_A2001DocumentoItemBasePIS = new decimal[1] ;
			BC001729_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			BC001729_A2003DocumentoItemValorPIS = new decimal[1] ;
			BC001729_A2004DocumentoItemCSTPIS = new string[] {""} ;
			BC001729_A2005DocumentoItemBaseCOFINS = new decimal[1] ;
			BC001729_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			BC001729_A2007DocumentoItemValorCOFINS = new decimal[1] ;
			BC001729_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			BC001729_A2009DocumentoItemQuantidadeIsentoPISCOFINS = new decimal[1] ;
			BC001729_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			BC001729_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			BC001729_A2012DocumentoItemBaseST = new decimal[1] ;
			BC001729_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			BC001729_A2014DocumentoItemValorCreditoSimples = new decimal[1] ;
			BC001729_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			BC001729_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			BC001729_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			BC001729_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			BC001729_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			BC001729_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			BC001729_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			BC001729_n2021DocumentoItemEntregaFutura = new bool[] {false} ;
			// RepasseSTInterestadual is a bool buffer with no separate companion. A false here is
			// both the starting value and a possible stored value, so a reader cannot tell from
			// the buffer alone whether a value was written.
			BC001729_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			BC001729_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			BC001729_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			BC001729_A1965DocumentoItemValorFrete = new decimal[1] ;
			BC001729_A1966DocumentoItemValorSeguro = new decimal[1] ;
			BC001729_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			BC001729_A2024DocumentoItemCancelamentoId = new short[1] ;
			BC001729_n2024DocumentoItemCancelamentoId = new bool[] {false} ;
			BC001729_A2025DocumentoItemDescontoId = new short[1] ;
			BC001729_n2025DocumentoItemDescontoId = new bool[] {false} ;
			BC001729_A2027DocumentoItemImpostosFederais = new decimal[1] ;
			BC001729_A2028DocumentoItemImpostosEstaduais = new decimal[1] ;
			BC001729_A2029DocumentoItemImpostosMunicipais = new decimal[1] ;
			BC001729_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			BC001729_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			BC001729_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			BC001729_A2034DocumentoItemMontagem = new string[] {""} ;
			BC001729_A1640DocumentoItemValorST = new decimal[1] ;
			BC001729_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			BC001729_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			BC001729_A2036DocumentoItemSubsidioFrete = new decimal[1] ;
			BC001729_A2037DocumentoItemObservacao = new string[] {""} ;
			BC001729_A2038DocumentoItemObservacaoFiscal = new string[] {""} ;
			BC001729_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			BC001729_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			BC001729_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			BC001729_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			BC001729_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			BC001729_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			BC001729_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			BC001729_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			BC001729_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			BC001729_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			BC001729_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			BC001729_A2050DocumentoItemValorContribuicaoSocial = new decimal[1] ;
			BC001729_A2051DocumentoItemPercentualLucro = new decimal[1] ;
			BC001729_A2052DocumentoItemValorLucro = new decimal[1] ;
			BC001729_A2053DocumentoItemValorComissao = new decimal[1] ;
			BC001729_A2054DocumentoItemDespesaOperacional = new decimal[1] ;
			BC001729_A2055DocumentoItemDespesaOperacionalFixa = new decimal[1] ;
			BC001729_A2056DocumentoItemLocalizacao = new string[] {""} ;
			BC001729_A2057DocumentoItemCEST = new string[] {""} ;
			BC001729_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			BC001729_A2059DocumentoItemValorComissaoSugeridos = new decimal[1] ;
			BC001729_A2060DocumentoItemMaximoParcelas = new short[1] ;
			BC001729_A2061DocumentoItemModalidadeBC = new short[1] ;
			BC001729_n2061DocumentoItemModalidadeBC = new bool[] {false} ;
			BC001729_A2062DocumentoItemModalidadeBCST = new short[1] ;
			BC001729_n2062DocumentoItemModalidadeBCST = new bool[] {false} ;
			BC001729_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			BC001729_A2064DocumentoItemValorICMSDiferido = new decimal[1] ;
			BC001729_A2065DocumentoItemValorICMSSemDiferimento = new decimal[1] ;
			BC001729_A2066DocumentoItemBaseICMSDestino = new decimal[1] ;
			BC001729_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			BC001729_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			BC001729_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			BC001729_A2070DocumentoItemValorICMSDestino = new decimal[1] ;
			BC001729_A2071DocumentoItemValorICMSOrigem = new decimal[1] ;
			BC001729_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			BC001729_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			BC001729_A2074DocumentoItemValorICMSFundoPobrezaDestino = new decimal[1] ;
			BC001729_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			BC001729_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			BC001729_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			BC001729_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			BC001729_A2079DocumentoItemValorFCPST = new decimal[1] ;
			BC001729_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			BC001729_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			BC001729_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			BC001729_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			BC001729_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			BC001729_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			BC001729_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			BC001729_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			BC001729_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			BC001729_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			BC001729_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			BC001729_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			// The billing address buffers mix types: participant id is long, address id is short,
			// and city id is long. Both the participant id and the address id carry bool
			// companions, while the city id does not.
			BC001729_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC001729_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			BC001729_A145DocumentoEnderecoFaturaId = new short[1] ;
			BC001729_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			BC001729_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			// BC001729_A15DocumentoItemId is a short buffer, matching the short width used for
			// item ids in BC00172, BC00173, BC001730 and BC001765. The BC001729 group lists it
			// just before LancaEstoque.
			BC001729_A15DocumentoItemId = new short[1] ;
			BC001729_n15DocumentoItemId = new bool[] {false} ;
			// LancaEstoque, AnteriorId, ItemFiscalId, Referencia and TipoEntrega come next,
			// followed by transaction and document columns. This shows that BC001729 mixes item
			// columns with columns of related records in one group.
			BC001729_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			BC001729_A2026DocumentoItemAnteriorId = new short[1] ;
			BC001729_n2026DocumentoItemAnteriorId = new bool[] {false} ;
			BC001729_A1706DocumentoItemItemFiscalId = new short[1] ;
			BC001729_A1931DocumentoItemReferencia = new string[] {""} ;
			BC001729_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			BC001729_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			BC001729_A1540DocumentoTransacaoTipo = new short[1] ;
			BC001729_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC001729_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001729_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001729_A1593DocumentoInternoEstado = new bool[] {false} ;
			BC001729_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			// BC001729 also carries the product columns that BC00175 reads. Here they sit after
			// the document columns, so their position inside this group is not the same as in
			// BC00175.
			BC001729_A1864DocumentoItemProdutoChave = new string[] {""} ;
			BC001729_A1865DocumentoItemProdutoChaveAlternativa = new string[] {""} ;
			BC001729_A1867DocumentoItemProduto = new string[] {""} ;
			BC001729_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			BC001729_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			BC001729_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			BC001729_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			BC001729_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			BC001729_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			BC001729_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			BC001729_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			BC001729_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			BC001729_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			BC001729_A1887DocumentoItemProdutoNomeECF = new string[] {""} ;
			BC001729_A1889DocumentoItemProdutoAceitaDecimais = new bool[] {false} ;
			BC001729_A1891DocumentoItemProdutoLotePorUnidade = new bool[] {false} ;
			BC001729_A1893DocumentoItemProdutoLote = new bool[] {false} ;
			BC001729_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			BC001729_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			BC001729_A1898DocumentoItemProdutoSolicitaNumeroExterno = new bool[] {false} ;
			BC001729_A1900DocumentoItemProdutoDescontoMaximo = new decimal[1] ;
			BC001729_A1902DocumentoItemProdutoComissao = new decimal[1] ;
			BC001729_A1904DocumentoItemProdutoControleEstoque = new short[1] ;
			BC001729_A1906DocumentoItemProdutoCodigoFiscal = new string[] {""} ;
			// ExigibilidadeISSQN is a short buffer placed between the product fiscal code and the
			// item fiscal code. In the provider group it follows
			// BC001729_A1906DocumentoItemProdutoCodigoFiscal, and that neighbour order has to be
			// kept.
			BC001729_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			BC001729_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			BC001729_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			BC001729_A1910DocumentoItemProdutoBusca = new string[] {""} ;
			BC001729_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
			BC001729_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
			BC001729_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
			BC001729_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
			BC001729_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
			BC001729_A1928DocumentoItemProdutoMarcaChave = new string[] {""} ;
			BC001729_A1932DocumentoItemMVA = new decimal[1] ;
			BC001729_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			BC001729_A1934DocumentoItemKit = new short[1] ;
			BC001729_n1934DocumentoItemKit = new bool[] {false} ;
			BC001729_A1935DocumentoItemKitQuantidade = new decimal[1] ;
			BC001729_A1937DocumentoItemTipoProduto = new string[] {""} ;
			BC001729_A1938DocumentoItemTipoICMS = new string[] {""} ;
			BC001729_A1939DocumentoItemCalculoST = new string[] {""} ;
			BC001729_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
			BC001729_A2135DocumentoItemVendedorApelido = new string[] {""} ;
			BC001729_A1940DocumentoItemVendedorChave = new string[] {""} ;
			BC001729_A1941DocumentoItemVendedorComissao = new decimal[1] ;
			BC001729_A1943DocumentoItemLoteChave = new string[] {""} ;
			BC001729_A1944DocumentoItemLoteEstoque = new decimal[1] ;
			BC001729_A1946DocumentoItemLoteReserva = new decimal[1] ;
			BC001729_A1948DocumentoItemLoteAtivo = new bool[] {false} ;
			BC001729_A1950DocumentoItemLoteCodigo = new string[] {""} ;
			BC001729_A1951DocumentoItemLoteRFID = new string[] {""} ;
			// The quantity, unit price, discount, surcharge and total buffers are decimals
			// starting at 0. For example, Quantidade 0 times ValorUnitario 0 gives ValorTotal 0,
			// so a freshly created buffer set is consistent with itself before any value arrives.
			BC001729_A1953DocumentoItemChaveReceita = new string[] {""} ;
			BC001729_A1954DocumentoItemUnidade = new string[] {""} ;
			BC001729_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			BC001729_A1956DocumentoItemQuantidadeEmbalagem = new decimal[1] ;
			BC001729_A1957DocumentoItemQuantidadePrescrita = new decimal[1] ;
			BC001729_A1958DocumentoItemQuantidade = new decimal[1] ;
			BC001729_A1959DocumentoItemValorUnitario = new decimal[1] ;
			BC001729_A1960DocumentoItemDesconto = new decimal[1] ;
			BC001729_A1961DocumentoItemAcrescimo = new decimal[1] ;
			BC001729_A1962DocumentoItemValorTotal = new decimal[1] ;
			BC001729_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			BC001729_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			BC001729_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			BC001729_A1973DocumentoItemSituacao = new string[] {""} ;
			BC001729_A1974DocumentoItemImpressao = new string[] {""} ;
			BC001729_A1976DocumentoItemNumeroOrigem = new string[] {""} ;
			BC001729_A1331DocumentoItemChaveOrigem = new string[] {""} ;
			BC001729_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
			BC001729_A1333DocumentoItemItemOrigem = new short[1] ;
			BC001729_n1333DocumentoItemItemOrigem = new bool[] {false} ;
			// The ICMS, IPI and CST buffers from here to the end of BC001729 follow the same base,
			// rate, value layout as the other taxes. The IPI columns have a second set with the
			// Calculado suffix, for a total of six IPI decimal buffers besides the CST string.
			BC001729_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			BC001729_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			BC001729_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			BC001729_A1985DocumentoItemBaseICMS = new decimal[1] ;
			BC001729_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			BC001729_A1986DocumentoItemValorICMS = new decimal[1] ;
			BC001729_A1987DocumentoItemCSTICMS = new string[] {""} ;
			BC001729_A1988DocumentoItemOrigemProduto = new short[1] ;
			BC001729_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			BC001729_A1990DocumentoItemBaseIPI = new decimal[1] ;
			BC001729_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			BC001729_A1992DocumentoItemValorIPI = new decimal[1] ;
			BC001729_A1993DocumentoItemBaseIPICalculado = new decimal[1] ;
			BC001729_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			BC001729_A1995DocumentoItemValorIPICalculado = new decimal[1] ;
			// BC001729_A1996DocumentoItemCSTIPI is the last buffer of this group and also the last
			// entry listed for BC001729 in the provider. BC00172, BC00173 and BC001765 all end on
			// their CSTIPI buffer too.
			BC001729_A1996DocumentoItemCSTIPI = new string[] {""} ;
			// The four numbered DadosAssinados fields and Observacoes are plain fields, not
			// buffers, so their order here has no effect. For example, A2128 is set before A2127
			// with no consequence. Only the order of entries inside the provider groups matters.
			A2125DocumentoItemDadosAssinados1 = "";
			A2126DocumentoItemDadosAssinados2 = "";
			A2039DocumentoItemObservacoes = "";
			A2128DocumentoItemDadosAssinados4 = "";
			A2127DocumentoItemDadosAssinados3 = "";
			// BC00174 has nine buffers: transaction id, billing participant and address with their
			// bool companions, UsaPoliticaFrete with its companion, InternoEstado and
			// VinculoFuturoComTributacao. BC001734 further down holds the same nine but puts the
			// transaction id last instead of first.
			BC00174_A150DocumentoTransacaoId = new long[1] ;
			BC00174_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC00174_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			BC00174_A145DocumentoEnderecoFaturaId = new short[1] ;
			BC00174_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			BC00174_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC00174_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC00174_A1593DocumentoInternoEstado = new bool[] {false} ;
			BC00174_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			// BC001721 and BC001722 each hold a single long buffer, the billing city id and the
			// billing state id. Each has its own group position in the provider even though it
			// reads just one value.
			BC001721_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			BC001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			// BC001720 lists participant id and its companion first, then Situacao, Tipo and Fim.
			// BC001737 holds the same five but starts with Situacao. The two groups do not share
			// one column order.
			BC001720_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			BC001720_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			BC001720_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			BC001720_A1540DocumentoTransacaoTipo = new short[1] ;
			BC001720_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			// BC001719 is allocated before BC001718, but in the provider list BC001718 comes
			// first. Allocation order has no effect; only a buffer's place inside its provider
			// group decides where values go.
			BC001719_A1710ImpostoOrigemUFId = new long[1] ;
			BC001718_A1831ImpostoDestinoUFId = new long[1] ;
			// BC00175 holds 31 buffers, starting with DescontoAcrescimoIdeal and the six marca,
			// classe and departamento ids, then the product text, flag and number columns.
			// BC001740 reads the same columns with those seven moved to the end, so index
			// positions in the two groups do not line up.
			BC00175_A2131DocumentoItemProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			BC00175_A1927DocumentoItemProdutoMarcaId = new long[1] ;
			BC00175_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
			BC00175_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
			BC00175_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
			BC00175_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
			BC00175_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
			BC00175_A1864DocumentoItemProdutoChave = new string[] {""} ;
			BC00175_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			BC00175_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			BC00175_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			BC00175_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			BC00175_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			BC00175_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			BC00175_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			BC00175_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			BC00175_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			BC00175_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			BC00175_A1887DocumentoItemProdutoNomeECF = new string[] {""} ;
			BC00175_A1889DocumentoItemProdutoAceitaDecimais = new bool[] {false} ;
			BC00175_A1891DocumentoItemProdutoLotePorUnidade = new bool[] {false} ;
			BC00175_A1893DocumentoItemProdutoLote = new bool[] {false} ;
			BC00175_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			BC00175_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			BC00175_A1898DocumentoItemProdutoSolicitaNumeroExterno = new bool[] {false} ;
			BC00175_A1900DocumentoItemProdutoDescontoMaximo = new decimal[1] ;
			BC00175_A1902DocumentoItemProdutoComissao = new decimal[1] ;
			BC00175_A1904DocumentoItemProdutoControleEstoque = new short[1] ;
			BC00175_A1906DocumentoItemProdutoCodigoFiscal = new string[] {""} ;
			BC00175_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			BC00175_A1910DocumentoItemProdutoBusca = new string[] {""} ;
			// BC001723 to BC001728 each hold one key string: Marca, Classe1 to Classe4 and
			// Departamento. They are six single-entry groups, not one six-entry group. Merging
			// them would shift every later group by five positions.
			BC001723_A1928DocumentoItemProdutoMarcaChave = new string[] {""} ;
			BC001724_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
			BC001725_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
			BC001726_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
			BC001727_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
			BC001728_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
			// BC00176 is a single-entry group for the kit product key. BC001747 further down is
			// its twin with the same single buffer.
			BC00176_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			// BC00177 holds four seller buffers in order: active flag, nickname, key, commission.
			// BC001748 repeats them in the same order, which makes the seller group one of the
			// pairs whose twin keeps the same layout.
			BC00177_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
			BC00177_A2135DocumentoItemVendedorApelido = new string[] {""} ;
			BC00177_A1940DocumentoItemVendedorChave = new string[] {""} ;
			BC00177_A1941DocumentoItemVendedorComissao = new decimal[1] ;
			// BC00178 holds six lot buffers: key, stock and reserve as decimals, active flag, code
			// and RFID. BC001749 repeats them in the same order.
			BC00178_A1943DocumentoItemLoteChave = new string[] {""} ;
			BC00178_A1944DocumentoItemLoteEstoque = new decimal[1] ;
			BC00178_A1946DocumentoItemLoteReserva = new decimal[1] ;
			BC00178_A1948DocumentoItemLoteAtivo = new bool[] {false} ;
			BC00178_A1950DocumentoItemLoteCodigo = new string[] {""} ;
			BC00178_A1951DocumentoItemLoteRFID = new string[] {""} ;
			// O1973DocumentoItemSituacao is blanked here and later set to "N" along with the Z, A
			// and i copies. It is the only column in the method with an O-prefixed field, and
			// Situacao is the only column given four copies.
			O1973DocumentoItemSituacao = "";
			// BC00179 and BC001710 to BC001716 hold the keys of related records, one or two
			// buffers each. BC001710 adds AliquotaValidadeId after the rate key, making it a
			// two-entry group.
			BC00179_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			BC001710_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			BC001710_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			// BC001711 holds only the promotion key. The matching stock-key group, BC001712, was
			// allocated at the top of the buffer section but still sits between BC001711 and
			// BC001713 in the provider list.
			BC001711_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			// BC001713 pairs the doctor key with the CRM text, in that order. The same pair
			// appears in BC001754 and inside BC001729 and BC001765.
			BC001713_A2098DocumentoItemMedicoChave = new string[] {""} ;
			BC001713_A2100DocumentoItemMedicoCRM = new string[] {""} ;
			BC001714_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			BC001715_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			// BC001717 is allocated before BC001716, but the provider list has BC001716, the
			// delivery-type key, before BC001717, the period group. As elsewhere, only the list
			// order decides group positions.
			BC001717_A2136DocumentoItemPeriodoAtivo = new bool[] {false} ;
			BC001717_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			BC001717_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			BC001717_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			BC001716_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			// BC001730 lists only the document id and item id value buffers in its provider group.
			// The long and short types match the widths used by the other id buffers.
			BC001730_A14DocumentoId = new long[1] ;
			BC001730_n14DocumentoId = new bool[] {false} ;
			BC001730_A15DocumentoItemId = new short[1] ;
			BC001730_n15DocumentoItemId = new bool[] {false} ;
			// BC00173 lists the same columns in the same order as BC00172 further down. Both
			// groups start with the effective-ICMS decimals and end with CSTIPI. Editing one of
			// them without the other would make the two groups differ.
			BC00173_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			BC00173_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			BC00173_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			BC00173_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			BC00173_A2109DocumentoItemOrigemItem = new short[1] ;
			BC00173_n2109DocumentoItemOrigemItem = new bool[] {false} ;
			BC00173_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			BC00173_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			BC00173_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			BC00173_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			BC00173_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			BC00173_A2130DocumentoItemAssinatura = new string[] {""} ;
			BC00173_A2133DocumentoItemPesoLido = new decimal[1] ;
			BC00173_A14DocumentoId = new long[1] ;
			BC00173_n14DocumentoId = new bool[] {false} ;
			BC00173_A162DocumentoItemProdutoId = new long[1] ;
			BC00173_A163DocumentoItemKitProdutoId = new long[1] ;
			BC00173_n163DocumentoItemKitProdutoId = new bool[] {false} ;
			BC00173_A161DocumentoItemVendedorId = new long[1] ;
			BC00173_n161DocumentoItemVendedorId = new bool[] {false} ;
			BC00173_A160DocumentoItemLoteId = new long[1] ;
			BC00173_n160DocumentoItemLoteId = new bool[] {false} ;
			BC00173_A159DocumentoItemFilialReservaId = new long[1] ;
			BC00173_n159DocumentoItemFilialReservaId = new bool[] {false} ;
			BC00173_A158DocumentoItemAliquotaId = new long[1] ;
			BC00173_n158DocumentoItemAliquotaId = new bool[] {false} ;
			BC00173_A157DocumentoItemPromocaoId = new long[1] ;
			BC00173_n157DocumentoItemPromocaoId = new bool[] {false} ;
			BC00173_A156DocumentoItemEstoqueId = new long[1] ;
			BC00173_n156DocumentoItemEstoqueId = new bool[] {false} ;
			BC00173_A155DocumentoItemMedicoId = new long[1] ;
			BC00173_n155DocumentoItemMedicoId = new bool[] {false} ;
			BC00173_A154DocumentoItemMotivoPrecoId = new long[1] ;
			BC00173_n154DocumentoItemMotivoPrecoId = new bool[] {false} ;
			BC00173_A153DocumentoItemConcorrenteId = new long[1] ;
			BC00173_n153DocumentoItemConcorrenteId = new bool[] {false} ;
			BC00173_A152DocumentoItemTipoEntregaId = new long[1] ;
			BC00173_n152DocumentoItemTipoEntregaId = new bool[] {false} ;
			BC00173_A151DocumentoItemPeriodoId = new long[1] ;
			BC00173_n151DocumentoItemPeriodoId = new bool[] {false} ;
			BC00173_A167ImpostoDestinoId = new long[1] ;
			BC00173_n167ImpostoDestinoId = new bool[] {false} ;
			BC00173_A168ImpostoOrigemId = new long[1] ;
			BC00173_A1997DocumentoItemBaseISS = new decimal[1] ;
			BC00173_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			BC00173_A1998DocumentoItemValorISS = new decimal[1] ;
			BC00173_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			BC00173_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			BC00173_A2000DocumentoItemValorIRRF = new decimal[1] ;
			BC00173_A2001DocumentoItemBasePIS = new decimal[1] ;
			BC00173_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			BC00173_A2003DocumentoItemValorPIS = new decimal[1] ;
			BC00173_A2004DocumentoItemCSTPIS = new string[] {""} ;
			BC00173_A2005DocumentoItemBaseCOFINS = new decimal[1] ;
			BC00173_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			BC00173_A2007DocumentoItemValorCOFINS = new decimal[1] ;
			BC00173_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			BC00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS = new decimal[1] ;
			BC00173_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			BC00173_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			BC00173_A2012DocumentoItemBaseST = new decimal[1] ;
			BC00173_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			BC00173_A2014DocumentoItemValorCreditoSimples = new decimal[1] ;
			BC00173_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			BC00173_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			BC00173_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			BC00173_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			BC00173_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			BC00173_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			BC00173_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			BC00173_n2021DocumentoItemEntregaFutura = new bool[] {false} ;
			BC00173_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			BC00173_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			BC00173_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			BC00173_A1965DocumentoItemValorFrete = new decimal[1] ;
			BC00173_A1966DocumentoItemValorSeguro = new decimal[1] ;
			BC00173_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			BC00173_A2024DocumentoItemCancelamentoId = new short[1] ;
			BC00173_n2024DocumentoItemCancelamentoId = new bool[] {false} ;
			BC00173_A2025DocumentoItemDescontoId = new short[1] ;
			BC00173_n2025DocumentoItemDescontoId = new bool[] {false} ;
			BC00173_A2027DocumentoItemImpostosFederais = new decimal[1] ;
			BC00173_A2028DocumentoItemImpostosEstaduais = new decimal[1] ;
			BC00173_A2029DocumentoItemImpostosMunicipais = new decimal[1] ;
			BC00173_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			BC00173_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			BC00173_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			BC00173_A2034DocumentoItemMontagem = new string[] {""} ;
			BC00173_A1640DocumentoItemValorST = new decimal[1] ;
			BC00173_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			BC00173_A2036DocumentoItemSubsidioFrete = new decimal[1] ;
			BC00173_A2037DocumentoItemObservacao = new string[] {""} ;
			BC00173_A2038DocumentoItemObservacaoFiscal = new string[] {""} ;
			BC00173_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			BC00173_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			BC00173_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			BC00173_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			BC00173_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			BC00173_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			BC00173_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			BC00173_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			BC00173_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			BC00173_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			BC00173_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			BC00173_A2050DocumentoItemValorContribuicaoSocial = new decimal[1] ;
			BC00173_A2051DocumentoItemPercentualLucro = new decimal[1] ;
			BC00173_A2052DocumentoItemValorLucro = new decimal[1] ;
			BC00173_A2053DocumentoItemValorComissao = new decimal[1] ;
			BC00173_A2054DocumentoItemDespesaOperacional = new decimal[1] ;
			BC00173_A2055DocumentoItemDespesaOperacionalFixa = new decimal[1] ;
			BC00173_A2056DocumentoItemLocalizacao = new string[] {""} ;
			BC00173_A2057DocumentoItemCEST = new string[] {""} ;
			BC00173_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			BC00173_A2059DocumentoItemValorComissaoSugeridos = new decimal[1] ;
			BC00173_A2060DocumentoItemMaximoParcelas = new short[1] ;
			BC00173_A2061DocumentoItemModalidadeBC = new short[1] ;
			BC00173_n2061DocumentoItemModalidadeBC = new bool[] {false} ;
			BC00173_A2062DocumentoItemModalidadeBCST = new short[1] ;
			BC00173_n2062DocumentoItemModalidadeBCST = new bool[] {false} ;
			BC00173_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			BC00173_A2064DocumentoItemValorICMSDiferido = new decimal[1] ;
			BC00173_A2065DocumentoItemValorICMSSemDiferimento = new decimal[1] ;
			BC00173_A2066DocumentoItemBaseICMSDestino = new decimal[1] ;
			BC00173_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			BC00173_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			BC00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			BC00173_A2070DocumentoItemValorICMSDestino = new decimal[1] ;
			BC00173_A2071DocumentoItemValorICMSOrigem = new decimal[1] ;
			BC00173_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			BC00173_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			BC00173_A2074DocumentoItemValorICMSFundoPobrezaDestino = new decimal[1] ;
			BC00173_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			BC00173_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			BC00173_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			BC00173_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			BC00173_A2079DocumentoItemValorFCPST = new decimal[1] ;
			BC00173_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			BC00173_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			BC00173_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			BC00173_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			BC00173_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			BC00173_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			BC00173_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			BC00173_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			BC00173_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			BC00173_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			BC00173_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			BC00173_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			// In BC00173, DocumentoItemId comes after the tax-retention decimals and before
			// LancaEstoque. That is the same spot it holds in BC00172 and BC001729.
			BC00173_A15DocumentoItemId = new short[1] ;
			BC00173_n15DocumentoItemId = new bool[] {false} ;
			BC00173_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			BC00173_A2026DocumentoItemAnteriorId = new short[1] ;
			BC00173_n2026DocumentoItemAnteriorId = new bool[] {false} ;
			BC00173_A1706DocumentoItemItemFiscalId = new short[1] ;
			BC00173_A1931DocumentoItemReferencia = new string[] {""} ;
			BC00173_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			BC00173_A1865DocumentoItemProdutoChaveAlternativa = new string[] {""} ;
			BC00173_A1867DocumentoItemProduto = new string[] {""} ;
			BC00173_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			BC00173_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			BC00173_A1932DocumentoItemMVA = new decimal[1] ;
			BC00173_A1934DocumentoItemKit = new short[1] ;
			BC00173_n1934DocumentoItemKit = new bool[] {false} ;
			BC00173_A1935DocumentoItemKitQuantidade = new decimal[1] ;
			BC00173_A1937DocumentoItemTipoProduto = new string[] {""} ;
			BC00173_A1938DocumentoItemTipoICMS = new string[] {""} ;
			BC00173_A1939DocumentoItemCalculoST = new string[] {""} ;
			BC00173_A1953DocumentoItemChaveReceita = new string[] {""} ;
			BC00173_A1954DocumentoItemUnidade = new string[] {""} ;
			BC00173_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			BC00173_A1956DocumentoItemQuantidadeEmbalagem = new decimal[1] ;
			BC00173_A1957DocumentoItemQuantidadePrescrita = new decimal[1] ;
			BC00173_A1958DocumentoItemQuantidade = new decimal[1] ;
			BC00173_A1959DocumentoItemValorUnitario = new decimal[1] ;
			BC00173_A1960DocumentoItemDesconto = new decimal[1] ;
			BC00173_A1961DocumentoItemAcrescimo = new decimal[1] ;
			BC00173_A1962DocumentoItemValorTotal = new decimal[1] ;
			BC00173_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			BC00173_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			BC00173_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			BC00173_A1973DocumentoItemSituacao = new string[] {""} ;
			BC00173_A1974DocumentoItemImpressao = new string[] {""} ;
			BC00173_A1976DocumentoItemNumeroOrigem = new string[] {""} ;
			BC00173_A1331DocumentoItemChaveOrigem = new string[] {""} ;
			BC00173_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
			BC00173_A1333DocumentoItemItemOrigem = new short[1] ;
			BC00173_n1333DocumentoItemItemOrigem = new bool[] {false} ;
			BC00173_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			BC00173_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			BC00173_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			BC00173_A1985DocumentoItemBaseICMS = new decimal[1] ;
			BC00173_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			BC00173_A1986DocumentoItemValorICMS = new decimal[1] ;
			BC00173_A1987DocumentoItemCSTICMS = new string[] {""} ;
			BC00173_A1988DocumentoItemOrigemProduto = new short[1] ;
			BC00173_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			BC00173_A1990DocumentoItemBaseIPI = new decimal[1] ;
			BC00173_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			BC00173_A1992DocumentoItemValorIPI = new decimal[1] ;
			BC00173_A1993DocumentoItemBaseIPICalculado = new decimal[1] ;
			BC00173_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			BC00173_A1995DocumentoItemValorIPICalculado = new decimal[1] ;
			BC00173_A1996DocumentoItemCSTIPI = new string[] {""} ;
			// sMode43 is blanked to "" like Gx_mode. This method does not give it any other value.
			sMode43 = "";
			// The BC00172 buffers are allocated after BC00173, yet BC00172 is the first group in
			// the provider list and BC00173 the second. The list, not allocation order, fixes
			// their positions.
			BC00172_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			BC00172_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			BC00172_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			BC00172_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			BC00172_A2109DocumentoItemOrigemItem = new short[1] ;
			BC00172_n2109DocumentoItemOrigemItem = new bool[] {false} ;
			BC00172_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			BC00172_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			BC00172_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			BC00172_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			BC00172_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			BC00172_A2130DocumentoItemAssinatura = new string[] {""} ;
			BC00172_A2133DocumentoItemPesoLido = new decimal[1] ;
			BC00172_A14DocumentoId = new long[1] ;
			BC00172_n14DocumentoId = new bool[] {false} ;
			BC00172_A162DocumentoItemProdutoId = new long[1] ;
			BC00172_A163DocumentoItemKitProdutoId = new long[1] ;
			BC00172_n163DocumentoItemKitProdutoId = new bool[] {false} ;
			BC00172_A161DocumentoItemVendedorId = new long[1] ;
			BC00172_n161DocumentoItemVendedorId = new bool[] {false} ;
			BC00172_A160DocumentoItemLoteId = new long[1] ;
			BC00172_n160DocumentoItemLoteId = new bool[] {false} ;
			BC00172_A159DocumentoItemFilialReservaId = new long[1] ;
			BC00172_n159DocumentoItemFilialReservaId = new bool[] {false} ;
			BC00172_A158DocumentoItemAliquotaId = new long[1] ;
			BC00172_n158DocumentoItemAliquotaId = new bool[] {false} ;
			BC00172_A157DocumentoItemPromocaoId = new long[1] ;
			BC00172_n157DocumentoItemPromocaoId = new bool[] {false} ;
			BC00172_A156DocumentoItemEstoqueId = new long[1] ;
			BC00172_n156DocumentoItemEstoqueId = new bool[] {false} ;
			BC00172_A155DocumentoItemMedicoId = new long[1] ;
			BC00172_n155DocumentoItemMedicoId = new bool[] {false} ;
			BC00172_A154DocumentoItemMotivoPrecoId = new long[1] ;
			BC00172_n154DocumentoItemMotivoPrecoId = new bool[] {false} ;
			BC00172_A153DocumentoItemConcorrenteId = new long[1] ;
			BC00172_n153DocumentoItemConcorrenteId = new bool[] {false} ;
			BC00172_A152DocumentoItemTipoEntregaId = new long[1] ;
			BC00172_n152DocumentoItemTipoEntregaId = new bool[] {false} ;
			BC00172_A151DocumentoItemPeriodoId = new long[1] ;
			BC00172_n151DocumentoItemPeriodoId = new bool[] {false} ;
			BC00172_A167ImpostoDestinoId = new long[1] ;
			BC00172_n167ImpostoDestinoId = new bool[] {false} ;
			BC00172_A168ImpostoOrigemId = new long[1] ;
			BC00172_A1997DocumentoItemBaseISS = new decimal[1] ;
			BC00172_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			BC00172_A1998DocumentoItemValorISS = new decimal[1] ;
			BC00172_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			BC00172_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			BC00172_A2000DocumentoItemValorIRRF = new decimal[1] ;
			BC00172_A2001DocumentoItemBasePIS = new decimal[1] ;
			BC00172_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			BC00172_A2003DocumentoItemValorPIS = new decimal[1] ;
			BC00172_A2004DocumentoItemCSTPIS = new string[] {""} ;
			BC00172_A2005DocumentoItemBaseCOFINS = new decimal[1] ;
			BC00172_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			BC00172_A2007DocumentoItemValorCOFINS = new decimal[1] ;
			BC00172_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			BC00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS = new decimal[1] ;
			BC00172_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			BC00172_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			BC00172_A2012DocumentoItemBaseST = new decimal[1] ;
			BC00172_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			BC00172_A2014DocumentoItemValorCreditoSimples = new decimal[1] ;
			BC00172_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			BC00172_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			BC00172_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			BC00172_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			BC00172_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			BC00172_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			BC00172_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			BC00172_n2021DocumentoItemEntregaFutura = new bool[] {false} ;
			BC00172_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			BC00172_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			BC00172_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			BC00172_A1965DocumentoItemValorFrete = new decimal[1] ;
			BC00172_A1966DocumentoItemValorSeguro = new decimal[1] ;
			BC00172_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			BC00172_A2024DocumentoItemCancelamentoId = new short[1] ;
			BC00172_n2024DocumentoItemCancelamentoId = new bool[] {false} ;
			BC00172_A2025DocumentoItemDescontoId = new short[1] ;
			BC00172_n2025DocumentoItemDescontoId = new bool[] {false} ;
			BC00172_A2027DocumentoItemImpostosFederais = new decimal[1] ;
			BC00172_A2028DocumentoItemImpostosEstaduais = new decimal[1] ;
			BC00172_A2029DocumentoItemImpostosMunicipais = new decimal[1] ;
			BC00172_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			BC00172_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			BC00172_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			BC00172_A2034DocumentoItemMontagem = new string[] {""} ;
			BC00172_A1640DocumentoItemValorST = new decimal[1] ;
			BC00172_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			BC00172_A2036DocumentoItemSubsidioFrete = new decimal[1] ;
			BC00172_A2037DocumentoItemObservacao = new string[] {""} ;
			BC00172_A2038DocumentoItemObservacaoFiscal = new string[] {""} ;
			BC00172_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			BC00172_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			BC00172_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			BC00172_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			BC00172_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			BC00172_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			BC00172_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			BC00172_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			BC00172_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			BC00172_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			BC00172_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			BC00172_A2050DocumentoItemValorContribuicaoSocial = new decimal[1] ;
			BC00172_A2051DocumentoItemPercentualLucro = new decimal[1] ;
			BC00172_A2052DocumentoItemValorLucro = new decimal[1] ;
			BC00172_A2053DocumentoItemValorComissao = new decimal[1] ;
			BC00172_A2054DocumentoItemDespesaOperacional = new decimal[1] ;
			BC00172_A2055DocumentoItemDespesaOperacionalFixa = new decimal[1] ;
			BC00172_A2056DocumentoItemLocalizacao = new string[] {""} ;
			BC00172_A2057DocumentoItemCEST = new string[] {""} ;
			BC00172_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			BC00172_A2059DocumentoItemValorComissaoSugeridos = new decimal[1] ;
			BC00172_A2060DocumentoItemMaximoParcelas = new short[1] ;
			BC00172_A2061DocumentoItemModalidadeBC = new short[1] ;
			BC00172_n2061DocumentoItemModalidadeBC = new bool[] {false} ;
			BC00172_A2062DocumentoItemModalidadeBCST = new short[1] ;
			BC00172_n2062DocumentoItemModalidadeBCST = new bool[] {false} ;
			BC00172_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			BC00172_A2064DocumentoItemValorICMSDiferido = new decimal[1] ;
			BC00172_A2065DocumentoItemValorICMSSemDiferimento = new decimal[1] ;
			BC00172_A2066DocumentoItemBaseICMSDestino = new decimal[1] ;
			BC00172_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			BC00172_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			BC00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			BC00172_A2070DocumentoItemValorICMSDestino = new decimal[1] ;
			BC00172_A2071DocumentoItemValorICMSOrigem = new decimal[1] ;
			BC00172_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			BC00172_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			BC00172_A2074DocumentoItemValorICMSFundoPobrezaDestino = new decimal[1] ;
			BC00172_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			BC00172_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			BC00172_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			BC00172_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			BC00172_A2079DocumentoItemValorFCPST = new decimal[1] ;
			BC00172_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			BC00172_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			BC00172_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			BC00172_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			BC00172_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			BC00172_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			BC00172_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			BC00172_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			BC00172_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			BC00172_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			BC00172_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			BC00172_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			BC00172_A15DocumentoItemId = new short[1] ;
			BC00172_n15DocumentoItemId = new bool[] {false} ;
			BC00172_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			BC00172_A2026DocumentoItemAnteriorId = new short[1] ;
			BC00172_n2026DocumentoItemAnteriorId = new bool[] {false} ;
			BC00172_A1706DocumentoItemItemFiscalId = new short[1] ;
			BC00172_A1931DocumentoItemReferencia = new string[] {""} ;
			BC00172_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			BC00172_A1865DocumentoItemProdutoChaveAlternativa = new string[] {""} ;
			BC00172_A1867DocumentoItemProduto = new string[] {""} ;
			BC00172_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			BC00172_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			BC00172_A1932DocumentoItemMVA = new decimal[1] ;
			BC00172_A1934DocumentoItemKit = new short[1] ;
			BC00172_n1934DocumentoItemKit = new bool[] {false} ;
			BC00172_A1935DocumentoItemKitQuantidade = new decimal[1] ;
			BC00172_A1937DocumentoItemTipoProduto = new string[] {""} ;
			BC00172_A1938DocumentoItemTipoICMS = new string[] {""} ;
			BC00172_A1939DocumentoItemCalculoST = new string[] {""} ;
			BC00172_A1953DocumentoItemChaveReceita = new string[] {""} ;
			BC00172_A1954DocumentoItemUnidade = new string[] {""} ;
			BC00172_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			BC00172_A1956DocumentoItemQuantidadeEmbalagem = new decimal[1] ;
			BC00172_A1957DocumentoItemQuantidadePrescrita = new decimal[1] ;
			BC00172_A1958DocumentoItemQuantidade = new decimal[1] ;
			BC00172_A1959DocumentoItemValorUnitario = new decimal[1] ;
			BC00172_A1960DocumentoItemDesconto = new decimal[1] ;
			BC00172_A1961DocumentoItemAcrescimo = new decimal[1] ;
			BC00172_A1962DocumentoItemValorTotal = new decimal[1] ;
			BC00172_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			BC00172_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			BC00172_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			BC00172_A1973DocumentoItemSituacao = new string[] {""} ;
			BC00172_A1974DocumentoItemImpressao = new string[] {""} ;
			BC00172_A1976DocumentoItemNumeroOrigem = new string[] {""} ;
			BC00172_A1331DocumentoItemChaveOrigem = new string[] {""} ;
			BC00172_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
			BC00172_A1333DocumentoItemItemOrigem = new short[1] ;
			BC00172_n1333DocumentoItemItemOrigem = new bool[] {false} ;
			BC00172_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			BC00172_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			BC00172_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			BC00172_A1985DocumentoItemBaseICMS = new decimal[1] ;
			BC00172_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			BC00172_A1986DocumentoItemValorICMS = new decimal[1] ;
			BC00172_A1987DocumentoItemCSTICMS = new string[] {""} ;
			BC00172_A1988DocumentoItemOrigemProduto = new short[1] ;
			BC00172_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			BC00172_A1990DocumentoItemBaseIPI = new decimal[1] ;
			BC00172_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			BC00172_A1992DocumentoItemValorIPI = new decimal[1] ;
			BC00172_A1993DocumentoItemBaseIPICalculado = new decimal[1] ;
			BC00172_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			BC00172_A1995DocumentoItemValorIPICalculado = new decimal[1] ;
			BC00172_A1996DocumentoItemCSTIPI = new string[] {""} ;
			// BC001734 reads the same nine columns as BC00174 with the transaction id moved to the
			// end. Code reading index 0 of the two groups would get different columns, the
			// participant id here and the transaction id in BC00174.
			BC001734_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC001734_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			BC001734_A145DocumentoEnderecoFaturaId = new short[1] ;
			BC001734_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			BC001734_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001734_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001734_A1593DocumentoInternoEstado = new bool[] {false} ;
			BC001734_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			BC001734_A150DocumentoTransacaoId = new long[1] ;
			// BC001735 and BC001736 mirror BC001721 and BC001722: one billing city id and one
			// billing state id, each in its own group.
			BC001735_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			BC001736_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			// BC001737 starts with Situacao, Tipo and Fim, then the participant id and its
			// companion. That is the reverse of the order BC001720 uses for the same five buffers.
			BC001737_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			BC001737_A1540DocumentoTransacaoTipo = new short[1] ;
			BC001737_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC001737_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			BC001737_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			// BC001738 holds the origin state id and BC001739 the destination state id. In the
			// earlier pair, BC001718 holds destination and BC001719 origin. So origin and
			// destination swap places between the two pairs of groups.
			BC001738_A1710ImpostoOrigemUFId = new long[1] ;
			BC001739_A1831ImpostoDestinoUFId = new long[1] ;
			// BC001740 covers the product columns of BC00175, starting with the key instead of
			// DescontoAcrescimoIdeal. The 31 buffers are the same set; only their order differs.
			BC001740_A1864DocumentoItemProdutoChave = new string[] {""} ;
			BC001740_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			BC001740_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			BC001740_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			BC001740_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			BC001740_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			BC001740_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			BC001740_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			BC001740_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			BC001740_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			BC001740_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			BC001740_A1887DocumentoItemProdutoNomeECF = new string[] {""} ;
			BC001740_A1889DocumentoItemProdutoAceitaDecimais = new bool[] {false} ;
			BC001740_A1891DocumentoItemProdutoLotePorUnidade = new bool[] {false} ;
			BC001740_A1893DocumentoItemProdutoLote = new bool[] {false} ;
			BC001740_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			BC001740_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			BC001740_A1898DocumentoItemProdutoSolicitaNumeroExterno = new bool[] {false} ;
			BC001740_A1900DocumentoItemProdutoDescontoMaximo = new decimal[1] ;
			BC001740_A1902DocumentoItemProdutoComissao = new decimal[1] ;
			BC001740_A1904DocumentoItemProdutoControleEstoque = new short[1] ;
			BC001740_A1906DocumentoItemProdutoCodigoFiscal = new string[] {""} ;
			BC001740_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			BC001740_A1910DocumentoItemProdutoBusca = new string[] {""} ;
			// In BC001740, DescontoAcrescimoIdeal and the six marca, classe and departamento ids
			// come last, not first as in BC00175. A position-based change to one of these groups
			// does not carry over to the other.
			BC001740_A2131DocumentoItemProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			BC001740_A1927DocumentoItemProdutoMarcaId = new long[1] ;
			BC001740_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
			BC001740_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
			BC001740_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
			BC001740_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
			BC001740_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
			// BC001741 to BC001746 repeat the six single-key groups of BC001723 to BC001728 in the
			// same order, Marca through Departamento. Each again takes its own provider position.
			BC001741_A1928DocumentoItemProdutoMarcaChave = new string[] {""} ;
			BC001742_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
			BC001743_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
			BC001744_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
			BC001745_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
			BC001746_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
			// BC001747 is the second kit-key group. It mirrors BC00176 with one string buffer.
			BC001747_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			// BC001748 and BC001749 mirror BC00177 and BC00178 with the same buffer types and
			// order. The seller and lot layouts are therefore the same in both places.
			BC001748_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
			BC001748_A2135DocumentoItemVendedorApelido = new string[] {""} ;
			BC001748_A1940DocumentoItemVendedorChave = new string[] {""} ;
			BC001748_A1941DocumentoItemVendedorComissao = new decimal[1] ;
			BC001749_A1943DocumentoItemLoteChave = new string[] {""} ;
			BC001749_A1944DocumentoItemLoteEstoque = new decimal[1] ;
			BC001749_A1946DocumentoItemLoteReserva = new decimal[1] ;
			BC001749_A1948DocumentoItemLoteAtivo = new bool[] {false} ;
			BC001749_A1950DocumentoItemLoteCodigo = new string[] {""} ;
			BC001749_A1951DocumentoItemLoteRFID = new string[] {""} ;
			// BC001750 to BC001758 repeat the related-record key groups of BC00179 to BC001717.
			// Here the delivery-type group, BC001757, comes before the period group, BC001758,
			// which matches the provider order of BC001716 and BC001717.
			BC001750_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			BC001751_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			BC001751_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			BC001752_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			BC001753_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			BC001754_A2098DocumentoItemMedicoChave = new string[] {""} ;
			BC001754_A2100DocumentoItemMedicoCRM = new string[] {""} ;
			BC001755_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			BC001756_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			BC001757_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			BC001758_A2136DocumentoItemPeriodoAtivo = new bool[] {false} ;
			BC001758_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			BC001758_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			BC001758_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			// GXt_char3 is another text field blanked to avoid null. This method does not read or
			// write it again.
			GXt_char3 = "";
			// BC001759, BC001760 and BC001761 each hold one long id, for a coupon use, a coupon
			// exchange and a contract. Each is a one-slot group of its own in the provider.
			BC001759_A118CupomDescontoUsoId = new long[1] ;
			BC001760_A122CupomTrocaId = new long[1] ;
			BC001761_A102ContratoId = new long[1] ;
			// BC001762 holds two long buffers, the fiscal item id and its sub-item id, in that
			// order. BC001763 and BC001764 each hold one long id.
			BC001762_A170DocumentoItemFiscalId = new long[1] ;
			BC001762_A171DocumentoItemFiscalItemId = new long[1] ;
			BC001763_A169DocumentoItemCampanhaId = new long[1] ;
			BC001764_A13AutorizacaoId = new long[1] ;
			// BC001765 uses the same column names as BC001729, starting with the rate, promotion,
			// stock, doctor, price-reason and competitor keys. It ends on CSTIPI. It is the last
			// group in the provider list.
			BC001765_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			BC001765_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			BC001765_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			BC001765_A2098DocumentoItemMedicoChave = new string[] {""} ;
			BC001765_A2100DocumentoItemMedicoCRM = new string[] {""} ;
			BC001765_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			BC001765_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			BC001765_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			BC001765_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			BC001765_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			BC001765_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			BC001765_A2109DocumentoItemOrigemItem = new short[1] ;
			BC001765_n2109DocumentoItemOrigemItem = new bool[] {false} ;
			BC001765_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			BC001765_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			BC001765_A2136DocumentoItemPeriodoAtivo = new bool[] {false} ;
			BC001765_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			BC001765_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			BC001765_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			BC001765_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			BC001765_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			BC001765_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			BC001765_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			BC001765_A2130DocumentoItemAssinatura = new string[] {""} ;
			BC001765_A2131DocumentoItemProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			BC001765_A2133DocumentoItemPesoLido = new decimal[1] ;
			BC001765_A14DocumentoId = new long[1] ;
			BC001765_n14DocumentoId = new bool[] {false} ;
			BC001765_A162DocumentoItemProdutoId = new long[1] ;
			BC001765_A163DocumentoItemKitProdutoId = new long[1] ;
			BC001765_n163DocumentoItemKitProdutoId = new bool[] {false} ;
			BC001765_A161DocumentoItemVendedorId = new long[1] ;
			BC001765_n161DocumentoItemVendedorId = new bool[] {false} ;
			BC001765_A160DocumentoItemLoteId = new long[1] ;
			BC001765_n160DocumentoItemLoteId = new bool[] {false} ;
			BC001765_A159DocumentoItemFilialReservaId = new long[1] ;
			BC001765_n159DocumentoItemFilialReservaId = new bool[] {false} ;
			BC001765_A158DocumentoItemAliquotaId = new long[1] ;
			BC001765_n158DocumentoItemAliquotaId = new bool[] {false} ;
			BC001765_A157DocumentoItemPromocaoId = new long[1] ;
			BC001765_n157DocumentoItemPromocaoId = new bool[] {false} ;
			BC001765_A156DocumentoItemEstoqueId = new long[1] ;
			BC001765_n156DocumentoItemEstoqueId = new bool[] {false} ;
			BC001765_A155DocumentoItemMedicoId = new long[1] ;
			BC001765_n155DocumentoItemMedicoId = new bool[] {false} ;
			BC001765_A154DocumentoItemMotivoPrecoId = new long[1] ;
			BC001765_n154DocumentoItemMotivoPrecoId = new bool[] {false} ;
			BC001765_A153DocumentoItemConcorrenteId = new long[1] ;
			BC001765_n153DocumentoItemConcorrenteId = new bool[] {false} ;
			BC001765_A152DocumentoItemTipoEntregaId = new long[1] ;
			BC001765_n152DocumentoItemTipoEntregaId = new bool[] {false} ;
			BC001765_A151DocumentoItemPeriodoId = new long[1] ;
			BC001765_n151DocumentoItemPeriodoId = new bool[] {false} ;
			BC001765_A167ImpostoDestinoId = new long[1] ;
			BC001765_n167ImpostoDestinoId = new bool[] {false} ;
			BC001765_A168ImpostoOrigemId = new long[1] ;
			// As in BC001729, the transaction id and the six product category ids have no bool
			// companion here, while the participant id does. Any slot count for this group must
			// follow the entries one by one.
			BC001765_A150DocumentoTransacaoId = new long[1] ;
			BC001765_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			BC001765_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			BC001765_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			BC001765_A1927DocumentoItemProdutoMarcaId = new long[1] ;
			BC001765_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
			BC001765_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
			BC001765_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
			BC001765_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
			BC001765_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
			BC001765_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			BC001765_A1831ImpostoDestinoUFId = new long[1] ;
			BC001765_A1710ImpostoOrigemUFId = new long[1] ;
			BC001765_A1997DocumentoItemBaseISS = new decimal[1] ;
			BC001765_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			BC001765_A1998DocumentoItemValorISS = new decimal[1] ;
			BC001765_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			BC001765_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			BC001765_A2000DocumentoItemValorIRRF = new decimal[1] ;
			BC001765_A2001DocumentoItemBasePIS = new decimal[1] ;
			BC001765_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			BC001765_A2003DocumentoItemValorPIS = new decimal[1] ;
			BC001765_A2004DocumentoItemCSTPIS = new string[] {""} ;
			BC001765_A2005DocumentoItemBaseCOFINS = new decimal[1] ;
			BC001765_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			BC001765_A2007DocumentoItemValorCOFINS = new decimal[1] ;
			BC001765_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			BC001765_A2009DocumentoItemQuantidadeIsentoPISCOFINS = new decimal[1] ;
			BC001765_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			BC001765_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			BC001765_A2012DocumentoItemBaseST = new decimal[1] ;
			BC001765_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			BC001765_A2014DocumentoItemValorCreditoSimples = new decimal[1] ;
			BC001765_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			BC001765_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			BC001765_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			BC001765_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			BC001765_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			BC001765_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			BC001765_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			BC001765_n2021DocumentoItemEntregaFutura = new bool[] {false} ;
			BC001765_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			BC001765_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			BC001765_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			BC001765_A1965DocumentoItemValorFrete = new decimal[1] ;
			BC001765_A1966DocumentoItemValorSeguro = new decimal[1] ;
			BC001765_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			BC001765_A2024DocumentoItemCancelamentoId = new short[1] ;
			BC001765_n2024DocumentoItemCancelamentoId = new bool[] {false} ;
			BC001765_A2025DocumentoItemDescontoId = new short[1] ;
			BC001765_n2025DocumentoItemDescontoId = new bool[] {false} ;
			BC001765_A2027DocumentoItemImpostosFederais = new decimal[1] ;
			BC001765_A2028DocumentoItemImpostosEstaduais = new decimal[1] ;
			BC001765_A2029DocumentoItemImpostosMunicipais = new decimal[1] ;
			BC001765_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			BC001765_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			BC001765_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			BC001765_A2034DocumentoItemMontagem = new string[] {""} ;
			BC001765_A1640DocumentoItemValorST = new decimal[1] ;
			BC001765_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			BC001765_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			BC001765_A2036DocumentoItemSubsidioFrete = new decimal[1] ;
			BC001765_A2037DocumentoItemObservacao = new string[] {""} ;
			BC001765_A2038DocumentoItemObservacaoFiscal = new string[] {""} ;
			BC001765_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			BC001765_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			BC001765_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			BC001765_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			BC001765_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			BC001765_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			BC001765_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			BC001765_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			BC001765_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			BC001765_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			BC001765_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			BC001765_A2050DocumentoItemValorContribuicaoSocial = new decimal[1] ;
			BC001765_A2051DocumentoItemPercentualLucro = new decimal[1] ;
			BC001765_A2052DocumentoItemValorLucro = new decimal[1] ;
			BC001765_A2053DocumentoItemValorComissao = new decimal[1] ;
			BC001765_A2054DocumentoItemDespesaOperacional = new decimal[1] ;
			BC001765_A2055DocumentoItemDespesaOperacionalFixa = new decimal[1] ;
			BC001765_A2056DocumentoItemLocalizacao = new string[] {""} ;
			BC001765_A2057DocumentoItemCEST = new string[] {""} ;
			BC001765_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			BC001765_A2059DocumentoItemValorComissaoSugeridos = new decimal[1] ;
			BC001765_A2060DocumentoItemMaximoParcelas = new short[1] ;
			BC001765_A2061DocumentoItemModalidadeBC = new short[1] ;
			BC001765_n2061DocumentoItemModalidadeBC = new bool[] {false} ;
			BC001765_A2062DocumentoItemModalidadeBCST = new short[1] ;
			BC001765_n2062DocumentoItemModalidadeBCST = new bool[] {false} ;
			BC001765_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			BC001765_A2064DocumentoItemValorICMSDiferido = new decimal[1] ;
			BC001765_A2065DocumentoItemValorICMSSemDiferimento = new decimal[1] ;
			BC001765_A2066DocumentoItemBaseICMSDestino = new decimal[1] ;
			BC001765_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			BC001765_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			BC001765_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			BC001765_A2070DocumentoItemValorICMSDestino = new decimal[1] ;
			BC001765_A2071DocumentoItemValorICMSOrigem = new decimal[1] ;
			BC001765_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			BC001765_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			BC001765_A2074DocumentoItemValorICMSFundoPobrezaDestino = new decimal[1] ;
			BC001765_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			BC001765_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			BC001765_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			BC001765_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			BC001765_A2079DocumentoItemValorFCPST = new decimal[1] ;
			BC001765_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			BC001765_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			BC001765_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			BC001765_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			BC001765_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			BC001765_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			BC001765_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			BC001765_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			BC001765_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			BC001765_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			BC001765_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			BC001765_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			BC001765_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC001765_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			BC001765_A145DocumentoEnderecoFaturaId = new short[1] ;
			BC001765_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			BC001765_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			// DocumentoItemId in BC001765 comes right after the billing city id, the same spot it
			// holds in BC001729.
			BC001765_A15DocumentoItemId = new short[1] ;
			BC001765_n15DocumentoItemId = new bool[] {false} ;
			BC001765_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			BC001765_A2026DocumentoItemAnteriorId = new short[1] ;
			BC001765_n2026DocumentoItemAnteriorId = new bool[] {false} ;
			BC001765_A1706DocumentoItemItemFiscalId = new short[1] ;
			BC001765_A1931DocumentoItemReferencia = new string[] {""} ;
			BC001765_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			BC001765_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			BC001765_A1540DocumentoTransacaoTipo = new short[1] ;
			BC001765_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC001765_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001765_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001765_A1593DocumentoInternoEstado = new bool[] {false} ;
			BC001765_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			BC001765_A1864DocumentoItemProdutoChave = new string[] {""} ;
			BC001765_A1865DocumentoItemProdutoChaveAlternativa = new string[] {""} ;
			BC001765_A1867DocumentoItemProduto = new string[] {""} ;
			BC001765_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			BC001765_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			BC001765_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			BC001765_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			BC001765_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			BC001765_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			BC001765_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			BC001765_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			BC001765_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			BC001765_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			BC001765_A1887DocumentoItemProdutoNomeECF = new string[] {""} ;
			BC001765_A1889DocumentoItemProdutoAceitaDecimais = new bool[] {false} ;
			BC001765_A1891DocumentoItemProdutoLotePorUnidade = new bool[] {false} ;
			BC001765_A1893DocumentoItemProdutoLote = new bool[] {false} ;
			BC001765_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			BC001765_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			BC001765_A1898DocumentoItemProdutoSolicitaNumeroExterno = new bool[] {false} ;
			BC001765_A1900DocumentoItemProdutoDescontoMaximo = new decimal[1] ;
			BC001765_A1902DocumentoItemProdutoComissao = new decimal[1] ;
			BC001765_A1904DocumentoItemProdutoControleEstoque = new short[1] ;
			BC001765_A1906DocumentoItemProdutoCodigoFiscal = new string[] {""} ;
			BC001765_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			BC001765_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			BC001765_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			BC001765_A1910DocumentoItemProdutoBusca = new string[] {""} ;
			BC001765_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
			BC001765_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
			BC001765_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
			BC001765_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
			BC001765_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
			BC001765_A1928DocumentoItemProdutoMarcaChave = new string[] {""} ;
			BC001765_A1932DocumentoItemMVA = new decimal[1] ;
			BC001765_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			BC001765_A1934DocumentoItemKit = new short[1] ;
			BC001765_n1934DocumentoItemKit = new bool[] {false} ;
			BC001765_A1935DocumentoItemKitQuantidade = new decimal[1] ;
			BC001765_A1937DocumentoItemTipoProduto = new string[] {""} ;
			BC001765_A1938DocumentoItemTipoICMS = new string[] {""} ;
			BC001765_A1939DocumentoItemCalculoST = new string[] {""} ;
			BC001765_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
			BC001765_A2135DocumentoItemVendedorApelido = new string[] {""} ;
			BC001765_A1940DocumentoItemVendedorChave = new string[] {""} ;
			BC001765_A1941DocumentoItemVendedorComissao = new decimal[1] ;
			BC001765_A1943DocumentoItemLoteChave = new string[] {""} ;
			BC001765_A1944DocumentoItemLoteEstoque = new decimal[1] ;
			BC001765_A1946DocumentoItemLoteReserva = new decimal[1] ;
			BC001765_A1948DocumentoItemLoteAtivo = new bool[] {false} ;
			BC001765_A1950DocumentoItemLoteCodigo = new string[] {""} ;
			BC001765_A1951DocumentoItemLoteRFID = new string[] {""} ;
			BC001765_A1953DocumentoItemChaveReceita = new string[] {""} ;
			BC001765_A1954DocumentoItemUnidade = new string[] {""} ;
			BC001765_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			BC001765_A1956DocumentoItemQuantidadeEmbalagem = new decimal[1] ;
			BC001765_A1957DocumentoItemQuantidadePrescrita = new decimal[1] ;
			BC001765_A1958DocumentoItemQuantidade = new decimal[1] ;
			BC001765_A1959DocumentoItemValorUnitario = new decimal[1] ;
			BC001765_A1960DocumentoItemDesconto = new decimal[1] ;
			BC001765_A1961DocumentoItemAcrescimo = new decimal[1] ;
			BC001765_A1962DocumentoItemValorTotal = new decimal[1] ;
			BC001765_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			BC001765_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			BC001765_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			BC001765_A1973DocumentoItemSituacao = new string[] {""} ;
			BC001765_A1974DocumentoItemImpressao = new string[] {""} ;
			BC001765_A1976DocumentoItemNumeroOrigem = new string[] {""} ;
			BC001765_A1331DocumentoItemChaveOrigem = new string[] {""} ;
			BC001765_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
			BC001765_A1333DocumentoItemItemOrigem = new short[1] ;
			BC001765_n1333DocumentoItemItemOrigem = new bool[] {false} ;
			BC001765_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			BC001765_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			BC001765_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			BC001765_A1985DocumentoItemBaseICMS = new decimal[1] ;
			BC001765_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			BC001765_A1986DocumentoItemValorICMS = new decimal[1] ;
			BC001765_A1987DocumentoItemCSTICMS = new string[] {""} ;
			BC001765_A1988DocumentoItemOrigemProduto = new short[1] ;
			BC001765_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			BC001765_A1990DocumentoItemBaseIPI = new decimal[1] ;
			BC001765_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			BC001765_A1992DocumentoItemValorIPI = new decimal[1] ;
			BC001765_A1993DocumentoItemBaseIPICalculado = new decimal[1] ;
			BC001765_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			BC001765_A1995DocumentoItemValorIPICalculado = new decimal[1] ;
			BC001765_A1996DocumentoItemCSTIPI = new string[] {""} ;
			// The i-prefixed text fields are blanked here. Three of them, Situacao, Impressao and
			// Montagem, are given non-empty values at the end of the method.
			// i2129DocumentoItemDadosAssinados keeps the empty string.
			i2129DocumentoItemDadosAssinados = "";
			i1973DocumentoItemSituacao = "";
			i1974DocumentoItemImpressao = "";
			i2034DocumentoItemMontagem = "";
			// Two separate message lists are created, so BackMsgLst and LclMsgLst do not share one
			// object. Each assignment makes a new instance, and a second call to initialize
			// discards the earlier lists.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The provider gets references to the buffer arrays above, not copies. So values it
			// writes into element 0 are seen through the same fields. Groups are passed by
			// position. In this list, the group whose buffers are named BC0017 followed by a
			// number sits at that number minus 2, for example BC001729 at 27. The three empty
			// groups fill positions 29 to 31, so BC001734 lands at 32. Adding, removing or
			// reordering a group or buffer moves later values into different slots.
			pr_default = new DataStoreProvider(context, new documentoitem_bc__default(),
				new Object[][] {
					new Object[] {
					BC00172_A2105DocumentoItemReducaoICMSEfetivo, BC00172_A2106DocumentoItemBaseICMSEfetivo, BC00172_A2107DocumentoItemAliquotaICMSEfetivo, BC00172_A2108DocumentoItemValorICMSEfetivo, BC00172_A2109DocumentoItemOrigemItem, BC00172_n2109DocumentoItemOrigemItem, BC00172_A2112DocumentoItemEntregaData, BC00172_A2121DocumentoItemValorICMSUltimaCompra, BC00172_A2122DocumentoItemCodigoBeneficioFiscal, BC00172_A2123DocumentoItemValorICMSDesonerado,
					BC00172_A2124DocumentoItemMotivoDesoneracao, BC00172_A2130DocumentoItemAssinatura, BC00172_A2133DocumentoItemPesoLido, BC00172_A14DocumentoId, BC00172_A162DocumentoItemProdutoId, BC00172_A163DocumentoItemKitProdutoId, BC00172_n163DocumentoItemKitProdutoId, BC00172_A161DocumentoItemVendedorId, BC00172_n161DocumentoItemVendedorId, BC00172_A160DocumentoItemLoteId,
					BC00172_n160DocumentoItemLoteId, BC00172_A159DocumentoItemFilialReservaId, BC00172_n159DocumentoItemFilialReservaId, BC00172_A158DocumentoItemAliquotaId, BC00172_n158DocumentoItemAliquotaId, BC00172_A157DocumentoItemPromocaoId, BC00172_n157DocumentoItemPromocaoId, BC00172_A156DocumentoItemEstoqueId, BC00172_n156DocumentoItemEstoqueId, BC00172_A155DocumentoItemMedicoId,
					BC00172_n155DocumentoItemMedicoId, BC00172_A154DocumentoItemMotivoPrecoId, BC00172_n154DocumentoItemMotivoPrecoId, BC00172_A153DocumentoItemConcorrenteId, BC00172_n153DocumentoItemConcorrenteId, BC00172_A152DocumentoItemTipoEntregaId, BC00172_n152DocumentoItemTipoEntregaId, BC00172_A151DocumentoItemPeriodoId, BC00172_n151DocumentoItemPeriodoId, BC00172_A167ImpostoDestinoId,
					BC00172_n167ImpostoDestinoId, BC00172_A168ImpostoOrigemId, BC00172_A1997DocumentoItemBaseISS, BC00172_A1982DocumentoItemAliquotaISS, BC00172_A1998DocumentoItemValorISS, BC00172_A1980DocumentoItemSituacaoISS, BC00172_A1999DocumentoItemAliquotaIRRF, BC00172_A2000DocumentoItemValorIRRF, BC00172_A2001DocumentoItemBasePIS, BC00172_A2002DocumentoItemAliquotaPIS,
					BC00172_A2003DocumentoItemValorPIS, BC00172_A2004DocumentoItemCSTPIS, BC00172_A2005DocumentoItemBaseCOFINS, BC00172_A2006DocumentoItemAliquotaCOFINS, BC00172_A2007DocumentoItemValorCOFINS, BC00172_A2008DocumentoItemCSTCOFINS, BC00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS, BC00172_A2010DocumentoItemAliquotaReducaoBaseST, BC00172_A2011DocumentoItemAliquotaICMSUFDestino, BC00172_A2012DocumentoItemBaseST,
					BC00172_A2013DocumentoItemAliquotaCreditoSimples, BC00172_A2014DocumentoItemValorCreditoSimples, BC00172_A2015DocumentoItemBaseSTCompra, BC00172_A2016DocumentoItemValorSTCompra, BC00172_A2017DocumentoItemBaseIPICompra, BC00172_A2018DocumentoItemValorIPICompra, BC00172_A2019DocumentoItemValorFreteCompra, BC00172_A2020DocumentoItemValorOutrasTaxas, BC00172_A2021DocumentoItemEntregaFutura, BC00172_n2021DocumentoItemEntregaFutura,
					BC00172_A2022DocumentoItemRepasseSTInterestadual, BC00172_A1970DocumentoItemDocumentoDescontoRateado, BC00172_A1969DocumentoItemDocumentoAcrescimoRateado, BC00172_A1965DocumentoItemValorFrete, BC00172_A1966DocumentoItemValorSeguro, BC00172_A2023DocumentoItemReferenciaVenda, BC00172_A2024DocumentoItemCancelamentoId, BC00172_n2024DocumentoItemCancelamentoId, BC00172_A2025DocumentoItemDescontoId, BC00172_n2025DocumentoItemDescontoId,
					BC00172_A2027DocumentoItemImpostosFederais, BC00172_A2028DocumentoItemImpostosEstaduais, BC00172_A2029DocumentoItemImpostosMunicipais, BC00172_A2031DocumentoItemAliquotaFederal, BC00172_A2032DocumentoItemAliquotaEstadual, BC00172_A2033DocumentoItemAliquotaMunicipal, BC00172_A2034DocumentoItemMontagem, BC00172_A1640DocumentoItemValorST, BC00172_A1651DocumentoItemDescontoIdealCalculado, BC00172_A2036DocumentoItemSubsidioFrete,
					BC00172_A2037DocumentoItemObservacao, BC00172_A2038DocumentoItemObservacaoFiscal, BC00172_A2040DocumentoItemDescontoImpresso, BC00172_A2041DocumentoItemCodigoExcecaoIPI, BC00172_A2042DocumentoItemRetencaoCOFINS, BC00172_A2043DocumentoItemValorCOFINSProduto, BC00172_A2044DocumentoItemValorPISProduto, BC00172_A2045DocumentoItemIsentoPISCOFINS, BC00172_A2046DocumentoItemSubstituidoNacionalmente, BC00172_A2047DocumentoItemTipoMPBem,
					BC00172_n2047DocumentoItemTipoMPBem, BC00172_A2048DocumentoItemCustoAquisicao, BC00172_A2049DocumentoItemValorCustoMarkup, BC00172_A2050DocumentoItemValorContribuicaoSocial, BC00172_A2051DocumentoItemPercentualLucro, BC00172_A2052DocumentoItemValorLucro, BC00172_A2053DocumentoItemValorComissao, BC00172_A2054DocumentoItemDespesaOperacional, BC00172_A2055DocumentoItemDespesaOperacionalFixa, BC00172_A2056DocumentoItemLocalizacao,
					BC00172_A2057DocumentoItemCEST, BC00172_A2058DocumentoItemProdutoSugerido, BC00172_A2059DocumentoItemValorComissaoSugeridos, BC00172_A2060DocumentoItemMaximoParcelas, BC00172_A2061DocumentoItemModalidadeBC, BC00172_n2061DocumentoItemModalidadeBC, BC00172_A2062DocumentoItemModalidadeBCST, BC00172_n2062DocumentoItemModalidadeBCST, BC00172_A2063DocumentoItemAliquotaICMSDiferimento, BC00172_A2064DocumentoItemValorICMSDiferido,
					BC00172_A2065DocumentoItemValorICMSSemDiferimento, BC00172_A2066DocumentoItemBaseICMSDestino, BC00172_A2067DocumentoItemPercentualPartilhaICMSDestino, BC00172_A2068DocumentoItemAliquotaPartilhaICMSDestino, BC00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, BC00172_A2070DocumentoItemValorICMSDestino, BC00172_A2071DocumentoItemValorICMSOrigem, BC00172_A2072DocumentoItemBaseFCPDestino, BC00172_A2073DocumentoItemPercentualFundoPobrezaDestino, BC00172_A2074DocumentoItemValorICMSFundoPobrezaDestino,
					BC00172_A2075DocumentoItemBaseFCPOrigem, BC00172_A2076DocumentoItemValorFCPOrigem, BC00172_A2077DocumentoItemPercentualFCPOrigem, BC00172_A2078DocumentoItemBaseFCPST, BC00172_A2079DocumentoItemValorFCPST, BC00172_A2080DocumentoItemPercentualFCPST, BC00172_A2081DocumentoItemBaseFCPRetido, BC00172_A2082DocumentoItemPercentualFCPRetido, BC00172_A2083DocumentoItemValorFCPRetido, BC00172_A2084DocumentoItemAliquotaConsumidorFinal,
					BC00172_A2085DocumentoItemBaseRetencao, BC00172_A2086DocumentoItemAliquotaPISRetido, BC00172_A2087DocumentoItemAliquotaCOFINSRetido, BC00172_A2088DocumentoItemAliquotaCSLLRetido, BC00172_A2089DocumentoItemValorPISRetido, BC00172_A2090DocumentoItemValorCOFINSRetido, BC00172_A2091DocumentoItemValorCSLLRetido, BC00172_A15DocumentoItemId, BC00172_A1975DocumentoItemLancaEstoque, BC00172_A2026DocumentoItemAnteriorId,
					BC00172_n2026DocumentoItemAnteriorId, BC00172_A1706DocumentoItemItemFiscalId, BC00172_A1931DocumentoItemReferencia, BC00172_A2111DocumentoItemTipoEntrega, BC00172_A1865DocumentoItemProdutoChaveAlternativa, BC00172_A1867DocumentoItemProduto, BC00172_A2138DocumentoItemExigibilidadeISSQN, BC00172_A4275DocumentoItemCodigoFiscal, BC00172_A1932DocumentoItemMVA, BC00172_A1934DocumentoItemKit,
					BC00172_n1934DocumentoItemKit, BC00172_A1935DocumentoItemKitQuantidade, BC00172_A1937DocumentoItemTipoProduto, BC00172_A1938DocumentoItemTipoICMS, BC00172_A1939DocumentoItemCalculoST, BC00172_A1953DocumentoItemChaveReceita, BC00172_A1954DocumentoItemUnidade, BC00172_A1955DocumentoItemUnidadeEmbalagem, BC00172_A1956DocumentoItemQuantidadeEmbalagem, BC00172_A1957DocumentoItemQuantidadePrescrita,
					BC00172_A1958DocumentoItemQuantidade, BC00172_A1959DocumentoItemValorUnitario, BC00172_A1960DocumentoItemDesconto, BC00172_A1961DocumentoItemAcrescimo, BC00172_A1962DocumentoItemValorTotal, BC00172_A1963DocumentoItemDescontoPromocional, BC00172_A1971DocumentoItemFormadorPreco, BC00172_A1972DocumentoItemCodigoExterno, BC00172_A1973DocumentoItemSituacao, BC00172_A1974DocumentoItemImpressao,
					BC00172_A1976DocumentoItemNumeroOrigem, BC00172_A1331DocumentoItemChaveOrigem, BC00172_n1331DocumentoItemChaveOrigem, BC00172_A1333DocumentoItemItemOrigem, BC00172_n1333DocumentoItemItemOrigem, BC00172_A1977DocumentoItemAliquotaReducao, BC00172_A1983DocumentoItemNaturezaFiscal, BC00172_A1984DocumentoItemDevolveVinculo, BC00172_A1985DocumentoItemBaseICMS, BC00172_A1981DocumentoItemAliquotaICMS,
					BC00172_A1986DocumentoItemValorICMS, BC00172_A1987DocumentoItemCSTICMS, BC00172_A1988DocumentoItemOrigemProduto, BC00172_A1989DocumentoItemEnquadramentoIPI, BC00172_A1990DocumentoItemBaseIPI, BC00172_A1991DocumentoItemAliquotaIPI, BC00172_A1992DocumentoItemValorIPI, BC00172_A1993DocumentoItemBaseIPICalculado, BC00172_A1994DocumentoItemAliquotaIPICalculado, BC00172_A1995DocumentoItemValorIPICalculado,
					BC00172_A1996DocumentoItemCSTIPI
					}
					, new Object[] {
					BC00173_A2105DocumentoItemReducaoICMSEfetivo, BC00173_A2106DocumentoItemBaseICMSEfetivo, BC00173_A2107DocumentoItemAliquotaICMSEfetivo, BC00173_A2108DocumentoItemValorICMSEfetivo, BC00173_A2109DocumentoItemOrigemItem, BC00173_n2109DocumentoItemOrigemItem, BC00173_A2112DocumentoItemEntregaData, BC00173_A2121DocumentoItemValorICMSUltimaCompra, BC00173_A2122DocumentoItemCodigoBeneficioFiscal, BC00173_A2123DocumentoItemValorICMSDesonerado,
					BC00173_A2124DocumentoItemMotivoDesoneracao, BC00173_A2130DocumentoItemAssinatura, BC00173_A2133DocumentoItemPesoLido, BC00173_A14DocumentoId, BC00173_A162DocumentoItemProdutoId, BC00173_A163DocumentoItemKitProdutoId, BC00173_n163DocumentoItemKitProdutoId, BC00173_A161DocumentoItemVendedorId, BC00173_n161DocumentoItemVendedorId, BC00173_A160DocumentoItemLoteId,
					BC00173_n160DocumentoItemLoteId, BC00173_A159DocumentoItemFilialReservaId, BC00173_n159DocumentoItemFilialReservaId, BC00173_A158DocumentoItemAliquotaId, BC00173_n158DocumentoItemAliquotaId, BC00173_A157DocumentoItemPromocaoId, BC00173_n157DocumentoItemPromocaoId, BC00173_A156DocumentoItemEstoqueId, BC00173_n156DocumentoItemEstoqueId, BC00173_A155DocumentoItemMedicoId,
					BC00173_n155DocumentoItemMedicoId, BC00173_A154DocumentoItemMotivoPrecoId, BC00173_n154DocumentoItemMotivoPrecoId, BC00173_A153DocumentoItemConcorrenteId, BC00173_n153DocumentoItemConcorrenteId, BC00173_A152DocumentoItemTipoEntregaId, BC00173_n152DocumentoItemTipoEntregaId, BC00173_A151DocumentoItemPeriodoId, BC00173_n151DocumentoItemPeriodoId, BC00173_A167ImpostoDestinoId,
					BC00173_n167ImpostoDestinoId, BC00173_A168ImpostoOrigemId, BC00173_A1997DocumentoItemBaseISS, BC00173_A1982DocumentoItemAliquotaISS, BC00173_A1998DocumentoItemValorISS, BC00173_A1980DocumentoItemSituacaoISS, BC00173_A1999DocumentoItemAliquotaIRRF, BC00173_A2000DocumentoItemValorIRRF, BC00173_A2001DocumentoItemBasePIS, BC00173_A2002DocumentoItemAliquotaPIS,
					BC00173_A2003DocumentoItemValorPIS, BC00173_A2004DocumentoItemCSTPIS, BC00173_A2005DocumentoItemBaseCOFINS, BC00173_A2006DocumentoItemAliquotaCOFINS, BC00173_A2007DocumentoItemValorCOFINS, BC00173_A2008DocumentoItemCSTCOFINS, BC00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS, BC00173_A2010DocumentoItemAliquotaReducaoBaseST, BC00173_A2011DocumentoItemAliquotaICMSUFDestino, BC00173_A2012DocumentoItemBaseST,
					BC00173_A2013DocumentoItemAliquotaCreditoSimples, BC00173_A2014DocumentoItemValorCreditoSimples, BC00173_A2015DocumentoItemBaseSTCompra, BC00173_A2016DocumentoItemValorSTCompra, BC00173_A2017DocumentoItemBaseIPICompra, BC00173_A2018DocumentoItemValorIPICompra, BC00173_A2019DocumentoItemValorFreteCompra, BC00173_A2020DocumentoItemValorOutrasTaxas, BC00173_A2021DocumentoItemEntregaFutura, BC00173_n2021DocumentoItemEntregaFutura,
					BC00173_A2022DocumentoItemRepasseSTInterestadual, BC00173_A1970DocumentoItemDocumentoDescontoRateado, BC00173_A1969DocumentoItemDocumentoAcrescimoRateado, BC00173_A1965DocumentoItemValorFrete, BC00173_A1966DocumentoItemValorSeguro, BC00173_A2023DocumentoItemReferenciaVenda, BC00173_A2024DocumentoItemCancelamentoId, BC00173_n2024DocumentoItemCancelamentoId, BC00173_A2025DocumentoItemDescontoId, BC00173_n2025DocumentoItemDescontoId,
					BC00173_A2027DocumentoItemImpostosFederais, BC00173_A2028DocumentoItemImpostosEstaduais, BC00173_A2029DocumentoItemImpostosMunicipais, BC00173_A2031DocumentoItemAliquotaFederal, BC00173_A2032DocumentoItemAliquotaEstadual, BC00173_A2033DocumentoItemAliquotaMunicipal, BC00173_A2034DocumentoItemMontagem, BC00173_A1640DocumentoItemValorST, BC00173_A1651DocumentoItemDescontoIdealCalculado, BC00173_A2036DocumentoItemSubsidioFrete,
					BC00173_A2037DocumentoItemObservacao, BC00173_A2038DocumentoItemObservacaoFiscal, BC00173_A2040DocumentoItemDescontoImpresso, BC00173_A2041DocumentoItemCodigoExcecaoIPI, BC00173_A2042DocumentoItemRetencaoCOFINS, BC00173_A2043DocumentoItemValorCOFINSProduto, BC00173_A2044DocumentoItemValorPISProduto, BC00173_A2045DocumentoItemIsentoPISCOFINS, BC00173_A2046DocumentoItemSubstituidoNacionalmente, BC00173_A2047DocumentoItemTipoMPBem,
					BC00173_n2047DocumentoItemTipoMPBem, BC00173_A2048DocumentoItemCustoAquisicao, BC00173_A2049DocumentoItemValorCustoMarkup, BC00173_A2050DocumentoItemValorContribuicaoSocial, BC00173_A2051DocumentoItemPercentualLucro, BC00173_A2052DocumentoItemValorLucro, BC00173_A2053DocumentoItemValorComissao, BC00173_A2054DocumentoItemDespesaOperacional, BC00173_A2055DocumentoItemDespesaOperacionalFixa, BC00173_A2056DocumentoItemLocalizacao,
					BC00173_A2057DocumentoItemCEST, BC00173_A2058DocumentoItemProdutoSugerido, BC00173_A2059DocumentoItemValorComissaoSugeridos, BC00173_A2060DocumentoItemMaximoParcelas, BC00173_A2061DocumentoItemModalidadeBC, BC00173_n2061DocumentoItemModalidadeBC, BC00173_A2062DocumentoItemModalidadeBCST, BC00173_n2062DocumentoItemModalidadeBCST, BC00173_A2063DocumentoItemAliquotaICMSDiferimento, BC00173_A2064DocumentoItemValorICMSDiferido,
					BC00173_A2065DocumentoItemValorICMSSemDiferimento, BC00173_A2066DocumentoItemBaseICMSDestino, BC00173_A2067DocumentoItemPercentualPartilhaICMSDestino, BC00173_A2068DocumentoItemAliquotaPartilhaICMSDestino, BC00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, BC00173_A2070DocumentoItemValorICMSDestino, BC00173_A2071DocumentoItemValorICMSOrigem, BC00173_A2072DocumentoItemBaseFCPDestino, BC00173_A2073DocumentoItemPercentualFundoPobrezaDestino, BC00173_A2074DocumentoItemValorICMSFundoPobrezaDestino,
					BC00173_A2075DocumentoItemBaseFCPOrigem, BC00173_A2076DocumentoItemValorFCPOrigem, BC00173_A2077DocumentoItemPercentualFCPOrigem, BC00173_A2078DocumentoItemBaseFCPST, BC00173_A2079DocumentoItemValorFCPST, BC00173_A2080DocumentoItemPercentualFCPST, BC00173_A2081DocumentoItemBaseFCPRetido, BC00173_A2082DocumentoItemPercentualFCPRetido, BC00173_A2083DocumentoItemValorFCPRetido, BC00173_A2084DocumentoItemAliquotaConsumidorFinal,
					BC00173_A2085DocumentoItemBaseRetencao, BC00173_A2086DocumentoItemAliquotaPISRetido, BC00173_A2087DocumentoItemAliquotaCOFINSRetido, BC00173_A2088DocumentoItemAliquotaCSLLRetido, BC00173_A2089DocumentoItemValorPISRetido, BC00173_A2090DocumentoItemValorCOFINSRetido, BC00173_A2091DocumentoItemValorCSLLRetido, BC00173_A15DocumentoItemId, BC00173_A1975DocumentoItemLancaEstoque, BC00173_A2026DocumentoItemAnteriorId,
					BC00173_n2026DocumentoItemAnteriorId, BC00173_A1706DocumentoItemItemFiscalId, BC00173_A1931DocumentoItemReferencia, BC00173_A2111DocumentoItemTipoEntrega, BC00173_A1865DocumentoItemProdutoChaveAlternativa, BC00173_A1867DocumentoItemProduto, BC00173_A2138DocumentoItemExigibilidadeISSQN, BC00173_A4275DocumentoItemCodigoFiscal, BC00173_A1932DocumentoItemMVA, BC00173_A1934DocumentoItemKit,
					BC00173_n1934DocumentoItemKit, BC00173_A1935DocumentoItemKitQuantidade, BC00173_A1937DocumentoItemTipoProduto, BC00173_A1938DocumentoItemTipoICMS, BC00173_A1939DocumentoItemCalculoST, BC00173_A1953DocumentoItemChaveReceita, BC00173_A1954DocumentoItemUnidade, BC00173_A1955DocumentoItemUnidadeEmbalagem, BC00173_A1956DocumentoItemQuantidadeEmbalagem, BC00173_A1957DocumentoItemQuantidadePrescrita,
					BC00173_A1958DocumentoItemQuantidade, BC00173_A1959DocumentoItemValorUnitario, BC00173_A1960DocumentoItemDesconto, BC00173_A1961DocumentoItemAcrescimo, BC00173_A1962DocumentoItemValorTotal, BC00173_A1963DocumentoItemDescontoPromocional, BC00173_A1971DocumentoItemFormadorPreco, BC00173_A1972DocumentoItemCodigoExterno, BC00173_A1973DocumentoItemSituacao, BC00173_A1974DocumentoItemImpressao,
					BC00173_A1976DocumentoItemNumeroOrigem, BC00173_A1331DocumentoItemChaveOrigem, BC00173_n1331DocumentoItemChaveOrigem, BC00173_A1333DocumentoItemItemOrigem, BC00173_n1333DocumentoItemItemOrigem, BC00173_A1977DocumentoItemAliquotaReducao, BC00173_A1983DocumentoItemNaturezaFiscal, BC00173_A1984DocumentoItemDevolveVinculo, BC00173_A1985DocumentoItemBaseICMS, BC00173_A1981DocumentoItemAliquotaICMS,
					BC00173_A1986DocumentoItemValorICMS, BC00173_A1987DocumentoItemCSTICMS, BC00173_A1988DocumentoItemOrigemProduto, BC00173_A1989DocumentoItemEnquadramentoIPI, BC00173_A1990DocumentoItemBaseIPI, BC00173_A1991DocumentoItemAliquotaIPI, BC00173_A1992DocumentoItemValorIPI, BC00173_A1993DocumentoItemBaseIPICalculado, BC00173_A1994DocumentoItemAliquotaIPICalculado, BC00173_A1995DocumentoItemValorIPICalculado,
					BC00173_A1996DocumentoItemCSTIPI
					}
					, new Object[] {
					BC00174_A150DocumentoTransacaoId, BC00174_A144DocumentoEnderecoFaturaParticipanteId, BC00174_n144DocumentoEnderecoFaturaParticipanteId, BC00174_A145DocumentoEnderecoFaturaId, BC00174_n145DocumentoEnderecoFaturaId, BC00174_A1609DocumentoUsaPoliticaFrete, BC00174_n1609DocumentoUsaPoliticaFrete, BC00174_A1593DocumentoInternoEstado, BC00174_A1566DocumentoVinculoFuturoComTributacao
					}
					, new Object[] {
					BC00175_A2131DocumentoItemProdutoDescontoAcrescimoIdeal, BC00175_A1927DocumentoItemProdutoMarcaId, BC00175_A1915DocumentoItemProdutoClasse1Id, BC00175_A1918DocumentoItemProdutoClasse2Id, BC00175_A1921DocumentoItemProdutoClasse3Id, BC00175_A1924DocumentoItemProdutoClasse4Id, BC00175_A1912DocumentoItemProdutoDepartamentoId, BC00175_A1864DocumentoItemProdutoChave, BC00175_A1868DocumentoItemProdutoNCM, BC00175_A1870DocumentoItemProdutoCustoCompra,
					BC00175_A1872DocumentoItemProdutoCodigoServico, BC00175_A1874DocumentoItemProdutoManufatura, BC00175_A1876DocumentoItemProdutoReferencia, BC00175_A1877DocumentoItemProdutoReferenciaBasica, BC00175_A1879DocumentoItemProdutoDivisao, BC00175_A1881DocumentoItemProdutoSubDivisao, BC00175_A1883DocumentoItemProdutoNomeDivisao, BC00175_A1885DocumentoItemProdutoNomeSubDivisao, BC00175_A1887DocumentoItemProdutoNomeECF, BC00175_A1889DocumentoItemProdutoAceitaDecimais,
					BC00175_A1891DocumentoItemProdutoLotePorUnidade, BC00175_A1893DocumentoItemProdutoLote, BC00175_A1894DocumentoItemProdutoPesoLiquido, BC00175_A1896DocumentoItemProdutoPesoBruto, BC00175_A1898DocumentoItemProdutoSolicitaNumeroExterno, BC00175_A1900DocumentoItemProdutoDescontoMaximo, BC00175_A1902DocumentoItemProdutoComissao, BC00175_A1904DocumentoItemProdutoControleEstoque, BC00175_A1906DocumentoItemProdutoCodigoFiscal, BC00175_A1908DocumentoItemProdutoKit,
					BC00175_A1910DocumentoItemProdutoBusca
					}
					, new Object[] {
					BC00176_A1933DocumentoItemKitProdutoChave
					}
					, new Object[] {
					BC00177_A2134DocumentoItemVendedorAtivo, BC00177_A2135DocumentoItemVendedorApelido, BC00177_A1940DocumentoItemVendedorChave, BC00177_A1941DocumentoItemVendedorComissao
					}
					, new Object[] {
					BC00178_A1943DocumentoItemLoteChave, BC00178_A1944DocumentoItemLoteEstoque, BC00178_A1946DocumentoItemLoteReserva, BC00178_A1948DocumentoItemLoteAtivo, BC00178_A1950DocumentoItemLoteCodigo, BC00178_A1951DocumentoItemLoteRFID
					}
					, new Object[] {
					BC00179_A2035DocumentoItemFilialReservaChave
					}
					, new Object[] {
					BC001710_A2092DocumentoItemAliquotaChave, BC001710_A2093DocumentoItemAliquotaValidadeId
					}
					, new Object[] {
					BC001711_A2094DocumentoItemPromocaoChave
					}
					, new Object[] {
					BC001712_A2096DocumentoItemEstoqueChave
					}
					, new Object[] {
					BC001713_A2098DocumentoItemMedicoChave, BC001713_A2100DocumentoItemMedicoCRM
					}
					, new Object[] {
					BC001714_A2102DocumentoItemMotivoPrecoChave
					}
					, new Object[] {
					BC001715_A2104DocumentoItemConcorrenteChave
					}
					, new Object[] {
					BC001716_A2110DocumentoItemTipoEntregaChave
					}
					, new Object[] {
					BC001717_A2136DocumentoItemPeriodoAtivo, BC001717_A2137DocumentoItemPeriodoNome, BC001717_A2113DocumentoItemPeriodoChave, BC001717_A2115DocumentoItemPeriodoCodigo
					}
					, new Object[] {
					BC001718_A1831ImpostoDestinoUFId
					}
					, new Object[] {
					BC001719_A1710ImpostoOrigemUFId
					}
					, new Object[] {
					BC001720_A1492DocumentoTransacaoParticipanteId, BC001720_n1492DocumentoTransacaoParticipanteId, BC001720_A1537DocumentoTransacaoSituacao, BC001720_A1540DocumentoTransacaoTipo, BC001720_A1536DocumentoTransacaoFim
					}
					, new Object[] {
					BC001721_A1546DocumentoEnderecoFaturaCidadeId
					}
					, new Object[] {
					BC001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					BC001723_A1928DocumentoItemProdutoMarcaChave
					}
					, new Object[] {
					BC001724_A1916DocumentoItemProdutoClasse1Chave
					}
					, new Object[] {
					BC001725_A1919DocumentoItemProdutoClasse2Chave
					}
					, new Object[] {
					BC001726_A1922DocumentoItemProdutoClasse3Chave
					}
					, new Object[] {
					BC001727_A1925DocumentoItemProdutoClasse4Chave
					}
					, new Object[] {
					BC001728_A1913DocumentoItemProdutoDepartamentoChave
					}
					, new Object[] {
					BC001729_A2092DocumentoItemAliquotaChave, BC001729_A2094DocumentoItemPromocaoChave, BC001729_A2096DocumentoItemEstoqueChave, BC001729_A2098DocumentoItemMedicoChave, BC001729_A2100DocumentoItemMedicoCRM, BC001729_A2102DocumentoItemMotivoPrecoChave, BC001729_A2104DocumentoItemConcorrenteChave, BC001729_A2105DocumentoItemReducaoICMSEfetivo, BC001729_A2106DocumentoItemBaseICMSEfetivo, BC001729_A2107DocumentoItemAliquotaICMSEfetivo,
					BC001729_A2108DocumentoItemValorICMSEfetivo, BC001729_A2109DocumentoItemOrigemItem, BC001729_n2109DocumentoItemOrigemItem, BC001729_A2110DocumentoItemTipoEntregaChave, BC001729_A2112DocumentoItemEntregaData, BC001729_A2136DocumentoItemPeriodoAtivo, BC001729_A2137DocumentoItemPeriodoNome, BC001729_A2113DocumentoItemPeriodoChave, BC001729_A2115DocumentoItemPeriodoCodigo, BC001729_A2121DocumentoItemValorICMSUltimaCompra,
					BC001729_A2122DocumentoItemCodigoBeneficioFiscal, BC001729_A2123DocumentoItemValorICMSDesonerado, BC001729_A2124DocumentoItemMotivoDesoneracao, BC001729_A2130DocumentoItemAssinatura, BC001729_A2131DocumentoItemProdutoDescontoAcrescimoIdeal, BC001729_A2133DocumentoItemPesoLido, BC001729_A14DocumentoId, BC001729_A162DocumentoItemProdutoId, BC001729_A163DocumentoItemKitProdutoId, BC001729_n163DocumentoItemKitProdutoId,
					BC001729_A161DocumentoItemVendedorId, BC001729_n161DocumentoItemVendedorId, BC001729_A160DocumentoItemLoteId, BC001729_n160DocumentoItemLoteId, BC001729_A159DocumentoItemFilialReservaId, BC001729_n159DocumentoItemFilialReservaId, BC001729_A158DocumentoItemAliquotaId, BC001729_n158DocumentoItemAliquotaId, BC001729_A157DocumentoItemPromocaoId, BC001729_n157DocumentoItemPromocaoId,
					BC001729_A156DocumentoItemEstoqueId, BC001729_n156DocumentoItemEstoqueId, BC001729_A155DocumentoItemMedicoId, BC001729_n155DocumentoItemMedicoId, BC001729_A154DocumentoItemMotivoPrecoId, BC001729_n154DocumentoItemMotivoPrecoId, BC001729_A153DocumentoItemConcorrenteId, BC001729_n153DocumentoItemConcorrenteId, BC001729_A152DocumentoItemTipoEntregaId, BC001729_n152DocumentoItemTipoEntregaId,
					BC001729_A151DocumentoItemPeriodoId, BC001729_n151DocumentoItemPeriodoId, BC001729_A167ImpostoDestinoId, BC001729_n167ImpostoDestinoId, BC001729_A168ImpostoOrigemId, BC001729_A150DocumentoTransacaoId, BC001729_A1492DocumentoTransacaoParticipanteId, BC001729_n1492DocumentoTransacaoParticipanteId, BC001729_A1547DocumentoEnderecoFaturaUnidadeFederativaId, BC001729_A1927DocumentoItemProdutoMarcaId,
					BC001729_A1915DocumentoItemProdutoClasse1Id, BC001729_A1918DocumentoItemProdutoClasse2Id, BC001729_A1921DocumentoItemProdutoClasse3Id, BC001729_A1924DocumentoItemProdutoClasse4Id, BC001729_A1912DocumentoItemProdutoDepartamentoId, BC001729_A2093DocumentoItemAliquotaValidadeId, BC001729_A1831ImpostoDestinoUFId, BC001729_A1710ImpostoOrigemUFId, BC001729_A1997DocumentoItemBaseISS, BC001729_A1982DocumentoItemAliquotaISS,
					BC001729_A1998DocumentoItemValorISS, BC001729_A1980DocumentoItemSituacaoISS, BC001729_A1999DocumentoItemAliquotaIRRF, BC001729_A2000DocumentoItemValorIRRF, BC001729_A2001DocumentoItemBasePIS, BC001729_A2002DocumentoItemAliquotaPIS, BC001729_A2003DocumentoItemValorPIS, BC001729_A2004DocumentoItemCSTPIS, BC001729_A2005DocumentoItemBaseCOFINS, BC001729_A2006DocumentoItemAliquotaCOFINS,
					BC001729_A2007DocumentoItemValorCOFINS, BC001729_A2008DocumentoItemCSTCOFINS, BC001729_A2009DocumentoItemQuantidadeIsentoPISCOFINS, BC001729_A2010DocumentoItemAliquotaReducaoBaseST, BC001729_A2011DocumentoItemAliquotaICMSUFDestino, BC001729_A2012DocumentoItemBaseST, BC001729_A2013DocumentoItemAliquotaCreditoSimples, BC001729_A2014DocumentoItemValorCreditoSimples, BC001729_A2015DocumentoItemBaseSTCompra, BC001729_A2016DocumentoItemValorSTCompra,
					BC001729_A2017DocumentoItemBaseIPICompra, BC001729_A2018DocumentoItemValorIPICompra, BC001729_A2019DocumentoItemValorFreteCompra, BC001729_A2020DocumentoItemValorOutrasTaxas, BC001729_A2021DocumentoItemEntregaFutura, BC001729_n2021DocumentoItemEntregaFutura, BC001729_A2022DocumentoItemRepasseSTInterestadual, BC001729_A1970DocumentoItemDocumentoDescontoRateado, BC001729_A1969DocumentoItemDocumentoAcrescimoRateado, BC001729_A1965DocumentoItemValorFrete,
					BC001729_A1966DocumentoItemValorSeguro, BC001729_A2023DocumentoItemReferenciaVenda, BC001729_A2024DocumentoItemCancelamentoId, BC001729_n2024DocumentoItemCancelamentoId, BC001729_A2025DocumentoItemDescontoId, BC001729_n2025DocumentoItemDescontoId, BC001729_A2027DocumentoItemImpostosFederais, BC001729_A2028DocumentoItemImpostosEstaduais, BC001729_A2029DocumentoItemImpostosMunicipais, BC001729_A2031DocumentoItemAliquotaFederal,
					BC001729_A2032DocumentoItemAliquotaEstadual, BC001729_A2033DocumentoItemAliquotaMunicipal, BC001729_A2034DocumentoItemMontagem, BC001729_A1640DocumentoItemValorST, BC001729_A1651DocumentoItemDescontoIdealCalculado, BC001729_A2035DocumentoItemFilialReservaChave, BC001729_A2036DocumentoItemSubsidioFrete, BC001729_A2037DocumentoItemObservacao, BC001729_A2038DocumentoItemObservacaoFiscal, BC001729_A2040DocumentoItemDescontoImpresso,
					BC001729_A2041DocumentoItemCodigoExcecaoIPI, BC001729_A2042DocumentoItemRetencaoCOFINS, BC001729_A2043DocumentoItemValorCOFINSProduto, BC001729_A2044DocumentoItemValorPISProduto, BC001729_A2045DocumentoItemIsentoPISCOFINS, BC001729_A2046DocumentoItemSubstituidoNacionalmente, BC001729_A2047DocumentoItemTipoMPBem, BC001729_n2047DocumentoItemTipoMPBem, BC001729_A2048DocumentoItemCustoAquisicao, BC001729_A2049DocumentoItemValorCustoMarkup,
					BC001729_A2050DocumentoItemValorContribuicaoSocial, BC001729_A2051DocumentoItemPercentualLucro, BC001729_A2052DocumentoItemValorLucro, BC001729_A2053DocumentoItemValorComissao, BC001729_A2054DocumentoItemDespesaOperacional, BC001729_A2055DocumentoItemDespesaOperacionalFixa, BC001729_A2056DocumentoItemLocalizacao, BC001729_A2057DocumentoItemCEST, BC001729_A2058DocumentoItemProdutoSugerido, BC001729_A2059DocumentoItemValorComissaoSugeridos,
					BC001729_A2060DocumentoItemMaximoParcelas, BC001729_A2061DocumentoItemModalidadeBC, BC001729_n2061DocumentoItemModalidadeBC, BC001729_A2062DocumentoItemModalidadeBCST, BC001729_n2062DocumentoItemModalidadeBCST, BC001729_A2063DocumentoItemAliquotaICMSDiferimento, BC001729_A2064DocumentoItemValorICMSDiferido, BC001729_A2065DocumentoItemValorICMSSemDiferimento, BC001729_A2066DocumentoItemBaseICMSDestino, BC001729_A2067DocumentoItemPercentualPartilhaICMSDestino,
					BC001729_A2068DocumentoItemAliquotaPartilhaICMSDestino, BC001729_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, BC001729_A2070DocumentoItemValorICMSDestino, BC001729_A2071DocumentoItemValorICMSOrigem, BC001729_A2072DocumentoItemBaseFCPDestino, BC001729_A2073DocumentoItemPercentualFundoPobrezaDestino, BC001729_A2074DocumentoItemValorICMSFundoPobrezaDestino, BC001729_A2075DocumentoItemBaseFCPOrigem, BC001729_A2076DocumentoItemValorFCPOrigem, BC001729_A2077DocumentoItemPercentualFCPOrigem,
					BC001729_A2078DocumentoItemBaseFCPST, BC001729_A2079DocumentoItemValorFCPST, BC001729_A2080DocumentoItemPercentualFCPST, BC001729_A2081DocumentoItemBaseFCPRetido, BC001729_A2082DocumentoItemPercentualFCPRetido, BC001729_A2083DocumentoItemValorFCPRetido, BC001729_A2084DocumentoItemAliquotaConsumidorFinal, BC001729_A2085DocumentoItemBaseRetencao, BC001729_A2086DocumentoItemAliquotaPISRetido, BC001729_A2087DocumentoItemAliquotaCOFINSRetido,
					BC001729_A2088DocumentoItemAliquotaCSLLRetido, BC001729_A2089DocumentoItemValorPISRetido, BC001729_A2090DocumentoItemValorCOFINSRetido, BC001729_A2091DocumentoItemValorCSLLRetido, BC001729_A144DocumentoEnderecoFaturaParticipanteId, BC001729_n144DocumentoEnderecoFaturaParticipanteId, BC001729_A145DocumentoEnderecoFaturaId, BC001729_n145DocumentoEnderecoFaturaId, BC001729_A1546DocumentoEnderecoFaturaCidadeId, BC001729_A15DocumentoItemId,
					BC001729_A1975DocumentoItemLancaEstoque, BC001729_A2026DocumentoItemAnteriorId, BC001729_n2026DocumentoItemAnteriorId, BC001729_A1706DocumentoItemItemFiscalId, BC001729_A1931DocumentoItemReferencia, BC001729_A2111DocumentoItemTipoEntrega, BC001729_A1537DocumentoTransacaoSituacao, BC001729_A1540DocumentoTransacaoTipo, BC001729_A1536DocumentoTransacaoFim, BC001729_A1609DocumentoUsaPoliticaFrete,
					BC001729_n1609DocumentoUsaPoliticaFrete, BC001729_A1593DocumentoInternoEstado, BC001729_A1566DocumentoVinculoFuturoComTributacao, BC001729_A1864DocumentoItemProdutoChave, BC001729_A1865DocumentoItemProdutoChaveAlternativa, BC001729_A1867DocumentoItemProduto, BC001729_A1868DocumentoItemProdutoNCM, BC001729_A1870DocumentoItemProdutoCustoCompra, BC001729_A1872DocumentoItemProdutoCodigoServico, BC001729_A1874DocumentoItemProdutoManufatura,
					BC001729_A1876DocumentoItemProdutoReferencia, BC001729_A1877DocumentoItemProdutoReferenciaBasica, BC001729_A1879DocumentoItemProdutoDivisao, BC001729_A1881DocumentoItemProdutoSubDivisao, BC001729_A1883DocumentoItemProdutoNomeDivisao, BC001729_A1885DocumentoItemProdutoNomeSubDivisao, BC001729_A1887DocumentoItemProdutoNomeECF, BC001729_A1889DocumentoItemProdutoAceitaDecimais, BC001729_A1891DocumentoItemProdutoLotePorUnidade, BC001729_A1893DocumentoItemProdutoLote,
					BC001729_A1894DocumentoItemProdutoPesoLiquido, BC001729_A1896DocumentoItemProdutoPesoBruto, BC001729_A1898DocumentoItemProdutoSolicitaNumeroExterno, BC001729_A1900DocumentoItemProdutoDescontoMaximo, BC001729_A1902DocumentoItemProdutoComissao, BC001729_A1904DocumentoItemProdutoControleEstoque, BC001729_A1906DocumentoItemProdutoCodigoFiscal, BC001729_A2138DocumentoItemExigibilidadeISSQN, BC001729_A4275DocumentoItemCodigoFiscal, BC001729_A1908DocumentoItemProdutoKit,
					BC001729_A1910DocumentoItemProdutoBusca, BC001729_A1913DocumentoItemProdutoDepartamentoChave, BC001729_A1916DocumentoItemProdutoClasse1Chave, BC001729_A1919DocumentoItemProdutoClasse2Chave, BC001729_A1922DocumentoItemProdutoClasse3Chave, BC001729_A1925DocumentoItemProdutoClasse4Chave, BC001729_A1928DocumentoItemProdutoMarcaChave, BC001729_A1932DocumentoItemMVA, BC001729_A1933DocumentoItemKitProdutoChave, BC001729_A1934DocumentoItemKit,
					BC001729_n1934DocumentoItemKit, BC001729_A1935DocumentoItemKitQuantidade, BC001729_A1937DocumentoItemTipoProduto, BC001729_A1938DocumentoItemTipoICMS, BC001729_A1939DocumentoItemCalculoST, BC001729_A2134DocumentoItemVendedorAtivo, BC001729_A2135DocumentoItemVendedorApelido, BC001729_A1940DocumentoItemVendedorChave, BC001729_A1941DocumentoItemVendedorComissao, BC001729_A1943DocumentoItemLoteChave,
					BC001729_A1944DocumentoItemLoteEstoque, BC001729_A1946DocumentoItemLoteReserva, BC001729_A1948DocumentoItemLoteAtivo, BC001729_A1950DocumentoItemLoteCodigo, BC001729_A1951DocumentoItemLoteRFID, BC001729_A1953DocumentoItemChaveReceita, BC001729_A1954DocumentoItemUnidade, BC001729_A1955DocumentoItemUnidadeEmbalagem, BC001729_A1956DocumentoItemQuantidadeEmbalagem, BC001729_A1957DocumentoItemQuantidadePrescrita,
					BC001729_A1958DocumentoItemQuantidade, BC001729_A1959DocumentoItemValorUnitario, BC001729_A1960DocumentoItemDesconto, BC001729_A1961DocumentoItemAcrescimo, BC001729_A1962DocumentoItemValorTotal, BC001729_A1963DocumentoItemDescontoPromocional, BC001729_A1971DocumentoItemFormadorPreco, BC001729_A1972DocumentoItemCodigoExterno, BC001729_A1973DocumentoItemSituacao, BC001729_A1974DocumentoItemImpressao,
					BC001729_A1976DocumentoItemNumeroOrigem, BC001729_A1331DocumentoItemChaveOrigem, BC001729_n1331DocumentoItemChaveOrigem, BC001729_A1333DocumentoItemItemOrigem, BC001729_n1333DocumentoItemItemOrigem, BC001729_A1977DocumentoItemAliquotaReducao, BC001729_A1983DocumentoItemNaturezaFiscal, BC001729_A1984DocumentoItemDevolveVinculo, BC001729_A1985DocumentoItemBaseICMS, BC001729_A1981DocumentoItemAliquotaICMS,
					BC001729_A1986DocumentoItemValorICMS, BC001729_A1987DocumentoItemCSTICMS, BC001729_A1988DocumentoItemOrigemProduto, BC001729_A1989DocumentoItemEnquadramentoIPI, BC001729_A1990DocumentoItemBaseIPI, BC001729_A1991DocumentoItemAliquotaIPI, BC001729_A1992DocumentoItemValorIPI, BC001729_A1993DocumentoItemBaseIPICalculado, BC001729_A1994DocumentoItemAliquotaIPICalculado, BC001729_A1995DocumentoItemValorIPICalculado,
					BC001729_A1996DocumentoItemCSTIPI
					}
					, new Object[] {
					BC001730_A14DocumentoId, BC001730_A15DocumentoItemId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC001734_A144DocumentoEnderecoFaturaParticipanteId, BC001734_n144DocumentoEnderecoFaturaParticipanteId, BC001734_A145DocumentoEnderecoFaturaId, BC001734_n145DocumentoEnderecoFaturaId, BC001734_A1609DocumentoUsaPoliticaFrete, BC001734_n1609DocumentoUsaPoliticaFrete, BC001734_A1593DocumentoInternoEstado, BC001734_A1566DocumentoVinculoFuturoComTributacao, BC001734_A150DocumentoTransacaoId
					}
					, new Object[] {
					BC001735_A1546DocumentoEnderecoFaturaCidadeId
					}
					, new Object[] {
					BC001736_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					BC001737_A1537DocumentoTransacaoSituacao, BC001737_A1540DocumentoTransacaoTipo, BC001737_A1536DocumentoTransacaoFim, BC001737_A1492DocumentoTransacaoParticipanteId, BC001737_n1492DocumentoTransacaoParticipanteId
					}
					, new Object[] {
					BC001738_A1710ImpostoOrigemUFId
					}
					, new Object[] {
					BC001739_A1831ImpostoDestinoUFId
					}
					, new Object[] {
					BC001740_A1864DocumentoItemProdutoChave, BC001740_A1868DocumentoItemProdutoNCM, BC001740_A1870DocumentoItemProdutoCustoCompra, BC001740_A1872DocumentoItemProdutoCodigoServico, BC001740_A1874DocumentoItemProdutoManufatura, BC001740_A1876DocumentoItemProdutoReferencia, BC001740_A1877DocumentoItemProdutoReferenciaBasica, BC001740_A1879DocumentoItemProdutoDivisao, BC001740_A1881DocumentoItemProdutoSubDivisao, BC001740_A1883DocumentoItemProdutoNomeDivisao,
					BC001740_A1885DocumentoItemProdutoNomeSubDivisao, BC001740_A1887DocumentoItemProdutoNomeECF, BC001740_A1889DocumentoItemProdutoAceitaDecimais, BC001740_A1891DocumentoItemProdutoLotePorUnidade, BC001740_A1893DocumentoItemProdutoLote, BC001740_A1894DocumentoItemProdutoPesoLiquido, BC001740_A1896DocumentoItemProdutoPesoBruto, BC001740_A1898DocumentoItemProdutoSolicitaNumeroExterno, BC001740_A1900DocumentoItemProdutoDescontoMaximo, BC001740_A1902DocumentoItemProdutoComissao,
					BC001740_A1904DocumentoItemProdutoControleEstoque, BC001740_A1906DocumentoItemProdutoCodigoFiscal, BC001740_A1908DocumentoItemProdutoKit, BC001740_A1910DocumentoItemProdutoBusca, BC001740_A2131DocumentoItemProdutoDescontoAcrescimoIdeal, BC001740_A1927DocumentoItemProdutoMarcaId, BC001740_A1915DocumentoItemProdutoClasse1Id, BC001740_A1918DocumentoItemProdutoClasse2Id, BC001740_A1921DocumentoItemProdutoClasse3Id, BC001740_A1924DocumentoItemProdutoClasse4Id,
					BC001740_A1912DocumentoItemProdutoDepartamentoId
					}
					, new Object[] {
					BC001741_A1928DocumentoItemProdutoMarcaChave
					}
					, new Object[] {
					BC001742_A1916DocumentoItemProdutoClasse1Chave
					}
					, new Object[] {
					BC001743_A1919DocumentoItemProdutoClasse2Chave
					}
					, new Object[] {
					BC001744_A1922DocumentoItemProdutoClasse3Chave
					}
					, new Object[] {
					BC001745_A1925DocumentoItemProdutoClasse4Chave
					}
					, new Object[] {
					BC001746_A1913DocumentoItemProdutoDepartamentoChave
					}
					, new Object[] {
					BC001747_A1933DocumentoItemKitProdutoChave
					}
					, new Object[] {
					BC001748_A2134DocumentoItemVendedorAtivo, BC001748_A2135DocumentoItemVendedorApelido, BC001748_A1940DocumentoItemVendedorChave, BC001748_A1941DocumentoItemVendedorComissao
					}
					, new Object[] {
					BC001749_A1943DocumentoItemLoteChave, BC001749_A1944DocumentoItemLoteEstoque, BC001749_A1946DocumentoItemLoteReserva, BC001749_A1948DocumentoItemLoteAtivo, BC001749_A1950DocumentoItemLoteCodigo, BC001749_A1951DocumentoItemLoteRFID
					}
					, new Object[] {
					BC001750_A2035DocumentoItemFilialReservaChave
					}
					, new Object[] {
					BC001751_A2092DocumentoItemAliquotaChave, BC001751_A2093DocumentoItemAliquotaValidadeId
					}
					, new Object[] {
					BC001752_A2094DocumentoItemPromocaoChave
					}
					, new Object[] {
					BC001753_A2096DocumentoItemEstoqueChave
					}
					, new Object[] {
					BC001754_A2098DocumentoItemMedicoChave, BC001754_A2100DocumentoItemMedicoCRM
					}
					, new Object[] {
					BC001755_A2102DocumentoItemMotivoPrecoChave
					}
					, new Object[] {
					BC001756_A2104DocumentoItemConcorrenteChave
					}
					, new Object[] {
					BC001757_A2110DocumentoItemTipoEntregaChave
					}
					, new Object[] {
					BC001758_A2136DocumentoItemPeriodoAtivo, BC001758_A2137DocumentoItemPeriodoNome, BC001758_A2113DocumentoItemPeriodoChave, BC001758_A2115DocumentoItemPeriodoCodigo
					}
					, new Object[] {
					BC001759_A118CupomDescontoUsoId
					}
					, new Object[] {
					BC001760_A122CupomTrocaId
					}
					, new Object[] {
					BC001761_A102ContratoId
					}
					, new Object[] {
					BC001762_A170DocumentoItemFiscalId, BC001762_A171DocumentoItemFiscalItemId
					}
					, new Object[] {
					BC001763_A169DocumentoItemCampanhaId
					}
					, new Object[] {
					BC001764_A13AutorizacaoId
					}
					, new Object[] {
					BC001765_A2092DocumentoItemAliquotaChave, BC001765_A2094DocumentoItemPromocaoChave, BC001765_A2096DocumentoItemEstoqueChave, BC001765_A2098DocumentoItemMedicoChave, BC001765_A2100DocumentoItemMedicoCRM, BC001765_A2102DocumentoItemMotivoPrecoChave, BC001765_A2104DocumentoItemConcorrenteChave, BC001765_A2105DocumentoItemReducaoICMSEfetivo, BC001765_A2106DocumentoItemBaseICMSEfetivo, BC001765_A2107DocumentoItemAliquotaICMSEfetivo,
					BC001765_A2108DocumentoItemValorICMSEfetivo, BC001765_A2109DocumentoItemOrigemItem, BC001765_n2109DocumentoItemOrigemItem, BC001765_A2110DocumentoItemTipoEntregaChave, BC001765_A2112DocumentoItemEntregaData, BC001765_A2136DocumentoItemPeriodoAtivo, BC001765_A2137DocumentoItemPeriodoNome, BC001765_A2113DocumentoItemPeriodoChave, BC001765_A2115DocumentoItemPeriodoCodigo, BC001765_A2121DocumentoItemValorICMSUltimaCompra,
					BC001765_A2122DocumentoItemCodigoBeneficioFiscal, BC001765_A2123DocumentoItemValorICMSDesonerado, BC001765_A2124DocumentoItemMotivoDesoneracao, BC001765_A2130DocumentoItemAssinatura, BC001765_A2131DocumentoItemProdutoDescontoAcrescimoIdeal, BC001765_A2133DocumentoItemPesoLido, BC001765_A14DocumentoId, BC001765_A162DocumentoItemProdutoId, BC001765_A163DocumentoItemKitProdutoId, BC001765_n163DocumentoItemKitProdutoId,
					BC001765_A161DocumentoItemVendedorId, BC001765_n161DocumentoItemVendedorId, BC001765_A160DocumentoItemLoteId, BC001765_n160DocumentoItemLoteId, BC001765_A159DocumentoItemFilialReservaId, BC001765_n159DocumentoItemFilialReservaId, BC001765_A158DocumentoItemAliquotaId, BC001765_n158DocumentoItemAliquotaId, BC001765_A157DocumentoItemPromocaoId, BC001765_n157DocumentoItemPromocaoId,
					BC001765_A156DocumentoItemEstoqueId, BC001765_n156DocumentoItemEstoqueId, BC001765_A155DocumentoItemMedicoId, BC001765_n155DocumentoItemMedicoId, BC001765_A154DocumentoItemMotivoPrecoId, BC001765_n154DocumentoItemMotivoPrecoId, BC001765_A153DocumentoItemConcorrenteId, BC001765_n153DocumentoItemConcorrenteId, BC001765_A152DocumentoItemTipoEntregaId, BC001765_n152DocumentoItemTipoEntregaId,
					BC001765_A151DocumentoItemPeriodoId, BC001765_n151DocumentoItemPeriodoId, BC001765_A167ImpostoDestinoId, BC001765_n167ImpostoDestinoId, BC001765_A168ImpostoOrigemId, BC001765_A150DocumentoTransacaoId, BC001765_A1492DocumentoTransacaoParticipanteId, BC001765_n1492DocumentoTransacaoParticipanteId, BC001765_A1547DocumentoEnderecoFaturaUnidadeFederativaId, BC001765_A1927DocumentoItemProdutoMarcaId,
					BC001765_A1915DocumentoItemProdutoClasse1Id, BC001765_A1918DocumentoItemProdutoClasse2Id, BC001765_A1921DocumentoItemProdutoClasse3Id, BC001765_A1924DocumentoItemProdutoClasse4Id, BC001765_A1912DocumentoItemProdutoDepartamentoId, BC001765_A2093DocumentoItemAliquotaValidadeId, BC001765_A1831ImpostoDestinoUFId, BC001765_A1710ImpostoOrigemUFId, BC001765_A1997DocumentoItemBaseISS, BC001765_A1982DocumentoItemAliquotaISS,
					BC001765_A1998DocumentoItemValorISS, BC001765_A1980DocumentoItemSituacaoISS, BC001765_A1999DocumentoItemAliquotaIRRF, BC001765_A2000DocumentoItemValorIRRF, BC001765_A2001DocumentoItemBasePIS, BC001765_A2002DocumentoItemAliquotaPIS, BC001765_A2003DocumentoItemValorPIS, BC001765_A2004DocumentoItemCSTPIS, BC001765_A2005DocumentoItemBaseCOFINS, BC001765_A2006DocumentoItemAliquotaCOFINS,
					BC001765_A2007DocumentoItemValorCOFINS, BC001765_A2008DocumentoItemCSTCOFINS, BC001765_A2009DocumentoItemQuantidadeIsentoPISCOFINS, BC001765_A2010DocumentoItemAliquotaReducaoBaseST, BC001765_A2011DocumentoItemAliquotaICMSUFDestino, BC001765_A2012DocumentoItemBaseST, BC001765_A2013DocumentoItemAliquotaCreditoSimples, BC001765_A2014DocumentoItemValorCreditoSimples, BC001765_A2015DocumentoItemBaseSTCompra, BC001765_A2016DocumentoItemValorSTCompra,
					BC001765_A2017DocumentoItemBaseIPICompra, BC001765_A2018DocumentoItemValorIPICompra, BC001765_A2019DocumentoItemValorFreteCompra, BC001765_A2020DocumentoItemValorOutrasTaxas, BC001765_A2021DocumentoItemEntregaFutura, BC001765_n2021DocumentoItemEntregaFutura, BC001765_A2022DocumentoItemRepasseSTInterestadual, BC001765_A1970DocumentoItemDocumentoDescontoRateado, BC001765_A1969DocumentoItemDocumentoAcrescimoRateado, BC001765_A1965DocumentoItemValorFrete,
					BC001765_A1966DocumentoItemValorSeguro, BC001765_A2023DocumentoItemReferenciaVenda, BC001765_A2024DocumentoItemCancelamentoId, BC001765_n2024DocumentoItemCancelamentoId, BC001765_A2025DocumentoItemDescontoId, BC001765_n2025DocumentoItemDescontoId, BC001765_A2027DocumentoItemImpostosFederais, BC001765_A2028DocumentoItemImpostosEstaduais, BC001765_A2029DocumentoItemImpostosMunicipais, BC001765_A2031DocumentoItemAliquotaFederal,
					BC001765_A2032DocumentoItemAliquotaEstadual, BC001765_A2033DocumentoItemAliquotaMunicipal, BC001765_A2034DocumentoItemMontagem, BC001765_A1640DocumentoItemValorST, BC001765_A1651DocumentoItemDescontoIdealCalculado, BC001765_A2035DocumentoItemFilialReservaChave, BC001765_A2036DocumentoItemSubsidioFrete, BC001765_A2037DocumentoItemObservacao, BC001765_A2038DocumentoItemObservacaoFiscal, BC001765_A2040DocumentoItemDescontoImpresso,
					BC001765_A2041DocumentoItemCodigoExcecaoIPI, BC001765_A2042DocumentoItemRetencaoCOFINS, BC001765_A2043DocumentoItemValorCOFINSProduto, BC001765_A2044DocumentoItemValorPISProduto, BC001765_A2045DocumentoItemIsentoPISCOFINS, BC001765_A2046DocumentoItemSubstituidoNacionalmente, BC001765_A2047DocumentoItemTipoMPBem, BC001765_n2047DocumentoItemTipoMPBem, BC001765_A2048DocumentoItemCustoAquisicao, BC001765_A2049DocumentoItemValorCustoMarkup,
					BC001765_A2050DocumentoItemValorContribuicaoSocial, BC001765_A2051DocumentoItemPercentualLucro, BC001765_A2052DocumentoItemValorLucro, BC001765_A2053DocumentoItemValorComissao, BC001765_A2054DocumentoItemDespesaOperacional, BC001765_A2055DocumentoItemDespesaOperacionalFixa, BC001765_A2056DocumentoItemLocalizacao, BC001765_A2057DocumentoItemCEST, BC001765_A2058DocumentoItemProdutoSugerido, BC001765_A2059DocumentoItemValorComissaoSugeridos,
					BC001765_A2060DocumentoItemMaximoParcelas, BC001765_A2061DocumentoItemModalidadeBC, BC001765_n2061DocumentoItemModalidadeBC, BC001765_A2062DocumentoItemModalidadeBCST, BC001765_n2062DocumentoItemModalidadeBCST, BC001765_A2063DocumentoItemAliquotaICMSDiferimento, BC001765_A2064DocumentoItemValorICMSDiferido, BC001765_A2065DocumentoItemValorICMSSemDiferimento, BC001765_A2066DocumentoItemBaseICMSDestino, BC001765_A2067DocumentoItemPercentualPartilhaICMSDestino,
					BC001765_A2068DocumentoItemAliquotaPartilhaICMSDestino, BC001765_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, BC001765_A2070DocumentoItemValorICMSDestino, BC001765_A2071DocumentoItemValorICMSOrigem, BC001765_A2072DocumentoItemBaseFCPDestino, BC001765_A2073DocumentoItemPercentualFundoPobrezaDestino, BC001765_A2074DocumentoItemValorICMSFundoPobrezaDestino, BC001765_A2075DocumentoItemBaseFCPOrigem, BC001765_A2076DocumentoItemValorFCPOrigem, BC001765_A2077DocumentoItemPercentualFCPOrigem,
					BC001765_A2078DocumentoItemBaseFCPST, BC001765_A2079DocumentoItemValorFCPST, BC001765_A2080DocumentoItemPercentualFCPST, BC001765_A2081DocumentoItemBaseFCPRetido, BC001765_A2082DocumentoItemPercentualFCPRetido, BC001765_A2083DocumentoItemValorFCPRetido, BC001765_A2084DocumentoItemAliquotaConsumidorFinal, BC001765_A2085DocumentoItemBaseRetencao, BC001765_A2086DocumentoItemAliquotaPISRetido, BC001765_A2087DocumentoItemAliquotaCOFINSRetido,
					BC001765_A2088DocumentoItemAliquotaCSLLRetido, BC001765_A2089DocumentoItemValorPISRetido, BC001765_A2090DocumentoItemValorCOFINSRetido, BC001765_A2091DocumentoItemValorCSLLRetido, BC001765_A144DocumentoEnderecoFaturaParticipanteId, BC001765_n144DocumentoEnderecoFaturaParticipanteId, BC001765_A145DocumentoEnderecoFaturaId, BC001765_n145DocumentoEnderecoFaturaId, BC001765_A1546DocumentoEnderecoFaturaCidadeId, BC001765_A15DocumentoItemId,
					BC001765_A1975DocumentoItemLancaEstoque, BC001765_A2026DocumentoItemAnteriorId, BC001765_n2026DocumentoItemAnteriorId, BC001765_A1706DocumentoItemItemFiscalId, BC001765_A1931DocumentoItemReferencia, BC001765_A2111DocumentoItemTipoEntrega, BC001765_A1537DocumentoTransacaoSituacao, BC001765_A1540DocumentoTransacaoTipo, BC001765_A1536DocumentoTransacaoFim, BC001765_A1609DocumentoUsaPoliticaFrete,
					BC001765_n1609DocumentoUsaPoliticaFrete, BC001765_A1593DocumentoInternoEstado, BC001765_A1566DocumentoVinculoFuturoComTributacao, BC001765_A1864DocumentoItemProdutoChave, BC001765_A1865DocumentoItemProdutoChaveAlternativa, BC001765_A1867DocumentoItemProduto, BC001765_A1868DocumentoItemProdutoNCM, BC001765_A1870DocumentoItemProdutoCustoCompra, BC001765_A1872DocumentoItemProdutoCodigoServico, BC001765_A1874DocumentoItemProdutoManufatura,
					BC001765_A1876DocumentoItemProdutoReferencia, BC001765_A1877DocumentoItemProdutoReferenciaBasica, BC001765_A1879DocumentoItemProdutoDivisao, BC001765_A1881DocumentoItemProdutoSubDivisao, BC001765_A1883DocumentoItemProdutoNomeDivisao, BC001765_A1885DocumentoItemProdutoNomeSubDivisao, BC001765_A1887DocumentoItemProdutoNomeECF, BC001765_A1889DocumentoItemProdutoAceitaDecimais, BC001765_A1891DocumentoItemProdutoLotePorUnidade, BC001765_A1893DocumentoItemProdutoLote,
					BC001765_A1894DocumentoItemProdutoPesoLiquido, BC001765_A1896DocumentoItemProdutoPesoBruto, BC001765_A1898DocumentoItemProdutoSolicitaNumeroExterno, BC001765_A1900DocumentoItemProdutoDescontoMaximo, BC001765_A1902DocumentoItemProdutoComissao, BC001765_A1904DocumentoItemProdutoControleEstoque, BC001765_A1906DocumentoItemProdutoCodigoFiscal, BC001765_A2138DocumentoItemExigibilidadeISSQN, BC001765_A4275DocumentoItemCodigoFiscal, BC001765_A1908DocumentoItemProdutoKit,
					BC001765_A1910DocumentoItemProdutoBusca, BC001765_A1913DocumentoItemProdutoDepartamentoChave, BC001765_A1916DocumentoItemProdutoClasse1Chave, BC001765_A1919DocumentoItemProdutoClasse2Chave, BC001765_A1922DocumentoItemProdutoClasse3Chave, BC001765_A1925DocumentoItemProdutoClasse4Chave, BC001765_A1928DocumentoItemProdutoMarcaChave, BC001765_A1932DocumentoItemMVA, BC001765_A1933DocumentoItemKitProdutoChave, BC001765_A1934DocumentoItemKit,
					BC001765_n1934DocumentoItemKit, BC001765_A1935DocumentoItemKitQuantidade, BC001765_A1937DocumentoItemTipoProduto, BC001765_A1938DocumentoItemTipoICMS, BC001765_A1939DocumentoItemCalculoST, BC001765_A2134DocumentoItemVendedorAtivo, BC001765_A2135DocumentoItemVendedorApelido, BC001765_A1940DocumentoItemVendedorChave, BC001765_A1941DocumentoItemVendedorComissao, BC001765_A1943DocumentoItemLoteChave,
					BC001765_A1944DocumentoItemLoteEstoque, BC001765_A1946DocumentoItemLoteReserva, BC001765_A1948DocumentoItemLoteAtivo, BC001765_A1950DocumentoItemLoteCodigo, BC001765_A1951DocumentoItemLoteRFID, BC001765_A1953DocumentoItemChaveReceita, BC001765_A1954DocumentoItemUnidade, BC001765_A1955DocumentoItemUnidadeEmbalagem, BC001765_A1956DocumentoItemQuantidadeEmbalagem, BC001765_A1957DocumentoItemQuantidadePrescrita,
					BC001765_A1958DocumentoItemQuantidade, BC001765_A1959DocumentoItemValorUnitario, BC001765_A1960DocumentoItemDesconto, BC001765_A1961DocumentoItemAcrescimo, BC001765_A1962DocumentoItemValorTotal, BC001765_A1963DocumentoItemDescontoPromocional, BC001765_A1971DocumentoItemFormadorPreco, BC001765_A1972DocumentoItemCodigoExterno, BC001765_A1973DocumentoItemSituacao, BC001765_A1974DocumentoItemImpressao,
					BC001765_A1976DocumentoItemNumeroOrigem, BC001765_A1331DocumentoItemChaveOrigem, BC001765_n1331DocumentoItemChaveOrigem, BC001765_A1333DocumentoItemItemOrigem, BC001765_n1333DocumentoItemItemOrigem, BC001765_A1977DocumentoItemAliquotaReducao, BC001765_A1983DocumentoItemNaturezaFiscal, BC001765_A1984DocumentoItemDevolveVinculo, BC001765_A1985DocumentoItemBaseICMS, BC001765_A1981DocumentoItemAliquotaICMS,
					BC001765_A1986DocumentoItemValorICMS, BC001765_A1987DocumentoItemCSTICMS, BC001765_A1988DocumentoItemOrigemProduto, BC001765_A1989DocumentoItemEnquadramentoIPI, BC001765_A1990DocumentoItemBaseIPI, BC001765_A1991DocumentoItemAliquotaIPI, BC001765_A1992DocumentoItemValorIPI, BC001765_A1993DocumentoItemBaseIPICalculado, BC001765_A1994DocumentoItemAliquotaIPICalculado, BC001765_A1995DocumentoItemValorIPICalculado,
					BC001765_A1996DocumentoItemCSTIPI
					}
				}
			);
			// Montagem gets "F" in its Z, A and i copies. This runs after the blanking at the top
			// and overrides the "" set there. After this block, all three copies read "F".
			Z2034DocumentoItemMontagem = "F";
			A2034DocumentoItemMontagem = "F";
			i2034DocumentoItemMontagem = "F";
			// Impressao gets "1" in its Z, A and i copies. This replaces the "" from the top of
			// the method, so a test for "1" is true right after initialize.
			Z1974DocumentoItemImpressao = "1";
			A1974DocumentoItemImpressao = "1";
			i1974DocumentoItemImpressao = "1";
			// Each of the three stock-id copies gets its value from a separate obterestoque
			// instance created with the same context and a separate executeUdp call. The three
			// fields hold the same value only if those three calls return the same result.
			Z156DocumentoItemEstoqueId = new GeneXus.Programs.frentecaixa.obterestoque(context).executeUdp( ) ;
			// The companion flag is set to false after each of the three assignments, so it ends
			// false whatever the calls returned. The Z, A and i copies all share this single flag.
			n156DocumentoItemEstoqueId = false ;
			A156DocumentoItemEstoqueId = new GeneXus.Programs.frentecaixa.obterestoque(context).executeUdp( ) ;
			n156DocumentoItemEstoqueId = false ;
			i156DocumentoItemEstoqueId = new GeneXus.Programs.frentecaixa.obterestoque(context).executeUdp( ) ;
			n156DocumentoItemEstoqueId = false ;
			// DescontoImpresso becomes true in its Z, A and i copies. It is a flag column, so the
			// text-blanking block at the top never touched it. These three lines are the only
			// place this method sets it.
			Z2040DocumentoItemDescontoImpresso = true;
			A2040DocumentoItemDescontoImpresso = true;
			i2040DocumentoItemDescontoImpresso = true;
			// Situacao becomes "N" in four copies, Z, A, O and i. It is the one column in this
			// method given an O copy, and all four are set together so that none is left at the ""
			// set earlier.
			Z1973DocumentoItemSituacao = "N";
			A1973DocumentoItemSituacao = "N";
			O1973DocumentoItemSituacao = "N";
			i1973DocumentoItemSituacao = "N";
			// INITTRN runs after every buffer, pr_default and the column defaults are in place.
			// Anything it reads from them already holds the values set above.
			INITTRN();
			// standaloneNotModal is the last call of the method, so it sees the defaults and
			// whatever INITTRN left behind. Any new field setup that these two calls depend on
			// belongs above both of them.
			standaloneNotModal( ) ;
		}

	}
}
