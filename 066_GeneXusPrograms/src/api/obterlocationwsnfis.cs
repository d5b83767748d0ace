/*
 * Builds the SOAP endpoint location for the "WsNFis" service. It reads the current environment
 * record, takes the location registered under that name, and overwrites its host, base path, port,
 * timeout and flags. Callers get the result through execute's out parameter or through
 * executeUdp's return value. executeSubmit instead runs the same work on a new instance through
 * Submit. Every entry point calls initialize before executePrivate, which resets the fields that
 * executePrivate then fills.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs.api {
   public class obterlocationwsnfis : GXProcedure
   {
      public obterlocationwsnfis( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterlocationwsnfis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out GxLocation aP0_Location )
      {
         // A fresh location is assigned first, but executePrivate replaces it with the object
         // returned by getlocation, and that object is what reaches the caller.
         this.AV8Location = new GxLocation() ;
         initialize();
         executePrivate();
         aP0_Location=this.AV8Location;
      }

      public GxLocation executeUdp( )
      {
         // The out argument lands in a private field only to satisfy the call; the value returned
         // is AV8Location itself.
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
         Submit( new System.Action<Object>( objobterlocationwsnfis.executePrivateCatch ), objobterlocationwsnfis);
         aP0_Location=this.AV8Location;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obterlocationwsnfis)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
         // The environment is received into the temporary and then copied to AV9SDTAmbiente; only
         // its server name is used below.
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
         AV8Location = GeneXus.Programs.SoapParm.getlocation(context, "WsNFis");
         AV8Location.CancelOnError = 2;
         AV8Location.Secure = 0;
         AV8Location.Timeout = 900;
         AV8Location.Authentication = 0;
         // The host follows whichever environment record dpobterambiente returns, while the base
         // path and port 8081 stay fixed.
         AV8Location.Host = AV9SDTAmbiente.gxTpr_Ambienteservidornome;
         AV8Location.BaseUrl = "/soap/IImpressoraNaoFiscal/";
         AV8Location.Port = 8081;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built by the parameterless constructor creates its own context, so
         // only it closes the connections; one given a caller's context leaves them to the caller.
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
         AV8Location = new GxLocation();
         AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         context.Gx_err = 0;
      }

      private GxLocation aP0_Location ;
      private GxLocation AV8Location ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
   }

}
