/*
 * Reloads every looked-up and derived attribute of one document item before it is deleted, then
 * blocks the delete if dependent records still reference the item. The work runs only while
 * AnyError is zero. AnyError is shared with the rest of the partial class. A failed rule adds a
 * message to GX_msglist and sets AnyError to 1. The lookups run in a fixed order because several
 * cursors take keys read by earlier cursors, and each value read is published to the client
 * through AssignAttri. The six reference probes at the end are skipped when anything earlier has
 * set AnyError.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Email;
using GeneXus.Procedure;
using GeneXus.Server.AxisSkipperFactory;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class documentoitem : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Checks the situation rule, recomputes the item's lookups and derived values, then probes
		/// six dependent tables. It returns nothing, so its outcome is carried only by AnyError and
		/// the messages queued in GX_msglist.
		/// </summary>
		protected void OnDeleteControls1743( )
		{
			// standaloneModal runs first and may itself set AnyError; when it does, none of the
			// lookups, derivations or reference probes below run.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The situation rule is skipped on insert. O1973DocumentoItemSituacao is compared
				// with A1973DocumentoItemSituacao: moving from an O value of "C" to an A value of
				// "N" is rejected, and any other pair passes.
				if ( ! IsIns() )
				{
					if ( StringUtil.StrCmp(O1973DocumentoItemSituacao, "C") == 0 )
					{
						if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
						{
							GX_msglist.addItem("Item cancelado não pode ser alterado.", 1, "DOCUMENTOITEMSITUACAO");
							// Setting AnyError here does not stop the lookups below, because the
							// enclosing AnyError test has already passed. It does make the second
							// AnyError test fail, so no reference probe runs after this rule
							// fails.
							AnyError = 1;
							// Moves focus to the situation combo and publishes that control name
							// as GX_FocusControl.
							GX_FocusControl = cmbDocumentoItemSituacao_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				/* Using cursor T001761 */
				pr_default.execute(59, new Object[] {n14DocumentoId, A14DocumentoId});
				// The fatura participant and fatura ids, with their n flags, are the keys of the
				// next cursor, so this read must come first.
				A144DocumentoEnderecoFaturaParticipanteId = T001761_A144DocumentoEnderecoFaturaParticipanteId[0];
				n144DocumentoEnderecoFaturaParticipanteId = T001761_n144DocumentoEnderecoFaturaParticipanteId[0];
				A145DocumentoEnderecoFaturaId = T001761_A145DocumentoEnderecoFaturaId[0];
				n145DocumentoEnderecoFaturaId = T001761_n145DocumentoEnderecoFaturaId[0];
				A1609DocumentoUsaPoliticaFrete = T001761_A1609DocumentoUsaPoliticaFrete[0];
				n1609DocumentoUsaPoliticaFrete = T001761_n1609DocumentoUsaPoliticaFrete[0];
				// AssignAttri publishes each value under its attribute name. Text and boolean
				// values go as they are, and numeric ones go as LTrimStr text with the shown
				// length and decimal count.
				AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
				A1593DocumentoInternoEstado = T001761_A1593DocumentoInternoEstado[0];
				AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
				A1566DocumentoVinculoFuturoComTributacao = T001761_A1566DocumentoVinculoFuturoComTributacao[0];
				AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
				// A150DocumentoTransacaoId read here is the key of the transaction lookup a few
				// steps below.
				A150DocumentoTransacaoId = T001761_A150DocumentoTransacaoId[0];
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				// Each cursor is closed right after its row is copied and before the next execute.
				pr_default.close(59);
				/* Using cursor T001762 */
				pr_default.execute(60, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
				// Only the city id is taken from the fatura address row; it is not published and
				// serves solely as the key of the next cursor.
				A1546DocumentoEnderecoFaturaCidadeId = T001762_A1546DocumentoEnderecoFaturaCidadeId[0];
				pr_default.close(60);
				/* Using cursor T001763 */
				pr_default.execute(61, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
				// Turns the city id into the federative unit id, the end of the chain from
				// document to fatura address to city to unit.
				A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001763_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
				AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
				pr_default.close(61);
				/* Using cursor T001764 */
				pr_default.execute(62, new Object[] {A150DocumentoTransacaoId});
				// Loads the transaction's situation, type, end time and participant; the type read
				// here decides the DAV flag just below.
				A1537DocumentoTransacaoSituacao = T001764_A1537DocumentoTransacaoSituacao[0];
				AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
				A1540DocumentoTransacaoTipo = T001764_A1540DocumentoTransacaoTipo[0];
				AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
				A1536DocumentoTransacaoFim = T001764_A1536DocumentoTransacaoFim[0];
				// TToC formats the end timestamp with "/" between date parts and ":" between time
				// parts before it is published.
				AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
				A1492DocumentoTransacaoParticipanteId = T001764_A1492DocumentoTransacaoParticipanteId[0];
				n1492DocumentoTransacaoParticipanteId = T001764_n1492DocumentoTransacaoParticipanteId[0];
				AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
				pr_default.close(62);
				// The DAV flag is true for type 50 or type 60 and false for any other type; for
				// example, type 55 gives false.
				if ( A1540DocumentoTransacaoTipo == 50 )
				{
					A4128DocumentoTransacaoDAV = true;
					AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
				}
				else
				{
					if ( A1540DocumentoTransacaoTipo == 60 )
					{
						A4128DocumentoTransacaoDAV = true;
						AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
					}
					else
					{
						A4128DocumentoTransacaoDAV = false;
						AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
					}
				}
				// DadosAssinados1 holds the document id written with Str at width 18 and no
				// decimals, not with the LTrimStr used for displayed fields.
				A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
				AssignAttri("", false, "A2125DocumentoItemDadosAssinados1", A2125DocumentoItemDadosAssinados1);
				/* Using cursor T001765 */
				pr_default.execute(63, new Object[] {A168ImpostoOrigemId});
				// Origin and destination UF ids come from two separate lookups. The destination
				// key is sent with its null flag, and the origin key is sent alone.
				A1710ImpostoOrigemUFId = T001765_A1710ImpostoOrigemUFId[0];
				AssignAttri("", false, "A1710ImpostoOrigemUFId", StringUtil.LTrimStr( (decimal)(A1710ImpostoOrigemUFId), 18, 0));
				pr_default.close(63);
				/* Using cursor T001766 */
				pr_default.execute(64, new Object[] {n167ImpostoDestinoId, A167ImpostoDestinoId});
				A1831ImpostoDestinoUFId = T001766_A1831ImpostoDestinoUFId[0];
				AssignAttri("", false, "A1831ImpostoDestinoUFId", StringUtil.LTrimStr( (decimal)(A1831ImpostoDestinoUFId), 18, 0));
				pr_default.close(64);
				/* Using cursor T001767 */
				pr_default.execute(65, new Object[] {A162DocumentoItemProdutoId});
				// One cursor fills every product attribute of the item. The marca, four classe and
				// departamento ids it returns are the keys of the six cursors that follow, so this
				// read must stay before them.
				A1864DocumentoItemProdutoChave = T001767_A1864DocumentoItemProdutoChave[0];
				AssignAttri("", false, "A1864DocumentoItemProdutoChave", A1864DocumentoItemProdutoChave);
				A1868DocumentoItemProdutoNCM = T001767_A1868DocumentoItemProdutoNCM[0];
				AssignAttri("", false, "A1868DocumentoItemProdutoNCM", A1868DocumentoItemProdutoNCM);
				A1870DocumentoItemProdutoCustoCompra = T001767_A1870DocumentoItemProdutoCustoCompra[0];
				AssignAttri("", false, "A1870DocumentoItemProdutoCustoCompra", StringUtil.LTrimStr( A1870DocumentoItemProdutoCustoCompra, 16, 4));
				A1872DocumentoItemProdutoCodigoServico = T001767_A1872DocumentoItemProdutoCodigoServico[0];
				AssignAttri("", false, "A1872DocumentoItemProdutoCodigoServico", StringUtil.LTrimStr( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0));
				A1874DocumentoItemProdutoManufatura = T001767_A1874DocumentoItemProdutoManufatura[0];
				AssignAttri("", false, "A1874DocumentoItemProdutoManufatura", A1874DocumentoItemProdutoManufatura);
				A1876DocumentoItemProdutoReferencia = T001767_A1876DocumentoItemProdutoReferencia[0];
				AssignAttri("", false, "A1876DocumentoItemProdutoReferencia", A1876DocumentoItemProdutoReferencia);
				A1877DocumentoItemProdutoReferenciaBasica = T001767_A1877DocumentoItemProdutoReferenciaBasica[0];
				AssignAttri("", false, "A1877DocumentoItemProdutoReferenciaBasica", A1877DocumentoItemProdutoReferenciaBasica);
				A1879DocumentoItemProdutoDivisao = T001767_A1879DocumentoItemProdutoDivisao[0];
				AssignAttri("", false, "A1879DocumentoItemProdutoDivisao", A1879DocumentoItemProdutoDivisao);
				A1881DocumentoItemProdutoSubDivisao = T001767_A1881DocumentoItemProdutoSubDivisao[0];
				AssignAttri("", false, "A1881DocumentoItemProdutoSubDivisao", A1881DocumentoItemProdutoSubDivisao);
				A1883DocumentoItemProdutoNomeDivisao = T001767_A1883DocumentoItemProdutoNomeDivisao[0];
				AssignAttri("", false, "A1883DocumentoItemProdutoNomeDivisao", A1883DocumentoItemProdutoNomeDivisao);
				A1885DocumentoItemProdutoNomeSubDivisao = T001767_A1885DocumentoItemProdutoNomeSubDivisao[0];
				AssignAttri("", false, "A1885DocumentoItemProdutoNomeSubDivisao", A1885DocumentoItemProdutoNomeSubDivisao);
				A1887DocumentoItemProdutoNomeECF = T001767_A1887DocumentoItemProdutoNomeECF[0];
				AssignAttri("", false, "A1887DocumentoItemProdutoNomeECF", A1887DocumentoItemProdutoNomeECF);
				A1889DocumentoItemProdutoAceitaDecimais = T001767_A1889DocumentoItemProdutoAceitaDecimais[0];
				AssignAttri("", false, "A1889DocumentoItemProdutoAceitaDecimais", A1889DocumentoItemProdutoAceitaDecimais);
				A1891DocumentoItemProdutoLotePorUnidade = T001767_A1891DocumentoItemProdutoLotePorUnidade[0];
				AssignAttri("", false, "A1891DocumentoItemProdutoLotePorUnidade", A1891DocumentoItemProdutoLotePorUnidade);
				A1893DocumentoItemProdutoLote = T001767_A1893DocumentoItemProdutoLote[0];
				AssignAttri("", false, "A1893DocumentoItemProdutoLote", A1893DocumentoItemProdutoLote);
				A1894DocumentoItemProdutoPesoLiquido = T001767_A1894DocumentoItemProdutoPesoLiquido[0];
				AssignAttri("", false, "A1894DocumentoItemProdutoPesoLiquido", StringUtil.LTrimStr( A1894DocumentoItemProdutoPesoLiquido, 16, 4));
				A1896DocumentoItemProdutoPesoBruto = T001767_A1896DocumentoItemProdutoPesoBruto[0];
				AssignAttri("", false, "A1896DocumentoItemProdutoPesoBruto", StringUtil.LTrimStr( A1896DocumentoItemProdutoPesoBruto, 16, 4));
				A1898DocumentoItemProdutoSolicitaNumeroExterno = T001767_A1898DocumentoItemProdutoSolicitaNumeroExterno[0];
				AssignAttri("", false, "A1898DocumentoItemProdutoSolicitaNumeroExterno", A1898DocumentoItemProdutoSolicitaNumeroExterno);
				A1900DocumentoItemProdutoDescontoMaximo = T001767_A1900DocumentoItemProdutoDescontoMaximo[0];
				AssignAttri("", false, "A1900DocumentoItemProdutoDescontoMaximo", StringUtil.LTrimStr( A1900DocumentoItemProdutoDescontoMaximo, 8, 4));
				A1902DocumentoItemProdutoComissao = T001767_A1902DocumentoItemProdutoComissao[0];
				AssignAttri("", false, "A1902DocumentoItemProdutoComissao", StringUtil.LTrimStr( A1902DocumentoItemProdutoComissao, 8, 4));
				A1904DocumentoItemProdutoControleEstoque = T001767_A1904DocumentoItemProdutoControleEstoque[0];
				// Stock control is published as an integer of up to four digits, unlike the
				// 18-digit ids around it.
				AssignAttri("", false, "A1904DocumentoItemProdutoControleEstoque", StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
				A1906DocumentoItemProdutoCodigoFiscal = T001767_A1906DocumentoItemProdutoCodigoFiscal[0];
				AssignAttri("", false, "A1906DocumentoItemProdutoCodigoFiscal", A1906DocumentoItemProdutoCodigoFiscal);
				A1908DocumentoItemProdutoKit = T001767_A1908DocumentoItemProdutoKit[0];
				AssignAttri("", false, "A1908DocumentoItemProdutoKit", A1908DocumentoItemProdutoKit);
				A1910DocumentoItemProdutoBusca = T001767_A1910DocumentoItemProdutoBusca[0];
				AssignAttri("", false, "A1910DocumentoItemProdutoBusca", A1910DocumentoItemProdutoBusca);
				A2131DocumentoItemProdutoDescontoAcrescimoIdeal = T001767_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0];
				AssignAttri("", false, "A2131DocumentoItemProdutoDescontoAcrescimoIdeal", StringUtil.LTrimStr( A2131DocumentoItemProdutoDescontoAcrescimoIdeal, 8, 4));
				A1927DocumentoItemProdutoMarcaId = T001767_A1927DocumentoItemProdutoMarcaId[0];
				AssignAttri("", false, "A1927DocumentoItemProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0));
				A1915DocumentoItemProdutoClasse1Id = T001767_A1915DocumentoItemProdutoClasse1Id[0];
				AssignAttri("", false, "A1915DocumentoItemProdutoClasse1Id", StringUtil.LTrimStr( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0));
				A1918DocumentoItemProdutoClasse2Id = T001767_A1918DocumentoItemProdutoClasse2Id[0];
				AssignAttri("", false, "A1918DocumentoItemProdutoClasse2Id", StringUtil.LTrimStr( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0));
				A1921DocumentoItemProdutoClasse3Id = T001767_A1921DocumentoItemProdutoClasse3Id[0];
				AssignAttri("", false, "A1921DocumentoItemProdutoClasse3Id", StringUtil.LTrimStr( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0));
				A1924DocumentoItemProdutoClasse4Id = T001767_A1924DocumentoItemProdutoClasse4Id[0];
				AssignAttri("", false, "A1924DocumentoItemProdutoClasse4Id", StringUtil.LTrimStr( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0));
				A1912DocumentoItemProdutoDepartamentoId = T001767_A1912DocumentoItemProdutoDepartamentoId[0];
				AssignAttri("", false, "A1912DocumentoItemProdutoDepartamentoId", StringUtil.LTrimStr( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0));
				pr_default.close(65);
				/* Using cursor T001768 */
				pr_default.execute(66, new Object[] {A1927DocumentoItemProdutoMarcaId});
				// Each of the next six reads turns one id from the product row into its key text.
				// They do not depend on one another, so their order among themselves is free.
				A1928DocumentoItemProdutoMarcaChave = T001768_A1928DocumentoItemProdutoMarcaChave[0];
				AssignAttri("", false, "A1928DocumentoItemProdutoMarcaChave", A1928DocumentoItemProdutoMarcaChave);
				pr_default.close(66);
				/* Using cursor T001769 */
				pr_default.execute(67, new Object[] {A1915DocumentoItemProdutoClasse1Id});
				A1916DocumentoItemProdutoClasse1Chave = T001769_A1916DocumentoItemProdutoClasse1Chave[0];
				AssignAttri("", false, "A1916DocumentoItemProdutoClasse1Chave", A1916DocumentoItemProdutoClasse1Chave);
				pr_default.close(67);
				/* Using cursor T001770 */
				pr_default.execute(68, new Object[] {A1918DocumentoItemProdutoClasse2Id});
				A1919DocumentoItemProdutoClasse2Chave = T001770_A1919DocumentoItemProdutoClasse2Chave[0];
				AssignAttri("", false, "A1919DocumentoItemProdutoClasse2Chave", A1919DocumentoItemProdutoClasse2Chave);
				pr_default.close(68);
				/* Using cursor T001771 */
				pr_default.execute(69, new Object[] {A1921DocumentoItemProdutoClasse3Id});
				A1922DocumentoItemProdutoClasse3Chave = T001771_A1922DocumentoItemProdutoClasse3Chave[0];
				AssignAttri("", false, "A1922DocumentoItemProdutoClasse3Chave", A1922DocumentoItemProdutoClasse3Chave);
				pr_default.close(69);
				/* Using cursor T001772 */
				pr_default.execute(70, new Object[] {A1924DocumentoItemProdutoClasse4Id});
				A1925DocumentoItemProdutoClasse4Chave = T001772_A1925DocumentoItemProdutoClasse4Chave[0];
				AssignAttri("", false, "A1925DocumentoItemProdutoClasse4Chave", A1925DocumentoItemProdutoClasse4Chave);
				pr_default.close(70);
				/* Using cursor T001773 */
				pr_default.execute(71, new Object[] {A1912DocumentoItemProdutoDepartamentoId});
				A1913DocumentoItemProdutoDepartamentoChave = T001773_A1913DocumentoItemProdutoDepartamentoChave[0];
				AssignAttri("", false, "A1913DocumentoItemProdutoDepartamentoChave", A1913DocumentoItemProdutoDepartamentoChave);
				pr_default.close(71);
				/* Using cursor T001774 */
				pr_default.execute(72, new Object[] {n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId});
				// The kit product key comes from its own id and null flag, which are separate from
				// the item's main product.
				A1933DocumentoItemKitProdutoChave = T001774_A1933DocumentoItemKitProdutoChave[0];
				AssignAttri("", false, "A1933DocumentoItemKitProdutoChave", A1933DocumentoItemKitProdutoChave);
				pr_default.close(72);
				// When A1934DocumentoItemKit is 0, KitString is "*" if the product's kit flag is
				// set and empty otherwise. Any non-zero value, for example 12, is formatted with
				// the picture "ZZZ9", which holds up to four digits.
				A1936DocumentoItemKitString = A1934DocumentoItemKit == 0 ? (A1908DocumentoItemProdutoKit ? "*" : "") : context.localUtil.Format( (decimal)(A1934DocumentoItemKit), "ZZZ9");
				AssignAttri("", false, "A1936DocumentoItemKitString", A1936DocumentoItemKitString);
				/* Using cursor T001775 */
				pr_default.execute(73, new Object[] {n161DocumentoItemVendedorId, A161DocumentoItemVendedorId});
				// The seller's active flag and nickname are read here because gerarnomelistagem
				// needs both just below.
				A2134DocumentoItemVendedorAtivo = T001775_A2134DocumentoItemVendedorAtivo[0];
				AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
				A2135DocumentoItemVendedorApelido = T001775_A2135DocumentoItemVendedorApelido[0];
				AssignAttri("", false, "A2135DocumentoItemVendedorApelido", A2135DocumentoItemVendedorApelido);
				A1940DocumentoItemVendedorChave = T001775_A1940DocumentoItemVendedorChave[0];
				AssignAttri("", false, "A1940DocumentoItemVendedorChave", A1940DocumentoItemVendedorChave);
				A1941DocumentoItemVendedorComissao = T001775_A1941DocumentoItemVendedorComissao[0];
				AssignAttri("", false, "A1941DocumentoItemVendedorComissao", StringUtil.LTrimStr( A1941DocumentoItemVendedorComissao, 8, 4));
				pr_default.close(73);
				// GXt_char3 is a scratch buffer reused by the four procedure calls in this method.
				// It is passed as out, so whatever is seeded into it is replaced by the
				// procedure's result before it is copied back.
				GXt_char3 = A1942DocumentoItemVendedorLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2134DocumentoItemVendedorAtivo, A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
				A1942DocumentoItemVendedorLista = GXt_char3;
				AssignAttri("", false, "A1942DocumentoItemVendedorLista", A1942DocumentoItemVendedorLista);
				/* Using cursor T001776 */
				pr_default.execute(74, new Object[] {n160DocumentoItemLoteId, A160DocumentoItemLoteId});
				// Lot key, stock and reservation quantities, active flag, code and RFID all come
				// from the item's lot id. The quantities are published with four decimals.
				A1943DocumentoItemLoteChave = T001776_A1943DocumentoItemLoteChave[0];
				AssignAttri("", false, "A1943DocumentoItemLoteChave", A1943DocumentoItemLoteChave);
				A1944DocumentoItemLoteEstoque = T001776_A1944DocumentoItemLoteEstoque[0];
				AssignAttri("", false, "A1944DocumentoItemLoteEstoque", StringUtil.LTrimStr( A1944DocumentoItemLoteEstoque, 14, 4));
				A1946DocumentoItemLoteReserva = T001776_A1946DocumentoItemLoteReserva[0];
				AssignAttri("", false, "A1946DocumentoItemLoteReserva", StringUtil.LTrimStr( A1946DocumentoItemLoteReserva, 14, 4));
				A1948DocumentoItemLoteAtivo = T001776_A1948DocumentoItemLoteAtivo[0];
				AssignAttri("", false, "A1948DocumentoItemLoteAtivo", A1948DocumentoItemLoteAtivo);
				A1950DocumentoItemLoteCodigo = T001776_A1950DocumentoItemLoteCodigo[0];
				AssignAttri("", false, "A1950DocumentoItemLoteCodigo", A1950DocumentoItemLoteCodigo);
				A1951DocumentoItemLoteRFID = T001776_A1951DocumentoItemLoteRFID[0];
				AssignAttri("", false, "A1951DocumentoItemLoteRFID", A1951DocumentoItemLoteRFID);
				pr_default.close(74);
				// tipoaliquota derives the rate type from product type, ISS situation and ICMS
				// type. Its result is an input of obteraliquotaecf right after, so these two calls
				// must keep this order.
				GXt_char3 = A1979DocumentoItemTipoAliquota;
				new tipoaliquota(context ).execute( A1937DocumentoItemTipoProduto, A1980DocumentoItemSituacaoISS, A1938DocumentoItemTipoICMS, out  GXt_char3) ;
				A1979DocumentoItemTipoAliquota = GXt_char3;
				AssignAttri("", false, "A1979DocumentoItemTipoAliquota", A1979DocumentoItemTipoAliquota);
				GXt_char3 = A4086DocumentoItemAliquotaECF;
				// The ECF rate is built from the rate type just computed together with the ICMS,
				// ISS and reduction rates already held by the item.
				new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute( A1979DocumentoItemTipoAliquota, A1981DocumentoItemAliquotaICMS, A1982DocumentoItemAliquotaISS, A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
				A4086DocumentoItemAliquotaECF = GXt_char3;
				AssignAttri("", false, "A4086DocumentoItemAliquotaECF", A4086DocumentoItemAliquotaECF);
				// DadosAssinados2 is the PIS rate written with Str at width 8 and four decimals.
				A2126DocumentoItemDadosAssinados2 = StringUtil.Str( A2002DocumentoItemAliquotaPIS, 8, 4);
				AssignAttri("", false, "A2126DocumentoItemDadosAssinados2", A2126DocumentoItemDadosAssinados2);
				// ValorFinal adds freight and insurance to the item total: a total of 100.00 with
				// freight 5.00 and insurance 2.50 gives 107.50.
				A1967DocumentoItemValorFinal = A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro;
				AssignAttri("", false, "A1967DocumentoItemValorFinal", StringUtil.LTrimStr( A1967DocumentoItemValorFinal, 14, 2));
				// ValoresExtras is the same freight plus insurance without the total, 7.50 in the
				// example above.
				A1964DocumentoItemValoresExtras = A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro;
				AssignAttri("", false, "A1964DocumentoItemValoresExtras", StringUtil.LTrimStr( A1964DocumentoItemValoresExtras, 14, 2));
				// Sum of federal, state and municipal taxes, for example 3.10 + 1.20 + 0.70 =
				// 5.00, published with two decimals.
				A2030DocumentoItemImpostosTotais = (decimal)(A2027DocumentoItemImpostosFederais+A2028DocumentoItemImpostosEstaduais+A2029DocumentoItemImpostosMunicipais);
				AssignAttri("", false, "A2030DocumentoItemImpostosTotais", StringUtil.LTrimStr( A2030DocumentoItemImpostosTotais, 14, 2));
				// ValorLiquido takes the three terms of ValorFinal, adds the prorated document
				// surcharge and subtracts the prorated document discount, the promotional discount
				// and the computed ideal discount: 107.50 + 1.00 - 3.00 - 2.00 - 0.50 = 103.00. No
				// lower bound is applied, so discounts larger than the rest give a negative
				// result.
				A1968DocumentoItemValorLiquido = A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1963DocumentoItemDescontoPromocional-A1651DocumentoItemDescontoIdealCalculado;
				AssignAttri("", false, "A1968DocumentoItemValorLiquido", StringUtil.LTrimStr( A1968DocumentoItemValorLiquido, 14, 2));
				/* Using cursor T001777 */
				pr_default.execute(75, new Object[] {n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId});
				// Branch reservation key, looked up by the item's reservation branch id and its
				// flag.
				A2035DocumentoItemFilialReservaChave = T001777_A2035DocumentoItemFilialReservaChave[0];
				AssignAttri("", false, "A2035DocumentoItemFilialReservaChave", A2035DocumentoItemFilialReservaChave);
				pr_default.close(75);
				// The two notes are joined with a CRLF only when both are non-blank after a right
				// trim. Otherwise they are concatenated directly, so "" and "X" give "X". The
				// untrimmed text is kept, so "A  " and "B" give "A  " then CRLF then "B".
				A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao+((!String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao))&&!String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal)))&&true ? "\r\n" : "")+A2038DocumentoItemObservacaoFiscal;
				AssignAttri("", false, "A2039DocumentoItemObservacoes", A2039DocumentoItemObservacoes);
				// DadosAssinados4 writes the BC modality with Str at width 1 and no decimals, so
				// modality 3 becomes "3".
				A2128DocumentoItemDadosAssinados4 = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
				AssignAttri("", false, "A2128DocumentoItemDadosAssinados4", A2128DocumentoItemDadosAssinados4);
				/* Using cursor T001778 */
				pr_default.execute(76, new Object[] {n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId});
				// Rate key and its validity id, both read by the item's rate id.
				A2092DocumentoItemAliquotaChave = T001778_A2092DocumentoItemAliquotaChave[0];
				AssignAttri("", false, "A2092DocumentoItemAliquotaChave", A2092DocumentoItemAliquotaChave);
				A2093DocumentoItemAliquotaValidadeId = T001778_A2093DocumentoItemAliquotaValidadeId[0];
				AssignAttri("", false, "A2093DocumentoItemAliquotaValidadeId", StringUtil.LTrimStr( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0));
				pr_default.close(76);
				/* Using cursor T001779 */
				pr_default.execute(77, new Object[] {n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId});
				A2094DocumentoItemPromocaoChave = T001779_A2094DocumentoItemPromocaoChave[0];
				AssignAttri("", false, "A2094DocumentoItemPromocaoChave", A2094DocumentoItemPromocaoChave);
				pr_default.close(77);
				// DadosAssinados3 is the promotion id written like DadosAssinados1, at width 18
				// with no decimals, and it is set after the promotion key is read.
				A2127DocumentoItemDadosAssinados3 = StringUtil.Str( (decimal)(A157DocumentoItemPromocaoId), 18, 0);
				AssignAttri("", false, "A2127DocumentoItemDadosAssinados3", A2127DocumentoItemDadosAssinados3);
				/* Using cursor T001780 */
				pr_default.execute(78, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
				// Stock, doctor, price reason, competitor and delivery type lookups each fetch
				// their key text by the item's id and null flag. The doctor read also brings the
				// CRM, and none of them depends on another.
				A2096DocumentoItemEstoqueChave = T001780_A2096DocumentoItemEstoqueChave[0];
				AssignAttri("", false, "A2096DocumentoItemEstoqueChave", A2096DocumentoItemEstoqueChave);
				pr_default.close(78);
				/* Using cursor T001781 */
				pr_default.execute(79, new Object[] {n155DocumentoItemMedicoId, A155DocumentoItemMedicoId});
				A2098DocumentoItemMedicoChave = T001781_A2098DocumentoItemMedicoChave[0];
				AssignAttri("", false, "A2098DocumentoItemMedicoChave", A2098DocumentoItemMedicoChave);
				A2100DocumentoItemMedicoCRM = T001781_A2100DocumentoItemMedicoCRM[0];
				AssignAttri("", false, "A2100DocumentoItemMedicoCRM", A2100DocumentoItemMedicoCRM);
				pr_default.close(79);
				/* Using cursor T001782 */
				pr_default.execute(80, new Object[] {n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId});
				A2102DocumentoItemMotivoPrecoChave = T001782_A2102DocumentoItemMotivoPrecoChave[0];
				AssignAttri("", false, "A2102DocumentoItemMotivoPrecoChave", A2102DocumentoItemMotivoPrecoChave);
				pr_default.close(80);
				/* Using cursor T001783 */
				pr_default.execute(81, new Object[] {n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId});
				A2104DocumentoItemConcorrenteChave = T001783_A2104DocumentoItemConcorrenteChave[0];
				AssignAttri("", false, "A2104DocumentoItemConcorrenteChave", A2104DocumentoItemConcorrenteChave);
				pr_default.close(81);
				/* Using cursor T001784 */
				pr_default.execute(82, new Object[] {n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId});
				A2110DocumentoItemTipoEntregaChave = T001784_A2110DocumentoItemTipoEntregaChave[0];
				AssignAttri("", false, "A2110DocumentoItemTipoEntregaChave", A2110DocumentoItemTipoEntregaChave);
				pr_default.close(82);
				/* Using cursor T001785 */
				pr_default.execute(83, new Object[] {n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId});
				// The period's active flag and name are read here for the listing procedure below,
				// along with its key and code.
				A2136DocumentoItemPeriodoAtivo = T001785_A2136DocumentoItemPeriodoAtivo[0];
				AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
				A2137DocumentoItemPeriodoNome = T001785_A2137DocumentoItemPeriodoNome[0];
				AssignAttri("", false, "A2137DocumentoItemPeriodoNome", A2137DocumentoItemPeriodoNome);
				A2113DocumentoItemPeriodoChave = T001785_A2113DocumentoItemPeriodoChave[0];
				AssignAttri("", false, "A2113DocumentoItemPeriodoChave", A2113DocumentoItemPeriodoChave);
				A2115DocumentoItemPeriodoCodigo = T001785_A2115DocumentoItemPeriodoCodigo[0];
				AssignAttri("", false, "A2115DocumentoItemPeriodoCodigo", A2115DocumentoItemPeriodoCodigo);
				pr_default.close(83);
				GXt_char3 = A2117DocumentoItemPeriodoLista;
				// Same listing procedure as for the seller, here fed with the period's active flag
				// and name.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2136DocumentoItemPeriodoAtivo, A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
				A2117DocumentoItemPeriodoLista = GXt_char3;
				AssignAttri("", false, "A2117DocumentoItemPeriodoLista", A2117DocumentoItemPeriodoLista);
			}
			// AnyError is tested again because standaloneModal's work or the situation rule above
			// may have set it. Any earlier error skips all six reference probes.
			if ( AnyError == 0 )
			{
				/* Using cursor T001786 */
				pr_default.execute(84, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				// The probes do not stop at the first hit, so one pass can queue several messages.
				// Each cursor is closed whether or not it found a row.
				if ( (pr_default.getStatus(84) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(84);
				/* Using cursor T001787 */
				pr_default.execute(85, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				if ( (pr_default.getStatus(85) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cupom de troca"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(85);
				/* Using cursor T001788 */
				pr_default.execute(86, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				if ( (pr_default.getStatus(86) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(86);
				/* Using cursor T001789 */
				pr_default.execute(87, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				if ( (pr_default.getStatus(87) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento item fiscal"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(87);
				/* Using cursor T001790 */
				pr_default.execute(88, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				if ( (pr_default.getStatus(88) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento item campanha"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(88);
				/* Using cursor T001791 */
				pr_default.execute(89, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				if ( (pr_default.getStatus(89) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Autorização"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(89);
			}
		}

	}
}
