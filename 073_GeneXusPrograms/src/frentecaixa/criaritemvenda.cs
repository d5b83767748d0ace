/*
 * Builds one sale line item for an existing document and inserts it. Product data is copied from
 * the item-sale input, and calcularprecounitarioitemvenda sets the unit price from the document's
 * price table. Discount, surcharge and line total are then derived, and adicionaritemvendaimpostos
 * adds the taxes. When the insert succeeds, the item's values are added to the running totals in
 * the ref update structure and the return is marked ok. When it fails, the item's messages go into
 * the return structure. A document id of zero stops the run with an error before any item is
 * built.
 */
namespace GeneXus.Programs.frentecaixa
{
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   public class criaritemvenda : GXProcedure
   {
      public criaritemvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Uses the caller's context, so IsMain is false and cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public criaritemvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The update structure is passed by ref because its totals are added to rather than
      /// replaced, which lets successive calls accumulate them. initialize replaces the return
      /// structure created just before it, so the one handed back is always new for this call.
      /// </summary>
      public void execute( SdtSDTDocumento aP0_SDTDocumento ,
                           SdtSDTItemVenda aP1_SDTItemVenda ,
                           ref SdtSDTAtualizaValorTrn aP2_SDTAtualizaValorVenda ,
                           out SdtSDTRetornoTrn aP3_SDTRetornoTrn )
      {
         this.AV18SDTDocumento = aP0_SDTDocumento;
         this.AV14SDTItemVenda = aP1_SDTItemVenda;
         this.AV13SDTAtualizaValorVenda = aP2_SDTAtualizaValorVenda;
         this.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_SDTAtualizaValorVenda=this.AV13SDTAtualizaValorVenda;
         aP3_SDTRetornoTrn=this.AV15SDTRetornoTrn;
      }

      /// <summary>
      /// Returns the same return structure that execute writes to the out parameter.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( SdtSDTDocumento aP0_SDTDocumento ,
                                          SdtSDTItemVenda aP1_SDTItemVenda ,
                                          ref SdtSDTAtualizaValorTrn aP2_SDTAtualizaValorVenda )
      {
         execute(aP0_SDTDocumento, aP1_SDTItemVenda, ref aP2_SDTAtualizaValorVenda, out aP3_SDTRetornoTrn);
         return AV15SDTRetornoTrn ;
      }

      /// <summary>
      /// Copies the inputs into a separate instance and applies the caller's context settings with
      /// SetSubmitInitialConfig. That instance is then handed to Submit, which runs
      /// executePrivateCatch with it.
      /// </summary>
      public void executeSubmit( SdtSDTDocumento aP0_SDTDocumento ,
                                 SdtSDTItemVenda aP1_SDTItemVenda ,
                                 ref SdtSDTAtualizaValorTrn aP2_SDTAtualizaValorVenda ,
                                 out SdtSDTRetornoTrn aP3_SDTRetornoTrn )
      {
         criaritemvenda objcriaritemvenda;
         objcriaritemvenda = new criaritemvenda();
         objcriaritemvenda.AV18SDTDocumento = aP0_SDTDocumento;
         objcriaritemvenda.AV14SDTItemVenda = aP1_SDTItemVenda;
         objcriaritemvenda.AV13SDTAtualizaValorVenda = aP2_SDTAtualizaValorVenda;
         objcriaritemvenda.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objcriaritemvenda.context.SetSubmitInitialConfig(context);
         objcriaritemvenda.initialize();
         Submit( executePrivateCatch,objcriaritemvenda);
         aP2_SDTAtualizaValorVenda=this.AV13SDTAtualizaValorVenda;
         aP3_SDTRetornoTrn=this.AV15SDTRetornoTrn;
      }

      /// <summary>
      /// Logs the failure to the event log under "Design" and rethrows it, so the exception still
      /// reaches the Submit machinery.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((criaritemvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV8DocumentoId = AV18SDTDocumento.gxTpr_Documentoid;
         // Zero is treated as "no document". The message formats the id itself, so it always reads
         // with 0. cleanup runs before returning so the context is released on this path too.
         if ( 0 == AV8DocumentoId )
         {
            AV15SDTRetornoTrn.gxTpr_Erros.Add((StringUtil.Format("Documento %1 não existe.", StringUtil.LTrimStr( (decimal)(AV8DocumentoId), 18, 0), "", "", "", "", "", "", "", "")), 0);
            cleanup();
            if ( true ) return;
         }
         AV16TabelaPrecoId = AV18SDTDocumento.gxTpr_Tabelaprecoid;
         AV17TransacaoId = AV18SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid;
         AV9DocumentoItem = new GeneXus.Programs.SdtDocumentoItem(context);
         AV9DocumentoItem.gxTpr_Documentoid = AV8DocumentoId;
         AV9DocumentoItem.gxTpr_Documentoitemprodutoid = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtoid;
         AV9DocumentoItem.gxTpr_Documentoitemvendedorid = AV12DocumentoVendedorId;
         AV9DocumentoItem.gxTpr_Documentoitemproduto = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtonome;
         AV9DocumentoItem.gxTpr_Documentoitemunidade = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtounidade;
         AV9DocumentoItem.gxTpr_Documentoitemunidadeembalagem = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtounidadeembalagem;
         AV9DocumentoItem.gxTpr_Documentoitemquantidadeembalagem = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtoquantidadeembalagem;
         AV9DocumentoItem.gxTpr_Documentoitemtipoproduto = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtotipoproduto;
         AV9DocumentoItem.gxTpr_Documentoitemcodigofiscal = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtocodigofiscal;
         // The item is passed by ref, and its unit value is read below. That is why the unit price
         // must be set before the gross total is computed, and the quantity is only assigned
         // afterwards.
         new calcularprecounitarioitemvenda(context ).execute( ref  AV9DocumentoItem,  AV16TabelaPrecoId) ;
         AV9DocumentoItem.gxTpr_Documentoitemquantidade = AV14SDTItemVenda.gxTpr_Quantidade;
         // Gross line value before any adjustment. For example, a unit value of 12.50 and a
         // quantity of 4 give 50.00.
         AV11DocumentoItemValorTotalBruto = (decimal)(AV9DocumentoItem.gxTpr_Documentoitemvalorunitario*AV9DocumentoItem.gxTpr_Documentoitemquantidade);
         // A positive Preco is a target total for the whole line, compared with the gross rather
         // than the unit value. With a gross of 50, a Preco of 45 sets a discount of 5 and a Preco
         // of 55 sets a surcharge of 5. When they are equal, neither is set. In each case the line
         // total becomes Preco and the price source is marked "I".
         if ( AV14SDTItemVenda.gxTpr_Preco > Convert.ToDecimal( 0) )
         {
            AV9DocumentoItem.gxTpr_Documentoitemformadorpreco = "I";
            if ( AV14SDTItemVenda.gxTpr_Preco < AV11DocumentoItemValorTotalBruto )
            {
               AV9DocumentoItem.gxTpr_Documentoitemdesconto = (decimal)(AV11DocumentoItemValorTotalBruto-AV14SDTItemVenda.gxTpr_Preco);
            }
            else if ( AV14SDTItemVenda.gxTpr_Preco > AV11DocumentoItemValorTotalBruto )
            {
               AV9DocumentoItem.gxTpr_Documentoitemacrescimo = (decimal)(AV14SDTItemVenda.gxTpr_Preco-AV11DocumentoItemValorTotalBruto);
            }
            AV10DocumentoItemValorTotal = AV14SDTItemVenda.gxTpr_Preco;
         }
         else
         {
            // Percentage path. Desconto and Acrescimo are percents of the gross, so with a gross
            // of 50, a Desconto of 10 and an Acrescimo of 0 give a discount of 5 and a total of
            // 45. The price source is marked "D" only when the discount percent is positive.
            if ( AV14SDTItemVenda.gxTpr_Desconto > Convert.ToDecimal( 0) )
            {
               AV9DocumentoItem.gxTpr_Documentoitemformadorpreco = "D";
            }
            AV9DocumentoItem.gxTpr_Documentoitemdesconto = (decimal)(AV14SDTItemVenda.gxTpr_Desconto/ (decimal)(100)*AV11DocumentoItemValorTotalBruto);
            AV9DocumentoItem.gxTpr_Documentoitemacrescimo = (decimal)(AV14SDTItemVenda.gxTpr_Acrescimo/ (decimal)(100)*AV11DocumentoItemValorTotalBruto);
            AV10DocumentoItemValorTotal = (decimal)(AV11DocumentoItemValorTotalBruto-AV9DocumentoItem.gxTpr_Documentoitemdesconto+AV9DocumentoItem.gxTpr_Documentoitemacrescimo);
         }
         AV9DocumentoItem.gxTpr_Documentoitemvalortotal = AV10DocumentoItemValorTotal;
         AV9DocumentoItem.gxTpr_Documentoitemtipoentregaid = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtotipoentrega.gxTpr_Tipoentregaid;
         AV9DocumentoItem.gxTpr_Documentoitemtipoentrega = AV14SDTItemVenda.gxTpr_Produto.gxTpr_Produtotipoentrega.gxTpr_Tipoentregatipo;
         // Taxes are added after the total is fixed, using the transaction id read from the
         // document. The item goes by ref, so the record that is inserted is the one this
         // procedure returns.
         new adicionaritemvendaimpostos(context ).execute(  AV17TransacaoId,  AV14SDTItemVenda, ref  AV9DocumentoItem) ;
         // Insert returns false on failure. The running totals are updated only on success, so a
         // rejected item leaves them unchanged.
         if ( AV9DocumentoItem.Insert() )
         {
            AV13SDTAtualizaValorVenda.gxTpr_Etapacheckout = "checkout";
            AV13SDTAtualizaValorVenda.gxTpr_Debitocredito = "C";
            AV13SDTAtualizaValorVenda.gxTpr_Transacaoid = AV9DocumentoItem.gxTpr_Documentotransacaoid;
            // Each figure adds to what the caller passed in. Gross accumulates the unadjusted line
            // value, and the final value accumulates the adjusted total from above.
            AV13SDTAtualizaValorVenda.gxTpr_Valorbruto = AV13SDTAtualizaValorVenda.gxTpr_Valorbruto + AV11DocumentoItemValorTotalBruto;
            AV13SDTAtualizaValorVenda.gxTpr_Acrescimo = AV13SDTAtualizaValorVenda.gxTpr_Acrescimo + AV9DocumentoItem.gxTpr_Documentoitemacrescimo;
            AV13SDTAtualizaValorVenda.gxTpr_Desconto = AV13SDTAtualizaValorVenda.gxTpr_Desconto + AV9DocumentoItem.gxTpr_Documentoitemdesconto;
            AV13SDTAtualizaValorVenda.gxTpr_Valorfinal = AV13SDTAtualizaValorVenda.gxTpr_Valorfinal + AV10DocumentoItemValorTotal;
            AV15SDTRetornoTrn.gxTpr_Ok = true;
         }
         else
         {
            // Ok is not set on this path, and the item's messages are copied into the return
            // structure for the caller.
            new coletarmensagenserro(context ).execute(  AV9DocumentoItem.GetMessages(), ref  AV15SDTRetornoTrn) ;
         }
         cleanup();
      }

      /// <summary>
      /// Reached on both the early-return and normal paths. Connections are closed only when this
      /// instance created its own context.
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

      public override void initialize( )
      {
         // Runs after execute has stored the inputs. It creates the return structure and item that
         // the run uses, and resets the error code.
         AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV9DocumentoItem = new GeneXus.Programs.SdtDocumentoItem(context);
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private long AV16TabelaPrecoId ;
      private long AV17TransacaoId ;
      private long AV12DocumentoVendedorId ;
      private decimal AV11DocumentoItemValorTotalBruto ;
      private decimal AV10DocumentoItemValorTotal ;
      private SdtSDTAtualizaValorTrn aP2_SDTAtualizaValorVenda ;
      private SdtSDTRetornoTrn aP3_SDTRetornoTrn ;
      private GeneXus.Programs.SdtDocumentoItem AV9DocumentoItem ;
      private SdtSDTAtualizaValorTrn AV13SDTAtualizaValorVenda ;
      private SdtSDTItemVenda AV14SDTItemVenda ;
      private SdtSDTRetornoTrn AV15SDTRetornoTrn ;
      private SdtSDTDocumento AV18SDTDocumento ;
   }

}
