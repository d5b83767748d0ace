/*
 * Converts an epoch count into a DateTime by taking 1970-01-01 00:00:00.000 as the base and adding
 * the scaled input to it. Each entry point stores the input and resets the output to
 * DateTime.MinValue, then calls initialize and executePrivate. The execute method copies the
 * result into its out parameter, and executeUdp returns the same field directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Resources;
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
		/// <summary>
		/// Holds the out argument that executeUdp passes to execute; executeUdp returns the result
		/// from AV8DataHoraPrecisa instead.
		/// </summary>
		private DateTime aP1_DataHoraPrecisa ;
		public converterepocaunix( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( (GxContext)(context));
			// A context created here is owned by this instance, so cleanup closes its connections.
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public converterepocaunix( IGxContext context )
		{
			this.context = context;
			// With a borrowed context, IsMain stays false and cleanup leaves the caller's
			// connections open.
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
			// Submit runs executePrivateCatch with the freshly configured instance as its state
			// object.
			Submit( executePrivateCatch,objconverterepocaunix);
			aP1_DataHoraPrecisa=this.AV8DataHoraPrecisa;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((converterepocaunix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so the failure still reaches whoever
				// runs the submitted work.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
         AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0);
         // The input, in milliseconds, is scaled by 0.001 into the seconds that TAddMs takes (to the
         // millisecond). For example, 1500 becomes 1.5 seconds after the base. Going through double
         // can lose sub-millisecond precision on large values.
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
			// ExitApp runs last, after any connections owned by this instance are closed.
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV8DataHoraPrecisa = DateTime.MinValue ;
         AV9DataHoraUnix = DateTime.MinValue ;
			context.Gx_err = 0;
		}

	}

}
