/*
 * Writes an error log entry by forwarding the program name and message to loginterno with the
 * level constant 2, where logdebug passes 1. execute runs inline in the current context, and
 * executeSubmit runs a new instance through Submit. Neither returns anything to the caller.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.logs
{
   public class logerro : GXProcedure
   {
      public logerro( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// When built with the caller's context, cleanup leaves that context's connections open.
      /// Logging an error from inside another procedure therefore does not close its connections.
      /// </summary>
      public logerro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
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
         logerro objlogerro;
         objlogerro = new logerro();
         objlogerro.AV8Program = aP0_Program;
         objlogerro.AV9Log = aP1_Log;
         objlogerro.context.SetSubmitInitialConfig(context);
         objlogerro.initialize();
         Submit( executePrivateCatch,objlogerro);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((logerro)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Program and message go to loginterno unchanged; nothing here checks for empty or null
         // values.
         new loginterno(context ).execute( AV8Program,  2,  AV9Log) ;
         cleanup();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      protected void CloseOpenCursors( )
      {
      }

      private string AV8Program ;
      private string AV9Log ;
   }

}
