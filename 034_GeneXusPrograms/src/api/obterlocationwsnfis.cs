/*
 * Builds the SOAP endpoint location for the WsNFis service. It reads the environment settings
 * through dpobterambiente, takes the location registered under "WsNFis", and overrides its host,
 * base path, port and connection options. Only the host depends on configuration: it is the
 * environment's server name. Everything else is a constant.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api {
   public class obterlocationwsnfis : GXProcedure
   {
      /// <summary>
      /// Creates and owns a new context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public obterlocationwsnfis( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps cleanup from closing it.
      /// </summary>
      public obterlocationwsnfis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out GxLocation aP0_Location )
      {
         this.AV8Location = new GxLocation();
         initialize();
         executePrivate();
         aP0_Location=this.AV8Location;
      }

      /// <summary>
      /// Returns the built location directly. The out field exists only to satisfy the execute
      /// signature.
      /// </summary>
      public GxLocation executeUdp( )
      {
         execute(out aP0_Location);
         return AV8Location ;
      }

      public void executeSubmit( out GxLocation aP0_Location )
      {
         obterlocationwsnfis objobterlocationwsnfis;
         objobterlocationwsnfis = new obterlocationwsnfis();
         objobterlocationwsnfis.AV8Location = new GxLocation();
         objobterlocationwsnfis.context.SetSubmitInitialConfig(context);
         objobterlocationwsnfis.initialize();
         // The submitted instance has its own context, configured from this one and initialized
         // before Submit.
         Submit( executePrivateCatch,objobterlocationwsnfis);
         aP0_Location=this.AV8Location;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterlocationwsnfis)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under "Design" and rethrows, so the failure still reaches the caller with its
            // original stack.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The environment record passes through the GXt temporary because the lookup takes an out
         // parameter. The value is then copied back into AV9SDTAmbiente.
         GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
         // This replaces the GxLocation created in execute and initialize with the registered
         // "WsNFis" entry. Every assignment below overrides a property of that entry.
         AV8Location = SoapParm.getlocation( context,  "WsNFis");
         AV8Location.CancelOnError = 2;
         AV8Location.Secure = 0;
         AV8Location.Timeout = 900;
         AV8Location.Authentication = 0;
         // The final address is the environment's server name on port 8081 under
         // /soap/IImpressoraNaoFiscal/. Only the host changes when the environment changes.
         AV8Location.Host = AV9SDTAmbiente.gxTpr_Ambienteservidornome;
         AV8Location.BaseUrl = "/soap/IImpressoraNaoFiscal/";
         AV8Location.Port = 8081;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance that created its own context closes connections.
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV8Location = new GxLocation();
         AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         // Resets the context error code before the run.
         context.Gx_err = 0;
      }

      private GxLocation aP0_Location ;
      private GxLocation AV8Location ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
   }

}
