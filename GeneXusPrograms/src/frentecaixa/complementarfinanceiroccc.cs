using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Completes a current-account entry of a transaction with the participant who holds the
   /// account (chosen in the customer selection): the entry's current-account line takes him, and
   /// the financial entry is completed (completarlancamentofinanceiro), as the cheque and manual
   /// card complements do; either failure rolls everything back, with its messages.
   /// </summary>
   public class complementarfinanceiroccc : GXProcedure
   {
      public complementarfinanceiroccc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public complementarfinanceiroccc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTContaCorrente aP0_SDTContaCorrente ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8SDTContaCorrente = aP0_SDTContaCorrente;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTContaCorrente aP0_SDTContaCorrente )
      {
         execute(aP0_SDTContaCorrente, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         AV10FinanceiroCCC.Load(AV8SDTContaCorrente.gxTpr_Financeiroid, 1);
         if ( AV10FinanceiroCCC.Fail() )
         {
            new coletarmensagenserro(context ).execute(  AV10FinanceiroCCC.GetMessages(), ref  AV9SDTRetornoTrn) ;
            cleanup();
            return  ;
         }
         AV10FinanceiroCCC.gxTpr_Financeirocccparticipanteid = AV8SDTContaCorrente.gxTpr_Financeirocccparticipanteid;
         if ( AV10FinanceiroCCC.Update() )
         {
            GXt_SdtSDTRetornoTrn1 = AV9SDTRetornoTrn;
            new completarlancamentofinanceiro(context ).execute(  AV8SDTContaCorrente.gxTpr_Transacaoid,  AV8SDTContaCorrente.gxTpr_Financeiroid, out  GXt_SdtSDTRetornoTrn1) ;
            AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
         }
         else
         {
            new coletarmensagenserro(context ).execute(  AV10FinanceiroCCC.GetMessages(), ref  AV9SDTRetornoTrn) ;
         }
         if ( AV9SDTRetornoTrn.gxTpr_Ok )
         {
            context.CommitDataStores("frentecaixa.complementarfinanceiroccc",pr_default);
         }
         else
         {
            context.RollbackDataStores("frentecaixa.complementarfinanceiroccc",pr_default);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV10FinanceiroCCC = new GeneXus.Programs.SdtFinanceiroCCC(context);
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.complementarfinanceiroccc__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTContaCorrente AV8SDTContaCorrente ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GeneXus.Programs.SdtFinanceiroCCC AV10FinanceiroCCC ;
   }

}
