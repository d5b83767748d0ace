/*
 * Wraps a message text and its type into an SdtMensagemFormatada and returns it serialized as a
 * JSON string. execute and executeUdp store the two inputs and call initialize, which creates the
 * empty SdtMensagemFormatada. They then call executePrivate, which fills and serializes it and
 * calls cleanup; executeSubmit repeats this on a separate instance through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.usercontrols
{
   public class mensagem : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns the context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public mensagem( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: shares the caller's context; IsMain false keeps its connections open at
      /// cleanup.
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
         // Through execute this sets the field aP2_NovaMensagem and returns the same string.
         execute(aP0_TipoMensagem, aP1_Mensagem, out aP2_NovaMensagem);
         return AV10NovaMensagem ;
      }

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

      void executePrivateCatch( object stateInfo )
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
         // AV11MensagemFormatada is created in initialize, so initialize must run before this step
         // or it throws NullReferenceException.
         AV11MensagemFormatada.gxTpr_Text = AV8Mensagem;
         AV11MensagemFormatada.gxTpr_Type = AV9TipoMensagem;
         // The JSON carries the text and type set just above; for example type "erro" and text
         // "Falha" yield a JSON string holding those two values.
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
