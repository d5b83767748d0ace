/*
 * Starts a trace record for an application. It asks obterlog for the log object of the given
 * origin, fills in the operation code only when that object has none yet, and saves the object
 * through salvarlog. execute and executeSubmit both copy the two inputs before initialize creates
 * empty log objects, and executeSubmit runs the work on a separate instance.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Application;
namespace GeneXus.Programs.logs {
	public class iniciartrace : GXProcedure {
		public iniciartrace( )
		{
			context = new GxContext( );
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

		private void executePrivateCatch( object stateInfo )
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
			new obterlog(context ).execute(  AV8AppOrigem, true, out  GXt_SdtSDTObjetoLog1) ;
			AV11SDTObjetoLog = GXt_SdtSDTObjetoLog1;
			// An operation already on the log is kept: if it holds 5 and 7 is passed, 5 stays.
			// Only 0 is replaced by the given value.
			if ( 0 == AV11SDTObjetoLog.gxTpr_Info.gxTpr_Operacao )
			{
				AV11SDTObjetoLog.gxTpr_Info.gxTpr_Operacao = AV10Operacao;
			}
			// The log is saved on both branches, whether or not the operation was filled in.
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
			AV11SDTObjetoLog = new SdtSDTObjetoLog(context);
			GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
			context.Gx_err = 0;
		}

		string AV8AppOrigem ;
		short AV10Operacao ;
		SdtSDTObjetoLog AV11SDTObjetoLog ;
		SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
	}

}
