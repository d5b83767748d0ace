/*
 * Builds the connection settings (a GxLocation) used for SOAP calls to the service registered as
 * "WsNFis". It first reads the current environment record through dpobterambiente and takes the
 * server name from it as the host. It then fixes the base path, port, timeout, security and
 * authentication flags. The execute entry point resets the location, runs initialize and then
 * executePrivate, and hands the finished location back through the out parameter.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
  public class obterlocationwsnfis : GXProcedure
  {
    private GxLocation aP0_Location ;
    private GxLocation AV8Location ;
    private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
    private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
    /// <summary>
    /// Standalone use: it creates its own context and sets IsMain, so cleanup closes the database
    /// connections when the call ends.
    /// </summary>
    public obterlocationwsnfis( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
    }

    /// <summary>
    /// Nested use: it shares the caller's context, and IsMain is false so cleanup leaves the
    /// caller's connections open.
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
      execute(out aP0_Location);
      return AV8Location ;
    }

    /// <summary>
    /// Runs the work on a fresh instance that takes the caller's submit configuration, passing it
    /// to Submit with executePrivateCatch as the callback.
    /// </summary>
    public void executeSubmit( out GxLocation aP0_Location )
    {
      obterlocationwsnfis objobterlocationwsnfis;
      objobterlocationwsnfis = new obterlocationwsnfis();
      objobterlocationwsnfis.AV8Location = new GxLocation() ;
      objobterlocationwsnfis.context.SetSubmitInitialConfig(context);
      objobterlocationwsnfis.initialize();
      Submit( executePrivateCatch, objobterlocationwsnfis);
      aP0_Location=this.AV8Location;
    }

    /// <summary>
    /// Exceptions from the submitted run are written to the event log under "Design" and then
    /// rethrown, so the failure still surfaces.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((obterlocationwsnfis)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw;
      }
    }

    private void executePrivate( )
    {
      GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
      new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
      AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
      // Starts from the location registered under "WsNFis" and then overwrites every connection
      // field below, so only the registration's remaining settings carry through.
      AV8Location = SoapParm.getlocation( context, "WsNFis") ;
      AV8Location.CancelOnError = 2;
      AV8Location.Secure = 0;
      AV8Location.Timeout = 900;
      AV8Location.Authentication = 0;
      // The host is taken from the environment record's server-name field, so the target machine
      // changes with that record while the path and port stay fixed.
      AV8Location.Host = AV9SDTAmbiente.gxTpr_Ambienteservidornome;
      AV8Location.BaseUrl = "/soap/IImpressoraNaoFiscal/";
      AV8Location.Port = 8081;
      cleanup();
    }

    /// <summary>
    /// Closes connections only when this instance owns its context, then ends through ExitApp.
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
      AV8Location = new GxLocation();
      AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
      GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente( context) ;
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

  }

}
