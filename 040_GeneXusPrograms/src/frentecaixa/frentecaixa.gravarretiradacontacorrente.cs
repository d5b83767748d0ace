/*
 * Records a withdrawal from a current account as two financial entries and then closes the
 * transaction. executePrivate loads the transaction by the input's id and looks up the currency
 * medium and the account's own medium. It then calls gravarfinanceiro twice: a credit ("C") on the
 * account's medium and a debit ("D") on the currency medium, each for the full value. The
 * transaction is finalized with situation "F" only after both entries succeed, and that result
 * decides between committing with a success notification and rolling back with an error
 * notification. Progress messages go out through S111 between steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class gravarretiradacontacorrente : GXProcedure
   {
      private short AV12ret ;
      /// <summary>
      /// Pause length passed to Sleep after each progress notification in S111.
      /// </summary>
      private short AV21Temporizador ;
      /// <summary>
      /// Loop counters for the three error lists. Each collection is read from index 1 up to its
      /// Count.
      /// </summary>
      private int AV26GXV1 ;
      private int AV27GXV2 ;
      private int AV28GXV3 ;
      /// <summary>
      /// GXt_ temporaries receive out arguments, and their values are then copied into the working
      /// variables.
      /// </summary>
      private long GXt_int2 ;
      /// <summary>
      /// Program name written into each error log entry; initialize sets it.
      /// </summary>
      private string AV25Pgmname ;
      /// <summary>
      /// Each S subroutine sets this to false on entry, and the check after each call ends the
      /// procedure through cleanup when it is true.
      /// </summary>
      private bool returnInSub ;
      private string AV9Erro ;
      private string AV11NotificacaoMensagem ;
      private string AV10MensagemErro ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Built on a helper that defines no cursors. It runs no statements here and is only the
      /// provider handed to commit and rollback.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private SdtSDTContaCorrenteTrn AV8SDTContaCorrenteTrn ;
      private SdtSDTFinalizaTrn AV13SDTFinalizaTrn ;
      private SdtSDTFinanceiroTrn AV14SDTFinanceiroTrn ;
      private SdtSDTMeio AV15SDTMeio ;
      private SdtSDTMeio AV22SDTMeioContaCorrente ;
      private SdtSDTRetornoTrn AV17SDTRetornoFinanceiro ;
      private SdtSDTRetornoTrn AV19SDTRetornoTrnFinaliza ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn3 ;
      private GeneXus.Programs.SdtSDTTransacao AV20SDTTransacao ;
      private GeneXus.Programs.SdtSDTTransacao GXt_SdtSDTTransacao1 ;
      /// <summary>
      /// Standalone entry: owns a new context and its Default store, so cleanup closes that
      /// context's connections.
      /// </summary>
      public gravarretiradacontacorrente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so commits and rollbacks go
      /// through that context and cleanup leaves its connections open.
      /// </summary>
      public gravarretiradacontacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTContaCorrenteTrn aP0_SDTContaCorrenteTrn )
      {
         this.AV8SDTContaCorrenteTrn = aP0_SDTContaCorrenteTrn;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work through Submit on a fresh instance whose context is configured from this
      /// one. executePrivateCatch writes any exception to the event log and rethrows it.
      /// </summary>
      public void executeSubmit( SdtSDTContaCorrenteTrn aP0_SDTContaCorrenteTrn )
      {
         gravarretiradacontacorrente objgravarretiradacontacorrente;
         objgravarretiradacontacorrente = new gravarretiradacontacorrente();
         objgravarretiradacontacorrente.AV8SDTContaCorrenteTrn = aP0_SDTContaCorrenteTrn;
         objgravarretiradacontacorrente.context.SetSubmitInitialConfig(context);
         objgravarretiradacontacorrente.initialize();
         Submit( executePrivateCatch,objgravarretiradacontacorrente);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarretiradacontacorrente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Each progress step sets AV11NotificacaoMensagem and calls S111, which sends it as a
         // "Mensagem" notification tied to the transaction id.
         AV11NotificacaoMensagem = StringUtil.Format( "Obtendo a transação", "", "", "", "", "", "", "", "", "");
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The out argument is routed through the temporary. The fetched transaction supplies the
         // id and type used in both financial entries.
         GXt_SdtSDTTransacao1 = AV20SDTTransacao;
         new dpobtertransacao(context ).execute(  AV8SDTContaCorrenteTrn.gxTpr_Transacaoid, out  GXt_SdtSDTTransacao1) ;
         AV20SDTTransacao = GXt_SdtSDTTransacao1;
         // LTrimStr with 18 digits and 0 decimals renders the id without leading spaces, so 42
         // becomes "42".
         AV11NotificacaoMensagem = StringUtil.Format( "Transação encontrada: id=%1", StringUtil.LTrimStr( (decimal)(AV20SDTTransacao.gxTpr_Transacaoid), 18, 0), "", "", "", "", "", "", "", "");
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV11NotificacaoMensagem = StringUtil.Format( "Obtendo meio", "", "", "", "", "", "", "", "", "");
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Two media are needed: the currency medium for the debit entry, and the account's medium
         // for the credit entry, looked up by the account id narrowed to short.
         new obtermeiomoedacorrente(context ).execute( out  AV15SDTMeio) ;
         new obtermeiocontacorrente(context ).execute(  (short)(AV8SDTContaCorrenteTrn.gxTpr_Contacorrenteid), out  AV22SDTMeioContaCorrente) ;
         AV11NotificacaoMensagem = StringUtil.Format( "Gravando transação de Retirada na Conta Corrente: id=%1", StringUtil.LTrimStr( (decimal)(AV8SDTContaCorrenteTrn.gxTpr_Contacorrenteid), 18, 0), "", "", "", "", "", "", "", "");
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // First entry, a credit on the account's medium. A value of 100 gives valor 100, primeira
         // 100, entrada 0 and no installments.
         AV14SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaoid = AV20SDTTransacao.gxTpr_Transacaoid;
         AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaotipo = AV20SDTTransacao.gxTpr_Transacaotipo;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalor = AV8SDTContaCorrenteTrn.gxTpr_Transacaovalor;
         // The value is the first value, which gravarfinanceiro posts to an account's line
         // (FinanceiroCCC), and there is no down payment, so the entry's total is the value once.
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorprimeira = AV8SDTContaCorrenteTrn.gxTpr_Transacaovalor;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorparcelas = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroquantidadeparcelas = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorentrada = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeioid = AV22SDTMeioContaCorrente.gxTpr_Meioid;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipoid = AV22SDTMeioContaCorrente.gxTpr_Meiotipoid;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipo = AV22SDTMeioContaCorrente.gxTpr_Meiotipo;
         AV14SDTFinanceiroTrn.gxTpr_Financeirodebitocredito = "C";
         GXt_int2 = 0;
         // Both entries use the plan id returned by obterplanoidavista, and GXt_int2 is reset to 0
         // before each call.
         new obterplanoidavista(context ).execute( out  GXt_int2) ;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroplanoid = GXt_int2;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroparticipanteid = AV8SDTContaCorrenteTrn.gxTpr_Participanteid;
         AV14SDTFinanceiroTrn.gxTpr_Financeirolancamentocompleto = true;
         GXt_SdtSDTRetornoTrn3 = AV17SDTRetornoFinanceiro;
         new gravarfinanceiro(context ).execute( AV14SDTFinanceiroTrn, out  GXt_SdtSDTRetornoTrn3) ;
         AV17SDTRetornoFinanceiro = GXt_SdtSDTRetornoTrn3;
         // On failure the returned object is logged as JSON. Each error is then trimmed and
         // appended, followed by a space, to the current progress message. With errors "A" and "B"
         // and account id 7, the notification reads "Erro ao gerar financeiro: Gravando transação
         // de Retirada na Conta Corrente: id=7 A B ".
         if ( ! AV17SDTRetornoFinanceiro.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logerro(context ).execute( AV25Pgmname, StringUtil.Format( "Erro retorno GravarFinanceiro: %1", AV17SDTRetornoFinanceiro.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            AV26GXV1 = 1;
            while ( AV26GXV1 <= AV17SDTRetornoFinanceiro.gxTpr_Erros.Count )
            {
               AV10MensagemErro = (string)(AV17SDTRetornoFinanceiro.gxTpr_Erros.Item(AV26GXV1));
               AV11NotificacaoMensagem = AV11NotificacaoMensagem + StringUtil.Trim( AV10MensagemErro) + " ";
               AV26GXV1 = (int)(AV26GXV1+1);
            }
            // The rollback comes before the error notification, and the procedure returns
            // afterward, so the second entry and the finalization are not attempted.
            context.RollbackDataStores( "frentecaixa.gravarretiradacontacorrente",pr_default);
            AV11NotificacaoMensagem = StringUtil.Format( "Erro ao gerar financeiro: %1", AV11NotificacaoMensagem, "", "", "", "", "", "", "", "");
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            cleanup();
            if (true) return;
         }
         // Second entry, for the same transaction, value, plan and participant as the first, but
         // as a debit on the currency medium.
         AV14SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaoid = AV20SDTTransacao.gxTpr_Transacaoid;
         AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaotipo = AV20SDTTransacao.gxTpr_Transacaotipo;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalor = AV8SDTContaCorrenteTrn.gxTpr_Transacaovalor;
         // As a sale's cash entry: the down payment is the value, with no first value.
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorprimeira = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorparcelas = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroquantidadeparcelas = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorentrada = AV8SDTContaCorrenteTrn.gxTpr_Transacaovalor;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeioid = AV15SDTMeio.gxTpr_Meioid;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipoid = AV15SDTMeio.gxTpr_Meiotipoid;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipo = AV15SDTMeio.gxTpr_Meiotipo;
         AV14SDTFinanceiroTrn.gxTpr_Financeirodebitocredito = "D";
         GXt_int2 = 0;
         new obterplanoidavista(context ).execute( out  GXt_int2) ;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroplanoid = GXt_int2;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroparticipanteid = AV8SDTContaCorrenteTrn.gxTpr_Participanteid;
         AV14SDTFinanceiroTrn.gxTpr_Financeirolancamentocompleto = true;
         GXt_SdtSDTRetornoTrn3 = AV17SDTRetornoFinanceiro;
         new gravarfinanceiro(context ).execute( AV14SDTFinanceiroTrn, out  GXt_SdtSDTRetornoTrn3) ;
         AV17SDTRetornoFinanceiro = GXt_SdtSDTRetornoTrn3;
         // Failure of the second entry is handled the same way as the first: log, build the
         // message, roll back, notify and return.
         if ( ! AV17SDTRetornoFinanceiro.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logerro(context ).execute( AV25Pgmname, StringUtil.Format( "Erro retorno GravarFinanceiro: %1", AV17SDTRetornoFinanceiro.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            AV27GXV2 = 1;
            while ( AV27GXV2 <= AV17SDTRetornoFinanceiro.gxTpr_Erros.Count )
            {
               AV10MensagemErro = (string)(AV17SDTRetornoFinanceiro.gxTpr_Erros.Item(AV27GXV2));
               AV11NotificacaoMensagem = AV11NotificacaoMensagem + StringUtil.Trim( AV10MensagemErro) + " ";
               AV27GXV2 = (int)(AV27GXV2+1);
            }
            context.RollbackDataStores( "frentecaixa.gravarretiradacontacorrente",pr_default);
            AV11NotificacaoMensagem = StringUtil.Format( "Erro ao gerar financeiro: %1", AV11NotificacaoMensagem, "", "", "", "", "", "", "", "");
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            cleanup();
            if (true) return;
         }
         // Reached only when both entries were written. It closes the transaction with situation
         // "F" and closing reason 0.
         AV13SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV13SDTFinalizaTrn.gxTpr_Transacaoid = AV8SDTContaCorrenteTrn.gxTpr_Transacaoid;
         AV13SDTFinalizaTrn.gxTpr_Transacaosituacao = "F";
         AV13SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 0;
         GXt_SdtSDTRetornoTrn3 = AV19SDTRetornoTrnFinaliza;
         new finalizartransacao(context ).execute( AV13SDTFinalizaTrn, out  GXt_SdtSDTRetornoTrn3) ;
         AV19SDTRetornoTrnFinaliza = GXt_SdtSDTRetornoTrn3;
         // Here the message is cleared first and the errors are joined with no separator, so "A"
         // and "B" give "AB". The error notification goes out before the rollback.
         if ( ! AV19SDTRetornoTrnFinaliza.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logerro(context ).execute( AV25Pgmname, StringUtil.Format( "Erro retorno FinalizarTransacao: %1", AV19SDTRetornoTrnFinaliza.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            AV11NotificacaoMensagem = "";
            AV28GXV3 = 1;
            while ( AV28GXV3 <= AV19SDTRetornoTrnFinaliza.gxTpr_Erros.Count )
            {
               AV9Erro = (string)(AV19SDTRetornoTrnFinaliza.gxTpr_Erros.Item(AV28GXV3));
               AV11NotificacaoMensagem += AV9Erro;
               AV28GXV3 = (int)(AV28GXV3+1);
            }
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            context.RollbackDataStores( "frentecaixa.gravarretiradacontacorrente",pr_default);
         }
         else
         {
            // The commit happens before the success notification, so "ContaCorrenteFinalizada" is
            // sent only after the data is stored. It carries the last progress message.
            context.CommitDataStores( "frentecaixa.gravarretiradacontacorrente",pr_default);
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Sends the current message as a "Mensagem" notification for the transaction, then sleeps
      /// for AV21Temporizador.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV8SDTContaCorrenteTrn.gxTpr_Transacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = GeneXus.Utils.GXUtil.Sleep( (int)(AV21Temporizador));
      }

      /// <summary>
      /// Sends the current message under the "ContaCorrenteFinalizada" type, then sleeps for 2.
      /// </summary>
      protected void S121( )
      {
         /* 'ENVIARSUCESSO' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "ContaCorrenteFinalizada",  AV8SDTContaCorrenteTrn.gxTpr_Transacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = GeneXus.Utils.GXUtil.Sleep( 2);
      }

      /// <summary>
      /// Sends the current message under the "Erro" type, then sleeps for 2.
      /// </summary>
      protected void S131( )
      {
         /* 'ENVIARERRO' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Erro",  AV8SDTContaCorrenteTrn.gxTpr_Transacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = GeneXus.Utils.GXUtil.Sleep( 2);
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls ExitApp.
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
      /// Creates empty instances of the structured variables before executePrivate reads or assigns
      /// their properties, and builds pr_default with an empty buffer list.
      /// </summary>
      public override void initialize( )
      {
         AV11NotificacaoMensagem = "";
         AV20SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         GXt_SdtSDTTransacao1 = new GeneXus.Programs.SdtSDTTransacao(context);
         AV15SDTMeio = new SdtSDTMeio(context);
         AV22SDTMeioContaCorrente = new SdtSDTMeio(context);
         AV14SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV17SDTRetornoFinanceiro = new SdtSDTRetornoTrn(context);
         AV25Pgmname = "";
         AV10MensagemErro = "";
         AV13SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV19SDTRetornoTrnFinaliza = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn3 = new SdtSDTRetornoTrn(context);
         AV9Erro = "";
         pr_default = new DataStoreProvider(context, new gravarretiradacontacorrente__default(),
            new Object[][] {
            }
         );
         AV25Pgmname = "FrenteCaixa.GravarRetiradaContaCorrente";
         /* GeneXus formulas. */
         AV25Pgmname = "FrenteCaixa.GravarRetiradaContaCorrente";
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Data store helper with an empty cursor list: getResults has no cases and setParameters defers
   /// to the base class.
   /// </summary>
   public class gravarretiradacontacorrente__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0] ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[0];
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
