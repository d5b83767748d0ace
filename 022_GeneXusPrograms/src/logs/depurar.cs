/*
 * Decides whether an app should be debugged and, when it should, raises the level of the trace
 * node currently active for that app. The answer comes from the force flag or from a name match.
 * For apps outside the Logs. prefix it then reads the shared log through obterlog and finds the
 * current trace node through obterposicaotrace. It writes the raised levels back through
 * salvarlog.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Copiers;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs
{
	public class depurar : GXProcedure
	{
		public depurar( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("DorvoVo", true);
		}

		public depurar( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_AppName ,
							 bool aP1_ForceDebug ,
							 out bool aP2_Debug )
		{
			this.AV8AppName = aP0_AppName;
			this.AV9ForceDebug = aP1_ForceDebug;
			this.AV10Debug = false ;
			initialize();
			executePrivate();
			aP2_Debug=this.AV10Debug;
		}

		/// <summary>
		/// Function form of execute that returns the computed debug flag.
		/// </summary>
		public bool executeUdp( string aP0_AppName ,
								bool aP1_ForceDebug )
		{
			execute(aP0_AppName, aP1_ForceDebug, out aP2_Debug);
			return AV10Debug ;
		}

		public void executeSubmit( string aP0_AppName ,
								   bool aP1_ForceDebug ,
								   out bool aP2_Debug )
		{
			depurar objdepurar;
			objdepurar = new depurar();
			objdepurar.AV8AppName = aP0_AppName;
			objdepurar.AV9ForceDebug = aP1_ForceDebug;
			objdepurar.AV10Debug = false ;
			objdepurar.context.SetSubmitInitialConfig(context);
			objdepurar.initialize();
			Submit( executePrivateCatch,objdepurar);
			aP2_Debug=this.AV10Debug;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((depurar)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			if ( AV9ForceDebug )
			{
				AV10Debug = true;
			}
			else
			{
				// IsMatch succeeds on any substring hit, so a name such as "ImpressaoNota" or
				// "ServicoFiscal" yields true.
				AV10Debug = (bool)(GeneXus.Utils.GxRegex.IsMatch(AV8AppName,"Impressao|Imprimir|Fiscal|Imposto|TNFeAPI"));
			}
			// The flag is already set at this point, so apps named Logs.* still get their answer.
			// The logging procedures' own names never alter the trace.
			if ( StringUtil.StartsWith( AV8AppName, "Logs.") )
			{
				cleanup();
				return  ;
			}
			if ( AV10Debug )
			{
				new GeneXus.Programs.logs.obterlog(context ).execute( AV8AppName, false, out  AV13SDTObjetoLog) ;
				// A log object whose uid was never set skips the update, as happens when obterlog
				// finds nothing cached and is not asked to start a trace.
				if ( AV13SDTObjetoLog.gxTpr_Uid != Guid.Empty )
				{
					new GeneXus.Programs.logs.obterposicaotrace(context ).execute( AV13SDTObjetoLog.gxTpr_Posicaotrace, AV13SDTObjetoLog.gxTpr_Trace, out  AV14Trace) ;
					// Levels change only when the active node belongs to this same app. If another
					// app's node is current, nothing is saved.
					if ( StringUtil.StrCmp(AV14Trace.gxTpr_App, AV8AppName) == 0 )
					{
						new GeneXus.Programs.logs.logdebug(context ).execute( AV17Pgmname+"::"+AV8AppName, "Iniciando trace de "+AV8AppName) ;
						// Both the node and the log's contextual level go to 3. salvarlog must
						// follow for the change to reach the cache that obterlog reads.
						AV14Trace.gxTpr_Nivel = 3;
						AV13SDTObjetoLog.gxTpr_Nivelcontextual = 3;
						new GeneXus.Programs.logs.salvarlog(context ).execute( AV13SDTObjetoLog) ;
					}
				}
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
			AV13SDTObjetoLog = new GeneXus.Programs.logs.SdtSDTObjetoLog(context);
			AV14Trace = new GeneXus.Programs.SdtTrace(context);
			AV17Pgmname = "";
			/*GeneXus formulas*/
			AV17Pgmname = "Logs.Depurar";
			context.Gx_err = 0;
		}

		private bool AV9ForceDebug ;
		private bool AV10Debug ;
		private string AV8AppName ;
		private string AV17Pgmname ;
		private bool aP2_Debug ;
		private GeneXus.Programs.logs.SdtSDTObjetoLog AV13SDTObjetoLog ;
		private GeneXus.Programs.SdtTrace AV14Trace ;
	}

}
