/*
 * Writes one cheque row for each instalment of a financial entry, then deletes stored rows
 * numbered beyond the new instalment count. Instalment n is keyed by the entry's FinanceiroId and
 * n, and it is loaded first so that InsertOrUpdate writes to that key. Due dates start at the
 * first due date and move forward by the configured interval; each date goes through
 * obterproximodiautil before it is stored. The first instalment takes the Primeira amount and the
 * rest take Outras. A failed write passes its messages to coletarmensagenserro and stops the run;
 * a full success sets Ok and returns the FinanceiroId.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Security;
namespace GeneXus.Programs.frentecaixa {
   public class gravarfinanceirocheques : GXProcedure
   {
      public gravarfinanceirocheques( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarfinanceirocheques( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTFinanceiroChequeTrn aP0_SDTFinanceiroChequeTrn ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV13SDTFinanceiroChequeTrn = aP0_SDTFinanceiroChequeTrn;
         // The result is an out parameter, so it always starts as a new object built here.
         this.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV8SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTFinanceiroChequeTrn aP0_SDTFinanceiroChequeTrn )
      {
         execute(aP0_SDTFinanceiroChequeTrn, out aP1_SDTRetornoTrn);
         return AV8SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTFinanceiroChequeTrn aP0_SDTFinanceiroChequeTrn ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         gravarfinanceirocheques objgravarfinanceirocheques;
         objgravarfinanceirocheques = new gravarfinanceirocheques();
         objgravarfinanceirocheques.AV13SDTFinanceiroChequeTrn = aP0_SDTFinanceiroChequeTrn;
         objgravarfinanceirocheques.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objgravarfinanceirocheques.context.SetSubmitInitialConfig(context);
         objgravarfinanceirocheques.initialize();
         // Submit runs executePrivate on the separate instance through executePrivateCatch, which
         // writes the exception to the event log and rethrows it.
         Submit( executePrivateCatch,objgravarfinanceirocheques);
         aP1_SDTRetornoTrn=this.AV8SDTRetornoTrn;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarfinanceirocheques)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9CondicoesPagamento = AV13SDTFinanceiroChequeTrn.gxTpr_Condicoespagamento;
         AV14FinanceiroChequeVencimento = AV9CondicoesPagamento.gxTpr_Primeirovencimento;
         AV10Parcela = 1;
         while ( ( AV10Parcela <= AV9CondicoesPagamento.gxTpr_Parcelas ) )
         {
            AV11FinanceiroCheque = new GeneXus.Programs.SdtFinanceiroCheque(context);
            // Load with the key (FinanceiroId, instalment) picks up an existing cheque. The keys
            // are then set explicitly, so a new row gets the same key when none was loaded.
            AV11FinanceiroCheque.Load(AV13SDTFinanceiroChequeTrn.gxTpr_Financeiroid, AV10Parcela);
            AV11FinanceiroCheque.gxTpr_Financeiroid = AV13SDTFinanceiroChequeTrn.gxTpr_Financeiroid;
            AV11FinanceiroCheque.gxTpr_Financeirochequeid = AV10Parcela;
            GXt_date1 = DateTime.MinValue;
            // Only the stored date goes through obterproximodiautil. The running date in
            // AV14FinanceiroChequeVencimento stays unadjusted, so a shift made for one instalment
            // does not carry into the next.
            new frentecaixa.obterproximodiautil(context ).execute(  AV14FinanceiroChequeVencimento, out  GXt_date1) ;
            AV11FinanceiroCheque.gxTpr_Financeirochequevencimento = GXt_date1;
            // Example: Parcelas 3, Primeira 100 and Outras 80 store 100, 80 and 80.
            AV11FinanceiroCheque.gxTpr_Financeirochequevalor = (decimal)(AV10Parcela==1 ? AV9CondicoesPagamento.gxTpr_Primeira : AV9CondicoesPagamento.gxTpr_Outras);
            if ( ! AV11FinanceiroCheque.InsertOrUpdate() )
            {
               // Stops at the first cheque that fails. Its messages are added to the result, Ok is
               // never set to true, and the deletion of leftover rows below is not reached.
               new frentecaixa.coletarmensagenserro(context ).execute(  AV11FinanceiroCheque.GetMessages(), ref  AV8SDTRetornoTrn) ;
               cleanup();
               return  ;
            }
            // An interval of exactly 30 means one calendar month rather than 30 days. Example: a
            // first due date of 10 March gives 10 March, 10 April and 10 May with interval 30, but
            // 10 March, 25 March and 9 April with interval 15 (all before obterproximodiautil).
            if ( AV9CondicoesPagamento.gxTpr_Intervaloentrevencimentos == 30 )
            {
               AV14FinanceiroChequeVencimento = DateTimeUtil.AddMth( AV14FinanceiroChequeVencimento, 1);
            }
            else
            {
               AV14FinanceiroChequeVencimento = DateTimeUtil.DAdd( AV14FinanceiroChequeVencimento, (int)(AV9CondicoesPagamento.gxTpr_Intervaloentrevencimentos));
            }
            AV10Parcela = (short)(AV10Parcela+1);
         }
         // The cheques past the instalments, written by an earlier save of the entry with more,
         // are deleted: the entry's cheques follow its instalments.
         AV11FinanceiroCheque.Load(AV13SDTFinanceiroChequeTrn.gxTpr_Financeiroid, AV10Parcela);
         // After the loop AV10Parcela is Parcelas + 1, and each Load is taken as finding a row
         // while its mode reads "UPD". Deletion therefore moves upward until the first missing
         // number. Example: 5 stored cheques reduced to 3 deletes 4 and 5, then stops at 6.
         while ( StringUtil.StrCmp(AV11FinanceiroCheque.GetMode(), "UPD") == 0 )
         {
            AV11FinanceiroCheque.Delete();
            AV10Parcela = (short)(AV10Parcela+1);
            AV11FinanceiroCheque.Load(AV13SDTFinanceiroChequeTrn.gxTpr_Financeiroid, AV10Parcela);
         }
         // Reached only when every instalment was written.
         AV8SDTRetornoTrn.gxTpr_Ok = true;
         AV8SDTRetornoTrn.gxTpr_Financeiroid = AV13SDTFinanceiroChequeTrn.gxTpr_Financeiroid;
         cleanup();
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
         AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV9CondicoesPagamento = new SdtCondicoesPagamento(context);
         AV14FinanceiroChequeVencimento = (DateTime)(DateTime.MinValue);
         AV11FinanceiroCheque = new GeneXus.Programs.SdtFinanceiroCheque(context);
         GXt_date1 = DateTime.MinValue;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10Parcela ;
      private DateTime AV14FinanceiroChequeVencimento ;
      private DateTime GXt_date1 ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV8SDTRetornoTrn ;
      private SdtCondicoesPagamento AV9CondicoesPagamento ;
      private GeneXus.Programs.SdtFinanceiroCheque AV11FinanceiroCheque ;
      private SdtSDTFinanceiroChequeTrn AV13SDTFinanceiroChequeTrn ;
   }

}
