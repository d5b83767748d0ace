/*
 * Returns the column count of the current ECF: it asks dpobterecfatual in the frentecaixa
 * namespace for the current SdtSDTECF and hands back its Ecfcolunas value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   public class obterecfcolunas : GXProcedure
   {
      public obterecfcolunas( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Only this constructor owns a context, and cleanup closes its connections only in that
         // case.
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterecfcolunas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out short aP0_ECFColunas )
      {
         // Reset to 0 before the call; every run then overwrites it with the ECF's value.
         this.AV9ECFColunas = 0 ;
         initialize();
         executePrivate();
         aP0_ECFColunas=this.AV9ECFColunas;
      }

      public short executeUdp( )
      {
         execute(out aP0_ECFColunas);
         return AV9ECFColunas ;
      }

      public void executeSubmit( out short aP0_ECFColunas )
      {
         obterecfcolunas objobterecfcolunas;
         objobterecfcolunas = new obterecfcolunas();
         objobterecfcolunas.AV9ECFColunas = 0 ;
         objobterecfcolunas.context.SetSubmitInitialConfig(context);
         objobterecfcolunas.initialize();
         Submit( executePrivateCatch,objobterecfcolunas);
         aP0_ECFColunas=this.AV9ECFColunas;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterecfcolunas)stateInfo).executePrivate();
         }
         catch ( System.Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The temporary receives the callee's out result and is then copied into AV8SDTECF, which
         // the next line reads.
         GXt_SdtSDTECF1 = AV8SDTECF;
         // The callee runs in this procedure's context, so it shares its data stores and
         // connections.
         new GeneXus.Programs.frentecaixa.dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
         AV8SDTECF = GXt_SdtSDTECF1;
         AV9ECFColunas = AV8SDTECF.gxTpr_Ecfcolunas;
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
         // Both objects are created here so neither is null before executePrivate runs.
         AV8SDTECF = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         GXt_SdtSDTECF1 = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9ECFColunas ;
      private short aP0_ECFColunas ;
      private GeneXus.Programs.frentecaixa.SdtSDTECF AV8SDTECF ;
      private GeneXus.Programs.frentecaixa.SdtSDTECF GXt_SdtSDTECF1 ;
   }

}
