/*
 * Reads the shared log object from the cache key log and, when asked, opens a new trace node for
 * the given app. With a cached log, the new node is attached as a child of the node the log
 * currently points to. Without one, a new log is created with that node as its root. Nothing is
 * written back here, so callers persist changes through salvarlog.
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
	public class obterlog : GXProcedure
	{
		public obterlog( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("DorvoVo", true);
		}

		public obterlog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_AppOrigem ,
							 bool aP1_IniciarTrace ,
							 out SdtSDTObjetoLog aP2_SDTObjetoLog )
		{
			this.AV9AppOrigem = aP0_AppOrigem;
			this.AV11IniciarTrace = aP1_IniciarTrace;
			this.AV12SDTObjetoLog = new SdtSDTObjetoLog(context) ;
			initialize();
			executePrivate();
			aP2_SDTObjetoLog=this.AV12SDTObjetoLog;
		}

		public SdtSDTObjetoLog executeUdp( string aP0_AppOrigem ,
										   bool aP1_IniciarTrace )
		{
			execute(aP0_AppOrigem, aP1_IniciarTrace, out aP2_SDTObjetoLog);
			return AV12SDTObjetoLog ;
		}

		public void executeSubmit( string aP0_AppOrigem ,
								   bool aP1_IniciarTrace ,
								   out SdtSDTObjetoLog aP2_SDTObjetoLog )
		{
			obterlog objobterlog;
			objobterlog = new obterlog();
			objobterlog.AV9AppOrigem = aP0_AppOrigem;
			objobterlog.AV11IniciarTrace = aP1_IniciarTrace;
			objobterlog.AV12SDTObjetoLog = new SdtSDTObjetoLog(context) ;
			objobterlog.context.SetSubmitInitialConfig(context);
			objobterlog.initialize();
			Submit( executePrivateCatch,objobterlog);
			aP2_SDTObjetoLog=this.AV12SDTObjetoLog;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterlog)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			if ( AV10Cache.Contains("log") )
			{
				// A cached log is restored from its JSON text into the object prepared in
				// initialize.
				AV12SDTObjetoLog.FromJSonString(AV10Cache.Get("log"), null);
				if ( AV11IniciarTrace )
				{
					// obterposicaotrace hands back the matching node object it was given rather
					// than a new one. The child added below therefore becomes part of the tree
					// passed in.
					AV8AntigoTrace = new GeneXus.Programs.logs.obterposicaotrace(context ).executeUdp( AV12SDTObjetoLog.gxTpr_Posicaotrace,  AV12SDTObjetoLog.gxTpr_Trace);
					AV13Trace.gxTpr_App = AV9AppOrigem;
					AV13Trace.gxTpr_Uid = Guid.NewGuid( );
					AV13Trace.gxTpr_Ancestraluid = AV8AntigoTrace.gxTpr_Uid;
					AV8AntigoTrace.gxTpr_Descendentes.Add(AV13Trace, 0);
					// Starting a trace resets the contextual level to 0, replacing any level
					// raised earlier by depurar.
					AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
				}
			}
			else
			{
				// With no cached log and no trace requested, the caller gets an empty log object.
				if ( ! AV11IniciarTrace )
				{
					cleanup();
					return  ;
				}
				AV12SDTObjetoLog.gxTpr_Uid = Guid.NewGuid( );
				AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
				AV13Trace = AV12SDTObjetoLog.gxTpr_Trace;
				AV13Trace.gxTpr_App = AV9AppOrigem;
				AV13Trace.gxTpr_Uid = Guid.NewGuid( );
			}
			// In both branches the new node gets its start time as a Unix epoch value from
			// obterepocaunix. It also becomes the log's current position, so later lookups through
			// obterposicaotrace resolve to it.
			if ( AV11IniciarTrace )
			{
				AV14Agora = DateTimeUtil.NowMS( context);
				AV13Trace.gxTpr_Inicio = new GeneXus.Programs.obterepocaunix(context).executeUdp( AV14Agora);
				AV12SDTObjetoLog.gxTpr_Posicaotrace = AV13Trace.gxTpr_Uid;
			}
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
			AV12SDTObjetoLog = new GeneXus.Programs.logs.SdtSDTObjetoLog(context);
			AV10Cache = new GeneXus.Utils.CacheAPI();
			AV8AntigoTrace = new GeneXus.Programs.SdtTrace(context);
			AV13Trace = new GeneXus.Programs.SdtTrace(context);
			AV14Agora = (DateTime)(DateTime.MinValue);
			/*GeneXus formulas*/
			context.Gx_err = 0;
		}

		private bool AV11IniciarTrace ;
		private string AV9AppOrigem ;
		private GeneXus.Utils.CacheAPI AV10Cache ;
		private DateTime AV14Agora ;
		private SdtSDTObjetoLog aP2_SDTObjetoLog ;
		private GeneXus.Programs.SdtTrace AV8AntigoTrace ;
		private GeneXus.Programs.SdtTrace AV13Trace ;
		private GeneXus.Programs.logs.SdtSDTObjetoLog AV12SDTObjetoLog ;
	}

}
