/*
 * Writes a debug entry by passing the program name and message to loginterno with level 1, on the
 * same context. It can run inline through execute or on a separate standalone instance through
 * executeSubmit.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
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

      /// <summary>
      /// Sharing the caller's context means cleanup does not close the caller's connections.
      /// </summary>
      public logdebug( IGxContext context )
      {
         this.context = context;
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
      /// Exceptions from the submitted run are written to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((logdebug)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Level 1 is the lowest level passed here; loginterno writes it only when the configured
         // threshold is 1.
         new GeneXus.Programs.logs.loginterno(context ).execute(  AV8Program,  1,  AV9Log) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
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
