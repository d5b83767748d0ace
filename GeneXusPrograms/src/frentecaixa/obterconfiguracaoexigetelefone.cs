using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Reads the store setting for whether a telephone (area code and number) is required at registration, as
   /// the other obterconfiguracaoexige* procedures do: the value is passed through as a string,
   /// unchanged from the configuration.
   /// </summary>
   public class obterconfiguracaoexigetelefone : GXProcedure
   {
      public obterconfiguracaoexigetelefone( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaoexigetelefone( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_ExigeTelefone )
      {
         this.AV8ExigeTelefone = "" ;
         initialize();
         executePrivate();
         aP0_ExigeTelefone=this.AV8ExigeTelefone;
      }

      public string executeUdp( )
      {
         execute(out aP0_ExigeTelefone);
         return AV8ExigeTelefone ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV8ExigeTelefone = AV9SDTConfiguracao.gxTpr_Configuracaoexigetelefone;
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
         AV8ExigeTelefone = "";
         AV9SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         context.Gx_err = 0;
      }

      private string AV8ExigeTelefone ;
      private string aP0_ExigeTelefone ;
      private GeneXus.Programs.SdtSDTConfiguracao AV9SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
