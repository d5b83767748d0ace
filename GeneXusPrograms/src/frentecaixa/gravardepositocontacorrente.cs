using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Records a deposit in a customer's current account (transaction type 402), which the current
   /// account's payment page (meiopagamentocontacorrente) submits once the means paid in cover the
   /// deposit; written from that caller and its counterpart gravarretiradacontacorrente, as the
   /// first commit lacks it. It posts a debit finance entry of the deposit's value in the account's
   /// payment means (type F of that account; gravarfinanceiro writes its current-account line for
   /// the customer), then closes the transaction, committing only when both succeed. Progress goes
   /// out as "Mensagem", the end as "ContaCorrenteFinalizada" or "Erro".
   /// </summary>
   public class gravardepositocontacorrente : GXProcedure
   {
      public gravardepositocontacorrente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravardepositocontacorrente( IGxContext context )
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

      public void executeSubmit( SdtSDTContaCorrenteTrn aP0_SDTContaCorrenteTrn )
      {
         gravardepositocontacorrente objgravardepositocontacorrente;
         objgravardepositocontacorrente = new gravardepositocontacorrente();
         objgravardepositocontacorrente.AV8SDTContaCorrenteTrn = aP0_SDTContaCorrenteTrn;
         objgravardepositocontacorrente.context.SetSubmitInitialConfig(context);
         objgravardepositocontacorrente.initialize();
         Submit( executePrivateCatch,objgravardepositocontacorrente);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravardepositocontacorrente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV11NotificacaoMensagem = StringUtil.Format( "Obtendo a transação", "", "", "", "", "", "", "", "", "");
         S111 ();
         GXt_SdtSDTTransacao1 = AV20SDTTransacao;
         new dpobtertransacao(context ).execute(  AV8SDTContaCorrenteTrn.gxTpr_Transacaoid, out  GXt_SdtSDTTransacao1) ;
         AV20SDTTransacao = GXt_SdtSDTTransacao1;
         AV11NotificacaoMensagem = StringUtil.Format( "Transação encontrada: id=%1", StringUtil.LTrimStr( (decimal)(AV20SDTTransacao.gxTpr_Transacaoid), 18, 0), "", "", "", "", "", "", "", "");
         S111 ();
         AV11NotificacaoMensagem = StringUtil.Format( "Obtendo meio", "", "", "", "", "", "", "", "", "");
         S111 ();
         /* The account's means: the current-account means (type F) of the transaction's type whose type id is the account. */
         AV16SDTFiltrosMeios = new SdtSDTFiltrosMeios(context);
         AV16SDTFiltrosMeios.gxTpr_Meiotipo = "F";
         AV16SDTFiltrosMeios.gxTpr_Tipotrn = AV20SDTTransacao.gxTpr_Transacaotipo;
         new dpobtermeiostipo(context ).execute(  AV16SDTFiltrosMeios, out  AV18SDTMeios) ;
         AV22SDTMeioContaCorrente = new SdtSDTMeio(context);
         AV26GXV1 = 1;
         while ( AV26GXV1 <= AV18SDTMeios.Count )
         {
            if ( ((SdtSDTMeio)AV18SDTMeios.Item(AV26GXV1)).gxTpr_Meiotipoid == AV8SDTContaCorrenteTrn.gxTpr_Contacorrenteid )
            {
               AV22SDTMeioContaCorrente = ((SdtSDTMeio)AV18SDTMeios.Item(AV26GXV1));
               if (true) break;
            }
            AV26GXV1 = (int)(AV26GXV1+1);
         }
         AV11NotificacaoMensagem = StringUtil.Format( "Gravando transação de Depósito na Conta Corrente: id=%1", StringUtil.LTrimStr( (decimal)(AV8SDTContaCorrenteTrn.gxTpr_Contacorrenteid), 18, 0), "", "", "", "", "", "", "", "");
         S111 ();
         AV14SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaoid = AV20SDTTransacao.gxTpr_Transacaoid;
         AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaotipo = AV20SDTTransacao.gxTpr_Transacaotipo;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalor = AV8SDTContaCorrenteTrn.gxTpr_Transacaovalor;
         // As the withdrawal's account entry: the value is the first value, which gravarfinanceiro
         // posts to the account's line (FinanceiroCCC), with no down payment, so it counts once.
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorprimeira = AV8SDTContaCorrenteTrn.gxTpr_Transacaovalor;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorparcelas = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroquantidadeparcelas = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeirovalorentrada = 0;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeioid = AV22SDTMeioContaCorrente.gxTpr_Meioid;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipoid = AV22SDTMeioContaCorrente.gxTpr_Meiotipoid;
         AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipo = AV22SDTMeioContaCorrente.gxTpr_Meiotipo;
         AV14SDTFinanceiroTrn.gxTpr_Financeirodebitocredito = "D";
         GXt_int2 = 0;
         new obterplanoidavista(context ).execute( out  GXt_int2) ;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroplanoid = GXt_int2;
         AV14SDTFinanceiroTrn.gxTpr_Financeiroparticipanteid = AV8SDTContaCorrenteTrn.gxTpr_Participanteid;
         AV14SDTFinanceiroTrn.gxTpr_Financeirolancamentocompleto = true;
         GXt_SdtSDTRetornoTrn3 = AV17SDTRetornoFinanceiro;
         new gravarfinanceiro(context ).execute( AV14SDTFinanceiroTrn, out  GXt_SdtSDTRetornoTrn3) ;
         AV17SDTRetornoFinanceiro = GXt_SdtSDTRetornoTrn3;
         if ( ! AV17SDTRetornoFinanceiro.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logerro(context ).execute( AV25Pgmname, StringUtil.Format( "Erro retorno GravarFinanceiro: %1", AV17SDTRetornoFinanceiro.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            AV11NotificacaoMensagem = "";
            AV27GXV2 = 1;
            while ( AV27GXV2 <= AV17SDTRetornoFinanceiro.gxTpr_Erros.Count )
            {
               AV10MensagemErro = (string)(AV17SDTRetornoFinanceiro.gxTpr_Erros.Item(AV27GXV2));
               AV11NotificacaoMensagem = AV11NotificacaoMensagem + StringUtil.Trim( AV10MensagemErro) + " ";
               AV27GXV2 = (int)(AV27GXV2+1);
            }
            context.RollbackDataStores( "frentecaixa.gravardepositocontacorrente",pr_default);
            AV11NotificacaoMensagem = StringUtil.Format( "Erro ao gerar financeiro: %1", AV11NotificacaoMensagem, "", "", "", "", "", "", "", "");
            S131 ();
            cleanup();
            if (true) return;
         }
         AV13SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV13SDTFinalizaTrn.gxTpr_Transacaoid = AV8SDTContaCorrenteTrn.gxTpr_Transacaoid;
         AV13SDTFinalizaTrn.gxTpr_Transacaosituacao = "F";
         AV13SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 0;
         GXt_SdtSDTRetornoTrn3 = AV19SDTRetornoTrnFinaliza;
         new finalizartransacao(context ).execute( AV13SDTFinalizaTrn, out  GXt_SdtSDTRetornoTrn3) ;
         AV19SDTRetornoTrnFinaliza = GXt_SdtSDTRetornoTrn3;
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
            context.RollbackDataStores( "frentecaixa.gravardepositocontacorrente",pr_default);
            S131 ();
         }
         else
         {
            context.CommitDataStores( "frentecaixa.gravardepositocontacorrente",pr_default);
            S121 ();
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'ENVIARMENSAGEM' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV8SDTContaCorrenteTrn.gxTpr_Transacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = GeneXus.Utils.GXUtil.Sleep( (int)(AV21Temporizador));
      }

      protected void S121( )
      {
         /* 'ENVIARSUCESSO' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "ContaCorrenteFinalizada",  AV8SDTContaCorrenteTrn.gxTpr_Transacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = GeneXus.Utils.GXUtil.Sleep( 2);
      }

      protected void S131( )
      {
         /* 'ENVIARERRO' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Erro",  AV8SDTContaCorrenteTrn.gxTpr_Transacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = GeneXus.Utils.GXUtil.Sleep( 2);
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
         AV11NotificacaoMensagem = "";
         AV20SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         GXt_SdtSDTTransacao1 = new GeneXus.Programs.SdtSDTTransacao(context);
         AV16SDTFiltrosMeios = new SdtSDTFiltrosMeios(context);
         AV18SDTMeios = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "GardaRex");
         AV22SDTMeioContaCorrente = new SdtSDTMeio(context);
         AV14SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV17SDTRetornoFinanceiro = new SdtSDTRetornoTrn(context);
         AV10MensagemErro = "";
         AV13SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV19SDTRetornoTrnFinaliza = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn3 = new SdtSDTRetornoTrn(context);
         AV9Erro = "";
         pr_default = new DataStoreProvider(context, new gravardepositocontacorrente__default(),
            new Object[][] {
            }
         );
         AV25Pgmname = "FrenteCaixa.GravarDepositoContaCorrente";
         context.Gx_err = 0;
      }

      private short AV12ret ;
      private short AV21Temporizador ;
      private int AV26GXV1 ;
      private int AV27GXV2 ;
      private int AV28GXV3 ;
      private long GXt_int2 ;
      private string AV25Pgmname ;
      private bool returnInSub ;
      private string AV9Erro ;
      private string AV11NotificacaoMensagem ;
      private string AV10MensagemErro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTContaCorrenteTrn AV8SDTContaCorrenteTrn ;
      private SdtSDTFiltrosMeios AV16SDTFiltrosMeios ;
      private SdtSDTFinalizaTrn AV13SDTFinalizaTrn ;
      private SdtSDTFinanceiroTrn AV14SDTFinanceiroTrn ;
      private SdtSDTMeio AV22SDTMeioContaCorrente ;
      private SdtSDTRetornoTrn AV17SDTRetornoFinanceiro ;
      private SdtSDTRetornoTrn AV19SDTRetornoTrnFinaliza ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn3 ;
      private GXBaseCollection<SdtSDTMeio> AV18SDTMeios ;
      private GeneXus.Programs.SdtSDTTransacao AV20SDTTransacao ;
      private GeneXus.Programs.SdtSDTTransacao GXt_SdtSDTTransacao1 ;
   }

}
