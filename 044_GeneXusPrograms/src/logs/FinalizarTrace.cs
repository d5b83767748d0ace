/*
 * Finishes the current trace of the log object returned by obterlog and, when needed, saves the
 * collected log. The end of the current trace node is set to the present Unix epoch. The position
 * then either moves up to the ancestor node and the object is passed to salvarlog, or, for a root
 * node or when errors are pending, the SALVARLOG routine runs. That routine turns the sorted
 * messages into one Log record, inserts it, commits or rolls back, and removes the cached "log"
 * entry. Pending errors come first: they become messages prefixed with ERRO, the trace is
 * concluded, and the record is saved at level 1.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs
{
   public class finalizartrace : GXProcedure
   {
      /// <summary>
      /// 1-based index over the error collection, running from 1 to Count inclusive.
      /// </summary>
      private int AV22GXV1 ;
      private int AV24GXV2 ;
      private decimal AV18Epoca ;
      private decimal GXt_decimal2 ;
      private string AV23Pgmname ;
      private string GXt_char5 ;
      private DateTime AV8Agora ;
      private DateTime AV19DataHoraPrecisa ;
      private DateTime GXt_dtime4 ;
      /// <summary>
      /// S111 sets this true on every run, so each caller of S111 ends the procedure right after
      /// the call.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private CacheAPI AV9Cache ;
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
      /// <summary>
      /// A standalone run with its own context; IsMain makes cleanup close the connections.
      /// </summary>
      public finalizartrace( )
      {
         DisconnectAtCleanup = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside a caller by cloning its context; with IsMain false, cleanup leaves the
      /// connections open.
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

      /// <summary>
      /// The work runs on a new instance that takes its submit settings from this context and is
      /// initialized before executePrivateCatch is handed to Submit.
      /// </summary>
      public void executeSubmit( )
      {
         finalizartrace objfinalizartrace;
         objfinalizartrace = new finalizartrace();
         objfinalizartrace.context.SetSubmitInitialConfig(context);
         objfinalizartrace.initialize();
         Submit( executePrivateCatch,objfinalizartrace);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((finalizartrace)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log and then rethrown, so the failure still
            // reaches the caller.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         GXt_SdtSDTObjetoLog1 = AV16SDTObjetoLog;
         new obterlog(context ).execute("", false, out  GXt_SdtSDTObjetoLog1) ;
         AV16SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         // An empty Uid means there is no log object to finish, so the procedure only cleans up.
         if ( System.Guid.Empty == AV16SDTObjetoLog.gxTpr_Uid )
         {
            cleanup();
         }
         else
         {
            AV8Agora = DateTimeUtil.NowMS( context);
            GXt_decimal2 = AV18Epoca;
            // One epoch value serves as the conclusion time, as the trace end (Fim), and as the
            // end point of the duration. The debug message reports Fim minus Inicio as
            // milliseconds.
            new GeneXus.Programs.obterepocaunix(context ).execute(  AV8Agora, out  GXt_decimal2) ;
            AV18Epoca = GXt_decimal2;
            AV15Mensagens = AV16SDTObjetoLog.gxTpr_Mensagens;
            // Pending errors send the run down a separate path that saves the log at once.
            if ( AV16SDTObjetoLog.gxTpr_Erros.Count > 0 )
            {
               GXt_SdtTrace3 = AV16SDTObjetoLog.gxTpr_Trace;
               new concluirtrace(context ).execute(  AV18Epoca, ref  GXt_SdtTrace3) ;
               AV16SDTObjetoLog.gxTpr_Trace = GXt_SdtTrace3;
               AV16SDTObjetoLog.gxTpr_Nivel = 1;
               AV22GXV1 = 1;
               while ( AV22GXV1 <= AV16SDTObjetoLog.gxTpr_Erros.Count )
               {
                  AV10Erro = ((SdtSDTMensagemLog)AV16SDTObjetoLog.gxTpr_Erros.Item(AV22GXV1));
                  AV14MensagemErro = new SdtSDTMensagemLog(context);
                  AV14MensagemErro.gxTpr_Hora = AV10Erro.gxTpr_Hora;
                  AV14MensagemErro.gxTpr_Origem = AV10Erro.gxTpr_Origem;
                  // Hora and Origem are kept, so sorting by Hora places the error among the other
                  // messages. For example, an error text "timeout" becomes "ERRO: timeout".
                  AV14MensagemErro.gxTpr_Mensagem = StringUtil.Format( "%1: %2", "ERRO", AV10Erro.gxTpr_Mensagem, "", "", "", "", "", "", "");
                  AV15Mensagens.Add(AV14MensagemErro, 0);
                  AV22GXV1 = (int)(AV22GXV1+1);
               }
               // The errors are now carried only as messages.
               AV16SDTObjetoLog.gxTpr_Erros.Clear();
               /* Execute user subroutine: 'SALVARLOG' */
               S111 ();
               // S111 always sets returnInSub, so this branch always returns and skips the
               // trace-position steps below.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            GXt_SdtTrace3 = AV17Trace;
            // Finds the node at the stored position (Posicaotrace) in the trace tree.
            new obterposicaotrace(context ).execute(  AV16SDTObjetoLog.gxTpr_Posicaotrace,  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace3) ;
            AV17Trace = GXt_SdtTrace3;
            AV17Trace.gxTpr_Fim = AV18Epoca;
            // Only a trace at level 3 writes the debug line with its duration.
            if ( AV17Trace.gxTpr_Nivel == 3 )
            {
               new logdebug(context ).execute(  AV23Pgmname+"::"+AV17Trace.gxTpr_App,  StringUtil.Format( "Finalizando trace de %1, operação levou %2 ms", AV17Trace.gxTpr_App, StringUtil.LTrimStr( (decimal)(AV17Trace.gxTpr_Fim-AV17Trace.gxTpr_Inicio), 20, 0), "", "", "", "", "", "", "")) ;
            }
            // An empty ancestor Uid marks a root trace, so finishing it ends the whole operation
            // and the log is saved.
            if ( System.Guid.Empty == AV17Trace.gxTpr_Ancestraluid )
            {
               /* Execute user subroutine: 'SALVARLOG' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               // For a nested trace, the parent node is looked up instead.
               GXt_SdtTrace3 = AV17Trace;
               new obterposicaotrace(context ).execute(  AV17Trace.gxTpr_Ancestraluid,  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace3) ;
               AV17Trace = GXt_SdtTrace3;
               // The position moves to the parent, and the contextual level follows the parent's
               // level. The object is then stored through salvarlog rather than written as a Log
               // record.
               AV16SDTObjetoLog.gxTpr_Posicaotrace = AV17Trace.gxTpr_Uid;
               AV16SDTObjetoLog.gxTpr_Nivelcontextual = AV17Trace.gxTpr_Nivel;
               new salvarlog(context ).execute(  AV16SDTObjetoLog) ;
            }
            cleanup();
         }
      }

      /// <summary>
      /// Builds one Log record from the log object, persists it in a transaction, and clears the
      /// cache entry. It sets returnInSub on exit.
      /// </summary>
      protected void S111( )
      {
         /* 'SALVARLOG' Routine */
         returnInSub = false;
         // Sorting by Hora keeps the output lines in chronological order.
         AV15Mensagens.Sort("Hora");
         AV24GXV2 = 1;
         while ( AV24GXV2 <= AV15Mensagens.Count )
         {
            AV13Mensagem = ((SdtSDTMensagemLog)AV15Mensagens.Item(AV24GXV2));
            GXt_dtime4 = AV19DataHoraPrecisa;
            // Hora holds a Unix epoch value and is converted back to a DateTime for display.
            new GeneXus.Programs.converterepocaunix(context ).execute(  AV13Mensagem.gxTpr_Hora, out  GXt_dtime4) ;
            AV19DataHoraPrecisa = GXt_dtime4;
            // Each line is the formatted date-time, a space, and the message text.
            AV12LogMensagemCollection.Add(StringUtil.Format( "%1 %2", context.localUtil.TToC( AV19DataHoraPrecisa, 10, 12, 0, 3, "/", ":", " "), AV13Mensagem.gxTpr_Mensagem, "", "", "", "", "", "", ""), 0);
            AV24GXV2 = (int)(AV24GXV2+1);
         }
         AV11Log = new GeneXus.Programs.SdtLog(context);
         AV11Log.gxTpr_Logoperacao = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Operacao;
         AV11Log.gxTpr_Logtransacaoid = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Transacao;
         AV11Log.gxTpr_Lognivel = AV16SDTObjetoLog.gxTpr_Nivel;
         GXt_char5 = "";
         // The lines are joined with the platform newline into a single message field.
         new GeneXus.Programs.frentecaixa.concatenarmensagens(context ).execute(  AV12LogMensagemCollection, StringUtil.NewLine( ), out  GXt_char5) ;
         AV11Log.gxTpr_Logmensagem = GXt_char5;
         AV11Log.gxTpr_Logoperacaoid = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Id;
         AV11Log.gxTpr_Logquantidade = AV16SDTObjetoLog.gxTpr_Info.gxTpr_Quantidade;
         GXt_char5 = "";
         new descrevertrace(context ).execute(  AV16SDTObjetoLog.gxTpr_Trace, out  GXt_char5) ;
         AV11Log.gxTpr_Logtrace = GXt_char5;
         // Converts the millisecond span to seconds. For example, Inicio 1000 and Fim 3500 give
         // 2.5.
         AV11Log.gxTpr_Logtempo = (AV16SDTObjetoLog.gxTpr_Trace.gxTpr_Fim-AV16SDTObjetoLog.gxTpr_Trace.gxTpr_Inicio)/ (decimal)(1000);
         // On success the insert is committed. On failure, both the validation messages and the
         // full record JSON are logged through logerro before the rollback.
         if ( AV11Log.Insert() )
         {
            context.CommitDataStores("logs.finalizartrace",pr_default);
         }
         else
         {
            new logerro(context ).execute(  AV23Pgmname, "Falha ao salvar log: "+AV11Log.GetMessages().ToJSonString(false)) ;
            new logerro(context ).execute(  AV23Pgmname, "Log: "+AV11Log.ToJSonString(false, true)) ;
            context.RollbackDataStores("logs.finalizartrace",pr_default);
         }
         // The cached "log" entry is removed whether the insert succeeded or failed.
         AV9Cache.Remove("log");
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Connections close only for a standalone (IsMain) run; ExitApp is called in every case.
      /// </summary>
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
      /// Must run before executePrivate, because it creates every collection and object that
      /// executePrivate and S111 fill. It also sets the program name used in log sources.
      /// </summary>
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
         AV9Cache = new CacheAPI();
         // The helper defines no cursors, and this provider is what CommitDataStores and
         // RollbackDataStores receive in S111.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.logs.finalizartrace__default(),
            new Object[][] {
            }
         );
         AV23Pgmname = "Logs.FinalizarTrace";
         /* GeneXus formulas. */
         AV23Pgmname = "Logs.FinalizarTrace";
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Data-store helper that declares no cursors, so getResults has nothing to read.
   /// </summary>
   public class finalizartrace__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      /// <summary>
      /// Static, so it is built on the first call to cursorDefinitions and then shared by all
      /// instances.
      /// </summary>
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
