/*
 * Computes a sale document's promotion, closing and campaign discounts and saves them to the
 * document. execute loads the document and rejects a zero transaction value. For documents that
 * are not DAV, S111 prices per-product promotions and S121 evaluates a configured SQL formula for
 * a closing discount. S131 then asks a local web service for campaign discounts, whatever the DAV
 * flag. The routines share the running totals AV36/AV39 and the promotion-item list, and they ask
 * for an early stop through returnInSub. The totals are written to the document, and the item
 * list, sorted by item id, goes to adicionarpromocoesitensvenda, whose result becomes the output.
 */
using System;

using System.Net.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// All working values live in fields, which is why executeSubmit builds a separate instance for
   /// the background run instead of reusing this one.
   /// </summary>
   public class adicionarpromocoesvenda : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and loads the data stores; IsMain true
      /// makes cleanup close the connections at the end.
      /// </summary>
      public adicionarpromocoesvenda( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from other procedures: shares the caller's context and connections;
      /// IsMain false so cleanup leaves them open.
      /// </summary>
      public adicionarpromocoesvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry: initialize resets every working field and builds the cursors before
      /// executePrivate runs; the result is copied out after executePrivate has already called
      /// cleanup.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV9DocumentoId = aP0_DocumentoId;
         this.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
      }

      /// <summary>
      /// Returns the same result object that execute places in the aP1 field.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_SDTRetornoTrn);
         return AV11SDTRetornoTrn ;
      }

      /// <summary>
      /// Background variant: a new instance receives the document id and the caller's submit
      /// configuration, and Submit runs executePrivateCatch on it; the out value assigned
      /// afterwards is this instance's own result object.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         adicionarpromocoesvenda objadicionarpromocoesvenda;
         objadicionarpromocoesvenda = new adicionarpromocoesvenda();
         objadicionarpromocoesvenda.AV9DocumentoId = aP0_DocumentoId;
         objadicionarpromocoesvenda.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objadicionarpromocoesvenda.context.SetSubmitInitialConfig(context);
         objadicionarpromocoesvenda.initialize();
         Submit( executePrivateCatch,objadicionarpromocoesvenda);
         aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
      }

      /// <summary>
      /// Logs any exception to the event log under "Design" and rethrows, so the submit machinery
      /// still sees the failure.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adicionarpromocoesvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Asks whether debug logging is on for this program name; every later logdebug call is
         // guarded by AV60Debug.
         GXt_boolean1 = AV60Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV63Pgmname, false, out  GXt_boolean1) ;
         AV60Debug = GXt_boolean1;
         // A failed load copies the business component's messages into the result and stops before
         // anything is computed.
         AV8Documento.Load(AV9DocumentoId);
         if ( AV8Documento.Fail() )
         {
            new coletarmensagenserro(context ).execute(  AV8Documento.GetMessages(), ref  AV11SDTRetornoTrn) ;
            cleanup();
            return  ;
         }
         // Rejects a zero transaction value; the 99% checks in S111 and S121 divide by it.
         if ( ! (Convert.ToDecimal(0)!=AV8Documento.gxTpr_Documentotransacaovalor) )
         {
            AV11SDTRetornoTrn.gxTpr_Erros.Add("Valor da venda inválido.", 0);
            cleanup();
            return  ;
         }
         // Both totals start at zero for each run because the routines only add to them.
         AV36DocumentoDescontoPromocoesItens = 0;
         AV39DocumentoDescontoFechamento = 0;
         // DAV documents skip promotions and the closing formula, so only campaign discounts can
         // apply to them.
         if ( ! AV8Documento.gxTpr_Documentotransacaodav )
         {
            GXt_char2 = AV12SQL;
            new frentecaixa.obterformulasql(context ).execute( "DESCONTO_VENDA", out  GXt_char2) ;
            AV12SQL = GXt_char2;
            // Plain substring tests on the formula text: a formula mentioning PlanoId but not
            // DocumentoItemId is refused.
            AV14UsaPlano = (StringUtil.Contains( AV12SQL, "PlanoId")) ;
            AV13UsaItens = (StringUtil.Contains( AV12SQL, "DocumentoItemId")) ;
            if ( AV14UsaPlano && ! AV13UsaItens )
            {
               AV11SDTRetornoTrn.gxTpr_Erros.Add("Fórmula de cálculo de descontos inválida. Para que uma fórmula seja variável por plano, é necessário que seja baseada também nos itens.", 0);
               cleanup();
               return  ;
            }
            /* Execute user subroutine: 'SALVAR PROMOÇÕES' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            if ( AV60Debug )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV63Pgmname, StringUtil.Format( "Desconto em itens - Promoções: %1", StringUtil.LTrimStr( AV36DocumentoDescontoPromocoesItens, 14, 2), "", "", "", "", "", "", "", "")) ;
            }
            // The closing discount is computed only when a formula is configured; otherwise AV39
            // stays 0.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SQL)) )
            {
               /* Execute user subroutine: 'SALVAR DESCONTO FECHAMENTO' */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         /* Execute user subroutine: 'CAMPANHAS' */
         S131 ();
         // S131 sets returnInSub when the web service reports failure or future-coupon generation
         // fails; in either case the document is not updated.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         if ( AV60Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV63Pgmname, StringUtil.Format( "Desconto em itens - Campanhas: %1", StringUtil.LTrimStr( AV36DocumentoDescontoPromocoesItens, 14, 2), "", "", "", "", "", "", "", "")) ;
         }
         // Totals are written back only after every routine succeeded; a failed Update returns the
         // validation messages instead.
         AV8Documento.gxTpr_Documentodescontofechamento = AV39DocumentoDescontoFechamento;
         AV8Documento.gxTpr_Documentodescontopromocoesitens = AV36DocumentoDescontoPromocoesItens;
         if ( ! AV8Documento.Update() )
         {
            new coletarmensagenserro(context ).execute(  AV8Documento.GetMessages(), ref  AV11SDTRetornoTrn) ;
            cleanup();
            return  ;
         }
         // S111 left the list ordered by promotion id and S131 appended campaign entries at the
         // end; resorting puts the entries in item order before they are handed on.
         AV24PromocoesItens.Sort("DocumentoItemId");
         // The out argument replaces the result object, so the caller sees this procedure's
         // outcome.
         new frentecaixa.adicionarpromocoesitensvenda(context ).execute(  AV8Documento.gxTpr_Documentoid,  AV24PromocoesItens, out  AV11SDTRetornoTrn) ;
         cleanup();
      }

      /// <summary>
      /// Collects one entry per document item and applicable promotion, totals each promotion's
      /// discount, and adds it to AV36 when the quantity threshold is met.
      /// </summary>
      protected void S111( )
      {
         /* 'SALVAR PROMOÇÕES' Routine */
         returnInSub = false;
         /* Using cursor P009E2 */
         pr_default.execute(0, new Object[] {AV8Documento.gxTpr_Documentoid});
         // Status 101 marks the end of the cursor; each pass reads the current row from the P009E2
         // buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1973DocumentoItemSituacao = P009E2_A1973DocumentoItemSituacao[0];
            A14DocumentoId = P009E2_A14DocumentoId[0];
            A162DocumentoItemProdutoId = P009E2_A162DocumentoItemProdutoId[0];
            A1959DocumentoItemValorUnitario = P009E2_A1959DocumentoItemValorUnitario[0];
            A15DocumentoItemId = P009E2_A15DocumentoItemId[0];
            A1958DocumentoItemQuantidade = P009E2_A1958DocumentoItemQuantidade[0];
            A1962DocumentoItemValorTotal = P009E2_A1962DocumentoItemValorTotal[0];
            GXt_objcol_SdtSDTPromocao4 = AV21Promocoes;
            // Promotions are looked up per product under the document's price table.
            new frentecaixa.dpobterpromocoesproduto(context ).execute(  AV8Documento.gxTpr_Tabelaprecoid,  A162DocumentoItemProdutoId, out  GXt_objcol_SdtSDTPromocao4) ;
            AV21Promocoes = GXt_objcol_SdtSDTPromocao4;
            AV65GXV1 = 1;
            while ( AV65GXV1 <= AV21Promocoes.Count )
            {
               AV22SDTPromocao = ((SdtSDTPromocao)AV21Promocoes.Item(AV65GXV1));
               // A zero PromocaoValor marks a percentage promotion, and the 1 only lets the item
               // pass the positive check below; otherwise the promotion price must be under the
               // unit price, e.g. unit 10 and promotion 8 gives 2 and keeps the item, while
               // promotion 12 gives -2 and drops it.
               if ( Convert.ToDecimal(0)==AV22SDTPromocao.gxTpr_Promocaovalor )
               {
                  AV20DescontoValor = 1;
               }
               else
               {
                  AV20DescontoValor = A1959DocumentoItemValorUnitario - AV22SDTPromocao.gxTpr_Promocaovalor;
               }
               if ( AV20DescontoValor > Convert.ToDecimal(0) )
               {
                  AV23SDTPromocaoItem = new SdtSDTPromocaoItem(context);
                  AV23SDTPromocaoItem.gxTpr_Documentoitemid = A15DocumentoItemId;
                  AV23SDTPromocaoItem.gxTpr_Documentoitemquantidade = A1958DocumentoItemQuantidade;
                  AV23SDTPromocaoItem.gxTpr_Documentoitemvalortotal = A1962DocumentoItemValorTotal;
                  AV23SDTPromocaoItem.gxTpr_Promocao = AV22SDTPromocao;
                  AV24PromocoesItens.Add(AV23SDTPromocaoItem, 0);
               }
               AV65GXV1 = (int)(AV65GXV1+1);
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Sorting by promotion id makes each promotion's entries contiguous, which the grouping
         // loop below relies on.
         AV24PromocoesItens.Sort("Promocao.PromocaoId");
         AV25Idx = 1;
         // Each outer pass handles one run of equal promotion ids starting at AV25Idx.
         while ( AV25Idx <= AV24PromocoesItens.Count )
         {
            AV33BaseSDTPromocaoItem = ((SdtSDTPromocaoItem)AV24PromocoesItens.Item((int)(AV25Idx)));
            AV29PromocaoId = AV33BaseSDTPromocaoItem.gxTpr_Promocao.gxTpr_Promocaoid;
            AV31Quantidade = 0;
            AV19Desconto = 0;
            AV28ItemIdx = AV25Idx;
            // Every matching entry moves AV25Idx past itself, and the first non-matching entry
            // ends the group and starts the next pass; the first entry always matches, so the
            // outer loop always advances.
            while ( AV28ItemIdx <= AV24PromocoesItens.Count )
            {
               AV23SDTPromocaoItem = ((SdtSDTPromocaoItem)AV24PromocoesItens.Item((int)(AV28ItemIdx)));
               if ( AV23SDTPromocaoItem.gxTpr_Promocao.gxTpr_Promocaoid == AV29PromocaoId )
               {
                  AV25Idx = (long)(AV28ItemIdx+1);
               }
               else
               {
                  if (true) break;
               }
               AV20DescontoValor = AV23SDTPromocaoItem.gxTpr_Documentoitemvalortotal;
               // Percentage: total 50 at 10% gives 5; fixed price: total 30 for quantity 3 at
               // promotion price 8 gives 30 - 24 = 6. Each item's value is truncated to 2 decimals
               // before being summed.
               if ( Convert.ToDecimal(0)==AV23SDTPromocaoItem.gxTpr_Promocao.gxTpr_Promocaovalor )
               {
                  AV20DescontoValor = (decimal)(AV20DescontoValor*(AV23SDTPromocaoItem.gxTpr_Promocao.gxTpr_Promocaopercentual/ (decimal)(100)));
               }
               else
               {
                  AV20DescontoValor = AV20DescontoValor - (AV23SDTPromocaoItem.gxTpr_Documentoitemquantidade*AV23SDTPromocaoItem.gxTpr_Promocao.gxTpr_Promocaovalor);
               }
               AV19Desconto = (decimal)(AV19Desconto+NumberUtil.Trunc( AV20DescontoValor, 2));
               AV31Quantidade = (decimal)(AV31Quantidade+AV23SDTPromocaoItem.gxTpr_Documentoitemquantidade);
               AV28ItemIdx = (long)(AV28ItemIdx+1);
            }
            // The group's discount counts only when its total quantity reaches
            // PromocaoMultiploQuantidade, e.g. multiple 3 with quantities 1 and 1 (sum 2) adds
            // nothing, while 2 and 1 adds the group's sum.
            if ( AV31Quantidade >= AV33BaseSDTPromocaoItem.gxTpr_Promocao.gxTpr_Promocaomultiploquantidade )
            {
               AV36DocumentoDescontoPromocoesItens = (decimal)(AV36DocumentoDescontoPromocoesItens+AV19Desconto);
            }
         }
         // With 100 of discount on a 100 transaction the share is 100%, above 99, so the promotion
         // discount and the whole entry list are dropped.
         AV40DescontoPercentual = (decimal)(AV36DocumentoDescontoPromocoesItens/ (decimal)(AV8Documento.gxTpr_Documentotransacaovalor)*100);
         if ( AV40DescontoPercentual > Convert.ToDecimal(99) )
         {
            AV36DocumentoDescontoPromocoesItens = 0;
            AV24PromocoesItens.Clear();
         }
      }

      /// <summary>
      /// Runs the configured formula with the transaction id as its argument and turns the returned
      /// text into the closing discount.
      /// </summary>
      protected void S121( )
      {
         /* 'SALVAR DESCONTO FECHAMENTO' Routine */
         returnInSub = false;
         GXt_char2 = AV38RetornoSQL;
         // The transaction id is passed as a trimmed integer string of up to 18 digits with no
         // decimals.
         new frentecaixa.executarformulasql(context ).execute(  AV12SQL,  StringUtil.Trim( StringUtil.Str( (decimal)(AV8Documento.gxTpr_Documentotransacaoid), 18, 0)), "", out  GXt_char2) ;
         AV38RetornoSQL = GXt_char2;
         // Any "ERRO" in the formula's text result aborts the run with a configuration error.
         if ( StringUtil.Contains( AV38RetornoSQL, "ERRO") )
         {
            AV11SDTRetornoTrn.gxTpr_Erros.Add("Fórmula para cálculo de preços está configurada de forma errada. Solicite que a ela seja revista.", 0);
            returnInSub = true;
            if (true) return;
         }
         // Parsed with "." as decimal separator, truncated to 2 decimals, negatives become 0:
         // "12.349" gives 12.34, and "-5" gives 0.
         AV39DocumentoDescontoFechamento = NumberUtil.Val( AV38RetornoSQL, ".");
         AV39DocumentoDescontoFechamento = NumberUtil.Trunc( AV39DocumentoDescontoFechamento, 2);
         if ( AV39DocumentoDescontoFechamento < Convert.ToDecimal(0) )
         {
            AV39DocumentoDescontoFechamento = 0;
         }
         // The 99% cap covers both discounts together, but only the closing discount is dropped:
         // promotions 60 plus closing 45 on 100 is 105%, so closing becomes 0 and the 60 stays.
         AV40DescontoPercentual = (decimal)((AV36DocumentoDescontoPromocoesItens+AV39DocumentoDescontoFechamento)/ (decimal)(AV8Documento.gxTpr_Documentotransacaovalor)*100);
         if ( AV40DescontoPercentual > Convert.ToDecimal(99) )
         {
            AV39DocumentoDescontoFechamento = 0;
         }
      }

      /// <summary>
      /// Calls the local campaign service and, when a campaign applies, folds its item discounts
      /// into AV36 and the entry list, then refreshes coupon data.
      /// </summary>
      protected void S131( )
      {
         /* 'CAMPANHAS' Routine */
         returnInSub = false;
         GXt_SdtTCommerceCalculaDescCampanhaIn5 = AV46TCommerceCalculaDescCampanhaIn;
         new GeneXus.Programs.dpobtertcommercecalculadesccampanhain(context ).execute(  AV9DocumentoId, out  GXt_SdtTCommerceCalculaDescCampanhaIn5) ;
         AV46TCommerceCalculaDescCampanhaIn = GXt_SdtTCommerceCalculaDescCampanhaIn5;
         if ( AV60Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV63Pgmname, StringUtil.Format( "Input para WsLocal: %1", AV46TCommerceCalculaDescCampanhaIn.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         }
         // The service is called only when there is at least one campaign and one item; otherwise
         // the output is marked as having no applied campaign and the rest is skipped.
         if ( AV46TCommerceCalculaDescCampanhaIn.gxTpr_Campanhas.Count > 0 && AV46TCommerceCalculaDescCampanhaIn.gxTpr_Documento.gxTpr_Itens.Count > 0 )
         {
            AV45SDTWsLocal.gxTpr_Api = "TCommerceLocalAPI";
            AV45SDTWsLocal.gxTpr_Endpoint = "CalculaDescontoDaCampanha";
            AV45SDTWsLocal.gxTpr_Requisicao = AV46TCommerceCalculaDescCampanhaIn.ToJSonString(false, true);
            GXt_SdtSDTRetornoDados6 = AV47SDTRetornoDados;
            new GeneXus.Programs.consultarwslocal(context ).execute(  AV45SDTWsLocal, out  GXt_SdtSDTRetornoDados6) ;
            AV47SDTRetornoDados = GXt_SdtSDTRetornoDados6;
            // On failure the service's error list replaces the result's errors.
            if ( ! AV47SDTRetornoDados.gxTpr_Ok )
            {
               AV11SDTRetornoTrn.gxTpr_Erros = AV47SDTRetornoDados.gxTpr_Erros;
               returnInSub = true;
               if (true) return;
            }
            // The Dados text of the response is read as JSON into the output object.
            AV48TCommerceCalculaDescCampanhaOut.FromJSonString(AV47SDTRetornoDados.gxTpr_Dados, null);
         }
         else
         {
            AV48TCommerceCalculaDescCampanhaOut.gxTpr_Temcampanhaaplicada = false;
         }
         if ( AV60Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV63Pgmname, StringUtil.Format( "Retorno de WsLocal: %1", AV48TCommerceCalculaDescCampanhaOut.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         }
         if ( AV48TCommerceCalculaDescCampanhaOut.gxTpr_Temcampanhaaplicada )
         {
            // FonteDAV is one of the values handed to cursor 1's dynamic parameters below.
            GXt_int7 = AV51FonteDAV;
            new frentecaixa.determinarfontedav(context ).execute( out  GXt_int7) ;
            AV51FonteDAV = GXt_int7;
            AV66GXV2 = 1;
            while ( AV66GXV2 <= AV48TCommerceCalculaDescCampanhaOut.gxTpr_Itens.Count )
            {
               AV50ItemCampanha = ((SdtTCommerceCalculaDescCampanhaOut_ItensItem)AV48TCommerceCalculaDescCampanhaOut.gxTpr_Itens.Item(AV66GXV2));
               // Only service items with an empty ChaveOrigem are processed; the value abs returns
               // for the applied amount is added to AV36.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV50ItemCampanha.gxTpr_Chaveorigem)) )
               {
                  GXt_decimal8 = AV36DocumentoDescontoPromocoesItens;
                  new GeneXus.Programs.abs(context ).execute(  AV50ItemCampanha.gxTpr_Valordescontoacrescimoaplicados, out  GXt_decimal8) ;
                  AV36DocumentoDescontoPromocoesItens = (decimal)(AV36DocumentoDescontoPromocoesItens+GXt_decimal8);
                  AV52AchouNasPromocoes = false;
                  AV67GXV3 = 1;
                  // Linear search: every entry whose item id equals NumeroItem gets the amount
                  // added to its Desconto, not just the first.
                  while ( AV67GXV3 <= AV24PromocoesItens.Count )
                  {
                     AV23SDTPromocaoItem = ((SdtSDTPromocaoItem)AV24PromocoesItens.Item(AV67GXV3));
                     if ( Convert.ToDecimal(AV23SDTPromocaoItem.gxTpr_Documentoitemid) == AV50ItemCampanha.gxTpr_Numeroitem )
                     {
                        AV52AchouNasPromocoes = true;
                        GXt_decimal8 = 0;
                        new GeneXus.Programs.abs(context ).execute(  AV50ItemCampanha.gxTpr_Valordescontoacrescimoaplicados, out  GXt_decimal8) ;
                        AV23SDTPromocaoItem.gxTpr_Desconto = (decimal)(AV23SDTPromocaoItem.gxTpr_Desconto+GXt_decimal8);
                     }
                     AV67GXV3 = (int)(AV67GXV3+1);
                  }
                  // Items with no entry and a non-zero applied amount get a new entry built from
                  // the document item's row.
                  if ( ! AV52AchouNasPromocoes && AV50ItemCampanha.gxTpr_Valordescontoacrescimoaplicados != Convert.ToDecimal(0) )
                  {
                     AV23SDTPromocaoItem = new SdtSDTPromocaoItem(context);
                     // Registers the values for cursor 1's dynamic conditions before it is
                     // executed.
                     pr_default.dynParam(1, new Object[]{ new Object[]{
                                                          AV51FonteDAV ,
                                                          A1331DocumentoItemChaveOrigem ,
                                                          AV8Documento.gxTpr_Documentoid ,
                                                          AV50ItemCampanha.gxTpr_Numeroitem ,
                                                          A14DocumentoId ,
                                                          A15DocumentoItemId } ,
                                                          new int[]{
                                                          2, 10, 4, 9, 4, 2
                                                          }
                     });
                     /* Using cursor P009E3 */
                     pr_default.execute(1, new Object[] {AV8Documento.gxTpr_Documentoid, AV50ItemCampanha.gxTpr_Numeroitem});
                     // Reads at most one row, since the loop breaks after the first.
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A1331DocumentoItemChaveOrigem = P009E3_A1331DocumentoItemChaveOrigem[0];
                        n1331DocumentoItemChaveOrigem = P009E3_n1331DocumentoItemChaveOrigem[0];
                        A15DocumentoItemId = P009E3_A15DocumentoItemId[0];
                        A14DocumentoId = P009E3_A14DocumentoId[0];
                        A1958DocumentoItemQuantidade = P009E3_A1958DocumentoItemQuantidade[0];
                        A1651DocumentoItemDescontoIdealCalculado = P009E3_A1651DocumentoItemDescontoIdealCalculado[0];
                        A1963DocumentoItemDescontoPromocional = P009E3_A1963DocumentoItemDescontoPromocional[0];
                        A1970DocumentoItemDocumentoDescontoRateado = P009E3_A1970DocumentoItemDocumentoDescontoRateado[0];
                        A1969DocumentoItemDocumentoAcrescimoRateado = P009E3_A1969DocumentoItemDocumentoAcrescimoRateado[0];
                        A1966DocumentoItemValorSeguro = P009E3_A1966DocumentoItemValorSeguro[0];
                        A1965DocumentoItemValorFrete = P009E3_A1965DocumentoItemValorFrete[0];
                        A1962DocumentoItemValorTotal = P009E3_A1962DocumentoItemValorTotal[0];
                        // Net value = total + freight + insurance + prorated surcharge - prorated
                        // discount - promotional discount - ideal discount, e.g. 100 + 5 + 0 + 2 -
                        // 3 - 10 - 4 = 90, stored as the entry's total.
                        A1968DocumentoItemValorLiquido = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1963DocumentoItemDescontoPromocional-A1651DocumentoItemDescontoIdealCalculado);
                        AV23SDTPromocaoItem.gxTpr_Documentoitemid = A15DocumentoItemId;
                        AV23SDTPromocaoItem.gxTpr_Documentoitemquantidade = A1958DocumentoItemQuantidade;
                        AV23SDTPromocaoItem.gxTpr_Documentoitemvalortotal = A1968DocumentoItemValorLiquido;
                        GXt_decimal8 = 0;
                        new GeneXus.Programs.abs(context ).execute(  AV50ItemCampanha.gxTpr_Valordescontoacrescimoaplicados, out  GXt_decimal8) ;
                        AV23SDTPromocaoItem.gxTpr_Desconto = GXt_decimal8;
                        // The service item's campaign list travels with the new entry.
                        AV23SDTPromocaoItem.gxTpr_Campanhas = AV50ItemCampanha.gxTpr_Itenscampanha;
                        AV24PromocoesItens.Add(AV23SDTPromocaoItem, 0);
                        if (true) break;
                     }
                     pr_default.close(1);
                  }
               }
               AV66GXV2 = (int)(AV66GXV2+1);
            }
            // Statements 2 and 3 run with the transaction id and return no columns; the
            // CupomDesconto and CupomDescontoUso entries in the smart cache are marked as updated
            // so cached reads of them are refreshed.
            pr_default.execute(2, new Object[] {AV8Documento.gxTpr_Documentotransacaoid});
            pr_default.close(2);
            pr_default.SmartCacheProvider.SetUpdated("CupomDesconto") ;
            pr_default.execute(3, new Object[] {AV8Documento.gxTpr_Documentotransacaoid});
            pr_default.close(3);
            pr_default.SmartCacheProvider.SetUpdated("CupomDescontoUso") ;
            // The out argument replaces the result object; a not-OK result stops the run through
            // returnInSub.
            new frentecaixa.gerarcuponscampanhasfuturas(context ).execute(  AV8Documento.gxTpr_Documentotransacaoid,  AV48TCommerceCalculaDescCampanhaOut.gxTpr_Campanhasfuturas, out  AV11SDTRetornoTrn) ;
            if ( ! AV11SDTRetornoTrn.gxTpr_Ok )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Every exit path of executePrivate calls this; connections are closed only when this
      /// instance owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every working object and fetch buffer; the buffers must exist before
      /// DataStoreProvider is built, because it receives them as row targets for cursors 0 and 1,
      /// while entries 2 and 3 have no output columns.
      /// </summary>
      public override void initialize( )
      {
         AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV63Pgmname = "";
         AV8Documento = new SdtDocumento(context);
         AV12SQL = "";
         AV24PromocoesItens = new GXBaseCollection<SdtSDTPromocaoItem>( context, "SDTPromocaoItem", "MivinoPoS");
         scmdbuf = "";
         P009E2_A1973DocumentoItemSituacao = new string[] {""} ;
         P009E2_A14DocumentoId = new long[1] ;
         P009E2_A162DocumentoItemProdutoId = new long[1] ;
         P009E2_A1959DocumentoItemValorUnitario = new decimal[1] ;
         P009E2_A15DocumentoItemId = new short[1] ;
         P009E2_A1958DocumentoItemQuantidade = new decimal[1] ;
         P009E2_A1962DocumentoItemValorTotal = new decimal[1] ;
         A1973DocumentoItemSituacao = "";
         AV21Promocoes = new GXBaseCollection<SdtSDTPromocao>( context, "SDTPromocao", "MivinoPoS");
         GXt_objcol_SdtSDTPromocao4 = new GXBaseCollection<SdtSDTPromocao>( context, "SDTPromocao", "MivinoPoS");
         AV22SDTPromocao = new SdtSDTPromocao(context);
         AV23SDTPromocaoItem = new SdtSDTPromocaoItem(context);
         AV33BaseSDTPromocaoItem = new SdtSDTPromocaoItem(context);
         AV38RetornoSQL = "";
         GXt_char2 = "";
         AV46TCommerceCalculaDescCampanhaIn = new SdtTCommerceCalculaDescCampanhaIn(context);
         GXt_SdtTCommerceCalculaDescCampanhaIn5 = new SdtTCommerceCalculaDescCampanhaIn(context);
         AV45SDTWsLocal = new SdtSDTWsLocal(context);
         AV47SDTRetornoDados = new SdtSDTRetornoDados(context);
         GXt_SdtSDTRetornoDados6 = new SdtSDTRetornoDados(context);
         AV48TCommerceCalculaDescCampanhaOut = new SdtTCommerceCalculaDescCampanhaOut(context);
         AV50ItemCampanha = new SdtTCommerceCalculaDescCampanhaOut_ItensItem(context);
         A1331DocumentoItemChaveOrigem = "";
         P009E3_A1331DocumentoItemChaveOrigem = new string[] {""} ;
         P009E3_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
         P009E3_A15DocumentoItemId = new short[1] ;
         P009E3_A14DocumentoId = new long[1] ;
         P009E3_A1958DocumentoItemQuantidade = new decimal[1] ;
         P009E3_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
         P009E3_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
         P009E3_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
         P009E3_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
         P009E3_A1966DocumentoItemValorSeguro = new decimal[1] ;
         P009E3_A1965DocumentoItemValorFrete = new decimal[1] ;
         P009E3_A1962DocumentoItemValorTotal = new decimal[1] ;
         GXt_SdtSDTRetornoTrn3 = new SdtSDTRetornoTrn(context);
         pr_default = new DataStoreProvider(context, new frentecaixa.adicionarpromocoesvenda__default(),
            new Object[][] {
                new Object[] {
               P009E2_A1973DocumentoItemSituacao, P009E2_A14DocumentoId, P009E2_A162DocumentoItemProdutoId, P009E2_A1959DocumentoItemValorUnitario, P009E2_A15DocumentoItemId, P009E2_A1958DocumentoItemQuantidade, P009E2_A1962DocumentoItemValorTotal
               }
               , new Object[] {
               P009E3_A1331DocumentoItemChaveOrigem, P009E3_n1331DocumentoItemChaveOrigem, P009E3_A15DocumentoItemId, P009E3_A14DocumentoId, P009E3_A1958DocumentoItemQuantidade, P009E3_A1651DocumentoItemDescontoIdealCalculado, P009E3_A1963DocumentoItemDescontoPromocional, P009E3_A1970DocumentoItemDocumentoDescontoRateado, P009E3_A1969DocumentoItemDocumentoAcrescimoRateado, P009E3_A1966DocumentoItemValorSeguro,
               P009E3_A1965DocumentoItemValorFrete, P009E3_A1962DocumentoItemValorTotal
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Program name used as the key for depurar and logdebug.
         AV63Pgmname = "FrenteCaixa.AdicionarPromocoesVenda";
         /* GeneXus formulas. */
         AV63Pgmname = "FrenteCaixa.AdicionarPromocoesVenda";
         // Clears the context's error code for this run.
         context.Gx_err = 0;
      }

      private short A15DocumentoItemId ;
      private short AV51FonteDAV ;
      private short GXt_int7 ;
      private int AV65GXV1 ;
      private int AV66GXV2 ;
      private int AV67GXV3 ;
      private long AV9DocumentoId ;
      private long A14DocumentoId ;
      private long A162DocumentoItemProdutoId ;
      /// <summary>
      /// AV25Idx is the start of the current promotion group in S111, and AV28ItemIdx is the scan
      /// position inside it.
      /// </summary>
      private long AV25Idx ;
      private long AV29PromocaoId ;
      private long AV28ItemIdx ;
      private long AV8Documento_gxTpr_Documentoid ;
      /// <summary>
      /// Running total of promotion and campaign item discounts, written to
      /// DocumentoDescontoPromocoesItens.
      /// </summary>
      private decimal AV36DocumentoDescontoPromocoesItens ;
      /// <summary>
      /// Closing discount from the formula; stays 0 for DAV documents or when no formula is
      /// configured.
      /// </summary>
      private decimal AV39DocumentoDescontoFechamento ;
      private decimal A1959DocumentoItemValorUnitario ;
      private decimal A1958DocumentoItemQuantidade ;
      private decimal A1962DocumentoItemValorTotal ;
      private decimal AV20DescontoValor ;
      private decimal AV31Quantidade ;
      private decimal AV19Desconto ;
      private decimal AV40DescontoPercentual ;
      private decimal AV50ItemCampanha_gxTpr_Numeroitem ;
      private decimal A1651DocumentoItemDescontoIdealCalculado ;
      private decimal A1963DocumentoItemDescontoPromocional ;
      private decimal A1970DocumentoItemDocumentoDescontoRateado ;
      private decimal A1969DocumentoItemDocumentoAcrescimoRateado ;
      private decimal A1966DocumentoItemValorSeguro ;
      private decimal A1965DocumentoItemValorFrete ;
      private decimal A1968DocumentoItemValorLiquido ;
      private decimal GXt_decimal8 ;
      private string AV63Pgmname ;
      private string scmdbuf ;
      private string GXt_char2 ;
      private bool AV60Debug ;
      private bool GXt_boolean1 ;
      private bool AV14UsaPlano ;
      private bool AV13UsaItens ;
      /// <summary>
      /// Set by a routine to tell executePrivate to clean up and return.
      /// </summary>
      private bool returnInSub ;
      private bool AV52AchouNasPromocoes ;
      private bool n1331DocumentoItemChaveOrigem ;
      private string AV12SQL ;
      private string AV38RetornoSQL ;
      private string A1973DocumentoItemSituacao ;
      private string A1331DocumentoItemChaveOrigem ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors 0 to 3; created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that pr_default fills with the current row of cursor 0 (P009E2).
      /// </summary>
      private string[] P009E2_A1973DocumentoItemSituacao ;
      private long[] P009E2_A14DocumentoId ;
      private long[] P009E2_A162DocumentoItemProdutoId ;
      private decimal[] P009E2_A1959DocumentoItemValorUnitario ;
      private short[] P009E2_A15DocumentoItemId ;
      private decimal[] P009E2_A1958DocumentoItemQuantidade ;
      private decimal[] P009E2_A1962DocumentoItemValorTotal ;
      /// <summary>
      /// Single-element buffers that pr_default fills with the current row of cursor 1 (P009E3).
      /// </summary>
      private string[] P009E3_A1331DocumentoItemChaveOrigem ;
      private bool[] P009E3_n1331DocumentoItemChaveOrigem ;
      private short[] P009E3_A15DocumentoItemId ;
      private long[] P009E3_A14DocumentoId ;
      private decimal[] P009E3_A1958DocumentoItemQuantidade ;
      private decimal[] P009E3_A1651DocumentoItemDescontoIdealCalculado ;
      private decimal[] P009E3_A1963DocumentoItemDescontoPromocional ;
      private decimal[] P009E3_A1970DocumentoItemDocumentoDescontoRateado ;
      private decimal[] P009E3_A1969DocumentoItemDocumentoAcrescimoRateado ;
      private decimal[] P009E3_A1966DocumentoItemValorSeguro ;
      private decimal[] P009E3_A1965DocumentoItemValorFrete ;
      private decimal[] P009E3_A1962DocumentoItemValorTotal ;
      /// <summary>
      /// Target of executeUdp's out argument.
      /// </summary>
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      /// <summary>
      /// Entries gathered by S111 and S131 and passed to adicionarpromocoesitensvenda.
      /// </summary>
      private GXBaseCollection<SdtSDTPromocaoItem> AV24PromocoesItens ;
      private GXBaseCollection<SdtSDTPromocao> AV21Promocoes ;
      private GXBaseCollection<SdtSDTPromocao> GXt_objcol_SdtSDTPromocao4 ;
      private SdtSDTPromocaoItem AV23SDTPromocaoItem ;
      private SdtSDTPromocaoItem AV33BaseSDTPromocaoItem ;
      private SdtSDTPromocao AV22SDTPromocao ;
      private SdtDocumento AV8Documento ;
      private SdtTCommerceCalculaDescCampanhaOut AV48TCommerceCalculaDescCampanhaOut ;
      private SdtTCommerceCalculaDescCampanhaOut_ItensItem AV50ItemCampanha ;
      private SdtSDTRetornoDados AV47SDTRetornoDados ;
      private SdtSDTRetornoDados GXt_SdtSDTRetornoDados6 ;
      private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn3 ;
      private SdtSDTWsLocal AV45SDTWsLocal ;
      private SdtTCommerceCalculaDescCampanhaIn AV46TCommerceCalculaDescCampanhaIn ;
      private SdtTCommerceCalculaDescCampanhaIn GXt_SdtTCommerceCalculaDescCampanhaIn5 ;
   }

}
