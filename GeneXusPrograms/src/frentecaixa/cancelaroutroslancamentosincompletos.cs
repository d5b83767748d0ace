using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cancels the other incomplete payment entries of a sale: every open ('N') entry of the
   /// transaction not yet completed, except the one given, goes through cancelarlancamentovenda
   /// (finishing, so each cancellation is committed on its own).
   /// </summary>
   public class cancelaroutroslancamentosincompletos : GXProcedure
   {
      public cancelaroutroslancamentosincompletos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public cancelaroutroslancamentosincompletos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroTransacaoId ,
                           long aP1_FinanceiroId )
      {
         this.AV8FinanceiroTransacaoId = aP0_FinanceiroTransacaoId;
         this.AV9FinanceiroId = aP1_FinanceiroId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( long aP0_FinanceiroTransacaoId ,
                                 long aP1_FinanceiroId )
      {
         execute(aP0_FinanceiroTransacaoId, aP1_FinanceiroId);
      }

      void executePrivate( )
      {
         GXt_int1 = AV10DocumentoId;
         new obterdocumentodetransacao(context ).execute(  AV8FinanceiroTransacaoId, out  GXt_int1) ;
         AV10DocumentoId = GXt_int1;
         /* Using cursor P00CO2 */
         pr_default.execute(0, new Object[] {AV8FinanceiroTransacaoId, AV9FinanceiroId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A209FinanceiroId = P00CO2_A209FinanceiroId[0];
            AV11Outros.Add(A209FinanceiroId, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The entries are read first and cancelled after, since each cancellation commits.
         AV14GXV1 = 1;
         while ( AV14GXV1 <= AV11Outros.Count )
         {
            AV12SDTCancelaLancamentoVenda = new SdtSDTCancelaLancamentoVenda(context);
            AV12SDTCancelaLancamentoVenda.gxTpr_Documentoid = AV10DocumentoId;
            AV12SDTCancelaLancamentoVenda.gxTpr_Transacaoid = AV8FinanceiroTransacaoId;
            AV12SDTCancelaLancamentoVenda.gxTpr_Financeiroid = (long)(AV11Outros.GetNumeric(AV14GXV1));
            AV12SDTCancelaLancamentoVenda.gxTpr_Finalizar = true;
            new cancelarlancamentovenda(context ).execute( ref  AV12SDTCancelaLancamentoVenda, out  AV13SDTRetornoTrn) ;
            AV14GXV1 = (int)(AV14GXV1+1);
         }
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
         AV11Outros = new GxSimpleCollection<long>();
         AV12SDTCancelaLancamentoVenda = new SdtSDTCancelaLancamentoVenda(context);
         AV13SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         P00CO2_A209FinanceiroId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.cancelaroutroslancamentosincompletos__default(),
            new Object[][] {
                new Object[] {
               P00CO2_A209FinanceiroId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private long AV8FinanceiroTransacaoId ;
      private long AV9FinanceiroId ;
      private long AV10DocumentoId ;
      private long GXt_int1 ;
      private long A209FinanceiroId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00CO2_A209FinanceiroId ;
      private GxSimpleCollection<long> AV11Outros ;
      private SdtSDTCancelaLancamentoVenda AV12SDTCancelaLancamentoVenda ;
      private SdtSDTRetornoTrn AV13SDTRetornoTrn ;
   }

}
