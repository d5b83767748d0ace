/*
 * Maps a short transaction code to a coupon type code, and separately records a trace entry by
 * loading a log object, setting its operation if unset, and saving it. Both procedures share one
 * lifecycle: the parameterless constructor creates and owns a new context, while the other borrows
 * the caller's. execute stores inputs in fields, calls initialize, then executePrivate, which does
 * the work and ends with cleanup. executeSubmit instead prepares a fresh instance and hands its
 * work to Submit.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs.frentecaixa {
	public class obtertipocupom : GeneXus.Procedure.GXProcedure {
		public obtertipocupom() {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtertipocupom(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The output field is reset to 0 before the mapping runs, then copied to the out parameter
		/// afterwards.
		/// </summary>
		public void execute(short aP0_TipoTrn, out short aP1_TipoCupom ) {
			this.AV9TipoTrn = aP0_TipoTrn;
			this.AV8TipoCupom = 0 ;
			initialize();
			executePrivate();
			aP1_TipoCupom=this.AV8TipoCupom;
			
		}

		public short executeUdp( short aP0_TipoTrn)
		{
			execute(aP0_TipoTrn, out aP1_TipoCupom);
			return AV8TipoCupom;
		}

		public void executeSubmit(short aP0_TipoTrn, out short aP1_TipoCupom)
		{
			obtertipocupom objobtertipocupom;
			objobtertipocupom = new obtertipocupom();
			objobtertipocupom.AV9TipoTrn = aP0_TipoTrn;
			objobtertipocupom.AV8TipoCupom = 0 ;
			objobtertipocupom.context.SetSubmitInitialConfig(context);
			objobtertipocupom.initialize();
			Submit( executePrivateCatch,objobtertipocupom);
			aP1_TipoCupom=this.AV8TipoCupom;
			
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((obtertipocupom)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" and then rethrown, so
				// the failure still reaches the caller.
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate()
		{
			// Only five codes map to a coupon type: 103 gives 14, 104 gives 8, 109 gives 1, 105
			// gives 11 and 107 gives 19; any other value, such as 106, gives 0.
			if ( AV9TipoTrn == 103 )
			{
				AV8TipoCupom = 14;
			}
			else if ( AV9TipoTrn == 104 )
			{
				AV8TipoCupom = 8;
			}
			else if ( AV9TipoTrn == 109 )
			{
				AV8TipoCupom = 1;
			}
			else if ( AV9TipoTrn == 105 )
			{
				AV8TipoCupom = 11;
			}
			else if ( AV9TipoTrn == 107 )
			{
				AV8TipoCupom = 19;
			}
			else
			{
				AV8TipoCupom = 0;
			}
			cleanup();
		}

		public override void cleanup()
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes connections, so a borrowed
			// context stays open for the calling procedure.
			if (IsMain)
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			context.Gx_err = 0;
		}

		private short AV9TipoTrn ;
		private short AV8TipoCupom ;
		private short aP1_TipoCupom ;
	}

}
namespace GeneXus.Programs.logs {
	public class iniciartrace : GeneXus.Procedure.GXProcedure {
		public iniciartrace() {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public iniciartrace(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute(string aP0_AppOrigem, short aP1_Operacao ) {
			this.AV8AppOrigem = aP0_AppOrigem;
			this.AV10Operacao = aP1_Operacao;
			initialize();
			executePrivate();
		}

		public void executeSubmit(string aP0_AppOrigem, short aP1_Operacao)
		{
			iniciartrace objiniciartrace;
			objiniciartrace = new iniciartrace();
			objiniciartrace.AV8AppOrigem = aP0_AppOrigem;
			objiniciartrace.AV10Operacao = aP1_Operacao;
			objiniciartrace.context.SetSubmitInitialConfig(context);
			objiniciartrace.initialize();
			Submit( executePrivateCatch,objiniciartrace);
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((iniciartrace)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate()
		{
			// obterlog supplies the loaded log through an out parameter into the temporary, which
			// is then copied back into the working field.
			GXt_SdtSDTObjetoLog1 = AV11SDTObjetoLog;
			new obterlog(context ).execute(  AV8AppOrigem,  true, out  GXt_SdtSDTObjetoLog1) ;
			AV11SDTObjetoLog = GXt_SdtSDTObjetoLog1;
			// The operation is filled in only when the loaded log has none (0); a loaded value of
			// 2 with input 5 is saved as 2.
			if ( 0 == AV11SDTObjetoLog.gxTpr_Info.gxTpr_Operacao )
			{
				AV11SDTObjetoLog.gxTpr_Info.gxTpr_Operacao = AV10Operacao;
			}
			new salvarlog(context ).execute(  AV11SDTObjetoLog);
			cleanup();
		}

		public override void cleanup()
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// Fresh log objects are created on each initialize, so no earlier run's data carries
			// into this one.
			AV11SDTObjetoLog = new SdtSDTObjetoLog(context);
			GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
			context.Gx_err = 0;
		}

		private short AV10Operacao ;
		private string AV8AppOrigem ;
		private SdtSDTObjetoLog AV11SDTObjetoLog ;
		private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
	}

}
