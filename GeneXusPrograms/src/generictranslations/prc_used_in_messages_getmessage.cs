using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.generictranslations {
   /// <summary>
   /// The message text chosen before translation: none, so the text of the message code is used (prc_used_in_messages_translate_message).
   /// </summary>
   public class prc_used_in_messages_getmessage : GXProcedure
   {
      public prc_used_in_messages_getmessage( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public prc_used_in_messages_getmessage( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_Mensagem )
      {
         initialize();
         AV8Mensagem = "";
         cleanup();
         aP0_Mensagem=this.AV8Mensagem;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private string AV8Mensagem ;
   }

}
