/*
 * Blocks the running thread for the given number of milliseconds. execute stores the delay, resets
 * the error code, sleeps in executePrivate and then runs cleanup. executeSubmit instead builds a
 * new standalone instance carrying the delay and passes it to Submit.
 */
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
using GeneXus.Mail.Message;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using System;
using System.Xml.Serialization;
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

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				dormir stateinfoInner = (dormir)stateInfo;
				stateinfoInner.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Thread.Sleep treats 0 as giving up the rest of the time slice and -1 as waiting
			// forever; any other negative value throws ArgumentOutOfRangeException, which reaches
			// the caller or, in a submitted run, is logged and rethrown.
			System.Threading.Thread.Sleep(AV8Milissegundos);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if (IsMain)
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
