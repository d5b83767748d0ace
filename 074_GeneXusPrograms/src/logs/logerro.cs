/*
 * Records an error message for a named program by passing both strings to loginterno with the
 * fixed level 2. It keeps no state beyond the two inputs. execute makes the call at once,
 * executeSubmit makes it on a separate instance through Submit, and cleanup closes connections
 * only when the instance created its own context.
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
	public class logerro : GXProcedure
	{
		public logerro( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public logerro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_Program ,
                           string aP1_Log )
		{
			this.AV8Program = aP0_Program;
			this.AV9Log = aP1_Log;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The submitted instance gets both strings and a context configured from this one before
		/// it runs.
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

		private void executePrivateCatch( Object stateInfo )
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
			// Every call from this procedure passes the same level argument, 2, together with the
			// program name and the log text.
			new loginterno(context ).execute(  AV8Program,  2,  AV9Log) ;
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

		private String AV8Program ;
		private String AV9Log ;
	}

}
