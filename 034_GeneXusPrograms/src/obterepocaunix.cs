/*
 * Converts a date-time into a Unix-epoch figure. It builds the instant 1970-01-01 00:00:00.000
 * with the context's local utilities, takes TDiffMs of the input against it, and multiplies that
 * by 1000 to form the decimal result. The entry points store the input and reset the result.
 * initialize sets the epoch field to DateTime.MinValue, and executePrivate computes the figure and
 * then calls cleanup.
 */
using GeneXus.Programs.frentecaixa;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	public class obterepocaunix : GXProcedure {
		public obterepocaunix( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterepocaunix( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( DateTime aP0_DataHoraPrecisa ,
							 out decimal aP1_Epoca )
		{
			this.AV8DataHoraPrecisa = aP0_DataHoraPrecisa;
			this.AV10Epoca = 0 ;
			initialize();
			executePrivate();
			aP1_Epoca=this.AV10Epoca;
		}

		public decimal executeUdp( DateTime aP0_DataHoraPrecisa )
		{
			execute(aP0_DataHoraPrecisa, out aP1_Epoca);
			return AV10Epoca ;
		}

		public void executeSubmit( DateTime aP0_DataHoraPrecisa ,
								   out decimal aP1_Epoca )
		{
			obterepocaunix objobterepocaunix;
			objobterepocaunix = new obterepocaunix();
			objobterepocaunix.AV8DataHoraPrecisa = aP0_DataHoraPrecisa;
			objobterepocaunix.AV10Epoca = 0 ;
			objobterepocaunix.context.SetSubmitInitialConfig(context);
			objobterepocaunix.initialize();
			Submit( executePrivateCatch, objobterepocaunix);
			aP1_Epoca=this.AV10Epoca;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterepocaunix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The reference instant is rebuilt on every run. Its millisecond part is zero, so only
			// the input's own milliseconds show up in the difference.
			AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0);
			// The input is the first argument to TDiffMs, so the difference is taken from the
			// epoch to the input. The product is cast to decimal for the output parameter.
			AV10Epoca = (decimal)(DateTimeUtil.TDiffMs( AV8DataHoraPrecisa, AV9DataHoraUnix)*1000);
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
			// This value is only a placeholder until executePrivate overwrites it with the epoch
			// instant.
			AV9DataHoraUnix = DateTime.MinValue;
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private decimal AV10Epoca ;
		private DateTime AV8DataHoraPrecisa ;
		private DateTime AV9DataHoraUnix ;
		private decimal aP1_Epoca ;
	}

}
