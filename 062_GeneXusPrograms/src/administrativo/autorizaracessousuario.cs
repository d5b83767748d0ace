/*
 * Decides whether a user may operate the system at the current branch and returns the verdict
 * along with a reason message. executePrivate first runs S111, which refuses a user with no branch
 * and loads the session context. It then compares the user's branch with the current branch from
 * obterfilialatual. For context types T, Z and C it also refuses users whose
 * Usuariocontadiferencaid is 1. Each refusal writes a message and returns without touching
 * Autorizado; only a request that passes every check reaches the line that sets it true. S111 and
 * executePrivate share AV17TipoContexto and the returnInSub flag.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.sessao;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.administrativo
{
   public class autorizaracessousuario : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and owns its own context, so IsMain is true and cleanup closes
      /// that context's connections.
      /// </summary>
      public autorizaracessousuario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, and IsMain false keeps cleanup from closing
      /// connections the caller still needs.
      /// </summary>
      public autorizaracessousuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// initialize replaces the result object created here with another new one, so each call
      /// starts from a fresh result object.
      /// </summary>
      public void execute( SdtSDTUsuario aP0_SDTUsuario ,
                           out SdtSDTAutorizado aP1_SDTAutorizado )
      {
         this.AV16SDTUsuario = aP0_SDTUsuario;
         this.AV11SDTAutorizado = new SdtSDTAutorizado(context) ;
         initialize();
         executePrivate();
         aP1_SDTAutorizado=this.AV11SDTAutorizado;
      }

      public SdtSDTAutorizado executeUdp( SdtSDTUsuario aP0_SDTUsuario )
      {
         execute(aP0_SDTUsuario, out aP1_SDTAutorizado);
         return AV11SDTAutorizado ;
      }

      public void executeSubmit( SdtSDTUsuario aP0_SDTUsuario ,
                                 out SdtSDTAutorizado aP1_SDTAutorizado )
      {
         autorizaracessousuario objautorizaracessousuario;
         objautorizaracessousuario = new autorizaracessousuario();
         objautorizaracessousuario.AV16SDTUsuario = aP0_SDTUsuario;
         objautorizaracessousuario.AV11SDTAutorizado = new SdtSDTAutorizado(context) ;
         objautorizaracessousuario.context.SetSubmitInitialConfig(context);
         objautorizaracessousuario.initialize();
         Submit( executePrivateCatch,objautorizaracessousuario);
         aP1_SDTAutorizado=this.AV11SDTAutorizado;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((autorizaracessousuario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // S111 reports a refusal through returnInSub rather than a return value; when the flag is
         // set, the message is already written and processing stops.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         GXt_int1 = AV10FilialId;
         new obterfilialatual(context ).execute( out  GXt_int1) ;
         this.AV10FilialId = GXt_int1;
         // Example: a user on branch 3 while the current branch is 4 is refused here, even if
         // every other check would pass.
         if ( AV16SDTUsuario.gxTpr_Usuariofilialid != AV10FilialId )
         {
            AV11SDTAutorizado.gxTpr_Mensagem = StringUtil.Format( "%1 não está alocado(a) nesta filial.", AV16SDTUsuario.gxTpr_Usuarioapelido, "", "", "", "", "", "", "", "");
            cleanup();
            if (true) return;
         }
         else if ( ( StringUtil.StrCmp(AV17TipoContexto, "T") == 0 ) || ( StringUtil.StrCmp(AV17TipoContexto, "Z") == 0 ) || ( StringUtil.StrCmp(AV17TipoContexto, "C") == 0 ) )
         {
            // Only reached when the branches match and the context type is T, Z or C; all other
            // types skip this check.
            if ( AV16SDTUsuario.gxTpr_Usuariocontadiferencaid == 1 )
            {
               AV11SDTAutorizado.gxTpr_Mensagem = StringUtil.Format( "%1 necessita ter uma conta de diferença para poder operar o sistema.", AV16SDTUsuario.gxTpr_Usuarioapelido, "", "", "", "", "", "", "", "");
               cleanup();
               if (true) return;
            }
         }
         // Reached only when no check returned early, e.g. matching branches with context type X,
         // or type T with Usuariocontadiferencaid 2.
         AV11SDTAutorizado.gxTpr_Autorizado = true;
         cleanup();
      }

      /// <summary>
      /// Runs the checks that need no branch lookup and stores the context type for executePrivate.
      /// It must run first because the later type check reads AV17TipoContexto.
      /// </summary>
      protected void S111( )
      {
         // Reset first because the flag is an instance field that executePrivate reads right after
         // this returns.
         returnInSub = false;
         AV12MensagemErro = "Verificação de autorização falhou:";
         // A branch id of 0 is refused before the session context is even loaded.
         if ( AV16SDTUsuario.gxTpr_Usuariofilialid == 0 )
         {
            AV11SDTAutorizado.gxTpr_Mensagem = StringUtil.Format( "%1 não está atrelado(a) a nenhuma filial.", AV16SDTUsuario.gxTpr_Usuarioapelido, AV12MensagemErro, "", "", "", "", "", "", "");
            returnInSub = true;
            if (true) return;
         }
         GXt_SdtContexto2 = AV15Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto2) ;
         this.AV15Contexto = GXt_SdtContexto2;
         // A blank or all-space context type is refused, since the type-based check in
         // executePrivate depends on it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15Contexto.gxTpr_Tipo)) )
         {
            AV11SDTAutorizado.gxTpr_Mensagem = StringUtil.Format( "%1 contexto desconhecido.", AV12MensagemErro, "", "", "", "", "", "", "", "");
            returnInSub = true;
            if (true) return;
         }
         AV17TipoContexto = AV15Contexto.gxTpr_Tipo;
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
         AV11SDTAutorizado = new SdtSDTAutorizado(context);
         AV17TipoContexto = "";
         AV12MensagemErro = "";
         AV15Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto2 = new GeneXus.Programs.sessao.SdtContexto(context);
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV10FilialId ;
      private long GXt_int1 ;
      private string AV17TipoContexto ;
      private bool returnInSub ;
      private string AV12MensagemErro ;
      private SdtSDTAutorizado aP1_SDTAutorizado ;
      private SdtSDTAutorizado AV11SDTAutorizado ;
      private GeneXus.Programs.sessao.SdtContexto AV15Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto2 ;
      private SdtSDTUsuario AV16SDTUsuario ;
   }

}
