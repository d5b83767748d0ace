/*
 * Adds a batch of messages to the current log object at one severity and then saves the object.
 * The procedure gets the log through obterlog and stops when the collection is empty or the log
 * has an empty Uid. It stamps each message with the Unix epoch of now plus a running counter, so
 * the messages in a batch get distinct, increasing times. Level 1 puts the messages into Erros;
 * every other level puts them into Mensagens. The shared S111 routine builds each entry, and it
 * echoes the entry to loginterno when debug is on.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
   public class adicionarvarioslogs : GXProcedure
   {
      public adicionarvarioslogs( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public adicionarvarioslogs( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// TipoNivelLog selects the branch. Level 1 writes errors, level 2 writes prefixed warnings,
      /// level 3 writes only when the log is already at level 3, and any other value writes plain
      /// messages.
      /// </summary>
      public void execute( string aP0_InAppOrigem ,
                           short aP1_TipoNivelLog ,
                           GxSimpleCollection<string> aP2_Mensagens )
      {
         this.AV23InAppOrigem = aP0_InAppOrigem;
         this.AV17TipoNivelLog = aP1_TipoNivelLog;
         this.AV14Mensagens = aP2_Mensagens;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_InAppOrigem ,
                                 short aP1_TipoNivelLog ,
                                 GxSimpleCollection<string> aP2_Mensagens )
      {
         adicionarvarioslogs objadicionarvarioslogs;
         objadicionarvarioslogs = new adicionarvarioslogs();
         objadicionarvarioslogs.AV23InAppOrigem = aP0_InAppOrigem;
         objadicionarvarioslogs.AV17TipoNivelLog = aP1_TipoNivelLog;
         objadicionarvarioslogs.AV14Mensagens = aP2_Mensagens;
         objadicionarvarioslogs.context.SetSubmitInitialConfig(context);
         objadicionarvarioslogs.initialize();
         Submit( executePrivateCatch,objadicionarvarioslogs);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adicionarvarioslogs)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // An empty batch returns before the log is fetched, so nothing is saved.
         if ( AV14Mensagens.Count == 0 )
         {
            cleanup();
            if (true) return;
         }
         GXt_SdtSDTObjetoLog1 = AV16SDTObjetoLog;
         new GeneXus.Programs.logs.obterlog(context ).execute(  AV9AppOrigem,  false, out  GXt_SdtSDTObjetoLog1) ;
         AV16SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         // An empty Guid as the log's Uid ends the run without adding or saving anything.
         if ( System.Guid.Empty == AV16SDTObjetoLog.gxTpr_Uid )
         {
            cleanup();
            if (true) return;
         }
         AV10AtualizarLog = true;
         // The epoch of the current time is computed once and shared by the whole batch. The
         // per-message counter adds to it.
         AV8Agora = DateTimeUtil.NowMS( context);
         GXt_decimal2 = AV18Epoca;
         new GeneXus.Programs.obterepocaunix(context ).execute(  AV8Agora, out  GXt_decimal2) ;
         AV18Epoca = GXt_decimal2;
         // The counter starts at 1, so with an epoch of 1000 three messages get Hora values of
         // 1001, 1002 and 1003.
         AV19Milissegundos = 1;
         AV22NivelLog = 1;
         AV9AppOrigem = AV23InAppOrigem;
         // Origins that start with "Logs." never turn on debug, and that includes origins that
         // come from LogInterno.
         AV24VeioDeLogInterno = StringUtil.StartsWith( AV9AppOrigem, "Logs.LogInterno::");
         if ( ( AV24VeioDeLogInterno ) || ( StringUtil.StartsWith( AV9AppOrigem, "Logs.") ) )
         {
            AV20Debug = false;
         }
         else if ( AV17TipoNivelLog == 1 )
         {
            // Error batches always echo to loginterno, at level 2.
            AV20Debug = true;
            AV22NivelLog = 2;
         }
         else
         {
            // For other levels, depurar decides whether to echo, using the key
            // "Logs.AdicionarVariosLogs::" plus the origin.
            GXt_boolean3 = AV20Debug;
            new GeneXus.Programs.logs.depurar(context ).execute(  AV27Pgmname+"::"+AV9AppOrigem,  false, out  GXt_boolean3) ;
            AV20Debug = GXt_boolean3;
         }
         if ( AV24VeioDeLogInterno )
         {
            // Removes everything up to and including the first "::". For example,
            // "Logs.LogInterno::Caixa.Venda" has "::" at position 16, so the text is taken from
            // position 18 and the result is "Caixa.Venda".
            AV9AppOrigem = StringUtil.Substring( AV9AppOrigem, StringUtil.StringSearch( AV9AppOrigem, "::", 1)+2, -1);
         }
         if ( AV20Debug )
         {
            AV21DebugAppOrigem = AV27Pgmname+"::"+AV9AppOrigem;
         }
         if ( AV17TipoNivelLog == 1 )
         {
            // An error batch also marks the whole log object as level 1.
            AV16SDTObjetoLog.gxTpr_Nivel = 1;
            AV28GXV1 = 1;
            while ( AV28GXV1 <= AV14Mensagens.Count )
            {
               AV12Mensagem = ((string)AV14Mensagens.Item(AV28GXV1));
               /* Execute user subroutine: 'LOOPINTERNO' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  returnInSub = true;
                  if (true) return;
               }
               AV28GXV1 = (int)(AV28GXV1+1);
            }
         }
         else if ( AV17TipoNivelLog == 3 )
         {
            // A level-3 batch is recorded only when the log's Nivel or Nivelcontextual is already
            // 3. Otherwise the batch is dropped and the log is not saved.
            if ( ( AV16SDTObjetoLog.gxTpr_Nivel == 3 ) || ( AV16SDTObjetoLog.gxTpr_Nivelcontextual == 3 ) )
            {
               AV29GXV2 = 1;
               while ( AV29GXV2 <= AV14Mensagens.Count )
               {
                  AV12Mensagem = ((string)AV14Mensagens.Item(AV29GXV2));
                  /* Execute user subroutine: 'LOOPINTERNO' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     returnInSub = true;
                     if (true) return;
                  }
                  AV29GXV2 = (int)(AV29GXV2+1);
               }
            }
            else
            {
               AV10AtualizarLog = false;
            }
         }
         else
         {
            AV30GXV3 = 1;
            while ( AV30GXV3 <= AV14Mensagens.Count )
            {
               AV12Mensagem = ((string)AV14Mensagens.Item(AV30GXV3));
               // Level 2 adds the warning prefix to each message before it is stored. Other levels
               // in this branch store the text as it is.
               if ( AV17TipoNivelLog == 2 )
               {
                  AV12Mensagem = "Atenção! "+AV12Mensagem;
               }
               /* Execute user subroutine: 'LOOPINTERNO' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  returnInSub = true;
                  if (true) return;
               }
               AV30GXV3 = (int)(AV30GXV3+1);
            }
         }
         // The save is skipped only in the dropped level-3 case.
         if ( AV10AtualizarLog )
         {
            // dormir receives the counter's final value, which is the message count plus 1. For
            // example, three messages pass 4.
            new GeneXus.Programs.dormir(context ).execute(  AV19Milissegundos) ;
            new GeneXus.Programs.logs.salvarlog(context ).execute(  AV16SDTObjetoLog) ;
         }
         cleanup();
      }

      /// <summary>
      /// Builds one log entry from the current message and adds it to Erros or Mensagens. It reads
      /// the origin, epoch, counter and debug fields set up by executePrivate, so it must only be
      /// called after that setup.
      /// </summary>
      protected void S111( )
      {
         /* 'LOOPINTERNO' Routine */
         returnInSub = false;
         if ( AV20Debug )
         {
            new GeneXus.Programs.logs.loginterno(context ).execute(  AV21DebugAppOrigem,  AV22NivelLog,  AV12Mensagem) ;
         }
         AV15SDTMensagemLog = new SdtSDTMensagemLog(context);
         AV15SDTMensagemLog.gxTpr_Origem = AV9AppOrigem;
         AV15SDTMensagemLog.gxTpr_Mensagem = AV12Mensagem;
         // Hora is the epoch plus the counter, which keeps the times within one batch distinct.
         AV15SDTMensagemLog.gxTpr_Hora = (decimal)(AV18Epoca+AV19Milissegundos);
         if ( AV17TipoNivelLog == 1 )
         {
            AV16SDTObjetoLog.gxTpr_Erros.Add(AV15SDTMensagemLog, 0);
         }
         else
         {
            AV16SDTObjetoLog.gxTpr_Mensagens.Add(AV15SDTMensagemLog, 0);
         }
         // The counter is advanced only after the entry is stamped, so the next message gets the
         // next value.
         AV19Milissegundos = (int)(AV19Milissegundos+1);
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
      /// The SDT objects are created here so that the fields are non-null before executePrivate
      /// runs. Pgmname is the program name used to build the debug keys.
      /// </summary>
      public override void initialize( )
      {
         AV16SDTObjetoLog = new SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
         AV9AppOrigem = "";
         AV8Agora = (DateTime)(DateTime.MinValue);
         AV27Pgmname = "";
         AV21DebugAppOrigem = "";
         AV12Mensagem = "";
         AV15SDTMensagemLog = new SdtSDTMensagemLog(context);
         /* GeneXus formulas. */
         AV27Pgmname = "Logs.AdicionarVariosLogs";
         AV27Pgmname = "Logs.AdicionarVariosLogs";
         context.Gx_err = 0;
      }

      private short AV17TipoNivelLog ;
      private short AV22NivelLog ;
      /// <summary>
      /// The running offset added to the epoch and later passed to dormir. It starts at 1 in
      /// executePrivate.
      /// </summary>
      private int AV19Milissegundos ;
      private int AV28GXV1 ;
      private int AV29GXV2 ;
      private int AV30GXV3 ;
      private decimal AV18Epoca ;
      private decimal GXt_decimal2 ;
      private string AV27Pgmname ;
      private DateTime AV8Agora ;
      private bool AV10AtualizarLog ;
      private bool AV24VeioDeLogInterno ;
      private bool AV20Debug ;
      private bool GXt_boolean3 ;
      private bool returnInSub ;
      private string AV23InAppOrigem ;
      private string AV9AppOrigem ;
      private string AV21DebugAppOrigem ;
      private string AV12Mensagem ;
      private GxSimpleCollection<string> AV14Mensagens ;
      private SdtSDTMensagemLog AV15SDTMensagemLog ;
      private SdtSDTObjetoLog AV16SDTObjetoLog ;
      private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
   }

}
