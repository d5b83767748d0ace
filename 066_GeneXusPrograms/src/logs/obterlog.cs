/*
 * Returns a log object holding a trace tree, taken from the cache entry "log" when one exists.
 * With IniciarTrace set, it opens a new trace node. Under a cached tree it attaches a child to the
 * node at the recorded position; with no cache it starts a new root with fresh ids. It then stamps
 * the node's start time and moves the position to it. Without IniciarTrace, a cached log is
 * returned as it is and a missing one yields an empty object. The updated object is only returned,
 * not written back to the cache here.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs
{
	public class obterlog : GXProcedure
	{
		public obterlog( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context and leaves IsMain false, so cleanup does not close the
		/// caller's connections.
		/// </summary>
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

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				obterlog stateObject = (obterlog)stateInfo;
				stateObject.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The cached value is a JSON string; deserializing fills the object created in
			// initialize.
			if ( AV10Cache.Contains("log") )
			{
				AV12SDTObjetoLog.FromJSonString(AV10Cache.Get("log"), null);
				if ( AV11IniciarTrace )
				{
					// obterposicaotrace returns the trace at the stored position. The new node
					// gets its own uid, records that node's uid as its ancestor and is added to
					// its descendants. The contextual level resets to 0.
					GXt_SdtTrace1 = AV8AntigoTrace;
					new obterposicaotrace(context ).execute(  AV12SDTObjetoLog.gxTpr_Posicaotrace,  AV12SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace1) ;
					AV8AntigoTrace = GXt_SdtTrace1;
					AV13Trace.gxTpr_App = AV9AppOrigem;
					AV13Trace.gxTpr_Uid = Guid.NewGuid( );
					AV13Trace.gxTpr_Ancestraluid = AV8AntigoTrace.gxTpr_Uid;
					AV8AntigoTrace.gxTpr_Descendentes.Add(AV13Trace, 0);
					AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
				}
			}
			else
			{
				// With no cached log and no trace requested, the empty object from initialize is
				// returned.
				if ( ! AV11IniciarTrace )
				{
					cleanup();
					return  ;
				}
				// First trace for this log: the log gets a new uid, and its Trace property becomes
				// the root node, which receives the app name and its own uid.
				AV12SDTObjetoLog.gxTpr_Uid = Guid.NewGuid( );
				AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
				AV13Trace = AV12SDTObjetoLog.gxTpr_Trace;
				AV13Trace.gxTpr_App = AV9AppOrigem;
				AV13Trace.gxTpr_Uid = Guid.NewGuid( );
			}
			if ( AV11IniciarTrace )
			{
				// The start time is the current time converted by obterepocaunix. Storing the new
				// node's uid as Posicaotrace sets the position that the cached branch above reads
				// to find a parent.
				AV14Agora = DateTimeUtil.NowMS( context);
				GXt_decimal2 = (decimal)(0) ;
				new GeneXus.Programs.obterepocaunix(context ).execute(  AV14Agora, out  GXt_decimal2) ;
				AV13Trace.gxTpr_Inicio = GXt_decimal2;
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
			AV12SDTObjetoLog = new SdtSDTObjetoLog(context);
			AV10Cache = new GeneXus.Utils.CacheAPI();
			AV8AntigoTrace = new SdtTrace(context);
			GXt_SdtTrace1 = new SdtTrace(context);
			AV13Trace = new SdtTrace(context);
			AV14Agora = (DateTime)(DateTime.MinValue);
			context.Gx_err = (short)(0);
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
