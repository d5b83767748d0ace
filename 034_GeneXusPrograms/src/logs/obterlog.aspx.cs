/*
 * Prepares the log object for a call, reading earlier state from the cache entry "log" and, on
 * request, opening a new trace node. With a cached log and tracing on, obterposicaotrace finds the
 * trace at the log's current position, and a new child trace with a fresh uid and the caller's app
 * name is attached under it. Without a cached log and with tracing on, a new log with a root trace
 * is built. In both tracing cases the new trace gets a Unix-epoch start time from obterepocaunix
 * and becomes the log's current position.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
	public class obterlog : GXProcedure
	{
		public obterlog( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterlog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( String aP0_AppOrigem ,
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

		public SdtSDTObjetoLog executeUdp( String aP0_AppOrigem ,
                                         bool aP1_IniciarTrace )
		{
			execute(aP0_AppOrigem, aP1_IniciarTrace, out aP2_SDTObjetoLog);
			return AV12SDTObjetoLog ;
		}

		public void executeSubmit( String aP0_AppOrigem ,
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
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// The cached value is JSON text and is loaded into the empty object made by
			// initialize.
			if ( AV10Cache.Contains("log") )
			{
				AV12SDTObjetoLog.FromJSonString( AV10Cache.Get("log"), null);
				if ( AV11IniciarTrace )
				{
					/* 'PESQUISA TRACE' */
					GXt_SdtTrace1 = AV8AntigoTrace;
					new obterposicaotrace(context ).execute(  AV12SDTObjetoLog.gxTpr_Posicaotrace, AV12SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace1) ;
					AV8AntigoTrace = GXt_SdtTrace1;
					/* 'INICIA TRACE' */
					AV13Trace.gxTpr_App = AV9AppOrigem;
					// The ancestor uid links the new node to the trace found at the current
					// position, and adding it to that trace's descendants attaches it there.
					AV13Trace.gxTpr_Uid = Guid.NewGuid( );
					AV13Trace.gxTpr_Ancestraluid = AV8AntigoTrace.gxTpr_Uid;
					AV8AntigoTrace.gxTpr_Descendentes.Add(AV13Trace, 0);
					// Each new trace resets the contextual level to zero.
					AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
				}
			}
			else
			{
				// With nothing cached and no trace requested, the empty log from initialize is
				// returned with no uids set.
				if ( ! AV11IniciarTrace )
				{
					cleanup();
					if (true) return;
				}
				AV12SDTObjetoLog.gxTpr_Uid = Guid.NewGuid( );
				AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
				// The root trace is taken from the new log object itself, so the app and uid set
				// below land in the log's own trace.
				AV13Trace = AV12SDTObjetoLog.gxTpr_Trace;
				AV13Trace.gxTpr_App = AV9AppOrigem;
				AV13Trace.gxTpr_Uid = Guid.NewGuid( );
			}
			if ( AV11IniciarTrace )
			{
				// The current time, to the millisecond, is converted to a Unix-epoch decimal for
				// the trace start.
				AV14Agora = DateTimeUtil.NowMS( context);
				GXt_decimal2 = new decimal(0);
				new obterepocaunix(context ).execute(  AV14Agora, out  GXt_decimal2) ;
				AV13Trace.gxTpr_Inicio = GXt_decimal2;
				// This position is what the cached branch passes to obterposicaotrace when this
				// log is read back.
				AV12SDTObjetoLog.gxTpr_Posicaotrace = AV13Trace.gxTpr_Uid;
			}
			cleanup();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV12SDTObjetoLog = new SdtSDTObjetoLog(context) ;
			AV10Cache = new GeneXus.Utils.CacheAPI();
			AV8AntigoTrace = new SdtTrace(context);
			GXt_SdtTrace1 = new SdtTrace(context);
			AV13Trace = new SdtTrace(context);
			AV14Agora = (DateTime)(DateTime.MinValue);
			context.Gx_err = 0;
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

		private decimal GXt_decimal2 ;
		private DateTime AV14Agora ;
		private bool AV11IniciarTrace ;
		private String AV9AppOrigem ;
		private GeneXus.Utils.CacheAPI AV10Cache ;
		private SdtSDTObjetoLog aP2_SDTObjetoLog ;
		private SdtTrace AV8AntigoTrace ;
		private SdtTrace GXt_SdtTrace1 ;
		private SdtTrace AV13Trace ;
		private SdtSDTObjetoLog AV12SDTObjetoLog ;
	}
}
