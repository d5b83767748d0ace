/*
 * Serves lookup requests for a document item's foreign keys: product, brand, classes 1 to 4,
 * department, kit product and seller. Each gxLoad method runs one numbered pr_default cursor with
 * the given key and treats status 101 as "no matching row". On 101 it queues a ForeignKeyNotFound
 * message in GX_msglist and sets AnyError. It copies the fetched columns into the form's fields,
 * pushes each one to the client with AssignAttri, and then writes a bracketed array of quoted
 * values as the response. The cursor must be executed before its T0017xx buffers are read, and it
 * is closed only after the response is written.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
    public partial class documentoitem : GXDataArea, IRequiresSessionState
    {

		/// <summary>
		/// Looks up the product by id through cursor 34 and returns thirty-one product columns. Its
		/// brand, class 1 to 4 and department ids are the same fields that gxLoad_139 through
		/// gxLoad_144 take as their keys, so those lookups can follow from the values loaded here.
		/// </summary>
		protected void gxLoad_121( long A162DocumentoItemProdutoId )
		{
			/* Using cursor T001736 */
			pr_default.execute(34, new Object[] {A162DocumentoItemProdutoId});
			// Status 101 after execute is the only not-found test here. It is read again after the
			// value array is built to decide whether the 101 marker is appended.
			if ( (pr_default.getStatus(34) == 101) )
			{
				// The last argument ties the message to the DOCUMENTOITEMPRODUTOID control, so the
				// error shows against the product id field rather than the form as a whole.
				GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOID");
				// AnyError is shared form state and is only ever set to 1 here, never cleared. A
				// failed lookup therefore stays flagged for whatever runs after this method.
				AnyError = 1;
				// Only the product, kit and seller lookups move focus back to their input. The
				// brand, class and department lookups only report the error.
				GX_FocusControl = edtDocumentoItemProdutoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The buffer values are copied whether or not status was 101, so the response still
			// carries a full value array in the not-found case.
			A2131DocumentoItemProdutoDescontoAcrescimoIdeal = T001736_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0];
			// LTrimStr formats the decimal with total length 8 and 4 decimal places and drops the
			// leading padding before the value is sent to the client.
			AssignAttri("", false, "A2131DocumentoItemProdutoDescontoAcrescimoIdeal", StringUtil.LTrimStr( A2131DocumentoItemProdutoDescontoAcrescimoIdeal, 8, 4));
			A1927DocumentoItemProdutoMarcaId = T001736_A1927DocumentoItemProdutoMarcaId[0];
			// The long ids are cast to decimal because LTrimStr and NToC format decimals. Length
			// 18 with 0 decimals is enough for any id of up to 18 digits.
			AssignAttri("", false, "A1927DocumentoItemProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0));
			A1915DocumentoItemProdutoClasse1Id = T001736_A1915DocumentoItemProdutoClasse1Id[0];
			AssignAttri("", false, "A1915DocumentoItemProdutoClasse1Id", StringUtil.LTrimStr( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0));
			A1918DocumentoItemProdutoClasse2Id = T001736_A1918DocumentoItemProdutoClasse2Id[0];
			AssignAttri("", false, "A1918DocumentoItemProdutoClasse2Id", StringUtil.LTrimStr( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0));
			A1921DocumentoItemProdutoClasse3Id = T001736_A1921DocumentoItemProdutoClasse3Id[0];
			AssignAttri("", false, "A1921DocumentoItemProdutoClasse3Id", StringUtil.LTrimStr( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0));
			A1924DocumentoItemProdutoClasse4Id = T001736_A1924DocumentoItemProdutoClasse4Id[0];
			AssignAttri("", false, "A1924DocumentoItemProdutoClasse4Id", StringUtil.LTrimStr( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0));
			A1912DocumentoItemProdutoDepartamentoId = T001736_A1912DocumentoItemProdutoDepartamentoId[0];
			AssignAttri("", false, "A1912DocumentoItemProdutoDepartamentoId", StringUtil.LTrimStr( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0));
			A1864DocumentoItemProdutoChave = T001736_A1864DocumentoItemProdutoChave[0];
			AssignAttri("", false, "A1864DocumentoItemProdutoChave", A1864DocumentoItemProdutoChave);
			A1868DocumentoItemProdutoNCM = T001736_A1868DocumentoItemProdutoNCM[0];
			AssignAttri("", false, "A1868DocumentoItemProdutoNCM", A1868DocumentoItemProdutoNCM);
			A1870DocumentoItemProdutoCustoCompra = T001736_A1870DocumentoItemProdutoCustoCompra[0];
			AssignAttri("", false, "A1870DocumentoItemProdutoCustoCompra", StringUtil.LTrimStr( A1870DocumentoItemProdutoCustoCompra, 16, 4));
			A1872DocumentoItemProdutoCodigoServico = T001736_A1872DocumentoItemProdutoCodigoServico[0];
			AssignAttri("", false, "A1872DocumentoItemProdutoCodigoServico", StringUtil.LTrimStr( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0));
			A1874DocumentoItemProdutoManufatura = T001736_A1874DocumentoItemProdutoManufatura[0];
			AssignAttri("", false, "A1874DocumentoItemProdutoManufatura", A1874DocumentoItemProdutoManufatura);
			A1876DocumentoItemProdutoReferencia = T001736_A1876DocumentoItemProdutoReferencia[0];
			AssignAttri("", false, "A1876DocumentoItemProdutoReferencia", A1876DocumentoItemProdutoReferencia);
			A1877DocumentoItemProdutoReferenciaBasica = T001736_A1877DocumentoItemProdutoReferenciaBasica[0];
			AssignAttri("", false, "A1877DocumentoItemProdutoReferenciaBasica", A1877DocumentoItemProdutoReferenciaBasica);
			A1879DocumentoItemProdutoDivisao = T001736_A1879DocumentoItemProdutoDivisao[0];
			AssignAttri("", false, "A1879DocumentoItemProdutoDivisao", A1879DocumentoItemProdutoDivisao);
			A1881DocumentoItemProdutoSubDivisao = T001736_A1881DocumentoItemProdutoSubDivisao[0];
			AssignAttri("", false, "A1881DocumentoItemProdutoSubDivisao", A1881DocumentoItemProdutoSubDivisao);
			A1883DocumentoItemProdutoNomeDivisao = T001736_A1883DocumentoItemProdutoNomeDivisao[0];
			AssignAttri("", false, "A1883DocumentoItemProdutoNomeDivisao", A1883DocumentoItemProdutoNomeDivisao);
			A1885DocumentoItemProdutoNomeSubDivisao = T001736_A1885DocumentoItemProdutoNomeSubDivisao[0];
			AssignAttri("", false, "A1885DocumentoItemProdutoNomeSubDivisao", A1885DocumentoItemProdutoNomeSubDivisao);
			A1887DocumentoItemProdutoNomeECF = T001736_A1887DocumentoItemProdutoNomeECF[0];
			AssignAttri("", false, "A1887DocumentoItemProdutoNomeECF", A1887DocumentoItemProdutoNomeECF);
			// The boolean columns are passed to AssignAttri directly, without a numeric format. In
			// the response they go through StringUtil.BoolToStr instead.
			A1889DocumentoItemProdutoAceitaDecimais = T001736_A1889DocumentoItemProdutoAceitaDecimais[0];
			AssignAttri("", false, "A1889DocumentoItemProdutoAceitaDecimais", A1889DocumentoItemProdutoAceitaDecimais);
			A1891DocumentoItemProdutoLotePorUnidade = T001736_A1891DocumentoItemProdutoLotePorUnidade[0];
			AssignAttri("", false, "A1891DocumentoItemProdutoLotePorUnidade", A1891DocumentoItemProdutoLotePorUnidade);
			A1893DocumentoItemProdutoLote = T001736_A1893DocumentoItemProdutoLote[0];
			AssignAttri("", false, "A1893DocumentoItemProdutoLote", A1893DocumentoItemProdutoLote);
			A1894DocumentoItemProdutoPesoLiquido = T001736_A1894DocumentoItemProdutoPesoLiquido[0];
			AssignAttri("", false, "A1894DocumentoItemProdutoPesoLiquido", StringUtil.LTrimStr( A1894DocumentoItemProdutoPesoLiquido, 16, 4));
			A1896DocumentoItemProdutoPesoBruto = T001736_A1896DocumentoItemProdutoPesoBruto[0];
			AssignAttri("", false, "A1896DocumentoItemProdutoPesoBruto", StringUtil.LTrimStr( A1896DocumentoItemProdutoPesoBruto, 16, 4));
			A1898DocumentoItemProdutoSolicitaNumeroExterno = T001736_A1898DocumentoItemProdutoSolicitaNumeroExterno[0];
			AssignAttri("", false, "A1898DocumentoItemProdutoSolicitaNumeroExterno", A1898DocumentoItemProdutoSolicitaNumeroExterno);
			A1900DocumentoItemProdutoDescontoMaximo = T001736_A1900DocumentoItemProdutoDescontoMaximo[0];
			AssignAttri("", false, "A1900DocumentoItemProdutoDescontoMaximo", StringUtil.LTrimStr( A1900DocumentoItemProdutoDescontoMaximo, 8, 4));
			A1902DocumentoItemProdutoComissao = T001736_A1902DocumentoItemProdutoComissao[0];
			AssignAttri("", false, "A1902DocumentoItemProdutoComissao", StringUtil.LTrimStr( A1902DocumentoItemProdutoComissao, 8, 4));
			A1904DocumentoItemProdutoControleEstoque = T001736_A1904DocumentoItemProdutoControleEstoque[0];
			AssignAttri("", false, "A1904DocumentoItemProdutoControleEstoque", StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
			A1906DocumentoItemProdutoCodigoFiscal = T001736_A1906DocumentoItemProdutoCodigoFiscal[0];
			AssignAttri("", false, "A1906DocumentoItemProdutoCodigoFiscal", A1906DocumentoItemProdutoCodigoFiscal);
			A1908DocumentoItemProdutoKit = T001736_A1908DocumentoItemProdutoKit[0];
			AssignAttri("", false, "A1908DocumentoItemProdutoKit", A1908DocumentoItemProdutoKit);
			A1910DocumentoItemProdutoBusca = T001736_A1910DocumentoItemProdutoBusca[0];
			AssignAttri("", false, "A1910DocumentoItemProdutoBusca", A1910DocumentoItemProdutoBusca);
			// Headers are set before the first AddString, so the array below is written as the
			// whole response body.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The outer "[" opens the response and the inner "[" opens the value array. The line
			// "]" closes the inner array, and the final "]" closes the outer one.
			AddString( "[[") ;
			// Each value goes through GXUtil.EncodeJSConstant before it is wrapped in double
			// quotes. Every element after the first is prefixed with a comma.
			AddString( "\"" + GXUtil.EncodeJSConstant( A1864DocumentoItemProdutoChave) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1868DocumentoItemProdutoNCM) + "\"") ;
			// NToC renders the number with length 16, 4 decimals and "." as the separator, and
			// LTrim removes the left padding. For example, 12.5 becomes "12.5000" in the response.
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1870DocumentoItemProdutoCustoCompra, 16, 4, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0, ".", ""))) + "\"") ;
			// Manufatura is the only text column here that is right-trimmed before encoding. Its
			// AssignAttri call sends it untrimmed.
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1874DocumentoItemProdutoManufatura)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1876DocumentoItemProdutoReferencia) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1877DocumentoItemProdutoReferenciaBasica) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1879DocumentoItemProdutoDivisao) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1881DocumentoItemProdutoSubDivisao) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1883DocumentoItemProdutoNomeDivisao) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1885DocumentoItemProdutoNomeSubDivisao) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1887DocumentoItemProdutoNomeECF) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1889DocumentoItemProdutoAceitaDecimais)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1891DocumentoItemProdutoLotePorUnidade)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1893DocumentoItemProdutoLote)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1894DocumentoItemProdutoPesoLiquido, 16, 4, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1896DocumentoItemProdutoPesoBruto, 16, 4, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1898DocumentoItemProdutoSolicitaNumeroExterno)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1900DocumentoItemProdutoDescontoMaximo, 8, 4, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1902DocumentoItemProdutoComissao, 8, 4, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1906DocumentoItemProdutoCodigoFiscal) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1908DocumentoItemProdutoKit)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1910DocumentoItemProdutoBusca) + "\"") ;
			// The response order differs from the assignment order. The ideal discount and the
			// brand, class and department ids come last, after Busca, so the reader of this array
			// must expect exactly this position for each value.
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2131DocumentoItemProdutoDescontoAcrescimoIdeal, 8, 4, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0, ".", ""))) + "\"") ;
			// This closes the value array. For a found product the finished body is
			// [[...values...]].
			AddString( "]");
			// When the row was missing, ",101" is added after the value array, giving
			// [[...values...],101]. That marker lets the reader tell a missing row from a found
			// one.
			if ( (pr_default.getStatus(34) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// The cursor is closed only after the response has been written from its buffers.
			// Reading the T001736 arrays after this point is not part of this method.
			pr_default.close(34);
		}

		/// <summary>
		/// Resolves the brand id through cursor 35 and returns only the brand's Chave column, as
		/// [["chave"]] when found or [["chave"],101] when not found.
		/// </summary>
		protected void gxLoad_139( long A1927DocumentoItemProdutoMarcaId )
		{
			/* Using cursor T001737 */
			pr_default.execute(35, new Object[] {A1927DocumentoItemProdutoMarcaId});
			// A missing brand is reported against DOCUMENTOITEMPRODUTOMARCAID and sets AnyError,
			// but focus is left where it is.
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("Não existe 'Marca'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOMARCAID");
				AnyError = 1;
			}
			// The key column is taken from the buffer even on status 101, so the single-element
			// array is written in both cases.
			A1928DocumentoItemProdutoMarcaChave = T001737_A1928DocumentoItemProdutoMarcaChave[0];
			AssignAttri("", false, "A1928DocumentoItemProdutoMarcaChave", A1928DocumentoItemProdutoMarcaChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A1928DocumentoItemProdutoMarcaChave) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(35) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(35);
		}

		/// <summary>
		/// Follows the same pattern as the brand lookup, for class 1 through cursor 36. Only
		/// Classe1Chave is returned, and a not-found result appends 101.
		/// </summary>
		protected void gxLoad_140( long A1915DocumentoItemProdutoClasse1Id )
		{
			/* Using cursor T001738 */
			pr_default.execute(36, new Object[] {A1915DocumentoItemProdutoClasse1Id});
			// Error reporting and the 101 test read the same cursor index, 36, both before and
			// after the value array is written.
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("Não existe 'Classe1'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE1ID");
				AnyError = 1;
			}
			A1916DocumentoItemProdutoClasse1Chave = T001738_A1916DocumentoItemProdutoClasse1Chave[0];
			AssignAttri("", false, "A1916DocumentoItemProdutoClasse1Chave", A1916DocumentoItemProdutoClasse1Chave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A1916DocumentoItemProdutoClasse1Chave) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(36) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(36);
		}

		/// <summary>
		/// Looks up class 2 through cursor 37. Its response shape matches the other single-key
		/// lookups: one quoted Chave value, then optionally 101.
		/// </summary>
		protected void gxLoad_141( long A1918DocumentoItemProdutoClasse2Id )
		{
			/* Using cursor T001739 */
			pr_default.execute(37, new Object[] {A1918DocumentoItemProdutoClasse2Id});
			if ( (pr_default.getStatus(37) == 101) )
			{
				GX_msglist.addItem("Não existe 'Classe2'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE2ID");
				AnyError = 1;
			}
			A1919DocumentoItemProdutoClasse2Chave = T001739_A1919DocumentoItemProdutoClasse2Chave[0];
			AssignAttri("", false, "A1919DocumentoItemProdutoClasse2Chave", A1919DocumentoItemProdutoClasse2Chave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A1919DocumentoItemProdutoClasse2Chave) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(37) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(37);
		}

		/// <summary>
		/// Looks up class 3 through cursor 38 and returns Classe3Chave. A missing row flags
		/// AnyError without moving focus.
		/// </summary>
		protected void gxLoad_142( long A1921DocumentoItemProdutoClasse3Id )
		{
			/* Using cursor T001740 */
			pr_default.execute(38, new Object[] {A1921DocumentoItemProdutoClasse3Id});
			if ( (pr_default.getStatus(38) == 101) )
			{
				GX_msglist.addItem("Não existe 'Classe3'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE3ID");
				AnyError = 1;
			}
			A1922DocumentoItemProdutoClasse3Chave = T001740_A1922DocumentoItemProdutoClasse3Chave[0];
			AssignAttri("", false, "A1922DocumentoItemProdutoClasse3Chave", A1922DocumentoItemProdutoClasse3Chave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A1922DocumentoItemProdutoClasse3Chave) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(38) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(38);
		}

		/// <summary>
		/// Looks up class 4 through cursor 39. It mirrors the class 1 to 3 lookups apart from the
		/// cursor index and the control named in the message.
		/// </summary>
		protected void gxLoad_143( long A1924DocumentoItemProdutoClasse4Id )
		{
			/* Using cursor T001741 */
			pr_default.execute(39, new Object[] {A1924DocumentoItemProdutoClasse4Id});
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("Não existe 'Classe4'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE4ID");
				AnyError = 1;
			}
			A1925DocumentoItemProdutoClasse4Chave = T001741_A1925DocumentoItemProdutoClasse4Chave[0];
			AssignAttri("", false, "A1925DocumentoItemProdutoClasse4Chave", A1925DocumentoItemProdutoClasse4Chave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A1925DocumentoItemProdutoClasse4Chave) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(39) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(39);
		}

		/// <summary>
		/// Resolves the department through cursor 40 and returns DepartamentoChave, with 101
		/// appended when no department row matches the id.
		/// </summary>
		protected void gxLoad_144( long A1912DocumentoItemProdutoDepartamentoId )
		{
			/* Using cursor T001742 */
			pr_default.execute(40, new Object[] {A1912DocumentoItemProdutoDepartamentoId});
			if ( (pr_default.getStatus(40) == 101) )
			{
				GX_msglist.addItem("Não existe 'Departamento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTODEPARTAMENTOID");
				AnyError = 1;
			}
			A1913DocumentoItemProdutoDepartamentoChave = T001742_A1913DocumentoItemProdutoDepartamentoChave[0];
			AssignAttri("", false, "A1913DocumentoItemProdutoDepartamentoChave", A1913DocumentoItemProdutoDepartamentoChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A1913DocumentoItemProdutoDepartamentoChave) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(40) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(40);
		}

		/// <summary>
		/// Looks up the kit product through cursor 41. Unlike the earlier lookups, the cursor also
		/// receives the field n163DocumentoItemKitProdutoId ahead of the key.
		/// </summary>
		protected void gxLoad_122( long A163DocumentoItemKitProdutoId )
		{
			/* Using cursor T001743 */
			pr_default.execute(41, new Object[] {n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId});
			if ( (pr_default.getStatus(41) == 101) )
			{
				// A kit id of 0 gives no error even when status is 101, so an unset kit is
				// accepted. Any non-zero id without a row is reported and takes focus. The 101
				// marker is still appended to the response in both cases.
				if ( ! (0==A163DocumentoItemKitProdutoId) )
				{
					GX_msglist.addItem("Não existe 'Kit'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMKITPRODUTOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemKitProdutoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The kit's Chave is copied and sent whether or not a row was found. An accepted zero
			// id still yields a response of the form [["..."],101].
			A1933DocumentoItemKitProdutoChave = T001743_A1933DocumentoItemKitProdutoChave[0];
			AssignAttri("", false, "A1933DocumentoItemKitProdutoChave", A1933DocumentoItemKitProdutoChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A1933DocumentoItemKitProdutoChave) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(41) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(41);
		}

		/// <summary>
		/// Looks up the seller through cursor 42, passing n161DocumentoItemVendedorId before the
		/// key. It returns four values: the Ativo flag, Apelido, Chave and Comissao.
		/// </summary>
		protected void gxLoad_123( long A161DocumentoItemVendedorId )
		{
			/* Using cursor T001744 */
			pr_default.execute(42, new Object[] {n161DocumentoItemVendedorId, A161DocumentoItemVendedorId});
			if ( (pr_default.getStatus(42) == 101) )
			{
				// As with the kit lookup, a seller id of 0 with no row adds no message and leaves
				// AnyError and focus unchanged. Only a non-zero missing id raises
				// ForeignKeyNotFound.
				if ( ! (0==A161DocumentoItemVendedorId) )
				{
					GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMVENDEDORID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemVendedorId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The four seller columns are loaded and assigned in the same order as they appear in
			// the response below.
			A2134DocumentoItemVendedorAtivo = T001744_A2134DocumentoItemVendedorAtivo[0];
			AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
			A2135DocumentoItemVendedorApelido = T001744_A2135DocumentoItemVendedorApelido[0];
			AssignAttri("", false, "A2135DocumentoItemVendedorApelido", A2135DocumentoItemVendedorApelido);
			A1940DocumentoItemVendedorChave = T001744_A1940DocumentoItemVendedorChave[0];
			AssignAttri("", false, "A1940DocumentoItemVendedorChave", A1940DocumentoItemVendedorChave);
			A1941DocumentoItemVendedorComissao = T001744_A1941DocumentoItemVendedorComissao[0];
			// The commission uses length 8 with 4 decimals, the same format as the product's
			// commission and discount fields.
			AssignAttri("", false, "A1941DocumentoItemVendedorComissao", StringUtil.LTrimStr( A1941DocumentoItemVendedorComissao, 8, 4));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Ativo is sent as text through BoolToStr and is the first element of the array. For
			// this reason the line has no leading comma, while the next three elements do.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2134DocumentoItemVendedorAtivo)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A2135DocumentoItemVendedorApelido) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1940DocumentoItemVendedorChave) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1941DocumentoItemVendedorComissao, 8, 4, ".", ""))) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(42) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// Closing cursor 42 last matches the other lookups: the buffers are read and the
			// response is fully written before the cursor is released.
			pr_default.close(42);
		}
	}
}
