/*
 * Builds the connection settings for the WsDocFis SOAP service. It starts from the location
 * registered under that name, then overwrites the host, base path, port, timeout and flags, taking
 * the host from the current environment record returned by dpobterambiente. The result goes back
 * through execute's out parameter or executeUdp's return value, and executeSubmit runs the same
 * work on a separate instance through Submit.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Core.Web;
using GeneXus.Http.Server;
using System.Threading;

namespace GeneXus.Programs.api {
   public class obterlocationwsdocfis : GXProcedure {
      public obterlocationwsdocfis( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterlocationwsdocfis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out GeneXus.Utils.GxLocation aP0_Location )
      {
         this.AV8Location = new GeneXus.Utils.GxLocation() ;
         initialize();
         executePrivate();
         aP0_Location=this.AV8Location;
      }

      public GeneXus.Utils.GxLocation executeUdp( )
      {
         execute(out aP0_Location);
         return AV8Location ;
      }

      public void executeSubmit( out GeneXus.Utils.GxLocation aP0_Location )
      {
         obterlocationwsdocfis objobterlocationwsdocfis;
         objobterlocationwsdocfis = new obterlocationwsdocfis();
         objobterlocationwsdocfis.AV8Location = new GeneXus.Utils.GxLocation() ;
         objobterlocationwsdocfis.context.SetSubmitInitialConfig(context);
         objobterlocationwsdocfis.initialize();
         Submit( executePrivateCatch,objobterlocationwsdocfis);
         aP0_Location=this.AV8Location;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obterlocationwsdocfis)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure in a submitted run is written to the event log under Design and then
            // rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The GXt_ temporary carries the environment into the call as an out argument, and the
         // value copied back afterwards is what the call produced.
         GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
         // This replaces the GxLocation created in execute and initialize, so the caller receives
         // only what SoapParm holds for WsDocFis plus the overrides below.
         AV8Location = SoapParm.getlocation(context, "WsDocFis");
         AV8Location.CancelOnError = 2;
         AV8Location.Secure = 0;
         AV8Location.Timeout = 900;
         AV8Location.Authentication = 0;
         // The host comes from the environment record's server name, so the address follows
         // whichever environment dpobterambiente reports. The path /soap/INFeWS/ and port 8081
         // stay fixed.
         AV8Location.Host = AV9SDTAmbiente.gxTpr_Ambienteservidornome;
         AV8Location.BaseUrl = "/soap/INFeWS/";
         AV8Location.Port = 8081;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context in the
         // parameterless constructor.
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
         AV8Location = new GeneXus.Utils.GxLocation();
         AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         Gx_err = 0;
      }

      private GeneXus.Utils.GxLocation aP0_Location ;
      private GeneXus.Utils.GxLocation AV8Location ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
   }

}
