/*
 * Decides whether the running installation counts as a laboratory environment and returns that
 * flag. It loads the environment record through dpobterambiente. It then compares its
 * Ambientecnpjinstalacao value with three fixed strings. A match gives true. Otherwise the result
 * is the record's Ambientebaseforcadalaboratorio flag, so a matching value always wins over that
 * flag.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.MobileControls;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using alvario_campos;
using GeneXus.Programs;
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

      /// <summary>
      /// The result is reset to false before the run, so the output has a defined value before
      /// executePrivate sets it.
      /// </summary>
      public void execute( out bool aP0_AmbienteLaboratorio )
      {
         this.AV10AmbienteLaboratorio = false ;
         initialize();
         executePrivate();
         aP0_AmbienteLaboratorio=this.AV10AmbienteLaboratorio;
      }

      /// <summary>
      /// Function-style wrapper that returns the flag computed by execute.
      /// </summary>
      public bool executeUdp( )
      {
         execute(out aP0_AmbienteLaboratorio);
         return AV10AmbienteLaboratorio ;
      }

      /// <summary>
      /// Runs the check on a separate instance through Submit and executePrivateCatch.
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

      /// <summary>
      /// Failures in the submitted run are logged under "Design" and rethrown.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificarambientelaboratorio)stateInfo).executePrivate() ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
         // The environment record comes back through the temporary, which is then copied into
         // AV9SDTAmbiente.
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
         // StrCmp equal to 0 means the strings are equal. Only these three exact values force the
         // result to true.
         if ( StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "04303719000152") == 0 || StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "11111111111180") == 0 || StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "88979042000167") == 0 )
         {
            AV10AmbienteLaboratorio = true;
         }
         else
         {
            // For any other value, the stored flag on the environment record decides the result,
            // so a non-listed installation can still be marked as a laboratory.
            AV10AmbienteLaboratorio = AV9SDTAmbiente.gxTpr_Ambientebaseforcadalaboratorio;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         // Both environment objects are created fresh, so a field that dpobterambiente leaves
         // unset keeps its default value.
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
