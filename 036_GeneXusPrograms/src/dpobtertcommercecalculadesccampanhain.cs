/*
 * Builds the input object for a campaign discount calculation from one stored sales document.
 * executePrivate first looks up the current branch, the ids of the final consumer and the delivery
 * consumer, and one timestamp. It then reads the document's first transaction row to fill the
 * header, one item entry per item id and, when the participant is a real customer, the client
 * block. Next it collects campaign entries from two sources: campaigns the cursor matches on price
 * table, branch, time and value, and coupons linked to the document. Each execute path calls
 * initialize before executePrivate, which ends with cleanup.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all per-run state in fields: row buffers, current row values and the output object.
   /// initialize rebuilds them on every execute, so an instance can be run again, but two runs must
   /// not share one instance at the same time.
   /// </summary>
   public class dpobtertcommercecalculadesccampanhain : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and takes the "Default"
      /// one. It marks itself as main, so cleanup later closes the connections this context opened.
      /// </summary>
      public dpobtertcommercecalculadesccampanhain( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: runs inside the caller's context and its data store. IsMain is false, so
      /// cleanup leaves the caller's connections open for the caller to use and close.
      /// </summary>
      public dpobtertcommercecalculadesccampanhain( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry. It stores the document id, creates a new output object, resets all
      /// buffers through initialize, runs executePrivate and hands back the filled output through
      /// the out parameter.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           out SdtTCommerceCalculaDescCampanhaIn aP1_Gxm1tcommercecalculadesccampanhain )
      {
         this.AV5DocumentoId = aP0_DocumentoId;
         // A new output object on each call keeps header fields, items and campaigns from an
         // earlier run out of this result.
         this.Gxm1tcommercecalculadesccampanhain = new SdtTCommerceCalculaDescCampanhaIn(context) ;
         // Must run before executePrivate: initialize creates the row buffers, the campaign
         // collection and the data store provider that executePrivate reads from.
         initialize();
         executePrivate();
         aP1_Gxm1tcommercecalculadesccampanhain=this.Gxm1tcommercecalculadesccampanhain;
      }

      /// <summary>
      /// Function-style wrapper around execute for callers that want the output as a return value.
      /// The out argument is only a landing spot; the value returned is the output field that
      /// execute filled.
      /// </summary>
      public SdtTCommerceCalculaDescCampanhaIn executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_Gxm1tcommercecalculadesccampanhain);
         return Gxm1tcommercecalculadesccampanhain ;
      }

      /// <summary>
      /// Background entry. It prepares a separate instance with its own context, its own document
      /// id and a new output object, then gives that instance to Submit, which runs it through
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 out SdtTCommerceCalculaDescCampanhaIn aP1_Gxm1tcommercecalculadesccampanhain )
      {
         dpobtertcommercecalculadesccampanhain objdpobtertcommercecalculadesccampanhain;
         objdpobtertcommercecalculadesccampanhain = new dpobtertcommercecalculadesccampanhain();
         objdpobtertcommercecalculadesccampanhain.AV5DocumentoId = aP0_DocumentoId;
         objdpobtertcommercecalculadesccampanhain.Gxm1tcommercecalculadesccampanhain = new SdtTCommerceCalculaDescCampanhaIn(context) ;
         // Copies the submit settings of the calling context onto the new instance's context
         // before that instance is initialized and run.
         objdpobtertcommercecalculadesccampanhain.context.SetSubmitInitialConfig(context);
         objdpobtertcommercecalculadesccampanhain.initialize();
         Submit( executePrivateCatch,objdpobtertcommercecalculadesccampanhain);
         aP1_Gxm1tcommercecalculadesccampanhain=this.Gxm1tcommercecalculadesccampanhain;
      }

      /// <summary>
      /// Wrapper used by Submit. It casts the state object back to this procedure type and runs its
      /// executePrivate. Any exception is written to the event log under "Design" and then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtertcommercecalculadesccampanhain)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // A bare throw keeps the original stack trace, so the failure still reaches the caller
            // after being logged.
            throw;
         }
      }

      /// <summary>
      /// Core logic. It gathers context values first, then uses only the first transaction row of
      /// the document to fill the header, items, client and campaigns. It always calls cleanup at
      /// the end of a normal run.
      /// </summary>
      void executePrivate( )
      {
         // Resolves the current branch in two steps: obterfilialatual returns a branch id into
         // GXt_int2, and dpobterfilial turns that id into the branch record kept in AV6SDTFilial.
         // Its key and document fill the header, and its id filters campaigns.
         GXt_SdtSDTFilial1 = AV6SDTFilial;
         GXt_int2 = 0;
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
         new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  GXt_int2, out  GXt_SdtSDTFilial1) ;
         AV6SDTFilial = GXt_SdtSDTFilial1;
         // GXt_int2 is reused as scratch for the next two calls. Their results, the final consumer
         // id and the delivery consumer id, are later compared with the transaction participant to
         // decide whether client data is copied.
         GXt_int2 = AV7ConsumidorFinalId;
         new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int2) ;
         AV7ConsumidorFinalId = GXt_int2;
         GXt_int2 = AV8ConsumidorEntregaId;
         new GeneXus.Programs.frentecaixa.obterconsumidorentrega(context ).execute( out  GXt_int2) ;
         AV8ConsumidorEntregaId = GXt_int2;
         // Taken once, so the header sale date and the campaign cursor's time parameter use
         // exactly the same instant.
         AV9Agora = DateTimeUtil.NowMS( context);
         /* Using cursor P001A2 */
         pr_default.execute(0, new Object[] {AV5DocumentoId});
         // Cursor 0 reads the transaction rows of AV5DocumentoId; status 101 means there is no
         // current row. The loop ends with an unconditional break, so at most the first row is
         // used. If there are no rows, nothing below runs: the output keeps its new, empty state
         // and Campanhas is never assigned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A150DocumentoTransacaoId = P001A2_A150DocumentoTransacaoId[0];
            A1494DocumentoTransacaoParticipanteCategoria1Id = P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
            A1496DocumentoTransacaoParticipanteCategoria2Id = P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
            A1498DocumentoTransacaoParticipanteCategoria3Id = P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
            A1492DocumentoTransacaoParticipanteId = P001A2_A1492DocumentoTransacaoParticipanteId[0];
            n1492DocumentoTransacaoParticipanteId = P001A2_n1492DocumentoTransacaoParticipanteId[0];
            A1514DocumentoTransacaoParticipanteChave = P001A2_A1514DocumentoTransacaoParticipanteChave[0];
            A1500DocumentoTransacaoParticipanteDocumento = P001A2_A1500DocumentoTransacaoParticipanteDocumento[0];
            A4131DocumentoTransacaoParticipanteCategoria1Chave = P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
            A4132DocumentoTransacaoParticipanteCategoria2Chave = P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
            A4133DocumentoTransacaoParticipanteCategoria3Chave = P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
            A1541DocumentoTransacaoValor = P001A2_A1541DocumentoTransacaoValor[0];
            A135TabelaPrecoId = P001A2_A135TabelaPrecoId[0];
            // The document id comes from the row itself. It is the key for the item cursor and the
            // coupon cursor and for the same-document tests below. A135TabelaPrecoId and
            // A1541DocumentoTransacaoValor, also read here, later feed the campaign cursor.
            A14DocumentoId = P001A2_A14DocumentoId[0];
            A1574DocumentoDescontoPromocoesItens = P001A2_A1574DocumentoDescontoPromocoesItens[0];
            A1583DocumentoTotal = P001A2_A1583DocumentoTotal[0];
            A1492DocumentoTransacaoParticipanteId = P001A2_A1492DocumentoTransacaoParticipanteId[0];
            n1492DocumentoTransacaoParticipanteId = P001A2_n1492DocumentoTransacaoParticipanteId[0];
            A1541DocumentoTransacaoValor = P001A2_A1541DocumentoTransacaoValor[0];
            A1494DocumentoTransacaoParticipanteCategoria1Id = P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
            A1496DocumentoTransacaoParticipanteCategoria2Id = P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
            A1498DocumentoTransacaoParticipanteCategoria3Id = P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
            A1514DocumentoTransacaoParticipanteChave = P001A2_A1514DocumentoTransacaoParticipanteChave[0];
            A1500DocumentoTransacaoParticipanteDocumento = P001A2_A1500DocumentoTransacaoParticipanteDocumento[0];
            A4131DocumentoTransacaoParticipanteCategoria1Chave = P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
            A4132DocumentoTransacaoParticipanteCategoria2Chave = P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
            A4133DocumentoTransacaoParticipanteCategoria3Chave = P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
            // True on entry, because A14DocumentoId was just copied from this same row. The block
            // runs once because it ends in a break. Cursor 0 is never advanced inside it, so the
            // client block below still sees the first transaction row.
            while ( (pr_default.getStatus(0) != 101) && ( P001A2_A14DocumentoId[0] == A14DocumentoId ) )
            {
               A150DocumentoTransacaoId = P001A2_A150DocumentoTransacaoId[0];
               A1494DocumentoTransacaoParticipanteCategoria1Id = P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
               A1496DocumentoTransacaoParticipanteCategoria2Id = P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
               A1498DocumentoTransacaoParticipanteCategoria3Id = P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
               A1492DocumentoTransacaoParticipanteId = P001A2_A1492DocumentoTransacaoParticipanteId[0];
               n1492DocumentoTransacaoParticipanteId = P001A2_n1492DocumentoTransacaoParticipanteId[0];
               A1514DocumentoTransacaoParticipanteChave = P001A2_A1514DocumentoTransacaoParticipanteChave[0];
               A1500DocumentoTransacaoParticipanteDocumento = P001A2_A1500DocumentoTransacaoParticipanteDocumento[0];
               A4131DocumentoTransacaoParticipanteCategoria1Chave = P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
               A4132DocumentoTransacaoParticipanteCategoria2Chave = P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
               A4133DocumentoTransacaoParticipanteCategoria3Chave = P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
               A1574DocumentoDescontoPromocoesItens = P001A2_A1574DocumentoDescontoPromocoesItens[0];
               A1583DocumentoTotal = P001A2_A1583DocumentoTotal[0];
               A1492DocumentoTransacaoParticipanteId = P001A2_A1492DocumentoTransacaoParticipanteId[0];
               n1492DocumentoTransacaoParticipanteId = P001A2_n1492DocumentoTransacaoParticipanteId[0];
               A1494DocumentoTransacaoParticipanteCategoria1Id = P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
               A1496DocumentoTransacaoParticipanteCategoria2Id = P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
               A1498DocumentoTransacaoParticipanteCategoria3Id = P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
               A1514DocumentoTransacaoParticipanteChave = P001A2_A1514DocumentoTransacaoParticipanteChave[0];
               A1500DocumentoTransacaoParticipanteDocumento = P001A2_A1500DocumentoTransacaoParticipanteDocumento[0];
               A4131DocumentoTransacaoParticipanteCategoria1Chave = P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
               A4132DocumentoTransacaoParticipanteCategoria2Chave = P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
               A4133DocumentoTransacaoParticipanteCategoria3Chave = P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
               // Header values: the branch key and branch document come from the branch record
               // found earlier, and the sales channel is always the fixed code "L".
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Filial = AV6SDTFilial.gxTpr_Filialchave;
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cnpjfilial = AV6SDTFilial.gxTpr_Filialdocumento;
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Canalvenda = "L";
               // The header total adds the promotional item discount back onto the document total.
               // Example: document total 250 and item promotion discount 20 give a header value of
               // 270.
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Valortotal = (decimal)(A1583DocumentoTotal+A1574DocumentoDescontoPromocoesItens);
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Datavenda = AV9Agora;
               /* Using cursor P001A3 */
               pr_default.execute(1, new Object[] {A14DocumentoId});
               // Cursor 1 reads the item rows of A14DocumentoId. Each pass of this loop builds one
               // item entry for one item id. The grouping only joins adjacent rows, so rows of one
               // item must arrive next to each other; if they were split up, the same item number
               // would produce two entries.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // BRK1A4 records whether cursor 1 has already been moved past the current row.
                  // It is cleared at the start of each item so the closing check can tell whether
                  // to advance.
                  BRK1A4 = false;
                  A162DocumentoItemProdutoId = P001A3_A162DocumentoItemProdutoId[0];
                  A1915DocumentoItemProdutoClasse1Id = P001A3_A1915DocumentoItemProdutoClasse1Id[0];
                  A1918DocumentoItemProdutoClasse2Id = P001A3_A1918DocumentoItemProdutoClasse2Id[0];
                  A1921DocumentoItemProdutoClasse3Id = P001A3_A1921DocumentoItemProdutoClasse3Id[0];
                  A1924DocumentoItemProdutoClasse4Id = P001A3_A1924DocumentoItemProdutoClasse4Id[0];
                  A1912DocumentoItemProdutoDepartamentoId = P001A3_A1912DocumentoItemProdutoDepartamentoId[0];
                  A1865DocumentoItemProdutoChaveAlternativa = P001A3_A1865DocumentoItemProdutoChaveAlternativa[0];
                  A1864DocumentoItemProdutoChave = P001A3_A1864DocumentoItemProdutoChave[0];
                  A2023DocumentoItemReferenciaVenda = P001A3_A2023DocumentoItemReferenciaVenda[0];
                  A1913DocumentoItemProdutoDepartamentoChave = P001A3_A1913DocumentoItemProdutoDepartamentoChave[0];
                  A1916DocumentoItemProdutoClasse1Chave = P001A3_A1916DocumentoItemProdutoClasse1Chave[0];
                  A1919DocumentoItemProdutoClasse2Chave = P001A3_A1919DocumentoItemProdutoClasse2Chave[0];
                  A1922DocumentoItemProdutoClasse3Chave = P001A3_A1922DocumentoItemProdutoClasse3Chave[0];
                  A1925DocumentoItemProdutoClasse4Chave = P001A3_A1925DocumentoItemProdutoClasse4Chave[0];
                  A1973DocumentoItemSituacao = P001A3_A1973DocumentoItemSituacao[0];
                  A15DocumentoItemId = P001A3_A15DocumentoItemId[0];
                  // Quantity, unit price, discount, surcharge, promotion id, origin key and all
                  // money columns are read only here, from the first row of the item's group.
                  // Later rows of the same item do not change these values.
                  A1958DocumentoItemQuantidade = P001A3_A1958DocumentoItemQuantidade[0];
                  A1959DocumentoItemValorUnitario = P001A3_A1959DocumentoItemValorUnitario[0];
                  A1960DocumentoItemDesconto = P001A3_A1960DocumentoItemDesconto[0];
                  A1961DocumentoItemAcrescimo = P001A3_A1961DocumentoItemAcrescimo[0];
                  A157DocumentoItemPromocaoId = P001A3_A157DocumentoItemPromocaoId[0];
                  n157DocumentoItemPromocaoId = P001A3_n157DocumentoItemPromocaoId[0];
                  A1331DocumentoItemChaveOrigem = P001A3_A1331DocumentoItemChaveOrigem[0];
                  n1331DocumentoItemChaveOrigem = P001A3_n1331DocumentoItemChaveOrigem[0];
                  A1651DocumentoItemDescontoIdealCalculado = P001A3_A1651DocumentoItemDescontoIdealCalculado[0];
                  A1963DocumentoItemDescontoPromocional = P001A3_A1963DocumentoItemDescontoPromocional[0];
                  A1970DocumentoItemDocumentoDescontoRateado = P001A3_A1970DocumentoItemDocumentoDescontoRateado[0];
                  A1969DocumentoItemDocumentoAcrescimoRateado = P001A3_A1969DocumentoItemDocumentoAcrescimoRateado[0];
                  A1966DocumentoItemValorSeguro = P001A3_A1966DocumentoItemValorSeguro[0];
                  A1965DocumentoItemValorFrete = P001A3_A1965DocumentoItemValorFrete[0];
                  A1962DocumentoItemValorTotal = P001A3_A1962DocumentoItemValorTotal[0];
                  A1915DocumentoItemProdutoClasse1Id = P001A3_A1915DocumentoItemProdutoClasse1Id[0];
                  A1918DocumentoItemProdutoClasse2Id = P001A3_A1918DocumentoItemProdutoClasse2Id[0];
                  A1921DocumentoItemProdutoClasse3Id = P001A3_A1921DocumentoItemProdutoClasse3Id[0];
                  A1924DocumentoItemProdutoClasse4Id = P001A3_A1924DocumentoItemProdutoClasse4Id[0];
                  A1912DocumentoItemProdutoDepartamentoId = P001A3_A1912DocumentoItemProdutoDepartamentoId[0];
                  A1864DocumentoItemProdutoChave = P001A3_A1864DocumentoItemProdutoChave[0];
                  A1916DocumentoItemProdutoClasse1Chave = P001A3_A1916DocumentoItemProdutoClasse1Chave[0];
                  A1919DocumentoItemProdutoClasse2Chave = P001A3_A1919DocumentoItemProdutoClasse2Chave[0];
                  A1922DocumentoItemProdutoClasse3Chave = P001A3_A1922DocumentoItemProdutoClasse3Chave[0];
                  A1925DocumentoItemProdutoClasse4Chave = P001A3_A1925DocumentoItemProdutoClasse4Chave[0];
                  A1913DocumentoItemProdutoDepartamentoChave = P001A3_A1913DocumentoItemProdutoDepartamentoChave[0];
                  // Net item value = item total + freight + insurance + allocated surcharge -
                  // allocated discount - promotional discount - calculated ideal discount.
                  // Example: 100 + 10 + 0 + 5 - 3 - 7 - 2 = 103.
                  A1968DocumentoItemValorLiquido = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1963DocumentoItemDescontoPromocional-A1651DocumentoItemDescontoIdealCalculado);
                  // A new item entry is created for each item id and appended to the header's item
                  // list. Its fields are filled in during the rest of this pass.
                  Gxm2tcommercecalculadesccampanhain_documento_itens = new SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem(context);
                  Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Itens.Add(Gxm2tcommercecalculadesccampanhain_documento_itens, 0);
                  // The item number is the document item id, a short widened to decimal, so it
                  // holds values up to 32767.
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Numeroitem = (decimal)(A15DocumentoItemId);
                  // Inner loop over the rows of the same item. It advances the cursor itself and
                  // sets BRK1A4, so the outer loop sees the next item.
                  while ( (pr_default.getStatus(1) != 101) && ( P001A3_A14DocumentoId[0] == A14DocumentoId ) && ( P001A3_A15DocumentoItemId[0] == A15DocumentoItemId ) )
                  {
                     // Copies product data from every row that shares this document and item id.
                     // When an item has several rows, the last row's product values are the ones
                     // kept.
                     BRK1A4 = false;
                     A162DocumentoItemProdutoId = P001A3_A162DocumentoItemProdutoId[0];
                     A1915DocumentoItemProdutoClasse1Id = P001A3_A1915DocumentoItemProdutoClasse1Id[0];
                     A1918DocumentoItemProdutoClasse2Id = P001A3_A1918DocumentoItemProdutoClasse2Id[0];
                     A1921DocumentoItemProdutoClasse3Id = P001A3_A1921DocumentoItemProdutoClasse3Id[0];
                     A1924DocumentoItemProdutoClasse4Id = P001A3_A1924DocumentoItemProdutoClasse4Id[0];
                     A1912DocumentoItemProdutoDepartamentoId = P001A3_A1912DocumentoItemProdutoDepartamentoId[0];
                     A1865DocumentoItemProdutoChaveAlternativa = P001A3_A1865DocumentoItemProdutoChaveAlternativa[0];
                     A1864DocumentoItemProdutoChave = P001A3_A1864DocumentoItemProdutoChave[0];
                     A2023DocumentoItemReferenciaVenda = P001A3_A2023DocumentoItemReferenciaVenda[0];
                     A1913DocumentoItemProdutoDepartamentoChave = P001A3_A1913DocumentoItemProdutoDepartamentoChave[0];
                     A1916DocumentoItemProdutoClasse1Chave = P001A3_A1916DocumentoItemProdutoClasse1Chave[0];
                     A1919DocumentoItemProdutoClasse2Chave = P001A3_A1919DocumentoItemProdutoClasse2Chave[0];
                     A1922DocumentoItemProdutoClasse3Chave = P001A3_A1922DocumentoItemProdutoClasse3Chave[0];
                     A1925DocumentoItemProdutoClasse4Chave = P001A3_A1925DocumentoItemProdutoClasse4Chave[0];
                     A15DocumentoItemId = P001A3_A15DocumentoItemId[0];
                     A1915DocumentoItemProdutoClasse1Id = P001A3_A1915DocumentoItemProdutoClasse1Id[0];
                     A1918DocumentoItemProdutoClasse2Id = P001A3_A1918DocumentoItemProdutoClasse2Id[0];
                     A1921DocumentoItemProdutoClasse3Id = P001A3_A1921DocumentoItemProdutoClasse3Id[0];
                     A1924DocumentoItemProdutoClasse4Id = P001A3_A1924DocumentoItemProdutoClasse4Id[0];
                     A1912DocumentoItemProdutoDepartamentoId = P001A3_A1912DocumentoItemProdutoDepartamentoId[0];
                     A1864DocumentoItemProdutoChave = P001A3_A1864DocumentoItemProdutoChave[0];
                     A1916DocumentoItemProdutoClasse1Chave = P001A3_A1916DocumentoItemProdutoClasse1Chave[0];
                     A1919DocumentoItemProdutoClasse2Chave = P001A3_A1919DocumentoItemProdutoClasse2Chave[0];
                     A1922DocumentoItemProdutoClasse3Chave = P001A3_A1922DocumentoItemProdutoClasse3Chave[0];
                     A1925DocumentoItemProdutoClasse4Chave = P001A3_A1925DocumentoItemProdutoClasse4Chave[0];
                     A1913DocumentoItemProdutoDepartamentoChave = P001A3_A1913DocumentoItemProdutoDepartamentoChave[0];
                     // Product key, grid key, external code and the two material fields are always
                     // empty, and color and size are always zero. Only the alternative key, key,
                     // sales reference, department and the four class keys come from the row.
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Produtoservicochave = "";
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Gradeprodutoservicochave = "";
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Chavealternativa = A1865DocumentoItemProdutoChaveAlternativa;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Chave = A1864DocumentoItemProdutoChave;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Codext = "";
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Refpro = A2023DocumentoItemReferenciaVenda;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Filmat = "";
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Codmat = "";
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Codcor = 0;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Codtam = 0;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Departamento = A1913DocumentoItemProdutoDepartamentoChave;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Classe1 = A1916DocumentoItemProdutoClasse1Chave;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Classe2 = A1919DocumentoItemProdutoClasse2Chave;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Classe3 = A1922DocumentoItemProdutoClasse3Chave;
                     Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Produtoservico.gxTpr_Classe4 = A1925DocumentoItemProdutoClasse4Chave;
                     // Set before moving the cursor, so the closing check of the outer pass does
                     // not advance cursor 1 a second time and skip the next item's first row.
                     BRK1A4 = true;
                     pr_default.readNext(1);
                  }
                  // By now the cursor may already point at the next item. These values are still
                  // the ones captured at the top of the pass, so they belong to this item.
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Quantidade = A1958DocumentoItemQuantidade;
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Valorunitario = A1959DocumentoItemValorUnitario;
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Valordesconto = A1960DocumentoItemDesconto;
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Valoracrescimo = A1961DocumentoItemAcrescimo;
                  // Value before surcharge and discount = net value + discount - surcharge +
                  // promotional discount + ideal discount. With the net 103 from the earlier
                  // example, discount 4 and surcharge 1: 103 + 4 - 1 + 7 + 2 = 115.
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Valortotalsemacrescimodesconto = (decimal)(A1968DocumentoItemValorLiquido+A1960DocumentoItemDesconto-A1961DocumentoItemAcrescimo+A1963DocumentoItemDescontoPromocional+A1651DocumentoItemDescontoIdealCalculado);
                  // The item total adds only the promotional discount back to the net value. In
                  // the same example, 103 + 7 = 110, which is the item total 100 plus freight 10,
                  // plus allocated surcharge 5, minus allocated discount 3 and ideal discount 2.
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Valortotal = (decimal)(A1968DocumentoItemValorLiquido+A1963DocumentoItemDescontoPromocional);
                  // Any non-zero promotion id marks the price as promotional. Example: promotion
                  // id 0 gives false and 15 gives true. The null flag for this column is not
                  // consulted.
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Precopromocinal = !(0==A157DocumentoItemPromocaoId);
                  // The table price field receives the item's stored total value
                  // A1962DocumentoItemValorTotal, not its unit price.
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Precodetabela = A1962DocumentoItemValorTotal;
                  GXt_int3 = 0;
                  new GeneXus.Programs.frentecaixa.determinarfontedav(context ).execute( out  GXt_int3) ;
                  GXt_int4 = 0;
                  new GeneXus.Programs.frentecaixa.determinarfontedav(context ).execute( out  GXt_int4) ;
                  // The origin key is passed on only when determinarfontedav returns 1 in
                  // GXt_int4; for any other result the field is an empty string. Example: result 1
                  // copies A1331DocumentoItemChaveOrigem, result 0 leaves it empty.
                  Gxm2tcommercecalculadesccampanhain_documento_itens.gxTpr_Chaveorigem = (short)(GXt_int4)==1 ? A1331DocumentoItemChaveOrigem : "";
                  // Advances cursor 1 if the inner loop did not consume the row. Without this, a
                  // row that failed the inner test would be read again forever.
                  if ( ! BRK1A4 )
                  {
                     BRK1A4 = true;
                     pr_default.readNext(1);
                  }
               }
               // The client block is cleared first, so it stays empty unless the participant check
               // below passes. External code, client branch and client code are never filled by
               // this procedure.
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Codigoexterno = "";
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Filcli = "";
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Codcli = "";
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Chave = "";
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Documento = "";
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Codigocategoria1chave = "";
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Codigocategoria2chave = "";
               Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Codigocategoria3chave = "";
               // Reads the same first transaction row again, because cursor 0 was not advanced. It
               // ends with a break, so it runs at most once.
               while ( (pr_default.getStatus(0) != 101) && ( P001A2_A14DocumentoId[0] == A14DocumentoId ) )
               {
                  A150DocumentoTransacaoId = P001A2_A150DocumentoTransacaoId[0];
                  A1494DocumentoTransacaoParticipanteCategoria1Id = P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
                  A1496DocumentoTransacaoParticipanteCategoria2Id = P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
                  A1498DocumentoTransacaoParticipanteCategoria3Id = P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
                  A1492DocumentoTransacaoParticipanteId = P001A2_A1492DocumentoTransacaoParticipanteId[0];
                  n1492DocumentoTransacaoParticipanteId = P001A2_n1492DocumentoTransacaoParticipanteId[0];
                  A1514DocumentoTransacaoParticipanteChave = P001A2_A1514DocumentoTransacaoParticipanteChave[0];
                  A1500DocumentoTransacaoParticipanteDocumento = P001A2_A1500DocumentoTransacaoParticipanteDocumento[0];
                  A4131DocumentoTransacaoParticipanteCategoria1Chave = P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
                  A4132DocumentoTransacaoParticipanteCategoria2Chave = P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
                  A4133DocumentoTransacaoParticipanteCategoria3Chave = P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
                  A1492DocumentoTransacaoParticipanteId = P001A2_A1492DocumentoTransacaoParticipanteId[0];
                  n1492DocumentoTransacaoParticipanteId = P001A2_n1492DocumentoTransacaoParticipanteId[0];
                  A1494DocumentoTransacaoParticipanteCategoria1Id = P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
                  A1496DocumentoTransacaoParticipanteCategoria2Id = P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
                  A1498DocumentoTransacaoParticipanteCategoria3Id = P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
                  A1514DocumentoTransacaoParticipanteChave = P001A2_A1514DocumentoTransacaoParticipanteChave[0];
                  A1500DocumentoTransacaoParticipanteDocumento = P001A2_A1500DocumentoTransacaoParticipanteDocumento[0];
                  A4131DocumentoTransacaoParticipanteCategoria1Chave = P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
                  A4132DocumentoTransacaoParticipanteCategoria2Chave = P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
                  A4133DocumentoTransacaoParticipanteCategoria3Chave = P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
                  // Client data is copied only for a real customer. Participant id 0 leaves it
                  // empty, and so does a participant equal to the final consumer id or the
                  // delivery consumer id. Any other id copies the key, document and three category
                  // keys.
                  if ( ! (0==A1492DocumentoTransacaoParticipanteId) )
                  {
                     if ( A1492DocumentoTransacaoParticipanteId != AV7ConsumidorFinalId )
                     {
                        if ( A1492DocumentoTransacaoParticipanteId != AV8ConsumidorEntregaId )
                        {
                           Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Chave = A1514DocumentoTransacaoParticipanteChave;
                           Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Documento = A1500DocumentoTransacaoParticipanteDocumento;
                           Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Codigocategoria1chave = A4131DocumentoTransacaoParticipanteCategoria1Chave;
                           Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Codigocategoria2chave = A4132DocumentoTransacaoParticipanteCategoria2Chave;
                           Gxm1tcommercecalculadesccampanhain.gxTpr_Documento.gxTpr_Cliente.gxTpr_Codigocategoria3chave = A4133DocumentoTransacaoParticipanteCategoria3Chave;
                        }
                     }
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            /* Using cursor P001A4 */
            pr_default.execute(2, new Object[] {A135TabelaPrecoId, AV6SDTFilial.gxTpr_Filialid, AV9Agora, A1541DocumentoTransacaoValor});
            // Cursor 2 receives the first transaction's price table id, the branch id, the
            // captured timestamp and the transaction value; the rows it returns depend on those
            // four values. Of each row, only the campaign id is used, even though dates, channel,
            // minimum value and the active flag are also read.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A33CampanhaPromocaoTabelaPrecoId = P001A4_A33CampanhaPromocaoTabelaPrecoId[0];
               n33CampanhaPromocaoTabelaPrecoId = P001A4_n33CampanhaPromocaoTabelaPrecoId[0];
               A776CampanhaPromocaoValorMinimo = P001A4_A776CampanhaPromocaoValorMinimo[0];
               A767CampanhaPromocaoCanalAplicacao = P001A4_A767CampanhaPromocaoCanalAplicacao[0];
               A766CampanhaPromocaoTipoAplicacao = P001A4_A766CampanhaPromocaoTipoAplicacao[0];
               A765CampanhaPromocaoDataFim = P001A4_A765CampanhaPromocaoDataFim[0];
               A764CampanhaPromocaoDataInicio = P001A4_A764CampanhaPromocaoDataInicio[0];
               A34CampanhaPromocaoFilialAplicacaoId = P001A4_A34CampanhaPromocaoFilialAplicacaoId[0];
               n34CampanhaPromocaoFilialAplicacaoId = P001A4_n34CampanhaPromocaoFilialAplicacaoId[0];
               A777CampanhaPromocaoAtivo = P001A4_A777CampanhaPromocaoAtivo[0];
               A32CampanhaPromocaoId = P001A4_A32CampanhaPromocaoId[0];
               // Each matched campaign id becomes one campaign entry through
               // dpobtertcommercecalculadesccampanhacampanhas, with an empty coupon key and an
               // empty coupon number. Coupon rows below pass real values.
               AV12TCommerceCalculaDescCampanhaCampanhasCollection.Add(new dpobtertcommercecalculadesccampanhacampanhas(context).executeUdp(  A32CampanhaPromocaoId,  "",  ""), 0);
               pr_default.readNext(2);
            }
            // Cursor 2 is closed right after its loop. CloseOpenCursors handles only cursors 0 and
            // 1.
            pr_default.close(2);
            /* Using cursor P001A5 */
            pr_default.execute(3, new Object[] {A14DocumentoId});
            // Cursor 3 reads the coupons linked to A14DocumentoId. Each coupon adds a campaign
            // entry built from its campaign id, coupon key and coupon number.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A115CupomDescontoId = P001A5_A115CupomDescontoId[0];
               A1427CupomDescontoAtivo = P001A5_A1427CupomDescontoAtivo[0];
               A117CupomDescontoCampanhaPromocaoId = P001A5_A117CupomDescontoCampanhaPromocaoId[0];
               A1408CupomDescontoChave = P001A5_A1408CupomDescontoChave[0];
               A1418CupomDescontoNumeroCupom = P001A5_A1418CupomDescontoNumeroCupom[0];
               A4127DocumentoCupomDescontoId = P001A5_A4127DocumentoCupomDescontoId[0];
               A1427CupomDescontoAtivo = P001A5_A1427CupomDescontoAtivo[0];
               A117CupomDescontoCampanhaPromocaoId = P001A5_A117CupomDescontoCampanhaPromocaoId[0];
               A1408CupomDescontoChave = P001A5_A1408CupomDescontoChave[0];
               A1418CupomDescontoNumeroCupom = P001A5_A1418CupomDescontoNumeroCupom[0];
               // Nothing here removes duplicates, so a campaign found by the campaign cursor and
               // also reached through a coupon appears twice, once from each source. The coupon's
               // active flag and ids are read but do not affect the entry.
               AV12TCommerceCalculaDescCampanhaCampanhasCollection.Add(new dpobtertcommercecalculadesccampanhacampanhas(context).executeUdp(  A117CupomDescontoCampanhaPromocaoId,  A1408CupomDescontoChave,  A1418CupomDescontoNumeroCupom), 0);
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Assigned only on the first-row path, so a document without transaction rows ends
            // with Campanhas untouched. Campaign-cursor entries come before coupon entries in the
            // list.
            Gxm1tcommercecalculadesccampanhain.gxTpr_Campanhas = AV12TCommerceCalculaDescCampanhaCampanhasCollection;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Runs only on a normal finish. An exception skips it and goes back to the caller, or to
         // executePrivateCatch when the run was submitted.
         cleanup();
      }

      /// <summary>
      /// Closes the cursors that may still be open, then closes the context's connections only for
      /// a standalone instance, and finally calls ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         // Cursors 0 and 1 are closed here instead of after their loops, because the loops exit
         // through breaks while rows may still be left unread.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Covers only the transaction and item cursors. The campaign and coupon cursors are closed
      /// inline in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Resets all per-run state and builds the data store provider. It must run before every
      /// executePrivate, because the buffers it creates receive the cursor rows.
      /// </summary>
      public override void initialize( )
      {
         // Both branch records start as empty objects. The dpobterfilial call overwrites the
         // scratch copy through its out parameter, and that copy is then stored in AV6SDTFilial.
         AV6SDTFilial = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         GXt_SdtSDTFilial1 = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         // DateTime.MinValue is only a starting value; executePrivate replaces it with the current
         // time before any cursor uses it.
         AV9Agora = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Each cursor column has a one-element buffer. The data store provider writes the current
         // row into element 0 on every execute or readNext, and the code then copies that element
         // into the matching plain field.
         P001A2_A150DocumentoTransacaoId = new long[1] ;
         P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
         P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
         P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
         P001A2_A1492DocumentoTransacaoParticipanteId = new long[1] ;
         P001A2_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
         P001A2_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
         P001A2_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
         P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
         P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
         P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
         P001A2_A1541DocumentoTransacaoValor = new decimal[1] ;
         P001A2_A135TabelaPrecoId = new long[1] ;
         P001A2_A14DocumentoId = new long[1] ;
         P001A2_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
         P001A2_A1583DocumentoTotal = new decimal[1] ;
         A1514DocumentoTransacaoParticipanteChave = "";
         A1500DocumentoTransacaoParticipanteDocumento = "";
         A4131DocumentoTransacaoParticipanteCategoria1Chave = "";
         A4132DocumentoTransacaoParticipanteCategoria2Chave = "";
         A4133DocumentoTransacaoParticipanteCategoria3Chave = "";
         P001A3_A162DocumentoItemProdutoId = new long[1] ;
         P001A3_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
         P001A3_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
         P001A3_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
         P001A3_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
         P001A3_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
         P001A3_A14DocumentoId = new long[1] ;
         P001A3_A1865DocumentoItemProdutoChaveAlternativa = new string[] {""} ;
         P001A3_A1864DocumentoItemProdutoChave = new string[] {""} ;
         P001A3_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
         P001A3_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
         P001A3_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
         P001A3_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
         P001A3_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
         P001A3_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
         P001A3_A1973DocumentoItemSituacao = new string[] {""} ;
         P001A3_A15DocumentoItemId = new short[1] ;
         P001A3_A1958DocumentoItemQuantidade = new decimal[1] ;
         P001A3_A1959DocumentoItemValorUnitario = new decimal[1] ;
         P001A3_A1960DocumentoItemDesconto = new decimal[1] ;
         P001A3_A1961DocumentoItemAcrescimo = new decimal[1] ;
         P001A3_A157DocumentoItemPromocaoId = new long[1] ;
         P001A3_n157DocumentoItemPromocaoId = new bool[] {false} ;
         P001A3_A1331DocumentoItemChaveOrigem = new string[] {""} ;
         P001A3_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
         P001A3_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
         P001A3_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
         P001A3_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
         P001A3_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
         P001A3_A1966DocumentoItemValorSeguro = new decimal[1] ;
         P001A3_A1965DocumentoItemValorFrete = new decimal[1] ;
         P001A3_A1962DocumentoItemValorTotal = new decimal[1] ;
         A1865DocumentoItemProdutoChaveAlternativa = "";
         A1864DocumentoItemProdutoChave = "";
         A2023DocumentoItemReferenciaVenda = "";
         A1913DocumentoItemProdutoDepartamentoChave = "";
         A1916DocumentoItemProdutoClasse1Chave = "";
         A1919DocumentoItemProdutoClasse2Chave = "";
         A1922DocumentoItemProdutoClasse3Chave = "";
         A1925DocumentoItemProdutoClasse4Chave = "";
         A1973DocumentoItemSituacao = "";
         A1331DocumentoItemChaveOrigem = "";
         // A placeholder item object. executePrivate creates a fresh item for each item id and
         // does not use this instance.
         Gxm2tcommercecalculadesccampanhain_documento_itens = new SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem(context);
         P001A4_A33CampanhaPromocaoTabelaPrecoId = new long[1] ;
         P001A4_n33CampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
         P001A4_A776CampanhaPromocaoValorMinimo = new decimal[1] ;
         P001A4_A767CampanhaPromocaoCanalAplicacao = new string[] {""} ;
         P001A4_A766CampanhaPromocaoTipoAplicacao = new string[] {""} ;
         P001A4_A765CampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
         P001A4_A764CampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
         P001A4_A34CampanhaPromocaoFilialAplicacaoId = new long[1] ;
         P001A4_n34CampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
         P001A4_A777CampanhaPromocaoAtivo = new bool[] {false} ;
         P001A4_A32CampanhaPromocaoId = new long[1] ;
         A767CampanhaPromocaoCanalAplicacao = "";
         A766CampanhaPromocaoTipoAplicacao = "";
         A765CampanhaPromocaoDataFim = (DateTime)(DateTime.MinValue);
         A764CampanhaPromocaoDataInicio = (DateTime)(DateTime.MinValue);
         // A new campaign collection on every initialize, so campaign entries from an earlier run
         // are not repeated in the next output.
         AV12TCommerceCalculaDescCampanhaCampanhasCollection = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas>( context, "TCommerceCalculaDescCampanhaCampanhas", "TotaliPoS");
         P001A5_A115CupomDescontoId = new long[1] ;
         P001A5_A14DocumentoId = new long[1] ;
         P001A5_A1427CupomDescontoAtivo = new bool[] {false} ;
         P001A5_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
         P001A5_A1408CupomDescontoChave = new string[] {""} ;
         P001A5_A1418CupomDescontoNumeroCupom = new string[] {""} ;
         P001A5_A4127DocumentoCupomDescontoId = new long[1] ;
         A1408CupomDescontoChave = "";
         A1418CupomDescontoNumeroCupom = "";
         // Binds the buffer arrays to cursors 0 to 3 of
         // dpobtertcommercecalculadesccampanhain__default, in the same order as the execute
         // indexes. Each group is matched by position, so the order of its arrays must stay in
         // step with the columns its cursor returns.
         pr_default = new DataStoreProvider(context, new dpobtertcommercecalculadesccampanhain__default(),
            new Object[][] {
                new Object[] {
               P001A2_A150DocumentoTransacaoId, P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id, P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id, P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id, P001A2_A1492DocumentoTransacaoParticipanteId, P001A2_n1492DocumentoTransacaoParticipanteId, P001A2_A1514DocumentoTransacaoParticipanteChave, P001A2_A1500DocumentoTransacaoParticipanteDocumento, P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave, P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave,
               P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave, P001A2_A1541DocumentoTransacaoValor, P001A2_A135TabelaPrecoId, P001A2_A14DocumentoId, P001A2_A1574DocumentoDescontoPromocoesItens, P001A2_A1583DocumentoTotal
               }
               , new Object[] {
               P001A3_A162DocumentoItemProdutoId, P001A3_A1915DocumentoItemProdutoClasse1Id, P001A3_A1918DocumentoItemProdutoClasse2Id, P001A3_A1921DocumentoItemProdutoClasse3Id, P001A3_A1924DocumentoItemProdutoClasse4Id, P001A3_A1912DocumentoItemProdutoDepartamentoId, P001A3_A14DocumentoId, P001A3_A1865DocumentoItemProdutoChaveAlternativa, P001A3_A1864DocumentoItemProdutoChave, P001A3_A2023DocumentoItemReferenciaVenda,
               P001A3_A1913DocumentoItemProdutoDepartamentoChave, P001A3_A1916DocumentoItemProdutoClasse1Chave, P001A3_A1919DocumentoItemProdutoClasse2Chave, P001A3_A1922DocumentoItemProdutoClasse3Chave, P001A3_A1925DocumentoItemProdutoClasse4Chave, P001A3_A1973DocumentoItemSituacao, P001A3_A15DocumentoItemId, P001A3_A1958DocumentoItemQuantidade, P001A3_A1959DocumentoItemValorUnitario, P001A3_A1960DocumentoItemDesconto,
               P001A3_A1961DocumentoItemAcrescimo, P001A3_A157DocumentoItemPromocaoId, P001A3_n157DocumentoItemPromocaoId, P001A3_A1331DocumentoItemChaveOrigem, P001A3_n1331DocumentoItemChaveOrigem, P001A3_A1651DocumentoItemDescontoIdealCalculado, P001A3_A1963DocumentoItemDescontoPromocional, P001A3_A1970DocumentoItemDocumentoDescontoRateado, P001A3_A1969DocumentoItemDocumentoAcrescimoRateado, P001A3_A1966DocumentoItemValorSeguro,
               P001A3_A1965DocumentoItemValorFrete, P001A3_A1962DocumentoItemValorTotal
               }
               , new Object[] {
               P001A4_A33CampanhaPromocaoTabelaPrecoId, P001A4_n33CampanhaPromocaoTabelaPrecoId, P001A4_A776CampanhaPromocaoValorMinimo, P001A4_A767CampanhaPromocaoCanalAplicacao, P001A4_A766CampanhaPromocaoTipoAplicacao, P001A4_A765CampanhaPromocaoDataFim, P001A4_A764CampanhaPromocaoDataInicio, P001A4_A34CampanhaPromocaoFilialAplicacaoId, P001A4_n34CampanhaPromocaoFilialAplicacaoId, P001A4_A777CampanhaPromocaoAtivo,
               P001A4_A32CampanhaPromocaoId
               }
               , new Object[] {
               P001A5_A115CupomDescontoId, P001A5_A14DocumentoId, P001A5_A1427CupomDescontoAtivo, P001A5_A117CupomDescontoCampanhaPromocaoId, P001A5_A1408CupomDescontoChave, P001A5_A1418CupomDescontoNumeroCupom, P001A5_A4127DocumentoCupomDescontoId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The document item id used to group item rows; as a short it ranges up to 32767.
      /// </summary>
      private short A15DocumentoItemId ;
      private short GXt_int3 ;
      private short GXt_int4 ;
      /// <summary>
      /// Input document id. It is passed only to the transaction cursor; later cursors use the id
      /// read back from the row.
      /// </summary>
      private long AV5DocumentoId ;
      /// <summary>
      /// Final consumer id; a transaction participant with this id gets no client data.
      /// </summary>
      private long AV7ConsumidorFinalId ;
      /// <summary>
      /// Delivery consumer id; a participant with this id is also left out of the client block.
      /// </summary>
      private long AV8ConsumidorEntregaId ;
      /// <summary>
      /// Scratch value reused for the branch id, the final consumer id and the delivery consumer id
      /// calls.
      /// </summary>
      private long GXt_int2 ;
      private long A150DocumentoTransacaoId ;
      private long A1494DocumentoTransacaoParticipanteCategoria1Id ;
      private long A1496DocumentoTransacaoParticipanteCategoria2Id ;
      private long A1498DocumentoTransacaoParticipanteCategoria3Id ;
      private long A1492DocumentoTransacaoParticipanteId ;
      private long A135TabelaPrecoId ;
      private long A14DocumentoId ;
      private long A162DocumentoItemProdutoId ;
      private long A1915DocumentoItemProdutoClasse1Id ;
      private long A1918DocumentoItemProdutoClasse2Id ;
      private long A1921DocumentoItemProdutoClasse3Id ;
      private long A1924DocumentoItemProdutoClasse4Id ;
      private long A1912DocumentoItemProdutoDepartamentoId ;
      private long A157DocumentoItemPromocaoId ;
      private long A33CampanhaPromocaoTabelaPrecoId ;
      private long A34CampanhaPromocaoFilialAplicacaoId ;
      private long A32CampanhaPromocaoId ;
      private long A115CupomDescontoId ;
      private long A117CupomDescontoCampanhaPromocaoId ;
      private long A4127DocumentoCupomDescontoId ;
      private decimal A1541DocumentoTransacaoValor ;
      private decimal A1574DocumentoDescontoPromocoesItens ;
      private decimal A1583DocumentoTotal ;
      private decimal A1958DocumentoItemQuantidade ;
      private decimal A1959DocumentoItemValorUnitario ;
      private decimal A1960DocumentoItemDesconto ;
      private decimal A1961DocumentoItemAcrescimo ;
      private decimal A1651DocumentoItemDescontoIdealCalculado ;
      private decimal A1963DocumentoItemDescontoPromocional ;
      private decimal A1970DocumentoItemDocumentoDescontoRateado ;
      private decimal A1969DocumentoItemDocumentoAcrescimoRateado ;
      private decimal A1966DocumentoItemValorSeguro ;
      private decimal A1965DocumentoItemValorFrete ;
      private decimal A1962DocumentoItemValorTotal ;
      /// <summary>
      /// Net item value computed in the item loop; the item total and the value before surcharge
      /// and discount are derived from it.
      /// </summary>
      private decimal A1968DocumentoItemValorLiquido ;
      private decimal A776CampanhaPromocaoValorMinimo ;
      private string scmdbuf ;
      /// <summary>
      /// Timestamp of the run, shared by the header sale date and the campaign cursor filter.
      /// </summary>
      private DateTime AV9Agora ;
      private DateTime A765CampanhaPromocaoDataFim ;
      private DateTime A764CampanhaPromocaoDataInicio ;
      private bool n1492DocumentoTransacaoParticipanteId ;
      /// <summary>
      /// True once cursor 1 has moved past the current item row, telling the outer item loop not to
      /// advance it again.
      /// </summary>
      private bool BRK1A4 ;
      private bool n157DocumentoItemPromocaoId ;
      private bool n1331DocumentoItemChaveOrigem ;
      private bool n33CampanhaPromocaoTabelaPrecoId ;
      private bool n34CampanhaPromocaoFilialAplicacaoId ;
      private bool A777CampanhaPromocaoAtivo ;
      private bool A1427CupomDescontoAtivo ;
      private string A1514DocumentoTransacaoParticipanteChave ;
      private string A1500DocumentoTransacaoParticipanteDocumento ;
      private string A4131DocumentoTransacaoParticipanteCategoria1Chave ;
      private string A4132DocumentoTransacaoParticipanteCategoria2Chave ;
      private string A4133DocumentoTransacaoParticipanteCategoria3Chave ;
      private string A1865DocumentoItemProdutoChaveAlternativa ;
      private string A1864DocumentoItemProdutoChave ;
      private string A2023DocumentoItemReferenciaVenda ;
      private string A1913DocumentoItemProdutoDepartamentoChave ;
      private string A1916DocumentoItemProdutoClasse1Chave ;
      private string A1919DocumentoItemProdutoClasse2Chave ;
      private string A1922DocumentoItemProdutoClasse3Chave ;
      private string A1925DocumentoItemProdutoClasse4Chave ;
      private string A1973DocumentoItemSituacao ;
      private string A1331DocumentoItemChaveOrigem ;
      private string A767CampanhaPromocaoCanalAplicacao ;
      private string A766CampanhaPromocaoTipoAplicacao ;
      private string A1408CupomDescontoChave ;
      private string A1418CupomDescontoNumeroCupom ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the four cursors 0 to 3; it is created in initialize and its cursors are
      /// closed in executePrivate and cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for the transaction cursor; element 0 always holds the current row.
      /// </summary>
      private long[] P001A2_A150DocumentoTransacaoId ;
      private long[] P001A2_A1494DocumentoTransacaoParticipanteCategoria1Id ;
      private long[] P001A2_A1496DocumentoTransacaoParticipanteCategoria2Id ;
      private long[] P001A2_A1498DocumentoTransacaoParticipanteCategoria3Id ;
      private long[] P001A2_A1492DocumentoTransacaoParticipanteId ;
      private bool[] P001A2_n1492DocumentoTransacaoParticipanteId ;
      private string[] P001A2_A1514DocumentoTransacaoParticipanteChave ;
      private string[] P001A2_A1500DocumentoTransacaoParticipanteDocumento ;
      private string[] P001A2_A4131DocumentoTransacaoParticipanteCategoria1Chave ;
      private string[] P001A2_A4132DocumentoTransacaoParticipanteCategoria2Chave ;
      private string[] P001A2_A4133DocumentoTransacaoParticipanteCategoria3Chave ;
      private decimal[] P001A2_A1541DocumentoTransacaoValor ;
      private long[] P001A2_A135TabelaPrecoId ;
      private long[] P001A2_A14DocumentoId ;
      private decimal[] P001A2_A1574DocumentoDescontoPromocoesItens ;
      private decimal[] P001A2_A1583DocumentoTotal ;
      private long[] P001A3_A162DocumentoItemProdutoId ;
      private long[] P001A3_A1915DocumentoItemProdutoClasse1Id ;
      private long[] P001A3_A1918DocumentoItemProdutoClasse2Id ;
      private long[] P001A3_A1921DocumentoItemProdutoClasse3Id ;
      private long[] P001A3_A1924DocumentoItemProdutoClasse4Id ;
      private long[] P001A3_A1912DocumentoItemProdutoDepartamentoId ;
      private long[] P001A3_A14DocumentoId ;
      private string[] P001A3_A1865DocumentoItemProdutoChaveAlternativa ;
      private string[] P001A3_A1864DocumentoItemProdutoChave ;
      private string[] P001A3_A2023DocumentoItemReferenciaVenda ;
      private string[] P001A3_A1913DocumentoItemProdutoDepartamentoChave ;
      private string[] P001A3_A1916DocumentoItemProdutoClasse1Chave ;
      private string[] P001A3_A1919DocumentoItemProdutoClasse2Chave ;
      private string[] P001A3_A1922DocumentoItemProdutoClasse3Chave ;
      private string[] P001A3_A1925DocumentoItemProdutoClasse4Chave ;
      private string[] P001A3_A1973DocumentoItemSituacao ;
      private short[] P001A3_A15DocumentoItemId ;
      private decimal[] P001A3_A1958DocumentoItemQuantidade ;
      private decimal[] P001A3_A1959DocumentoItemValorUnitario ;
      private decimal[] P001A3_A1960DocumentoItemDesconto ;
      private decimal[] P001A3_A1961DocumentoItemAcrescimo ;
      private long[] P001A3_A157DocumentoItemPromocaoId ;
      private bool[] P001A3_n157DocumentoItemPromocaoId ;
      private string[] P001A3_A1331DocumentoItemChaveOrigem ;
      private bool[] P001A3_n1331DocumentoItemChaveOrigem ;
      private decimal[] P001A3_A1651DocumentoItemDescontoIdealCalculado ;
      private decimal[] P001A3_A1963DocumentoItemDescontoPromocional ;
      private decimal[] P001A3_A1970DocumentoItemDocumentoDescontoRateado ;
      private decimal[] P001A3_A1969DocumentoItemDocumentoAcrescimoRateado ;
      private decimal[] P001A3_A1966DocumentoItemValorSeguro ;
      private decimal[] P001A3_A1965DocumentoItemValorFrete ;
      private decimal[] P001A3_A1962DocumentoItemValorTotal ;
      private long[] P001A4_A33CampanhaPromocaoTabelaPrecoId ;
      private bool[] P001A4_n33CampanhaPromocaoTabelaPrecoId ;
      private decimal[] P001A4_A776CampanhaPromocaoValorMinimo ;
      private string[] P001A4_A767CampanhaPromocaoCanalAplicacao ;
      private string[] P001A4_A766CampanhaPromocaoTipoAplicacao ;
      private DateTime[] P001A4_A765CampanhaPromocaoDataFim ;
      private DateTime[] P001A4_A764CampanhaPromocaoDataInicio ;
      private long[] P001A4_A34CampanhaPromocaoFilialAplicacaoId ;
      private bool[] P001A4_n34CampanhaPromocaoFilialAplicacaoId ;
      private bool[] P001A4_A777CampanhaPromocaoAtivo ;
      private long[] P001A4_A32CampanhaPromocaoId ;
      private long[] P001A5_A115CupomDescontoId ;
      private long[] P001A5_A14DocumentoId ;
      private bool[] P001A5_A1427CupomDescontoAtivo ;
      private long[] P001A5_A117CupomDescontoCampanhaPromocaoId ;
      private string[] P001A5_A1408CupomDescontoChave ;
      private string[] P001A5_A1418CupomDescontoNumeroCupom ;
      private long[] P001A5_A4127DocumentoCupomDescontoId ;
      /// <summary>
      /// Landing spot for executeUdp's call to execute; its value is never read back.
      /// </summary>
      private SdtTCommerceCalculaDescCampanhaIn aP1_Gxm1tcommercecalculadesccampanhain ;
      /// <summary>
      /// Campaign entries gathered from matched campaigns and linked coupons, assigned to the
      /// output's Campanhas at the end of the first-row block.
      /// </summary>
      private GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas> AV12TCommerceCalculaDescCampanhaCampanhasCollection ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial AV6SDTFilial ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial GXt_SdtSDTFilial1 ;
      /// <summary>
      /// The output object returned by execute. It is created new for each call and filled by
      /// executePrivate.
      /// </summary>
      private SdtTCommerceCalculaDescCampanhaIn Gxm1tcommercecalculadesccampanhain ;
      /// <summary>
      /// The item entry currently being filled; it is replaced for each item id in the item loop.
      /// </summary>
      private SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem Gxm2tcommercecalculadesccampanhain_documento_itens ;
   }

}
