/*
 * Closes a trace tree at a given epoch value: a node whose end is still 0 gets the epoch as its
 * end, and every descendant is processed the same way by a nested call. Each nested call shares
 * the caller's context, so only a standalone top-level instance closes connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Security;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.logs {
	/// <summary>
	/// Procedure ConcluirTrace
	/// </summary>
	public class concluirtrace : GXProcedure
	{
		public concluirtrace( )
		{
			context = new GxContext( ) ;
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

		/// <summary>
		/// Starts from a new, empty trace, so the trace that is closed and returned is that fresh
		/// one.
		/// </summary>
		public SdtTrace executeUdp( decimal aP0_Epoca )
		{
			aP1_Trace = new SdtTrace(context);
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
				throw;
			}
		}

		void executePrivate( )
		{
			// An end of 0 means the node is still open; a node that is already closed keeps its
			// end, but its descendants are still visited.
			if ( Convert.ToDecimal(0) == AV8Trace.gxTpr_Fim )
			{
				AV8Trace.gxTpr_Fim = AV11Epoca;
				// Level 3 logs the duration as end minus start; for example, a start of 1000 and
				// an epoch of 1250 log 250.
				if ( AV8Trace.gxTpr_Nivel == 3 )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname+"::"+AV8Trace.gxTpr_App, StringUtil.Format( "Finalizando trace de %1, operação levou %2 ms", AV8Trace.gxTpr_App, StringUtil.LTrimStr( (decimal)(AV8Trace.gxTpr_Fim-AV8Trace.gxTpr_Inicio), 20, 0), "", "", "", "", "", "", "")) ;
				}
			}
			AV15GXV1 = 1;
			while ( AV15GXV1 <= AV8Trace.gxTpr_Descendentes.Count )
			{
				AV10Descendente = ((SdtTrace)AV8Trace.gxTpr_Descendentes.Item(AV15GXV1));
				// Recursion depth equals the tree's depth, and each level creates a new instance
				// with the same context and epoch.
				new GeneXus.Programs.logs.concluirtrace(context ).execute(  AV11Epoca, ref  AV10Descendente) ;
				AV15GXV1 = (int)(AV15GXV1+1);
			}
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
			AV14Pgmname = "";
			AV10Descendente = new SdtTrace(context);
			/* GeneXus formulas */
			AV14Pgmname = "Logs.ConcluirTrace";
			context.Gx_err = 0;
			AV14Pgmname = "Logs.ConcluirTrace";
		}

		private int AV15GXV1 ;
		private decimal AV11Epoca ;
		private string AV14Pgmname ;
		private SdtTrace aP1_Trace ;
		private SdtTrace AV8Trace ;
		private SdtTrace AV10Descendente ;
	}
}
