/*
 * Forwards a program name and a text to loginterno at level 1, sharing this procedure's context,
 * then runs cleanup.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.logs
{
   public class logdebug : GXProcedure
   {
      public logdebug( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public logdebug( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Stores both arguments; initialize only resets the context's error code before the single
      /// loginterno call.
      /// </summary>
      public void execute( string aP0_Program ,
                           string aP1_Log )
      {
         this.AV8Program = aP0_Program;
         this.AV9Log = aP1_Log;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the call on a fresh instance whose context is seeded from the caller's; errors from
      /// the queued run go to the event log under "Design" and are rethrown.
      /// </summary>
      public void executeSubmit( string aP0_Program ,
                                 string aP1_Log )
      {
         logdebug objlogdebug;
         objlogdebug = new logdebug();
         objlogdebug.AV8Program = aP0_Program;
         objlogdebug.AV9Log = aP1_Log;
         objlogdebug.context.SetSubmitInitialConfig(context);
         objlogdebug.initialize();
         Submit( executePrivateCatch,objlogdebug);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((logdebug)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         new loginterno(context ).execute(  AV8Program,  (short)(1),  AV9Log) ;
         cleanup();
      }

      /// <summary>
      /// Only a main instance, built by the parameterless constructor, closes its connections here.
      /// </summary>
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

      private string AV8Program ;
      private string AV9Log ;
   }

}
