/*
 * Searches a trace tree depth-first for the node whose uid matches the target and returns that
 * node. Each level checks its own node first. It then calls a new instance of itself on each child
 * in order and stops at the first match.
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
	public class obterposicaotrace : GXProcedure
	{
		public obterposicaotrace( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("DorvoVo", true);
		}

		public obterposicaotrace( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( Guid aP0_TargetUID ,
							 SdtTrace aP1_Trace ,
							 out SdtTrace aP2_TargetTrace )
		{
			this.AV10TargetUID = aP0_TargetUID;
			this.AV11Trace = aP1_Trace;
			this.AV9TargetTrace = new SdtTrace(context) ;
			initialize();
			executePrivate();
			aP2_TargetTrace=this.AV9TargetTrace;
		}

		public SdtTrace executeUdp( Guid aP0_TargetUID ,
									SdtTrace aP1_Trace )
		{
			execute(aP0_TargetUID, aP1_Trace, out aP2_TargetTrace);
			return AV9TargetTrace ;
		}

		public void executeSubmit( Guid aP0_TargetUID ,
								   SdtTrace aP1_Trace ,
								   out SdtTrace aP2_TargetTrace )
		{
			obterposicaotrace objobterposicaotrace;
			objobterposicaotrace = new obterposicaotrace();
			objobterposicaotrace.AV10TargetUID = aP0_TargetUID;
			objobterposicaotrace.AV11Trace = aP1_Trace;
			objobterposicaotrace.AV9TargetTrace = new SdtTrace(context) ;
			objobterposicaotrace.context.SetSubmitInitialConfig(context);
			objobterposicaotrace.initialize();
			Submit( executePrivateCatch,objobterposicaotrace);
			aP2_TargetTrace=this.AV9TargetTrace;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterposicaotrace)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// A match returns the same node object that was passed in, not a copy, so callers that
			// modify the result modify the tree.
			if ( AV11Trace.gxTpr_Uid == AV10TargetUID )
			{
				AV9TargetTrace = AV11Trace;
				cleanup();
				return  ;
			}
			AV14GXV1 = 1;
			// Children are read by position from 1 to Count.
			while ( AV14GXV1 <= AV11Trace.gxTpr_Descendentes.Count )
			{
				AV8Descendente = ((GeneXus.Programs.SdtTrace)AV11Trace.gxTpr_Descendentes.Item(AV14GXV1));
				AV9TargetTrace = new GeneXus.Programs.logs.obterposicaotrace(context ).executeUdp( AV10TargetUID,  AV8Descendente);
				// A child search that found nothing returns an empty trace, so comparing its uid
				// with the target tells a hit from a miss.
				if ( AV9TargetTrace.gxTpr_Uid == AV10TargetUID )
				{
					cleanup();
					return  ;
				}
				// The result is reset to a fresh empty trace before the next child. When no node
				// matches, the caller receives an empty SdtTrace.
				AV9TargetTrace = new GeneXus.Programs.SdtTrace(context);
				AV14GXV1 = (int)(AV14GXV1+1);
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
			AV9TargetTrace = new SdtTrace(context);
			AV8Descendente = new SdtTrace(context);
			/*GeneXus formulas*/
			context.Gx_err = 0;
		}

		private int AV14GXV1 ;
		private Guid AV10TargetUID ;
		private SdtTrace aP2_TargetTrace ;
		private SdtTrace AV11Trace ;
		private SdtTrace AV9TargetTrace ;
		private SdtTrace AV8Descendente ;
	}

}
