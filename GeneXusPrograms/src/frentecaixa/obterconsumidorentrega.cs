using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The participant of the delivery sales (ConfiguracaoConsumidorEntregaId of the settings), the
   /// delivery consumer; 0 when none is configured. Like the final consumer, it stands for no
   /// identified customer.
   /// </summary>
   public class obterconsumidorentrega : GXProcedure
   {
      public obterconsumidorentrega( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconsumidorentrega( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_ConsumidorEntregaId )
      {
         this.AV9ConsumidorEntregaId = 0L ;
         initialize();
         executePrivate();
         aP0_ConsumidorEntregaId=this.AV9ConsumidorEntregaId;
      }

      public long executeUdp( )
      {
         execute(out aP0_ConsumidorEntregaId);
         return AV9ConsumidorEntregaId ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTConfiguracao1 = AV10SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV10SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV9ConsumidorEntregaId = AV10SDTConfiguracao.gxTpr_Configuracaoconsumidorentregaid;
         cleanup();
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
         AV10SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         context.Gx_err = 0;
      }

      private long AV9ConsumidorEntregaId ;
      private long aP0_ConsumidorEntregaId ;
      private IGxDataStore dsDefault ;
      private GeneXus.Programs.SdtSDTConfiguracao AV10SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
