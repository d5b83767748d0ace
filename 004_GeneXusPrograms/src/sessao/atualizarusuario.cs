/*
 * Replaces the user stored in the saved context and saves the change. It loads the current context
 * through carregarcontexto and sets its Usuario to the given SDTUsuario. It then passes the
 * context to atualizarcontexto, which marks it loaded and writes it to the session and the cookie.
 * The updated context is also returned through the out parameter or by executeUdp.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs.sessao {
   public class atualizarusuario : GXProcedure
   {
      public atualizarusuario( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public atualizarusuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GeneXus.Programs.administrativo.SdtSDTUsuario aP0_SDTUsuario ,
                           out SdtContexto aP1_Contexto )
      {
         this.AV8SDTUsuario = aP0_SDTUsuario;
         // Placeholder object: executePrivate replaces it with the one carregarcontexto returns.
         this.AV9Contexto = new SdtContexto(context) ;
         initialize();
         executePrivate();
         aP1_Contexto=this.AV9Contexto;
      }

      public SdtContexto executeUdp( GeneXus.Programs.administrativo.SdtSDTUsuario aP0_SDTUsuario )
      {
         // Wraps execute so the updated context can be used as a return value.
         execute(aP0_SDTUsuario, out aP1_Contexto);
         return AV9Contexto ;
      }

      public void executeSubmit( GeneXus.Programs.administrativo.SdtSDTUsuario aP0_SDTUsuario ,
                                 out SdtContexto aP1_Contexto )
      {
         atualizarusuario objatualizarusuario;
         objatualizarusuario = new atualizarusuario();
         objatualizarusuario.AV8SDTUsuario = aP0_SDTUsuario;
         objatualizarusuario.AV9Contexto = new SdtContexto(context) ;
         objatualizarusuario.context.SetSubmitInitialConfig(context);
         objatualizarusuario.initialize();
         Submit( new System.Action<Object>(executePrivateCatch), objatualizarusuario) ;
         aP1_Contexto=this.AV9Contexto;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((atualizarusuario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "Design" and rethrows it.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_SdtContexto1 = AV9Contexto;
         // Loading first keeps the other fields of the stored context, so only Usuario is
         // overwritten.
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
         AV9Contexto = GXt_SdtContexto1;
         AV9Contexto.gxTpr_Usuario = AV8SDTUsuario;
         // Passes this procedure's context, so the session and cookie written belong to the same
         // request.
         new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV9Contexto) ;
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
         AV9Contexto = new SdtContexto(context);
         GXt_SdtContexto1 = new SdtContexto(context);
         context.Gx_err = 0;
      }

      private GeneXus.Programs.administrativo.SdtSDTUsuario AV8SDTUsuario ;
      private SdtContexto aP1_Contexto ;
      private SdtContexto AV9Contexto ;
      private SdtContexto GXt_SdtContexto1 ;
   }

}
