/*
 * Computes the absolute value of a decimal. execute stores the input, zeroes the output, resets
 * the error code in initialize, runs executePrivate and copies the result into the out parameter.
 * executeUdp wraps execute so the value is returned directly, and executeSubmit builds a fresh
 * standalone instance and hands it to Submit instead of running inline.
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
	public class AbsoluteValue : GXProcedure
	{
		/// <summary>
		/// Standalone instance: it creates and owns its context, so IsMain is true and cleanup
		/// closes its connections.
		/// </summary>
		public AbsoluteValue( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);

		}

		/// <summary>
		/// Nested instance: it reuses the caller's context and leaves that context's connections
		/// open on cleanup.
		/// </summary>
		public AbsoluteValue( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( decimal aP0_InValor ,
		                     out decimal aP1_OutValor )
		{
			this.AV8InValor = aP0_InValor;
			this.AV9OutValor = 0 ;
			initialize();
			executePrivate();
			aP1_OutValor=this.AV9OutValor;
		}

		public decimal executeUdp( decimal aP0_InValor )
		{
			execute(aP0_InValor, out aP1_OutValor);
			return AV9OutValor ;
		}

		public void executeSubmit( decimal aP0_InValor ,
		                           out decimal aP1_OutValor )
		{
			AbsoluteValue objAbsoluteValue;
			objAbsoluteValue = new AbsoluteValue();
			objAbsoluteValue.AV8InValor = aP0_InValor;
			objAbsoluteValue.AV9OutValor = 0 ;
			objAbsoluteValue.context.SetSubmitInitialConfig(context);
			objAbsoluteValue.initialize();
			Submit( executePrivateCatch,objAbsoluteValue);
			aP1_OutValor=this.AV9OutValor;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				AbsoluteValue stateinfoInner = (AbsoluteValue)stateInfo;
				stateinfoInner.executePrivate();
			}
			catch (Exception e)
			{
				// A failure in the submitted run is written to the event log and then rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Negative input is negated, e.g. -12.50 gives 12.50; zero and positive values are
			// returned as they are. Decimal's range is symmetric, so the negation cannot overflow.
			if ( AV8InValor < Convert.ToDecimal(0) )
			{
				AV9OutValor = (decimal)(AV8InValor*-1);
			}
			else
			{
				AV9OutValor = AV8InValor;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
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

		private decimal AV8InValor ;
		private decimal AV9OutValor ;
		private decimal aP1_OutValor ;
	}

}
