/*
 * Appends a batch of messages to the stored log of an application origin and saves it.
 * executePrivate loads the log object with obterlog and stops without saving when there are no
 * messages or the log's Uid is empty. It then takes one Unix-epoch timestamp and decides whether
 * each message is also echoed to loginterno. Messages are routed by level: level 1 goes to Erros,
 * and the other levels go to Mensagens. S111 builds each entry and gives it a timestamp offset
 * that grows by 1 per message. Finally, the log is saved through salvarlog after a call to dormir.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
	public class adicionarvarioslogs : GXProcedure
   {
      public adicionarvarioslogs( )
      {
         // Standalone entry: owns a new context and sets IsMain, so cleanup closes its
         // connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public adicionarvarioslogs( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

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
         AV27Pgmname = "Logs.AdicionarVariosLogs";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The caller's level: 1 adds to Erros, 2 adds a warning prefix, and 3 is written only when
      /// the log's level allows it.
      /// </summary>
      private short AV17TipoNivelLog ;
      private short AV22NivelLog ;
      /// <summary>
      /// Offset added to AV18Epoca for each entry. It starts at 1 and grows by one per message, so
      /// three messages get epoch+1, epoch+2 and epoch+3.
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

      /// <summary>
      /// initialize runs after the inputs are stored; it does not reset them.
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
            throw;
         }
      }

      void executePrivate( )
      {
         // An empty batch returns before the log is loaded, so nothing is saved.
         if ( (AV14Mensagens.Count==0) )
         {
            cleanup();
            return  ;
         }
         AV9AppOrigem = AV23InAppOrigem;
         GXt_SdtSDTObjetoLog1 = AV16SDTObjetoLog;
         new GeneXus.Programs.logs.obterlog(context ).execute(  AV9AppOrigem,  false, out  GXt_SdtSDTObjetoLog1) ;
         AV16SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         // An empty Guid means obterlog produced no usable log for this origin, so the batch is
         // dropped.
         if ( (System.Guid.Empty==AV16SDTObjetoLog.gxTpr_Uid) )
         {
            cleanup();
            return  ;
         }
         AV10AtualizarLog = true;
         AV8Agora = DateTimeUtil.NowMS( context);
         GXt_decimal2 = AV18Epoca;
         new GeneXus.Programs.obterepocaunix(context ).execute(  AV8Agora, out  GXt_decimal2) ;
         AV18Epoca = GXt_decimal2;
         AV19Milissegundos = 1;
         AV22NivelLog = 1;
         AV9AppOrigem = AV23InAppOrigem;
         AV24VeioDeLogInterno = StringUtil.StartsWith( AV9AppOrigem, "Logs.LogInterno::");
         // Origins starting with "Logs." (which includes the LogInterno prefix) are never echoed
         // to loginterno. Level 1 is always echoed at level 2, and the remaining levels ask
         // depurar using the key "Logs.AdicionarVariosLogs::origin".
         if ( ( AV24VeioDeLogInterno ) || ( StringUtil.StartsWith( AV9AppOrigem, "Logs.") ) )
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
            new GeneXus.Programs.logs.depurar(context ).execute(  AV27Pgmname+"::"+AV9AppOrigem,  false, out  GXt_boolean3) ;
            AV20Debug = GXt_boolean3;
         }
         if ( AV24VeioDeLogInterno )
         {
            // Keeps only the text after the first "::", so "Logs.LogInterno::Vendas" is stored as
            // origin "Vendas".
            AV9AppOrigem = StringUtil.Substring( AV9AppOrigem, StringUtil.StringSearch( AV9AppOrigem, "::", 1)+2, -1);
         }
         if ( AV20Debug )
         {
            AV21DebugAppOrigem = AV27Pgmname+"::"+AV9AppOrigem;
         }
         // Level 1 also sets the whole log object's Nivel to 1.
         if ( AV17TipoNivelLog == 1 )
         {
            AV16SDTObjetoLog.gxTpr_Nivel = 1;
            AV28GXV1 = 1;
            while ( AV28GXV1 <= AV14Mensagens.Count )
            {
               AV12Mensagem = ((string)AV14Mensagens.Item(AV28GXV1));
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV28GXV1 = (int)(AV28GXV1+1);
            }
         }
         else if ( AV17TipoNivelLog == 3 )
         {
            // Level 3 messages are added only when the log's own or contextual level is 3.
            // Otherwise AtualizarLog turns false and the log is left unsaved.
            if ( (3==AV16SDTObjetoLog.gxTpr_Nivel) || (3==AV16SDTObjetoLog.gxTpr_Nivelcontextual) )
            {
               AV29GXV2 = 1;
               while ( AV29GXV2 <= AV14Mensagens.Count )
               {
                  AV12Mensagem = ((string)AV14Mensagens.Item(AV29GXV2));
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
               AV12Mensagem = ((string)AV14Mensagens.Item(AV30GXV3));
               if ( AV17TipoNivelLog == 2 )
               {
                  // The prefix is applied before S111, so both the stored message and the debug
                  // echo carry it.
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
         if ( AV10AtualizarLog )
         {
            // By this point AV19Milissegundos equals the message count plus 1, for example 4 after
            // three messages, and that value is passed to dormir before the save.
            new GeneXus.Programs.dormir(context ).execute(  AV19Milissegundos) ;
            new GeneXus.Programs.logs.salvarlog(context ).execute(  AV16SDTObjetoLog) ;
         }
         cleanup();
      }

      /// <summary>
      /// Adds the current AV12Mensagem to the log object and advances the timestamp offset. It
      /// reads AV9AppOrigem, AV18Epoca, AV17TipoNivelLog and the debug settings that executePrivate
      /// has already prepared.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         if ( AV20Debug )
         {
            // The echo happens before the entry is added, using the debug origin and the level
            // chosen in executePrivate.
            new GeneXus.Programs.logs.loginterno(context ).execute(  AV21DebugAppOrigem,  AV22NivelLog,  AV12Mensagem) ;
         }
         // A new instance is created for each call, so each added entry is a separate object.
         AV15SDTMensagemLog = new SdtSDTMensagemLog(context);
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

      public override void cleanup( )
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

   }

}
