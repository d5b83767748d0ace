/*
 * Prepares the log object a caller uses for tracing, starting from the JSON stored under the "log"
 * cache key. With a cached log and IniciarTrace set, a new child trace is created under the node
 * found by obterposicaotrace. Without a cached log, a new log with a root trace is built, but only
 * when a trace is requested. Whenever a trace is started, its Inicio is stamped with the current
 * time as a Unix epoch value, and Posicaotrace points at it. The object is only returned; this
 * procedure does not write it back to the cache.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs
{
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
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// A cached "log" entry is deserialized into the result, so an existing trace tree and
			// its position carry over.
			if ( AV10Cache.Contains("log") )
			{
				AV12SDTObjetoLog.FromJSonString(AV10Cache.Get("log"), null);
				if ( AV11IniciarTrace )
				{
					GXt_SdtTrace1 = AV8AntigoTrace;
					// obterposicaotrace returns the trace node that the stored Posicaotrace Uid
					// refers to within the log's trace tree.
					new GeneXus.Programs.logs.obterposicaotrace(context).execute(  AV12SDTObjetoLog.gxTpr_Posicaotrace,  AV12SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace1) ;
					AV8AntigoTrace = GXt_SdtTrace1;
					AV13Trace.gxTpr_App = AV9AppOrigem;
					AV13Trace.gxTpr_Uid = System.Guid.NewGuid( );
					// The new child records its parent's Uid and is added to the parent's
					// Descendentes, which links it into the tree.
					AV13Trace.gxTpr_Ancestraluid = AV8AntigoTrace.gxTpr_Uid;
					AV8AntigoTrace.gxTpr_Descendentes.Add(AV13Trace, 0);
					// The contextual level restarts at 0 for each new trace.
					AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
				}
			}
			else
			{
				if ( ! AV11IniciarTrace )
				{
					// With no cached log and no trace requested, cleanup runs before this early
					// return, and the caller gets the empty object made in initialize.
					cleanup();
					return  ;
				}
				// A new log gets its own Uid, and its root Trace receives the App origin and a
				// separate Uid.
				AV12SDTObjetoLog.gxTpr_Uid = System.Guid.NewGuid( );
				AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
				AV13Trace = AV12SDTObjetoLog.gxTpr_Trace;
				AV13Trace.gxTpr_App = AV9AppOrigem;
				AV13Trace.gxTpr_Uid = System.Guid.NewGuid( );
			}
			if ( AV11IniciarTrace )
			{
				// NowMS gives the current time, and obterepocaunix converts it to a decimal epoch
				// value stored as the trace's start.
				AV14Agora = DateTimeUtil.NowMS( context);
				GXt_decimal2 = 0;
				new GeneXus.Programs.obterepocaunix(context ).execute(  AV14Agora, out  GXt_decimal2) ;
				AV13Trace.gxTpr_Inicio = GXt_decimal2;
				// Posicaotrace now points at the trace just started, so a later lookup through
				// obterposicaotrace finds it.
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
			base.ExitApp();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV12SDTObjetoLog = new SdtSDTObjetoLog(context);
			AV10Cache = new GeneXus.Utils.CacheAPI();
			AV8AntigoTrace = new SdtTrace(context);
			GXt_SdtTrace1 = new SdtTrace(context);
			AV13Trace = new SdtTrace(context);
			AV14Agora = (DateTime)(DateTime.MinValue);
			context.Gx_err = 0;
		}

		private decimal GXt_decimal2 ;
		private DateTime AV14Agora ;
		private bool AV11IniciarTrace ;
		private string AV9AppOrigem ;
		private GeneXus.Utils.CacheAPI AV10Cache ;
		private SdtSDTObjetoLog aP2_SDTObjetoLog ;
		private SdtTrace AV8AntigoTrace ;
		private SdtTrace GXt_SdtTrace1 ;
		private SdtTrace AV13Trace ;
		private SdtSDTObjetoLog AV12SDTObjetoLog ;
	}

}
