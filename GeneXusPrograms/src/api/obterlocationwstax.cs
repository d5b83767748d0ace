using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
  /// <summary>
  /// Builds the SOAP location of the tax calculation service (ITImpostosWS) from the configured
  /// environment: the back-office server's host and port, with its query timeout.
  /// </summary>
  public class obterlocationwstax : GXProcedure
  {
    private GxLocation aP0_Location ;
    private GxLocation AV8Location ;
    private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
    private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
    public obterlocationwstax( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
    }

    public obterlocationwstax( IGxContext context )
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

    public void executeSubmit( out GxLocation aP0_Location )
    {
      obterlocationwstax objobterlocationwstax;
      objobterlocationwstax = new obterlocationwstax();
      objobterlocationwstax.AV8Location = new GxLocation() ;
      objobterlocationwstax.context.SetSubmitInitialConfig(context);
      objobterlocationwstax.initialize();
      Submit( executePrivateCatch, objobterlocationwstax);
      aP0_Location=this.AV8Location;
    }

    private void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((obterlocationwstax)stateInfo).executePrivate();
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
      // The environment record is loaded on every call, so a change to the server name takes
      // effect on the next call with no restart.
      new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
      AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
      AV8Location = SoapParm.getlocation( context, "WsTax") ;
      AV8Location.CancelOnError = 2;
      AV8Location.Secure = 0;
      AV8Location.Timeout = AV9SDTAmbiente.gxTpr_Ambienteservidortimeoutconsultas;
      AV8Location.Authentication = 0;
      AV8Location.Host = AV9SDTAmbiente.gxTpr_Ambienteservidornome;
      AV8Location.BaseUrl = "/soap/ITImpostosWS";
      AV8Location.Port = AV9SDTAmbiente.gxTpr_Ambienteservidorporta;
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
      AV8Location = new GxLocation();
      AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
      GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente( context) ;
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

  }

}
