using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Reads the store setting for whether a second document is required at registration, as
   /// the other obterconfiguracaoexige* procedures do: the value is passed through as a string,
   /// unchanged from the configuration.
   /// </summary>
   public class obterconfiguracaoexigesegundodocumento : GXProcedure
   {
      public obterconfiguracaoexigesegundodocumento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaoexigesegundodocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_ExigeSegundoDocumento )
      {
         this.AV8ExigeSegundoDocumento = "" ;
         initialize();
         executePrivate();
         aP0_ExigeSegundoDocumento=this.AV8ExigeSegundoDocumento;
      }

      public string executeUdp( )
      {
         execute(out aP0_ExigeSegundoDocumento);
         return AV8ExigeSegundoDocumento ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV8ExigeSegundoDocumento = AV9SDTConfiguracao.gxTpr_Configuracaoexigesegundodocumento;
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
         AV8ExigeSegundoDocumento = "";
         AV9SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         context.Gx_err = 0;
      }

      private string AV8ExigeSegundoDocumento ;
      private string aP0_ExigeSegundoDocumento ;
      private GeneXus.Programs.SdtSDTConfiguracao AV9SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
