/*
 * Validates one document item against its related records and fills the item's derived and copied
 * attributes before it is stored. CheckExtendedTable1743 runs a fixed chain of cursor lookups
 * through pr_default: each one is executed, tested for status 101 (treated here as row not found),
 * copied from its BC… result arrays and closed before the next. Ids read by earlier lookups are
 * the keys of later ones (document to address to city, document to transaction, product to brand,
 * classes and department), so the order matters. Between the lookups are range checks on codes and
 * rates, arithmetic checks on quantities and values, and calls to other programs for the previous
 * item id, the rate type, the ECF rate and the listing names. Each problem is added to GX_msglist
 * and sets AnyError to 1 without stopping, so one call reports every failure at once.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using GeneXus.Application;
   using GeneXus.Http;
   using System.Web.UI;
   using GeneXus.Configuration;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.Http.Client;
   using GeneXus.WebControls;
   using GeneXus.Security;
   using GeneXus.Services;
   using System.Security.Principal;
   using GeneXus.Metadata;
   using System.Web.Management;

   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Reads its inputs from the item's attribute fields (A…) and their null indicators (n…) and
      /// writes its results back into those fields, AnyError and GX_msglist; it returns nothing. No
      /// rule here returns early, so the item fields must be loaded before the call, and AnyError
      /// is the only signal the caller gets that a rule failed.
      /// </summary>
      protected void CheckExtendedTable1743( )
      {
         // Cleared on entry and set to 1 by every step below that writes a derived attribute.
         // Because the statement just before DadosAssinados1 raises it unconditionally and nothing
         // lowers it again, the flag is always 1 when this method ends.
         nIsDirty_43 = 0;
         // Runs before any lookup, so whatever it assigns is already in place when the keys below
         // are read.
         standaloneModal( ) ;
         /* Using cursor BC00174 */
         pr_default.execute(2, new Object[] {n14DocumentoId, A14DocumentoId});
         // The document is mandatory: a missing row is always an error, with no exception for an
         // id of 0.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
            AnyError = 1;
         }
         // These document columns feed later steps: the transaction id keys the transaction
         // lookup, and the two address ids key the billing address lookup right after this one.
         A150DocumentoTransacaoId = BC00174_A150DocumentoTransacaoId[0];
         A144DocumentoEnderecoFaturaParticipanteId = BC00174_A144DocumentoEnderecoFaturaParticipanteId[0];
         n144DocumentoEnderecoFaturaParticipanteId = BC00174_n144DocumentoEnderecoFaturaParticipanteId[0];
         A145DocumentoEnderecoFaturaId = BC00174_A145DocumentoEnderecoFaturaId[0];
         n145DocumentoEnderecoFaturaId = BC00174_n145DocumentoEnderecoFaturaId[0];
         A1609DocumentoUsaPoliticaFrete = BC00174_A1609DocumentoUsaPoliticaFrete[0];
         n1609DocumentoUsaPoliticaFrete = BC00174_n1609DocumentoUsaPoliticaFrete[0];
         A1593DocumentoInternoEstado = BC00174_A1593DocumentoInternoEstado[0];
         A1566DocumentoVinculoFuturoComTributacao = BC00174_A1566DocumentoVinculoFuturoComTributacao[0];
         // Each cursor is closed as soon as its row has been copied, so the next execute starts
         // with only one cursor open.
         pr_default.close(2);
         /* Using cursor BC001721 */
         pr_default.execute(19, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
         // The billing address is optional and its key has two parts, so the lookup also passes
         // both null indicators.
         if ( (pr_default.getStatus(19) == 101) )
         {
            // An error is raised only when both parts are non-zero. Participant 5 with address 0
            // is accepted as no address, while participant 5 with address 3 and no such row is an
            // error.
            if ( ! ( ( A144DocumentoEnderecoFaturaParticipanteId == 0 ) || ( A145DocumentoEnderecoFaturaId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
               AnyError = 1;
            }
         }
         // The city id read from the address row keys the city lookup that follows, so the two
         // lookups must stay in this order.
         A1546DocumentoEnderecoFaturaCidadeId = BC001721_A1546DocumentoEnderecoFaturaCidadeId[0];
         pr_default.close(19);
         /* Using cursor BC001722 */
         pr_default.execute(20, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A city id of 0 means no city, so only a non-zero id without a matching row is
            // reported.
            if ( ! ( ( A1546DocumentoEnderecoFaturaCidadeId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
               AnyError = 1;
            }
         }
         // The federal-unit id is copied from the city row. No further lookup or check uses it in
         // this method.
         A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
         pr_default.close(20);
         /* Using cursor BC001720 */
         pr_default.execute(18, new Object[] {A150DocumentoTransacaoId});
         // The transaction is mandatory, like the document whose transaction id is used as the key
         // here.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
            AnyError = 1;
         }
         // Situation and type are read here because the status rule and the DAV flag that come
         // next depend on them.
         A1492DocumentoTransacaoParticipanteId = BC001720_A1492DocumentoTransacaoParticipanteId[0];
         n1492DocumentoTransacaoParticipanteId = BC001720_n1492DocumentoTransacaoParticipanteId[0];
         A1537DocumentoTransacaoSituacao = BC001720_A1537DocumentoTransacaoSituacao[0];
         A1540DocumentoTransacaoTipo = BC001720_A1540DocumentoTransacaoTipo[0];
         A1536DocumentoTransacaoFim = BC001720_A1536DocumentoTransacaoFim[0];
         pr_default.close(18);
         // Only the situation codes A, P, 1, 2, 3 and H allow the item to be saved. Any other
         // code, including a blank one, adds "Transação já finalizada."
         if ( ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "3") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "H") != 0 ) )
         {
            GX_msglist.addItem("Transação já finalizada.", 1, "");
            AnyError = 1;
         }
         // Transaction types 50 and 60 set the DAV flag to true. Every other type sets it to
         // false, so the flag is rewritten on every call.
         if ( A1540DocumentoTransacaoTipo == 50 )
         {
            nIsDirty_43 = 1;
            A4128DocumentoTransacaoDAV = true;
         }
         else
         {
            if ( A1540DocumentoTransacaoTipo == 60 )
            {
               nIsDirty_43 = 1;
               A4128DocumentoTransacaoDAV = true;
            }
            else
            {
               nIsDirty_43 = 1;
               A4128DocumentoTransacaoDAV = false;
            }
         }
         nIsDirty_43 = 1;
         // Text form of the document id with 18 digits and no decimals, used as one of the item's
         // signed-data attributes.
         A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
         // On insert, the previous-item id is fetched fresh from the document so that the new
         // item's ids can be numbered from it further down.
         if ( IsIns( ) )
         {
            nIsDirty_43 = 1;
            // GXt_int2 is a scratch variable for the out argument. It is preloaded with the
            // current value and its result is copied back after the call.
            GXt_int2 = A2026DocumentoItemAnteriorId;
            // The called program receives the document id and returns the last item id through
            // GXt_int2. Only its output value is used here.
            new GeneXus.Programs.frentecaixa.obterultimodocumentoitem(context ).execute(  A14DocumentoId, out  GXt_int2) ;
            A2026DocumentoItemAnteriorId = GXt_int2;
            // After an insert lookup the previous-item id is always marked non-null, even when the
            // value returned is 0.
            n2026DocumentoItemAnteriorId = false;
         }
         else
         {
            // On update a previous-item id of 0 is stored as null. A non-zero value is kept as it
            // was loaded.
            if ( 0 == A2026DocumentoItemAnteriorId )
            {
               nIsDirty_43 = 1;
               nIsDirty_43 = 1;
               // Sets the value to 0 and the indicator to null. The indicator ends as true, which
               // is the state the following code and the store see.
               A2026DocumentoItemAnteriorId = 0;
               n2026DocumentoItemAnteriorId = false;
               n2026DocumentoItemAnteriorId = true;
            }
         }
         // The item id is assigned near the end of this method. On insert, this copy therefore
         // uses the same previous + 1 value that the item id will receive.
         if ( IsIns( ) )
         {
            nIsDirty_43 = 1;
            // With a previous id of 7 this gives a fiscal item number of 8. The sum is cast to
            // short.
            A1706DocumentoItemItemFiscalId = (short)(A2026DocumentoItemAnteriorId+1);
         }
         /* Using cursor BC001719 */
         pr_default.execute(17, new Object[] {A168ImpostoOrigemId});
         // The origin tax record is mandatory. Its federal-unit id is copied below.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("Não existe 'Imposto de origem'.", "ForeignKeyNotFound", 1, "IMPOSTOORIGEMID");
            AnyError = 1;
         }
         A1710ImpostoOrigemUFId = BC001719_A1710ImpostoOrigemUFId[0];
         pr_default.close(17);
         // Same pattern as for every optional key below: 0 is the value for none, so the id stays
         // 0 and its null indicator ends as true before the lookup runs.
         if ( (0==A167ImpostoDestinoId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A167ImpostoDestinoId = 0;
            n167ImpostoDestinoId = false;
            n167ImpostoDestinoId = true;
         }
         /* Using cursor BC001718 */
         pr_default.execute(16, new Object[] {n167ImpostoDestinoId, A167ImpostoDestinoId});
         // With a null destination the lookup finds no row and, because the id is 0, no error is
         // raised; only a non-zero id without a matching row is reported.
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( ( A167ImpostoDestinoId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Imposto destino'.", "ForeignKeyNotFound", 1, "IMPOSTODESTINOID");
               AnyError = 1;
            }
         }
         A1831ImpostoDestinoUFId = BC001718_A1831ImpostoDestinoUFId[0];
         pr_default.close(16);
         /* Using cursor BC00175 */
         pr_default.execute(3, new Object[] {A162DocumentoItemProdutoId});
         // The product is mandatory. Its row supplies the brand, class and department ids looked
         // up next, the stock-control flag behind LancaEstoque, the kit flag behind KitString, and
         // the reference copied on insert.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOID");
            AnyError = 1;
         }
         // The whole product row is copied onto item attributes, so later steps see the product's
         // current values and not the values saved with the item.
         A2131DocumentoItemProdutoDescontoAcrescimoIdeal = BC00175_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0];
         A1927DocumentoItemProdutoMarcaId = BC00175_A1927DocumentoItemProdutoMarcaId[0];
         A1915DocumentoItemProdutoClasse1Id = BC00175_A1915DocumentoItemProdutoClasse1Id[0];
         A1918DocumentoItemProdutoClasse2Id = BC00175_A1918DocumentoItemProdutoClasse2Id[0];
         A1921DocumentoItemProdutoClasse3Id = BC00175_A1921DocumentoItemProdutoClasse3Id[0];
         A1924DocumentoItemProdutoClasse4Id = BC00175_A1924DocumentoItemProdutoClasse4Id[0];
         A1912DocumentoItemProdutoDepartamentoId = BC00175_A1912DocumentoItemProdutoDepartamentoId[0];
         A1864DocumentoItemProdutoChave = BC00175_A1864DocumentoItemProdutoChave[0];
         A1868DocumentoItemProdutoNCM = BC00175_A1868DocumentoItemProdutoNCM[0];
         A1870DocumentoItemProdutoCustoCompra = BC00175_A1870DocumentoItemProdutoCustoCompra[0];
         A1872DocumentoItemProdutoCodigoServico = BC00175_A1872DocumentoItemProdutoCodigoServico[0];
         A1874DocumentoItemProdutoManufatura = BC00175_A1874DocumentoItemProdutoManufatura[0];
         A1876DocumentoItemProdutoReferencia = BC00175_A1876DocumentoItemProdutoReferencia[0];
         A1877DocumentoItemProdutoReferenciaBasica = BC00175_A1877DocumentoItemProdutoReferenciaBasica[0];
         A1879DocumentoItemProdutoDivisao = BC00175_A1879DocumentoItemProdutoDivisao[0];
         A1881DocumentoItemProdutoSubDivisao = BC00175_A1881DocumentoItemProdutoSubDivisao[0];
         A1883DocumentoItemProdutoNomeDivisao = BC00175_A1883DocumentoItemProdutoNomeDivisao[0];
         A1885DocumentoItemProdutoNomeSubDivisao = BC00175_A1885DocumentoItemProdutoNomeSubDivisao[0];
         A1887DocumentoItemProdutoNomeECF = BC00175_A1887DocumentoItemProdutoNomeECF[0];
         A1889DocumentoItemProdutoAceitaDecimais = BC00175_A1889DocumentoItemProdutoAceitaDecimais[0];
         A1891DocumentoItemProdutoLotePorUnidade = BC00175_A1891DocumentoItemProdutoLotePorUnidade[0];
         A1893DocumentoItemProdutoLote = BC00175_A1893DocumentoItemProdutoLote[0];
         A1894DocumentoItemProdutoPesoLiquido = BC00175_A1894DocumentoItemProdutoPesoLiquido[0];
         A1896DocumentoItemProdutoPesoBruto = BC00175_A1896DocumentoItemProdutoPesoBruto[0];
         A1898DocumentoItemProdutoSolicitaNumeroExterno = BC00175_A1898DocumentoItemProdutoSolicitaNumeroExterno[0];
         A1900DocumentoItemProdutoDescontoMaximo = BC00175_A1900DocumentoItemProdutoDescontoMaximo[0];
         A1902DocumentoItemProdutoComissao = BC00175_A1902DocumentoItemProdutoComissao[0];
         A1904DocumentoItemProdutoControleEstoque = BC00175_A1904DocumentoItemProdutoControleEstoque[0];
         A1906DocumentoItemProdutoCodigoFiscal = BC00175_A1906DocumentoItemProdutoCodigoFiscal[0];
         A1908DocumentoItemProdutoKit = BC00175_A1908DocumentoItemProdutoKit[0];
         A1910DocumentoItemProdutoBusca = BC00175_A1910DocumentoItemProdutoBusca[0];
         pr_default.close(3);
         // Only a new item takes the product's reference. On update the item keeps the reference
         // it already had.
         if ( IsIns( ) )
         {
            nIsDirty_43 = 1;
            A1931DocumentoItemReferencia = A1876DocumentoItemProdutoReferencia;
         }
         nIsDirty_43 = 1;
         // A stock-control value of 1 gives S and any other value gives N. Both letters pass the
         // LancaEstoque range check further down.
         A1975DocumentoItemLancaEstoque = ((A1904DocumentoItemProdutoControleEstoque==1) ? "S" : "N");
         /* Using cursor BC001723 */
         pr_default.execute(21, new Object[] {A1927DocumentoItemProdutoMarcaId});
         // The brand id comes from the product row and is mandatory: an id with no matching row, 0
         // included, is an error.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("Não existe 'Marca'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOMARCAID");
            AnyError = 1;
         }
         A1928DocumentoItemProdutoMarcaChave = BC001723_A1928DocumentoItemProdutoMarcaChave[0];
         pr_default.close(21);
         /* Using cursor BC001724 */
         pr_default.execute(22, new Object[] {A1915DocumentoItemProdutoClasse1Id});
         // The four class lookups and the department lookup that follow share this rule. Each id
         // comes from the product, each is mandatory, and only its key text is copied.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe1'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE1ID");
            AnyError = 1;
         }
         A1916DocumentoItemProdutoClasse1Chave = BC001724_A1916DocumentoItemProdutoClasse1Chave[0];
         pr_default.close(22);
         /* Using cursor BC001725 */
         pr_default.execute(23, new Object[] {A1918DocumentoItemProdutoClasse2Id});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe2'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE2ID");
            AnyError = 1;
         }
         A1919DocumentoItemProdutoClasse2Chave = BC001725_A1919DocumentoItemProdutoClasse2Chave[0];
         pr_default.close(23);
         /* Using cursor BC001726 */
         pr_default.execute(24, new Object[] {A1921DocumentoItemProdutoClasse3Id});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe3'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE3ID");
            AnyError = 1;
         }
         A1922DocumentoItemProdutoClasse3Chave = BC001726_A1922DocumentoItemProdutoClasse3Chave[0];
         pr_default.close(24);
         /* Using cursor BC001727 */
         pr_default.execute(25, new Object[] {A1924DocumentoItemProdutoClasse4Id});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe4'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOCLASSE4ID");
            AnyError = 1;
         }
         A1925DocumentoItemProdutoClasse4Chave = BC001727_A1925DocumentoItemProdutoClasse4Chave[0];
         pr_default.close(25);
         /* Using cursor BC001728 */
         pr_default.execute(26, new Object[] {A1912DocumentoItemProdutoDepartamentoId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("Não existe 'Departamento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTODEPARTAMENTOID");
            AnyError = 1;
         }
         A1913DocumentoItemProdutoDepartamentoChave = BC001728_A1913DocumentoItemProdutoDepartamentoChave[0];
         pr_default.close(26);
         // Rates and percentages must lie between -99 and 999 inclusive. For example 999 passes,
         // while 1000 and -100 each add an OutOfRange message.
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A1932DocumentoItemMVA) || (Convert.ToDecimal(999)<A1932DocumentoItemMVA) )
         {
            GX_msglist.addItem("<OVERFLOW>MVA", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The kit product is optional, so 0 is normalized to null before the lookup, as with the
         // other optional keys.
         if ( (0==A163DocumentoItemKitProdutoId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A163DocumentoItemKitProdutoId = 0;
            n163DocumentoItemKitProdutoId = false;
            n163DocumentoItemKitProdutoId = true;
         }
         /* Using cursor BC00176 */
         pr_default.execute(4, new Object[] {n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( A163DocumentoItemKitProdutoId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Kit'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMKITPRODUTOID");
               AnyError = 1;
            }
         }
         A1933DocumentoItemKitProdutoChave = BC00176_A1933DocumentoItemKitProdutoChave[0];
         pr_default.close(4);
         // A kit number of 0 is stored as null, but the value stays 0, and KitString below relies
         // on that.
         if ( (0==A1934DocumentoItemKit) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A1934DocumentoItemKit = 0;
            n1934DocumentoItemKit = false;
            n1934DocumentoItemKit = true;
         }
         nIsDirty_43 = 1;
         // With no kit number the text is an asterisk when the product is a kit and empty
         // otherwise. A kit number such as 12 is formatted with the picture ZZZ9.
         A1936DocumentoItemKitString = ((A1934DocumentoItemKit==0) ? (A1908DocumentoItemProdutoKit ? "*" : "") : context.localUtil.Format( (decimal)(A1934DocumentoItemKit), "ZZZ9"));
         // Product type must be one of 0, 1, 2 or 3.
         if ( ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0") != 0 ) && ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "1") != 0 ) && ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "2") != 0 ) && ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "3") != 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de produto fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         GXt_char3 = A1979DocumentoItemTipoAliquota;
         // The rate type is derived from product type, ISS situation and ICMS type. The ICMS type
         // and ISS situation are range-checked only after this call, so it receives them
         // unchecked.
         new tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char3) ;
         A1979DocumentoItemTipoAliquota = GXt_char3;
         nIsDirty_43 = 1;
         GXt_char3 = A4086DocumentoItemAliquotaECF;
         // Needs the rate type just computed, so it must stay after the previous call. The ICMS,
         // ISS and reduction rates it receives are range-checked later in the method.
         new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
         A4086DocumentoItemAliquotaECF = GXt_char3;
         // ICMS type must be 0, 1, 2, 3, 4 or @.
         if ( ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "0") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "1") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "2") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "3") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "4") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "@") != 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de ICMS fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // ST calculation must be R or D. A blank value is rejected.
         if ( ( StringUtil.StrCmp(A1939DocumentoItemCalculoST, "R") != 0 ) && ( StringUtil.StrCmp(A1939DocumentoItemCalculoST, "D") != 0 ) )
         {
            GX_msglist.addItem("Campo Cálculo ST fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The salesperson is optional. With id 0 the row is null and no error is reported.
         if ( (0==A161DocumentoItemVendedorId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A161DocumentoItemVendedorId = 0;
            n161DocumentoItemVendedorId = false;
            n161DocumentoItemVendedorId = true;
         }
         /* Using cursor BC00177 */
         pr_default.execute(5, new Object[] {n161DocumentoItemVendedorId, A161DocumentoItemVendedorId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( ( A161DocumentoItemVendedorId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMVENDEDORID");
               AnyError = 1;
            }
         }
         // The active flag and nickname copied here are the inputs of the listing name built next.
         A2134DocumentoItemVendedorAtivo = BC00177_A2134DocumentoItemVendedorAtivo[0];
         A2135DocumentoItemVendedorApelido = BC00177_A2135DocumentoItemVendedorApelido[0];
         A1940DocumentoItemVendedorChave = BC00177_A1940DocumentoItemVendedorChave[0];
         A1941DocumentoItemVendedorComissao = BC00177_A1941DocumentoItemVendedorComissao[0];
         pr_default.close(5);
         nIsDirty_43 = 1;
         GXt_char3 = A1942DocumentoItemVendedorLista;
         // Builds the salesperson's listing text from the active flag and nickname. GXt_char3 is
         // reused as the out buffer for each string-returning call in this method.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2134DocumentoItemVendedorAtivo,  A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
         A1942DocumentoItemVendedorLista = GXt_char3;
         // The lot is optional. Its stock, reservation and code columns are copied after the
         // lookup.
         if ( (0==A160DocumentoItemLoteId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A160DocumentoItemLoteId = 0;
            n160DocumentoItemLoteId = false;
            n160DocumentoItemLoteId = true;
         }
         /* Using cursor BC00178 */
         pr_default.execute(6, new Object[] {n160DocumentoItemLoteId, A160DocumentoItemLoteId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( ( A160DocumentoItemLoteId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMLOTEID");
               AnyError = 1;
            }
         }
         A1943DocumentoItemLoteChave = BC00178_A1943DocumentoItemLoteChave[0];
         A1944DocumentoItemLoteEstoque = BC00178_A1944DocumentoItemLoteEstoque[0];
         A1946DocumentoItemLoteReserva = BC00178_A1946DocumentoItemLoteReserva[0];
         A1948DocumentoItemLoteAtivo = BC00178_A1948DocumentoItemLoteAtivo[0];
         A1950DocumentoItemLoteCodigo = BC00178_A1950DocumentoItemLoteCodigo[0];
         A1951DocumentoItemLoteRFID = BC00178_A1951DocumentoItemLoteRFID[0];
         pr_default.close(6);
         // Quantity must be greater than zero. Zero and negative quantities add the same message.
         if ( A1958DocumentoItemQuantidade <= Convert.ToDecimal( 0) )
         {
            GX_msglist.addItem("Quantidade de itens é obrigatória.", 1, "");
            AnyError = 1;
         }
         // Checked only when both quantity and unit price are positive, and compared exactly with
         // no rounding tolerance. For example 3 × 10.00 − 2.00 + 0.50 = 28.50, so a stored total
         // of 28.00 adds "Valor final discrepante."
         if ( ( A1958DocumentoItemQuantidade > Convert.ToDecimal( 0) ) && ( A1959DocumentoItemValorUnitario > Convert.ToDecimal( 0) ) && ( A1962DocumentoItemValorTotal != ( A1958DocumentoItemQuantidade * A1959DocumentoItemValorUnitario - A1960DocumentoItemDesconto + A1961DocumentoItemAcrescimo ) ) )
         {
            GX_msglist.addItem("Valor final discrepante.", 1, "");
            AnyError = 1;
         }
         // Unit price must be greater than zero. This is reported separately from the total check
         // above, which is skipped when the price is not positive.
         if ( A1959DocumentoItemValorUnitario <= Convert.ToDecimal( 0) )
         {
            GX_msglist.addItem("Valor unitário é obrigatório.", 1, "");
            AnyError = 1;
         }
         // A discount equal to the surcharge is rejected only when both are positive. Zero and
         // zero is accepted.
         if ( ( A1960DocumentoItemDesconto > Convert.ToDecimal( 0) ) && ( A1960DocumentoItemDesconto == A1961DocumentoItemAcrescimo ) )
         {
            GX_msglist.addItem("Item não pode possuir acréscimo e desconto iguais.", 1, "");
            AnyError = 1;
         }
         // Discount and surcharge may be zero but never negative.
         if ( A1960DocumentoItemDesconto < Convert.ToDecimal( 0) )
         {
            GX_msglist.addItem("Desconto deve ser nulo ou positivo.", 1, "");
            AnyError = 1;
         }
         if ( A1961DocumentoItemAcrescimo < Convert.ToDecimal( 0) )
         {
            GX_msglist.addItem("Acréscimo deve ser nulo ou positivo.", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         // Net value equals total + freight + insurance + apportioned surcharge − apportioned
         // discount − promotional discount − calculated ideal discount. For example 100 + 5 + 2 +
         // 1 − 3 − 4 − 1 = 100.
         A1968DocumentoItemValorLiquido = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1963DocumentoItemDescontoPromocional-A1651DocumentoItemDescontoIdealCalculado);
         nIsDirty_43 = 1;
         // Final value adds only freight and insurance to the total. For example 100 + 5 + 2 =
         // 107, and no discounts are taken off.
         A1967DocumentoItemValorFinal = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro);
         // This runs after the net and final values are computed, so those are filled even when
         // the total is invalid.
         if ( A1962DocumentoItemValorTotal <= Convert.ToDecimal( 0) )
         {
            GX_msglist.addItem("Valor total é obrigatório.", 1, "");
            AnyError = 1;
         }
         // Price-former code must be one of the thirteen listed letters or digits: T, C, I, D, P,
         // K, F, S, A, N, 2, R, M.
         if ( ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "T") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "C") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "I") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "D") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "P") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "K") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "F") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "S") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "A") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "N") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "2") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "R") != 0 ) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "M") != 0 ) )
         {
            GX_msglist.addItem("Campo Formador de preço fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Item situation must be N or C.
         if ( ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") != 0 ) && ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "C") != 0 ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A situation of N always leaves the cancellation id null. This happens before the
         // cancelled-item rule below, so the id is already cleared even when that rule fails.
         if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2024DocumentoItemCancelamentoId = 0;
            n2024DocumentoItemCancelamentoId = false;
            n2024DocumentoItemCancelamentoId = true;
         }
         // Uses the previously loaded situation (O1973). On update, an item that was C and is now
         // sent as N is rejected; insert never reaches this rule.
         if ( ! IsIns( ) && ( StringUtil.StrCmp(O1973DocumentoItemSituacao, "C") == 0 ) && ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 ) )
         {
            GX_msglist.addItem("Item cancelado não pode ser alterado.", 1, "");
            AnyError = 1;
         }
         // Print mode must be a digit from 1 to 6.
         if ( ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "1") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "2") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "3") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "4") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "5") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "6") != 0 ) )
         {
            GX_msglist.addItem("Campo Impressão fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The value was derived from the product above as S or N, so this check only fails if
         // that derivation changes.
         if ( ( StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "C") != 0 ) && ( StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "N") != 0 ) && ( StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "R") != 0 ) && ( StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "S") != 0 ) )
         {
            GX_msglist.addItem("Campo Lança estoque fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A blank origin key, trailing spaces included, is stored as null.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1331DocumentoItemChaveOrigem)) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A1331DocumentoItemChaveOrigem = "";
            n1331DocumentoItemChaveOrigem = false;
            n1331DocumentoItemChaveOrigem = true;
         }
         // An origin item of 0 is stored as null.
         if ( (0==A1333DocumentoItemItemOrigem) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A1333DocumentoItemItemOrigem = 0;
            n1333DocumentoItemItemOrigem = false;
            n1333DocumentoItemItemOrigem = true;
         }
         // Same -99 to 999 range as the MVA check, applied to each tax rate in turn down to the
         // effective ICMS rate.
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A1977DocumentoItemAliquotaReducao) || (Convert.ToDecimal(999)<A1977DocumentoItemAliquotaReducao) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota redução", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A1981DocumentoItemAliquotaICMS) || (Convert.ToDecimal(999)<A1981DocumentoItemAliquotaICMS) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota ICMS", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Product origin must be an integer from 0 to 8.
         if ( ( A1988DocumentoItemOrigemProduto != 0 ) && ( A1988DocumentoItemOrigemProduto != 1 ) && ( A1988DocumentoItemOrigemProduto != 2 ) && ( A1988DocumentoItemOrigemProduto != 3 ) && ( A1988DocumentoItemOrigemProduto != 4 ) && ( A1988DocumentoItemOrigemProduto != 5 ) && ( A1988DocumentoItemOrigemProduto != 6 ) && ( A1988DocumentoItemOrigemProduto != 7 ) && ( A1988DocumentoItemOrigemProduto != 8 ) )
         {
            GX_msglist.addItem("Campo Origem produto fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A1991DocumentoItemAliquotaIPI) || (Convert.ToDecimal(999)<A1991DocumentoItemAliquotaIPI) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota IPI", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A1994DocumentoItemAliquotaIPICalculado) || (Convert.ToDecimal(999)<A1994DocumentoItemAliquotaIPICalculado) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota IPI calculado", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // IPI CST must be one of the fourteen two-digit codes listed. Codes are compared as text,
         // so a value such as 1 without its leading zero fails.
         if ( ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "00") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "01") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "02") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "03") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "04") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "05") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "49") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "50") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "51") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "52") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "53") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "54") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "55") != 0 ) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "99") != 0 ) )
         {
            GX_msglist.addItem("Campo CST de IPI fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A1982DocumentoItemAliquotaISS) || (Convert.ToDecimal(999)<A1982DocumentoItemAliquotaISS) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota ISS", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // ISS situation must be I, N, R or S.
         if ( ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "I") != 0 ) && ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "N") != 0 ) && ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "R") != 0 ) && ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "S") != 0 ) )
         {
            GX_msglist.addItem("Campo Situação ISS fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A1999DocumentoItemAliquotaIRRF) || (Convert.ToDecimal(999)<A1999DocumentoItemAliquotaIRRF) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota IRRF", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2002DocumentoItemAliquotaPIS) || (Convert.ToDecimal(999)<A2002DocumentoItemAliquotaPIS) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota PIS", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         // PIS rate as text with width 8 and 4 decimals. For example 1.65 becomes 1.6500 padded to
         // eight characters.
         A2126DocumentoItemDadosAssinados2 = StringUtil.Str( A2002DocumentoItemAliquotaPIS, 8, 4);
         // PIS CST accepts 01 to 09, 49 and 99. The COFINS CST check below accepts the same set.
         if ( ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "01") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "02") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "03") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "04") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "05") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "06") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "07") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "08") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "09") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "49") != 0 ) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "99") != 0 ) )
         {
            GX_msglist.addItem("Campo CST PIS fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2006DocumentoItemAliquotaCOFINS) || (Convert.ToDecimal(999)<A2006DocumentoItemAliquotaCOFINS) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota COFINS", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "01") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "02") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "03") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "04") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "05") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "06") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "07") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "08") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "09") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "49") != 0 ) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "99") != 0 ) )
         {
            GX_msglist.addItem("Campo CST COFINS fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2010DocumentoItemAliquotaReducaoBaseST) || (Convert.ToDecimal(999)<A2010DocumentoItemAliquotaReducaoBaseST) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota redução base ST", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2011DocumentoItemAliquotaICMSUFDestino) || (Convert.ToDecimal(999)<A2011DocumentoItemAliquotaICMSUFDestino) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota ICMS UF destino", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2013DocumentoItemAliquotaCreditoSimples) || (Convert.ToDecimal(999)<A2013DocumentoItemAliquotaCreditoSimples) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota crédito simples", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // An N is turned into a blank, null value before the range check. A stored item therefore
         // never keeps N for future delivery.
         if ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") == 0 )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2021DocumentoItemEntregaFutura = "";
            n2021DocumentoItemEntregaFutura = false;
            n2021DocumentoItemEntregaFutura = true;
         }
         // A blank value passes. Any other value must be A, E, P or N.
         if ( ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "A") != 0 ) && ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "E") != 0 ) && ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "P") != 0 ) && ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2021DocumentoItemEntregaFutura)) )
         {
            GX_msglist.addItem("Campo Entrega futura fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         // Extra values are freight plus insurance. For example 5 + 2 = 7.
         A1964DocumentoItemValoresExtras = (decimal)(A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro);
         // A discount id of 0 is stored as null. No lookup is made for this key.
         if ( (0==A2025DocumentoItemDescontoId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2025DocumentoItemDescontoId = 0;
            n2025DocumentoItemDescontoId = false;
            n2025DocumentoItemDescontoId = true;
         }
         if ( IsIns( ) )
         {
            nIsDirty_43 = 1;
            // On insert the item id takes the same previous + 1 value as the fiscal item number.
            // It is cast to short and marked non-null; on update the id is left unchanged.
            A15DocumentoItemId = (short)(A2026DocumentoItemAnteriorId+1);
            n15DocumentoItemId = false;
         }
         nIsDirty_43 = 1;
         // Total taxes is the sum of the federal, state and municipal amounts. For example 1.20 +
         // 3.40 + 0.50 = 5.10.
         A2030DocumentoItemImpostosTotais = (decimal)(A2027DocumentoItemImpostosFederais+A2028DocumentoItemImpostosEstaduais+A2029DocumentoItemImpostosMunicipais);
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2031DocumentoItemAliquotaFederal) || (Convert.ToDecimal(999)<A2031DocumentoItemAliquotaFederal) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota federal", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2032DocumentoItemAliquotaEstadual) || (Convert.ToDecimal(999)<A2032DocumentoItemAliquotaEstadual) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota estadual", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2033DocumentoItemAliquotaMunicipal) || (Convert.ToDecimal(999)<A2033DocumentoItemAliquotaMunicipal) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota municipal", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A2034DocumentoItemMontagem, "F") != 0 ) && ( StringUtil.StrCmp(A2034DocumentoItemMontagem, "I") != 0 ) && ( StringUtil.StrCmp(A2034DocumentoItemMontagem, "T") != 0 ) )
         {
            GX_msglist.addItem("Campo Montagem fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The reservation branch is optional. Only its key text is copied from the row.
         if ( (0==A159DocumentoItemFilialReservaId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A159DocumentoItemFilialReservaId = 0;
            n159DocumentoItemFilialReservaId = false;
            n159DocumentoItemFilialReservaId = true;
         }
         /* Using cursor BC00179 */
         pr_default.execute(7, new Object[] {n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( ( A159DocumentoItemFilialReservaId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Filial reserva'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMFILIALRESERVAID");
               AnyError = 1;
            }
         }
         A2035DocumentoItemFilialReservaChave = BC00179_A2035DocumentoItemFilialReservaChave[0];
         pr_default.close(7);
         nIsDirty_43 = 1;
         // Joins the two notes with a carriage return and line feed only when both are non-blank.
         // A and B give A, CR, LF, B; with either note blank the other is used alone.
         A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao + ((String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao)) || String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal))) ? "" : StringUtil.Chr( 13)+StringUtil.Chr( 10)) + A2038DocumentoItemObservacaoFiscal;
         // A blank asset type is stored as null, and the range check below accepts blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem)) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2047DocumentoItemTipoMPBem = "";
            n2047DocumentoItemTipoMPBem = false;
            n2047DocumentoItemTipoMPBem = true;
         }
         if ( ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "U") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "T") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "S") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "R") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "O") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "N") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "M") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "E") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "D") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "C") != 0 ) && ( StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "A") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem)) )
         {
            GX_msglist.addItem("Campo Tipo MP do bem fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Profit percentage has a wider range than the rates: -9999 to 99999 inclusive.
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(9999)))>A2051DocumentoItemPercentualLucro) || (Convert.ToDecimal(99999)<A2051DocumentoItemPercentualLucro) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual do lucro", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A modality of 0 is stored as null but keeps the value 0, which the range check below
         // accepts.
         if ( (0==A2061DocumentoItemModalidadeBC) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2061DocumentoItemModalidadeBC = 0;
            n2061DocumentoItemModalidadeBC = false;
            n2061DocumentoItemModalidadeBC = true;
         }
         // Accepted modalities are 0, 1, 2, 3 and 9.
         if ( ( A2061DocumentoItemModalidadeBC != 0 ) && ( A2061DocumentoItemModalidadeBC != 1 ) && ( A2061DocumentoItemModalidadeBC != 2 ) && ( A2061DocumentoItemModalidadeBC != 3 ) && ( A2061DocumentoItemModalidadeBC != 9 ) && ( A2061DocumentoItemModalidadeBC != 0 ) )
         {
            GX_msglist.addItem("Campo Modalidade BC fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         // The BC modality as one character with no decimals, for example 3 gives 3. This is the
         // fourth signed-data attribute.
         A2128DocumentoItemDadosAssinados4 = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
         if ( (0==A2062DocumentoItemModalidadeBCST) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2062DocumentoItemModalidadeBCST = 0;
            n2062DocumentoItemModalidadeBCST = false;
            n2062DocumentoItemModalidadeBCST = true;
         }
         // Accepted ST modalities are 0 to 5. As above, 0 has already been turned into null.
         if ( ( A2062DocumentoItemModalidadeBCST != 1 ) && ( A2062DocumentoItemModalidadeBCST != 2 ) && ( A2062DocumentoItemModalidadeBCST != 3 ) && ( A2062DocumentoItemModalidadeBCST != 4 ) && ( A2062DocumentoItemModalidadeBCST != 5 ) && ( A2062DocumentoItemModalidadeBCST != 0 ) )
         {
            GX_msglist.addItem("Campo Modalidade BCST fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2063DocumentoItemAliquotaICMSDiferimento) || (Convert.ToDecimal(999)<A2063DocumentoItemAliquotaICMSDiferimento) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota de ICMS de diferimento", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2067DocumentoItemPercentualPartilhaICMSDestino) || (Convert.ToDecimal(999)<A2067DocumentoItemPercentualPartilhaICMSDestino) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual partilha ICMS destino", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2068DocumentoItemAliquotaPartilhaICMSDestino) || (Convert.ToDecimal(999)<A2068DocumentoItemAliquotaPartilhaICMSDestino) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota partilha ICMS destino", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2069DocumentoItemAliquotaPartilhaICMSInterestadual) || (Convert.ToDecimal(999)<A2069DocumentoItemAliquotaPartilhaICMSInterestadual) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota partilha ICMS interestadual", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2073DocumentoItemPercentualFundoPobrezaDestino) || (Convert.ToDecimal(999)<A2073DocumentoItemPercentualFundoPobrezaDestino) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual fundo pobreza destino", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2077DocumentoItemPercentualFCPOrigem) || (Convert.ToDecimal(999)<A2077DocumentoItemPercentualFCPOrigem) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual FCP origem", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2080DocumentoItemPercentualFCPST) || (Convert.ToDecimal(999)<A2080DocumentoItemPercentualFCPST) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual FCP ST", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2082DocumentoItemPercentualFCPRetido) || (Convert.ToDecimal(999)<A2082DocumentoItemPercentualFCPRetido) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual FCP retido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2084DocumentoItemAliquotaConsumidorFinal) || (Convert.ToDecimal(999)<A2084DocumentoItemAliquotaConsumidorFinal) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota consumidor final", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2086DocumentoItemAliquotaPISRetido) || (Convert.ToDecimal(999)<A2086DocumentoItemAliquotaPISRetido) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota PIS retido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2087DocumentoItemAliquotaCOFINSRetido) || (Convert.ToDecimal(999)<A2087DocumentoItemAliquotaCOFINSRetido) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota COFINS retido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2088DocumentoItemAliquotaCSLLRetido) || (Convert.ToDecimal(999)<A2088DocumentoItemAliquotaCSLLRetido) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota CSLL retido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The rate record is optional. Its key text and validity id are copied after the lookup.
         if ( (0==A158DocumentoItemAliquotaId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A158DocumentoItemAliquotaId = 0;
            n158DocumentoItemAliquotaId = false;
            n158DocumentoItemAliquotaId = true;
         }
         /* Using cursor BC001710 */
         pr_default.execute(8, new Object[] {n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( A158DocumentoItemAliquotaId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Alíquota'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMALIQUOTAID");
               AnyError = 1;
            }
         }
         A2092DocumentoItemAliquotaChave = BC001710_A2092DocumentoItemAliquotaChave[0];
         A2093DocumentoItemAliquotaValidadeId = BC001710_A2093DocumentoItemAliquotaValidadeId[0];
         pr_default.close(8);
         // The promotion is optional. Its id is normalized before the signed-data text below is
         // built from it.
         if ( (0==A157DocumentoItemPromocaoId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A157DocumentoItemPromocaoId = 0;
            n157DocumentoItemPromocaoId = false;
            n157DocumentoItemPromocaoId = true;
         }
         /* Using cursor BC001711 */
         pr_default.execute(9, new Object[] {n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( ( A157DocumentoItemPromocaoId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Promoção'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPROMOCAOID");
               AnyError = 1;
            }
         }
         A2094DocumentoItemPromocaoChave = BC001711_A2094DocumentoItemPromocaoChave[0];
         pr_default.close(9);
         nIsDirty_43 = 1;
         // Uses the promotion id after normalization, so an item with no promotion gives the text
         // form of 0, 18 digits with no decimals.
         A2127DocumentoItemDadosAssinados3 = StringUtil.Str( (decimal)(A157DocumentoItemPromocaoId), 18, 0);
         /* Using cursor BC001712 */
         pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
         // The stock id is not normalized first; its indicator is passed as loaded. A missing row
         // is an error only when the id is non-zero.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( ( A156DocumentoItemEstoqueId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMESTOQUEID");
               AnyError = 1;
            }
         }
         A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
         pr_default.close(10);
         // The doctor is optional. Its key text and CRM are copied after the lookup.
         if ( (0==A155DocumentoItemMedicoId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A155DocumentoItemMedicoId = 0;
            n155DocumentoItemMedicoId = false;
            n155DocumentoItemMedicoId = true;
         }
         /* Using cursor BC001713 */
         pr_default.execute(11, new Object[] {n155DocumentoItemMedicoId, A155DocumentoItemMedicoId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( ( A155DocumentoItemMedicoId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Médico'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMEDICOID");
               AnyError = 1;
            }
         }
         A2098DocumentoItemMedicoChave = BC001713_A2098DocumentoItemMedicoChave[0];
         A2100DocumentoItemMedicoCRM = BC001713_A2100DocumentoItemMedicoCRM[0];
         pr_default.close(11);
         // The price reason and the competitor below are optional keys handled in the same way.
         if ( (0==A154DocumentoItemMotivoPrecoId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A154DocumentoItemMotivoPrecoId = 0;
            n154DocumentoItemMotivoPrecoId = false;
            n154DocumentoItemMotivoPrecoId = true;
         }
         /* Using cursor BC001714 */
         pr_default.execute(12, new Object[] {n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( ( A154DocumentoItemMotivoPrecoId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Motivo do preço'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMOTIVOPRECOID");
               AnyError = 1;
            }
         }
         A2102DocumentoItemMotivoPrecoChave = BC001714_A2102DocumentoItemMotivoPrecoChave[0];
         pr_default.close(12);
         if ( (0==A153DocumentoItemConcorrenteId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A153DocumentoItemConcorrenteId = 0;
            n153DocumentoItemConcorrenteId = false;
            n153DocumentoItemConcorrenteId = true;
         }
         /* Using cursor BC001715 */
         pr_default.execute(13, new Object[] {n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( ( A153DocumentoItemConcorrenteId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMCONCORRENTEID");
               AnyError = 1;
            }
         }
         A2104DocumentoItemConcorrenteChave = BC001715_A2104DocumentoItemConcorrenteChave[0];
         pr_default.close(13);
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2105DocumentoItemReducaoICMSEfetivo) || (Convert.ToDecimal(999)<A2105DocumentoItemReducaoICMSEfetivo) )
         {
            GX_msglist.addItem("<OVERFLOW>Redução ICMS efetivo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (Convert.ToDecimal(Convert.ToDecimal(-(99)))>A2107DocumentoItemAliquotaICMSEfetivo) || (Convert.ToDecimal(999)<A2107DocumentoItemAliquotaICMSEfetivo) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota ICMS efetivo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Item origin must be 0 or 1.
         if ( ( A2109DocumentoItemOrigemItem != 0 ) && ( A2109DocumentoItemOrigemItem != 1 ) && ( A2109DocumentoItemOrigemItem != 0 ) )
         {
            GX_msglist.addItem("Campo Origem item fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // An N delivery type is rewritten to 3 before the range check, so N is never stored.
         if ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") == 0 )
         {
            nIsDirty_43 = 1;
            A2111DocumentoItemTipoEntrega = "3";
         }
         // Accepted delivery types are the digits 0 to 7 and ?. A blank value is rejected here.
         if ( ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "0") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "1") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "2") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "3") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "4") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "5") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "6") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "7") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "?") != 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de entrega fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A blank delivery type or a delivery-type id of 0 clears the id to null. This must stay
         // before the delivery-type lookup at the end, which is keyed by this id.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2111DocumentoItemTipoEntrega)) || ( A152DocumentoItemTipoEntregaId == 0 ) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A152DocumentoItemTipoEntregaId = 0;
            n152DocumentoItemTipoEntregaId = false;
            n152DocumentoItemTipoEntregaId = true;
         }
         // The period is optional. Its active flag and name feed the period listing text.
         if ( (0==A151DocumentoItemPeriodoId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A151DocumentoItemPeriodoId = 0;
            n151DocumentoItemPeriodoId = false;
            n151DocumentoItemPeriodoId = true;
         }
         /* Using cursor BC001717 */
         pr_default.execute(15, new Object[] {n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( ( A151DocumentoItemPeriodoId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Período'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPERIODOID");
               AnyError = 1;
            }
         }
         A2136DocumentoItemPeriodoAtivo = BC001717_A2136DocumentoItemPeriodoAtivo[0];
         A2137DocumentoItemPeriodoNome = BC001717_A2137DocumentoItemPeriodoNome[0];
         A2113DocumentoItemPeriodoChave = BC001717_A2113DocumentoItemPeriodoChave[0];
         A2115DocumentoItemPeriodoCodigo = BC001717_A2115DocumentoItemPeriodoCodigo[0];
         pr_default.close(15);
         nIsDirty_43 = 1;
         GXt_char3 = A2117DocumentoItemPeriodoLista;
         // Builds the period listing text from the active flag and name, in the same way as the
         // salesperson listing.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2136DocumentoItemPeriodoAtivo,  A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
         A2117DocumentoItemPeriodoLista = GXt_char3;
         /* Using cursor BC001716 */
         pr_default.execute(14, new Object[] {n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId});
         // Runs last, after the id may have been cleared above. A cleared id is 0, so its missing
         // row is not reported.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( ( A152DocumentoItemTipoEntregaId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Tipo de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMTIPOENTREGAID");
               AnyError = 1;
            }
         }
         // Only the delivery type's key text is copied before the last cursor is closed.
         A2110DocumentoItemTipoEntregaChave = BC001716_A2110DocumentoItemTipoEntregaChave[0];
         pr_default.close(14);
      }
   }
}
