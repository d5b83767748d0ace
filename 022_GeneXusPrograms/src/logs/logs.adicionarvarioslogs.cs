/*
 * Appends a batch of message texts to the log object that obterlog returns for an origin, then
 * stores it once with salvarlog. An empty batch, or a log whose Uid is Guid.Empty, ends the run
 * without saving. The level argument picks the handling: 1 marks the log as level 1 and files
 * texts under Erros, 2 prefixes "Atenção! ", 3 is kept only if the log is already at level 3, and
 * other values file unchanged under Mensagens. executePrivate fills shared fields (origin, epoch,
 * counter, debug flags) that S111 reads for every message, so they must be set before the loop.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.logs
{
   public class adicionarvarioslogs : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and marks the instance as main, so cleanup
      /// closes the connections it opened.
      /// </summary>
      public adicionarvarioslogs( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: shares the caller's context, so cleanup leaves its connections open.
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
      /// Runs the batch on a fresh instance whose context is seeded from the caller's; Submit hands
      /// that instance to executePrivateCatch, leaving this instance's fields untouched.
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

      /// <summary>
      /// Any exception from the submitted run is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adicionarvarioslogs)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // An empty collection ends the run before obterlog is called.
         if ( ! ( AV14Mensagens.Count > 0 ) )
         {
            cleanup();
            return  ;
         }
         AV9AppOrigem = AV23InAppOrigem;
         // The GXt_ temporary receives obterlog's out value, which is then copied back into the
         // log field.
         GXt_SdtSDTObjetoLog1 = AV16SDTObjetoLog;
         new obterlog(context ).execute(  AV9AppOrigem,  false, out  GXt_SdtSDTObjetoLog1) ;
         AV16SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         if ( ! (Guid.Empty!=AV16SDTObjetoLog.gxTpr_Uid) )
         {
            cleanup();
            return  ;
         }
         AV10AtualizarLog = true;
         // All messages share this one epoch; S111 adds a per-message counter to it, so with epoch
         // E three messages get Hora E+1, E+2 and E+3 in collection order.
         AV8Agora = DateTimeUtil.NowMS( context);
         GXt_decimal2 = AV18Epoca;
         new GeneXus.Programs.obterepocaunix(context ).execute(  AV8Agora, out  GXt_decimal2) ;
         AV18Epoca = GXt_decimal2;
         AV19Milissegundos = 1;
         AV22NivelLog = 1;
         AV9AppOrigem = AV23InAppOrigem;
         AV24VeioDeLogInterno = StringUtil.StartsWith( AV9AppOrigem, "Logs.LogInterno::");
         // An origin starting with "Logs." (including "Logs.LogInterno::") turns debugging off;
         // level 1 always debugs at internal level 2; other levels ask depurar with the key
         // "Logs.AdicionarVariosLogs::" plus the full origin.
         if ( ( AV24VeioDeLogInterno ) || ( StringUtil.StartsWith( AV9AppOrigem, "Logs.") ) )
         {
            AV20Debug = false;
         }
         else
         {
            if ( AV17TipoNivelLog == 1 )
            {
               AV20Debug = true;
               AV22NivelLog = 2;
            }
            else
            {
               GXt_boolean3 = AV20Debug;
               new depurar(context ).execute(  AV27Pgmname+"::"+AV9AppOrigem,  false, out  GXt_boolean3) ;
               AV20Debug = GXt_boolean3;
            }
         }
         if ( AV24VeioDeLogInterno )
         {
            // Keeps the text after the first "::": for "Logs.LogInterno::Vendas" the search
            // returns 16 and the substring starts at 18, leaving "Vendas" as the stored Origem.
            AV9AppOrigem = StringUtil.Substring( AV9AppOrigem, StringUtil.StringSearch( AV9AppOrigem, "::", 1)+2, -1);
         }
         if ( AV20Debug )
         {
            AV21DebugAppOrigem = AV27Pgmname+"::"+AV9AppOrigem;
         }
         if ( AV17TipoNivelLog == 1 )
         {
            // Level 1 overwrites the log's Nivel with 1 before its texts are added to Erros.
            AV16SDTObjetoLog.gxTpr_Nivel = 1;
            AV28GXV1 = 1;
            while ( AV28GXV1 <= AV14Mensagens.Count )
            {
               AV12Mensagem = AV14Mensagens.Item(AV28GXV1);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV28GXV1 = (int)(AV28GXV1+1);
            }
         }
         else
         {
            if ( AV17TipoNivelLog == 3 )
            {
               // Level 3 texts are added only when the log's Nivel or Nivelcontextual is 3;
               // otherwise AtualizarLog is cleared, the batch is dropped and nothing is saved.
               if ( ( AV16SDTObjetoLog.gxTpr_Nivel == 3 ) || ( AV16SDTObjetoLog.gxTpr_Nivelcontextual == 3 ) )
               {
                  AV29GXV2 = 1;
                  while ( AV29GXV2 <= AV14Mensagens.Count )
                  {
                     AV12Mensagem = AV14Mensagens.Item(AV29GXV2);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        return  ;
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
                  AV12Mensagem = AV14Mensagens.Item(AV30GXV3);
                  if ( AV17TipoNivelLog == 2 )
                  {
                     // The prefix is added before S111 runs, so both loginterno and the stored
                     // message carry it.
                     AV12Mensagem = "Atenção! "+AV12Mensagem;
                  }
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return  ;
                  }
                  AV30GXV3 = (int)(AV30GXV3+1);
               }
            }
         }
         // dormir receives the counter, which is one more than the number of messages added (4
         // after three), and salvarlog then stores the whole log once.
         if ( AV10AtualizarLog )
         {
            new GeneXus.Programs.dormir(context ).execute(  AV19Milissegundos) ;
            new salvarlog(context ).execute(  AV16SDTObjetoLog) ;
         }
         cleanup();
      }

      /// <summary>
      /// Builds one SdtSDTMensagemLog from the current text and the shared origin and epoch, first
      /// echoing it to loginterno when debugging; level 1 goes to Erros, other levels to Mensagens,
      /// and the counter bump gives the next message a later Hora.
      /// </summary>
      protected void S111( )
      {
         /* 'ADICIONAR' Routine */
         returnInSub = false;
         if ( AV20Debug )
         {
            new loginterno(context ).execute(  AV21DebugAppOrigem,  AV22NivelLog,  AV12Mensagem) ;
         }
         AV15SDTMensagemLog = new GeneXus.Programs.SdtSDTMensagemLog(context);
         AV15SDTMensagemLog.gxTpr_Origem = AV9AppOrigem;
         AV15SDTMensagemLog.gxTpr_Mensagem = AV12Mensagem;
         AV15SDTMensagemLog.gxTpr_Hora = AV18Epoca+AV19Milissegundos;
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
      /// Closes connections only for a main instance; ExitApp then ends the procedure.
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
      /// Resets working fields and SDT objects before each run; Pgmname set here is the prefix used
      /// in the depurar and loginterno keys.
      /// </summary>
      public override void initialize( )
      {
         AV16SDTObjetoLog = new GeneXus.Programs.SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new GeneXus.Programs.SdtSDTObjetoLog(context);
         AV9AppOrigem = "";
         AV8Agora = (DateTime)(DateTime.MinValue);
         AV27Pgmname = "";
         AV21DebugAppOrigem = "";
         AV12Mensagem = "";
         AV15SDTMensagemLog = new GeneXus.Programs.SdtSDTMensagemLog(context);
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
      private GeneXus.Programs.SdtSDTMensagemLog AV15SDTMensagemLog ;
      private GeneXus.Programs.SdtSDTObjetoLog AV16SDTObjetoLog ;
      private GeneXus.Programs.SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
   }

}
