/*
 * Decides whether the current installation counts as a lab environment. It loads the environment
 * record through dpobterambiente and returns true when the record's installation value equals one
 * of three fixed strings. Otherwise it returns the record's forced-lab flag. Callers can read the
 * result through an out parameter, from executeUdp, or through executeSubmit, which runs a
 * separately initialized copy through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class verificarambientelaboratorio : GXProcedure
   {
      public verificarambientelaboratorio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public verificarambientelaboratorio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out bool aP0_AmbienteLaboratorio )
      {
         // The result defaults to false before the run.
         this.AV10AmbienteLaboratorio = false ;
         initialize();
         executePrivate();
         aP0_AmbienteLaboratorio=this.AV10AmbienteLaboratorio;
      }

      public bool executeUdp( )
      {
         execute(out aP0_AmbienteLaboratorio);
         return AV10AmbienteLaboratorio ;
      }

      public void executeSubmit( out bool aP0_AmbienteLaboratorio )
      {
         verificarambientelaboratorio objverificarambientelaboratorio;
         objverificarambientelaboratorio = new verificarambientelaboratorio();
         objverificarambientelaboratorio.AV10AmbienteLaboratorio = false ;
         objverificarambientelaboratorio.context.SetSubmitInitialConfig(context);
         objverificarambientelaboratorio.initialize();
         Submit( executePrivateCatch,objverificarambientelaboratorio);
         aP0_AmbienteLaboratorio=this.AV10AmbienteLaboratorio;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificarambientelaboratorio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The temporary holds the out value so the result can be copied back into AV9SDTAmbiente.
         GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
         // Shares the current context, so the lookup runs on this procedure's connections.
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
         // Each of the three literal comparisons forces true no matter what the record's flag
         // says, so adding or removing a value means editing this chain.
         if ( StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "10000000000110") == 0 )
         {
            AV10AmbienteLaboratorio = true;
         }
         else if ( StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "11111111111180") == 0 )
         {
            AV10AmbienteLaboratorio = true;
         }
         else if ( StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "20000000000120") == 0 )
         {
            AV10AmbienteLaboratorio = true;
         }
         else
         {
            // For any other installation value the stored flag decides, so a record can be marked
            // as lab without being in the list above.
            AV10AmbienteLaboratorio = AV9SDTAmbiente.gxTpr_Ambientebaseforcadalaboratorio;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Both environment objects are created fresh on each run so that the out call always has a
      /// non-null target.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         context.Gx_err = 0;
      }

      private bool AV10AmbienteLaboratorio ;
      private bool aP0_AmbienteLaboratorio ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
   }

}
