/*
 * Computes the absolute value of a decimal: a negative input is multiplied by -1, and any other
 * input is returned unchanged. execute and executeUdp both store the input in a field, reset the
 * context error code through initialize, and then run executePrivate, which sets the result and
 * finishes with cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public class abs : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores, and IsMain makes cleanup close
      /// that context's connections afterwards.
      /// </summary>
      public abs( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves its connections open for the caller.
      /// </summary>
      public abs( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( decimal aP0_InValor ,
                           out decimal aP1_OutValor )
      {
         this.AV8InValor = aP0_InValor;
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
         objabs = new abs();
         objabs.AV8InValor = aP0_InValor;
         objabs.AV9OutValor = 0 ;
         objabs.context.SetSubmitInitialConfig(context);
         objabs.initialize();
         Submit( executePrivateCatch,objabs);
         aP1_OutValor=this.AV9OutValor;
      }

      /// <summary>
      /// Any failure is written to the event log under "Design" and then rethrown, so the error
      /// still reaches whoever runs the submitted work.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((abs)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Example: -3.5 becomes 3.5, while zero takes the else branch and stays 0.
         if ( AV8InValor < Convert.ToDecimal( 0) )
         {
            AV9OutValor = (decimal)(AV8InValor*-1);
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
         context.Gx_err = 0;
      }

      private decimal AV8InValor ;
      private decimal AV9OutValor ;
      private decimal aP1_OutValor ;
   }

}
