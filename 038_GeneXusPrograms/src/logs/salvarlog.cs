/*
 * Serializes the given log object to JSON and stores it in the cache API under the fixed key
 * "log". Each call therefore replaces the previous entry. The procedure reads and writes no data
 * store. It can run inline through execute or on a separate instance through executeSubmit.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs.logs {
	public class salvarlog : GXProcedure
	{
		public salvarlog( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS");
		}

		public salvarlog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtSDTObjetoLog aP0_SDTObjetoLog )
		{
			this.AV8SDTObjetoLog = aP0_SDTObjetoLog;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The submitted instance gets its own context, configured from this one, and its own log
		/// reference.
		/// </summary>
		public void executeSubmit( SdtSDTObjetoLog aP0_SDTObjetoLog )
		{
			salvarlog objsalvarlog;
			objsalvarlog = new salvarlog();
			objsalvarlog.AV8SDTObjetoLog = aP0_SDTObjetoLog;
			objsalvarlog.context.SetSubmitInitialConfig(context);
			objsalvarlog.initialize();
			Submit( executePrivateCatch,objsalvarlog);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((salvarlog)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The first argument to ToJSonString is false and the second is true. The third
			// argument to Set is 0.
			AV9Cache.Set("log", AV8SDTObjetoLog.ToJSonString(false, true), 0);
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
			AV9Cache = new GeneXus.Utils.CacheAPI();
			context.Gx_err = 0;
		}

		private GeneXus.Utils.CacheAPI AV9Cache ;
		private SdtSDTObjetoLog AV8SDTObjetoLog ;
	}

}
