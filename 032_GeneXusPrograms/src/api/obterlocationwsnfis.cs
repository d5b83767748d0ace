/*
 * Builds and returns the SOAP endpoint location named "WsNFis". The host comes from the
 * environment record that dpobterambiente returns, while the path, port, timeout and security
 * flags are fixed in code. execute runs initialize, then executePrivate, then hands the location
 * out. executeUdp wraps execute and returns the same object, and executeSubmit runs the work on a
 * fresh instance through Submit. The parameterless constructor owns its context and marks itself
 * main, so cleanup closes the connections; the context constructor shares the caller's context and
 * leaves its connections open.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
	public class obterlocationwsnfis : GXProcedure
	{
		private GxLocation aP0_Location ;
		private GxLocation AV8Location ;
		private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
		private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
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
			obterlocationwsnfis objobterlocationwsnfis;
			objobterlocationwsnfis = new obterlocationwsnfis();
			objobterlocationwsnfis.AV8Location = new GxLocation() ;
			objobterlocationwsnfis.context.SetSubmitInitialConfig(context);
			objobterlocationwsnfis.initialize();
			Submit( executePrivateCatch,objobterlocationwsnfis);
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
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The temporary is seeded with the current value and copied back after the call. Every
			// out argument in these procedures is passed this way.
			GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
			new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
			AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
			// getlocation supplies the location object whose properties are set below. It replaces
			// the empty location that execute and initialize created.
			AV8Location = SoapParm.getlocation( context, "WsNFis");
			AV8Location.CancelOnError = 2;
			AV8Location.Secure = 0;
			AV8Location.Timeout = 900;
			AV8Location.Authentication = 0;
			// Only the host depends on runtime data; it is the server name from the environment
			// record loaded just above.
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
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

	}

}
