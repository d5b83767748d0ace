/*
 * Persists the shared log object by serializing it to JSON and storing it in the cache under the
 * key log, the same key obterlog reads. Callers that change the log must run this for later calls
 * to see the change, as depurar does after raising trace levels.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Copiers;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs
{
	public class salvarlog : GXProcedure
	{
		public salvarlog( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("DorvoVo", true);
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
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Each call replaces the whole cached value. If two callers each read, change and save
			// the log, only the last save is kept.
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
