/*
 * Waits briefly, then sends the "SangriaFinalizada" notification through enviarnotificacao. It
 * runs either in the caller's thread via execute, or on a separate instance via executeSubmit,
 * with errors logged and rethrown.
 */
using System;
using GeneXus.HTTP;
namespace GeneXus.Programs.frentecaixa {
	using System.Web;
	using System.Web.SessionState;
	using System.Web.Security;
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Storage;
	
	
	
	
	
	
	
	
	public class pularsangria : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads data stores, so IsMain is true and cleanup closes those
		/// connections.
		/// </summary>
		public pularsangria( )
		{
			context = new GxContext(  );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections open for the caller.
		/// </summary>
		public pularsangria( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( )
		{
			initialize ();
			executePrivate();
		}

		public void executeSubmit( )
		{
			pularsangria objpularsangria;
			objpularsangria = new pularsangria();
			// Copies this context's submit configuration onto the new instance.
			objpularsangria.context.SetSubmitInitialConfig(context);
			objpularsangria.initialize();
			Submit( executePrivateCatch,objpularsangria);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pularsangria)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				// Rethrowing after logging keeps the failure visible to Submit instead of
				// swallowing it.
				throw;
			}
		}

		void executePrivate( )
		{
			AV12Ret = GeneXus.Utils.GXUtil.Sleep( 1);
			// Runs only after the pause above has returned.
			new GeneXus.Programs.enviarnotificacao(context ).execute(  "SangriaFinalizada",  0,  "") ;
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

		private decimal AV12Ret ;
	}

}
