/*
 * Server-side field validators for the documentoitem form, each run for one foreign-key field.
 * Each one runs a numbered pr_default cursor with the key just entered and, when the status is
 * 101, queues a ForeignKeyNotFound message and sets AnyError to 1. It then copies the looked-up
 * columns from the cursor's T0017xx buffers into the form's A-prefixed attributes, closes the
 * cursor, calls dynload_actions and pushes every changed value to the client through AssignAttri.
 * The optional keys (tax destination, kit, seller) treat zero as null through their n-prefixed
 * flags. The product validator also derives the stock-posting flag and chains into brand, class
 * and department lookups.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Wwp.MasterPage;
namespace GeneXus.Programs {
   public partial class documentoitem : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks the origin tax key in A168ImpostoOrigemId against cursor 63 and brings back its UF
      /// id. This key has no null flag, so a zero id is looked up like any other value and raises
      /// the error when no row matches.
      /// </summary>
      public void Valid_Impostoorigemid( )
      {
         /* Using cursor T001765 */
         pr_default.execute(63, new Object[] {A168ImpostoOrigemId});
         // Status 101 from the cursor leads to the not-found message, tied to the IMPOSTOORIGEMID
         // field. AnyError = 1 flags the failure, and focus moves back to the origin input.
         if ( (pr_default.getStatus(63) == 101) )
         {
            GX_msglist.addItem("Não existe 'Imposto de origem'.", "ForeignKeyNotFound", 1, "IMPOSTOORIGEMID");
            AnyError = 1;
            GX_FocusControl = edtImpostoOrigemId_Internalname;
         }
         // The buffer is read before close(63), because closing releases the cursor's result for
         // its next use.
         A1710ImpostoOrigemUFId = T001765_A1710ImpostoOrigemUFId[0];
         pr_default.close(63);
         dynload_actions( );
         // Ids go out as text with up to 18 digits, no decimals and "." as separator,
         // left-trimmed, so an id of 42 is sent as "42" with no padding.
         AssignAttri("", false, "A1710ImpostoOrigemUFId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1710ImpostoOrigemUFId), 18, 0, ".", "")));
      }

      /// <summary>
      /// Same lookup for the destination tax key, except the key is optional. A zero id is turned
      /// into a null key before the cursor runs, and a missing row is only an error when a real id
      /// was typed.
      /// </summary>
      public void Valid_Impostodestinoid( )
      {
         // The null flag is reset first so a value left from an earlier call can't mark a typed id
         // as null.
         n167ImpostoDestinoId = false;
         // Zero means "no destination": the id is pinned to 0 and, after the two assignments,
         // n167ImpostoDestinoId ends up true. The flag goes to the cursor together with the id.
         if ( (0==A167ImpostoDestinoId) )
         {
            A167ImpostoDestinoId = 0;
            n167ImpostoDestinoId = false;
            n167ImpostoDestinoId = true;
         }
         /* Using cursor T001766 */
         pr_default.execute(64, new Object[] {n167ImpostoDestinoId, A167ImpostoDestinoId});
         if ( (pr_default.getStatus(64) == 101) )
         {
            // A failed lookup with id 0 is expected for an empty key, so the message and focus
            // change happen only for non-zero ids.
            if ( ! (0==A167ImpostoDestinoId) )
            {
               GX_msglist.addItem("Não existe 'Imposto destino'.", "ForeignKeyNotFound", 1, "IMPOSTODESTINOID");
               AnyError = 1;
               GX_FocusControl = edtImpostoDestinoId_Internalname;
            }
         }
         // The destination UF id comes from the cursor buffer and is read before close(64), like
         // the origin case.
         A1831ImpostoDestinoUFId = T001766_A1831ImpostoDestinoUFId[0];
         pr_default.close(64);
         dynload_actions( );
         // The id itself is sent back as well, because the zero branch above may have rewritten
         // it.
         AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A167ImpostoDestinoId), 18, 0, ".", "")));
         AssignAttri("", false, "A1831ImpostoDestinoUFId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831ImpostoDestinoUFId), 18, 0, ".", "")));
      }

      /// <summary>
      /// Validates the product on a document item and loads the product's data into the form. Work
      /// runs in this order: sync the combo values, look up the product (cursor 65), derive the
      /// item fields, look up brand, four classes and department (cursors 66 to 71), normalize the
      /// combos, then send everything to the client.
      /// </summary>
      public void Valid_Documentoitemprodutoid( )
      {
         // The combo's text is parsed as a number with "." as the decimal point, rounded
         // half-to-even and cast to short, so "1" becomes 1. The next line writes it back in
         // canonical form of up to 4 digits.
         A1904DocumentoItemProdutoControleEstoque = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemProdutoControleEstoque.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0);
         // The two text combos are copied to their attributes and back, so attribute and combo
         // hold the same value before the lookup replaces them.
         A1874DocumentoItemProdutoManufatura = cmbDocumentoItemProdutoManufatura.CurrentValue;
         cmbDocumentoItemProdutoManufatura.CurrentValue = A1874DocumentoItemProdutoManufatura;
         A1975DocumentoItemLancaEstoque = cmbDocumentoItemLancaEstoque.CurrentValue;
         cmbDocumentoItemLancaEstoque.CurrentValue = A1975DocumentoItemLancaEstoque;
         /* Using cursor T001767 */
         pr_default.execute(65, new Object[] {A162DocumentoItemProdutoId});
         // A missing product is reported on DOCUMENTOITEMPRODUTOID and focus returns to the
         // product input. The copy of the fields below still runs.
         if ( (pr_default.getStatus(65) == 101) )
         {
            GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoItemProdutoId_Internalname;
         }
         // Every product column the item shows is copied from cursor 65's buffer before close(65),
         // which follows the last copy.
         A1864DocumentoItemProdutoChave = T001767_A1864DocumentoItemProdutoChave[0];
         A1868DocumentoItemProdutoNCM = T001767_A1868DocumentoItemProdutoNCM[0];
         A1870DocumentoItemProdutoCustoCompra = T001767_A1870DocumentoItemProdutoCustoCompra[0];
         A1872DocumentoItemProdutoCodigoServico = T001767_A1872DocumentoItemProdutoCodigoServico[0];
         A1874DocumentoItemProdutoManufatura = T001767_A1874DocumentoItemProdutoManufatura[0];
         // Each combo-backed attribute has its combo's CurrentValue refreshed as soon as it is
         // loaded, so the combo shows the product's value.
         cmbDocumentoItemProdutoManufatura.CurrentValue = A1874DocumentoItemProdutoManufatura;
         A1876DocumentoItemProdutoReferencia = T001767_A1876DocumentoItemProdutoReferencia[0];
         A1877DocumentoItemProdutoReferenciaBasica = T001767_A1877DocumentoItemProdutoReferenciaBasica[0];
         A1879DocumentoItemProdutoDivisao = T001767_A1879DocumentoItemProdutoDivisao[0];
         A1881DocumentoItemProdutoSubDivisao = T001767_A1881DocumentoItemProdutoSubDivisao[0];
         A1883DocumentoItemProdutoNomeDivisao = T001767_A1883DocumentoItemProdutoNomeDivisao[0];
         A1885DocumentoItemProdutoNomeSubDivisao = T001767_A1885DocumentoItemProdutoNomeSubDivisao[0];
         A1887DocumentoItemProdutoNomeECF = T001767_A1887DocumentoItemProdutoNomeECF[0];
         A1889DocumentoItemProdutoAceitaDecimais = T001767_A1889DocumentoItemProdutoAceitaDecimais[0];
         A1891DocumentoItemProdutoLotePorUnidade = T001767_A1891DocumentoItemProdutoLotePorUnidade[0];
         A1893DocumentoItemProdutoLote = T001767_A1893DocumentoItemProdutoLote[0];
         A1894DocumentoItemProdutoPesoLiquido = T001767_A1894DocumentoItemProdutoPesoLiquido[0];
         A1896DocumentoItemProdutoPesoBruto = T001767_A1896DocumentoItemProdutoPesoBruto[0];
         A1898DocumentoItemProdutoSolicitaNumeroExterno = T001767_A1898DocumentoItemProdutoSolicitaNumeroExterno[0];
         A1900DocumentoItemProdutoDescontoMaximo = T001767_A1900DocumentoItemProdutoDescontoMaximo[0];
         A1902DocumentoItemProdutoComissao = T001767_A1902DocumentoItemProdutoComissao[0];
         A1904DocumentoItemProdutoControleEstoque = T001767_A1904DocumentoItemProdutoControleEstoque[0];
         // The numeric stock-control value is shown in the combo as text of up to 4 digits, so 1
         // is shown as "1".
         cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0);
         A1906DocumentoItemProdutoCodigoFiscal = T001767_A1906DocumentoItemProdutoCodigoFiscal[0];
         A1908DocumentoItemProdutoKit = T001767_A1908DocumentoItemProdutoKit[0];
         A1910DocumentoItemProdutoBusca = T001767_A1910DocumentoItemProdutoBusca[0];
         A2131DocumentoItemProdutoDescontoAcrescimoIdeal = T001767_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0];
         A1927DocumentoItemProdutoMarcaId = T001767_A1927DocumentoItemProdutoMarcaId[0];
         A1915DocumentoItemProdutoClasse1Id = T001767_A1915DocumentoItemProdutoClasse1Id[0];
         A1918DocumentoItemProdutoClasse2Id = T001767_A1918DocumentoItemProdutoClasse2Id[0];
         A1921DocumentoItemProdutoClasse3Id = T001767_A1921DocumentoItemProdutoClasse3Id[0];
         A1924DocumentoItemProdutoClasse4Id = T001767_A1924DocumentoItemProdutoClasse4Id[0];
         A1912DocumentoItemProdutoDepartamentoId = T001767_A1912DocumentoItemProdutoDepartamentoId[0];
         pr_default.close(65);
         // The product reference is copied into the item reference only in insert mode. When an
         // existing item is edited, its own reference is kept even if the product changes.
         if ( IsIns( ) )
         {
            A1931DocumentoItemReferencia = A1876DocumentoItemProdutoReferencia;
         }
         // Stock posting is derived from the product, not taken from the user's earlier combo
         // choice. A stock-control value of 1 gives "S", and any other value, such as 0 or 2,
         // gives "N".
         A1975DocumentoItemLancaEstoque = (1==A1904DocumentoItemProdutoControleEstoque ? "S" : "N");
         cmbDocumentoItemLancaEstoque.CurrentValue = A1975DocumentoItemLancaEstoque;
         /* Using cursor T001768 */
         pr_default.execute(66, new Object[] {A1927DocumentoItemProdutoMarcaId});
         // The brand lookup uses the brand id just loaded from the product. A miss adds a message
         // and sets AnyError but leaves focus alone, because this id is not typed by the user.
         if ( (pr_default.getStatus(66) == 101) )
         {
            GX_msglist.addItem("Não existe 'Marca'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOMARCAID");
            AnyError = 1;
         }
         // Brand key read before close(66). The four class lookups and the department lookup below
         // follow the same pattern, each on its own cursor from 67 to 71.
         A1928DocumentoItemProdutoMarcaChave = T001768_A1928DocumentoItemProdutoMarcaChave[0];
         pr_default.close(66);
         /* Using cursor T001769 */
         pr_default.execute(67, new Object[] {A1915DocumentoItemProdutoClasse1Id});
         if ( (pr_default.getStatus(67) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe1'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE1ID");
            AnyError = 1;
         }
         A1916DocumentoItemProdutoClasse1Chave = T001769_A1916DocumentoItemProdutoClasse1Chave[0];
         pr_default.close(67);
         /* Using cursor T001770 */
         pr_default.execute(68, new Object[] {A1918DocumentoItemProdutoClasse2Id});
         if ( (pr_default.getStatus(68) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe2'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE2ID");
            AnyError = 1;
         }
         A1919DocumentoItemProdutoClasse2Chave = T001770_A1919DocumentoItemProdutoClasse2Chave[0];
         pr_default.close(68);
         /* Using cursor T001771 */
         pr_default.execute(69, new Object[] {A1921DocumentoItemProdutoClasse3Id});
         if ( (pr_default.getStatus(69) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe3'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE3ID");
            AnyError = 1;
         }
         A1922DocumentoItemProdutoClasse3Chave = T001771_A1922DocumentoItemProdutoClasse3Chave[0];
         pr_default.close(69);
         /* Using cursor T001772 */
         pr_default.execute(70, new Object[] {A1924DocumentoItemProdutoClasse4Id});
         if ( (pr_default.getStatus(70) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe4'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE4ID");
            AnyError = 1;
         }
         A1925DocumentoItemProdutoClasse4Chave = T001772_A1925DocumentoItemProdutoClasse4Chave[0];
         pr_default.close(70);
         /* Using cursor T001773 */
         pr_default.execute(71, new Object[] {A1912DocumentoItemProdutoDepartamentoId});
         // The department is the last chained lookup. Its key is read from cursor 71 before it is
         // closed.
         if ( (pr_default.getStatus(71) == 101) )
         {
            GX_msglist.addItem("Não existe 'Departamento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTODEPARTAMENTOID");
            AnyError = 1;
         }
         A1913DocumentoItemProdutoDepartamentoChave = T001773_A1913DocumentoItemProdutoDepartamentoChave[0];
         pr_default.close(71);
         // dynload_actions runs only after all seven cursors (65 to 71) have been closed.
         dynload_actions( );
         // The loaded manufacturing value is passed through getValidValue only when the combo has
         // items. With an empty combo the value from the product stays as loaded.
         if ( cmbDocumentoItemProdutoManufatura.ItemCount > 0 )
         {
            A1874DocumentoItemProdutoManufatura = cmbDocumentoItemProdutoManufatura.getValidValue(A1874DocumentoItemProdutoManufatura);
            cmbDocumentoItemProdutoManufatura.CurrentValue = A1874DocumentoItemProdutoManufatura;
         }
         // On AJAX requests the combo gets the right-trimmed value, so trailing padding from the
         // stored text is not matched against item values.
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemProdutoManufatura.CurrentValue = StringUtil.RTrim( A1874DocumentoItemProdutoManufatura);
         }
         // The boolean flags are converted to text and back to bool before being sent; the same is
         // done below for lot, external-number and kit flags.
         A1889DocumentoItemProdutoAceitaDecimais = StringUtil.StrToBool( StringUtil.BoolToStr( A1889DocumentoItemProdutoAceitaDecimais));
         A1893DocumentoItemProdutoLote = StringUtil.StrToBool( StringUtil.BoolToStr( A1893DocumentoItemProdutoLote));
         A1898DocumentoItemProdutoSolicitaNumeroExterno = StringUtil.StrToBool( StringUtil.BoolToStr( A1898DocumentoItemProdutoSolicitaNumeroExterno));
         if ( cmbDocumentoItemProdutoControleEstoque.ItemCount > 0 )
         {
            // The numeric stock-control value is formatted to text, passed through the combo's
            // getValidValue and parsed back to short, so the validation runs against the combo's
            // text item values.
            A1904DocumentoItemProdutoControleEstoque = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemProdutoControleEstoque.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0))), "."), 18, MidpointRounding.ToEven));
            cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
         }
         A1908DocumentoItemProdutoKit = StringUtil.StrToBool( StringUtil.BoolToStr( A1908DocumentoItemProdutoKit));
         // Same item-check for the derived stock-posting value, skipped when the combo has no
         // items.
         if ( cmbDocumentoItemLancaEstoque.ItemCount > 0 )
         {
            A1975DocumentoItemLancaEstoque = cmbDocumentoItemLancaEstoque.getValidValue(A1975DocumentoItemLancaEstoque);
            cmbDocumentoItemLancaEstoque.CurrentValue = A1975DocumentoItemLancaEstoque;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemLancaEstoque.CurrentValue = StringUtil.RTrim( A1975DocumentoItemLancaEstoque);
         }
         // Everything loaded or derived above is now pushed to the client. Texts go as they are,
         // while numbers go through NToC with fixed widths.
         AssignAttri("", false, "A1864DocumentoItemProdutoChave", A1864DocumentoItemProdutoChave);
         AssignAttri("", false, "A1868DocumentoItemProdutoNCM", A1868DocumentoItemProdutoNCM);
         // Cost and weights use 16 digits with 4 decimals; discounts, commission and the ideal
         // discount/markup use 8 with 4. The service code uses 10 with 0, and the ids use 18 with
         // 0.
         AssignAttri("", false, "A1870DocumentoItemProdutoCustoCompra", StringUtil.LTrim( StringUtil.NToC( A1870DocumentoItemProdutoCustoCompra, 16, 4, ".", "")));
         AssignAttri("", false, "A1872DocumentoItemProdutoCodigoServico", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0, ".", "")));
         AssignAttri("", false, "A1874DocumentoItemProdutoManufatura", StringUtil.RTrim( A1874DocumentoItemProdutoManufatura));
         cmbDocumentoItemProdutoManufatura.CurrentValue = StringUtil.RTrim( A1874DocumentoItemProdutoManufatura);
         // Besides the value, the combo's item list is sent as JavaScript source through
         // AssignProp, so the client combo shows the right selection.
         AssignProp("", false, cmbDocumentoItemProdutoManufatura_Internalname, "Values", cmbDocumentoItemProdutoManufatura.ToJavascriptSource(), true);
         AssignAttri("", false, "A1876DocumentoItemProdutoReferencia", A1876DocumentoItemProdutoReferencia);
         AssignAttri("", false, "A1877DocumentoItemProdutoReferenciaBasica", A1877DocumentoItemProdutoReferenciaBasica);
         AssignAttri("", false, "A1879DocumentoItemProdutoDivisao", A1879DocumentoItemProdutoDivisao);
         AssignAttri("", false, "A1881DocumentoItemProdutoSubDivisao", A1881DocumentoItemProdutoSubDivisao);
         AssignAttri("", false, "A1883DocumentoItemProdutoNomeDivisao", A1883DocumentoItemProdutoNomeDivisao);
         AssignAttri("", false, "A1885DocumentoItemProdutoNomeSubDivisao", A1885DocumentoItemProdutoNomeSubDivisao);
         AssignAttri("", false, "A1887DocumentoItemProdutoNomeECF", A1887DocumentoItemProdutoNomeECF);
         AssignAttri("", false, "A1889DocumentoItemProdutoAceitaDecimais", A1889DocumentoItemProdutoAceitaDecimais);
         AssignAttri("", false, "A1891DocumentoItemProdutoLotePorUnidade", A1891DocumentoItemProdutoLotePorUnidade);
         AssignAttri("", false, "A1893DocumentoItemProdutoLote", A1893DocumentoItemProdutoLote);
         AssignAttri("", false, "A1894DocumentoItemProdutoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( A1894DocumentoItemProdutoPesoLiquido, 16, 4, ".", "")));
         AssignAttri("", false, "A1896DocumentoItemProdutoPesoBruto", StringUtil.LTrim( StringUtil.NToC( A1896DocumentoItemProdutoPesoBruto, 16, 4, ".", "")));
         AssignAttri("", false, "A1898DocumentoItemProdutoSolicitaNumeroExterno", A1898DocumentoItemProdutoSolicitaNumeroExterno);
         AssignAttri("", false, "A1900DocumentoItemProdutoDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( A1900DocumentoItemProdutoDescontoMaximo, 8, 4, ".", "")));
         AssignAttri("", false, "A1902DocumentoItemProdutoComissao", StringUtil.LTrim( StringUtil.NToC( A1902DocumentoItemProdutoComissao, 8, 4, ".", "")));
         // Stock control goes out both as an attribute and as combo text of up to 4 digits, and
         // its item list is sent again after.
         AssignAttri("", false, "A1904DocumentoItemProdutoControleEstoque", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0, ".", "")));
         cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
         AssignProp("", false, cmbDocumentoItemProdutoControleEstoque_Internalname, "Values", cmbDocumentoItemProdutoControleEstoque.ToJavascriptSource(), true);
         AssignAttri("", false, "A1906DocumentoItemProdutoCodigoFiscal", A1906DocumentoItemProdutoCodigoFiscal);
         AssignAttri("", false, "A1908DocumentoItemProdutoKit", A1908DocumentoItemProdutoKit);
         AssignAttri("", false, "A1910DocumentoItemProdutoBusca", A1910DocumentoItemProdutoBusca);
         AssignAttri("", false, "A2131DocumentoItemProdutoDescontoAcrescimoIdeal", StringUtil.LTrim( StringUtil.NToC( A2131DocumentoItemProdutoDescontoAcrescimoIdeal, 8, 4, ".", "")));
         AssignAttri("", false, "A1927DocumentoItemProdutoMarcaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0, ".", "")));
         AssignAttri("", false, "A1915DocumentoItemProdutoClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1918DocumentoItemProdutoClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1921DocumentoItemProdutoClasse3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1924DocumentoItemProdutoClasse4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1912DocumentoItemProdutoDepartamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0, ".", "")));
         // The item reference is sent even when not in insert mode; then it carries the value the
         // item already had.
         AssignAttri("", false, "A1931DocumentoItemReferencia", A1931DocumentoItemReferencia);
         AssignAttri("", false, "A1975DocumentoItemLancaEstoque", A1975DocumentoItemLancaEstoque);
         cmbDocumentoItemLancaEstoque.CurrentValue = StringUtil.RTrim( A1975DocumentoItemLancaEstoque);
         AssignProp("", false, cmbDocumentoItemLancaEstoque_Internalname, "Values", cmbDocumentoItemLancaEstoque.ToJavascriptSource(), true);
         // The keys of brand, classes and department go last, each read from its own chained
         // cursor.
         AssignAttri("", false, "A1928DocumentoItemProdutoMarcaChave", A1928DocumentoItemProdutoMarcaChave);
         AssignAttri("", false, "A1916DocumentoItemProdutoClasse1Chave", A1916DocumentoItemProdutoClasse1Chave);
         AssignAttri("", false, "A1919DocumentoItemProdutoClasse2Chave", A1919DocumentoItemProdutoClasse2Chave);
         AssignAttri("", false, "A1922DocumentoItemProdutoClasse3Chave", A1922DocumentoItemProdutoClasse3Chave);
         AssignAttri("", false, "A1925DocumentoItemProdutoClasse4Chave", A1925DocumentoItemProdutoClasse4Chave);
         AssignAttri("", false, "A1913DocumentoItemProdutoDepartamentoChave", A1913DocumentoItemProdutoDepartamentoChave);
      }

      /// <summary>
      /// Validates the optional kit product on the item and loads its key. Zero means no kit and is
      /// sent to cursor 72 as null, so only a non-zero id that matches no row raises an error.
      /// </summary>
      public void Valid_Documentoitemkitprodutoid( )
      {
         // Cleared first so a null state from a previous validation does not carry over.
         n163DocumentoItemKitProdutoId = false;
         // After the two flag assignments in this branch the null flag ends true, and the id is
         // pinned to 0.
         if ( (0==A163DocumentoItemKitProdutoId) )
         {
            A163DocumentoItemKitProdutoId = 0;
            n163DocumentoItemKitProdutoId = false;
            n163DocumentoItemKitProdutoId = true;
         }
         /* Using cursor T001774 */
         pr_default.execute(72, new Object[] {n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId});
         if ( (pr_default.getStatus(72) == 101) )
         {
            // The not-found message and the return of focus to the kit input apply only to a
            // non-zero id.
            if ( ! (0==A163DocumentoItemKitProdutoId) )
            {
               GX_msglist.addItem("Não existe 'Kit'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMKITPRODUTOID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoItemKitProdutoId_Internalname;
            }
         }
         // Kit key read from the buffer before close(72).
         A1933DocumentoItemKitProdutoChave = T001774_A1933DocumentoItemKitProdutoChave[0];
         pr_default.close(72);
         dynload_actions( );
         // The id is sent back together with its key, because the zero branch may have normalized
         // it.
         AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A163DocumentoItemKitProdutoId), 18, 0, ".", "")));
         AssignAttri("", false, "A1933DocumentoItemKitProdutoChave", A1933DocumentoItemKitProdutoChave);
      }

      /// <summary>
      /// Validates the optional seller and loads its active flag, nickname, key and commission. It
      /// then builds the seller's listing text from the active flag and nickname with
      /// funcoes.gerarnomelistagem. Zero is treated as null, like the kit and destination keys.
      /// </summary>
      public void Valid_Documentoitemvendedorid( )
      {
         // Reset before the zero check so the null flag reflects only the current id.
         n161DocumentoItemVendedorId = false;
         if ( (0==A161DocumentoItemVendedorId) )
         {
            A161DocumentoItemVendedorId = 0;
            n161DocumentoItemVendedorId = false;
            n161DocumentoItemVendedorId = true;
         }
         /* Using cursor T001775 */
         pr_default.execute(73, new Object[] {n161DocumentoItemVendedorId, A161DocumentoItemVendedorId});
         // Status 101 with a non-zero id queues the not-found message on DOCUMENTOITEMVENDEDORID
         // and moves focus to the seller input.
         if ( (pr_default.getStatus(73) == 101) )
         {
            if ( ! (0==A161DocumentoItemVendedorId) )
            {
               GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMVENDEDORID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoItemVendedorId_Internalname;
            }
         }
         // All four seller columns are read from cursor 73 before close(73). The next step needs
         // the active flag and nickname.
         A2134DocumentoItemVendedorAtivo = T001775_A2134DocumentoItemVendedorAtivo[0];
         A2135DocumentoItemVendedorApelido = T001775_A2135DocumentoItemVendedorApelido[0];
         A1940DocumentoItemVendedorChave = T001775_A1940DocumentoItemVendedorChave[0];
         A1941DocumentoItemVendedorComissao = T001775_A1941DocumentoItemVendedorComissao[0];
         pr_default.close(73);
         // GXt_char3 is a temporary for the out argument. Because the parameter is out, the call's
         // result replaces the value copied here.
         GXt_char3 = A1942DocumentoItemVendedorLista;
         // The listing text is built only from the active flag and nickname just loaded, so it
         // must run after those two buffer reads.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2134DocumentoItemVendedorAtivo,  A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
         A1942DocumentoItemVendedorLista = GXt_char3;
         // dynload_actions runs after the listing text is set and the cursor is closed.
         dynload_actions( );
         // The active flag is converted to text and back to bool before being sent, like the
         // product's boolean fields.
         A2134DocumentoItemVendedorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2134DocumentoItemVendedorAtivo));
         // The id goes back first, since the zero branch may have rewritten it, followed by the
         // loaded and derived seller fields.
         AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A161DocumentoItemVendedorId), 18, 0, ".", "")));
         AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
         AssignAttri("", false, "A2135DocumentoItemVendedorApelido", A2135DocumentoItemVendedorApelido);
         AssignAttri("", false, "A1940DocumentoItemVendedorChave", A1940DocumentoItemVendedorChave);
         // Commission is formatted with 8 digits and 4 decimals, the same width as the product
         // commission.
         AssignAttri("", false, "A1941DocumentoItemVendedorComissao", StringUtil.LTrim( StringUtil.NToC( A1941DocumentoItemVendedorComissao, 8, 4, ".", "")));
         AssignAttri("", false, "A1942DocumentoItemVendedorLista", A1942DocumentoItemVendedorLista);
      }
   }
}
