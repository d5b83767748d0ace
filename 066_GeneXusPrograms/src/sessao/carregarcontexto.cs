/*
 * Rebuilds the session context by parsing the JSON stored under the session key "wwpcontext" into
 * a new SdtContexto and returning it. It only reads the session and never writes it back.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Security;
namespace GeneXus.Programs.sessao {
   public class carregarcontexto : GXProcedure
   {
      public carregarcontexto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// With the shared context, the session that initialize fetches is the caller's session.
      /// </summary>
      public carregarcontexto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out SdtContexto aP0_Contexto )
      {
         // The result is an out parameter, so a new SdtContexto is always created before parsing.
         this.AV10Contexto = new SdtContexto(context) ;
         initialize();
         executePrivate();
         aP0_Contexto=this.AV10Contexto;
      }

      public SdtContexto executeUdp( )
      {
         execute(out aP0_Contexto);
         return AV10Contexto ;
      }

      public void executeSubmit( out SdtContexto aP0_Contexto )
      {
         carregarcontexto objcarregarcontexto;
         objcarregarcontexto = new carregarcontexto();
         objcarregarcontexto.AV10Contexto = new SdtContexto(context) ;
         objcarregarcontexto.context.SetSubmitInitialConfig(context);
         objcarregarcontexto.initialize();
         // Submit parses on a separate instance through executePrivateCatch, which logs any
         // failure to the event log and rethrows it.
         Submit( executePrivateCatch,objcarregarcontexto);
         aP0_Contexto=this.AV10Contexto;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((carregarcontexto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // AV9Session is set in initialize, so initialize has to run before this step.
         AV10Contexto.FromJSonString(AV9Session.Get("wwpcontext"), null);
         if ( ! AV10Contexto.gxTpr_Carregado )
         {
            AV10Contexto.FromJSonString(AV9Session.Get("wwpcontext"), null);
         }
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
         AV10Contexto = new SdtContexto(context);
         AV9Session = context.GetSession();
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private IGxSession AV9Session ;
      private SdtContexto aP0_Contexto ;
      private SdtContexto AV10Contexto ;
   }

}
