/*
 * Checks whether a document item may be deleted and then closes the item level. The delete-control
 * routine reloads the rows the item refers to through a chain of numbered cursors on pr_default,
 * with each row's ids serving as keys for the next lookups. It recomputes the derived item values,
 * then probes six tables that reference the item. The shared AnyError field gates each stage: a
 * nonzero value skips later stages and, in the end-level routine, stops completion. Each cursor is
 * executed, its first buffered row is copied into fields, and it is closed before the next one
 * opens.
 */
using System ;
using System.Web;
using System.Data.SqlTypes ;
using System.Xml.Serialization ;
using System.Security ;
using GeneXus ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Http;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using GeneXus.Configuration ;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Decides whether the current item may be deleted. It first reloads the referenced and
      /// derived attributes so that later steps see current values. Then, for each dependent table
      /// that still holds a row with this document and item key, it adds a
      /// CannotDeleteReferencedRecord message and sets AnyError to 1.
      /// </summary>
      protected void OnDeleteControls1743( )
      {
         // AnyError is read right after this call, so an error already present here skips both the
         // reload and the reference checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The situation rule applies only outside insert mode: a change from "C" in the
            // O-prefixed value to "N" in the A-prefixed value is rejected. The lookups below still
            // run after this rejection because they share the same block; only the reference
            // checks at the end are skipped.
            if ( ! IsIns( ) )
            {
               if ( StringUtil.StrCmp(O1973DocumentoItemSituacao, "C") == 0 && StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
               {
                  GX_msglist.addItem("Item cancelado não pode ser alterado.", 1, "");
                  AnyError = 1 ;
               }
            }
            /* Using cursor BC001734 */
            pr_default.execute(32, new Object[] {n14DocumentoId, A14DocumentoId});
            // Each cursor's result is read from element 0 of its output buffer, that is, the first
            // row; the n-prefixed fields read alongside are later passed, paired with their
            // values, to the cursors that use them as keys.
            A144DocumentoEnderecoFaturaParticipanteId = BC001734_A144DocumentoEnderecoFaturaParticipanteId[0] ;
            n144DocumentoEnderecoFaturaParticipanteId = BC001734_n144DocumentoEnderecoFaturaParticipanteId[0] ;
            A145DocumentoEnderecoFaturaId = BC001734_A145DocumentoEnderecoFaturaId[0] ;
            n145DocumentoEnderecoFaturaId = BC001734_n145DocumentoEnderecoFaturaId[0] ;
            A1609DocumentoUsaPoliticaFrete = BC001734_A1609DocumentoUsaPoliticaFrete[0] ;
            n1609DocumentoUsaPoliticaFrete = BC001734_n1609DocumentoUsaPoliticaFrete[0] ;
            A1593DocumentoInternoEstado = BC001734_A1593DocumentoInternoEstado[0] ;
            A1566DocumentoVinculoFuturoComTributacao = BC001734_A1566DocumentoVinculoFuturoComTributacao[0] ;
            A150DocumentoTransacaoId = BC001734_A150DocumentoTransacaoId[0] ;
            // The billing participant, billing address and transaction ids just read are the keys
            // of cursors 33 and 35, so this document lookup must come first.
            pr_default.close(32);
            /* Using cursor BC001735 */
            pr_default.execute(33, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
            // Cursor 33 is keyed by both billing ids from the document; the city id it yields
            // feeds cursor 34, which yields the state id, so these three lookups work only in this
            // order.
            A1546DocumentoEnderecoFaturaCidadeId = BC001735_A1546DocumentoEnderecoFaturaCidadeId[0] ;
            pr_default.close(33);
            /* Using cursor BC001736 */
            pr_default.execute(34, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
            A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001736_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0] ;
            pr_default.close(34);
            /* Using cursor BC001737 */
            pr_default.execute(35, new Object[] {A150DocumentoTransacaoId});
            // The transaction row, keyed by the transaction id from the document, supplies the
            // type tested just below.
            A1537DocumentoTransacaoSituacao = BC001737_A1537DocumentoTransacaoSituacao[0] ;
            A1540DocumentoTransacaoTipo = BC001737_A1540DocumentoTransacaoTipo[0] ;
            A1536DocumentoTransacaoFim = BC001737_A1536DocumentoTransacaoFim[0] ;
            A1492DocumentoTransacaoParticipanteId = BC001737_A1492DocumentoTransacaoParticipanteId[0] ;
            n1492DocumentoTransacaoParticipanteId = BC001737_n1492DocumentoTransacaoParticipanteId[0] ;
            pr_default.close(35);
            // Types 50 and 60 set the DAV flag; any other value, including 0, clears it. Example:
            // type 60 fails the first test, matches the second and yields true.
            if ( A1540DocumentoTransacaoTipo == 50 )
            {
               A4128DocumentoTransacaoDAV = true ;
            }
            else
            {
               if ( A1540DocumentoTransacaoTipo == 60 )
               {
                  A4128DocumentoTransacaoDAV = true ;
               }
               else
               {
                  A4128DocumentoTransacaoDAV = false ;
               }
            }
            // The document id is turned into text 18 characters wide with no decimals; three more
            // signed-data fields below are built the same way from other values.
            A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
            /* Using cursor BC001738 */
            pr_default.execute(36, new Object[] {A168ImpostoOrigemId});
            A1710ImpostoOrigemUFId = BC001738_A1710ImpostoOrigemUFId[0] ;
            pr_default.close(36);
            /* Using cursor BC001739 */
            pr_default.execute(37, new Object[] {n167ImpostoDestinoId, A167ImpostoDestinoId});
            A1831ImpostoDestinoUFId = BC001739_A1831ImpostoDestinoUFId[0] ;
            pr_default.close(37);
            /* Using cursor BC001740 */
            pr_default.execute(38, new Object[] {A162DocumentoItemProdutoId});
            // The product row, keyed by the item's product id, fills the product attributes and
            // the brand, class 1 to 4 and department ids that the next six cursors use as keys, so
            // it must stay ahead of them.
            A1864DocumentoItemProdutoChave = BC001740_A1864DocumentoItemProdutoChave[0] ;
            A1868DocumentoItemProdutoNCM = BC001740_A1868DocumentoItemProdutoNCM[0] ;
            A1870DocumentoItemProdutoCustoCompra = BC001740_A1870DocumentoItemProdutoCustoCompra[0] ;
            A1872DocumentoItemProdutoCodigoServico = BC001740_A1872DocumentoItemProdutoCodigoServico[0] ;
            A1874DocumentoItemProdutoManufatura = BC001740_A1874DocumentoItemProdutoManufatura[0] ;
            A1876DocumentoItemProdutoReferencia = BC001740_A1876DocumentoItemProdutoReferencia[0] ;
            A1877DocumentoItemProdutoReferenciaBasica = BC001740_A1877DocumentoItemProdutoReferenciaBasica[0] ;
            A1879DocumentoItemProdutoDivisao = BC001740_A1879DocumentoItemProdutoDivisao[0] ;
            A1881DocumentoItemProdutoSubDivisao = BC001740_A1881DocumentoItemProdutoSubDivisao[0] ;
            A1883DocumentoItemProdutoNomeDivisao = BC001740_A1883DocumentoItemProdutoNomeDivisao[0] ;
            A1885DocumentoItemProdutoNomeSubDivisao = BC001740_A1885DocumentoItemProdutoNomeSubDivisao[0] ;
            A1887DocumentoItemProdutoNomeECF = BC001740_A1887DocumentoItemProdutoNomeECF[0] ;
            A1889DocumentoItemProdutoAceitaDecimais = BC001740_A1889DocumentoItemProdutoAceitaDecimais[0] ;
            A1891DocumentoItemProdutoLotePorUnidade = BC001740_A1891DocumentoItemProdutoLotePorUnidade[0] ;
            A1893DocumentoItemProdutoLote = BC001740_A1893DocumentoItemProdutoLote[0] ;
            A1894DocumentoItemProdutoPesoLiquido = BC001740_A1894DocumentoItemProdutoPesoLiquido[0] ;
            A1896DocumentoItemProdutoPesoBruto = BC001740_A1896DocumentoItemProdutoPesoBruto[0] ;
            A1898DocumentoItemProdutoSolicitaNumeroExterno = BC001740_A1898DocumentoItemProdutoSolicitaNumeroExterno[0] ;
            A1900DocumentoItemProdutoDescontoMaximo = BC001740_A1900DocumentoItemProdutoDescontoMaximo[0] ;
            A1902DocumentoItemProdutoComissao = BC001740_A1902DocumentoItemProdutoComissao[0] ;
            A1904DocumentoItemProdutoControleEstoque = BC001740_A1904DocumentoItemProdutoControleEstoque[0] ;
            A1906DocumentoItemProdutoCodigoFiscal = BC001740_A1906DocumentoItemProdutoCodigoFiscal[0] ;
            A1908DocumentoItemProdutoKit = BC001740_A1908DocumentoItemProdutoKit[0] ;
            A1910DocumentoItemProdutoBusca = BC001740_A1910DocumentoItemProdutoBusca[0] ;
            A2131DocumentoItemProdutoDescontoAcrescimoIdeal = BC001740_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0] ;
            A1927DocumentoItemProdutoMarcaId = BC001740_A1927DocumentoItemProdutoMarcaId[0] ;
            A1915DocumentoItemProdutoClasse1Id = BC001740_A1915DocumentoItemProdutoClasse1Id[0] ;
            A1918DocumentoItemProdutoClasse2Id = BC001740_A1918DocumentoItemProdutoClasse2Id[0] ;
            A1921DocumentoItemProdutoClasse3Id = BC001740_A1921DocumentoItemProdutoClasse3Id[0] ;
            A1924DocumentoItemProdutoClasse4Id = BC001740_A1924DocumentoItemProdutoClasse4Id[0] ;
            A1912DocumentoItemProdutoDepartamentoId = BC001740_A1912DocumentoItemProdutoDepartamentoId[0] ;
            pr_default.close(38);
            /* Using cursor BC001741 */
            pr_default.execute(39, new Object[] {A1927DocumentoItemProdutoMarcaId});
            A1928DocumentoItemProdutoMarcaChave = BC001741_A1928DocumentoItemProdutoMarcaChave[0] ;
            pr_default.close(39);
            /* Using cursor BC001742 */
            pr_default.execute(40, new Object[] {A1915DocumentoItemProdutoClasse1Id});
            A1916DocumentoItemProdutoClasse1Chave = BC001742_A1916DocumentoItemProdutoClasse1Chave[0] ;
            pr_default.close(40);
            /* Using cursor BC001743 */
            pr_default.execute(41, new Object[] {A1918DocumentoItemProdutoClasse2Id});
            A1919DocumentoItemProdutoClasse2Chave = BC001743_A1919DocumentoItemProdutoClasse2Chave[0] ;
            pr_default.close(41);
            /* Using cursor BC001744 */
            pr_default.execute(42, new Object[] {A1921DocumentoItemProdutoClasse3Id});
            A1922DocumentoItemProdutoClasse3Chave = BC001744_A1922DocumentoItemProdutoClasse3Chave[0] ;
            pr_default.close(42);
            /* Using cursor BC001745 */
            pr_default.execute(43, new Object[] {A1924DocumentoItemProdutoClasse4Id});
            A1925DocumentoItemProdutoClasse4Chave = BC001745_A1925DocumentoItemProdutoClasse4Chave[0] ;
            pr_default.close(43);
            /* Using cursor BC001746 */
            pr_default.execute(44, new Object[] {A1912DocumentoItemProdutoDepartamentoId});
            A1913DocumentoItemProdutoDepartamentoChave = BC001746_A1913DocumentoItemProdutoDepartamentoChave[0] ;
            pr_default.close(44);
            /* Using cursor BC001747 */
            pr_default.execute(45, new Object[] {n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId});
            A1933DocumentoItemKitProdutoChave = BC001747_A1933DocumentoItemKitProdutoChave[0] ;
            pr_default.close(45);
            // When the item kit number is 0, the text is "*" for a kit product and empty
            // otherwise; any other number is formatted through the picture ZZZ9, which suppresses
            // leading zeros, so 12 shows without the two leading zeros.
            A1936DocumentoItemKitString = ((A1934DocumentoItemKit==0) ? (A1908DocumentoItemProdutoKit ? "*" : "") : context.localUtil.Format( (decimal)(A1934DocumentoItemKit), "ZZZ9"));
            /* Using cursor BC001748 */
            pr_default.execute(46, new Object[] {n161DocumentoItemVendedorId, A161DocumentoItemVendedorId});
            A2134DocumentoItemVendedorAtivo = BC001748_A2134DocumentoItemVendedorAtivo[0] ;
            A2135DocumentoItemVendedorApelido = BC001748_A2135DocumentoItemVendedorApelido[0] ;
            A1940DocumentoItemVendedorChave = BC001748_A1940DocumentoItemVendedorChave[0] ;
            A1941DocumentoItemVendedorComissao = BC001748_A1941DocumentoItemVendedorComissao[0] ;
            pr_default.close(46);
            // GXt_char3 is a shared scratch string: it is primed with the current value, passed as
            // an out argument, and copied back to the target field. The same temp is reused for
            // the seller list, the rate type, the ECF rate and the period list, so each copy-back
            // must happen before the next call.
            GXt_char3 = A1942DocumentoItemVendedorLista;
            new funcoes.gerarnomelistagem(context ).execute(  A2134DocumentoItemVendedorAtivo,  A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
            A1942DocumentoItemVendedorLista = GXt_char3;
            /* Using cursor BC001749 */
            pr_default.execute(47, new Object[] {n160DocumentoItemLoteId, A160DocumentoItemLoteId});
            A1943DocumentoItemLoteChave = BC001749_A1943DocumentoItemLoteChave[0] ;
            A1944DocumentoItemLoteEstoque = BC001749_A1944DocumentoItemLoteEstoque[0] ;
            A1946DocumentoItemLoteReserva = BC001749_A1946DocumentoItemLoteReserva[0] ;
            A1948DocumentoItemLoteAtivo = BC001749_A1948DocumentoItemLoteAtivo[0] ;
            A1950DocumentoItemLoteCodigo = BC001749_A1950DocumentoItemLoteCodigo[0] ;
            A1951DocumentoItemLoteRFID = BC001749_A1951DocumentoItemLoteRFID[0] ;
            pr_default.close(47);
            GXt_char3 = A1979DocumentoItemTipoAliquota;
            // The rate type comes from product type, ISS situation and ICMS type, and is then an
            // input of the ECF rate call just below, so the two calls must stay in this order.
            new tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char3) ;
            A1979DocumentoItemTipoAliquota = GXt_char3;
            GXt_char3 = A4086DocumentoItemAliquotaECF;
            new funcoes.obteraliquotaecf(context ).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
            A4086DocumentoItemAliquotaECF = GXt_char3;
            // The PIS rate becomes text 8 characters wide with 4 decimal places.
            A2126DocumentoItemDadosAssinados2 = StringUtil.Str( A2002DocumentoItemAliquotaPIS, 8, 4);
            // Worked numbers: total 100, freight 10 and insurance 5 give a final value of 115 and
            // extras of 15; adding prorated surcharge 2 and subtracting prorated discount 3,
            // promotional discount 4 and ideal discount 1 gives a net value of 100 + 10 + 5 + 2 -
            // 3 - 4 - 1 = 109.
            A1967DocumentoItemValorFinal = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro);
            A1964DocumentoItemValoresExtras = (decimal)(A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro);
            // Total taxes are the plain sum of federal, state and municipal taxes, for example
            // 1.50 + 2.00 + 0.25 = 3.75.
            A2030DocumentoItemImpostosTotais = (decimal)(A2027DocumentoItemImpostosFederais+A2028DocumentoItemImpostosEstaduais+A2029DocumentoItemImpostosMunicipais);
            A1968DocumentoItemValorLiquido = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1963DocumentoItemDescontoPromocional-A1651DocumentoItemDescontoIdealCalculado);
            /* Using cursor BC001750 */
            pr_default.execute(48, new Object[] {n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId});
            A2035DocumentoItemFilialReservaChave = BC001750_A2035DocumentoItemFilialReservaChave[0] ;
            pr_default.close(48);
            // The two notes are joined with CR LF only when both are non-blank after right
            // trimming: "A" and "B" give "A", CR LF, "B"; if either note is blank, the raw first
            // note is followed directly by the fiscal note.
            A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao + ((String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao))||String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal))) ? "" : StringUtil.Chr( 13)+StringUtil.Chr( 10)) + A2038DocumentoItemObservacaoFiscal;
            // The BC modality is rendered as text one character wide with no decimals.
            A2128DocumentoItemDadosAssinados4 = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
            /* Using cursor BC001751 */
            pr_default.execute(49, new Object[] {n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId});
            A2092DocumentoItemAliquotaChave = BC001751_A2092DocumentoItemAliquotaChave[0] ;
            A2093DocumentoItemAliquotaValidadeId = BC001751_A2093DocumentoItemAliquotaValidadeId[0] ;
            pr_default.close(49);
            /* Using cursor BC001752 */
            pr_default.execute(50, new Object[] {n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId});
            A2094DocumentoItemPromocaoChave = BC001752_A2094DocumentoItemPromocaoChave[0] ;
            pr_default.close(50);
            // This text is built from the promotion id itself, not from the row just loaded, and
            // is 18 characters wide with no decimals.
            A2127DocumentoItemDadosAssinados3 = StringUtil.Str( (decimal)(A157DocumentoItemPromocaoId), 18, 0);
            /* Using cursor BC001753 */
            pr_default.execute(51, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
            A2096DocumentoItemEstoqueChave = BC001753_A2096DocumentoItemEstoqueChave[0] ;
            pr_default.close(51);
            /* Using cursor BC001754 */
            pr_default.execute(52, new Object[] {n155DocumentoItemMedicoId, A155DocumentoItemMedicoId});
            A2098DocumentoItemMedicoChave = BC001754_A2098DocumentoItemMedicoChave[0] ;
            A2100DocumentoItemMedicoCRM = BC001754_A2100DocumentoItemMedicoCRM[0] ;
            pr_default.close(52);
            /* Using cursor BC001755 */
            pr_default.execute(53, new Object[] {n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId});
            A2102DocumentoItemMotivoPrecoChave = BC001755_A2102DocumentoItemMotivoPrecoChave[0] ;
            pr_default.close(53);
            /* Using cursor BC001756 */
            pr_default.execute(54, new Object[] {n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId});
            A2104DocumentoItemConcorrenteChave = BC001756_A2104DocumentoItemConcorrenteChave[0] ;
            pr_default.close(54);
            /* Using cursor BC001757 */
            pr_default.execute(55, new Object[] {n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId});
            A2110DocumentoItemTipoEntregaChave = BC001757_A2110DocumentoItemTipoEntregaChave[0] ;
            pr_default.close(55);
            /* Using cursor BC001758 */
            pr_default.execute(56, new Object[] {n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId});
            // The period row supplies the active flag and name, which become the period list text
            // through the same procedure that built the seller list text.
            A2136DocumentoItemPeriodoAtivo = BC001758_A2136DocumentoItemPeriodoAtivo[0] ;
            A2137DocumentoItemPeriodoNome = BC001758_A2137DocumentoItemPeriodoNome[0] ;
            A2113DocumentoItemPeriodoChave = BC001758_A2113DocumentoItemPeriodoChave[0] ;
            A2115DocumentoItemPeriodoCodigo = BC001758_A2115DocumentoItemPeriodoCodigo[0] ;
            pr_default.close(56);
            GXt_char3 = A2117DocumentoItemPeriodoLista;
            new funcoes.gerarnomelistagem(context ).execute(  A2136DocumentoItemPeriodoAtivo,  A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
            A2117DocumentoItemPeriodoLista = GXt_char3;
         }
         // Reference checks run only when nothing above has set AnyError, including the situation
         // rule; each check probes one dependent table by document id and item id.
         if ( AnyError == 0 )
         {
            /* Using cursor BC001759 */
            pr_default.execute(57, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
            // A status other than 101 from the probe just executed counts as a referencing row.
            // The checks do not stop at the first hit, so all six probes run and each blocking
            // table adds its own message.
            if ( (pr_default.getStatus(57) != 101) )
            {
               // The GXM_del message is filled with the table's display name and tagged
               // CannotDeleteReferencedRecord; the five checks below repeat this pattern.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            // Each probe cursor is closed whether or not it found a row, so no probe cursor stays
            // open when AnyError ends the delete.
            pr_default.close(57);
            /* Using cursor BC001760 */
            pr_default.execute(58, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cupom de troca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(58);
            /* Using cursor BC001761 */
            pr_default.execute(59, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(59);
            /* Using cursor BC001762 */
            pr_default.execute(60, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento item fiscal"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(60);
            /* Using cursor BC001763 */
            pr_default.execute(61, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento item campanha"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(61);
            /* Using cursor BC001764 */
            pr_default.execute(62, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Autorização"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(62);
         }
      }

      /// <summary>
      /// Finishes the item level after the controls. BeforeComplete1743 runs only when there is no
      /// error, trnEnded is set to 1 only when AnyError is still 0 after that call, and IsModified
      /// is reset in every case.
      /// </summary>
      protected void EndLevel1743( )
      {
         if ( ! IsIns( ) )
         {
            // Outside insert mode, cursor 0 is closed here; in insert mode this method leaves it
            // untouched.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1743( ) ;
         }
         // AnyError is read again after BeforeComplete1743, so an error present after that call
         // keeps trnEnded from being set here.
         if ( AnyError == 0 )
         {
            trnEnded = 1 ;
         }
         // IsModified is cleared on success and failure alike, before the error branch below.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On any error, context.wjLoc is emptied and nUserReturn is reset to 0, so neither
            // keeps a value set earlier in the request.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }
   }
}
