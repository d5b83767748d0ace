/*
 * Pauses the calling thread for a given number of milliseconds, wrapped as a procedure. execute
 * stores the argument, initialize resets the error code, and executePrivate sleeps and then runs
 * cleanup. executeSubmit instead copies the argument into a new instance and hands that instance
 * to Submit, so the pause happens there rather than in the caller.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Copiers;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class dormir : GXProcedure
	{
		public dormir( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("DorvoVo", true);
		}

		public dormir( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( int aP0_Milissegundos )
		{
			this.AV8Milissegundos = aP0_Milissegundos;
			initialize();
			executePrivate();
		}

		public void executeSubmit( int aP0_Milissegundos )
		{
			dormir objdormir;
			objdormir = new dormir();
			objdormir.AV8Milissegundos = aP0_Milissegundos;
			objdormir.context.SetSubmitInitialConfig(context);
			objdormir.initialize();
			Submit( executePrivateCatch,objdormir);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dormir)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Thread.Sleep treats -1 as an infinite wait and 0 as giving up the rest of the time
			// slice, and it throws for any other negative value.
			Thread.Sleep(AV8Milissegundos);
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
			context.Gx_err = 0;
		}

		private int AV8Milissegundos ;
	}

}
