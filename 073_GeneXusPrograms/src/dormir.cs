/*
 * Blocks the current thread for a given number of milliseconds and then runs cleanup. An instance
 * built without a context creates and owns its own, so its cleanup closes that context's
 * connections; an instance given a context shares the caller's and leaves them open. executeSubmit
 * sets up a fresh instance and passes it to Submit, and any exception from that run is logged and
 * rethrown.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   public class dormir : GXProcedure
   {
      public dormir( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup does not close the caller's
      /// connections.
      /// </summary>
      public dormir( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( int aP0_Milissegundos )
      {
         this.AV8Milissegundos = aP0_Milissegundos;
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_Milissegundos )
      {
         dormir objdormir;
         objdormir = new dormir();
         objdormir.AV8Milissegundos = aP0_Milissegundos;
         objdormir.context.SetSubmitInitialConfig(context);
         objdormir.initialize();
         Submit( executePrivateCatch,objdormir);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((dormir)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Thread.Sleep reads the value as milliseconds: 0 only yields the rest of the time slice,
         // -1 blocks indefinitely, and any other negative value throws
         // ArgumentOutOfRangeException.
         System.Threading.Thread.Sleep(AV8Milissegundos);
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

      private int AV8Milissegundos ;
   }

}
