/*
 * Returns the current date as the fiscal date. execute clears the result, runs initialize and then
 * executePrivate, which reads DateTimeUtil.Today for this procedure's context and calls cleanup.
 * The value then reaches the caller through the out parameter. No data store is read.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
	public class obterdatafiscal : GXProcedure {
		/// <summary>
		/// Standalone use: builds its own context and sets IsMain, so cleanup also closes that
		/// context's connections.
		/// </summary>
		public obterdatafiscal( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested use: shares the caller's context, and IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public obterdatafiscal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out DateTime aP0_DataFiscal )
		{
			this.AV8DataFiscal = DateTime.MinValue;
			initialize();
			executePrivate();
			aP0_DataFiscal=this.AV8DataFiscal;
		}

		/// <summary>
		/// The out value is written into the aP0_DataFiscal field, and the result is returned from
		/// AV8DataFiscal.
		/// </summary>
		public DateTime executeUdp( )
		{
			execute(out aP0_DataFiscal);
			return AV8DataFiscal ;
		}

		public void executeSubmit( out DateTime aP0_DataFiscal )
		{
			obterdatafiscal objobterdatafiscal;
			objobterdatafiscal = new obterdatafiscal();
			objobterdatafiscal.AV8DataFiscal = DateTime.MinValue;
			objobterdatafiscal.context.SetSubmitInitialConfig(context);
			objobterdatafiscal.initialize();
			Submit( executePrivateCatch,objobterdatafiscal);
			aP0_DataFiscal=this.AV8DataFiscal;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obterdatafiscal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			AV8DataFiscal = DateTimeUtil.Today( context);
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
			AV8DataFiscal = DateTime.MinValue;
			context.Gx_err = 0;
		}

		private DateTime AV8DataFiscal ;
		private DateTime aP0_DataFiscal ;
	}

}
