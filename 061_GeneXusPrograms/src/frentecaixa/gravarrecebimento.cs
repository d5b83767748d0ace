/*
 * Records one payment for each installment in an SDTRecebimentoTrn and then closes the related
 * transaction. It loads the transaction through dpobtertransacao and reports progress through
 * S111, which sends a "Mensagem" notification. Each installment is copied into a new Recebimento,
 * saved, and then committed or rolled back on its own. An empty installment list sends an "Erro"
 * notification instead. In both cases finalizartransacao is then called with situation "F". If it
 * fails, the errors are sent as an "Erro" notification and the work is rolled back; if it
 * succeeds, the work is committed and a "RecebimentoFinalizado" notification is sent.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class gravarrecebimento : GXProcedure
   {
      public gravarrecebimento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // The "Default" store is the one that pr_default, built in initialize, commits and rolls
         // back.
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarrecebimento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // Reuses the caller's context, so cleanup does not close the caller's connections.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns nothing; callers learn the outcome only through the notifications and the logs.
      /// </summary>
      public void execute( SdtSDTRecebimentoTrn aP0_SDTRecebimentoTrn )
      {
         this.AV15SDTRecebimentoTrn = aP0_SDTRecebimentoTrn;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs a separate instance through Submit, with its own context configured from this one.
      /// </summary>
      public void executeSubmit( SdtSDTRecebimentoTrn aP0_SDTRecebimentoTrn )
      {
         gravarrecebimento objgravarrecebimento;
         objgravarrecebimento = new gravarrecebimento();
         objgravarrecebimento.AV15SDTRecebimentoTrn = aP0_SDTRecebimentoTrn;
         objgravarrecebimento.context.SetSubmitInitialConfig(context);
         objgravarrecebimento.initialize();
         Submit( executePrivateCatch,objgravarrecebimento);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarrecebimento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so the failure is not swallowed.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Every notification is keyed by the requested id held here, not by the id read back from
         // the loaded transaction.
         AV13TransacaoId = (long)(AV15SDTRecebimentoTrn.gxTpr_Transacaoid);
         AV10NotificacaoMensagem = StringUtil.Format( "Obtendo a transação", "", "", "", "", "", "", "", "", "");
         S111 ();
         // Each subroutine here sets returnInSub to false, so with the code shown these checks do
         // not end the run early.
         if (returnInSub) { cleanup(); return; }
         GXt_SdtSDTTransacao1 = AV14SDTTransacao;
         // Loads the transaction; its id is used in the messages below and is stamped on every
         // receipt.
         new GeneXus.Programs.frentecaixa.dpobtertransacao(context ).execute(  AV15SDTRecebimentoTrn.gxTpr_Transacaoid, out  GXt_SdtSDTTransacao1) ;
         AV14SDTTransacao = GXt_SdtSDTTransacao1;
         AV10NotificacaoMensagem = StringUtil.Format( "Transação encontrada: id=%1", StringUtil.LTrimStr( (decimal)(AV14SDTTransacao.gxTpr_Transacaoid), 18, 0), "", "", "", "", "", "", "", "");
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV10NotificacaoMensagem = StringUtil.Format( "Iniciando gravação dos Recebimentos", "", "", "", "", "", "", "", "", "");
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // An empty installment list skips the loop and goes to the error notification below.
         if ( AV15SDTRecebimentoTrn.gxTpr_Parcelasareceber.Count > 0 )
         {
            // The loop counter runs from 1 to Count inclusive, so items are read with 1-based
            // indexes.
            AV22GXV1 = 1;
            while ( AV22GXV1 <= AV15SDTRecebimentoTrn.gxTpr_Parcelasareceber.Count )
            {
               AV19ParcelasAReceber = ((SdtSDTParcelasAReceber)AV15SDTRecebimentoTrn.gxTpr_Parcelasareceber.Item(AV22GXV1));
               // A new Recebimento is created for each installment, so a failed save leaves no
               // state on the next one.
               AV18Recebimento = new GeneXus.Programs.SdtRecebimento(context);
               AV18Recebimento.gxTpr_Recebimentochave = AV19ParcelasAReceber.gxTpr_Parcelasareceberchave;
               AV18Recebimento.gxTpr_Recebimentofilialid = AV19ParcelasAReceber.gxTpr_Parcelasareceberfilialid;
               AV18Recebimento.gxTpr_Recebimentomoedaid = AV19ParcelasAReceber.gxTpr_Parcelasarecebermoedaid;
               AV18Recebimento.gxTpr_Recebimentoplanoid = AV19ParcelasAReceber.gxTpr_Parcelasareceberplanoid;
               AV18Recebimento.gxTpr_Recebimentoassinatura = AV19ParcelasAReceber.gxTpr_Parcelasareceberassinatura;
               AV18Recebimento.gxTpr_Recebimentobaixasexternas = AV19ParcelasAReceber.gxTpr_Parcelasareceberbaixasexternas;
               AV18Recebimento.gxTpr_Recebimentodatabaixa = AV19ParcelasAReceber.gxTpr_Parcelasareceberdatabaixa;
               AV18Recebimento.gxTpr_Recebimentodataoperacao = AV19ParcelasAReceber.gxTpr_Parcelasareceberdataoperacao;
               AV18Recebimento.gxTpr_Recebimentodesconto = AV19ParcelasAReceber.gxTpr_Parcelasareceberdesconto;
               AV18Recebimento.gxTpr_Recebimentodescontooriginal = AV19ParcelasAReceber.gxTpr_Parcelasareceberdescontooriginal;
               AV18Recebimento.gxTpr_Recebimentodiferenca = AV19ParcelasAReceber.gxTpr_Parcelasareceberdiferenca;
               AV18Recebimento.gxTpr_Recebimentodocumento = AV19ParcelasAReceber.gxTpr_Parcelasareceberdocumento;
               AV18Recebimento.gxTpr_Recebimentodocumentochave = AV19ParcelasAReceber.gxTpr_Parcelasareceberdocumentochave;
               AV18Recebimento.gxTpr_Recebimentojuros = AV19ParcelasAReceber.gxTpr_Parcelasareceberjuros;
               AV18Recebimento.gxTpr_Recebimentojurosoriginal = AV19ParcelasAReceber.gxTpr_Parcelasareceberjurosoriginal;
               AV18Recebimento.gxTpr_Recebimentomulta = AV19ParcelasAReceber.gxTpr_Parcelasarecebermulta;
               AV18Recebimento.gxTpr_Recebimentomultaoriginal = AV19ParcelasAReceber.gxTpr_Parcelasarecebermultaoriginal;
               AV18Recebimento.gxTpr_Recebimentoobservacao = AV19ParcelasAReceber.gxTpr_Parcelasareceberobservacao;
               AV18Recebimento.gxTpr_Recebimentoobservacaoaoreceber = AV19ParcelasAReceber.gxTpr_Parcelasareceberobservacaoaoreceber;
               AV18Recebimento.gxTpr_Recebimentoparcela = AV19ParcelasAReceber.gxTpr_Parcelasareceberparcela;
               AV18Recebimento.gxTpr_Recebimentosaldodevedor = AV19ParcelasAReceber.gxTpr_Parcelasarecebersaldodevedor;
               AV18Recebimento.gxTpr_Recebimentosituacao = AV19ParcelasAReceber.gxTpr_Parcelasarecebersituacao;
               AV18Recebimento.gxTpr_Recebimentosituacaoretaguarda = AV19ParcelasAReceber.gxTpr_Parcelasarecebersituacaoretaguarda;
               AV18Recebimento.gxTpr_Recebimentotipo = AV19ParcelasAReceber.gxTpr_Parcelasarecebertipo;
               AV18Recebimento.gxTpr_Recebimentovalororiginal = AV19ParcelasAReceber.gxTpr_Parcelasarecebervalororiginal;
               AV18Recebimento.gxTpr_Recebimentovalorrecebido = AV19ParcelasAReceber.gxTpr_Parcelasarecebervalorrecebido;
               AV18Recebimento.gxTpr_Recebimentovencimento = AV19ParcelasAReceber.gxTpr_Parcelasarecebervencimento;
               // Links the receipt to the loaded transaction's id rather than to an id taken from
               // the installment.
               AV18Recebimento.gxTpr_Transacaoid = AV14SDTTransacao.gxTpr_Transacaoid;
               // Each save is committed separately. For example, with 3 installments where the
               // second fails, the first and third stay committed and only the second is rolled
               // back.
               AV18Recebimento.Save();
               if ( AV18Recebimento.Success() )
               {
                  context.CommitDataStores( "frentecaixa.gravarrecebimento", pr_default);
                  AV10NotificacaoMensagem = StringUtil.Format( "Gravando Recebimento %1.", StringUtil.Str( (decimal)(AV19ParcelasAReceber.gxTpr_Parcelasareceberid), 18, 0), "", "", "", "", "", "", "", "");
                  S111 ();
                  if (returnInSub) { cleanup(); return; }
               }
               else
               {
                  // A failed save rolls back only its own work and is logged through logdebug with
                  // the messages as JSON. No notification is sent, and the loop goes on to the
                  // next installment.
                  context.RollbackDataStores( "frentecaixa.gravarrecebimento", pr_default);
                  new GeneXus.Programs.logs.logdebug(context ).execute(  AV23Pgmname, StringUtil.Format( "&ParcelasAReceber.GetMessages() %1", AV18Recebimento.GetMessages().ToJSonString(false), "", "", "", "", "", "", "", "")) ;
               }
               AV22GXV1 = (int)(AV22GXV1+1);
            }
         }
         else
         {
            // Uses the loaded transaction id. After the rollback, execution still goes on to the
            // finalization below.
            AV10NotificacaoMensagem = StringUtil.Format( "Nenhuma parcela pendente encontrada para transação %1", StringUtil.LTrimStr( (decimal)(AV14SDTTransacao.gxTpr_Transacaoid), 18, 0), "", "", "", "", "", "", "", "");
            S131 ();
            if (returnInSub) { cleanup(); return; }
            context.RollbackDataStores( "frentecaixa.gravarrecebimento", pr_default);
         }
         // Finalization runs whatever happened in the loop, with situation "F" and closing reason
         // 0.
         AV16SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV16SDTFinalizaTrn.gxTpr_Transacaoid = AV15SDTRecebimentoTrn.gxTpr_Transacaoid;
         AV16SDTFinalizaTrn.gxTpr_Transacaosituacao = "F";
         AV16SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 0;
         new GeneXus.Programs.frentecaixa.finalizartransacao(context ).execute(  AV16SDTFinalizaTrn, out  AV17SDTRetornoTrnFinaliza) ;
         if ( ! AV17SDTRetornoTrnFinaliza.gxTpr_Ok )
         {
            // Logs the whole finalization result as JSON before building the user message.
            new GeneXus.Programs.logs.logerro(context ).execute(  AV23Pgmname, StringUtil.Format( "Erro retorno FinalizarTransacao: %1", AV17SDTRetornoTrnFinaliza.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            AV10NotificacaoMensagem = "";
            AV24GXV2 = 1;
            // Joins the errors with no separator; for example, the errors "A" and "B" give "AB".
            while ( AV24GXV2 <= AV17SDTRetornoTrnFinaliza.gxTpr_Erros.Count )
            {
               AV8Erro = ((string)AV17SDTRetornoTrnFinaliza.gxTpr_Erros.Item(AV24GXV2));
               AV10NotificacaoMensagem = AV10NotificacaoMensagem + AV8Erro;
               AV24GXV2 = (int)(AV24GXV2+1);
            }
            S131 ();
            if (returnInSub) { cleanup(); return; }
            // The rollback comes after the error notification has been sent.
            context.RollbackDataStores( "frentecaixa.gravarrecebimento", pr_default);
         }
         else
         {
            // Commits first, then S121 sends the last message still held in
            // AV10NotificacaoMensagem, for example "Gravando Recebimento 5.".
            context.CommitDataStores( "frentecaixa.gravarrecebimento", pr_default);
            S121 ();
            if (returnInSub) { cleanup(); return; }
         }
         cleanup();
      }

      /// <summary>
      /// Sends the current message as a "Mensagem" notification for the requested transaction, then
      /// pauses.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVAMENSAGEM' Routine */
         returnInSub = false;
         // AV13TransacaoId holds the requested transaction id; AV12Temporizador is never set in
         // this class, so it keeps its field default of zero.
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV13TransacaoId,  AV10NotificacaoMensagem) ;
         AV11ret = GXUtil.Sleep( (int)(AV12Temporizador));
      }

      protected void S121( )
      {
         /* 'GRAVARECEBIMENTOFINALIZADO' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "RecebimentoFinalizado",  AV13TransacaoId,  AV10NotificacaoMensagem) ;
         // Pauses with a fixed value of 2, unlike S111, which pauses for AV12Temporizador.
         AV11ret = GXUtil.Sleep( 2);
      }

      protected void S131( )
      {
         /* 'ENVIARERRO' Routine */
         returnInSub = false;
         // Sends the current message as an "Erro" notification for the requested transaction.
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Erro",  AV13TransacaoId,  AV10NotificacaoMensagem) ;
         AV11ret = GXUtil.Sleep( 2);
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context.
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
         AV10NotificacaoMensagem = "";
         AV14SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         GXt_SdtSDTTransacao1 = new GeneXus.Programs.SdtSDTTransacao(context);
         AV19ParcelasAReceber = new SdtSDTParcelasAReceber(context);
         AV18Recebimento = new GeneXus.Programs.SdtRecebimento(context);
         AV23Pgmname = "";
         AV16SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV17SDTRetornoTrnFinaliza = new SdtSDTRetornoTrn(context);
         AV8Erro = "";
         // The provider has no cursors; it serves only as the target of the commit and rollback
         // calls.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.gravarrecebimento__default(), new Object[][] {
            }
         );
         // Program name passed to logdebug and logerro so their entries can be told apart.
         AV23Pgmname = "FrenteCaixa.GravarRecebimento";
         context.Gx_err = 0;
      }

      private short AV11ret ;
      private short AV12Temporizador ;
      private int AV22GXV1 ;
      private int AV24GXV2 ;
      private long AV13TransacaoId ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      private string AV8Erro ;
      private string AV10NotificacaoMensagem ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTFinalizaTrn AV16SDTFinalizaTrn ;
      private SdtSDTRecebimentoTrn AV15SDTRecebimentoTrn ;
      private SdtSDTParcelasAReceber AV19ParcelasAReceber ;
      private SdtSDTRetornoTrn AV17SDTRetornoTrnFinaliza ;
      private GeneXus.Programs.SdtSDTTransacao AV14SDTTransacao ;
      private GeneXus.Programs.SdtSDTTransacao GXt_SdtSDTTransacao1 ;
      private GeneXus.Programs.SdtRecebimento AV18Recebimento ;
   }

   /// <summary>
   /// Data store helper with no cursors, so getCursors returns an empty array and getResults reads
   /// nothing.
   /// </summary>
   public class gravarrecebimento__default : DataStoreHelperBase, IDataStoreHelper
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
         // The static definitions array is created on first use and then shared by all instances.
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
