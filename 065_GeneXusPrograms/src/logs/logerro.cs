/*
 * Records an error log entry by passing the program name and text on to loginterno together with
 * the fixed value 2; it returns nothing. execute stores both strings, resets the error code in
 * initialize and runs executePrivate; executeSubmit does the same on a separate instance handed to
 * Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.logs
{
   public class logerro : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so cleanup closes its connections.
      /// </summary>
      public logerro( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public logerro( IGxContext context )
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
         logerro objlogerro;
         objlogerro = new logerro();
         objlogerro.AV8Program = aP0_Program;
         objlogerro.AV9Log = aP1_Log;
         objlogerro.context.SetSubmitInitialConfig(context);
         objlogerro.initialize();
         Submit( executePrivateCatch,objlogerro);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((logerro)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged, then rethrown with the original stack trace.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // This procedure's context is passed to loginterno; if that call throws, cleanup below is
         // skipped and the exception propagates.
         new loginterno(context ).execute( AV8Program,  2,  AV9Log) ;
         cleanup( );
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a context this instance created is closed; a shared caller context stays open.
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
