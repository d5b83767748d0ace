/*
 * Shortcut for debug-level logging: it forwards a program name and log text to loginterno with a
 * fixed level of 1, sharing the caller's context when constructed with one. executeSubmit runs the
 * same work on a separate instance in the background.
 */
using System;

using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.logs {
   public class logdebug : GXProcedure
   {
      public logdebug( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public logdebug( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
      }

      public void execute( string aP0_Program ,
                           string aP1_Log )
      {
         this.AV8Program = aP0_Program;
         this.AV9Log = aP1_Log;
         initialize();
         executePrivate();
      }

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

      /// <summary>
      /// Failures in background runs are saved to the event log under "Design" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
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

      void executePrivate()
      {
         // The level is fixed at 1, so every entry sent from this procedure goes out at that
         // level, whatever the caller's program.
         new loginterno(context ).execute(  AV8Program,  1,  AV9Log) ;
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance; ExitApp ends the procedure in both
      /// cases.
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
