/*
 * Closes the current trace level of the active log object, which comes from `obterlog`. With
 * recorded errors, or at a root trace, it writes the messages into a `SdtLog` database record.
 * Otherwise it moves the trace position up to the ancestor and saves the log object.
 * `executePrivate` chooses the path, and `S111` builds and inserts the record, commits or rolls
 * back, and drops the cached entry "log". Call it once for each trace opened, such as by
 * `alterartipovenda`.
 */
using System;
using System.Collections.Generic;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Programs.logs;
using GAM;
namespace GeneXus.Programs.logs
{
	public class finalizartrace : GXProcedure
	{
		public finalizartrace( )
		{
			DisconnectAtCleanup = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Works on a clone of the caller's context rather than the caller's own, and disconnects
		/// at cleanup.
		/// </summary>
		public finalizartrace( IGxContext context )
		{
			DisconnectAtCleanup = true;
			this.context = context.UtlClone();
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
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
			Submit( executePrivateCatch,objfinalizartrace);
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
			 
					// An empty `Uid` means no log is active, so there is nothing to close.
					new GeneXus.Programs.logs.obterlog(context ).execute(  "",  false, out  AV16SDTObjetoLog) ;
			if ( Guid.Empty == AV16SDTObjetoLog.gxTpr_Uid )
			{
				this.cleanup();
				return  ;
			}
			// The current time, as a Unix epoch value, is used both as the trace end and for the
			// elapsed time below.
			AV8Agora = DateTimeUtil.NowMS( context);
			GXt_decimal2 = AV18Epoca;
			new obterepocaunix(context ).execute(  AV8Agora, out  GXt_decimal2) ;
			AV18Epoca = GXt_decimal2;
			AV15Mensagens = AV16SDTObjetoLog.gxTpr_Mensagens;
			// Any error finishes the whole trace at level 1. Each error is copied into the message
			// list with the prefix "ERRO: ", and the error list is then cleared. `S111` writes the
			// record and always ends the method here.
			if ( AV16SDTObjetoLog.gxTpr_Erros.Count > 0 )
			{
				GXt_SdtTrace3 = AV16SDTObjetoLog.gxTpr_Trace;
				new concluirtrace(context ).execute(  AV18Epoca, ref  GXt_SdtTrace3) ;
				AV16SDTObjetoLog.gxTpr_Trace = (SdtTrace)(GXt_SdtTrace3);
				AV16SDTObjetoLog.gxTpr_Nivel = 1;
				AV22GXV1 = 1;
				while ( AV22GXV1 <= AV16SDTObjetoLog.gxTpr_Erros.Count )
				{
					AV10Erro = ((SdtSDTMensagemLog)AV16SDTObjetoLog.gxTpr_Erros.Item(AV22GXV1));
					AV14MensagemErro = new SdtSDTMensagemLog(context);
					AV14MensagemErro.gxTpr_Hora = AV10Erro.gxTpr_Hora;
					AV14MensagemErro.gxTpr_Origem = AV10Erro.gxTpr_Origem;
					AV14MensagemErro.gxTpr_Mensagem = StringUtil.Format( "%1: %2", "ERRO", AV10Erro.gxTpr_Mensagem, "", "", "", "", "", "", "");
					AV15Mensagens.Add(AV14MensagemErro, 0);
					AV22GXV1 = (int)(AV22GXV1+1);
				}
				AV16SDTObjetoLog.gxTpr_Erros.Clear();
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return  ;
				}
			}
			GXt_SdtTrace3 = AV17Trace;
			// Finds the trace node at the log's current position and stamps its end time.
			new obterposicaotrace(context ).execute(  AV16SDTObjetoLog.gxTpr_Posicaotrace,  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace3) ;
			AV17Trace = GXt_SdtTrace3;
			AV17Trace.gxTpr_Fim = AV18Epoca;
			// At level 3, logs elapsed time as `Fim` minus `Inicio`, e.g. 1000 to 1250 gives
			// "operação levou 250 ms".
			if ( AV17Trace.gxTpr_Nivel == 3 )
			{
				new logdebug(context ).execute(  AV23Pgmname+"::"+AV17Trace.gxTpr_App,  StringUtil.Format( "Finalizando trace de %1, operação levou %2 ms", AV17Trace.gxTpr_App, StringUtil.LTrimStr( (decimal)(AV17Trace.gxTpr_Fim-AV17Trace.gxTpr_Inicio), 20, 0), "", "", "", "", "", "", "")) ;
			}
			// An empty ancestor means this is the outermost trace, so the log record is written
			// now.
			if ( Guid.Empty == AV17Trace.gxTpr_Ancestraluid )
			{
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return  ;
				}
			}
			else
			{
				// A nested trace only moves the position to its ancestor and takes over the
				// ancestor's level. No database write happens until the outermost trace closes.
				GXt_SdtTrace3 = AV17Trace;
				new obterposicaotrace(context ).execute(  AV17Trace.gxTpr_Ancestraluid,  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace3) ;
				AV17Trace = GXt_SdtTrace3;
				AV16SDTObjetoLog.gxTpr_Posicaotrace = AV17Trace.gxTpr_Uid;
				AV16SDTObjetoLog.gxTpr_Nivelcontextual = AV17Trace.gxTpr_Nivel;
				new salvarlog(context ).execute(  AV16SDTObjetoLog) ;
			}
			this.cleanup();
		}

		/// <summary>
		/// Sorts messages by time and formats each one as "date time message". The lines are joined
		/// with newlines into the record, together with the operation info, level and trace
		/// description. The elapsed time is stored as (`Fim` − `Inicio`) / 1000, so 1000 to 3500
		/// stores 2.5.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGAR LOG POSICAO CORRENTE' Routine */
			returnInSub = false;
			AV15Mensagens.Sort("Hora");
			AV24GXV2 = 1;
			while ( AV24GXV2 <= AV15Mensagens.Count )
			{
				AV13Mensagem = ((SdtSDTMensagemLog)AV15Mensagens.Item(AV24GXV2));
				GXt_dtime4 = AV19DataHoraPrecisa;
				new converterepocaunix(context ).execute(  AV13Mensagem.gxTpr_Hora, out  GXt_dtime4) ;
				AV19DataHoraPrecisa = GXt_dtime4;
				AV12LogMensagemCollection.Add(StringUtil.Format( "%1 %2", context.localUtil.TToC( AV19DataHoraPrecisa, 10, 12, 0, 3, "/", ":", " "), AV13Mensagem.gxTpr_Mensagem, "", "", "", "", "", "", ""), 0);
				AV24GXV2 = (int)(AV24GXV2+1);
			}
			AV11Log = new GeneXus.Programs.SdtLog(context);
			AV11Log.gxTpr_Logoperacao = (short)(AV16SDTObjetoLog.gxTpr_Info.gxTpr_Operacao);
			AV11Log.gxTpr_Logtransacaoid = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Transacao;
			AV11Log.gxTpr_Lognivel = AV16SDTObjetoLog.gxTpr_Nivel;
			GXt_char5 = "";
			new GeneXus.Programs.frentecaixa.concatenarmensagens(context ).execute(  AV12LogMensagemCollection,  StringUtil.NewLine( ), out  GXt_char5) ;
			AV11Log.gxTpr_Logmensagem = GXt_char5;
			AV11Log.gxTpr_Logoperacaoid = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Id;
			AV11Log.gxTpr_Logquantidade = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Quantidade;
			GXt_char5 = "";
			new descrevertrace(context ).execute(  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_char5) ;
			AV11Log.gxTpr_Logtrace = GXt_char5;
			AV11Log.gxTpr_Logtempo = ((AV16SDTObjetoLog.gxTpr_Trace.gxTpr_Fim-AV16SDTObjetoLog.gxTpr_Trace.gxTpr_Inicio))/ (decimal)(1000);
			// A failed insert logs the validation messages and the whole record as JSON, then
			// rolls back.
			if ( AV11Log.Insert() )
			{
				context.CommitDataStores( "logs.finalizartrace",pr_default);
			}
			else
			{
				new logerro(context ).execute(  AV23Pgmname,  ("Falha ao salvar log: "+AV11Log.GetMessages().ToJSonString(false))) ;
				new logerro(context ).execute(  AV23Pgmname,  ("Log: "+((GxUserType)AV11Log).ToJSonString(false, true))) ;
				context.RollbackDataStores( "logs.finalizartrace",pr_default);
			}
			// Removes the cached "log" entry whether or not the insert succeeded.
			AV9Cache.Remove("log");
			returnInSub = true;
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

		public override void initialize( )
		{
			AV16SDTObjetoLog = new SdtSDTObjetoLog(context);
			GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
			AV8Agora = (DateTime)(DateTime.MinValue);
			AV15Mensagens = new GXBaseCollection<SdtSDTMensagemLog>( context, "SDTMensagemLog", "GardaRex");
			AV10Erro = new SdtSDTMensagemLog(context);
			AV14MensagemErro = new SdtSDTMensagemLog(context);
			AV17Trace = new SdtTrace(context);
			AV23Pgmname = "";
			GXt_SdtTrace3 = new SdtTrace(context);
			AV13Mensagem = new SdtSDTMensagemLog(context);
			AV19DataHoraPrecisa = (DateTime)(DateTime.MinValue);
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

		private int AV22GXV1 ;
		private int AV24GXV2 ;
		private decimal AV18Epoca ;
		private decimal GXt_decimal2 ;
		private string AV23Pgmname ;
		private string GXt_char5 ;
		private DateTime AV8Agora ;
		private DateTime AV19DataHoraPrecisa ;
		private DateTime GXt_dtime4 ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Utils.CacheAPI AV9Cache ;
		private GxSimpleCollection<string> AV12LogMensagemCollection ;
		private GXBaseCollection<SdtSDTMensagemLog> AV15Mensagens ;
		private SdtSDTMensagemLog AV10Erro ;
		private SdtSDTMensagemLog AV14MensagemErro ;
		private SdtSDTMensagemLog AV13Mensagem ;
		private GeneXus.Programs.SdtLog AV11Log ;
		private SdtSDTObjetoLog AV16SDTObjetoLog ;
		private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
		private SdtTrace AV17Trace ;
		private SdtTrace GXt_SdtTrace3 ;
	}

	public class finalizartrace__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

	}

}
