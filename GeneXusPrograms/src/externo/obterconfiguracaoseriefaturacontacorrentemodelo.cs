using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Returns the document model of the current account invoice series from the loaded configuration.
   /// </summary>
   public class obterconfiguracaoseriefaturacontacorrentemodelo : GXProcedure
   {
      public obterconfiguracaoseriefaturacontacorrentemodelo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaoseriefaturacontacorrentemodelo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out short aP0_Valor )
      {
         this.AV9Valor = 0;
         initialize();
         executePrivate();
         aP0_Valor=this.AV9Valor;
      }

      public short executeUdp(  )
      {
         execute(out aP0_Valor);
         return AV9Valor ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV9Valor = (short)(NumberUtil.Val( AV8SDTConfiguracao.gxTpr_Configuracaoseriefaturacontacorrentemodelo, "."));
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

      private short AV9Valor ;
      private SdtSDTConfiguracao AV8SDTConfiguracao ;
      private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
      private short aP0_Valor ;
   }

}
