/*
 * Reads the application configuration and returns its Configuracaoagrupareferenciabasica value as
 * a boolean. execute resets the output to false and runs initialize to allocate the configuration
 * objects. executePrivate then asks dpobterconfiguracao for the configuration, copies that
 * property into the result and calls cleanup. executeUdp follows the same path and hands the flag
 * back as a return value.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.frentecaixa {
public class obterindicativoagruparefbasica : GXProcedure
{
   /// <summary>
   /// Owns a new context, so IsMain is true and cleanup closes its connections.
   /// </summary>
   public obterindicativoagruparefbasica( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
   }

   /// <summary>
   /// Reuses the caller's context, so dpobterconfiguracao runs on that same context and cleanup
   /// leaves its connections open.
   /// </summary>
   public obterindicativoagruparefbasica( IGxContext context )
   {
      this.context = context;
      IsMain = false;
   }

   public void execute( out bool aP0_IndicaAgrupaRefBasica )
   {
      this.AV11IndicaAgrupaRefBasica = false ;
      initialize();
      executePrivate();
      aP0_IndicaAgrupaRefBasica=this.AV11IndicaAgrupaRefBasica;
   }

   public bool executeUdp( )
   {
      execute(out aP0_IndicaAgrupaRefBasica);
      return AV11IndicaAgrupaRefBasica ;
   }

   public void executeSubmit( out bool aP0_IndicaAgrupaRefBasica )
   {
      obterindicativoagruparefbasica objobterindicativoagruparefbasica;
      objobterindicativoagruparefbasica = new obterindicativoagruparefbasica();
      objobterindicativoagruparefbasica.AV11IndicaAgrupaRefBasica = false ;
      objobterindicativoagruparefbasica.context.SetSubmitInitialConfig(context);
      objobterindicativoagruparefbasica.initialize();
      Submit( executePrivateCatch,objobterindicativoagruparefbasica);
      aP0_IndicaAgrupaRefBasica=this.AV11IndicaAgrupaRefBasica;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((obterindicativoagruparefbasica)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is logged and then rethrown unchanged, with its stack trace intact.
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   private void executePrivate( )
   {
      GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
      // Because the argument is an out parameter, whatever object dpobterconfiguracao assigns
      // becomes AV8SDTConfiguracao. The instance created in initialize is not read by the callee.
      new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
      AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
      // Only this one property of the configuration is used, and it becomes the procedure's whole
      // result.
      AV11IndicaAgrupaRefBasica = AV8SDTConfiguracao.gxTpr_Configuracaoagrupareferenciabasica;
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
      // Both objects start as empty configurations bound to this context, so neither field is null
      // when executePrivate runs.
      AV8SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
      GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
      context.Gx_err = 0;
   }

   private bool AV11IndicaAgrupaRefBasica ;
   private bool aP0_IndicaAgrupaRefBasica ;
   private GeneXus.Programs.SdtSDTConfiguracao AV8SDTConfiguracao ;
   private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
}
}
