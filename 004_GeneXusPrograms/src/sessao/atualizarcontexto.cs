/*
 * Marks a given context object as loaded and serializes it to JSON. It stores that JSON under the
 * key "wwpcontext" in two places: a cookie that expires one day after today, and the web session.
 * carregarcontexto reads the same key back, first from the session and then from the cookie. The
 * Carregado flag set here is what lets carregarcontexto accept the session copy.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs.sessao {
   public class atualizarcontexto : GXProcedure
   {
      public atualizarcontexto( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public atualizarcontexto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtContexto aP0_InContexto )
      {
         // The argument is held by reference, so the caller's object is the one that gets
         // Carregado set to true.
         this.AV14InContexto = aP0_InContexto;
         initialize();
         executePrivate();
      }

      public void executeSubmit( SdtContexto aP0_InContexto )
      {
         atualizarcontexto objatualizarcontexto;
         objatualizarcontexto = new atualizarcontexto();
         objatualizarcontexto.AV14InContexto = aP0_InContexto;
         objatualizarcontexto.context.SetSubmitInitialConfig(context);
         objatualizarcontexto.initialize();
         Submit( new System.Action<Object>(executePrivateCatch), objatualizarcontexto) ;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((atualizarcontexto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10Contexto = AV14InContexto;
         AV10Contexto.gxTpr_Carregado = true;
         // The JSON is built after Carregado is set, so both stored copies carry the flag.
         AV13JSON = AV10Contexto.ToJSonString(false, true);
         // The cookie has path "/" and expires on Gx_date plus one day; a run on any given day
         // writes a cookie that lasts until the next day.
         AV11Ret = context.SetCookie( "wwpcontext", AV13JSON, "/", DateTimeUtil.DAdd( Gx_date, 1), "", 0);
         // The session receives the same JSON string as the cookie.
         AV12WebSession.Set("wwpcontext", AV13JSON);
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
         AV13JSON = "";
         Gx_date = DateTime.MinValue;
         AV12WebSession = context.GetSession();
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // Gx_date is fixed to today during initialize, so the cookie expiry depends on the date
         // at that moment.
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV11Ret ;
      private DateTime Gx_date ;
      private string AV13JSON ;
      private GeneXus.Http.IGxSession AV12WebSession ;
      private SdtContexto AV14InContexto ;
      private SdtContexto AV10Contexto ;
   }

}
