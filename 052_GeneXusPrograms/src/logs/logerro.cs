/*
 * Records an error entry by passing the program name and the log text to loginterno, with 2 as its
 * middle argument. It can run inline on the caller's context or asynchronously on a new instance
 * through executeSubmit. Failures in the asynchronous run are written to the event log and
 * rethrown.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.logs
{
	public class logerro : GXProcedure
	{
		private string AV8Program;

		private string AV9Log;

		public logerro()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			base.IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, so cleanup does not close its connections.
		/// </summary>
		public logerro(IGxContext context)
		{
			this.context = context;
			base.IsMain = false;
		}

		public void execute(string aP0_Program, string aP1_Log)
		{
			AV8Program = (string)aP0_Program;
			AV9Log = (string)aP1_Log;
			initialize();
			executePrivate();
		}

		public void executeSubmit(string aP0_Program, string aP1_Log)
		{
			logerro obj = new logerro();
			obj.AV8Program = aP0_Program;
			obj.AV9Log = aP1_Log;
			obj.context.SetSubmitInitialConfig(context);
			obj.initialize();
			Submit(executePrivateCatch, obj);
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((logerro)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate()
		{
			// The cast gives the literal 2 the short type for loginterno's second parameter.
			// cleanup follows right after the call.
			new loginterno(context).execute(AV8Program, (short)2, AV9Log);
			cleanup();
		}

		public override void cleanup()
		{
			CloseOpenCursors();
			if (base.IsMain)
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
	}
}
