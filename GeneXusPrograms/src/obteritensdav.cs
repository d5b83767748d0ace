using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs {
   /// <summary>
   /// The items of a pre-sale (DAV) for the items page (frentecaixa.selecionaritens): the normal
   /// items of the document of the DAV's transaction, those whose product name holds the filter, in
   /// their order in the document. A transaction of 0 is the DAV that obterdavs kept in the session
   /// ("PoS.SK.DAVs") when it found one; with none, the result says so.
   /// </summary>
   public class obteritensdav : GXProcedure
   {
      public obteritensdav( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public obteritensdav( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TmpTransacaoId ,
                           string aP1_Filtro ,
                           out SdtSDTRetornoItensDAV aP2_SDTRetornoItensDAV )
      {
         this.AV8TmpTransacaoId = aP0_TmpTransacaoId;
         this.AV9Filtro = aP1_Filtro;
         this.AV10SDTRetornoItensDAV = new SdtSDTRetornoItensDAV(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoItensDAV=this.AV10SDTRetornoItensDAV;
      }

      void executePrivate( )
      {
         if ( 0 == AV8TmpTransacaoId )
         {
            AV11DAVs.FromJSonString(context.GetSession().Get("PoS.SK.DAVs"), null);
            if ( AV11DAVs.Count > 0 )
            {
               AV8TmpTransacaoId = ((SdtSDTTmpDocumentoRetaguarda)AV11DAVs.Item(1)).gxTpr_Tmptrn_id;
            }
         }
         if ( 0 == AV8TmpTransacaoId )
         {
            AV10SDTRetornoItensDAV.gxTpr_Erros.Add("Nenhum DAV selecionado.", 0);
            cleanup();
            if (true) return;
         }
         /* Using cursor P00ID2 */
         pr_default.execute(0, new Object[] {AV8TmpTransacaoId, AV9Filtro});
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV12Item = new SdtSDTSelecionarItens_Item(context);
            AV12Item.gxTpr_Idx = P00ID2_A56DocumentoItemId[0];
            AV12Item.gxTpr_Produtoid = P00ID2_A1962DocumentoItemProdutoId[0];
            AV12Item.gxTpr_Produtonome = P00ID2_A478ProdutoNome[0];
            AV12Item.gxTpr_Produtoquantidade = P00ID2_A1947DocumentoItemQuantidade[0];
            AV12Item.gxTpr_Produtovalortotal = P00ID2_A1955DocumentoItemValorTotal[0];
            AV12Item.gxTpr_Produtoformadorpreco = P00ID2_A1971DocumentoItemFormadorPreco[0];
            AV10SDTRetornoItensDAV.gxTpr_Itens.Add(AV12Item, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         AV10SDTRetornoItensDAV.gxTpr_Ok = true;
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         AV11DAVs = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>( context, "SDTTmpDocumentoRetaguarda", "GardaRex");
         AV12Item = new SdtSDTSelecionarItens_Item(context);
         P00ID2_A56DocumentoItemId = new short[1] ;
         P00ID2_A1962DocumentoItemProdutoId = new long[1] ;
         P00ID2_A478ProdutoNome = new string[] {""} ;
         P00ID2_A1947DocumentoItemQuantidade = new decimal[1] ;
         P00ID2_A1955DocumentoItemValorTotal = new decimal[1] ;
         P00ID2_A1971DocumentoItemFormadorPreco = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obteritensdav__default(),
            new Object[][] {
                new Object[] {
               P00ID2_A56DocumentoItemId, P00ID2_A1962DocumentoItemProdutoId, P00ID2_A478ProdutoNome, P00ID2_A1947DocumentoItemQuantidade, P00ID2_A1955DocumentoItemValorTotal, P00ID2_A1971DocumentoItemFormadorPreco
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV8TmpTransacaoId ;
      private string AV9Filtro ;
      private SdtSDTRetornoItensDAV aP2_SDTRetornoItensDAV ;
      private SdtSDTRetornoItensDAV AV10SDTRetornoItensDAV ;
      private GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> AV11DAVs ;
      private SdtSDTSelecionarItens_Item AV12Item ;
      private IDataStoreProvider pr_default ;
      private short[] P00ID2_A56DocumentoItemId ;
      private long[] P00ID2_A1962DocumentoItemProdutoId ;
      private string[] P00ID2_A478ProdutoNome ;
      private decimal[] P00ID2_A1947DocumentoItemQuantidade ;
      private decimal[] P00ID2_A1955DocumentoItemValorTotal ;
      private string[] P00ID2_A1971DocumentoItemFormadorPreco ;
   }

}
