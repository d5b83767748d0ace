using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure missing from the first commit, written from its caller
   /// frentecaixa.iniciarfinalizacaovenda: before a sale is finalized, checks that the branch's
   /// back-office middleware answers (api.verificarconexaomiddleware); when it does not, gives the
   /// message that the caller adds to the sale's errors.
   /// </summary>
   public class verificarconexaoservicos : GXProcedure
   {
      public verificarconexaoservicos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public verificarconexaoservicos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out bool aP0_ConexaoOk ,
                           out string aP1_MensagemErro )
      {
         this.AV8ConexaoOk = false ;
         this.AV9MensagemErro = "" ;
         initialize();
         executePrivate();
         aP0_ConexaoOk=this.AV8ConexaoOk;
         aP1_MensagemErro=this.AV9MensagemErro;
      }

      void executePrivate( )
      {
         GXt_boolean1 = AV8ConexaoOk;
         new GeneXus.Programs.api.verificarconexaomiddleware(context ).execute( out  GXt_boolean1) ;
         AV8ConexaoOk = GXt_boolean1;
         if ( ! AV8ConexaoOk )
         {
            AV9MensagemErro = "Não foi possível conectar ao servidor de retaguarda (middleware). Verifique a conexão e tente novamente.";
         }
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
         context.Gx_err = 0;
      }

      private bool AV8ConexaoOk ;
      private bool GXt_boolean1 ;
      private string AV9MensagemErro ;
      private IGxDataStore dsDefault ;
   }

}
