/*
 * Records one log message by wrapping it in a one-item collection and handing it, with the origin
 * and level, to adicionarvarioslogs. A blank message is dropped before that call is made. execute
 * runs in place, executeSubmit runs a separately initialized copy through Submit, and every path
 * through executePrivate ends in cleanup. Nothing is returned to the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.logs {
   public class adicionarlog : GXProcedure
   {
      public adicionarlog( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public adicionarlog( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_AppOrigem ,
                           short aP1_TipoNivelLog ,
                           string aP2_Mensagem )
      {
         this.AV11AppOrigem = aP0_AppOrigem;
         this.AV10TipoNivelLog = aP1_TipoNivelLog;
         this.AV8Mensagem = aP2_Mensagem;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_AppOrigem ,
                                 short aP1_TipoNivelLog ,
                                 string aP2_Mensagem )
      {
         adicionarlog objadicionarlog;
         objadicionarlog = new adicionarlog();
         objadicionarlog.AV11AppOrigem = aP0_AppOrigem;
         objadicionarlog.AV10TipoNivelLog = aP1_TipoNivelLog;
         objadicionarlog.AV8Mensagem = aP2_Mensagem;
         objadicionarlog.context.SetSubmitInitialConfig(context);
         objadicionarlog.initialize();
         Submit( executePrivateCatch,objadicionarlog);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adicionarlog)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A message that is empty or only spaces returns early; cleanup still runs, so the
         // procedure ends the same way as a normal run.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV8Mensagem)) )
         {
            cleanup();
            return  ;
         }
         // initialize creates a new collection on each run, so this list holds only the current
         // message.
         AV9Mensagens.Add(AV8Mensagem, 0);
         // Passing the current context lets the callee share this run's connections.
         new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV11AppOrigem,  AV10TipoNivelLog,  AV9Mensagens) ;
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

      /// <summary>
      /// Must run before executePrivate, because otherwise AV9Mensagens is null and Add would fail.
      /// </summary>
      public override void initialize( )
      {
         AV9Mensagens = new GxSimpleCollection<string>();
         context.Gx_err = 0;
      }

      private short AV10TipoNivelLog ;
      private string AV11AppOrigem ;
      private string AV8Mensagem ;
      private GxSimpleCollection<string> AV9Mensagens ;
   }

}
