/*
 * Converts an amount by an exchange rate and returns a result holding the original amount, the
 * corrected amount, the rate used and an id taken from the input. When the input's Meiotipo is
 * "E", the currency is looked up by Meiotipoid through dpobtermoeda, then today's rate through
 * dpobtercambio; otherwise the rate stays 1. The product is rounded to two decimals by
 * arredondavalor and negated when Debitocredito is "D". Every entry point runs initialize before
 * executePrivate, because initialize sets the date the rate lookup uses.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	public class corrigirmoedavalor : GXProcedure
	{
		long AV23MoedaId ;
		decimal AV25ValorOriginal ;
		decimal AV17CambioValor ;
		decimal AV21ValorCorrigido ;
		decimal GXt_decimal3 ;
		/// <summary>
		/// Set to today in initialize and passed as the date of the rate lookup.
		/// </summary>
		DateTime Gx_date ;
		SdtSDTRetornoValorMoeda aP2_SDTRetornoValorMoeda ;
		SdtSDTCambio AV22SDTCambio ;
		SdtSDTCambio GXt_SdtSDTCambio2 ;
		SdtSDTCorrigeMoedaTrn AV18SDTCorrigeMoedaTrn ;
		GeneXus.Programs.SdtSDTMoeda AV14SDTMoeda ;
		GeneXus.Programs.SdtSDTMoeda GXt_SdtSDTMoeda1 ;
		SdtSDTRetornoValorMoeda AV24SDTRetornoValorMoeda ;

		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public corrigirmoedavalor( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context; cleanup leaves its connections open because IsMain is
		/// false.
		/// </summary>
		public corrigirmoedavalor( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( decimal aP0_ValorOriginal ,
		                     SdtSDTCorrigeMoedaTrn aP1_SDTCorrigeMoedaTrn ,
		                     out SdtSDTRetornoValorMoeda aP2_SDTRetornoValorMoeda )
		{
			this.AV25ValorOriginal = aP0_ValorOriginal;
			this.AV18SDTCorrigeMoedaTrn = aP1_SDTCorrigeMoedaTrn;
			this.AV24SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context) ;
			initialize();
			executePrivate();
			aP2_SDTRetornoValorMoeda=this.AV24SDTRetornoValorMoeda;
		}

		public SdtSDTRetornoValorMoeda executeUdp( decimal aP0_ValorOriginal ,
		                                           SdtSDTCorrigeMoedaTrn aP1_SDTCorrigeMoedaTrn )
		{
			execute(aP0_ValorOriginal, aP1_SDTCorrigeMoedaTrn, out aP2_SDTRetornoValorMoeda);
			return AV24SDTRetornoValorMoeda ;
		}

		public void executeSubmit( decimal aP0_ValorOriginal ,
		                           SdtSDTCorrigeMoedaTrn aP1_SDTCorrigeMoedaTrn ,
		                           out SdtSDTRetornoValorMoeda aP2_SDTRetornoValorMoeda )
		{
			corrigirmoedavalor objcorrigirmoedavalor;
			objcorrigirmoedavalor = new corrigirmoedavalor();
			objcorrigirmoedavalor.AV25ValorOriginal = aP0_ValorOriginal;
			objcorrigirmoedavalor.AV18SDTCorrigeMoedaTrn = aP1_SDTCorrigeMoedaTrn;
			objcorrigirmoedavalor.AV24SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context) ;
			objcorrigirmoedavalor.context.SetSubmitInitialConfig(context);
			objcorrigirmoedavalor.initialize();
			Submit( executePrivateCatch,objcorrigirmoedavalor);
			aP2_SDTRetornoValorMoeda=this.AV24SDTRetornoValorMoeda;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((corrigirmoedavalor)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			AV23MoedaId = 0;
			// A rate of 1 is the fallback, so the amount passes through unchanged when no positive
			// rate is found: 100 with no rate gives a corrected 100.
			AV17CambioValor = 1;
			AV24SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context);
			// A zero amount skips the lookups and returns Ok with corrected and original both 0
			// and a rate of 1.
			if ( 0 == AV25ValorOriginal )
			{
				AV24SDTRetornoValorMoeda.gxTpr_Ok = true;
				AV24SDTRetornoValorMoeda.gxTpr_Moedaid = (long)(AV18SDTCorrigeMoedaTrn.gxTpr_Meiotipoid);
				AV24SDTRetornoValorMoeda.gxTpr_Valorcorrigido = AV25ValorOriginal;
				AV24SDTRetornoValorMoeda.gxTpr_Valororiginal = AV25ValorOriginal;
				AV24SDTRetornoValorMoeda.gxTpr_Cotacao = 1;
				cleanup();
				// Ends the procedure after cleanup so the general path below does not run.
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV18SDTCorrigeMoedaTrn.gxTpr_Meiotipo, "E") == 0 )
			{
				GXt_SdtSDTMoeda1 = AV14SDTMoeda;
				new GeneXus.Programs.frentecaixa.dpobtermoeda(context ).execute( AV18SDTCorrigeMoedaTrn.gxTpr_Meiotipoid, out  GXt_SdtSDTMoeda1) ;
				AV14SDTMoeda = GXt_SdtSDTMoeda1;
				// The rate is looked up only when a currency with a positive id was found.
				if ( AV14SDTMoeda.gxTpr_Moedaid > 0 )
				{
					AV23MoedaId = AV14SDTMoeda.gxTpr_Moedaid;
					GXt_SdtSDTCambio2 = AV22SDTCambio;
					new GeneXus.Programs.frentecaixa.dpobtercambio(context ).execute( AV14SDTMoeda.gxTpr_Moedaid, Gx_date, out  GXt_SdtSDTCambio2) ;
					AV22SDTCambio = GXt_SdtSDTCambio2;
					// A zero or negative rate is ignored and the fallback of 1 is kept.
					if ( AV22SDTCambio.gxTpr_Cambiovalor > Convert.ToDecimal(0) )
					{
						AV17CambioValor = AV22SDTCambio.gxTpr_Cambiovalor;
					}
				}
			}
			// Example: 50 at a rate of 5.4321 gives 271.605, which arredondavalor then rounds to 2
			// decimal places.
			AV21ValorCorrigido = AV25ValorOriginal*AV17CambioValor;
			GXt_decimal3 = AV21ValorCorrigido;
			new GeneXus.Programs.frentecaixa.arredondavalor(context ).execute( AV21ValorCorrigido, 2, out  GXt_decimal3) ;
			AV21ValorCorrigido = GXt_decimal3;
			// Debits come back negative, so a rounded 271.61 becomes -271.61.
			if ( StringUtil.StrCmp(AV18SDTCorrigeMoedaTrn.gxTpr_Debitocredito, "D") == 0 )
			{
				AV21ValorCorrigido = (decimal)(AV21ValorCorrigido*-1);
			}
			AV24SDTRetornoValorMoeda.gxTpr_Ok = true;
			// The result's Moedaid is the input's Meiotipoid, not the id from the currency lookup.
			AV24SDTRetornoValorMoeda.gxTpr_Moedaid = (long)(AV18SDTCorrigeMoedaTrn.gxTpr_Meiotipoid);
			AV24SDTRetornoValorMoeda.gxTpr_Valorcorrigido = AV21ValorCorrigido;
			AV24SDTRetornoValorMoeda.gxTpr_Valororiginal = AV25ValorOriginal;
			AV24SDTRetornoValorMoeda.gxTpr_Cotacao = AV17CambioValor;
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
			AV24SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context);
			AV14SDTMoeda = new GeneXus.Programs.SdtSDTMoeda(context);
			GXt_SdtSDTMoeda1 = new GeneXus.Programs.SdtSDTMoeda(context);
			AV22SDTCambio = new SdtSDTCambio(context);
			GXt_SdtSDTCambio2 = new SdtSDTCambio(context);
			Gx_date = DateTime.MinValue ;
			// Today comes from the context's date utility.
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}

}
