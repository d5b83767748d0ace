/*
 * Returns the current session context's type: executePrivate loads the session context through
 * sessao.carregarcontexto and copies its Tipo field into the output string.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
   public class obtertipocontexto : GXProcedure
   {
      /// <summary>
      /// Owns a new context, so IsMain is true and cleanup also closes its connections.
      /// </summary>
      public obtertipocontexto( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs on the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public obtertipocontexto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Starts the output empty, resets the working objects through initialize, then returns the
      /// type that executePrivate loaded.
      /// </summary>
      public void execute( out string aP0_TipoContexto )
      {
         this.AV8TipoContexto = "" ;
         initialize();
         executePrivate();
         aP0_TipoContexto=this.AV8TipoContexto;
      }

      /// <summary>
      /// Function-style form: runs execute into the field aP0_TipoContexto and returns the loaded
      /// type.
      /// </summary>
      public string executeUdp( )
      {
         execute(out aP0_TipoContexto);
         return AV8TipoContexto ;
      }

      /// <summary>
      /// Runs on a separate instance through Submit; the out value comes from this instance's
      /// field, not from the submitted instance.
      /// </summary>
      public void executeSubmit( out string aP0_TipoContexto )
      {
         obtertipocontexto objobtertipocontexto;
         objobtertipocontexto = new obtertipocontexto();
         objobtertipocontexto.AV8TipoContexto = "" ;
         objobtertipocontexto.context.SetSubmitInitialConfig(context);
         objobtertipocontexto.initialize();
         Submit( executePrivateCatch,objobtertipocontexto);
         aP0_TipoContexto=this.AV8TipoContexto;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertipocontexto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // GXt_SdtContexto1 is the out slot for the loader; its result replaces AV9Contexto before
         // Tipo is read.
         GXt_SdtContexto1 = AV9Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
         AV9Contexto = GXt_SdtContexto1;
         AV8TipoContexto = AV9Contexto.gxTpr_Tipo;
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

      /// <summary>
      /// Creates fresh context objects, so Tipo is never read from a null object even before the
      /// loader runs.
      /// </summary>
      public override void initialize( )
      {
         AV8TipoContexto = "";
         AV9Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
         context.Gx_err = 0;
      }

      private string AV8TipoContexto ;
      private string aP0_TipoContexto ;
      private GeneXus.Programs.sessao.SdtContexto AV9Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;
   }

}
