using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GxEncryptionLibrary = GeneXus.Encryption.GxEncryptionLibrary;
namespace GeneXus.Programs.frentecaixa {
   public class calcularprazomediorecebimento : GXProcedure
   {
      public calcularprazomediorecebimento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public calcularprazomediorecebimento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtPMR aP0_PMR ,
                           out short aP1_PrazoMedioRecebimento )
      {
         this.AV9PMR = aP0_PMR;
         this.AV10PrazoMedioRecebimento = 0 ;
         initialize();
         executePrivate();
         aP1_PrazoMedioRecebimento=this.AV10PrazoMedioRecebimento;
      }

      public short executeUdp( SdtPMR aP0_PMR )
      {
         execute(aP0_PMR, out aP1_PrazoMedioRecebimento);
         return AV10PrazoMedioRecebimento ;
      }

      public void executeSubmit( SdtPMR aP0_PMR ,
                                 out short aP1_PrazoMedioRecebimento )
      {
         calcularprazomediorecebimento objcalcularprazomediorecebimento;
         objcalcularprazomediorecebimento = new calcularprazomediorecebimento();
         objcalcularprazomediorecebimento.AV9PMR = aP0_PMR;
         objcalcularprazomediorecebimento.AV10PrazoMedioRecebimento = 0 ;
         objcalcularprazomediorecebimento.context.SetSubmitInitialConfig(context);
         objcalcularprazomediorecebimento.initialize();
         Submit( executePrivateCatch,objcalcularprazomediorecebimento);
         aP1_PrazoMedioRecebimento=this.AV10PrazoMedioRecebimento;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((calcularprazomediorecebimento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Asks depurar whether debug logging is on for this program name; the flag gates the
         // per-installment log line inside the loop.
         GXt_boolean1 = AV16Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV19Pgmname,  false, out  GXt_boolean1) ;
         AV16Debug = GXt_boolean1;
         // With no installments the result stays 0 and the division below is never reached.
         if ( AV9PMR.gxTpr_Quantidadeparcelas == 0 )
         {
            cleanup();
            if (true) return;
         }
         AV12ValorAcumulado = 0;
         AV14Vencimento = AV9PMR.gxTpr_Primeirovencimento;
         AV15IntervaloEntreVencimentos = AV9PMR.gxTpr_Intervaloentrevencimentos;
         AV8Parcela = 1;
         while ( AV8Parcela <= AV9PMR.gxTpr_Quantidadeparcelas )
         {
            // When the plan has more installments than listed values, the last value repeats: with
            // 3 installments and values {100, 50}, the third installment uses 50.
            if ( AV8Parcela > AV9PMR.gxTpr_Parcelas.Count )
            {
               AV13ValorParcela = AV9PMR.gxTpr_Parcelas.GetNumeric(AV9PMR.gxTpr_Parcelas.Count);
            }
            else
            {
               AV13ValorParcela = AV9PMR.gxTpr_Parcelas.GetNumeric((int)(AV8Parcela));
            }
            // DDiff gives the days from today to the due date, so a due date already past adds a
            // negative amount. Example: two values of 100 due in 30 and 60 days add 3000 + 6000 =
            // 9000.
            AV12ValorAcumulado += DateTimeUtil.DDiff( AV14Vencimento, Gx_date)*AV13ValorParcela;
            if ( AV16Debug )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV19Pgmname,  StringUtil.Format( "(%1/%2: R$ %3) Para %4 dias, o acumulado é de R$ %5", StringUtil.LTrimStr( (decimal)(AV8Parcela), 4, 0), StringUtil.LTrimStr( (decimal)(AV9PMR.gxTpr_Quantidadeparcelas), 3, 0), StringUtil.LTrimStr( AV13ValorParcela, 14, 2), StringUtil.LTrimStr( (decimal)(DateTimeUtil.DDiff( AV14Vencimento, Gx_date)), 15, 0), StringUtil.LTrimStr( AV12ValorAcumulado, 14, 2), "", "", "", "")) ;
            }
            // The next due date is the current one plus the interval, in days.
            AV14Vencimento = DateTimeUtil.DAdd(AV14Vencimento,(int)(AV15IntervaloEntreVencimentos));
            AV8Parcela = (short)(AV8Parcela+1);
         }
         // Dividing by the total turns the sum into a weighted average: continuing the example,
         // 9000 / 200 = 45 days.
         AV12ValorAcumulado /= AV9PMR.gxTpr_Valortotal;
         // Averages above 9999 are capped at 9999, and the conversion to short drops any fraction,
         // so 45.7 becomes 45.
         AV10PrazoMedioRecebimento = (short)(AV12ValorAcumulado>9999 ? 9999 : Math.Round(AV12ValorAcumulado, 18, MidpointRounding.ToEven));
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

      /// <summary>
      /// Fixes the date used as today for the whole run and the program name used for the debug
      /// lookup and the log lines.
      /// </summary>
      public override void initialize( )
      {
         AV19Pgmname = "";
         AV14Vencimento = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV19Pgmname = "FrenteCaixa.CalcularPrazoMedioRecebimento";
         Gx_date = DateTimeUtil.Today( context);
         AV19Pgmname = "FrenteCaixa.CalcularPrazoMedioRecebimento";
         context.Gx_err = 0;
      }

      private short AV10PrazoMedioRecebimento ;
      private short AV15IntervaloEntreVencimentos ;
      private short AV8Parcela ;
      private decimal AV12ValorAcumulado ;
      private decimal AV13ValorParcela ;
      private string AV19Pgmname ;
      private DateTime AV14Vencimento ;
      private DateTime Gx_date ;
      private bool AV16Debug ;
      private bool GXt_boolean1 ;
      private short aP1_PrazoMedioRecebimento ;
      private SdtPMR AV9PMR ;
   }

}
