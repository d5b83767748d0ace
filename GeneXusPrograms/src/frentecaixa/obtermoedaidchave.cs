using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Returns the id of the currency (Moeda) with the given back-office key, 1 when no currency
   /// has it (as obterfilialidchave and obterplanoidchave do for branches and plans).
   /// </summary>
   public class obtermoedaidchave : GXProcedure
   {
      public obtermoedaidchave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtermoedaidchave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_MoedaChave ,
                           out long aP1_MoedaId )
      {
         this.AV9MoedaChave = aP0_MoedaChave;
         this.AV8MoedaId = 0 ;
         initialize();
         executePrivate();
         aP1_MoedaId=this.AV8MoedaId;
      }

      public long executeUdp( string aP0_MoedaChave )
      {
         execute(aP0_MoedaChave, out aP1_MoedaId);
         return AV8MoedaId ;
      }

      void executePrivate( )
      {
         AV8MoedaId = 1;
         /* Using cursor P00MC2 */
         pr_default.execute(0, new Object[] {AV9MoedaChave});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1MoedaChave = P00MC2_A1MoedaChave[0];
            A2MoedaId = P00MC2_A2MoedaId[0];
            AV8MoedaId = A2MoedaId;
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
         P00MC2_A1MoedaChave = new string[] {""} ;
         P00MC2_A2MoedaId = new long[1] ;
         A1MoedaChave = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obtermoedaidchave__default(),
            new Object[][] {
                new Object[] {
               P00MC2_A1MoedaChave, P00MC2_A2MoedaId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8MoedaId ;
      private long A2MoedaId ;
      private string AV9MoedaChave ;
      private string A1MoedaChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00MC2_A1MoedaChave ;
      private long[] P00MC2_A2MoedaId ;
      private long aP1_MoedaId ;
   }

}
