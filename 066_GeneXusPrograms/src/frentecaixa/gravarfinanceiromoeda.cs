/*
 * Checks a currency entry against its own original amount and exchange rate, and saves it as a
 * FinanceiroMoeda record only when they agree. The input's fields are copied onto a new record,
 * and original times rate is rounded by arredondavalor. The result is compared with the absolute
 * value of the stated amount. On a match the record is inserted or updated, and the returned
 * SDTRetornoTrn reports Ok or the record's messages. On a mismatch it reports Ok false with a
 * formatted message. For example, original 10 at rate 5.25 gives 52.5, so a stated -52.50 passes.
 */
using GeneXus.Programs.frentecaixa;
using System;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class gravarfinanceiromoeda : GXProcedure
	{
		private decimal AV15ValorCalculado ;
		private decimal GXt_decimal1 ;
      private decimal AV14FinanceiroMoedaValor ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private SdtSDTFinanceiroMoedaTrn AV8SDTFinanceiroMoedaTrn ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private GeneXus.Programs.SdtFinanceiroMoeda AV13FinanceiroMoeda ;
		public gravarfinanceiromoeda( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( (GxContext)(context));
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public gravarfinanceiromoeda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtSDTFinanceiroMoedaTrn aP0_SDTFinanceiroMoedaTrn ,
                         out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
         this.AV8SDTFinanceiroMoedaTrn = aP0_SDTFinanceiroMoedaTrn;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context );
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTFinanceiroMoedaTrn aP0_SDTFinanceiroMoedaTrn )
		{
			execute(aP0_SDTFinanceiroMoedaTrn, out aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		public void executeSubmit( SdtSDTFinanceiroMoedaTrn aP0_SDTFinanceiroMoedaTrn ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			gravarfinanceiromoeda objgravarfinanceiromoeda;
			objgravarfinanceiromoeda = new gravarfinanceiromoeda();
			objgravarfinanceiromoeda.AV8SDTFinanceiroMoedaTrn = aP0_SDTFinanceiroMoedaTrn;
			objgravarfinanceiromoeda.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objgravarfinanceiromoeda.context.SetSubmitInitialConfig(context);
			objgravarfinanceiromoeda.initialize();
			Submit( executePrivateCatch,objgravarfinanceiromoeda);
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gravarfinanceiromoeda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The return object is recreated here, replacing the one set by execute; execute then
			// hands this new object to the caller.
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			AV13FinanceiroMoeda = new GeneXus.Programs.SdtFinanceiroMoeda(context);
			AV13FinanceiroMoeda.gxTpr_Financeiroid = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiroid ;
			// The record's Financeiromoedaid is always written as 1, and Moedaid is taken from the
			// input's Financeiromoedaid field.
			AV13FinanceiroMoeda.gxTpr_Financeiromoedaid = 1 ;
			AV13FinanceiroMoeda.gxTpr_Moedaid = (long)(AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedaid) ;
			AV13FinanceiroMoeda.gxTpr_Financeiromoedacotacao = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedacotacao ;
			AV13FinanceiroMoeda.gxTpr_Financeiromoedavalororiginal = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalororiginal ;
			AV13FinanceiroMoeda.gxTpr_Financeiromoedavalor = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor ;
         AV15ValorCalculado = (decimal)(AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalororiginal*AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedacotacao);
         // GXt_decimal1 carries the out result of arredondavalor, which is copied back into
         // AV15ValorCalculado on the next lines.
         GXt_decimal1 = AV15ValorCalculado;
         new arredondavalor(context ).execute(  AV15ValorCalculado,  2, out  GXt_decimal1) ;
         AV15ValorCalculado = GXt_decimal1;
         // The sign of the stated amount is dropped, so a negative amount matches a positive
         // calculated value. The comparison below is exact decimal equality, so a difference of
         // 0.01 fails it.
         if ( AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor < Convert.ToDecimal( 0 ) )
         {
            AV14FinanceiroMoedaValor = (decimal)(AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor*-1);
         }
         else
         {
            AV14FinanceiroMoedaValor = AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor;
         }

			if ( AV14FinanceiroMoedaValor == AV15ValorCalculado )
			{
				AV13FinanceiroMoeda.InsertOrUpdate();
				if ( AV13FinanceiroMoeda.Success() )
				{
					AV9SDTRetornoTrn.gxTpr_Ok = true;
					// Clearing the list ensures a successful save returns no leftover errors.
					AV9SDTRetornoTrn.gxTpr_Erros.Clear();
					cleanup();
					if (true) return;
				}
				else
				{
					// coletarmensagenserro receives the record's messages and updates the return
					// object by reference.
					new coletarmensagenserro(context ).execute(  AV13FinanceiroMoeda.GetMessages(), ref  AV9SDTRetornoTrn) ;
					cleanup();
					if (true) return;
				}
			}
			else
			{
            AV9SDTRetornoTrn.gxTpr_Ok = false;
            // The placeholders %1, %2 and %3 receive the stated amount, the rate and the
            // calculated value. Each is written as text with 2 decimal places.
            AV9SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Tentativa de incluir um lançamento financeiro com moeda divergente. Valor:%1 Cotacao:%2 Calculado%3", StringUtil.LTrimStr( AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor, 14, 2), StringUtil.LTrimStr( AV8SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedacotacao, 14, 2), StringUtil.LTrimStr( AV15ValorCalculado, 14, 2), "", "", "", "", "", ""), 0);
				cleanup();
				if (true) return;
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
			// Each run starts with a new return object and a new record, so no values carry over
			// from an earlier call on this instance.
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			AV13FinanceiroMoeda = new GeneXus.Programs.SdtFinanceiroMoeda(context);
			context.Gx_err = 0;
		}

	}

}
