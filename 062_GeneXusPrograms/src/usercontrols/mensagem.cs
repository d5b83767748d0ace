/*
 * Turns a message type and text into a JSON string for display by a user control. Both inputs are
 * stored on fields, and executePrivate copies them into an SdtMensagemFormatada as Text and Type
 * and serializes it. The string comes back through the out parameter or executeUdp, while
 * executeSubmit runs the same steps on a separately built instance.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Procedure.Support.Sdt;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Services;
using System;
namespace GeneXus.Programs.usercontrols {
   public class mensagem : GXProcedure
   {
      /// <summary>
      /// Own context; setting IsMain makes cleanup close its connections.
      /// </summary>
      public mensagem( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public mensagem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_TipoMensagem ,
                           string aP1_Mensagem ,
                           out string aP2_NovaMensagem )
      {
         this.AV9TipoMensagem = aP0_TipoMensagem;
         this.AV8Mensagem = aP1_Mensagem;
         this.AV10NovaMensagem = "" ;
         initialize();
         executePrivate();
         aP2_NovaMensagem=this.AV10NovaMensagem;
      }

      public string executeUdp( string aP0_TipoMensagem ,
                                string aP1_Mensagem )
      {
         execute(aP0_TipoMensagem, aP1_Mensagem, out aP2_NovaMensagem);
         return AV10NovaMensagem ;
      }

      /// <summary>
      /// Copies the inputs onto a new instance whose context is configured from this one, then
      /// hands that instance to Submit.
      /// </summary>
      public void executeSubmit( string aP0_TipoMensagem ,
                                 string aP1_Mensagem ,
                                 out string aP2_NovaMensagem )
      {
         mensagem objmensagem;
         objmensagem = new mensagem();
         objmensagem.AV9TipoMensagem = aP0_TipoMensagem;
         objmensagem.AV8Mensagem = aP1_Mensagem;
         objmensagem.AV10NovaMensagem = "" ;
         objmensagem.context.SetSubmitInitialConfig(context);
         objmensagem.initialize();
         Submit( executePrivateCatch,objmensagem);
         aP2_NovaMensagem=this.AV10NovaMensagem;
      }

      /// <summary>
      /// Logs any failure under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((mensagem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Text and type are passed through as given, with no check on the type value.
         AV11MensagemFormatada.gxTpr_Text = AV8Mensagem;
         AV11MensagemFormatada.gxTpr_Type = AV9TipoMensagem;
         // Serialization happens only after both fields are set, so the JSON carries both the text
         // and the type.
         AV10NovaMensagem = AV11MensagemFormatada.ToJSonString(false, true);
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
      /// Starts with an empty result and a new formatted-message object, so each run serializes
      /// only this call's values.
      /// </summary>
      public override void initialize( )
      {
         AV10NovaMensagem = "";
         AV11MensagemFormatada = new SdtMensagemFormatada(context);
         context.Gx_err = 0;
      }

      private string AV9TipoMensagem ;
      private string AV8Mensagem ;
      private string AV10NovaMensagem ;
      private string aP2_NovaMensagem ;
      private SdtMensagemFormatada AV11MensagemFormatada ;
   }

}
