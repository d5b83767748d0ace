/*
 * Turns a count of milliseconds since 1970-01-01 00:00:00 into a DateTime by adding it to that
 * start point. The input arrives as a decimal. The result goes back through an out parameter or,
 * via executeUdp, as a return value. Before a run it holds DateTime.MinValue. Only the
 * parameterless constructor owns its context, so only that form closes connections in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class converterepocaunix : GXProcedure
	{
		private decimal AV10Epoca ;
		private DateTime AV8DataHoraPrecisa ;
		private DateTime AV9DataHoraUnix ;
		private DateTime aP1_DataHoraPrecisa ;
		public converterepocaunix( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public converterepocaunix( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( decimal aP0_Epoca ,
		                        out DateTime aP1_DataHoraPrecisa )
		{
			this.AV10Epoca = aP0_Epoca;
			this.AV8DataHoraPrecisa = DateTime.MinValue ;
			initialize();
			executePrivate();
			aP1_DataHoraPrecisa=this.AV8DataHoraPrecisa;
		}

		public DateTime executeUdp( decimal aP0_Epoca )
		{
			execute(aP0_Epoca, out aP1_DataHoraPrecisa);
			return AV8DataHoraPrecisa ;
		}

		public void executeSubmit( decimal aP0_Epoca ,
		                           out DateTime aP1_DataHoraPrecisa )
		{
			converterepocaunix objconverterepocaunix;
			objconverterepocaunix = new converterepocaunix();
			objconverterepocaunix.AV10Epoca = aP0_Epoca;
			objconverterepocaunix.AV8DataHoraPrecisa = DateTime.MinValue ;
			objconverterepocaunix.context.SetSubmitInitialConfig(context);
			objconverterepocaunix.initialize();
			Submit( executePrivateCatch,objconverterepocaunix);
			aP1_DataHoraPrecisa=this.AV8DataHoraPrecisa;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((converterepocaunix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The start point is built with its hour, minute, second and millisecond parts all at
			// zero, and this method applies no time zone to it.
			AV9DataHoraUnix = context.localUtil.YMDHMSMToT( (short)(1970), (short)(1), (short)(1), (short)(0), (short)(0), (short)(0), (short)(0));
			// decimal(1,0,0,false,3) is 0.001, so the input, in milliseconds, becomes the seconds
			// that TAddMs takes; an input of 1000 adds 1 second.
			AV8DataHoraPrecisa = DateTimeUtil.TAddMs( AV9DataHoraUnix, (double)(new decimal(1, 0, 0, false, 3)*AV10Epoca));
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

		/// <summary>
		/// Both date fields are reset to MinValue here, so a reused instance starts without the
		/// previous run's result.
		/// </summary>
		public override void initialize( )
		{
			AV8DataHoraPrecisa = (DateTime)(DateTime.MinValue);
			AV9DataHoraUnix = (DateTime)(DateTime.MinValue);
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

	}

}
