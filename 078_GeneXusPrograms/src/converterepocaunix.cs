/*
 * Turns a numeric Unix epoch value into a DateTime by adding it, scaled by 0.001, to midnight of 1
 * January 1970. execute and executeSubmit clear the result to DateTime.MinValue before running
 * executePrivate, and executeUdp returns the converted value directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class converterepocaunix : GXProcedure
	{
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
			this.AV8DataHoraPrecisa = DateTime.MinValue;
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
				throw;
			}
		}

		private void executePrivate( )
		{
			// The base instant is built through the context's localUtil with zero hours, minutes,
			// seconds and milliseconds; no offset is applied to it here.
			AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0);
			// The decimal epoch is multiplied by 0.001m before the cast to double. An input of
			// 1500 reaches TAddMs as 1.5, and 1700000000000 reaches it as 1700000000.
			AV8DataHoraPrecisa = DateTimeUtil.TAddMs( AV9DataHoraUnix, (double)(0.001m*AV10Epoca));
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
			// Both date fields are reset to DateTime.MinValue, so each run starts without a value
			// left over from an earlier call.
			AV8DataHoraPrecisa = DateTime.MinValue;
			AV9DataHoraUnix = DateTime.MinValue;
			context.Gx_err = 0;
		}

		private decimal AV10Epoca ;
		private DateTime AV8DataHoraPrecisa ;
		private DateTime AV9DataHoraUnix ;
		private DateTime aP1_DataHoraPrecisa ;
	}

}
