/*
 * Derives one true-or-false flag from the environment settings. executePrivate fetches the
 * environment through dpobterambiente. It returns true when the installation CNPJ equals one of
 * three fixed strings; otherwise it returns the environment's AmbienteBaseForcadaLaboratorio flag.
 * No data store is selected here, and the procedure only reads the returned object.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class verificarambientelaboratorio : GXProcedure {
      private bool AV10AmbienteLaboratorio ;
      private bool aP0_AmbienteLaboratorio ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;

      /// <summary>
      /// Loads the data stores but never picks one, because this procedure runs no SQL.
      /// </summary>
      public verificarambientelaboratorio( )
      {
         context = new Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public verificarambientelaboratorio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The output starts false, and initialize recreates the SDT holders before each run.
      /// </summary>
      public void execute( out bool aP0_AmbienteLaboratorio )
      {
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

      /// <summary>
      /// Submits a fresh instance configured from this context, with its output reset to false.
      /// </summary>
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificarambientelaboratorio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The temporary goes out to dpobterambiente and is copied back, so AV9SDTAmbiente holds
         // the returned environment.
         GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
         // StrCmp returning 0 means an exact match. Any of the three values forces true, whatever
         // the flag holds.
         if ( StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "04303719000152") == 0 || StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "11111111111180") == 0 || StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "88979042000167") == 0 )
         {
            AV10AmbienteLaboratorio = true;
         }
         else
         {
            // For any other CNPJ, the result is simply the environment's flag.
            AV10AmbienteLaboratorio = AV9SDTAmbiente.gxTpr_Ambientebaseforcadalaboratorio;
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when the procedure runs standalone.
      /// </summary>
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
         AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

   }

}
