using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
	/// <summary>
	/// Merges the fields of a log info record into the current activity log entry and saves it,
	/// leaving fields the caller left at their neutral value untouched.
	/// </summary>
	public class atualizarlog : GXProcedure
	{
		public atualizarlog( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public atualizarlog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtSDTLogInfo aP0_SDTLogInfo )
		{
			this.AV10SDTLogInfo = aP0_SDTLogInfo;
			initialize();
			executePrivate();
		}

		public void executeSubmit( SdtSDTLogInfo aP0_SDTLogInfo )
		{
			atualizarlog objatualizarlog;
			objatualizarlog = new atualizarlog();
			objatualizarlog.AV10SDTLogInfo = aP0_SDTLogInfo;
			objatualizarlog.context.SetSubmitInitialConfig(context);
			objatualizarlog.initialize();
			Submit( executePrivateCatch,objatualizarlog);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((atualizarlog)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_SdtSDTObjetoLog1 = AV9SDTObjetoLog;
			new GeneXus.Programs.logs.obterlog(context ).execute(  "",  false, out  GXt_SdtSDTObjetoLog1) ;
			AV9SDTObjetoLog = GXt_SdtSDTObjetoLog1;
			// An empty Uid means there is no current entry to update, so nothing is saved.
			if ( Guid.Empty == AV9SDTObjetoLog.gxTpr_Uid )
			{
				cleanup();
				if (true) return;
			}
			// Each field is copied only when it carries a value: zero operation, zero id and zero
			// quantity keep what the entry already has.
			if ( AV10SDTLogInfo.gxTpr_Operacao != 0 )
			{
				AV9SDTObjetoLog.gxTpr_Info.gxTpr_Operacao = AV10SDTLogInfo.gxTpr_Operacao;
			}
			// Transacao must exceed 1, not 0, so a value of 1 never overwrites the stored
			// transaction.
			if ( AV10SDTLogInfo.gxTpr_Transacao > 1 )
			{
				AV9SDTObjetoLog.gxTpr_Info.gxTpr_Transacao = AV10SDTLogInfo.gxTpr_Transacao;
			}
			if ( AV10SDTLogInfo.gxTpr_Id > 0 )
			{
				AV9SDTObjetoLog.gxTpr_Info.gxTpr_Id = AV10SDTLogInfo.gxTpr_Id;
			}
			if ( AV10SDTLogInfo.gxTpr_Quantidade > 0 )
			{
				AV9SDTObjetoLog.gxTpr_Info.gxTpr_Quantidade = AV10SDTLogInfo.gxTpr_Quantidade;
			}
			new GeneXus.Programs.logs.salvarlog(context ).execute(  AV9SDTObjetoLog) ;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure created its own context; a shared
			// context stays open for the caller.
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
			AV9SDTObjetoLog = new SdtSDTObjetoLog(context);
			GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private SdtSDTObjetoLog AV9SDTObjetoLog ;
		private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
		private SdtSDTLogInfo AV10SDTLogInfo ;
	}

}
