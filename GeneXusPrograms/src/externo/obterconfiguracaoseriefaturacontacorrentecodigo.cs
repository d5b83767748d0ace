using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Returns the code of the current account invoice series from the loaded configuration.
   /// </summary>
   public class obterconfiguracaoseriefaturacontacorrentecodigo : GXProcedure
   {
      public obterconfiguracaoseriefaturacontacorrentecodigo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaoseriefaturacontacorrentecodigo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_Valor )
      {
         this.AV9Valor = "";
         initialize();
         executePrivate();
         aP0_Valor=this.AV9Valor;
      }

      public string executeUdp(  )
      {
         execute(out aP0_Valor);
         return AV9Valor ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV9Valor = AV8SDTConfiguracao.gxTpr_Configuracaoseriefaturacontacorrentecodigo;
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
         AV8SDTConfiguracao = new SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
         context.Gx_err = 0;
      }

      private string AV9Valor ;
      private SdtSDTConfiguracao AV8SDTConfiguracao ;
      private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
      private string aP0_Valor ;
   }

}
