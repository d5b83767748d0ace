/*
 * Returns the absolute value of a decimal. execute stores the input and runs executePrivate, which
 * negates values below zero and copies any other value unchanged, then passes the result out;
 * executeUdp returns it as a function result.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public class abs : GXProcedure
   {
      public abs( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public abs( IGxContext context )
      {
         // The caller's context is shared, so cleanup leaves its connections open.
         this.context = context;
         IsMain = false;
      }

      public void execute( decimal aP0_InValor ,
                           out decimal aP1_OutValor )
      {
         this.AV8InValor = aP0_InValor;
         // The output starts at 0 and is overwritten on both branches of executePrivate.
         this.AV9OutValor = 0 ;
         initialize();
         executePrivate();
         aP1_OutValor=this.AV9OutValor;
      }

      public decimal executeUdp( decimal aP0_InValor )
      {
         execute(aP0_InValor, out aP1_OutValor);
         return AV9OutValor ;
      }

      public void executeSubmit( decimal aP0_InValor ,
                                 out decimal aP1_OutValor )
      {
         abs objabs;
         // A submitted run uses its own instance and context, which carries the caller's submit
         // settings.
         objabs = new abs();
         objabs.AV8InValor = aP0_InValor;
         objabs.AV9OutValor = 0 ;
         objabs.context.SetSubmitInitialConfig(context);
         objabs.initialize();
         Submit( executePrivateCatch,objabs);
         aP1_OutValor=this.AV9OutValor;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((abs)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Errors in a submitted run are logged under "Design" and rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate()
      {
         // For example, -3.50 becomes 3.50 by multiplying by -1, while 0 and 7.25 take the else
         // branch unchanged. The decimal range is symmetric, so negating any negative input stays
         // in range.
         if ( AV8InValor < Convert.ToDecimal( 0 ) )
         {
            AV9OutValor = AV8InValor*-1;
         }
         else
         {
            AV9OutValor = AV8InValor;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context.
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
         /* Exiting from a procedure. */
         context.Gx_err = 0;
      }

      private decimal AV8InValor ;
      private decimal AV9OutValor ;
      private decimal aP1_OutValor ;
   }

}
