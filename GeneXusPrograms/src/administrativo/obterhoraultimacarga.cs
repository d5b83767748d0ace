using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// The date and time of the terminal's last data load (AmbienteUltimaCarga of the environment
   /// row 1); empty when there is no environment row or no load yet.
   /// </summary>
   public class obterhoraultimacarga : GXProcedure
   {
      public obterhoraultimacarga( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterhoraultimacarga( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out DateTime aP0_AmbienteUltimaCarga )
      {
         this.AV8AmbienteUltimaCarga = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP0_AmbienteUltimaCarga=this.AV8AmbienteUltimaCarga;
      }

      public DateTime executeUdp( )
      {
         execute(out aP0_AmbienteUltimaCarga);
         return AV8AmbienteUltimaCarga ;
      }

      void executePrivate( )
      {
         /* Using cursor P00UC2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV8AmbienteUltimaCarga = P00UC2_A4601AmbienteUltimaCarga[0];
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
         P00UC2_A4600AmbienteId = new long[1] ;
         P00UC2_A4601AmbienteUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.administrativo.obterhoraultimacarga__default(),
            new Object[][] {
                new Object[] {
               P00UC2_A4600AmbienteId, P00UC2_A4601AmbienteUltimaCarga
               }
            }
         );
         context.Gx_err = 0;
      }

      private DateTime AV8AmbienteUltimaCarga ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00UC2_A4600AmbienteId ;
      private DateTime[] P00UC2_A4601AmbienteUltimaCarga ;
      private DateTime aP0_AmbienteUltimaCarga ;
   }

}
