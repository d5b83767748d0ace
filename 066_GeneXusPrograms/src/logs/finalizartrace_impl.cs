/*
 * Closes the innermost open step of the current log's trace. When the outermost step closes, or
 * when errors were recorded, it writes the whole log as a Log record. The log object comes from
 * obterlog, and an empty Uid means there is none, so the call returns at once. End times come from
 * obterepocaunix as Unix-epoch values. A nested step only moves the trace position up to its
 * parent and saves the log object back through salvarlog. The error path and the top-level path
 * both go through S111, which inserts the Log row, removes the cached "log" entry and always makes
 * executePrivate stop.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using System.Collections.Generic;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.logs {
	public class finalizartrace : GXProcedure
	{
		public finalizartrace( )
		{
			DisconnectAtCleanup = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Works on a clone of the caller's context (UtlClone) rather than on the caller's
		/// instance, and sets DisconnectAtCleanup as the parameterless constructor does.
		/// </summary>
		public finalizartrace( IGxContext context )
		{
			DisconnectAtCleanup = true;
			context = context.UtlClone();
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			finalizartrace objfinalizartrace;
			objfinalizartrace = new finalizartrace();
			objfinalizartrace.context.SetSubmitInitialConfig(context);
			objfinalizartrace.initialize();
			Submit( new Action<object>(executePrivateCatch), objfinalizartrace);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((finalizartrace)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_SdtSDTObjetoLog1 = AV16SDTObjetoLog;
			new obterlog(context ).execute(  "",  false, out  GXt_SdtSDTObjetoLog1) ;
			AV16SDTObjetoLog = GXt_SdtSDTObjetoLog1;
			// No log is in progress, so there is nothing to finish.
			if ( (Guid.Empty==AV16SDTObjetoLog.gxTpr_Uid) )
			{
				cleanup();
				if (true) return;
			}
			// The current time is converted to the same epoch scale as the trace start times, so
			// the Fim-Inicio subtraction below is a plain difference.
			AV8Agora = DateTimeUtil.NowMS( context);
			GXt_decimal2 = AV18Epoca;
			new GeneXus.Programs.obterepocaunix(context ).execute(  AV8Agora, out  GXt_decimal2) ;
			AV18Epoca = GXt_decimal2;
			AV15Mensagens = AV16SDTObjetoLog.gxTpr_Mensagens;
			// Any recorded error skips the trace walk: the trace is concluded at this time, the
			// level is forced to 1, and the log is written immediately.
			if ( AV16SDTObjetoLog.gxTpr_Erros.Count > 0 )
			{
				GXt_SdtTrace3 = AV16SDTObjetoLog.gxTpr_Trace;
				new concluirtrace(context ).execute(  AV18Epoca, ref  GXt_SdtTrace3) ;
				AV16SDTObjetoLog.gxTpr_Trace = GXt_SdtTrace3;
				AV16SDTObjetoLog.gxTpr_Nivel = 1;
				AV55GXV1 = 1;
				// Collections are 1-based, so the index runs from 1 to Count.
				while ( AV55GXV1 <= AV16SDTObjetoLog.gxTpr_Erros.Count )
				{
					AV10Erro = ((SdtSDTMensagemLog)AV16SDTObjetoLog.gxTpr_Erros.Item(AV55GXV1));
					AV14MensagemErro = new SdtSDTMensagemLog(context);
					AV14MensagemErro.gxTpr_Hora = AV10Erro.gxTpr_Hora;
					AV14MensagemErro.gxTpr_Origem = AV10Erro.gxTpr_Origem;
					// Prefixes the text, so a message "timeout" becomes "ERRO: timeout"; the time
					// and origin are copied unchanged.
					AV14MensagemErro.gxTpr_Mensagem = StringUtil.Format( "%1: %2", "ERRO", AV10Erro.gxTpr_Mensagem, "", "", "", "", "", "", "");
					// The insertion position does not affect the output order, because S111 sorts
					// all messages by Hora before writing.
					AV15Mensagens.Add(AV14MensagemErro, 0);
					AV55GXV1 = (int)(AV55GXV1+1);
				}
				// Errors are cleared once copied, so they are not written twice.
				AV16SDTObjetoLog.gxTpr_Erros.Clear();
				/* Execute user subroutine: 'INSERIRLOG' */
				S111 ();
				// S111 always sets returnInSub, so this branch always exits here, and the code
				// below runs only when there were no errors.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			GXt_SdtTrace3 = AV17Trace;
			// Finds the trace node the log currently points at (Posicaotrace) within the root
			// trace, then stamps its end time.
			new obterposicaotrace(context ).execute(  AV16SDTObjetoLog.gxTpr_Posicaotrace,  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace3) ;
			AV17Trace = GXt_SdtTrace3;
			AV17Trace.gxTpr_Fim = AV18Epoca;
			// At level 3 a debug line reports the elapsed time; for example, Inicio 1000 and Fim
			// 1250 give "... operação levou 250 ms".
			if ( AV17Trace.gxTpr_Nivel == 3 )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV23Pgmname+"::"+AV17Trace.gxTpr_App,  StringUtil.Format( "Finalizando trace de %1, operação levou %2 ms", AV17Trace.gxTpr_App, StringUtil.LTrimStr( AV17Trace.gxTpr_Fim-AV17Trace.gxTpr_Inicio, 20, 0), "", "", "", "", "", "", "")) ;
			}
			// An empty ancestor uid marks the outermost step, so the log is complete and is
			// written.
			if ( Guid.Empty== AV17Trace.gxTpr_Ancestraluid )
			{
				/* Execute user subroutine: 'INSERIRLOG' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else
			{
				// Nested step: the position moves to the parent node and takes the parent's Nivel
				// as the contextual level. The log object is then saved, so the next
				// finalizartrace closes the parent.
				GXt_SdtTrace3 = AV17Trace;
				new obterposicaotrace(context ).execute(  AV17Trace.gxTpr_Ancestraluid,  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace3) ;
				AV17Trace = GXt_SdtTrace3;
				AV16SDTObjetoLog.gxTpr_Posicaotrace = AV17Trace.gxTpr_Uid;
				AV16SDTObjetoLog.gxTpr_Nivelcontextual = AV17Trace.gxTpr_Nivel;
				new salvarlog(context ).execute(  AV16SDTObjetoLog) ;
			}
			cleanup();
		}

		/// <summary>
		/// Writes all accumulated messages as one Log row, then ends the caller through
		/// returnInSub.
		/// </summary>
		protected void S111( )
		{
			/* 'INSERIRLOG' Routine */
			returnInSub = false;
			// Sorting by Hora keeps the lines in time order no matter how the errors were
			// appended.
			AV15Mensagens.Sort("Hora");
			AV56GXV2 = 1;
			while ( AV56GXV2 <= AV15Mensagens.Count )
			{
				AV13Mensagem = ((SdtSDTMensagemLog)AV15Mensagens.Item(AV56GXV2));
				GXt_dtime4 = AV20DataHoraPrecisa;
				new GeneXus.Programs.converterepocaunix(context ).execute(  AV13Mensagem.gxTpr_Hora, out  GXt_dtime4) ;
				AV20DataHoraPrecisa = GXt_dtime4;
				// Each line is the message's Hora, converted back from epoch to a date-time and
				// formatted by TToC, then a space, then the text.
				AV12LogMensagemCollection.Add(StringUtil.Format( "%1 %2", context.localUtil.TToC( AV20DataHoraPrecisa, 10, 12, 0, 3, "/", ":", " "), AV13Mensagem.gxTpr_Mensagem, "", "", "", "", "", "", ""), 0);
				AV56GXV2 = (int)(AV56GXV2+1);
			}
			AV11Log = new GeneXus.Programs.SdtLog(context);
			AV11Log.gxTpr_Logoperacao = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Operacao;
			AV11Log.gxTpr_Logtransacaoid = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Transacao;
			AV11Log.gxTpr_Lognivel = AV16SDTObjetoLog.gxTpr_Nivel;
			GXt_char5 = "";
			// The lines are joined with the platform newline to form Logmensagem.
			new GeneXus.Programs.frentecaixa.concatenarmensagens(context ).execute(  AV12LogMensagemCollection,  StringUtil.NewLine( ), out  GXt_char5) ;
			AV11Log.gxTpr_Logmensagem = GXt_char5;
			AV11Log.gxTpr_Logoperacaoid = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Id;
			AV11Log.gxTpr_Logquantidade = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Quantidade;
			GXt_char5 = "";
			new descrevertrace(context ).execute(  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_char5) ;
			AV11Log.gxTpr_Logtrace = GXt_char5;
			// The trace duration is divided by 1000; taking the ms values reported in the debug
			// line above, 2500 becomes 2.5.
			AV11Log.gxTpr_Logtempo = (AV16SDTObjetoLog.gxTpr_Trace.gxTpr_Fim-AV16SDTObjetoLog.gxTpr_Trace.gxTpr_Inicio)/ (decimal)(1000);
			if ( AV11Log.Insert() )
			{
				context.CommitDataStores("logs.finalizartrace",pr_default);
			}
			else
			{
				// When the insert fails, the validation messages and the full record are logged as
				// JSON, and then the work is rolled back.
				new logerro(context ).execute(  AV23Pgmname,  "Falha ao salvar log: " + AV11Log.GetMessages().ToJSonString(false)) ;
				new logerro(context ).execute(  AV23Pgmname,  "Log: " + AV11Log.ToJSonString(false, true)) ;
				context.RollbackDataStores("logs.finalizartrace",pr_default);
			}
			// The cached "log" entry is removed in both outcomes, so a failed insert still
			// discards the in-progress log.
			AV9Cache.Remove("log");
			returnInSub = true;
			if (true) return;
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
		/// Creates the working objects and a data-store provider with no cursors; the message
		/// collection is typed as SDTMensagemLog.
		/// </summary>
		public override void initialize( )
		{
			AV16SDTObjetoLog = new GeneXus.Programs.logs.SdtSDTObjetoLog(context);
			GXt_SdtSDTObjetoLog1 = new GeneXus.Programs.logs.SdtSDTObjetoLog(context);
			AV8Agora = (DateTime)(DateTime.MinValue);
			AV15Mensagens = new GXBaseCollection<SdtSDTMensagemLog>( context, "SDTMensagemLog", "GardaRex");
			AV10Erro = new SdtSDTMensagemLog(context);
			AV14MensagemErro = new SdtSDTMensagemLog(context);
			AV17Trace = new GeneXus.Programs.logs.SdtTrace(context);
			AV23Pgmname = "";
			GXt_SdtTrace3 = new GeneXus.Programs.logs.SdtTrace(context);
			AV13Mensagem = new SdtSDTMensagemLog(context);
			AV20DataHoraPrecisa = (DateTime)(DateTime.MinValue);
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV12LogMensagemCollection = new GxSimpleCollection<string>();
			AV11Log = new GeneXus.Programs.SdtLog(context);
			GXt_char5 = "";
			AV9Cache = new GeneXus.Utils.CacheAPI();
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.logs.finalizartrace__default(),
				new Object[][] {
				}
			);
			AV23Pgmname = "Logs.FinalizarTrace";
			/* GeneXus formulas. */
			AV23Pgmname = "Logs.FinalizarTrace";
			context.Gx_err = 0;
		}

		private int AV55GXV1 ;
		private int AV56GXV2 ;
		private decimal AV18Epoca ;
		private decimal GXt_decimal2 ;
		private string AV23Pgmname ;
		private string GXt_char5 ;
		private DateTime AV8Agora ;
		private DateTime AV20DataHoraPrecisa ;
		private DateTime GXt_dtime4 ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Programs.logs.SdtSDTObjetoLog AV16SDTObjetoLog ;
		private GeneXus.Programs.logs.SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
		private GXBaseCollection<SdtSDTMensagemLog> AV15Mensagens ;
		private SdtSDTMensagemLog AV10Erro ;
		private SdtSDTMensagemLog AV14MensagemErro ;
		private SdtSDTMensagemLog AV13Mensagem ;
		private GeneXus.Utils.CacheAPI AV9Cache ;
		private GeneXus.Utils.GxSimpleCollection<string> AV12LogMensagemCollection ;
		private GeneXus.Programs.logs.SdtTrace AV17Trace ;
		private GeneXus.Programs.logs.SdtTrace GXt_SdtTrace3 ;
		private GeneXus.Programs.SdtLog AV11Log ;
	}

	/// <summary>
	/// Cursor helper with zero cursor definitions; def is static and built once.
	/// </summary>
	public class finalizartrace__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0]  ;
		}
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[0] ;
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

	}

}
