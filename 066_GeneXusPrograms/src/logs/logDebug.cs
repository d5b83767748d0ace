/*
 * Passes a program name and a message to loginterno with the fixed middle argument 1. It runs on
 * this procedure's context, so both procedures share that context. execute calls it in line, while
 * executeSubmit prepares a new instance and hands it to Submit.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Printer.Model;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.Storage;
using GeneXus.Services.Storage.Model;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.Model;
using GeneXus.WebServices.RestMethodParameter;
using GeneXus.WebServices.WADL.Model;
using GeneXus.WebServices.WADL.Model.Application.Doc;
using GeneXus.XML;
using GeneXus.XML.Model;
using GeneXus.XML.XmlBuilder;
using System.ComponentModel.Design;
using System.Web.SessionState;
namespace GeneXus.Programs.logs {
	public class logdebug : GXProcedure
	{
		public logdebug( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public logdebug( IGxContext context )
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

		public void executeSubmit( string aP0_Program ,
                                   string aP1_Log )
		{
			logdebug objlogdebug;
			objlogdebug = new logdebug();
			objlogdebug.AV8Program = aP0_Program;
			objlogdebug.AV9Log = aP1_Log;
			objlogdebug.context.SetSubmitInitialConfig(context);
			objlogdebug.initialize();
			Submit( executePrivateCatch,objlogdebug);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((logdebug)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// loginterno is built on this procedure's context, so it uses the same connections as
			// this procedure.
			new loginterno(context ).execute(  AV8Program,  1,  AV9Log) ;
			cleanup();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a procedure that created its own context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		public override void initialize( )
		{
			Gx_err = 0;
		}

		private String AV8Program ;
		private String AV9Log ;
	}

}
