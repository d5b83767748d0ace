/*
 * Blocks the running thread for a caller-given number of milliseconds. `execute` sleeps inline, on
 * the caller's thread and context. `executeSubmit` builds a separate instance with its own new
 * context and hands that instance to the base `Submit` along with `executePrivateCatch`. Either
 * way the procedure ends in `cleanup`.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NGX;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.WebControls;
using GeneXus.XML;
using GxEncryptionKey = GeneXus.Utils.SecureTokenHelper.EncryptionKey;
namespace GeneXus.Programs {
	public class dormir : GXProcedure
	{
		public dormir( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Reuses the caller's context; `IsMain` false keeps `cleanup` from closing connections
		/// this instance does not own.
		/// </summary>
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
			// The state object is the new instance, so `executePrivateCatch` sleeps for the value
			// copied into it, not this instance's field.
			Submit( executePrivateCatch,objdormir);
		}

		private void executePrivateCatch( Object stateInfo )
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
			// `Thread.Sleep` throws `ArgumentOutOfRangeException` for negatives other than -1, and
			// -1 waits forever.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private int AV8Milissegundos ;
	}

}
