/*
 * Writes one debug message for a program by forwarding the program name and text to loginterno
 * with the level fixed at 1, and returns nothing. The standalone constructor owns its context and
 * closes connections in cleanup, while the nested one shares the caller's context and leaves them
 * open.
 */
namespace GeneXus.Programs.logs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Forms;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.SessionState;
   using GeneXus.Encryption;
   using GeneXus.Procedure;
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

      public void execute( string aP0_Program ,
                           string aP1_Log )
      {
         this.AV8Program = aP0_Program;
         this.AV9Log = aP1_Log;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the call through Submit on a separate instance; executePrivateCatch logs any
      /// exception under "Design" and rethrows it.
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
         Submit( new System.Action<object>( executePrivateCatch ),objlogdebug);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((logdebug)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The fixed level 1 is all this wrapper adds; depurar uses it to record the start of a
         // trace.
         new loginterno(context ).execute(  AV8Program,  1,  AV9Log) ;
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

      private string AV8Program ;
      private string AV9Log ;
   }

}
