using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Returns the id of the product (Produto) with the given back-office key, 0 when no product
   /// has it (the item of a return then names no product).
   /// </summary>
   public class obterprodutoidchave : GXProcedure
   {
      public obterprodutoidchave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterprodutoidchave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_ProdutoChave ,
                           out long aP1_ProdutoId )
      {
         this.AV9ProdutoChave = aP0_ProdutoChave;
         this.AV8ProdutoId = 0 ;
         initialize();
         executePrivate();
         aP1_ProdutoId=this.AV8ProdutoId;
      }

      public long executeUdp( string aP0_ProdutoChave )
      {
         execute(aP0_ProdutoChave, out aP1_ProdutoId);
         return AV8ProdutoId ;
      }

      void executePrivate( )
      {
         AV8ProdutoId = 0;
         /* Using cursor P00PC2 */
         pr_default.execute(0, new Object[] {AV9ProdutoChave});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3ProdutoChave = P00PC2_A3ProdutoChave[0];
            A4ProdutoId = P00PC2_A4ProdutoId[0];
            AV8ProdutoId = A4ProdutoId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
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
         P00PC2_A3ProdutoChave = new string[] {""} ;
         P00PC2_A4ProdutoId = new long[1] ;
         A3ProdutoChave = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterprodutoidchave__default(),
            new Object[][] {
                new Object[] {
               P00PC2_A3ProdutoChave, P00PC2_A4ProdutoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8ProdutoId ;
      private long A4ProdutoId ;
      private string AV9ProdutoChave ;
      private string A3ProdutoChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00PC2_A3ProdutoChave ;
      private long[] P00PC2_A4ProdutoId ;
      private long aP1_ProdutoId ;
   }

}
