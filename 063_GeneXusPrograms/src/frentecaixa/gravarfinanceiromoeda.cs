/*
 * Saves one currency entry for a financial record, but only after checking its amount against the
 * original value times the exchange rate. The input structure is copied into an
 * SdtFinanceiroMoeda, with the entry id fixed at 1. The product of original value and rate is
 * rounded to two decimals and compared with the absolute value of the given amount. The outcome
 * and any error messages go back in an SdtSDTRetornoTrn.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Web.UI;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;

   public class gravarfinanceiromoeda : GXProcedure {
      /// <summary>
      /// Standalone use: creates its own context and data stores, and IsMain lets cleanup close the
      /// connections.
      /// </summary>
      public gravarfinanceiromoeda( )
      {
         context = new Application.GxContext( );
         DataStoreUtil.LoadDataStores( context) ;

         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: reuses the caller's context, so the caller keeps its connections open.
      /// </summary>
      public gravarfinanceiromoeda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GeneXus.Programs.SdtSDTFinanceiroMoedaTrn aP0_SDTFinanceiroMoedaTrn ,
                           out GeneXus.Programs.SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8SDTFinanceiroMoedaTrn = aP0_SDTFinanceiroMoedaTrn;
         this.AV9SDTRetornoTrn = new GeneXus.Programs.SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      /// <summary>
      /// Returns the outcome structure directly by wrapping execute.
      /// </summary>
      public GeneXus.Programs.SdtSDTRetornoTrn executeUdp( GeneXus.Programs.SdtSDTFinanceiroMoedaTrn aP0_SDTFinanceiroMoedaTrn )
      {
         execute(aP0_SDTFinanceiroMoedaTrn, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      /// <summary>
      /// Runs the save on a separate instance with its own context, queued through Submit.
      /// </summary>
      public void executeSubmit( GeneXus.Programs.SdtSDTFinanceiroMoedaTrn aP0_SDTFinanceiroMoedaTrn ,
                                 out GeneXus.Programs.SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         gravarfinanceiromoeda objgravarfinanceiromoeda;
         objgravarfinanceiromoeda = new gravarfinanceiromoeda();
         objgravarfinanceiromoeda.AV8SDTFinanceiroMoedaTrn = aP0_SDTFinanceiroMoedaTrn;
         objgravarfinanceiromoeda.AV9SDTRetornoTrn = new GeneXus.Programs.SdtSDTRetornoTrn(context) ;
         objgravarfinanceiromoeda.context.SetSubmitInitialConfig(context);
         objgravarfinanceiromoeda.initialize();
         Submit( executePrivateCatch,objgravarfinanceiromoeda);
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      /// <summary>
      /// Logs any exception from the submitted run and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarfinanceiromoeda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The outcome structure is created again here, so each run starts with no errors
         // recorded.
         AV9SDTRetornoTrn = new GeneXus.Programs.SdtSDTRetornoTrn(context) ;
         AV13FinanceiroMoeda = new GeneXus.Programs.SdtFinanceiroMoeda(context) ;
         AV13FinanceiroMoeda.gxTpr_Financeiroid = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiroid;
         // The entry id is always 1, so InsertOrUpdate targets the entry numbered 1 of the given
         // financial record.
         AV13FinanceiroMoeda.gxTpr_Financeiromoedaid = 1;
         // The input's currency-entry field is used as the currency id, cast to long.
         AV13FinanceiroMoeda.gxTpr_Moedaid = (long)(AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedaid);
         AV13FinanceiroMoeda.gxTpr_Financeiromoedacotacao = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedacotacao;
         AV13FinanceiroMoeda.gxTpr_Financeiromoedavalororiginal = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalororiginal;
         AV13FinanceiroMoeda.gxTpr_Financeiromoedavalor = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor;
         // The expected amount is the original value times the rate. For example, 100.00 times
         // 5.1234 gives 512.34.
         AV15ValorCalculado = (decimal)(AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalororiginal*AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedacotacao);
         GXt_decimal1 = AV15ValorCalculado;
         // Rounds the product to 2 decimal places through arredondavalor before the comparison.
         new arredondavalor(context ).execute(  AV15ValorCalculado, 2, out  GXt_decimal1) ;
         AV15ValorCalculado = GXt_decimal1;
         // Only the sign of the given amount is dropped, so -512.34 and 512.34 both compare as
         // 512.34.
         if ( AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor < Convert.ToDecimal(0) )
         {
            AV14FinanceiroMoedaValor = (decimal)(AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor*-1);
         }
         else
         {
            AV14FinanceiroMoedaValor = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor;
         }
         // The amounts must be exactly equal after rounding. Any difference skips the save and
         // goes to the error branch.
         if ( AV14FinanceiroMoedaValor == AV15ValorCalculado )
         {
            AV13FinanceiroMoeda.InsertOrUpdate();
            // On success the error list is emptied and Ok is set to true.
            if ( AV13FinanceiroMoeda.Success() )
            {
               AV9SDTRetornoTrn.gxTpr_Ok = true;
               AV9SDTRetornoTrn.gxTpr_Erros.Clear();
               cleanup();
               return  ;
            }
            else
            {
               // On failure, coletarmensagenserro moves the messages from the save into the
               // outcome structure.
               new coletarmensagenserro(context ).execute(  AV13FinanceiroMoeda.GetMessages(), ref  AV9SDTRetornoTrn) ;
               cleanup();
               return  ;
            }
         }
         else
         {
            AV9SDTRetornoTrn.gxTpr_Ok = false;
            // The message reports the given amount, the rate and the calculated value, each
            // formatted with 2 decimals.
            AV9SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Tentativa de incluir um lançamento financeiro com moeda divergente. Valor:%1 Cotacao:%2 Calculado%3", StringUtil.LTrimStr( AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor, 14, 2), StringUtil.LTrimStr( AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedacotacao, 14, 2), StringUtil.LTrimStr( AV15ValorCalculado, 14, 2), "", "", "", "", "", ""), 0);
            cleanup();
            return  ;
         }
      }

      /// <summary>
      /// Every branch of executePrivate calls this before returning. It closes the connections only
      /// for a standalone instance.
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
      /// Prepares empty outcome and entry objects and clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTRetornoTrn = new GeneXus.Programs.SdtSDTRetornoTrn(context);
         AV13FinanceiroMoeda = new GeneXus.Programs.SdtFinanceiroMoeda(context);
         context.Gx_err = 0;
      }

      private decimal AV15ValorCalculado ;
      private decimal GXt_decimal1 ;
      private decimal AV14FinanceiroMoedaValor ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GeneXus.Programs.SdtSDTFinanceiroMoedaTrn AV8SDTFinanceiroMoedaTrn ;
      private GeneXus.Programs.SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private GeneXus.Programs.SdtFinanceiroMoeda AV13FinanceiroMoeda ;
   }

}
