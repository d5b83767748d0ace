using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Sets the unit price of a sale item from a price table: the price of the item's product in
   /// that table (Preco, without promotion), or, when the table has none, the product's own price.
   /// The item is marked as priced by the table ("T").
   /// </summary>
   public class calcularprecounitarioitemvenda : GXProcedure
   {
      public calcularprecounitarioitemvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public calcularprecounitarioitemvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref GeneXus.Programs.SdtDocumentoItem aP0_DocumentoItem ,
                           long aP1_TabelaPrecoId )
      {
         this.AV8DocumentoItem = aP0_DocumentoItem;
         this.AV9TabelaPrecoId = aP1_TabelaPrecoId;
         initialize();
         executePrivate();
         aP0_DocumentoItem=this.AV8DocumentoItem;
      }

      void executePrivate( )
      {
         AV10ProdutoId = AV8DocumentoItem.gxTpr_Documentoitemprodutoid;
         AV11ValorUnitario = 0;
         AV12GXLvl1 = 0;
         /* Using cursor P00PU2 */
         pr_default.execute(0, new Object[] {AV9TabelaPrecoId, AV10ProdutoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A350PrecoId = P00PU2_A350PrecoId[0];
            A3460PrecoValor = P00PU2_A3460PrecoValor[0];
            AV12GXLvl1 = 1;
            AV11ValorUnitario = A3460PrecoValor;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         if ( AV12GXLvl1 == 0 )
         {
            /* Using cursor P00PU3 */
            pr_default.execute(1, new Object[] {AV10ProdutoId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3459ProdutoPreco = P00PU3_A3459ProdutoPreco[0];
               AV11ValorUnitario = A3459ProdutoPreco;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         AV8DocumentoItem.gxTpr_Documentoitemvalorunitario = AV11ValorUnitario;
         AV8DocumentoItem.gxTpr_Documentoitemformadorpreco = "T";
         cleanup();
      }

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
         P00PU2_A350PrecoId = new long[1] ;
         P00PU2_A3460PrecoValor = new decimal[1] ;
         P00PU3_A3459ProdutoPreco = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new calcularprecounitarioitemvenda__default(),
            new Object[][] {
                new Object[] {
               P00PU2_A350PrecoId, P00PU2_A3460PrecoValor
               }
               , new Object[] {
               P00PU3_A3459ProdutoPreco
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV12GXLvl1 ;
      private long AV9TabelaPrecoId ;
      private long AV10ProdutoId ;
      private long A350PrecoId ;
      private decimal AV11ValorUnitario ;
      private decimal A3460PrecoValor ;
      private decimal A3459ProdutoPreco ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00PU2_A350PrecoId ;
      private decimal[] P00PU2_A3460PrecoValor ;
      private decimal[] P00PU3_A3459ProdutoPreco ;
      private GeneXus.Programs.SdtDocumentoItem AV8DocumentoItem ;
   }

}
