/*
 * Logs one message. Empty or blank text is dropped; otherwise the message is wrapped in a
 * one-element string collection and passed, with the source application and log level, to
 * adicionarvarioslogs under the same context. The work can run inline through execute or in the
 * background through executeSubmit, which builds a separate instance first.
 */
using System;

using GeneXus.Procedure;
using GeneXus.Application;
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
         this.context = context ;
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

      /// <summary>
      /// Exceptions from background runs go to the event log under "Design" and are then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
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

      void executePrivate()
      {
         // RTrim runs first, so text made only of trailing spaces counts as empty. A call with "
         // " therefore logs nothing and just cleans up.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Mensagem)) )
         {
            cleanup();
            if (true) return;
         }
         // The collection is recreated in initialize on each run, so it holds only this message
         // when it is passed on.
         AV9Mensagens.Add(AV8Mensagem, 0);
         new adicionarvarioslogs(context ).execute(  AV11AppOrigem,  AV10TipoNivelLog,  AV9Mensagens) ;
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context; ExitApp runs in both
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
         AV9Mensagens = new GxSimpleCollection<string>();
         context.Gx_err = 0;
      }

      private short AV10TipoNivelLog ;
      private string AV11AppOrigem ;
      private string AV8Mensagem ;
      private GxSimpleCollection<string> AV9Mensagens ;
   }

}
