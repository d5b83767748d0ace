/*
 * Validates one document item before it is stored and fills in the values it derives from related
 * rows. CheckExtendedTable1743 walks the item's references in a fixed order: for each it runs a
 * numbered pr_default cursor, treats status 101 as a missing row, copies the referenced columns
 * out of that cursor's result arrays and closes it. Between lookups it checks coded fields against
 * their allowed sets and rates against numeric ranges, and computes totals, labels and item
 * numbers from fields already loaded. Errors are queued in GX_msglist with AnyError set to 1
 * rather than stopping, so one pass reports every failing field, and most loaded or derived values
 * are handed to AssignAttri under their attribute names.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class documentoitem : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the whole extended-table check for one item and returns nothing; callers read
		/// AnyError and GX_msglist afterwards. No branch returns early, so a failed lookup still
		/// lets every later check run, and the values copied after a failed lookup come from
		/// whatever the cursor's result array holds. Several later steps depend on earlier ones:
		/// the transaction id comes from the document lookup, the city id from the billing-address
		/// lookup, and the brand, class and department ids from the product lookup.
		/// </summary>
		protected void CheckExtendedTable1743( )
		{
			// Cleared at entry and set to 1 by each step that writes a derived value. Some of
			// those steps run unconditionally, such as the DadosAssinados1 assignment, so every
			// full pass ends with the flag at 1.
			nIsDirty_43 = 0;
			Gx_BScreen = 1;
			// Gx_BScreen is sent as a one-character string with no decimals, so the value 1
			// becomes "1".
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Called after Gx_BScreen is set and before any cursor runs, so whatever it sets is in
			// place for the lookups that follow.
			standaloneModal();
			/* Using cursor T00174 */
			pr_default.execute(2, new Object[] {n14DocumentoId, A14DocumentoId});
			// The document must exist: unlike the optional references further down, this error is
			// raised even when the id is zero, and focus is moved to the document id field so the
			// user lands on it.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These document columns are read even when the document was not found, since there is
			// no early return; the transaction id read here drives the transaction lookup further
			// down.
			A150DocumentoTransacaoId = T00174_A150DocumentoTransacaoId[0];
			AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
			// The billing participant id and billing address id are copied together with their
			// null flags, because the next cursor receives both pairs as its parameters.
			A144DocumentoEnderecoFaturaParticipanteId = T00174_A144DocumentoEnderecoFaturaParticipanteId[0];
			n144DocumentoEnderecoFaturaParticipanteId = T00174_n144DocumentoEnderecoFaturaParticipanteId[0];
			A145DocumentoEnderecoFaturaId = T00174_A145DocumentoEnderecoFaturaId[0];
			n145DocumentoEnderecoFaturaId = T00174_n145DocumentoEnderecoFaturaId[0];
			A1609DocumentoUsaPoliticaFrete = T00174_A1609DocumentoUsaPoliticaFrete[0];
			n1609DocumentoUsaPoliticaFrete = T00174_n1609DocumentoUsaPoliticaFrete[0];
			AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
			A1593DocumentoInternoEstado = T00174_A1593DocumentoInternoEstado[0];
			AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
			A1566DocumentoVinculoFuturoComTributacao = T00174_A1566DocumentoVinculoFuturoComTributacao[0];
			AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
			// Each cursor is closed right after its columns are copied, before the next one runs.
			pr_default.close(2);
			/* Using cursor T001721 */
			pr_default.execute(19, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
			if ( (pr_default.getStatus(19) == 101) )
			{
				// The address is optional: the error fires only when both parts of the key are
				// non-zero, so a zero in either part (for example participant 7, address 0) means
				// no address was chosen and no message is added.
				if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) || (0==A145DocumentoEnderecoFaturaId) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
					AnyError = 1;
				}
			}
			// The city id is taken from the address row and is not sent to the client; it exists
			// only to key the city lookup that follows.
			A1546DocumentoEnderecoFaturaCidadeId = T001721_A1546DocumentoEnderecoFaturaCidadeId[0];
			pr_default.close(19);
			/* Using cursor T001722 */
			pr_default.execute(20, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
			// A missing city is reported only for a non-zero city id, so an item with no billing
			// address, whose city id is 0, passes without a message.
			if ( (pr_default.getStatus(20) == 101) )
			{
				if ( ! ( (0==A1546DocumentoEnderecoFaturaCidadeId) ) )
				{
					GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
					AnyError = 1;
				}
			}
			// The federal-unit id is the only column kept from the city row and is formatted with
			// up to 18 digits and no decimals.
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
			AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
			pr_default.close(20);
			/* Using cursor T001720 */
			pr_default.execute(18, new Object[] {A150DocumentoTransacaoId});
			// A missing transaction is always an error, with no zero exemption and no focus
			// change, because the id is not typed by the user but comes from the document.
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
				AnyError = 1;
			}
			A1492DocumentoTransacaoParticipanteId = T001720_A1492DocumentoTransacaoParticipanteId[0];
			n1492DocumentoTransacaoParticipanteId = T001720_n1492DocumentoTransacaoParticipanteId[0];
			AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
			A1537DocumentoTransacaoSituacao = T001720_A1537DocumentoTransacaoSituacao[0];
			AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
			A1540DocumentoTransacaoTipo = T001720_A1540DocumentoTransacaoTipo[0];
			AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
			A1536DocumentoTransacaoFim = T001720_A1536DocumentoTransacaoFim[0];
			// The end timestamp is turned into text with TToC, using a 10-character date part, a
			// 5-character time part, "/" as date separator, ":" as time separator and a space
			// between them.
			AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
			pr_default.close(18);
			// Only a transaction whose situation is one of A, P, 1, 2, 3 or H may receive items;
			// any other code, including an empty string, yields "Transação já finalizada." For
			// example a situation of "F" is rejected while "P" passes.
			if ( ! ( (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "A")==0) || (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "P")==0) || (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "1")==0) || (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "2")==0) || (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "3")==0) || (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "H")==0) ) )
			{
				GX_msglist.addItem("Transação já finalizada.", 1, "");
				AnyError = 1;
			}
			// A4128DocumentoTransacaoDAV is true only for transaction types 50 and 60 and false
			// for every other type, including 0. Both true branches do the same thing; only the
			// type comparison differs.
			if ( A1540DocumentoTransacaoTipo == 50 )
			{
				nIsDirty_43 = 1;
				A4128DocumentoTransacaoDAV = true;
				AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
			}
			else
			{
				if ( A1540DocumentoTransacaoTipo == 60 )
				{
					nIsDirty_43 = 1;
					A4128DocumentoTransacaoDAV = true;
					AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
				}
				else
				{
					nIsDirty_43 = 1;
					A4128DocumentoTransacaoDAV = false;
					AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
				}
			}
			nIsDirty_43 = 1;
			// DadosAssinados1 is the document id written as a fixed 18-character number with no
			// decimals, recomputed on every pass whether the item is new or existing.
			A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
			AssignAttri("", false, "A2125DocumentoItemDadosAssinados1", A2125DocumentoItemDadosAssinados1);
			// On insert the previous item id is fetched for this document through
			// obterultimodocumentoitem, using GXt_int2 as the out buffer, and its null flag is
			// cleared. This value feeds both the fiscal item id and A15DocumentoItemId, so it has
			// to be set before either.
			if ( IsIns( )  )
			{
				nIsDirty_43 = 1;
				GXt_int2 = A2026DocumentoItemAnteriorId;
				// The call receives only the document id; GXt_int2 is preloaded with the current
				// previous-item id before the call and copied back into
				// A2026DocumentoItemAnteriorId after it.
				new GeneXus.Programs.frentecaixa.obterultimodocumentoitem(context ).execute(  A14DocumentoId, out  GXt_int2) ;
				A2026DocumentoItemAnteriorId = GXt_int2;
				n2026DocumentoItemAnteriorId = false;
				AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
			}
			else
			{
				// On update a previous-item id of 0 is kept at 0 and its null flag ends true; the
				// flag is first set false and then true with the value sent to the client after
				// each, so the last state sent is the one with the flag true.
				if ( 0 == A2026DocumentoItemAnteriorId )
				{
					nIsDirty_43 = 1;
					nIsDirty_43 = 1;
					A2026DocumentoItemAnteriorId = 0;
					n2026DocumentoItemAnteriorId = false;
					AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
					n2026DocumentoItemAnteriorId = true;
					AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
				}
			}
			// On insert, the fiscal item id is the previous id plus 1. This is the same value
			// that A15DocumentoItemId is given from the previous id later in this method.
			if ( IsIns( )  )
			{
				nIsDirty_43 = 1;
				// The sum is cast to short, so the previous id plus one must fit in a 16-bit
				// signed value; a previous id of 4 gives a fiscal item id of 5.
				A1706DocumentoItemItemFiscalId = (short)(A2026DocumentoItemAnteriorId+1);
				AssignAttri("", false, "A1706DocumentoItemItemFiscalId", StringUtil.LTrimStr( (decimal)(A1706DocumentoItemItemFiscalId), 4, 0));
			}
			/* Using cursor T001719 */
			pr_default.execute(17, new Object[] {A168ImpostoOrigemId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("Não existe 'Imposto de origem'.", "ForeignKeyNotFound", 1, "IMPOSTOORIGEMID");
				AnyError = 1;
				GX_FocusControl = edtImpostoOrigemId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The origin federal-unit id is copied from the origin-tax row whether or not the row
			// was found.
			A1710ImpostoOrigemUFId = T001719_A1710ImpostoOrigemUFId[0];
			AssignAttri("", false, "A1710ImpostoOrigemUFId", StringUtil.LTrimStr( (decimal)(A1710ImpostoOrigemUFId), 18, 0));
			pr_default.close(17);
			// A destination-tax id of 0 means none was chosen: the value stays 0 and its null flag
			// ends true, and that flag is then passed to the cursor with the value.
			if ( 0 == A167ImpostoDestinoId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A167ImpostoDestinoId = 0;
				n167ImpostoDestinoId = false;
				AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrimStr( (decimal)(A167ImpostoDestinoId), 18, 0));
				n167ImpostoDestinoId = true;
				AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrimStr( (decimal)(A167ImpostoDestinoId), 18, 0));
			}
			/* Using cursor T001718 */
			pr_default.execute(16, new Object[] {n167ImpostoDestinoId, A167ImpostoDestinoId});
			// The destination tax is optional, so a missing row is reported only for a non-zero
			// id.
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( (0==A167ImpostoDestinoId) ) )
				{
					GX_msglist.addItem("Não existe 'Imposto destino'.", "ForeignKeyNotFound", 1, "IMPOSTODESTINOID");
					AnyError = 1;
					GX_FocusControl = edtImpostoDestinoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1831ImpostoDestinoUFId = T001718_A1831ImpostoDestinoUFId[0];
			AssignAttri("", false, "A1831ImpostoDestinoUFId", StringUtil.LTrimStr( (decimal)(A1831ImpostoDestinoUFId), 18, 0));
			pr_default.close(16);
			/* Using cursor T00175 */
			pr_default.execute(3, new Object[] {A162DocumentoItemProdutoId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemProdutoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Each product column is assigned and then sent out; decimals use their own widths,
			// for example the ideal discount/surcharge as 8 digits with 4 decimals and the
			// purchase cost as 16 digits with 4 decimals.
			A2131DocumentoItemProdutoDescontoAcrescimoIdeal = T00175_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0];
			AssignAttri("", false, "A2131DocumentoItemProdutoDescontoAcrescimoIdeal", StringUtil.LTrimStr( A2131DocumentoItemProdutoDescontoAcrescimoIdeal, 8, 4));
			A1927DocumentoItemProdutoMarcaId = T00175_A1927DocumentoItemProdutoMarcaId[0];
			AssignAttri("", false, "A1927DocumentoItemProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0));
			A1915DocumentoItemProdutoClasse1Id = T00175_A1915DocumentoItemProdutoClasse1Id[0];
			AssignAttri("", false, "A1915DocumentoItemProdutoClasse1Id", StringUtil.LTrimStr( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0));
			A1918DocumentoItemProdutoClasse2Id = T00175_A1918DocumentoItemProdutoClasse2Id[0];
			AssignAttri("", false, "A1918DocumentoItemProdutoClasse2Id", StringUtil.LTrimStr( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0));
			A1921DocumentoItemProdutoClasse3Id = T00175_A1921DocumentoItemProdutoClasse3Id[0];
			AssignAttri("", false, "A1921DocumentoItemProdutoClasse3Id", StringUtil.LTrimStr( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0));
			A1924DocumentoItemProdutoClasse4Id = T00175_A1924DocumentoItemProdutoClasse4Id[0];
			AssignAttri("", false, "A1924DocumentoItemProdutoClasse4Id", StringUtil.LTrimStr( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0));
			A1912DocumentoItemProdutoDepartamentoId = T00175_A1912DocumentoItemProdutoDepartamentoId[0];
			AssignAttri("", false, "A1912DocumentoItemProdutoDepartamentoId", StringUtil.LTrimStr( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0));
			A1864DocumentoItemProdutoChave = T00175_A1864DocumentoItemProdutoChave[0];
			AssignAttri("", false, "A1864DocumentoItemProdutoChave", A1864DocumentoItemProdutoChave);
			A1868DocumentoItemProdutoNCM = T00175_A1868DocumentoItemProdutoNCM[0];
			AssignAttri("", false, "A1868DocumentoItemProdutoNCM", A1868DocumentoItemProdutoNCM);
			A1870DocumentoItemProdutoCustoCompra = T00175_A1870DocumentoItemProdutoCustoCompra[0];
			AssignAttri("", false, "A1870DocumentoItemProdutoCustoCompra", StringUtil.LTrimStr( A1870DocumentoItemProdutoCustoCompra, 16, 4));
			A1872DocumentoItemProdutoCodigoServico = T00175_A1872DocumentoItemProdutoCodigoServico[0];
			AssignAttri("", false, "A1872DocumentoItemProdutoCodigoServico", StringUtil.LTrimStr( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0));
			A1874DocumentoItemProdutoManufatura = T00175_A1874DocumentoItemProdutoManufatura[0];
			AssignAttri("", false, "A1874DocumentoItemProdutoManufatura", A1874DocumentoItemProdutoManufatura);
			A1876DocumentoItemProdutoReferencia = T00175_A1876DocumentoItemProdutoReferencia[0];
			AssignAttri("", false, "A1876DocumentoItemProdutoReferencia", A1876DocumentoItemProdutoReferencia);
			A1877DocumentoItemProdutoReferenciaBasica = T00175_A1877DocumentoItemProdutoReferenciaBasica[0];
			AssignAttri("", false, "A1877DocumentoItemProdutoReferenciaBasica", A1877DocumentoItemProdutoReferenciaBasica);
			A1879DocumentoItemProdutoDivisao = T00175_A1879DocumentoItemProdutoDivisao[0];
			AssignAttri("", false, "A1879DocumentoItemProdutoDivisao", A1879DocumentoItemProdutoDivisao);
			A1881DocumentoItemProdutoSubDivisao = T00175_A1881DocumentoItemProdutoSubDivisao[0];
			AssignAttri("", false, "A1881DocumentoItemProdutoSubDivisao", A1881DocumentoItemProdutoSubDivisao);
			A1883DocumentoItemProdutoNomeDivisao = T00175_A1883DocumentoItemProdutoNomeDivisao[0];
			AssignAttri("", false, "A1883DocumentoItemProdutoNomeDivisao", A1883DocumentoItemProdutoNomeDivisao);
			A1885DocumentoItemProdutoNomeSubDivisao = T00175_A1885DocumentoItemProdutoNomeSubDivisao[0];
			AssignAttri("", false, "A1885DocumentoItemProdutoNomeSubDivisao", A1885DocumentoItemProdutoNomeSubDivisao);
			A1887DocumentoItemProdutoNomeECF = T00175_A1887DocumentoItemProdutoNomeECF[0];
			AssignAttri("", false, "A1887DocumentoItemProdutoNomeECF", A1887DocumentoItemProdutoNomeECF);
			A1889DocumentoItemProdutoAceitaDecimais = T00175_A1889DocumentoItemProdutoAceitaDecimais[0];
			AssignAttri("", false, "A1889DocumentoItemProdutoAceitaDecimais", A1889DocumentoItemProdutoAceitaDecimais);
			A1891DocumentoItemProdutoLotePorUnidade = T00175_A1891DocumentoItemProdutoLotePorUnidade[0];
			AssignAttri("", false, "A1891DocumentoItemProdutoLotePorUnidade", A1891DocumentoItemProdutoLotePorUnidade);
			A1893DocumentoItemProdutoLote = T00175_A1893DocumentoItemProdutoLote[0];
			AssignAttri("", false, "A1893DocumentoItemProdutoLote", A1893DocumentoItemProdutoLote);
			A1894DocumentoItemProdutoPesoLiquido = T00175_A1894DocumentoItemProdutoPesoLiquido[0];
			AssignAttri("", false, "A1894DocumentoItemProdutoPesoLiquido", StringUtil.LTrimStr( A1894DocumentoItemProdutoPesoLiquido, 16, 4));
			A1896DocumentoItemProdutoPesoBruto = T00175_A1896DocumentoItemProdutoPesoBruto[0];
			AssignAttri("", false, "A1896DocumentoItemProdutoPesoBruto", StringUtil.LTrimStr( A1896DocumentoItemProdutoPesoBruto, 16, 4));
			A1898DocumentoItemProdutoSolicitaNumeroExterno = T00175_A1898DocumentoItemProdutoSolicitaNumeroExterno[0];
			AssignAttri("", false, "A1898DocumentoItemProdutoSolicitaNumeroExterno", A1898DocumentoItemProdutoSolicitaNumeroExterno);
			A1900DocumentoItemProdutoDescontoMaximo = T00175_A1900DocumentoItemProdutoDescontoMaximo[0];
			AssignAttri("", false, "A1900DocumentoItemProdutoDescontoMaximo", StringUtil.LTrimStr( A1900DocumentoItemProdutoDescontoMaximo, 8, 4));
			A1902DocumentoItemProdutoComissao = T00175_A1902DocumentoItemProdutoComissao[0];
			AssignAttri("", false, "A1902DocumentoItemProdutoComissao", StringUtil.LTrimStr( A1902DocumentoItemProdutoComissao, 8, 4));
			A1904DocumentoItemProdutoControleEstoque = T00175_A1904DocumentoItemProdutoControleEstoque[0];
			AssignAttri("", false, "A1904DocumentoItemProdutoControleEstoque", StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
			A1906DocumentoItemProdutoCodigoFiscal = T00175_A1906DocumentoItemProdutoCodigoFiscal[0];
			AssignAttri("", false, "A1906DocumentoItemProdutoCodigoFiscal", A1906DocumentoItemProdutoCodigoFiscal);
			A1908DocumentoItemProdutoKit = T00175_A1908DocumentoItemProdutoKit[0];
			AssignAttri("", false, "A1908DocumentoItemProdutoKit", A1908DocumentoItemProdutoKit);
			A1910DocumentoItemProdutoBusca = T00175_A1910DocumentoItemProdutoBusca[0];
			AssignAttri("", false, "A1910DocumentoItemProdutoBusca", A1910DocumentoItemProdutoBusca);
			pr_default.close(3);
			// The item's reference is copied from the product reference only on insert, so an
			// existing item keeps its stored reference even if the product's reference has since
			// changed.
			if ( IsIns( )  )
			{
				nIsDirty_43 = 1;
				A1931DocumentoItemReferencia = A1876DocumentoItemProdutoReferencia;
				AssignAttri("", false, "A1931DocumentoItemReferencia", A1931DocumentoItemReferencia);
			}
			nIsDirty_43 = 1;
			// LancaEstoque is derived from the product's stock-control code: a code of 1 gives "S"
			// and any other code, including 0, gives "N". The inner ternary maps 1 to 1 and
			// everything else to 2, and the outer one maps 1 to "S".
			A1975DocumentoItemLancaEstoque = (short)(A1904DocumentoItemProdutoControleEstoque==1 ? 1 : 2)==1 ? "S" : "N";
			AssignAttri("", false, "A1975DocumentoItemLancaEstoque", A1975DocumentoItemLancaEstoque);
			/* Using cursor T001723 */
			pr_default.execute(21, new Object[] {A1927DocumentoItemProdutoMarcaId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("Não existe 'Marca'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOMARCAID");
				AnyError = 1;
			}
			// Only the key column of the brand row is kept; the same pattern repeats for each
			// class and for the department.
			A1928DocumentoItemProdutoMarcaChave = T001723_A1928DocumentoItemProdutoMarcaChave[0];
			AssignAttri("", false, "A1928DocumentoItemProdutoMarcaChave", A1928DocumentoItemProdutoMarcaChave);
			pr_default.close(21);
			/* Using cursor T001724 */
			pr_default.execute(22, new Object[] {A1915DocumentoItemProdutoClasse1Id});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("Não existe 'Classe1'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE1ID");
				AnyError = 1;
			}
			A1916DocumentoItemProdutoClasse1Chave = T001724_A1916DocumentoItemProdutoClasse1Chave[0];
			AssignAttri("", false, "A1916DocumentoItemProdutoClasse1Chave", A1916DocumentoItemProdutoClasse1Chave);
			pr_default.close(22);
			/* Using cursor T001725 */
			pr_default.execute(23, new Object[] {A1918DocumentoItemProdutoClasse2Id});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("Não existe 'Classe2'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE2ID");
				AnyError = 1;
			}
			A1919DocumentoItemProdutoClasse2Chave = T001725_A1919DocumentoItemProdutoClasse2Chave[0];
			AssignAttri("", false, "A1919DocumentoItemProdutoClasse2Chave", A1919DocumentoItemProdutoClasse2Chave);
			pr_default.close(23);
			/* Using cursor T001726 */
			pr_default.execute(24, new Object[] {A1921DocumentoItemProdutoClasse3Id});
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("Não existe 'Classe3'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE3ID");
				AnyError = 1;
			}
			A1922DocumentoItemProdutoClasse3Chave = T001726_A1922DocumentoItemProdutoClasse3Chave[0];
			AssignAttri("", false, "A1922DocumentoItemProdutoClasse3Chave", A1922DocumentoItemProdutoClasse3Chave);
			pr_default.close(24);
			/* Using cursor T001727 */
			pr_default.execute(25, new Object[] {A1924DocumentoItemProdutoClasse4Id});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("Não existe 'Classe4'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE4ID");
				AnyError = 1;
			}
			A1925DocumentoItemProdutoClasse4Chave = T001727_A1925DocumentoItemProdutoClasse4Chave[0];
			AssignAttri("", false, "A1925DocumentoItemProdutoClasse4Chave", A1925DocumentoItemProdutoClasse4Chave);
			pr_default.close(25);
			/* Using cursor T001728 */
			pr_default.execute(26, new Object[] {A1912DocumentoItemProdutoDepartamentoId});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("Não existe 'Departamento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTODEPARTAMENTOID");
				AnyError = 1;
			}
			A1913DocumentoItemProdutoDepartamentoChave = T001728_A1913DocumentoItemProdutoDepartamentoChave[0];
			AssignAttri("", false, "A1913DocumentoItemProdutoDepartamentoChave", A1913DocumentoItemProdutoDepartamentoChave);
			pr_default.close(26);
			// Rates are accepted from -99 to 999 inclusive; 999 passes while 999.5 or -100 fails
			// with an "<OVERFLOW>" message and focus on the MVA field. The same bounds are used by
			// most rate checks below.
			if ( ! ( (A1932DocumentoItemMVA >= Convert.ToDecimal(-99) ) && (A1932DocumentoItemMVA <= Convert.ToDecimal(999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>MVA", "OutOfRange", 1, "DOCUMENTOITEMMVA");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemMVA_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A kit product id of 0 means none: it stays 0 with its null flag ending true, and
			// that pair is passed to the kit cursor.
			if ( 0 == A163DocumentoItemKitProdutoId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A163DocumentoItemKitProdutoId = 0;
				n163DocumentoItemKitProdutoId = false;
				AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrimStr( (decimal)(A163DocumentoItemKitProdutoId), 18, 0));
				n163DocumentoItemKitProdutoId = true;
				AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrimStr( (decimal)(A163DocumentoItemKitProdutoId), 18, 0));
			}
			/* Using cursor T00176 */
			pr_default.execute(4, new Object[] {n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId});
			// The kit product is optional, so a missing row is reported only for a non-zero kit
			// product id.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A163DocumentoItemKitProdutoId) ) )
				{
					GX_msglist.addItem("Não existe 'Kit'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMKITPRODUTOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemKitProdutoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1933DocumentoItemKitProdutoChave = T00176_A1933DocumentoItemKitProdutoChave[0];
			AssignAttri("", false, "A1933DocumentoItemKitProdutoChave", A1933DocumentoItemKitProdutoChave);
			pr_default.close(4);
			// A kit number of 0 is kept at 0 with its null flag ending true; the display string
			// below reads the numeric value, not the flag.
			if ( 0 == A1934DocumentoItemKit )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A1934DocumentoItemKit = 0;
				n1934DocumentoItemKit = false;
				AssignAttri("", false, "A1934DocumentoItemKit", StringUtil.LTrimStr( (decimal)(A1934DocumentoItemKit), 4, 0));
				n1934DocumentoItemKit = true;
				AssignAttri("", false, "A1934DocumentoItemKit", StringUtil.LTrimStr( (decimal)(A1934DocumentoItemKit), 4, 0));
			}
			nIsDirty_43 = 1;
			// KitString is built from the kit number and the product's kit flag: with number 0 it
			// is "*" when the product is a kit and empty otherwise; with a non-zero number it is
			// the number formatted with the picture "ZZZ9", up to four digits.
			A1936DocumentoItemKitString = (short)(A1934DocumentoItemKit)==0 ? (A1908DocumentoItemProdutoKit ? "*" : "") : context.localUtil.Format( (decimal)(A1934DocumentoItemKit), "ZZZ9");
			AssignAttri("", false, "A1936DocumentoItemKitString", A1936DocumentoItemKitString);
			// Product type must be one of "0" to "3"; anything else, including an empty string, is
			// an out-of-range error focused on the combo box.
			if ( ! ( (StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0")==0) || (StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "1")==0) || (StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "2")==0) || (StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "3")==0) ) )
			{
				GX_msglist.addItem("Campo Tipo de produto fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMTIPOPRODUTO");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemTipoProduto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_43 = 1;
			// The rate type is computed from product type, ISS situation and ICMS type, and must
			// be done before the ECF rate call because that call takes it as input. Both calls run
			// before the ICMS type and ISS situation codes are range-checked further down, so they
			// also receive values those checks may later reject.
			GXt_char3 = A1979DocumentoItemTipoAliquota;
			new GeneXus.Programs.tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char3) ;
			A1979DocumentoItemTipoAliquota = GXt_char3;
			AssignAttri("", false, "A1979DocumentoItemTipoAliquota", A1979DocumentoItemTipoAliquota);
			nIsDirty_43 = 1;
			GXt_char3 = A4086DocumentoItemAliquotaECF;
			// GXt_char3 is reused as the out buffer: it is preloaded with the current ECF rate,
			// filled by obteraliquotaecf from the rate type plus the ICMS, ISS and reduction
			// rates, and copied back.
			new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
			A4086DocumentoItemAliquotaECF = GXt_char3;
			AssignAttri("", false, "A4086DocumentoItemAliquotaECF", A4086DocumentoItemAliquotaECF);
			// ICMS type accepts "0" through "4" and "@"; any other value is an out-of-range error.
			if ( ! ( (StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "0")==0) || (StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "1")==0) || (StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "2")==0) || (StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "3")==0) || (StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "4")==0) || (StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "@")==0) ) )
			{
				GX_msglist.addItem("Campo Tipo de ICMS fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMTIPOICMS");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemTipoICMS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The ST calculation code must be exactly "R" or "D".
			if ( ! ( (StringUtil.StrCmp(A1939DocumentoItemCalculoST, "R")==0) || (StringUtil.StrCmp(A1939DocumentoItemCalculoST, "D")==0) ) )
			{
				GX_msglist.addItem("Campo Cálculo ST fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMCALCULOST");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemCalculoST_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A seller id of 0 means none: the value stays 0 with its null flag ending true before
			// the seller cursor runs.
			if ( 0 == A161DocumentoItemVendedorId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A161DocumentoItemVendedorId = 0;
				n161DocumentoItemVendedorId = false;
				AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrimStr( (decimal)(A161DocumentoItemVendedorId), 18, 0));
				n161DocumentoItemVendedorId = true;
				AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrimStr( (decimal)(A161DocumentoItemVendedorId), 18, 0));
			}
			/* Using cursor T00177 */
			pr_default.execute(5, new Object[] {n161DocumentoItemVendedorId, A161DocumentoItemVendedorId});
			// The seller is optional, so a missing row is reported only for a non-zero seller id;
			// the seller's active flag, nickname, key and commission are then copied from the
			// cursor.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A161DocumentoItemVendedorId) ) )
				{
					GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMVENDEDORID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemVendedorId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2134DocumentoItemVendedorAtivo = T00177_A2134DocumentoItemVendedorAtivo[0];
			AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
			A2135DocumentoItemVendedorApelido = T00177_A2135DocumentoItemVendedorApelido[0];
			AssignAttri("", false, "A2135DocumentoItemVendedorApelido", A2135DocumentoItemVendedorApelido);
			A1940DocumentoItemVendedorChave = T00177_A1940DocumentoItemVendedorChave[0];
			AssignAttri("", false, "A1940DocumentoItemVendedorChave", A1940DocumentoItemVendedorChave);
			A1941DocumentoItemVendedorComissao = T00177_A1941DocumentoItemVendedorComissao[0];
			AssignAttri("", false, "A1941DocumentoItemVendedorComissao", StringUtil.LTrimStr( A1941DocumentoItemVendedorComissao, 8, 4));
			pr_default.close(5);
			nIsDirty_43 = 1;
			GXt_char3 = A1942DocumentoItemVendedorLista;
			// The seller list label is produced by gerarnomelistagem from the seller's active flag
			// and nickname, so it has to come after the seller lookup that loads them.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2134DocumentoItemVendedorAtivo,  A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
			A1942DocumentoItemVendedorLista = GXt_char3;
			AssignAttri("", false, "A1942DocumentoItemVendedorLista", A1942DocumentoItemVendedorLista);
			// A lot id of 0 means none: the value stays 0 with its null flag ending true, and the
			// lot lookup then tolerates the missing row.
			if ( 0 == A160DocumentoItemLoteId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A160DocumentoItemLoteId = 0;
				n160DocumentoItemLoteId = false;
				AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrimStr( (decimal)(A160DocumentoItemLoteId), 18, 0));
				n160DocumentoItemLoteId = true;
				AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrimStr( (decimal)(A160DocumentoItemLoteId), 18, 0));
			}
			/* Using cursor T00178 */
			pr_default.execute(6, new Object[] {n160DocumentoItemLoteId, A160DocumentoItemLoteId});
			// The lot is optional; for a non-zero id that has no row an error is added, and the
			// lot's key, stock, reservation, active flag, code and RFID are copied either way.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A160DocumentoItemLoteId) ) )
				{
					GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMLOTEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemLoteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1943DocumentoItemLoteChave = T00178_A1943DocumentoItemLoteChave[0];
			AssignAttri("", false, "A1943DocumentoItemLoteChave", A1943DocumentoItemLoteChave);
			A1944DocumentoItemLoteEstoque = T00178_A1944DocumentoItemLoteEstoque[0];
			AssignAttri("", false, "A1944DocumentoItemLoteEstoque", StringUtil.LTrimStr( A1944DocumentoItemLoteEstoque, 14, 4));
			A1946DocumentoItemLoteReserva = T00178_A1946DocumentoItemLoteReserva[0];
			AssignAttri("", false, "A1946DocumentoItemLoteReserva", StringUtil.LTrimStr( A1946DocumentoItemLoteReserva, 14, 4));
			A1948DocumentoItemLoteAtivo = T00178_A1948DocumentoItemLoteAtivo[0];
			AssignAttri("", false, "A1948DocumentoItemLoteAtivo", A1948DocumentoItemLoteAtivo);
			A1950DocumentoItemLoteCodigo = T00178_A1950DocumentoItemLoteCodigo[0];
			AssignAttri("", false, "A1950DocumentoItemLoteCodigo", A1950DocumentoItemLoteCodigo);
			A1951DocumentoItemLoteRFID = T00178_A1951DocumentoItemLoteRFID[0];
			AssignAttri("", false, "A1951DocumentoItemLoteRFID", A1951DocumentoItemLoteRFID);
			pr_default.close(6);
			// Quantity must be strictly positive; 0 or a negative quantity raises the
			// required-quantity message.
			if ( ! ( A1958DocumentoItemQuantidade > Convert.ToDecimal( 0 )) )
			{
				GX_msglist.addItem("Quantidade de itens é obrigatória.", 1, "DOCUMENTOITEMQUANTIDADE");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemQuantidade_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When both quantity and unit price are positive, the total must equal quantity times
			// unit price minus discount plus surcharge, compared exactly. For quantity 2, unit 10,
			// discount 1 and surcharge 0 the total must be 19; a total of 20 raises "Valor final
			// discrepante." If quantity or price is not positive this check is skipped and the
			// separate required-value checks report it.
			if ( ! ( ! ( ( A1958DocumentoItemQuantidade > Convert.ToDecimal( 0 )) && ( A1959DocumentoItemValorUnitario > Convert.ToDecimal( 0 )) ) || ( A1962DocumentoItemValorTotal == ( A1958DocumentoItemQuantidade * A1959DocumentoItemValorUnitario - A1960DocumentoItemDesconto + A1961DocumentoItemAcrescimo )) ) )
			{
				GX_msglist.addItem("Valor final discrepante.", 1, "DOCUMENTOITEMQUANTIDADE");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemQuantidade_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Unit price must be strictly positive.
			if ( ! ( A1959DocumentoItemValorUnitario > Convert.ToDecimal( 0 )) )
			{
				GX_msglist.addItem("Valor unitário é obrigatório.", 1, "DOCUMENTOITEMVALORUNITARIO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemValorUnitario_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Discount and surcharge may not be equal when the discount is positive: discount 5
			// with surcharge 5 is rejected, while both at 0 is allowed.
			if ( ( A1960DocumentoItemDesconto > Convert.ToDecimal( 0 )) && ( A1960DocumentoItemDesconto == A1961DocumentoItemAcrescimo ) )
			{
				GX_msglist.addItem("Item não pode possuir acréscimo e desconto iguais.", 1, "DOCUMENTOITEMDESCONTO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemDesconto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Discount and surcharge are each checked on their own for being zero or positive, so
			// a negative value gets its own message even when the total check already failed.
			if ( ! ( A1960DocumentoItemDesconto >= Convert.ToDecimal( 0 )) )
			{
				GX_msglist.addItem("Desconto deve ser nulo ou positivo.", 1, "DOCUMENTOITEMDESCONTO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemDesconto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( A1961DocumentoItemAcrescimo >= Convert.ToDecimal( 0 )) )
			{
				GX_msglist.addItem("Acréscimo deve ser nulo ou positivo.", 1, "DOCUMENTOITEMACRESCIMO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAcrescimo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_43 = 1;
			// The net value starts from the item total, adds freight, insurance and the document's
			// prorated surcharge, then subtracts the prorated document discount, the promotional
			// discount and the computed ideal discount. With total 100, freight 10, insurance 5,
			// surcharge 2, document discount 3, promotion 4 and ideal 1 it is 109.
			A1968DocumentoItemValorLiquido = (decimal)(((((((((A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete)+A1966DocumentoItemValorSeguro)+A1969DocumentoItemDocumentoAcrescimoRateado)-A1970DocumentoItemDocumentoDescontoRateado)-A1963DocumentoItemDescontoPromocional)-A1651DocumentoItemDescontoIdealCalculado))));
			AssignAttri("", false, "A1968DocumentoItemValorLiquido", StringUtil.LTrimStr( A1968DocumentoItemValorLiquido, 14, 2));
			nIsDirty_43 = 1;
			// The final value only adds freight and insurance to the total; with total 100,
			// freight 10 and insurance 5 it is 115, with no discounts taken out.
			A1967DocumentoItemValorFinal = (decimal)(((A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete)+A1966DocumentoItemValorSeguro));
			AssignAttri("", false, "A1967DocumentoItemValorFinal", StringUtil.LTrimStr( A1967DocumentoItemValorFinal, 14, 2));
			// The item total must be strictly positive, independent of the quantity-times-price
			// check above.
			if ( ! ( A1962DocumentoItemValorTotal > Convert.ToDecimal( 0 )) )
			{
				GX_msglist.addItem("Valor total é obrigatório.", 1, "DOCUMENTOITEMVALORTOTAL");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemValorTotal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The price-source code must be one of thirteen single characters: T, C, I, D, P, K,
			// F, S, A, N, 2, R or M.
			if ( ! ( (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "T")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "C")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "I")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "D")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "P")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "K")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "F")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "S")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "A")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "N")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "2")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "R")==0) || (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "M")==0) ) )
			{
				GX_msglist.addItem("Campo Formador de preço fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMFORMADORPRECO");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemFormadorPreco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Situation is limited to "N" or "C".
			if ( ! ( (StringUtil.StrCmp(A1973DocumentoItemSituacao, "N")==0) || (StringUtil.StrCmp(A1973DocumentoItemSituacao, "C")==0) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMSITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemSituacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When the situation is "N" the cancellation id is forced to 0 with its null flag
			// ending true, so an item in that situation carries no cancellation id.
			if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A2024DocumentoItemCancelamentoId = 0;
				n2024DocumentoItemCancelamentoId = false;
				AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrimStr( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0));
				n2024DocumentoItemCancelamentoId = true;
				AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrimStr( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0));
			}
			// On update, an item whose old situation (O1973) was "C" cannot be set to "N"; the
			// check passes on insert, when the old situation is anything but "C", or when the new
			// situation is anything but "N". For example old "C" and new "C" passes, old "C" and
			// new "N" fails.
			if ( ! ( IsIns( )  || ( StringUtil.StrCmp(O1973DocumentoItemSituacao, "C") != 0 ) || ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") != 0 ) ) )
			{
				GX_msglist.addItem("Item cancelado não pode ser alterado.", 1, "DOCUMENTOITEMSITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemSituacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The print code accepts "1" through "6".
			if ( ! ( (StringUtil.StrCmp(A1974DocumentoItemImpressao, "1")==0) || (StringUtil.StrCmp(A1974DocumentoItemImpressao, "2")==0) || (StringUtil.StrCmp(A1974DocumentoItemImpressao, "3")==0) || (StringUtil.StrCmp(A1974DocumentoItemImpressao, "4")==0) || (StringUtil.StrCmp(A1974DocumentoItemImpressao, "5")==0) || (StringUtil.StrCmp(A1974DocumentoItemImpressao, "6")==0) ) )
			{
				GX_msglist.addItem("Campo Impressão fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMIMPRESSAO");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemImpressao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// LancaEstoque may be "C", "N", "R" or "S"; since it was derived above as "S" or "N"
			// it always falls in this set on this pass.
			if ( ! ( (StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "C")==0) || (StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "N")==0) || (StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "R")==0) || (StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "S")==0) ) )
			{
				GX_msglist.addItem("Campo Lança estoque fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMLANCAESTOQUE");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemLancaEstoque_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A blank origin key, after trimming trailing spaces, is replaced by an empty string
			// with its null flag ending true.
			if ( ! (!string.IsNullOrEmpty(StringUtil.RTrim( A1331DocumentoItemChaveOrigem))) )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A1331DocumentoItemChaveOrigem = "";
				n1331DocumentoItemChaveOrigem = false;
				AssignAttri("", false, "A1331DocumentoItemChaveOrigem", A1331DocumentoItemChaveOrigem);
				n1331DocumentoItemChaveOrigem = true;
				AssignAttri("", false, "A1331DocumentoItemChaveOrigem", A1331DocumentoItemChaveOrigem);
			}
			// An origin item number of 0 is kept at 0 with its null flag ending true.
			if ( 0 == A1333DocumentoItemItemOrigem )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A1333DocumentoItemItemOrigem = 0;
				n1333DocumentoItemItemOrigem = false;
				AssignAttri("", false, "A1333DocumentoItemItemOrigem", StringUtil.LTrimStr( (decimal)(A1333DocumentoItemItemOrigem), 4, 0));
				n1333DocumentoItemItemOrigem = true;
				AssignAttri("", false, "A1333DocumentoItemItemOrigem", StringUtil.LTrimStr( (decimal)(A1333DocumentoItemItemOrigem), 4, 0));
			}
			if ( ! ( (A1977DocumentoItemAliquotaReducao >= Convert.ToDecimal( -99) ) && (A1977DocumentoItemAliquotaReducao <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota redução", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAREDUCAO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaReducao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A1981DocumentoItemAliquotaICMS >= Convert.ToDecimal( -99) ) && (A1981DocumentoItemAliquotaICMS <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota ICMS", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAICMS");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaICMS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Product origin must be an integer from 0 through 8.
			if ( ! ( (A1988DocumentoItemOrigemProduto==0) || (A1988DocumentoItemOrigemProduto==1) || (A1988DocumentoItemOrigemProduto==2) || (A1988DocumentoItemOrigemProduto==3) || (A1988DocumentoItemOrigemProduto==4) || (A1988DocumentoItemOrigemProduto==5) || (A1988DocumentoItemOrigemProduto==6) || (A1988DocumentoItemOrigemProduto==7) || (A1988DocumentoItemOrigemProduto==8) ) )
			{
				GX_msglist.addItem("Campo Origem produto fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMORIGEMPRODUTO");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemOrigemProduto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A1991DocumentoItemAliquotaIPI >= Convert.ToDecimal( -99) ) && (A1991DocumentoItemAliquotaIPI <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota IPI", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAIPI");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaIPI_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A1994DocumentoItemAliquotaIPICalculado >= Convert.ToDecimal( -99) ) && (A1994DocumentoItemAliquotaIPICalculado <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota IPI calculado", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAIPICALCULADO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaIPICalculado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The IPI tax situation code accepts fourteen two-character values: 00 to 05, 49 to 55
			// and 99; a code such as "06" or "5" without its leading zero is rejected.
			if ( ! ( (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "00")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "01")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "02")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "03")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "04")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "05")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "49")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "50")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "51")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "52")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "53")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "54")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "55")==0) || (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "99")==0) ) )
			{
				GX_msglist.addItem("Campo CST de IPI fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMCSTIPI");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemCSTIPI_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A1982DocumentoItemAliquotaISS >= Convert.ToDecimal( -99) ) && (A1982DocumentoItemAliquotaISS <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota ISS", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAISS");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaISS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// ISS situation accepts "I", "N", "R" or "S"; this is checked after the rate type that
			// used it was already computed.
			if ( ! ( (StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "I")==0) || (StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "N")==0) || (StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "R")==0) || (StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "S")==0) ) )
			{
				GX_msglist.addItem("Campo Situação ISS fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMSITUACAOISS");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemSituacaoISS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A1999DocumentoItemAliquotaIRRF >= Convert.ToDecimal( -99) ) && (A1999DocumentoItemAliquotaIRRF <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota IRRF", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAIRRF");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaIRRF_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2002DocumentoItemAliquotaPIS >= Convert.ToDecimal( -99) ) && (A2002DocumentoItemAliquotaPIS <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota PIS", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAPIS");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaPIS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_43 = 1;
			// DadosAssinados2 is the PIS rate written with 8 digits and 4 decimals, computed after
			// the PIS range check but regardless of its result.
			A2126DocumentoItemDadosAssinados2 = StringUtil.Str( A2002DocumentoItemAliquotaPIS, 8, 4);
			AssignAttri("", false, "A2126DocumentoItemDadosAssinados2", A2126DocumentoItemDadosAssinados2);
			// The PIS tax situation code accepts eleven values: 01 to 09, 49 and 99. The COFINS
			// check below uses the same set.
			if ( ! ( (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "01")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "02")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "03")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "04")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "05")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "06")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "07")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "08")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "09")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "49")==0) || (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "99")==0) ) )
			{
				GX_msglist.addItem("Campo CST PIS fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMCSTPIS");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemCSTPIS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2006DocumentoItemAliquotaCOFINS >= Convert.ToDecimal( -99) ) && (A2006DocumentoItemAliquotaCOFINS <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota COFINS", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTACOFINS");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaCOFINS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "01")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "02")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "03")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "04")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "05")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "06")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "07")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "08")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "09")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "49")==0) || (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "99")==0) ) )
			{
				GX_msglist.addItem("Campo CST COFINS fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMCSTCOFINS");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemCSTCOFINS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2010DocumentoItemAliquotaReducaoBaseST >= Convert.ToDecimal( -99) ) && (A2010DocumentoItemAliquotaReducaoBaseST <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota redução base ST", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAREDUCAOBASEST");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaReducaoBaseST_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2011DocumentoItemAliquotaICMSUFDestino >= Convert.ToDecimal( -99) ) && (A2011DocumentoItemAliquotaICMSUFDestino <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota ICMS UF destino", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAICMSUFDESTINO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaICMSUFDestino_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2013DocumentoItemAliquotaCreditoSimples >= Convert.ToDecimal( -99) ) && (A2013DocumentoItemAliquotaCreditoSimples <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota crédito simples", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTACREDITOSIMPLES");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaCreditoSimples_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An entrega-futura value of "N" is turned into an empty string with its null flag
			// ending true, so the stored value for "no future delivery" is empty rather than "N".
			if ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") == 0 )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A2021DocumentoItemEntregaFutura = "";
				n2021DocumentoItemEntregaFutura = false;
				AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
				n2021DocumentoItemEntregaFutura = true;
				AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
			}
			// Entrega futura accepts "A", "E", "P", "N" or blank; after the conversion above, "N"
			// can no longer reach this check.
			if ( ! ( ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "A") == 0 ) || ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "E") == 0 ) || ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "P") == 0 ) || ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2021DocumentoItemEntregaFutura)) ) )
			{
				GX_msglist.addItem("Campo Entrega futura fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMENTREGAFUTURA");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemEntregaFutura_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_43 = 1;
			// Extra values are freight plus insurance only; freight 10 and insurance 5 give 15.
			A1964DocumentoItemValoresExtras = (decimal)((A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro));
			AssignAttri("", false, "A1964DocumentoItemValoresExtras", StringUtil.LTrimStr( A1964DocumentoItemValoresExtras, 14, 2));
			// A discount id of 0 is kept at 0 with its null flag ending true.
			if ( 0 == A2025DocumentoItemDescontoId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A2025DocumentoItemDescontoId = 0;
				n2025DocumentoItemDescontoId = false;
				AssignAttri("", false, "A2025DocumentoItemDescontoId", StringUtil.LTrimStr( (decimal)(A2025DocumentoItemDescontoId), 4, 0));
				n2025DocumentoItemDescontoId = true;
				AssignAttri("", false, "A2025DocumentoItemDescontoId", StringUtil.LTrimStr( (decimal)(A2025DocumentoItemDescontoId), 4, 0));
			}
			if ( IsIns( )  )
			{
				nIsDirty_43 = 1;
				// The item id is assigned only on insert, from the same previous id used for the
				// fiscal item id, and its null flag is cleared; an update keeps its existing item
				// id.
				A15DocumentoItemId = (short)(A2026DocumentoItemAnteriorId+1);
				n15DocumentoItemId = false;
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
			}
			nIsDirty_43 = 1;
			// Total taxes add the federal, state and municipal amounts; 1.50, 2.00 and 0.50 give
			// 4.00, sent with two decimals.
			A2030DocumentoItemImpostosTotais = (decimal)(((A2027DocumentoItemImpostosFederais+A2028DocumentoItemImpostosEstaduais)+A2029DocumentoItemImpostosMunicipais));
			AssignAttri("", false, "A2030DocumentoItemImpostosTotais", StringUtil.LTrimStr( A2030DocumentoItemImpostosTotais, 14, 2));
			if ( ! ( (A2031DocumentoItemAliquotaFederal >= Convert.ToDecimal( -99) ) && (A2031DocumentoItemAliquotaFederal <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota federal", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAFEDERAL");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaFederal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2032DocumentoItemAliquotaEstadual >= Convert.ToDecimal( -99) ) && (A2032DocumentoItemAliquotaEstadual <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota estadual", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAESTADUAL");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaEstadual_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2033DocumentoItemAliquotaMunicipal >= Convert.ToDecimal( -99) ) && (A2033DocumentoItemAliquotaMunicipal <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota municipal", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAMUNICIPAL");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaMunicipal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Assembly code must be "F", "I" or "T".
			if ( ! ( (StringUtil.StrCmp(A2034DocumentoItemMontagem, "F")==0) || (StringUtil.StrCmp(A2034DocumentoItemMontagem, "I")==0) || (StringUtil.StrCmp(A2034DocumentoItemMontagem, "T")==0) ) )
			{
				GX_msglist.addItem("Campo Montagem fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMMONTAGEM");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemMontagem_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A reservation-branch id of 0 means none: the value stays 0 with its null flag ending
			// true before the branch cursor runs.
			if ( 0 == A159DocumentoItemFilialReservaId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A159DocumentoItemFilialReservaId = 0;
				n159DocumentoItemFilialReservaId = false;
				AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrimStr( (decimal)(A159DocumentoItemFilialReservaId), 18, 0));
				n159DocumentoItemFilialReservaId = true;
				AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrimStr( (decimal)(A159DocumentoItemFilialReservaId), 18, 0));
			}
			/* Using cursor T00179 */
			pr_default.execute(7, new Object[] {n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId});
			// The reservation branch is optional, so a missing row is reported only for a non-zero
			// id; its key is copied either way.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A159DocumentoItemFilialReservaId) ) )
				{
					GX_msglist.addItem("Não existe 'Filial reserva'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMFILIALRESERVAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemFilialReservaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2035DocumentoItemFilialReservaChave = T00179_A2035DocumentoItemFilialReservaChave[0];
			AssignAttri("", false, "A2035DocumentoItemFilialReservaChave", A2035DocumentoItemFilialReservaChave);
			pr_default.close(7);
			nIsDirty_43 = 1;
			// Observations join the free note and the fiscal note, inserting a carriage return and
			// line feed only when both are non-blank. Notes "a" and "b" give "a" CR LF "b"; "a"
			// and an empty fiscal note give just "a".
			A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao+(((!String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao))) && (!String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal)))) ? StringUtil.Chr( 13)+StringUtil.Chr( 10) : "")+A2038DocumentoItemObservacaoFiscal;
			AssignAttri("", false, "A2039DocumentoItemObservacoes", A2039DocumentoItemObservacoes);
			// A blank MP type is replaced by an empty string with its null flag ending true, and
			// blank is one of the values accepted by the check that follows.
			if ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem))) )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A2047DocumentoItemTipoMPBem = "";
				n2047DocumentoItemTipoMPBem = false;
				AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
				n2047DocumentoItemTipoMPBem = true;
				AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
			}
			// MP type accepts U, T, S, R, O, N, M, E, D, C, A or blank.
			if ( ! ( ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "U") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "T") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "S") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "R") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "O") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "N") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "M") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "E") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "D") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "C") == 0 ) || ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "A") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem)) ) )
			{
				GX_msglist.addItem("Campo Tipo MP do bem fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMTIPOMPBEM");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemTipoMPBem_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Profit percentage has wider bounds than the other rates: -9999 to 99999 inclusive.
			if ( ! ( (A2051DocumentoItemPercentualLucro >= Convert.ToDecimal( -9999) ) && (A2051DocumentoItemPercentualLucro <= Convert.ToDecimal( 99999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual do lucro", "OutOfRange", 1, "DOCUMENTOITEMPERCENTUALLUCRO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemPercentualLucro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A base-calculation mode of 0 is kept at 0 with its null flag ending true; 0 is also
			// one of the accepted values below.
			if ( 0 == A2061DocumentoItemModalidadeBC )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A2061DocumentoItemModalidadeBC = 0;
				n2061DocumentoItemModalidadeBC = false;
				AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
				n2061DocumentoItemModalidadeBC = true;
				AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
			}
			// Base-calculation mode accepts 0, 1, 2, 3 or 9; the last term repeats the zero case.
			if ( ! ( (A2061DocumentoItemModalidadeBC==0) || (A2061DocumentoItemModalidadeBC==1) || (A2061DocumentoItemModalidadeBC==2) || (A2061DocumentoItemModalidadeBC==3) || (A2061DocumentoItemModalidadeBC==9) || (0==A2061DocumentoItemModalidadeBC) ) )
			{
				GX_msglist.addItem("Campo Modalidade BC fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMMODALIDADEBC");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemModalidadeBC_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_43 = 1;
			// DadosAssinados4 is the base-calculation mode written as a single digit with no
			// decimals, so mode 9 gives "9".
			A2128DocumentoItemDadosAssinados4 = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
			AssignAttri("", false, "A2128DocumentoItemDadosAssinados4", A2128DocumentoItemDadosAssinados4);
			if ( 0 == A2062DocumentoItemModalidadeBCST )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A2062DocumentoItemModalidadeBCST = 0;
				n2062DocumentoItemModalidadeBCST = false;
				AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
				n2062DocumentoItemModalidadeBCST = true;
				AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
			}
			// ST base-calculation mode accepts 1 through 5 or 0 for none.
			if ( ! ( (A2062DocumentoItemModalidadeBCST==1) || (A2062DocumentoItemModalidadeBCST==2) || (A2062DocumentoItemModalidadeBCST==3) || (A2062DocumentoItemModalidadeBCST==4) || (A2062DocumentoItemModalidadeBCST==5) || (0==A2062DocumentoItemModalidadeBCST) ) )
			{
				GX_msglist.addItem("Campo Modalidade BCST fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMMODALIDADEBCST");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemModalidadeBCST_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2063DocumentoItemAliquotaICMSDiferimento >= Convert.ToDecimal( -99) ) && (A2063DocumentoItemAliquotaICMSDiferimento <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota de ICMS de diferimento", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAICMSDIFERIMENTO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaICMSDiferimento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2067DocumentoItemPercentualPartilhaICMSDestino >= Convert.ToDecimal( -99) ) && (A2067DocumentoItemPercentualPartilhaICMSDestino <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual partilha ICMS destino", "OutOfRange", 1, "DOCUMENTOITEMPERCENTUALPARTILHAICMSDESTINO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemPercentualPartilhaICMSDestino_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2068DocumentoItemAliquotaPartilhaICMSDestino >= Convert.ToDecimal( -99) ) && (A2068DocumentoItemAliquotaPartilhaICMSDestino <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota partilha ICMS destino", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAPARTILHAICMSDESTINO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2069DocumentoItemAliquotaPartilhaICMSInterestadual >= Convert.ToDecimal( -99) ) && (A2069DocumentoItemAliquotaPartilhaICMSInterestadual <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota partilha ICMS interestadual", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAPARTILHAICMSINTERESTADUAL");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2073DocumentoItemPercentualFundoPobrezaDestino >= Convert.ToDecimal( -99) ) && (A2073DocumentoItemPercentualFundoPobrezaDestino <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual fundo pobreza destino", "OutOfRange", 1, "DOCUMENTOITEMPERCENTUALFUNDOPOBREZADESTINO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemPercentualFundoPobrezaDestino_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2077DocumentoItemPercentualFCPOrigem >= Convert.ToDecimal( -99) ) && (A2077DocumentoItemPercentualFCPOrigem <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual FCP origem", "OutOfRange", 1, "DOCUMENTOITEMPERCENTUALFCPORIGEM");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemPercentualFCPOrigem_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2080DocumentoItemPercentualFCPST >= Convert.ToDecimal( -99) ) && (A2080DocumentoItemPercentualFCPST <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual FCP ST", "OutOfRange", 1, "DOCUMENTOITEMPERCENTUALFCPST");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemPercentualFCPST_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2082DocumentoItemPercentualFCPRetido >= Convert.ToDecimal( -99) ) && (A2082DocumentoItemPercentualFCPRetido <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual FCP retido", "OutOfRange", 1, "DOCUMENTOITEMPERCENTUALFCPRETIDO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemPercentualFCPRetido_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2084DocumentoItemAliquotaConsumidorFinal >= Convert.ToDecimal( -99) ) && (A2084DocumentoItemAliquotaConsumidorFinal <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota consumidor final", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTACONSUMIDORFINAL");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaConsumidorFinal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2086DocumentoItemAliquotaPISRetido >= Convert.ToDecimal( -99) ) && (A2086DocumentoItemAliquotaPISRetido <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota PIS retido", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAPISRETIDO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaPISRetido_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2087DocumentoItemAliquotaCOFINSRetido >= Convert.ToDecimal( -99) ) && (A2087DocumentoItemAliquotaCOFINSRetido <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota COFINS retido", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTACOFINSRETIDO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaCOFINSRetido_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2088DocumentoItemAliquotaCSLLRetido >= Convert.ToDecimal( -99) ) && (A2088DocumentoItemAliquotaCSLLRetido <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota CSLL retido", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTACSLLRETIDO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaCSLLRetido_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A rate id of 0 means none: the value stays 0 with its null flag ending true before
			// the rate cursor runs.
			if ( 0 == A158DocumentoItemAliquotaId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A158DocumentoItemAliquotaId = 0;
				n158DocumentoItemAliquotaId = false;
				AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrimStr( (decimal)(A158DocumentoItemAliquotaId), 18, 0));
				n158DocumentoItemAliquotaId = true;
				AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrimStr( (decimal)(A158DocumentoItemAliquotaId), 18, 0));
			}
			/* Using cursor T001710 */
			pr_default.execute(8, new Object[] {n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId});
			// The rate row is optional; a missing row is an error only for a non-zero id, and the
			// rate's key and validity id are copied either way.
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A158DocumentoItemAliquotaId) ) )
				{
					GX_msglist.addItem("Não existe 'Alíquota'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMALIQUOTAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemAliquotaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2092DocumentoItemAliquotaChave = T001710_A2092DocumentoItemAliquotaChave[0];
			AssignAttri("", false, "A2092DocumentoItemAliquotaChave", A2092DocumentoItemAliquotaChave);
			A2093DocumentoItemAliquotaValidadeId = T001710_A2093DocumentoItemAliquotaValidadeId[0];
			AssignAttri("", false, "A2093DocumentoItemAliquotaValidadeId", StringUtil.LTrimStr( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0));
			pr_default.close(8);
			// A promotion id of 0 is kept at 0 with its null flag ending true; the signed-data
			// string below is computed after this step.
			if ( 0 == A157DocumentoItemPromocaoId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A157DocumentoItemPromocaoId = 0;
				n157DocumentoItemPromocaoId = false;
				AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrimStr( (decimal)(A157DocumentoItemPromocaoId), 18, 0));
				n157DocumentoItemPromocaoId = true;
				AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrimStr( (decimal)(A157DocumentoItemPromocaoId), 18, 0));
			}
			/* Using cursor T001711 */
			pr_default.execute(9, new Object[] {n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId});
			// The promotion is optional, so a missing row is reported only for a non-zero id.
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A157DocumentoItemPromocaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Promoção'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPROMOCAOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemPromocaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2094DocumentoItemPromocaoChave = T001711_A2094DocumentoItemPromocaoChave[0];
			AssignAttri("", false, "A2094DocumentoItemPromocaoChave", A2094DocumentoItemPromocaoChave);
			pr_default.close(9);
			nIsDirty_43 = 1;
			// DadosAssinados3 is the promotion id written as an 18-character number with no
			// decimals, so an item with no promotion still gets the zero written at that width.
			A2127DocumentoItemDadosAssinados3 = StringUtil.Str( (decimal)(A157DocumentoItemPromocaoId), 18, 0);
			AssignAttri("", false, "A2127DocumentoItemDadosAssinados3", A2127DocumentoItemDadosAssinados3);
			/* Using cursor T001712 */
			pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A156DocumentoItemEstoqueId) ) )
				{
					GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMESTOQUEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemEstoqueId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2096DocumentoItemEstoqueChave = T001712_A2096DocumentoItemEstoqueChave[0];
			AssignAttri("", false, "A2096DocumentoItemEstoqueChave", A2096DocumentoItemEstoqueChave);
			pr_default.close(10);
			// A doctor id of 0 is kept at 0 with its null flag ending true; the doctor lookup then
			// reports a missing row only for a non-zero id and copies the key and CRM number.
			if ( 0 == A155DocumentoItemMedicoId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A155DocumentoItemMedicoId = 0;
				n155DocumentoItemMedicoId = false;
				AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrimStr( (decimal)(A155DocumentoItemMedicoId), 18, 0));
				n155DocumentoItemMedicoId = true;
				AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrimStr( (decimal)(A155DocumentoItemMedicoId), 18, 0));
			}
			/* Using cursor T001713 */
			pr_default.execute(11, new Object[] {n155DocumentoItemMedicoId, A155DocumentoItemMedicoId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A155DocumentoItemMedicoId) ) )
				{
					GX_msglist.addItem("Não existe 'Médico'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMEDICOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemMedicoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2098DocumentoItemMedicoChave = T001713_A2098DocumentoItemMedicoChave[0];
			AssignAttri("", false, "A2098DocumentoItemMedicoChave", A2098DocumentoItemMedicoChave);
			A2100DocumentoItemMedicoCRM = T001713_A2100DocumentoItemMedicoCRM[0];
			AssignAttri("", false, "A2100DocumentoItemMedicoCRM", A2100DocumentoItemMedicoCRM);
			pr_default.close(11);
			// A price-reason id of 0 is kept at 0 with its null flag ending true before its
			// optional lookup.
			if ( 0 == A154DocumentoItemMotivoPrecoId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A154DocumentoItemMotivoPrecoId = 0;
				n154DocumentoItemMotivoPrecoId = false;
				AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0));
				n154DocumentoItemMotivoPrecoId = true;
				AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0));
			}
			/* Using cursor T001714 */
			pr_default.execute(12, new Object[] {n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( (0==A154DocumentoItemMotivoPrecoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo do preço'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMOTIVOPRECOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemMotivoPrecoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2102DocumentoItemMotivoPrecoChave = T001714_A2102DocumentoItemMotivoPrecoChave[0];
			AssignAttri("", false, "A2102DocumentoItemMotivoPrecoChave", A2102DocumentoItemMotivoPrecoChave);
			pr_default.close(12);
			// A competitor id of 0 is kept at 0 with its null flag ending true before its optional
			// lookup.
			if ( 0 == A153DocumentoItemConcorrenteId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A153DocumentoItemConcorrenteId = 0;
				n153DocumentoItemConcorrenteId = false;
				AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrimStr( (decimal)(A153DocumentoItemConcorrenteId), 18, 0));
				n153DocumentoItemConcorrenteId = true;
				AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrimStr( (decimal)(A153DocumentoItemConcorrenteId), 18, 0));
			}
			/* Using cursor T001715 */
			pr_default.execute(13, new Object[] {n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( (0==A153DocumentoItemConcorrenteId) ) )
				{
					GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMCONCORRENTEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemConcorrenteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2104DocumentoItemConcorrenteChave = T001715_A2104DocumentoItemConcorrenteChave[0];
			AssignAttri("", false, "A2104DocumentoItemConcorrenteChave", A2104DocumentoItemConcorrenteChave);
			pr_default.close(13);
			if ( ! ( (A2105DocumentoItemReducaoICMSEfetivo >= Convert.ToDecimal( -99) ) && (A2105DocumentoItemReducaoICMSEfetivo <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Redução ICMS efetivo", "OutOfRange", 1, "DOCUMENTOITEMREDUCAOICMSEFETIVO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemReducaoICMSEfetivo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2107DocumentoItemAliquotaICMSEfetivo >= Convert.ToDecimal( -99) ) && (A2107DocumentoItemAliquotaICMSEfetivo <= Convert.ToDecimal( 999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota ICMS efetivo", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAICMSEFETIVO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaICMSEfetivo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Item origin accepts 0 or 1; the final term repeats the zero case.
			if ( ! ( (A2109DocumentoItemOrigemItem==0) || (A2109DocumentoItemOrigemItem==1) || (0==A2109DocumentoItemOrigemItem) ) )
			{
				GX_msglist.addItem("Campo Origem item fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMORIGEMITEM");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemOrigemItem_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A delivery type of "N" is replaced by "3" before the range check, so "N" listed
			// among the accepted values is never seen there on this pass.
			if ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") == 0 )
			{
				nIsDirty_43 = 1;
				A2111DocumentoItemTipoEntrega = "3";
				AssignAttri("", false, "A2111DocumentoItemTipoEntrega", A2111DocumentoItemTipoEntrega);
			}
			// Delivery type accepts "0" through "7", "N" and "?".
			if ( ! ( ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "0") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "1") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "2") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "3") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "4") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "5") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "6") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "7") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") == 0 ) || ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "?") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de entrega fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMTIPOENTREGA");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemTipoEntrega_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The delivery-type id is cleared to 0 with its null flag ending true unless both the
			// delivery type is non-blank and the id is non-zero. Type "3" with id 12 keeps the id;
			// type "3" with id 0, or a blank type with id 12, ends at 0.
			if ( ! ( !String.IsNullOrEmpty(StringUtil.RTrim( A2111DocumentoItemTipoEntrega)) && ! ( 0 == A152DocumentoItemTipoEntregaId ) ) )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A152DocumentoItemTipoEntregaId = 0;
				n152DocumentoItemTipoEntregaId = false;
				AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrimStr( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0));
				n152DocumentoItemTipoEntregaId = true;
				AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrimStr( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0));
			}
			// A period id of 0 is kept at 0 with its null flag ending true before the period
			// cursor runs.
			if ( 0 == A151DocumentoItemPeriodoId )
			{
				nIsDirty_43 = 1;
				nIsDirty_43 = 1;
				A151DocumentoItemPeriodoId = 0;
				n151DocumentoItemPeriodoId = false;
				AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrimStr( (decimal)(A151DocumentoItemPeriodoId), 18, 0));
				n151DocumentoItemPeriodoId = true;
				AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrimStr( (decimal)(A151DocumentoItemPeriodoId), 18, 0));
			}
			/* Using cursor T001717 */
			pr_default.execute(15, new Object[] {n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId});
			// The period is optional, so a missing row is reported only for a non-zero id; its
			// active flag, name, key and code are copied either way.
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( (0==A151DocumentoItemPeriodoId) ) )
				{
					GX_msglist.addItem("Não existe 'Período'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPERIODOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemPeriodoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2136DocumentoItemPeriodoAtivo = T001717_A2136DocumentoItemPeriodoAtivo[0];
			AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
			A2137DocumentoItemPeriodoNome = T001717_A2137DocumentoItemPeriodoNome[0];
			AssignAttri("", false, "A2137DocumentoItemPeriodoNome", A2137DocumentoItemPeriodoNome);
			A2113DocumentoItemPeriodoChave = T001717_A2113DocumentoItemPeriodoChave[0];
			AssignAttri("", false, "A2113DocumentoItemPeriodoChave", A2113DocumentoItemPeriodoChave);
			A2115DocumentoItemPeriodoCodigo = T001717_A2115DocumentoItemPeriodoCodigo[0];
			AssignAttri("", false, "A2115DocumentoItemPeriodoCodigo", A2115DocumentoItemPeriodoCodigo);
			pr_default.close(15);
			nIsDirty_43 = 1;
			GXt_char3 = A2117DocumentoItemPeriodoLista;
			// The period list label comes from gerarnomelistagem with the period's active flag and
			// name, so it must follow the period lookup that loads them.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2136DocumentoItemPeriodoAtivo,  A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
			A2117DocumentoItemPeriodoLista = GXt_char3;
			AssignAttri("", false, "A2117DocumentoItemPeriodoLista", A2117DocumentoItemPeriodoLista);
			/* Using cursor T001716 */
			pr_default.execute(14, new Object[] {n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( (0==A152DocumentoItemTipoEntregaId) ) )
				{
					GX_msglist.addItem("Não existe 'Tipo de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMTIPOENTREGAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemTipoEntregaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2110DocumentoItemTipoEntregaChave = T001716_A2110DocumentoItemTipoEntregaChave[0];
			AssignAttri("", false, "A2110DocumentoItemTipoEntregaChave", A2110DocumentoItemTipoEntregaChave);
			pr_default.close(14);
		}
	}
}
