/*
 * Returns the context type of the current session. executePrivate calls carregarcontexto to load
 * an SdtContexto record and returns its Tipo field. obterdocumentovendaaberto uses this value, and
 * there "O" switches its query filters. initialize must run first, since it creates the record
 * objects and resets the result.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Imaging;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.Security;
   using System.Web.UI;
   using System.Xml.Serialization;

   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Db;
   using GeneXus.Images;
   using GeneXus.Resources;
   using GeneXus.UserControls;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   public class obtertipocontexto : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure owns a new context, so cleanup closes its connections.
      /// </summary>
      public obtertipocontexto( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another program: the caller's context is shared and left open by cleanup.
      /// </summary>
      public obtertipocontexto( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void execute( out string aP0_TipoContexto )
      {
         this.AV8TipoContexto = "" ;
         initialize();
         executePrivate();
         aP0_TipoContexto=this.AV8TipoContexto;
      }

      public string executeUdp( )
      {
         execute(out aP0_TipoContexto);
         return AV8TipoContexto;
      }

      /// <summary>
      /// Runs the same work on a fresh, initialized instance with its own context through Submit.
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertipocontexto)stateInfo).executePrivate( );
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The callee fills an out parameter, so the record goes through GXt_SdtContexto1 and is
         // copied back. Passing context lets carregarcontexto share this procedure's context.
         GXt_SdtContexto1 = AV9Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
         AV9Contexto = GXt_SdtContexto1;
         // Tipo is returned as read, so an empty value is passed on unchanged.
         AV8TipoContexto = AV9Contexto.gxTpr_Tipo;
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls ExitApp.
      /// </summary>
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
