/*
 * Converts a date-time to a Unix-epoch value: its difference from 1970-01-01 00:00:00, taken with
 * DateTimeUtil.TDiffMs and multiplied by 1000. finalizartrace uses it to stamp trace end times and
 * reports differences between such values as milliseconds.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
	public class obterepocaunix : GXProcedure
	{
		public obterepocaunix( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves the caller's connections open.
		/// </summary>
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

		/// <summary>
		/// Function-style form that returns the computed epoch value.
		/// </summary>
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
			Submit( new Action<object>(executePrivateCatch), objobterepocaunix);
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
			 AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0); 
			 // The difference is scaled by 1000 and cast to decimal; an input earlier than the
			 // 1970 reference gives a negative result.
			 AV10Epoca = (decimal)(DateTimeUtil.TDiffMs( AV8DataHoraPrecisa ,  AV9DataHoraUnix )*1000); 
			cleanup();
		}
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Only the reference field is reset here; execute sets the input and the result before
		/// calling initialize.
		/// </summary>
		public override void initialize( )
		{
			AV9DataHoraUnix = (DateTime)(DateTime.MinValue);
			/* GeneXus formulas */
			context.Gx_err = 0;
		}

		private decimal AV10Epoca ;
		private DateTime AV8DataHoraPrecisa ;
		private DateTime AV9DataHoraUnix ;
		private decimal aP1_Epoca ;
	}

}
