using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.generictranslations {
   /// <summary>
   /// Puts the text of a message code (GXM_lock, GXM_waschg, ...) in the buffer, unless the buffer already holds a text.
   /// </summary>
   public class prc_used_in_messages_translate_message : GXProcedure
   {
      public prc_used_in_messages_translate_message( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public prc_used_in_messages_translate_message( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Codigo ,
                           ref string[] aP1_Mensagem )
      {
         initialize();
         AV8Mensagem = aP1_Mensagem[0];
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Mensagem)) )
         {
            AV8Mensagem = context.GetMessage( aP0_Codigo, "");
         }
         cleanup();
         aP1_Mensagem[0]=this.AV8Mensagem;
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
