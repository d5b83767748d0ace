/*
 * Sends a notification through a server socket and resends it until a receipt flag shows up in the
 * cache. The notification message is a JSON object holding a transaction id and a text. execute
 * copies the three parameters into fields, initialize builds the socket, cache and notification
 * objects, and executePrivate fills the notification and runs S111. S111 calls itself once for
 * each failed attempt and keeps the attempt counter in a field, so each pass sends, waits, then
 * reads the cache key "mensagem-recebida:" plus the notification id. The run ends in cleanup,
 * which closes connections only when this program created its own context.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
   public class enviarnotificacao : GXProcedure
   {
      public enviarnotificacao( )
      {
         // Stand-alone use creates a fresh context and data stores, and IsMain makes cleanup close
         // the connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public enviarnotificacao( IGxContext context )
      {
         // When another program calls this one, the caller's context is shared and IsMain stays
         // false, so cleanup leaves its connections open.
         this.context = context;
         IsMain = false;
      }

      public void execute( String aP0_NotificacaoId ,
                           long aP1_TransacaoId ,
                           String aP2_Mensagem )
      {
         this.AV11NotificacaoId = aP0_NotificacaoId;
         this.AV12TransacaoId = aP1_TransacaoId;
         this.AV13Mensagem = aP2_Mensagem;
         initialize();
         executePrivate();
      }

      public void executeSubmit( String aP0_NotificacaoId ,
                                 long aP1_TransacaoId ,
                                 String aP2_Mensagem )
      {
         enviarnotificacao objenviarnotificacao;
         objenviarnotificacao = new enviarnotificacao();
         objenviarnotificacao.AV11NotificacaoId = aP0_NotificacaoId;
         objenviarnotificacao.AV12TransacaoId = aP1_TransacaoId;
         objenviarnotificacao.AV13Mensagem = aP2_Mensagem;
         // The new instance gets its own context, set up from this one. The parameters are copied
         // into it before Submit runs it through executePrivateCatch in the background.
         objenviarnotificacao.context.SetSubmitInitialConfig(context);
         objenviarnotificacao.initialize();
         Submit( executePrivateCatch,objenviarnotificacao);
      }

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((enviarnotificacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Background failures are written to the event log and then rethrown, because no
            // caller is waiting for the result.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // logs.depurar returns the debug flag for this program name. The flag decides whether
         // attempts and socket errors are logged.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV24Pgmname, false, out  GXt_boolean1) ;
         AV17Debug = GXt_boolean1;
         AV9SDTNotificacaoInfo = new GeneXus.Programs.frentecaixa.SdtSDTNotificacaoInfo(context);
         AV9SDTNotificacaoInfo.gxTpr_Transacaoid = AV12TransacaoId;
         AV9SDTNotificacaoInfo.gxTpr_Mensagem = AV13Mensagem;
         AV8NotificationInfo.gxTpr_Id = AV11NotificacaoId;
         // The message is the serialized SDTNotificacaoInfo, so the receiver gets the transaction
         // id and text as JSON inside the notification.
         AV8NotificationInfo.gxTpr_Message = AV9SDTNotificacaoInfo.ToJSonString(false, true);
         /* Execute user subroutine: 'ENVIAR.NOTIFICACAO' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'ENVIAR.NOTIFICACAO' Routine */
         returnInSub = false;
         // The key follows from the notification id: id "abc" gives "mensagem-recebida:abc". This
         // entry is read after each send and removed on success.
         AV21ChaveCache = "mensagem-recebida:" + AV8NotificationInfo.gxTpr_Id;
         // Attempts are capped at 50. initialize does not reset AV15Tentativas, so on a reused
         // instance the count carries on from the earlier run.
         AV16MaxTentativas = 50;
         if ( AV15Tentativas < AV16MaxTentativas )
         {
            AV15Tentativas = (short)(AV15Tentativas+1);
            if ( AV17Debug )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV24Pgmname, StringUtil.Format( "(%1/%2) Enviando notificação para cliente %3: %4", StringUtil.LTrimStr( (decimal)(AV15Tentativas), 4, 0), StringUtil.LTrimStr( (decimal)(AV16MaxTentativas), 4, 0), AV10Socket.gxTpr_Clientid, AV8NotificationInfo.ToJSonString(false, true), "", "", "", "", "")) ;
            }
            // After notify, an Errcode above zero marks a failed send. It is logged only in debug
            // mode, but it always forces another attempt below.
            AV10Socket.notify(AV8NotificationInfo);
            if ( AV17Debug && AV10Socket.gxTpr_Errcode > 0 )
            {
               new GeneXus.Programs.logs.logerro(context ).execute(  AV24Pgmname, StringUtil.Format( "Erro ao enviar notificação: (%1) %2", StringUtil.LTrimStr( (decimal)(AV10Socket.gxTpr_Errcode), 4, 0), AV10Socket.gxTpr_Errdescription, "", "", "", "", "", "", "")) ;
            }
            // dormir is called with 250 before the cache is read, so the receipt has time to
            // appear.
            new GeneXus.Programs.dormir(context ).execute(  250) ;
            AV18RecebeuMensagem = BooleanUtil.Val( AV20Cache.Get(AV21ChaveCache));
            // Sending stops when the cache flag parses as true and the send had no error. It also
            // stops when the notification id is exactly "Mensagem", which goes out once without
            // waiting for a receipt. Otherwise S111 recurses. With no receipt ever, that means 50
            // sends, then a return once the counter reaches 50, and the cache key is left in
            // place.
            if ( ! ( ( AV18RecebeuMensagem && ! ( AV10Socket.gxTpr_Errcode > 0 ) ) || ( StringUtil.StrCmp(AV11NotificacaoId, "Mensagem") == 0 ) ) )
            {
               /* Execute user subroutine: 'ENVIAR.NOTIFICACAO' */
               S111 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               // On success the receipt key is removed, so a later send with the same id does not
               // find the old flag.
               AV20Cache.Remove(AV21ChaveCache);
            }
         }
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
         AV24Pgmname = "";
         AV9SDTNotificacaoInfo = new GeneXus.Programs.frentecaixa.SdtSDTNotificacaoInfo(context);
         AV8NotificationInfo = new GeneXus.Core.genexus.server.SdtNotificationInfo(context);
         AV21ChaveCache = "";
         AV10Socket = new GeneXus.Core.genexus.server.SdtSocket(context);
         AV20Cache = new GeneXus.Utils.CacheAPI();
         // The program name is the source given in debug and error logs.
         AV24Pgmname = "EnviarNotificacao";
         /* GeneXus formulas. */
         AV24Pgmname = "EnviarNotificacao";
         context.Gx_err = 0;
      }

      private short AV16MaxTentativas ;
      private short AV15Tentativas ;
      private long AV12TransacaoId ;
      private String AV24Pgmname ;
      private bool AV17Debug ;
      private bool GXt_boolean1 ;
      private bool returnInSub ;
      private bool AV18RecebeuMensagem ;
      private String AV11NotificacaoId ;
      private String AV13Mensagem ;
      private String AV21ChaveCache ;
      private GeneXus.Utils.CacheAPI AV20Cache ;
      private GeneXus.Core.genexus.server.SdtNotificationInfo AV8NotificationInfo ;
      private GeneXus.Programs.frentecaixa.SdtSDTNotificacaoInfo AV9SDTNotificacaoInfo ;
      private GeneXus.Core.genexus.server.SdtSocket AV10Socket ;
   }

}
