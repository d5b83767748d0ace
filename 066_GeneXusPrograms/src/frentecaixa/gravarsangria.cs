/*
 * Runs a till withdrawal as one unit of work against the default data store. Changes are committed
 * only when the financial entry, the cash movement and the transaction close all succeed. Each
 * step takes data from the one before it: the looked-up transaction feeds the entry, and the
 * entry's debit/credit flag feeds the movement. On any failure the data stores are rolled back and
 * an "Erro" notice is sent. A full success sends "SangriaFinalizada". Progress, error and final
 * notices all go through enviarnotificacao, keyed by AV12TransacaoId, and each notice is followed
 * by a pause.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   /// <summary>
   /// Records a cash withdrawal from the till, or a supply on a supply transaction (700), in three
   /// steps: a debit (a supply's credit) financial entry, its cash movement, then closing the
   /// transaction. Each step runs only if the one before succeeded, and
   /// a status notice is sent along the way.
   /// </summary>
   public class gravarsangria : GXProcedure
   {
      /// <summary>
      /// Creates its own context, so cleanup closes the connections afterwards.
      /// </summary>
      public gravarsangria( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open when finished (IsMain is
      /// false).
      /// </summary>
      public gravarsangria( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns nothing; the outcome reaches others only through the stored data and the
      /// notifications.
      /// </summary>
      public void execute( SdtSDTSangriaTrn aP0_SDTSangriaTrn )
      {
         this.AV31SDTSangriaTrn = aP0_SDTSangriaTrn;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the withdrawal asynchronously on a fresh instance via Submit, with the caller's
      /// submit settings copied into the new context.
      /// </summary>
      public void executeSubmit( SdtSDTSangriaTrn aP0_SDTSangriaTrn )
      {
         gravarsangria objgravarsangria;
         objgravarsangria = new gravarsangria();
         objgravarsangria.AV31SDTSangriaTrn = aP0_SDTSangriaTrn;
         objgravarsangria.context.SetSubmitInitialConfig(context);
         objgravarsangria.initialize();
         Submit( executePrivateCatch,objgravarsangria);
      }

      /// <summary>
      /// Logs any exception to the event log before rethrowing it, so the submitted run's failure
      /// is recorded.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarsangria)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Kept in a field because all three notification subroutines send their notice under this
         // transaction id.
         AV12TransacaoId = AV31SDTSangriaTrn.gxTpr_Transacaoid;
         AV19NotificacaoMensagem = StringUtil.Format( "Obtendo a transação", "", "", "", "", "", "", "", "", "");
         /* Execute user subroutine: 'GRAVAMENSAGEM' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The transaction is read by the same id that the notices use.
         new GeneXus.Programs.frentecaixa.dpobtertransacao(context ).execute( AV31SDTSangriaTrn.gxTpr_Transacaoid, out  AV23SDTransacao) ;
         AV19NotificacaoMensagem = StringUtil.Format( "Transação encontrada: id=%1", StringUtil.LTrimStr( (decimal)(AV23SDTransacao.gxTpr_Transacaoid), 18, 0), "", "", "", "", "", "", "", "");
         /* Execute user subroutine: 'GRAVAMENSAGEM' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The payment method from obtermeiosangria is copied into both the financial entry and
         // the cash movement, so the two records agree.
         new GeneXus.Programs.frentecaixa.obtermeiosangria(context ).execute( out  AV18SDTMeio) ;
         AV28SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV28SDTFinanceiroTrn.gxTpr_Financeirotransacaoid = AV23SDTransacao.gxTpr_Transacaoid;
         AV28SDTFinanceiroTrn.gxTpr_Financeirotransacaotipo = AV23SDTransacao.gxTpr_Transacaotipo;
         // The whole amount is booked as a single cash-on-hand payment, as a sale's cash entry:
         // the down payment is the withdrawal, with no first value and no instalments.
         AV28SDTFinanceiroTrn.gxTpr_Financeirovalor = AV31SDTSangriaTrn.gxTpr_Sangriavalor;
         AV28SDTFinanceiroTrn.gxTpr_Financeirovalorprimeira = 0;
         AV28SDTFinanceiroTrn.gxTpr_Financeirovalorparcelas = 0;
         AV28SDTFinanceiroTrn.gxTpr_Financeiroquantidadeparcelas = 0;
         AV28SDTFinanceiroTrn.gxTpr_Financeirovalorentrada = AV31SDTSangriaTrn.gxTpr_Sangriavalor;
         AV28SDTFinanceiroTrn.gxTpr_Financeiromeioid = AV18SDTMeio.gxTpr_Meioid;
         AV28SDTFinanceiroTrn.gxTpr_Financeiromeiotipoid = AV18SDTMeio.gxTpr_Meiotipoid;
         AV28SDTFinanceiroTrn.gxTpr_Financeiromeiotipo = AV18SDTMeio.gxTpr_Meiotipo;
         // "D" marks the entry as a debit, meaning money taken out of the till; on a supply
         // transaction (700) it is a credit, "C", money put in.
         AV28SDTFinanceiroTrn.gxTpr_Financeirodebitocredito = ((AV23SDTransacao.gxTpr_Transacaotipo==700) ? "C" : "D");
         // GXt_int3 is a shared temporary, reset to 0 before each out call that fills it.
         GXt_int3 = 0;
         new obterplanoidavista(context ).execute( out  GXt_int3) ;
         AV28SDTFinanceiroTrn.gxTpr_Financeiroplanoid = GXt_int3;
         GXt_int3 = 0;
         new obterconsumidorfinal(context ).execute( out  GXt_int3) ;
         AV28SDTFinanceiroTrn.gxTpr_Financeiroparticipanteid = GXt_int3;
         AV28SDTFinanceiroTrn.gxTpr_Financeirolancamentocompleto = true;
         // The return object reports Ok and a 1-based Erros collection; the movement and close
         // steps return the same type.
         new gravarfinanceiro(context ).execute( AV28SDTFinanceiroTrn, out  AV29SDTRetornoFinanceiro) ;
         if ( ! AV29SDTRetornoFinanceiro.gxTpr_Ok )
         {
            // Logs the full return as JSON under the program name before the user-facing message
            // is built.
            new GeneXus.Programs.logs.logerro(context ).execute(  AV42Pgmname, StringUtil.Format( "Erro retorno GravarFinanceiro=%1", ((GeneXus.Utils.GxUserType)(AV29SDTRetornoFinanceiro)).ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            // Each error is trimmed and appended with a trailing space to the current notice text.
            // Example: the text "Transação encontrada: id=5" with errors "A" and "B" becomes
            // "Transação encontrada: id=5A B ", which is then wrapped as "Erro ao gerar
            // financeiro: …".
            AV43GXV1 = 1;
            while ( AV43GXV1 <= AV29SDTRetornoFinanceiro.gxTpr_Erros.Count )
            {
               AV26MensagemErro = ((string)AV29SDTRetornoFinanceiro.gxTpr_Erros.Item(AV43GXV1));
               AV19NotificacaoMensagem = AV19NotificacaoMensagem + StringUtil.Trim( AV26MensagemErro) + " ";
               AV43GXV1 = (int)(AV43GXV1+1);
            }
            // Rolls back before the error notice goes out, so nothing written so far in this run
            // stays.
            context.RollbackDataStores("frentecaixa.gravarsangria",pr_default);
            AV19NotificacaoMensagem = StringUtil.Format( "Erro ao gerar financeiro: %1", AV19NotificacaoMensagem, "", "", "", "", "", "", "", "");
            /* Execute user subroutine: 'GRAVAMENSAGEMERRO' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else
         {
            // Built only after the financial entry succeeded; it carries the same amount, payment
            // method and debit/credit flag as that entry.
            AV34SDTMovimentoCaixaTrn = new SdtSDTMovimentoCaixaTrn(context);
            AV34SDTMovimentoCaixaTrn.gxTpr_Transacaoid = AV23SDTransacao.gxTpr_Transacaoid;
            AV34SDTMovimentoCaixaTrn.gxTpr_Movimentocaixadocumento = "";
            AV34SDTMovimentoCaixaTrn.gxTpr_Movimentocaixavalor = AV31SDTSangriaTrn.gxTpr_Sangriavalor;
            // The withdrawal's note becomes the movement's history text.
            AV34SDTMovimentoCaixaTrn.gxTpr_Movimentocaixahistorico = AV31SDTSangriaTrn.gxTpr_Sangriaobservacao;
            AV34SDTMovimentoCaixaTrn.gxTpr_Meioid = AV18SDTMeio.gxTpr_Meioid;
            AV34SDTMovimentoCaixaTrn.gxTpr_Meiotipo = AV18SDTMeio.gxTpr_Meiotipo;
            AV34SDTMovimentoCaixaTrn.gxTpr_Meiotipoid = AV18SDTMeio.gxTpr_Meiotipoid;
            AV34SDTMovimentoCaixaTrn.gxTpr_Sangriareforcoid = AV31SDTSangriaTrn.gxTpr_Sangriareforcoid;
            AV34SDTMovimentoCaixaTrn.gxTpr_Debitocredito = AV28SDTFinanceiroTrn.gxTpr_Financeirodebitocredito;
            AV34SDTMovimentoCaixaTrn.gxTpr_Movimentocaixaidentificacao = "";
            AV34SDTMovimentoCaixaTrn.gxTpr_Movimentocaixaoffline = false;
            AV34SDTMovimentoCaixaTrn.gxTpr_Movimentocaixaidentificada = false;
            new GeneXus.Programs.frentecaixa.gravarmovimentocaixa(context ).execute( AV34SDTMovimentoCaixaTrn, out  AV35SDTRetornoMovimentoCaixa) ;
            // The failure handling matches the financial step: log as JSON, append the errors to
            // the current notice text, roll back, then notify.
            if ( ! AV35SDTRetornoMovimentoCaixa.gxTpr_Ok )
            {
               new GeneXus.Programs.logs.logerro(context ).execute(  AV42Pgmname, StringUtil.Format( "Erro retorno GravarMovimentoCaixa=%1", ((GeneXus.Utils.GxUserType)(AV35SDTRetornoMovimentoCaixa)).ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
               AV44GXV2 = 1;
               while ( AV44GXV2 <= AV35SDTRetornoMovimentoCaixa.gxTpr_Erros.Count )
               {
                  AV26MensagemErro = ((string)AV35SDTRetornoMovimentoCaixa.gxTpr_Erros.Item(AV44GXV2));
                  AV19NotificacaoMensagem = AV19NotificacaoMensagem + StringUtil.Trim( AV26MensagemErro) + " ";
                  AV44GXV2 = (int)(AV44GXV2+1);
               }
               context.RollbackDataStores("frentecaixa.gravarsangria",pr_default);
               AV19NotificacaoMensagem = StringUtil.Format( "Erro ao gerar financeiro: %1", AV19NotificacaoMensagem, "", "", "", "", "", "", "", "");
               /* Execute user subroutine: 'GRAVAMENSAGEMERRO' */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else
            {
               // Closes the input transaction with situation "F" and closing reason 0.
               AV38SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
               AV38SDTFinalizaTrn.gxTpr_Transacaoid = AV31SDTSangriaTrn.gxTpr_Transacaoid;
               AV38SDTFinalizaTrn.gxTpr_Transacaosituacao = "F";
               AV38SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 0;
               new GeneXus.Programs.frentecaixa.finalizartransacao(context ).execute( AV38SDTFinalizaTrn, out  AV37SDTRetornoTrnFinaliza) ;
               if ( ! AV37SDTRetornoTrnFinaliza.gxTpr_Ok )
               {
                  new GeneXus.Programs.logs.logerro(context ).execute(  AV42Pgmname, StringUtil.Format( "Erro retorno FinalizarTransacao=%1", ((GeneXus.Utils.GxUserType)(AV37SDTRetornoTrnFinaliza)).ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
                  // Cleared first, so the notice holds only the close errors, joined with no
                  // separator.
                  AV19NotificacaoMensagem = "";
                  AV45GXV3 = 1;
                  while ( AV45GXV3 <= AV37SDTRetornoTrnFinaliza.gxTpr_Erros.Count )
                  {
                     AV39Erro = ((string)AV37SDTRetornoTrnFinaliza.gxTpr_Erros.Item(AV45GXV3));
                     AV19NotificacaoMensagem += AV39Erro;
                     AV45GXV3 = (int)(AV45GXV3+1);
                  }
                  /* Execute user subroutine: 'GRAVAMENSAGEMERRO' */
                  S131 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  context.RollbackDataStores("frentecaixa.gravarsangria",pr_default);
               }
               else
               {
                  // The only commit in the procedure, reached when all three steps returned Ok.
                  // The final notice then carries the last progress text ("Transação
                  // encontrada…").
                  context.CommitDataStores("frentecaixa.gravarsangria",pr_default);
                  /* Execute user subroutine: 'GRAVAMENSAGEMFINALIZA' */
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Sends an "Erro" notice with the current message, then pauses with GXUtil.Sleep(2).
      /// </summary>
      protected void S131( )
      {
         /* 'GRAVAMENSAGEMERRO' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute( "Erro",  AV12TransacaoId,  AV19NotificacaoMensagem) ;
         AV8ret = GeneXus.Utils.GXUtil.Sleep( 2);
      }

      /// <summary>
      /// Sends a progress notice. AV17Temporizador is never assigned in this class, so the pause
      /// uses its default of 0.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVAMENSAGEM' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute( "Mensagem",  AV12TransacaoId,  AV19NotificacaoMensagem) ;
         AV8ret = GeneXus.Utils.GXUtil.Sleep( AV17Temporizador);
      }

      /// <summary>
      /// Sends the success notice under the kind "SangriaFinalizada", then pauses with
      /// GXUtil.Sleep(2).
      /// </summary>
      protected void S121( )
      {
         /* 'GRAVAMENSAGEMFINALIZA' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute( "SangriaFinalizada",  AV12TransacaoId,  AV19NotificacaoMensagem) ;
         AV8ret = GeneXus.Utils.GXUtil.Sleep( 2);
      }

      /// <summary>
      /// Closes connections only when this instance created its own context.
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
      /// Creates empty working objects so that every branch of executePrivate finds them non-null;
      /// AV42Pgmname is the name used in the error logs.
      /// </summary>
      public override void initialize( )
      {
         AV19NotificacaoMensagem = "";
         AV23SDTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         AV18SDTMeio = new SdtSDTMeio(context);
         AV28SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV29SDTRetornoFinanceiro = new SdtSDTRetornoTrn(context);
         AV42Pgmname = "";
         AV26MensagemErro = "";
         AV34SDTMovimentoCaixaTrn = new SdtSDTMovimentoCaixaTrn(context);
         AV35SDTRetornoMovimentoCaixa = new SdtSDTRetornoTrn(context);
         AV38SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV37SDTRetornoTrnFinaliza = new SdtSDTRetornoTrn(context);
         AV39Erro = "";
         // The provider has no cursors. Here it serves only as the handle passed to
         // CommitDataStores and RollbackDataStores.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.gravarsangria__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas */
         AV42Pgmname = "FrenteCaixa.GravarSangria";
         AV42Pgmname = "FrenteCaixa.GravarSangria";
         context.Gx_err = 0;
      }

      private short AV8ret ;
      private short AV17Temporizador ;
      private int AV43GXV1 ;
      private int AV44GXV2 ;
      private int AV45GXV3 ;
      private long GXt_int3 ;
      private long AV12TransacaoId ;
      private string AV42Pgmname ;
      private bool returnInSub ;
      private string AV39Erro ;
      private string AV19NotificacaoMensagem ;
      private string AV26MensagemErro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTFinanceiroTrn AV28SDTFinanceiroTrn ;
      private SdtSDTMeio AV18SDTMeio ;
      private GeneXus.Programs.SdtSDTTransacao AV23SDTransacao ;
      private SdtSDTRetornoTrn AV29SDTRetornoFinanceiro ;
      private SdtSDTRetornoTrn AV35SDTRetornoMovimentoCaixa ;
      private SdtSDTRetornoTrn AV37SDTRetornoTrnFinaliza ;
      private SdtSDTSangriaTrn AV31SDTSangriaTrn ;
      private SdtSDTMovimentoCaixaTrn AV34SDTMovimentoCaixaTrn ;
      private SdtSDTFinalizaTrn AV38SDTFinalizaTrn ;
   }

   /// <summary>
   /// Data store helper with no cursors; it exists so that pr_default can be built.
   /// </summary>
   public class gravarsangria__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      /// <summary>
      /// Static, so the (empty) definitions are built once and shared by all instances.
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
