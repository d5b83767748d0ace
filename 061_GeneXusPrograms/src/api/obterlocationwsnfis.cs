/*
 * Builds the SOAP location for the "WsNFis" service. It reads the environment settings through
 * dpobterambiente, takes the host name from them and sets fixed values for the rest: port 8081,
 * base path "/soap/IImpressoraNaoFiscal/", timeout 900, and zero for Secure and Authentication.
 * execute returns the location through its out parameter, and executeUdp returns it as a value.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api {
   public class obterlocationwsnfis : GXProcedure
   {
      public obterlocationwsnfis( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public obterlocationwsnfis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out GxLocation aP0_Location )
      {
         this.AV8Location = new GxLocation() ;
         initialize();
         executePrivate();
         aP0_Location=this.AV8Location;
      }

      public GxLocation executeUdp( )
      {
         // The private field aP0_Location only receives the out value; the result is read back
         // from AV8Location.
         execute(out aP0_Location);
         return AV8Location ;
      }

      public void executeSubmit( out GxLocation aP0_Location )
      {
         obterlocationwsnfis objobterlocationwsnfis;
         objobterlocationwsnfis = new obterlocationwsnfis();
         objobterlocationwsnfis.AV8Location = new GxLocation() ;
         objobterlocationwsnfis.context.SetSubmitInitialConfig(context);
         objobterlocationwsnfis.initialize();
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
            // The exception is logged and then rethrown, so the submitted run still fails.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The temporary GXt_ variable receives the out result, which is then copied into
         // AV9SDTAmbiente.
         GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1);
         AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
         // Starts from the location registered under "WsNFis"; the assignments below then override
         // its settings.
         AV8Location = GeneXus.Programs.SoapParm.getlocation(context, "WsNFis");
         AV8Location.CancelOnError = 2;
         AV8Location.Secure = 0;
         AV8Location.Timeout = 900;
         AV8Location.Authentication = 0;
         // The host comes from the environment's server name, so each environment points the
         // service at its own server.
         AV8Location.Host = AV9SDTAmbiente.gxTpr_Ambienteservidornome;
         AV8Location.BaseUrl = "/soap/IImpressoraNaoFiscal/";
         AV8Location.Port = 8081;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
         if ( IsMain )
         {
            context.CloseConnections() ;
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
         context.Gx_err = 0;
      }

      private GxLocation AV8Location ;
      private GxLocation aP0_Location ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
   }

}
