/*
 * Adds a batch of messages to an existing log object and saves it. execute or executeSubmit stores
 * the origin, the level and the messages. executePrivate then fetches the log with obterlog and
 * stops early if the collection is empty or the log has an empty Uid. It next decides whether
 * debug echoing applies and sends each message through S111, which appends it to the Erros or
 * Mensagens list with a timestamp. Finally it calls dormir and salvarlog, unless a level-3 batch
 * was skipped. S111 depends on fields that executePrivate sets before the loops: AV9AppOrigem,
 * AV18Epoca, AV19Milissegundos, AV20Debug, AV21DebugAppOrigem and AV22NivelLog.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs.logs {
   public class adicionarvarioslogs : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it owns a new context, which cleanup closes because IsMain is
      /// true.
      /// </summary>
      public adicionarvarioslogs( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context, so the caller's connections stay open.
      /// </summary>
      public adicionarvarioslogs( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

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

      /// <summary>
      /// Runs the procedure on a separate instance through Submit with the same three inputs. There
      /// is no output to copy back.
      /// </summary>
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
            // Writes the exception to the event log and rethrows it.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // An empty batch ends the procedure before any log is fetched or saved.
         if ( AV14Mensagens.Count == 0 )
         {
            cleanup();
            if (true) return;
         }
         GXt_SdtSDTObjetoLog1 = AV16SDTObjetoLog;
         // Fetches the log object for the origin text. An empty Uid in the result is treated below
         // as no log being available.
         new obterlog(context ).execute(  AV23InAppOrigem,  false, out  GXt_SdtSDTObjetoLog1) ;
         AV16SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         if ( System.Guid.Empty == AV16SDTObjetoLog.gxTpr_Uid )
         {
            cleanup();
            if (true) return;
         }
         AV10AtualizarLog = true;
         AV8Agora = DateTimeUtil.NowMS( context);
         GXt_decimal2 = AV18Epoca;
         new GeneXus.Programs.obterepocaunix(context ).execute(  AV8Agora, out  GXt_decimal2) ;
         AV18Epoca = GXt_decimal2;
         // This counter is added to the epoch value for each message and starts at 1. With three
         // messages the times are epoch+1, epoch+2 and epoch+3, and the counter ends at 4.
         AV19Milissegundos = 1;
         AV22NivelLog = 1;
         AV9AppOrigem = AV23InAppOrigem;
         // Origins starting with "Logs." never enable debug echoing. This includes the
         // "Logs.LogInterno::" prefix checked first.
         AV24VeioDeLogInterno = StringUtil.StartsWith( AV9AppOrigem, "Logs.LogInterno::");
         if ( ( AV24VeioDeLogInterno ) || ( StringUtil.StartsWith( AV9AppOrigem, "Logs.")))
         {
            AV20Debug = false;
         }
         else if ( AV17TipoNivelLog == 1 )
         {
            AV20Debug = true;
            AV22NivelLog = 2;
         }
         else
         {
            GXt_boolean3 = AV20Debug;
            // Other levels ask depurar, passing this program's name and the origin joined by "::".
            new depurar(context ).execute(  AV27Pgmname+"::"+AV9AppOrigem,  false, out  GXt_boolean3) ;
            AV20Debug = GXt_boolean3;
         }
         if ( AV24VeioDeLogInterno )
         {
            // Keeps only the text after the first "::". For example, "Logs.LogInterno::Vendas" has
            // "::" at position 16, so the substring starts at 18 and yields "Vendas".
            AV9AppOrigem = StringUtil.Substring( AV9AppOrigem, StringUtil.StringSearch( AV9AppOrigem, "::", 1)+2, -1);
         }
         if ( AV20Debug )
         {
            AV21DebugAppOrigem = AV27Pgmname+"::"+AV9AppOrigem;
         }
         // Level 1 marks the whole log object as level 1, and S111 sends each message to the Erros
         // list.
         if ( AV17TipoNivelLog == 1 )
         {
            AV16SDTObjetoLog.gxTpr_Nivel = 1;
            AV28GXV1 = 1;
            while ( AV28GXV1 <= AV14Mensagens.Count )
            {
               AV12Mensagem = (string)(AV14Mensagens.Item(AV28GXV1));
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV28GXV1 = (int)(AV28GXV1+1);
            }
         }
         else if ( AV17TipoNivelLog == 3 )
         {
            // Level 3 messages are added only when the log's level or contextual level is 3.
            // Otherwise AtualizarLog is cleared and nothing is saved.
            if ( ( AV16SDTObjetoLog.gxTpr_Nivel == 3 ) || ( AV16SDTObjetoLog.gxTpr_Nivelcontextual == 3 ) )
            {
               AV29GXV2 = 1;
               while ( AV29GXV2 <= AV14Mensagens.Count )
               {
                  AV12Mensagem = (string)(AV14Mensagens.Item(AV29GXV2));
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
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
               AV12Mensagem = (string)(AV14Mensagens.Item(AV30GXV3));
               if ( AV17TipoNivelLog == 2 )
               {
                  // Level 2 messages get the "Atenção! " prefix before they are stored. Any other
                  // level is stored as given.
                  AV12Mensagem = "Atenção! "+AV12Mensagem;
               }
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV30GXV3 = (int)(AV30GXV3+1);
            }
         }
         if ( AV10AtualizarLog )
         {
            // dormir receives the counter's final value, which is the number of messages added
            // plus one. salvarlog is then given the updated log object.
            new dormir(context ).execute(  AV19Milissegundos);
            new salvarlog(context ).execute(  AV16SDTObjetoLog);
         }
         cleanup();
      }

      /// <summary>
      /// Adds the current AV12Mensagem to the log object, optionally echoing it through loginterno
      /// first. Each call increments AV19Milissegundos, so successive messages in one batch get
      /// strictly increasing Hora values.
      /// </summary>
      protected void S111( )
      {
         /* 'ADICIONAR UMA MENSAGEM DE LOG' Routine */
         returnInSub = false;
         if ( AV20Debug )
         {
            new loginterno(context ).execute(  AV21DebugAppOrigem,  AV22NivelLog,  AV12Mensagem);
         }
         AV15SDTMensagemLog = new SdtSDTMensagemLog(context);
         AV15SDTMensagemLog.gxTpr_Origem = AV9AppOrigem;
         AV15SDTMensagemLog.gxTpr_Mensagem = AV12Mensagem;
         // Hora is the epoch value computed once for the batch plus the per-message counter.
         AV15SDTMensagemLog.gxTpr_Hora = AV18Epoca + (decimal)(AV19Milissegundos);
         if ( AV17TipoNivelLog == 1 )
         {
            AV16SDTObjetoLog.gxTpr_Erros.Add(AV15SDTMensagemLog, 0);
         }
         else
         {
            AV16SDTObjetoLog.gxTpr_Mensagens.Add(AV15SDTMensagemLog, 0);
         }
         AV19Milissegundos = (int)(AV19Milissegundos+1);
      }

      /// <summary>
      /// Closes the connections only for an owned context, then ends through ExitApp.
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
      /// Creates fresh SDTs and sets the program name used in the debug origin strings. Every entry
      /// point calls this before executePrivate.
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
         AV27Pgmname = "Logs.AdicionarVariosLogs";
         /* GeneXus formulas. */
         AV27Pgmname = "Logs.AdicionarVariosLogs";
         context.Gx_err = 0;
      }

      private short AV17TipoNivelLog ;
      private short AV22NivelLog ;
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
