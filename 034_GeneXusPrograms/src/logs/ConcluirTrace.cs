/*
 * Closes a trace tree at a given epoch. A trace whose end time (Fim) is still 0 takes the epoch as
 * its end, and a duration is logged when its Nivel is 3. The procedure then calls itself for each
 * descendant with the same epoch, so the whole tree shares one end time. Nodes that were already
 * closed keep their end time, but their children are still visited. The trace is passed by ref,
 * and executeUdp returns it.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.GxConnector;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs.logs {
	public class concluirtrace : GXProcedure
	{
		public concluirtrace( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public concluirtrace( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( decimal aP0_Epoca ,
                           ref SdtTrace aP1_Trace )
		{
			this.AV11Epoca = aP0_Epoca;
			this.AV8Trace = aP1_Trace;
			initialize();
			executePrivate();
			aP1_Trace=this.AV8Trace;
		}

		public SdtTrace executeUdp( decimal aP0_Epoca )
		{
			execute(aP0_Epoca, ref aP1_Trace);
			return AV8Trace ;
		}

		public void executeSubmit( decimal aP0_Epoca ,
                                  ref SdtTrace aP1_Trace )
		{
			concluirtrace objconcluirtrace;
			objconcluirtrace = new concluirtrace();
			objconcluirtrace.AV11Epoca = aP0_Epoca;
			objconcluirtrace.AV8Trace = aP1_Trace;
			objconcluirtrace.context.SetSubmitInitialConfig(context);
			objconcluirtrace.initialize();
			Submit( executePrivateCatch,objconcluirtrace);
			aP1_Trace=this.AV8Trace;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((concluirtrace)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		/// <summary>
		/// A Fim of 0 marks an open trace; a nonzero Fim is never overwritten.
		/// </summary>
		void executePrivate( )
		{
			/* Optimized group. */
			if ( Convert.ToDecimal(0) == AV8Trace.gxTpr_Fim )
			{
				AV8Trace.gxTpr_Fim = AV11Epoca;
				if ( AV8Trace.gxTpr_Nivel == 3 )
				{
					// Example: Inicio 1000 and Fim 1250 log "operação levou 250 ms", with the
					// difference formatted to 20 digits and 0 decimals.
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname+"::"+AV8Trace.gxTpr_App,  StringUtil.Format( "Finalizando trace de %1, operação levou %2 ms", AV8Trace.gxTpr_App, StringUtil.LTrimStr( (AV8Trace.gxTpr_Fim-AV8Trace.gxTpr_Inicio), 20, 0), "", "", "", "", "", "", "")) ;
				}
			}
			// Collection items are indexed from 1 up to Count inclusive.
			AV15GXV1 = 1;
			while ( AV15GXV1 <= AV8Trace.gxTpr_Descendentes.Count )
			{
				AV10Descendente = ((SdtTrace)AV8Trace.gxTpr_Descendentes.Item(AV15GXV1));
				// Each child runs on a new instance that shares this context, so IsMain is false
				// and the connections stay open for the outermost caller.
				new GeneXus.Programs.logs.concluirtrace(context ).execute(  AV11Epoca, ref  AV10Descendente) ;
				AV15GXV1 = (int)(AV15GXV1+1);
			}
			cleanup();
		}

		public  override void cleanup( )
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
			AV14Pgmname = "";
			AV10Descendente = new SdtTrace(context);
			AV14Pgmname = "Logs.ConcluirTrace";
			AV14Pgmname = "Logs.ConcluirTrace";
			context.Gx_err = 0;
			/* GeneXus formulas. */
		}

		private int AV15GXV1 ;
		private decimal AV11Epoca ;
		private string AV14Pgmname ;
		private SdtTrace aP1_Trace ;
		private SdtTrace AV8Trace ;
		private SdtTrace AV10Descendente ;
	}

}
