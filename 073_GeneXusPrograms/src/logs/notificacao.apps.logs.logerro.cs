/*
 * Records an error message by forwarding the program name and log text to loginterno, with 2 as
 * the middle argument. Nothing is returned. The parameterless constructor gives the procedure its
 * own context, and cleanup then closes that context's connections. The context constructor shares
 * the caller's context and leaves it open.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs.logs {
	public class logerro : GXProcedure
	{
		public logerro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public logerro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Inputs go into fields first, because executePrivate reads them from there after
		/// initialize has reset the error code.
		/// </summary>
		public void execute( string aP0_Program ,
		                     string aP1_Log )
		{
			this.AV8Program = aP0_Program;
			this.AV9Log = aP1_Log;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Builds a separate instance with its own context and copies both inputs into it. It then
		/// hands that instance to Submit, which passes it back to executePrivateCatch as stateInfo.
		/// </summary>
		public void executeSubmit( string aP0_Program ,
		                           string aP1_Log )
		{
			logerro objlogerro;
			objlogerro = new logerro();
			objlogerro.AV8Program = aP0_Program;
			objlogerro.AV9Log = aP1_Log;
			objlogerro.context.SetSubmitInitialConfig(context);
			objlogerro.initialize();
			Submit( executePrivateCatch,objlogerro);
		}

		/// <summary>
		/// Exceptions are written to the event log under "Design" and then rethrown, so a failure
		/// is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((logerro)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new loginterno(context ).execute( AV8Program,  2,  AV9Log);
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

		private string AV8Program ;
		private string AV9Log ;
	}

}
