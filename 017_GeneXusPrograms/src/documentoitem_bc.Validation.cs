/*
 * Checks one document item and fills in the fields that come from related rows or are computed
 * from the item's own values. Each lookup follows the same steps: run a numbered cursor on
 * pr_default, read its status, copy columns from the first-row buffers into A-prefixed fields,
 * then close the cursor. A failed check adds a message to GX_msglist and sets AnyError to 1, and
 * checking then goes on, so one pass can report many problems. Order matters because later lookups
 * take keys read by earlier ones: the document row supplies the transaction and billing-address
 * keys, the billing address supplies the city, and the product supplies the brand, class and
 * department keys. IsIns() separates insert from update for the item numbering and for the product
 * reference.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secframework;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.funcoes;
using GeneXus.Programs.httpok;
using GeneXus.Programs.scripts.documentoitem;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Runs every check in one straight pass with no early return. Callers learn of a failure
      /// only through AnyError being 1 and through the messages queued in GX_msglist. Insert and
      /// update take different paths only where IsIns() is tested: on insert the previous-item id,
      /// fiscal item id, item id and product reference are set here, and on update the loaded
      /// values are kept.
      /// </summary>
      protected void CheckExtendedTable1743( )
      {
         // nIsDirty_43 starts at 0. Each derived assignment below sets it to 1, which marks that
         // this method changed a field itself instead of only checking it.
         nIsDirty_43 = 0;
         standaloneModal( ) ;
         /* Using cursor BC00174 */
         pr_default.execute(2, new Object[] {n14DocumentoId, A14DocumentoId});
         // This method treats status 101 as "no matching row". The document key has no zero
         // exemption here, so a miss is reported whatever the id value. The optional keys further
         // down work differently.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
            AnyError = 1;
         }
         // Columns are copied from the cursor buffers right after the status test, whatever the
         // status was. pr_default.close then releases the cursor before the next execute.
         A150DocumentoTransacaoId = BC00174_A150DocumentoTransacaoId[0];
         A144DocumentoEnderecoFaturaParticipanteId = BC00174_A144DocumentoEnderecoFaturaParticipanteId[0];
         n144DocumentoEnderecoFaturaParticipanteId = BC00174_n144DocumentoEnderecoFaturaParticipanteId[0];
         A145DocumentoEnderecoFaturaId = BC00174_A145DocumentoEnderecoFaturaId[0];
         n145DocumentoEnderecoFaturaId = BC00174_n145DocumentoEnderecoFaturaId[0];
         A1609DocumentoUsaPoliticaFrete = BC00174_A1609DocumentoUsaPoliticaFrete[0];
         n1609DocumentoUsaPoliticaFrete = BC00174_n1609DocumentoUsaPoliticaFrete[0];
         A1593DocumentoInternoEstado = BC00174_A1593DocumentoInternoEstado[0];
         A1566DocumentoVinculoFuturoComTributacao = BC00174_A1566DocumentoVinculoFuturoComTributacao[0];
         pr_default.close(2);
         /* Using cursor BC001721 */
         pr_default.execute(19, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // A miss is reported only when both key parts are non-zero. For example, participant 5
            // with address 0 counts as no address and adds no message. Participant 5 with address
            // 3 and no matching row adds 'Não existe Endereço da fatura'.
            if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) || (0==A145DocumentoEnderecoFaturaId) ) )
            {
               GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
               AnyError = 1;
            }
         }
         // The city id read here is the parameter of the next lookup, and that lookup yields the
         // federative unit. The chain document → billing address → city → unit must therefore keep
         // this order.
         A1546DocumentoEnderecoFaturaCidadeId = BC001721_A1546DocumentoEnderecoFaturaCidadeId[0];
         pr_default.close(19);
         /* Using cursor BC001722 */
         pr_default.execute(20, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A zero city id adds no message, so an item without a billing city passes this
            // lookup.
            if ( ! (0==A1546DocumentoEnderecoFaturaCidadeId) )
            {
               GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
               AnyError = 1;
            }
         }
         A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
         pr_default.close(20);
         /* Using cursor BC001720 */
         pr_default.execute(18, new Object[] {A150DocumentoTransacaoId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
            AnyError = 1;
         }
         A1492DocumentoTransacaoParticipanteId = BC001720_A1492DocumentoTransacaoParticipanteId[0];
         n1492DocumentoTransacaoParticipanteId = BC001720_n1492DocumentoTransacaoParticipanteId[0];
         A1537DocumentoTransacaoSituacao = BC001720_A1537DocumentoTransacaoSituacao[0];
         A1540DocumentoTransacaoTipo = BC001720_A1540DocumentoTransacaoTipo[0];
         A1536DocumentoTransacaoFim = BC001720_A1536DocumentoTransacaoFim[0];
         pr_default.close(18);
         // The item may be kept under this transaction only when the transaction's situation is A,
         // P, 1, 2, 3 or H. Any other code, blank included, adds the 'Transação já finalizada'
         // message.
         if ( ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "3") != 0 ) && ( StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "H") != 0 ) )
         {
            GX_msglist.addItem("Transação já finalizada.", 1, "");
            AnyError = 1;
         }
         // Transaction types 50 and 60 set DocumentoTransacaoDAV to true. Every other type sets it
         // to false: for example, type 60 gives true and type 10 gives false.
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
         // Builds the document id as text 18 characters wide with no decimals. This runs on every
         // pass, for inserts and updates alike.
         A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
         // On insert, obterultimodocumentoitem looks up the previous-item id for this document.
         // The value comes back as an out parameter through the scratch GXt_int2, and its null
         // flag is then cleared so it is stored as a real value.
         if ( IsIns( )  )
         {
            nIsDirty_43 = 1;
            GXt_int2 = A2026DocumentoItemAnteriorId;
            new GeneXus.Programs.frentecaixa.obterultimodocumentoitem(context ).execute( A14DocumentoId, out  GXt_int2) ;
            A2026DocumentoItemAnteriorId = GXt_int2;
            n2026DocumentoItemAnteriorId = false;
         }
         else
         {
            // On update, a zero previous-item id is kept as 0. Its flag is set to false and then
            // to true, so only the second assignment counts, and the flag ends true. That flag is
            // the null indicator passed alongside the value.
            if ( 0==A2026DocumentoItemAnteriorId )
            {
               nIsDirty_43 = 1;
               nIsDirty_43 = 1;
               A2026DocumentoItemAnteriorId = 0;
               n2026DocumentoItemAnteriorId = false;
               n2026DocumentoItemAnteriorId = true;
            }
         }
         // This runs before line 567 assigns the new item id. On insert, the fiscal item id
         // therefore takes the new number, computed the same way from the previous-item id.
         if ( IsIns( )  )
         {
            // Worked example: previous item 7 gives fiscal item 8. The sum is narrowed to short by
            // the cast.
            nIsDirty_43 = 1;
            A1706DocumentoItemItemFiscalId = (short)(A2026DocumentoItemAnteriorId+1);
         }
         /* Using cursor BC001719 */
         pr_default.execute(17, new Object[] {A168ImpostoOrigemId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("Não existe 'Imposto de origem'.", "ForeignKeyNotFound", 1, "IMPOSTOORIGEMID");
            AnyError = 1;
         }
         A1710ImpostoOrigemUFId = BC001719_A1710ImpostoOrigemUFId[0];
         pr_default.close(17);
         // Every optional key below follows the same pattern. A zero id is set to 0 and its
         // n-prefixed flag ends true. The lookup that follows then reports a miss only when the id
         // is non-zero, so an empty optional reference passes without a message.
         if ( 0==A167ImpostoDestinoId )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A167ImpostoDestinoId = 0;
            n167ImpostoDestinoId = false;
            n167ImpostoDestinoId = true;
         }
         /* Using cursor BC001718 */
         pr_default.execute(16, new Object[] {n167ImpostoDestinoId, A167ImpostoDestinoId});
         // The destination tax lookup is run even when the id was just nulled. Its unit id column
         // is read either way.
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! (0==A167ImpostoDestinoId) )
            {
               GX_msglist.addItem("Não existe 'Imposto destino'.", "ForeignKeyNotFound", 1, "IMPOSTODESTINOID");
               AnyError = 1;
            }
         }
         A1831ImpostoDestinoUFId = BC001718_A1831ImpostoDestinoUFId[0];
         pr_default.close(16);
         /* Using cursor BC00175 */
         pr_default.execute(3, new Object[] {A162DocumentoItemProdutoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOID");
            AnyError = 1;
         }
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
         // The product reference is copied into the item only on insert. An update keeps whatever
         // reference the item already holds, even if the product's reference has since changed.
         if ( IsIns( )  )
         {
            nIsDirty_43 = 1;
            A1931DocumentoItemReferencia = A1876DocumentoItemProdutoReferencia;
         }
         nIsDirty_43 = 1;
         // Stock posting becomes S when the product's stock control equals 1, and N for any other
         // value: control 1 gives S, control 0 or 2 gives N. Because only S or N can come out of
         // here, this value also meets the later Lança estoque range check, which accepts C, N, R
         // or S.
         A1975DocumentoItemLancaEstoque = (short)(((A1904DocumentoItemProdutoControleEstoque==1) ? 1 : 0)==0 ? 0 : 1)==0 ? "N" : "S";
         /* Using cursor BC001723 */
         pr_default.execute(21, new Object[] {A1927DocumentoItemProdutoMarcaId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("Não existe 'Marca'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPRODUTOMARCAID");
            AnyError = 1;
         }
         A1928DocumentoItemProdutoMarcaChave = BC001723_A1928DocumentoItemProdutoMarcaChave[0];
         pr_default.close(21);
         /* Using cursor BC001724 */
         pr_default.execute(22, new Object[] {A1915DocumentoItemProdutoClasse1Id});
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
         // Range checks of this form accept -99 to 999 inclusive. For example, 999 and -99 pass,
         // while 999.5 and -100 fail and add an OutOfRange message whose text starts with the
         // OVERFLOW prefix.
         if ( ! ( (A1932DocumentoItemMVA >= Convert.ToDecimal(-99)) && (A1932DocumentoItemMVA <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>MVA", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A zero kit product id is nulled before its lookup, so an item that is not part of a kit
         // raises no 'Kit' message.
         if ( 0==A163DocumentoItemKitProdutoId )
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
            if ( ! (0==A163DocumentoItemKitProdutoId) )
            {
               GX_msglist.addItem("Não existe 'Kit'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMKITPRODUTOID");
               AnyError = 1;
            }
         }
         A1933DocumentoItemKitProdutoChave = BC00176_A1933DocumentoItemKitProdutoChave[0];
         pr_default.close(4);
         // A zero kit number is nulled as well, but it stays 0 in the field. The kit text below
         // therefore still takes its zero branch.
         if ( 0==A1934DocumentoItemKit )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A1934DocumentoItemKit = 0;
            n1934DocumentoItemKit = false;
            n1934DocumentoItemKit = true;
         }
         nIsDirty_43 = 1;
         // Kit text when the kit number is 0: '*' if the product row marks the product as a kit,
         // otherwise empty. A non-zero number such as 12 is formatted with the ZZZ9 picture
         // instead, so the '*' mark appears only for items without a kit number.
         A1936DocumentoItemKitString = (String)(((A1934DocumentoItemKit==0) ? (A1908DocumentoItemProdutoKit ? "*" : "") : context.localUtil.Format( (decimal)(A1934DocumentoItemKit), "ZZZ9")));
         // Product type must be one of the text codes 0, 1, 2 or 3. A blank or any other code
         // fails.
         if ( ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0") != 0 ) && ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "1") != 0 ) && ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "2") != 0 ) && ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "3") != 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de produto fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The rate type is derived from product type, ISS situation and ICMS type. The ECF rate
         // is then derived from that rate type plus the ICMS, ISS and reduction rates, so these
         // two calls must run in this order. Both calls read inputs before some of those inputs
         // are range-checked further down. GXt_char3 is a scratch holder reused for each out
         // parameter.
         nIsDirty_43 = 1;
         GXt_char3 = A1979DocumentoItemTipoAliquota;
         new tipoaliquota(context ).execute( A1937DocumentoItemTipoProduto, A1980DocumentoItemSituacaoISS, A1938DocumentoItemTipoICMS, out  GXt_char3) ;
         A1979DocumentoItemTipoAliquota = GXt_char3;
         nIsDirty_43 = 1;
         GXt_char3 = A4086DocumentoItemAliquotaECF;
         new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute( A1979DocumentoItemTipoAliquota, A1981DocumentoItemAliquotaICMS, A1982DocumentoItemAliquotaISS, A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
         A4086DocumentoItemAliquotaECF = GXt_char3;
         // ICMS type accepts the codes 0 to 4 and '@'. This check comes after the rate-type call
         // above has already used the value.
         if ( ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "0") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "1") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "2") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "3") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "4") != 0 ) && ( StringUtil.StrCmp(A1938DocumentoItemTipoICMS, "@") != 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de ICMS fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // ST calculation must be exactly R or D. Blank or any other letter adds the out-of-range
         // message.
         if ( ! ( ( StringUtil.StrCmp(A1939DocumentoItemCalculoST, "R") == 0 ) || ( StringUtil.StrCmp(A1939DocumentoItemCalculoST, "D") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Cálculo ST fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A zero seller id is nulled, so an item without a seller passes the seller lookup. The
         // seller's active flag, nickname, key and commission are still read from the cursor
         // buffers.
         if ( 0==A161DocumentoItemVendedorId )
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
            if ( ! (0==A161DocumentoItemVendedorId) )
            {
               GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMVENDEDORID");
               AnyError = 1;
            }
         }
         A2134DocumentoItemVendedorAtivo = BC00177_A2134DocumentoItemVendedorAtivo[0];
         A2135DocumentoItemVendedorApelido = BC00177_A2135DocumentoItemVendedorApelido[0];
         A1940DocumentoItemVendedorChave = BC00177_A1940DocumentoItemVendedorChave[0];
         A1941DocumentoItemVendedorComissao = BC00177_A1941DocumentoItemVendedorComissao[0];
         pr_default.close(5);
         // The seller listing name is built by gerarnomelistagem from the active flag and nickname
         // read just above. The same routine builds the period listing name near the end, from the
         // period's active flag and name.
         nIsDirty_43 = 1;
         GXt_char3 = A1942DocumentoItemVendedorLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2134DocumentoItemVendedorAtivo, A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
         A1942DocumentoItemVendedorLista = GXt_char3;
         // A zero lot id is nulled before the lot lookup. The lot's key, stock, reservation,
         // active flag, code and RFID are then copied from the row.
         if ( 0==A160DocumentoItemLoteId )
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
            if ( ! (0==A160DocumentoItemLoteId) )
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
         // Quantity must be strictly positive. Zero or a negative quantity adds the
         // required-quantity message.
         if ( ! ( A1958DocumentoItemQuantidade > Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("Quantidade de itens é obrigatória.", 1, "");
            AnyError = 1;
         }
         // The total must equal quantity × unit value − discount + surcharge, compared exactly as
         // decimals. For example, 2 × 10.00 − 1.00 + 0.50 requires a total of exactly 19.50. The
         // test is skipped when quantity or unit value is not positive, because those cases
         // already get their own messages.
         if ( ( A1958DocumentoItemQuantidade > Convert.ToDecimal( 0 )) && ( A1959DocumentoItemValorUnitario > Convert.ToDecimal( 0 )) && ( A1962DocumentoItemValorTotal != A1958DocumentoItemQuantidade * A1959DocumentoItemValorUnitario - A1960DocumentoItemDesconto + A1961DocumentoItemAcrescimo ) )
         {
            GX_msglist.addItem("Valor final discrepante.", 1, "");
            AnyError = 1;
         }
         if ( ! ( A1959DocumentoItemValorUnitario > Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("Valor unitário é obrigatório.", 1, "");
            AnyError = 1;
         }
         // A discount and surcharge that are equal and non-zero are rejected, for example 5.00 and
         // 5.00. Both zero is allowed because the rule needs the discount to be above zero.
         if ( ( A1960DocumentoItemDesconto > Convert.ToDecimal( 0 )) && ( A1960DocumentoItemDesconto == A1961DocumentoItemAcrescimo ) )
         {
            GX_msglist.addItem("Item não pode possuir acréscimo e desconto iguais.", 1, "");
            AnyError = 1;
         }
         // Discount and surcharge may each be zero but not negative. Each check adds its own
         // message, so a negative pair yields two.
         if ( ! ( A1960DocumentoItemDesconto >= Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("Desconto deve ser nulo ou positivo.", 1, "");
            AnyError = 1;
         }
         if ( ! ( A1961DocumentoItemAcrescimo >= Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("Acréscimo deve ser nulo ou positivo.", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         // Net value = total + freight + insurance + prorated document surcharge − prorated
         // document discount − promotional discount − ideal discount. Example: 19.50 + 2 + 1 +
         // 0.50 − 1 − 0.50 − 0 = 21.50. The final value on the next step adds only freight and
         // insurance, so the same item gives 22.50. Both values are computed before the total's
         // own positivity check.
         A1968DocumentoItemValorLiquido = A1962DocumentoItemValorTotal + A1965DocumentoItemValorFrete + A1966DocumentoItemValorSeguro + A1969DocumentoItemDocumentoAcrescimoRateado - A1970DocumentoItemDocumentoDescontoRateado - A1963DocumentoItemDescontoPromocional - A1651DocumentoItemDescontoIdealCalculado;
         nIsDirty_43 = 1;
         A1967DocumentoItemValorFinal = A1962DocumentoItemValorTotal + A1965DocumentoItemValorFrete + A1966DocumentoItemValorSeguro;
         if ( ! ( A1962DocumentoItemValorTotal > Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("Valor total é obrigatório.", 1, "");
            AnyError = 1;
         }
         // The price-former code must be one of the twelve listed letters or the digit 2. Any
         // other value, including blank, adds the out-of-range message.
         if ( (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "T") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "C") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "I") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "D") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "P") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "K") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "F") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "S") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "A") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "N") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "2") != 0) && (StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "R") != 0) && ( StringUtil.StrCmp(A1971DocumentoItemFormadorPreco, "M") != 0 ) )
         {
            GX_msglist.addItem("Campo Formador de preço fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Situation must be N or C. A situation of N also clears the cancellation id to 0 with a
         // null flag, before the next rule looks at the earlier value.
         if ( ! ( ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 ) || ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2024DocumentoItemCancelamentoId = 0;
            n2024DocumentoItemCancelamentoId = false;
            n2024DocumentoItemCancelamentoId = true;
         }
         // O1973DocumentoItemSituacao holds the situation from before this change. On update,
         // moving from C back to N is rejected. A move from N to C, or any situation given on
         // insert, is not blocked here.
         if ( ( ! IsIns( ) ) && ( StringUtil.StrCmp(O1973DocumentoItemSituacao, "C") == 0 ) && ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 ) )
         {
            GX_msglist.addItem("Item cancelado não pode ser alterado.", 1, "");
            AnyError = 1;
         }
         // The print code must be one of the single digits 1 to 6.
         if ( ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "1") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "2") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "3") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "4") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "5") != 0 ) && ( StringUtil.StrCmp(A1974DocumentoItemImpressao, "6") != 0 ) )
         {
            GX_msglist.addItem("Campo Impressão fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "C") != 0) && (StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "N") != 0) && (StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "R") != 0) && ( StringUtil.StrCmp(A1975DocumentoItemLancaEstoque, "S") != 0 ) )
         {
            GX_msglist.addItem("Campo Lança estoque fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A blank origin key is normalised to an empty, null-flagged value. A zero origin item
         // number is nulled the same way on the next step.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1331DocumentoItemChaveOrigem)) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A1331DocumentoItemChaveOrigem = "";
            n1331DocumentoItemChaveOrigem = false;
            n1331DocumentoItemChaveOrigem = true;
         }
         if ( 0==A1333DocumentoItemItemOrigem )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A1333DocumentoItemItemOrigem = 0;
            n1333DocumentoItemItemOrigem = false;
            n1333DocumentoItemItemOrigem = true;
         }
         // The reduction rate uses the same -99 to 999 window as the other rates. It was already
         // passed to the ECF rate call above before this check.
         if ( ! ( (A1977DocumentoItemAliquotaReducao >= Convert.ToDecimal(-99)) && (A1977DocumentoItemAliquotaReducao <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota redução", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A1981DocumentoItemAliquotaICMS >= Convert.ToDecimal(-99)) && (A1981DocumentoItemAliquotaICMS <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota ICMS", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Product origin must be a whole number from 0 to 8. For example, 9 or -1 adds the
         // out-of-range message.
         if ( (A1988DocumentoItemOrigemProduto != 0) && (A1988DocumentoItemOrigemProduto != 1) && (A1988DocumentoItemOrigemProduto != 2) && (A1988DocumentoItemOrigemProduto != 3) && (A1988DocumentoItemOrigemProduto != 4) && (A1988DocumentoItemOrigemProduto != 5) && (A1988DocumentoItemOrigemProduto != 6) && (A1988DocumentoItemOrigemProduto != 7) && ( A1988DocumentoItemOrigemProduto != 8 ) )
         {
            GX_msglist.addItem("Campo Origem produto fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A1991DocumentoItemAliquotaIPI >= Convert.ToDecimal(-99)) && (A1991DocumentoItemAliquotaIPI <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota IPI", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A1994DocumentoItemAliquotaIPICalculado >= Convert.ToDecimal(-99)) && (A1994DocumentoItemAliquotaIPICalculado <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota IPI calculado", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The IPI CST must be one of the two-character codes 00 to 05, 49 to 55, or 99. A single
         // character such as 0 fails because the comparison is on the whole text.
         if ( (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "00") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "01") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "02") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "03") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "04") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "05") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "49") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "50") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "51") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "52") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "53") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "54") != 0) && (StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "55") != 0) && ( StringUtil.StrCmp(A1996DocumentoItemCSTIPI, "99") != 0 ) )
         {
            GX_msglist.addItem("Campo CST de IPI fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A1982DocumentoItemAliquotaISS >= Convert.ToDecimal(-99)) && (A1982DocumentoItemAliquotaISS <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota ISS", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The ISS situation accepts I, N, R or S. This value was already used by the rate-type
         // call above.
         if ( (StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "I") != 0) && (StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "N") != 0) && (StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "R") != 0) && ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "S") != 0 ) )
         {
            GX_msglist.addItem("Campo Situação ISS fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A1999DocumentoItemAliquotaIRRF >= Convert.ToDecimal(-99)) && (A1999DocumentoItemAliquotaIRRF <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota IRRF", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2002DocumentoItemAliquotaPIS >= Convert.ToDecimal(-99)) && (A2002DocumentoItemAliquotaPIS <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota PIS", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         // The PIS rate is written as text 8 wide with 4 decimals, so 1.65 appears as 1.6500
         // within that width. It is built after the PIS range check, whether or not that check
         // failed.
         A2126DocumentoItemDadosAssinados2 = StringUtil.Str( A2002DocumentoItemAliquotaPIS, 8, 4);
         // The PIS CST and the COFINS CST below accept the same code set: 01 to 09, 49 and 99.
         if ( (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "01") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "02") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "03") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "04") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "05") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "06") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "07") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "08") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "09") != 0) && (StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "49") != 0) && ( StringUtil.StrCmp(A2004DocumentoItemCSTPIS, "99") != 0 ) )
         {
            GX_msglist.addItem("Campo CST PIS fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2006DocumentoItemAliquotaCOFINS >= Convert.ToDecimal(-99)) && (A2006DocumentoItemAliquotaCOFINS <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota COFINS", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "01") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "02") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "03") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "04") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "05") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "06") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "07") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "08") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "09") != 0) && (StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "49") != 0) && ( StringUtil.StrCmp(A2008DocumentoItemCSTCOFINS, "99") != 0 ) )
         {
            GX_msglist.addItem("Campo CST COFINS fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2010DocumentoItemAliquotaReducaoBaseST >= Convert.ToDecimal(-99)) && (A2010DocumentoItemAliquotaReducaoBaseST <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota redução base ST", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2011DocumentoItemAliquotaICMSUFDestino >= Convert.ToDecimal(-99)) && (A2011DocumentoItemAliquotaICMSUFDestino <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota ICMS UF destino", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2013DocumentoItemAliquotaCreditoSimples >= Convert.ToDecimal(-99)) && (A2013DocumentoItemAliquotaCreditoSimples <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota crédito simples", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A future-delivery value of N is turned into empty with a null flag before the range
         // check, so N is never kept. The check then accepts A, E, P or blank.
         if ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") == 0 )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2021DocumentoItemEntregaFutura = "";
            n2021DocumentoItemEntregaFutura = false;
            n2021DocumentoItemEntregaFutura = true;
         }
         if ( (StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "A") != 0) && (StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "E") != 0) && (StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "P") != 0) && (StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") != 0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2021DocumentoItemEntregaFutura)) )
         {
            GX_msglist.addItem("Campo Entrega futura fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         // Extra values are freight plus insurance, for example 2.00 + 1.00 = 3.00. This is the
         // same pair the final value above added to the total.
         A1964DocumentoItemValoresExtras = A1965DocumentoItemValorFrete + A1966DocumentoItemValorSeguro;
         if ( 0==A2025DocumentoItemDescontoId )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2025DocumentoItemDescontoId = 0;
            n2025DocumentoItemDescontoId = false;
            n2025DocumentoItemDescontoId = true;
         }
         // On insert, the item id is the previous-item id plus one, narrowed to short. For
         // example, previous 7 gives item 8, matching the fiscal item id set earlier. On update
         // the item id is left as loaded.
         if ( IsIns( )  )
         {
            nIsDirty_43 = 1;
            A15DocumentoItemId = (short)(A2026DocumentoItemAnteriorId+1);
            n15DocumentoItemId = false;
         }
         nIsDirty_43 = 1;
         // Total taxes = federal + state + municipal, for example 1.20 + 3.40 + 0.40 = 5.00. None
         // of the three amounts is range-checked here. Only the matching rates below are.
         A2030DocumentoItemImpostosTotais = A2027DocumentoItemImpostosFederais + A2028DocumentoItemImpostosEstaduais + A2029DocumentoItemImpostosMunicipais;
         if ( ! ( (A2031DocumentoItemAliquotaFederal >= Convert.ToDecimal(-99)) && (A2031DocumentoItemAliquotaFederal <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota federal", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2032DocumentoItemAliquotaEstadual >= Convert.ToDecimal(-99)) && (A2032DocumentoItemAliquotaEstadual <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota estadual", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2033DocumentoItemAliquotaMunicipal >= Convert.ToDecimal(-99)) && (A2033DocumentoItemAliquotaMunicipal <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota municipal", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( (StringUtil.StrCmp(A2034DocumentoItemMontagem, "F") != 0) && (StringUtil.StrCmp(A2034DocumentoItemMontagem, "I") != 0) && ( StringUtil.StrCmp(A2034DocumentoItemMontagem, "T") != 0 ) )
         {
            GX_msglist.addItem("Campo Montagem fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A zero reserving-branch id is nulled, so an item with no reserving branch passes the
         // lookup that follows.
         if ( 0==A159DocumentoItemFilialReservaId )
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
            if ( ! (0==A159DocumentoItemFilialReservaId) )
            {
               GX_msglist.addItem("Não existe 'Filial reserva'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMFILIALRESERVAID");
               AnyError = 1;
            }
         }
         A2035DocumentoItemFilialReservaChave = BC00179_A2035DocumentoItemFilialReservaChave[0];
         pr_default.close(7);
         nIsDirty_43 = 1;
         // The two observations are joined with a CR LF only when both are non-blank. For example,
         // 'Obs' and 'ICMS' give 'Obs' CR LF 'ICMS'. If either one is blank, the two are simply
         // concatenated with no separator.
         A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao + ((String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao)) || String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal))) ? "" : StringUtil.Chr( 13)+StringUtil.Chr( 10)) + A2038DocumentoItemObservacaoFiscal;
         // A blank asset MP type is nulled. The check below then accepts blank or one of the
         // listed letters.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem)) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2047DocumentoItemTipoMPBem = "";
            n2047DocumentoItemTipoMPBem = false;
            n2047DocumentoItemTipoMPBem = true;
         }
         if ( (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "U") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "T") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "S") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "R") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "O") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "N") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "M") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "E") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "D") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "C") != 0) && (StringUtil.StrCmp(A2047DocumentoItemTipoMPBem, "A") != 0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem)) )
         {
            GX_msglist.addItem("Campo Tipo MP do bem fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Profit percentage has a wider window than the rates: -9999 to 99999 inclusive. For
         // example, 100000 fails.
         if ( ! ( (A2051DocumentoItemPercentualLucro >= Convert.ToDecimal(-9999)) && (A2051DocumentoItemPercentualLucro <= Convert.ToDecimal(99999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual do lucro", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A zero BC modality is nulled but stays 0, which the next check accepts. Non-zero values
         // must be 1, 2, 3 or 9.
         if ( 0==A2061DocumentoItemModalidadeBC )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2061DocumentoItemModalidadeBC = 0;
            n2061DocumentoItemModalidadeBC = false;
            n2061DocumentoItemModalidadeBC = true;
         }
         if ( (A2061DocumentoItemModalidadeBC != 0) && (A2061DocumentoItemModalidadeBC != 1) && (A2061DocumentoItemModalidadeBC != 2) && (A2061DocumentoItemModalidadeBC != 3) && (A2061DocumentoItemModalidadeBC != 9) && ( 0 != A2061DocumentoItemModalidadeBC ) )
         {
            GX_msglist.addItem("Campo Modalidade BC fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_43 = 1;
         // The BC modality is written as one-character text with no decimals, so 3 becomes '3'.
         A2128DocumentoItemDadosAssinados4 = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
         // The BC ST modality works the same way but accepts 1 to 5, with 0 allowed as the nulled
         // empty value.
         if ( 0==A2062DocumentoItemModalidadeBCST )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A2062DocumentoItemModalidadeBCST = 0;
            n2062DocumentoItemModalidadeBCST = false;
            n2062DocumentoItemModalidadeBCST = true;
         }
         if ( (A2062DocumentoItemModalidadeBCST != 1) && (A2062DocumentoItemModalidadeBCST != 2) && (A2062DocumentoItemModalidadeBCST != 3) && (A2062DocumentoItemModalidadeBCST != 4) && (A2062DocumentoItemModalidadeBCST != 5) && ( 0 != A2062DocumentoItemModalidadeBCST ) )
         {
            GX_msglist.addItem("Campo Modalidade BCST fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2063DocumentoItemAliquotaICMSDiferimento >= Convert.ToDecimal(-99)) && (A2063DocumentoItemAliquotaICMSDiferimento <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota de ICMS de diferimento", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2067DocumentoItemPercentualPartilhaICMSDestino >= Convert.ToDecimal(-99)) && (A2067DocumentoItemPercentualPartilhaICMSDestino <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual partilha ICMS destino", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2068DocumentoItemAliquotaPartilhaICMSDestino >= Convert.ToDecimal(-99)) && (A2068DocumentoItemAliquotaPartilhaICMSDestino <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota partilha ICMS destino", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2069DocumentoItemAliquotaPartilhaICMSInterestadual >= Convert.ToDecimal(-99)) && (A2069DocumentoItemAliquotaPartilhaICMSInterestadual <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota partilha ICMS interestadual", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2073DocumentoItemPercentualFundoPobrezaDestino >= Convert.ToDecimal(-99)) && (A2073DocumentoItemPercentualFundoPobrezaDestino <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual fundo pobreza destino", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2077DocumentoItemPercentualFCPOrigem >= Convert.ToDecimal(-99)) && (A2077DocumentoItemPercentualFCPOrigem <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual FCP origem", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2080DocumentoItemPercentualFCPST >= Convert.ToDecimal(-99)) && (A2080DocumentoItemPercentualFCPST <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual FCP ST", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2082DocumentoItemPercentualFCPRetido >= Convert.ToDecimal(-99)) && (A2082DocumentoItemPercentualFCPRetido <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Percentual FCP retido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2084DocumentoItemAliquotaConsumidorFinal >= Convert.ToDecimal(-99)) && (A2084DocumentoItemAliquotaConsumidorFinal <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota consumidor final", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2086DocumentoItemAliquotaPISRetido >= Convert.ToDecimal(-99)) && (A2086DocumentoItemAliquotaPISRetido <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota PIS retido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2087DocumentoItemAliquotaCOFINSRetido >= Convert.ToDecimal(-99)) && (A2087DocumentoItemAliquotaCOFINSRetido <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota COFINS retido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2088DocumentoItemAliquotaCSLLRetido >= Convert.ToDecimal(-99)) && (A2088DocumentoItemAliquotaCSLLRetido <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota CSLL retido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A zero rate id is nulled before its lookup. The rate's key and validity id are then
         // read from the row.
         if ( 0==A158DocumentoItemAliquotaId )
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
            if ( ! (0==A158DocumentoItemAliquotaId) )
            {
               GX_msglist.addItem("Não existe 'Alíquota'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMALIQUOTAID");
               AnyError = 1;
            }
         }
         A2092DocumentoItemAliquotaChave = BC001710_A2092DocumentoItemAliquotaChave[0];
         A2093DocumentoItemAliquotaValidadeId = BC001710_A2093DocumentoItemAliquotaValidadeId[0];
         pr_default.close(8);
         // A zero promotion id is nulled. The promotion text built after this lookup therefore
         // renders 0 when there is no promotion.
         if ( 0==A157DocumentoItemPromocaoId )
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
            if ( ! (0==A157DocumentoItemPromocaoId) )
            {
               GX_msglist.addItem("Não existe 'Promoção'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPROMOCAOID");
               AnyError = 1;
            }
         }
         A2094DocumentoItemPromocaoChave = BC001711_A2094DocumentoItemPromocaoChave[0];
         pr_default.close(9);
         nIsDirty_43 = 1;
         // The promotion id is written as text 18 wide with no decimals. It is built after the
         // zero-to-null step, so an absent promotion still yields the text of 0.
         A2127DocumentoItemDadosAssinados3 = StringUtil.Str( (decimal)(A157DocumentoItemPromocaoId), 18, 0);
         /* Using cursor BC001712 */
         pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! (0==A156DocumentoItemEstoqueId) )
            {
               GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMESTOQUEID");
               AnyError = 1;
            }
         }
         A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
         pr_default.close(10);
         // A zero doctor id is nulled. The doctor's key and CRM are then copied from the row.
         if ( 0==A155DocumentoItemMedicoId )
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
            if ( ! (0==A155DocumentoItemMedicoId) )
            {
               GX_msglist.addItem("Não existe 'Médico'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMEDICOID");
               AnyError = 1;
            }
         }
         A2098DocumentoItemMedicoChave = BC001713_A2098DocumentoItemMedicoChave[0];
         A2100DocumentoItemMedicoCRM = BC001713_A2100DocumentoItemMedicoCRM[0];
         pr_default.close(11);
         // A zero price-reason id is nulled, so items priced without a stated reason pass this
         // lookup.
         if ( 0==A154DocumentoItemMotivoPrecoId )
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
            if ( ! (0==A154DocumentoItemMotivoPrecoId) )
            {
               GX_msglist.addItem("Não existe 'Motivo do preço'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMOTIVOPRECOID");
               AnyError = 1;
            }
         }
         A2102DocumentoItemMotivoPrecoChave = BC001714_A2102DocumentoItemMotivoPrecoChave[0];
         pr_default.close(12);
         // A zero competitor id is nulled before the competitor lookup. Only the competitor key is
         // read from it.
         if ( 0==A153DocumentoItemConcorrenteId )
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
            if ( ! (0==A153DocumentoItemConcorrenteId) )
            {
               GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMCONCORRENTEID");
               AnyError = 1;
            }
         }
         A2104DocumentoItemConcorrenteChave = BC001715_A2104DocumentoItemConcorrenteChave[0];
         pr_default.close(13);
         // The effective ICMS reduction and the effective ICMS rate use the same -99 to 999 window
         // as the other rates.
         if ( ! ( (A2105DocumentoItemReducaoICMSEfetivo >= Convert.ToDecimal(-99)) && (A2105DocumentoItemReducaoICMSEfetivo <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Redução ICMS efetivo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A2107DocumentoItemAliquotaICMSEfetivo >= Convert.ToDecimal(-99)) && (A2107DocumentoItemAliquotaICMSEfetivo <= Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Alíquota ICMS efetivo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Item origin accepts only 0 or 1. For example, 2 adds the out-of-range message.
         if ( (A2109DocumentoItemOrigemItem != 0) && (A2109DocumentoItemOrigemItem != 1) && ( 0 != A2109DocumentoItemOrigemItem ) )
         {
            GX_msglist.addItem("Campo Origem item fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A delivery type of N is replaced by 3 before the range check, so N never reaches it.
         // The check then accepts 0 to 7 and '?'. Blank fails it.
         if ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") == 0 )
         {
            nIsDirty_43 = 1;
            A2111DocumentoItemTipoEntrega = "3";
         }
         if ( (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "0") != 0) && (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "1") != 0) && (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "2") != 0) && (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "3") != 0) && (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "4") != 0) && (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "5") != 0) && (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "6") != 0) && (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "7") != 0) && (StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") != 0) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "?") != 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de entrega fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The delivery-type id is nulled when the delivery code is blank or the id is zero. For
         // example, a blank code with id 4 leaves the id at 0 with its null flag set, and the
         // delivery-type lookup at the end then adds no message.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2111DocumentoItemTipoEntrega)) || (0==A152DocumentoItemTipoEntregaId) )
         {
            nIsDirty_43 = 1;
            nIsDirty_43 = 1;
            A152DocumentoItemTipoEntregaId = 0;
            n152DocumentoItemTipoEntregaId = false;
            n152DocumentoItemTipoEntregaId = true;
         }
         // A zero period id is nulled before the period lookup. The period's active flag, name,
         // key and code are read from the row.
         if ( 0==A151DocumentoItemPeriodoId )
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
            if ( ! (0==A151DocumentoItemPeriodoId) )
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
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2136DocumentoItemPeriodoAtivo, A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
         A2117DocumentoItemPeriodoLista = GXt_char3;
         /* Using cursor BC001716 */
         pr_default.execute(14, new Object[] {n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! (0==A152DocumentoItemTipoEntregaId) )
            {
               GX_msglist.addItem("Não existe 'Tipo de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMTIPOENTREGAID");
               AnyError = 1;
            }
         }
         A2110DocumentoItemTipoEntregaChave = BC001716_A2110DocumentoItemTipoEntregaChave[0];
         pr_default.close(14);
      }
   }
}
