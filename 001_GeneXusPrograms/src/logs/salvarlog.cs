/*
 * Stores a log object in the cache. The SdtSDTObjetoLog passed in is serialized to JSON and
 * written under the fixed key "log" through CacheAPI. The work runs inline through execute or on a
 * separate background instance through executeSubmit.
 */
using System;

using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.logs {
   public class salvarlog : GXProcedure
   {
      public salvarlog( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public salvarlog( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
      }

      public void execute( SdtSDTObjetoLog aP0_SDTObjetoLog )
      {
         this.AV8SDTObjetoLog = aP0_SDTObjetoLog;
         initialize();
         executePrivate();
      }

      public void executeSubmit( SdtSDTObjetoLog aP0_SDTObjetoLog )
      {
         salvarlog objsalvarlog;
         objsalvarlog = new salvarlog();
         objsalvarlog.AV8SDTObjetoLog = aP0_SDTObjetoLog;
         objsalvarlog.context.SetSubmitInitialConfig(context);
         objsalvarlog.initialize();
         Submit( executePrivateCatch,objsalvarlog);
      }

      /// <summary>
      /// Exceptions from background runs are logged to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((salvarlog)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate()
      {
         // Every call writes under the same fixed key "log". The value is the JSON text from
         // ToJSonString(false, true), stored with 0 as the last argument.
         AV9Cache.Set("log", AV8SDTObjetoLog.ToJSonString(false, true), 0);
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
         // A new CacheAPI instance is created on each run before executePrivate uses it.
         AV9Cache = new GeneXus.Utils.CacheAPI();
         context.Gx_err = 0;
      }

      private GeneXus.Utils.CacheAPI AV9Cache ;
      private SdtSDTObjetoLog AV8SDTObjetoLog ;
   }

}
