/*
 * Turns a JSON text into a collection of SdtSDTExternoParcelaTEF items. execute stores the text
 * and initialize creates an empty collection. executePrivate then fills that collection with
 * FromJSonString and runs cleanup. The filled collection comes back through the out parameter, or
 * as the return value in executeUdp.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web.UI;
using GeneXus.Procedure;
namespace GeneXus.Programs.externo
{
	public class converterparcelasfromjson : GXProcedure
	{
		private String AV8JSON ;
		private GXBaseCollection<SdtSDTExternoParcelaTEF> aP1_Parcelas ;
		private GXBaseCollection<SdtSDTExternoParcelaTEF> AV9Parcelas ;
		public converterparcelasfromjson( )
		{
			// The parameterless constructor builds its own context and marks the procedure as
			// main, so cleanup also closes that context's connections.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public converterparcelasfromjson(  IGxContext context )
		{
			// With a caller's context IsMain stays false, so cleanup leaves the shared connections
			// open.
			this.context = context;
			IsMain = false ;
		}

		public void execute( String aP0_JSON ,
							 out GXBaseCollection<SdtSDTExternoParcelaTEF> aP1_Parcelas )
		{
			this.AV8JSON = aP0_JSON;
			this.AV9Parcelas = new GXBaseCollection<SdtSDTExternoParcelaTEF>( context, "Ext_ParcelaTEF", "GardaRex") ;
			initialize();
			executePrivate();
			aP1_Parcelas=this.AV9Parcelas;
		}

		public GXBaseCollection<SdtSDTExternoParcelaTEF> executeUdp( String aP0_JSON )
		{
			execute(aP0_JSON, out aP1_Parcelas);
			return AV9Parcelas ;
		}

		public void executeSubmit( String aP0_JSON ,
								   out GXBaseCollection<SdtSDTExternoParcelaTEF> aP1_Parcelas )
		{
			converterparcelasfromjson objconverterparcelasfromjson;
			objconverterparcelasfromjson = new converterparcelasfromjson();
			objconverterparcelasfromjson.AV8JSON = aP0_JSON;
			objconverterparcelasfromjson.AV9Parcelas = new GXBaseCollection<SdtSDTExternoParcelaTEF>( context, "Ext_ParcelaTEF", "GardaRex") ;
			objconverterparcelasfromjson.context.SetSubmitInitialConfig(context);
			objconverterparcelasfromjson.initialize();
			Submit( new Action<object>(executePrivateCatch), objconverterparcelasfromjson);
			aP1_Parcelas=this.AV9Parcelas;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((converterparcelasfromjson)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Items are parsed straight into the current collection, with null passed as the
			// second argument.
			AV9Parcelas.FromJSonString(AV8JSON, null);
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
			// This replaces any collection set before, so every run starts from an empty
			// collection; the one built in execute is dropped here.
			AV9Parcelas = new GXBaseCollection<SdtSDTExternoParcelaTEF>( context, "Ext_ParcelaTEF", "GardaRex");
			context.Gx_err = 0 ;
		}

	}

}
