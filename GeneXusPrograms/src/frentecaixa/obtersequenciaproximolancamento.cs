using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The sequence of the next financial entry of a transaction: one more than the highest
   /// sequence among its entries (1 for its first).
   /// </summary>
   public class obtersequenciaproximolancamento : GXProcedure
   {
      public obtersequenciaproximolancamento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtersequenciaproximolancamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out short aP1_Sequencia )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.AV9Sequencia = 0 ;
         initialize();
         executePrivate();
         aP1_Sequencia=this.AV9Sequencia;
      }

      void executePrivate( )
      {
         /* Using cursor P00SP2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2608FinanceiroSequencia = P00SP2_A2608FinanceiroSequencia[0];
            AV9Sequencia = (short)(A2608FinanceiroSequencia+1);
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
         P00SP2_A2608FinanceiroSequencia = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obtersequenciaproximolancamento__default(),
            new Object[][] {
                new Object[] {
               P00SP2_A2608FinanceiroSequencia
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9Sequencia ;
      private short A2608FinanceiroSequencia ;
      private long AV8TransacaoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00SP2_A2608FinanceiroSequencia ;
   }

}
