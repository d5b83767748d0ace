/*
 * Packs a message text and a message type into a formatted-message record and returns it
 * serialized as a JSON string. execute copies both inputs, initialize creates a fresh record so
 * nothing carries over between calls, and executePrivate fills the record and serializes it.
 * executeUdp returns the same string directly. The type string is copied as given, with no check
 * against a set of allowed values.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.usercontrols {
   public class mensagem : GXProcedure
   {
      /// <summary>
      /// Standalone use creates and owns a context, so cleanup closes its connections; the context
      /// constructor below shares the caller's context instead.
      /// </summary>
      public mensagem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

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
      /// Runs the work on a separate instance through Submit, with the inputs copied onto it and
      /// its context configured from this one.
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((mensagem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Text and type are the only fields set, so any other field of the record keeps its
         // initialized state in the JSON.
         AV11MensagemFormatada.gxTpr_Text = AV8Mensagem;
         AV11MensagemFormatada.gxTpr_Type = AV9TipoMensagem;
         // The same two fixed flags are passed to the serializer on every call.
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
         AV10NovaMensagem = "" ;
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
