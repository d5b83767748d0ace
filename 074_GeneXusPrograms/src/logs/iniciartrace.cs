/*
 * Starts a trace entry for an application origin. It fetches the log object for that origin
 * through obterlog, sets the operation code only when the object has none yet, and saves the
 * object through salvarlog. No cursors are involved, and both helpers run on this procedure's
 * context.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Rest;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs.logs {
	public class iniciartrace : GXProcedure
	{
		public iniciartrace( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public iniciartrace( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_AppOrigem ,
                           short aP1_Operacao )
		{
			this.AV8AppOrigem = aP0_AppOrigem;
			this.AV10Operacao = aP1_Operacao;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_AppOrigem ,
                                 short aP1_Operacao )
		{
			iniciartrace objiniciartrace;
			objiniciartrace = new iniciartrace();
			objiniciartrace.AV8AppOrigem = aP0_AppOrigem;
			objiniciartrace.AV10Operacao = aP1_Operacao;
			objiniciartrace.context.SetSubmitInitialConfig(context);
			objiniciartrace.initialize();
			Submit( executePrivateCatch,objiniciartrace);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((iniciartrace)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_SdtSDTObjetoLog1 = AV11SDTObjetoLog;
			// The log object comes back through a temporary variable and is then copied into
			// AV11SDTObjetoLog.
			new obterlog(context ).execute(  AV8AppOrigem,  true, out  GXt_SdtSDTObjetoLog1) ;
			AV11SDTObjetoLog = GXt_SdtSDTObjetoLog1;
			// An operation that is already recorded is kept. For example, a stored 3 with input 5
			// stays 3, while a stored 0 with input 5 becomes 5.
			if ( 0 == AV11SDTObjetoLog.gxTpr_Info.gxTpr_Operacao )
			{
				AV11SDTObjetoLog.gxTpr_Info.gxTpr_Operacao = AV10Operacao;
			}
			// The object is saved whether or not the operation was changed.
			new salvarlog(context ).execute(  AV11SDTObjetoLog) ;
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
			// Both log objects are created fresh on every run, so no state carries over between
			// calls.
			AV11SDTObjetoLog = new SdtSDTObjetoLog(context);
			GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
			context.Gx_err = 0;
		}

		private short AV10Operacao ;
		private String AV8AppOrigem ;
		private SdtSDTObjetoLog AV11SDTObjetoLog ;
		private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
	}

}
