using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.frentecaixa {
/// <summary>
/// The payment plan that a sale paid with several plans takes (the configuration's
/// ConfiguracaoPlanoMultiploId, read through dpobterconfiguracao).
/// </summary>
public class obterplanoidmultiplo : GXProcedure
{
   public obterplanoidmultiplo( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
   }

   public obterplanoidmultiplo( IGxContext context )
   {
      this.context = context;
      IsMain = false;
   }

   public void execute( out long aP0_PlanoId )
   {
      this.AV11PlanoId = 0 ;
      initialize();
      executePrivate();
      aP0_PlanoId=this.AV11PlanoId;
   }

   public long executeUdp( )
   {
      execute(out aP0_PlanoId);
      return AV11PlanoId ;
   }

   public void executeSubmit( out long aP0_PlanoId )
   {
      obterplanoidmultiplo objobterplanoidmultiplo;
      objobterplanoidmultiplo = new obterplanoidmultiplo();
      objobterplanoidmultiplo.AV11PlanoId = 0 ;
      objobterplanoidmultiplo.context.SetSubmitInitialConfig(context);
      objobterplanoidmultiplo.initialize();
      Submit( executePrivateCatch,objobterplanoidmultiplo);
      aP0_PlanoId=this.AV11PlanoId;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((obterplanoidmultiplo)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   private void executePrivate( )
   {
      GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
      new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
      AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
      AV11PlanoId = AV8SDTConfiguracao.gxTpr_Configuracaoplanomultiploid;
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
      AV8SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
      GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
      context.Gx_err = 0;
   }

   private long AV11PlanoId ;
   private long aP0_PlanoId ;
   private GeneXus.Programs.SdtSDTConfiguracao AV8SDTConfiguracao ;
   private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
}
}
