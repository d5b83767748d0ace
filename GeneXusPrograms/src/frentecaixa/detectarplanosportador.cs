using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Whether a holder (Portador) has plans (frentecaixa.carregarmeios lists a bank-slip holder
   /// only then): an active plan whose installments or down payment go to that holder.
   /// </summary>
   public class detectarplanosportador : GXProcedure
   {
      public detectarplanosportador( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public detectarplanosportador( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_PortadorId ,
                           out bool aP1_HaPlanos )
      {
         this.AV8PortadorId = aP0_PortadorId;
         this.AV9HaPlanos = false ;
         initialize();
         executePrivate();
         aP1_HaPlanos=this.AV9HaPlanos;
      }

      public bool executeUdp( long aP0_PortadorId )
      {
         execute(aP0_PortadorId, out aP1_HaPlanos);
         return AV9HaPlanos ;
      }

      void executePrivate( )
      {
         AV9HaPlanos = false;
         /* Using cursor P00DP2 */
         pr_default.execute(0, new Object[] {AV8PortadorId, AV8PortadorId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1PlanoId = P00DP2_A1PlanoId[0];
            AV9HaPlanos = true;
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
         P00DP2_A1PlanoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.detectarplanosportador__default(),
            new Object[][] {
                new Object[] {
               P00DP2_A1PlanoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8PortadorId ;
      private long A1PlanoId ;
      private bool AV9HaPlanos ;
      private bool aP1_HaPlanos ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00DP2_A1PlanoId ;
   }

}
