/*
 * Blocks the running thread for the given number of milliseconds with Thread.Sleep and then runs
 * the usual cleanup. executeSubmit does the same on a new instance, which gets its own copy of the
 * argument and is handed to Submit.
 */
using Artech.Architecture.Common.Collections;
using Artech.Architecture.Common.Services;
using Artech.Architecture.Common.Objects;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Runtime;
namespace GeneXus.Programs
{
	public class dormir : GXProcedure
	{
		public dormir( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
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

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dormir)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Under Thread.Sleep, 0 only gives up the rest of the time slice and -1 waits
			// indefinitely. Any other negative value throws ArgumentOutOfRangeException, which
			// executePrivateCatch logs and rethrows on the submitted path.
			System.Threading.Thread.Sleep(AV8Milissegundos);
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
