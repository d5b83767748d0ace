/*
 * Records one log message by wrapping it in a single-item collection and passing it, together with
 * the origin and level, to adicionarvarioslogs. A message that is empty after trailing spaces are
 * trimmed ends the procedure without any call. execute runs in the caller's thread, and
 * executeSubmit runs a separate instance through Submit.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.MobileControls;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using alvario_campos;
using GeneXus.Programs;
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

      /// <summary>
      /// There is no output. The inputs are copied into fields, initialize creates the message
      /// collection, and executePrivate does the work.
      /// </summary>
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

      /// <summary>
      /// The origin, level and message are copied onto a fresh instance before it is submitted, so
      /// the submitted run does not depend on this object.
      /// </summary>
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

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((adicionarlog)stateInfo).executePrivate() ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // RTrim removes trailing spaces, so a message made only of spaces also counts as empty
         // and is skipped. cleanup runs before the early return, as it does on the normal path.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Mensagem)) )
         {
            cleanup();
            if (true) return;
         }
         // initialize creates the collection fresh on each run, so it holds exactly this one
         // message.
         AV9Mensagens.Add(AV8Mensagem, 0);
         // The actual writing is delegated to adicionarvarioslogs, which receives the origin and
         // level unchanged.
         new adicionarvarioslogs(context ).execute(  AV11AppOrigem,  AV10TipoNivelLog,  AV9Mensagens) ;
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
         // The collection is rebuilt here, so a reused instance starts every run with an empty
         // list.
         AV9Mensagens = new GxSimpleCollection<string>();
         context.Gx_err = 0;
      }

      private short AV10TipoNivelLog ;
      private string AV11AppOrigem ;
      private string AV8Mensagem ;
      private GxSimpleCollection<string> AV9Mensagens ;
   }

}
