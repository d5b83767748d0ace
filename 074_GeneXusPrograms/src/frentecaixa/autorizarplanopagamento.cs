/*
 * Checks a requested payment plan against the limits of a chosen plan and, for the breaches it
 * handles, finds or prepares an authorization request. executePrivate runs the checks in a fixed
 * order: average receiving term, days to the first due date, number of installments,
 * first-installment percentage, discount or surcharge, sale value and minimum installment. Before
 * each call to S111 it sets a permission code and the %A and %B message parts. S111 asks S121 for
 * an existing request, which S121 reads as the first row of the helper's cursor, and then either
 * keeps the earlier status or sends the shared authorization SDT to the preparation procedure. If
 * preparation fails, the run stops at once with status 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// All working values are instance fields, so an instance serves one run; executeSubmit builds
	/// a separate instance for its background run.
	/// </summary>
	public class autorizarplanopagamento : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// closes the connections.
		/// </summary>
		public autorizarplanopagamento( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public autorizarplanopagamento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Status starts at 1; it becomes 2 when a breach needs authorization and 0 when preparing
		/// the request fails. A status of 1 reaches the caller only when every check that needed
		/// authorization found its matching request with situation "1".
		/// </summary>
		public void execute( SdtSDTAutorizaPlanoPagamento aP0_SDTAutorizaPlanoPagamento ,
                           out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
		{
			this.AV29SDTAutorizaPlanoPagamento = aP0_SDTAutorizaPlanoPagamento;
			// initialize replaces this object with a new one, so the object the caller receives is
			// the one built there.
			this.AV39SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
			initialize();
			executePrivate();
			// The out parameter receives the return object only after every check has run or a
			// failed preparation has stopped the run.
			aP1_SDTRetornoCondicional=this.AV39SDTRetornoCondicional;
		}

		public SdtSDTRetornoCondicional executeUdp( SdtSDTAutorizaPlanoPagamento aP0_SDTAutorizaPlanoPagamento )
		{
			// The out value is written to the aP1 field, which holds the same object that AV39
			// returns.
			execute(aP0_SDTAutorizaPlanoPagamento, out aP1_SDTRetornoCondicional);
			return AV39SDTRetornoCondicional ;
		}

		public void executeSubmit( SdtSDTAutorizaPlanoPagamento aP0_SDTAutorizaPlanoPagamento ,
                                 out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
		{
			autorizarplanopagamento objautorizarplanopagamento;
			// The background run gets a fresh instance with its own context, configured from the
			// caller's context before initialize runs.
			objautorizarplanopagamento = new autorizarplanopagamento();
			objautorizarplanopagamento.AV29SDTAutorizaPlanoPagamento = aP0_SDTAutorizaPlanoPagamento;
			objautorizarplanopagamento.AV39SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
			objautorizarplanopagamento.context.SetSubmitInitialConfig(context);
			objautorizarplanopagamento.initialize();
			// Submit hands the new instance to executePrivateCatch as its state object.
			Submit( executePrivateCatch,objautorizarplanopagamento);
			aP1_SDTRetornoCondicional=this.AV39SDTRetornoCondicional;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((autorizarplanopagamento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so a failure is both recorded and
				// passed on.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Every check reads plan limits from AV33SDTPlano and values requested in AV15. A breach
		/// calls S111, and a true returnInSub afterwards means preparation failed, so the method
		/// cleans up and stops without running the later checks.
		/// </summary>
		void executePrivate( )
		{
			/* Emitir log de depuração */
			GXt_boolean1 = AV37Debug;
			// The depurar procedure, keyed by the program name set in initialize, decides
			// AV37Debug; when it is true each check writes a logdebug line. Each call with an out
			// value goes through a GXt_ temporary and is then copied back.
			new GeneXus.Programs.logs.depurar(context ).execute(  AV42Pgmname, false, out  GXt_boolean1) ;
			AV37Debug = GXt_boolean1;
			AV39SDTRetornoCondicional.gxTpr_Status = 1;
			AV30SDTDocumento = AV29SDTAutorizaPlanoPagamento.gxTpr_Documento;
			AV31SDTFinanceiro = AV29SDTAutorizaPlanoPagamento.gxTpr_Financeiro;
			AV32SDTParcelaPlano = AV29SDTAutorizaPlanoPagamento.gxTpr_Parcelaplano;
			AV33SDTPlano = AV32SDTParcelaPlano.gxTpr_Parcelaplano;
			AV14CondicoesPagamentoIdeais = AV29SDTAutorizaPlanoPagamento.gxTpr_Condicoesideais;
			AV15CondicoesPagamentoSolicitadas = AV29SDTAutorizaPlanoPagamento.gxTpr_Condicoessolicitadas;
         // Trimmed once here and later used unchanged for %C in every authorization message.
         AV13CMensagem = StringUtil.Trim( AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoapelido);
         // Builds the PMR input from the requested first and other installment amounts, interval,
         // first due date, installment count and financial total. calcularprazomediorecebimento
         // turns it into the average receiving term in days.
         AV24PMR.gxTpr_Parcelas.Add(AV15CondicoesPagamentoSolicitadas.gxTpr_Primeira, 0);
         AV24PMR.gxTpr_Parcelas.Add(AV15CondicoesPagamentoSolicitadas.gxTpr_Outras, 0);
         AV24PMR.gxTpr_Intervaloentrevencimentos = (short)(AV15CondicoesPagamentoSolicitadas.gxTpr_Intervaloentrevencimentos);
         AV24PMR.gxTpr_Primeirovencimento = AV15CondicoesPagamentoSolicitadas.gxTpr_Primeirovencimento;
         AV24PMR.gxTpr_Quantidadeparcelas = AV15CondicoesPagamentoSolicitadas.gxTpr_Parcelas;
         AV24PMR.gxTpr_Valortotal = AV31SDTFinanceiro.gxTpr_Financeirovalortotal;
         GXt_int2 = AV26PrazoMedioRecebimento;
         new GeneXus.Programs.frentecaixa.calcularprazomediorecebimento(context ).execute(  AV24PMR, out  GXt_int2) ;
         AV26PrazoMedioRecebimento = GXt_int2;
			// Throughout the checks, %B (AV12BMensagem) holds the requested value and %A
			// (AV8AMensagem) holds the plan limit that was broken.
			AV12BMensagem = StringUtil.Str( (decimal)(AV26PrazoMedioRecebimento), 4, 0);
			if ( AV37Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV42Pgmname, StringUtil.Format( "Verificando PMR: Desejado = %1 dias | Do plano (em dias, mínimo/ideal/máximo): %2/%3/%4", StringUtil.LTrimStr( (decimal)(AV26PrazoMedioRecebimento), 4, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planoprazomediominimo), 5, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planoprazomedioideal), 5, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planoprazomediomaximo), 5, 0), "", "", "", "", "")) ;
			}
			// When the plan's minimum equals its maximum, the term must match the ideal exactly;
			// this case comes first, so a fixed plan reports the ideal rather than the maximum.
			// For example, with minimum = maximum = 30 and ideal 30, a requested 45 takes this
			// branch.
			if ( ( AV26PrazoMedioRecebimento != AV33SDTPlano.gxTpr_Planoprazomedioideal ) && ( AV33SDTPlano.gxTpr_Planoprazomediomaximo == AV33SDTPlano.gxTpr_Planoprazomediominimo ) )
			{
				AV22Permissao = 3213;
				AV8AMensagem = StringUtil.Str( (decimal)(AV33SDTPlano.gxTpr_Planoprazomedioideal), 5, 0);
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( AV26PrazoMedioRecebimento > AV33SDTPlano.gxTpr_Planoprazomediomaximo )
			{
				// A plan with a range only needs authorization above the maximum.
				AV22Permissao = 1213;
				AV8AMensagem = StringUtil.Str( (decimal)(AV33SDTPlano.gxTpr_Planoprazomediomaximo), 5, 0);
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( AV26PrazoMedioRecebimento < AV33SDTPlano.gxTpr_Planoprazomediominimo )
			{
			}
			GXt_date3 = AV16DataFiscal;
			// The fiscal date is the base from which the days to the first due date are counted.
			new GeneXus.Programs.frentecaixa.obterdatafiscal(context ).execute( out  GXt_date3) ;
			AV16DataFiscal = GXt_date3;
			// When the ideal is 30 days and the first due date is exactly one calendar month after
			// the fiscal date, the days count as 30 whatever the month's length. For example,
			// fiscal date 10 February and due date 10 March count as 30, not 28.
			if ( ( AV33SDTPlano.gxTpr_Planodias1recebimentoideal == 30 ) && ( DateTimeUtil.ResetTime( AV15CondicoesPagamentoSolicitadas.gxTpr_Primeirovencimento ) == DateTimeUtil.ResetTime( DateTimeUtil.AddMth( AV16DataFiscal, 1) ) ) )
			{
				AV17Dias = 30;
			}
			else
			{
				// Otherwise the days are the calendar difference between the first due date and
				// the fiscal date, narrowed to short.
				AV17Dias = (short)(DateTimeUtil.DDiff(AV15CondicoesPagamentoSolicitadas.gxTpr_Primeirovencimento, AV16DataFiscal));
			}
			AV12BMensagem = StringUtil.Str( (decimal)(AV17Dias), 4, 0);
			if ( AV37Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV42Pgmname, StringUtil.Format( "Verificando primeiro vencimento: Desejado = %1 dias | Do plano (em dias, mínimo/ideal/máximo): %2/%3/%4", StringUtil.LTrimStr( (decimal)(AV17Dias), 4, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planodias1recebimentominimo), 5, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planodias1recebimentoideal), 5, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planodias1recebimentomaximo), 5, 0), "", "", "", "", "")) ;
			}
			// A maximum of 0 with a positive day count takes this branch first. %A is not set
			// here, so the message keeps whatever %A an earlier breach left.
			if ( AV17Dias > AV33SDTPlano.gxTpr_Planodias1recebimentomaximo && AV33SDTPlano.gxTpr_Planodias1recebimentomaximo == 0 )
			{
				AV22Permissao = 9213;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( ( AV17Dias != AV33SDTPlano.gxTpr_Planodias1recebimentoideal ) && ( AV33SDTPlano.gxTpr_Planodias1recebimentomaximo == AV33SDTPlano.gxTpr_Planodias1recebimentominimo ) )
			{
				// This is the same fixed-plan rule as the term check: when minimum equals maximum,
				// any day count other than the ideal needs authorization.
				AV22Permissao = 8213;
				AV8AMensagem = StringUtil.Str( (decimal)(AV33SDTPlano.gxTpr_Planodias1recebimentoideal), 5, 0);
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( AV17Dias > AV33SDTPlano.gxTpr_Planodias1recebimentomaximo )
			{
				AV22Permissao = 6213;
				AV8AMensagem = StringUtil.Str( (decimal)(AV33SDTPlano.gxTpr_Planodias1recebimentomaximo), 5, 0);
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( AV17Dias < AV33SDTPlano.gxTpr_Planodias1recebimentominimo )
			{
			}
			AV19Parcelas = AV15CondicoesPagamentoSolicitadas.gxTpr_Parcelas;
			AV12BMensagem = StringUtil.Str( (decimal)(AV19Parcelas), 3, 0);
			if ( AV37Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV42Pgmname, StringUtil.Format( "Verificando quantidade de parcelas: Desejada = %1 | Do plano (mínima/ideal/máxima): %2/%3/%4", StringUtil.LTrimStr( (decimal)(AV19Parcelas), 3, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planoquantidadeparcelasminimo), 3, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planoquantidadeparcelasideal), 3, 0), StringUtil.LTrimStr( (decimal)(AV33SDTPlano.gxTpr_Planoquantidadeparcelasmaximo), 3, 0), "", "", "", "", "")) ;
			}
			// For a fixed installment count only a count above the ideal needs authorization;
			// unlike the term and day checks, fewer installments pass here.
			if ( ( AV19Parcelas > AV33SDTPlano.gxTpr_Planoquantidadeparcelasideal ) && ( AV33SDTPlano.gxTpr_Planoquantidadeparcelasmaximo == AV33SDTPlano.gxTpr_Planoquantidadeparcelasminimo ) )
			{
				AV22Permissao = 12213;
				AV8AMensagem = StringUtil.Str( (decimal)(AV33SDTPlano.gxTpr_Planoquantidadeparcelasideal), 3, 0);
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( AV19Parcelas > AV33SDTPlano.gxTpr_Planoquantidadeparcelasmaximo )
			{
				// A plan with a range needs authorization only above its maximum count.
				AV22Permissao = 10213;
				AV8AMensagem = StringUtil.Str( (decimal)(AV33SDTPlano.gxTpr_Planoquantidadeparcelasmaximo), 3, 0);
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( AV19Parcelas < AV33SDTPlano.gxTpr_Planoquantidadeparcelasminimo )
			{
			}
			// The first installment as a percentage of the financial total; a zero total throws
			// here. For example, 250 on a total of 1000 gives 25, which is shown as "25.00%".
			AV27PrimeiraParcelaPorcentagem = AV15CondicoesPagamentoSolicitadas.gxTpr_Primeira / (decimal)(AV31SDTFinanceiro.gxTpr_Financeirovalortotal) * 100;
			AV12BMensagem = context.localUtil.Format( AV27PrimeiraParcelaPorcentagem, "ZZ9.99%");
			if ( AV37Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV42Pgmname, StringUtil.Format( "Verificando primeira parcela: Desejada = %1% | Do plano (em %, mínima/ideal/máxima): %2/%3/%4", StringUtil.LTrimStr( AV27PrimeiraParcelaPorcentagem, 6, 2), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planopercentual1recebimentominimo, 10, 4), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planopercentual1recebimentoideal, 10, 4), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planopercentual1recebimentomaximo, 10, 4), "", "", "", "", "")) ;
			}
			if ( AV27PrimeiraParcelaPorcentagem > AV33SDTPlano.gxTpr_Planopercentual1recebimentomaximo )
			{
			}
			else if ( AV27PrimeiraParcelaPorcentagem < AV33SDTPlano.gxTpr_Planopercentual1recebimentominimo )
			{
				// Only a first installment below the plan's minimum percentage calls S111 in this
				// check.
				AV22Permissao = 22213;
				AV23PlanoPercentual1RecebimentoMinimo = AV33SDTPlano.gxTpr_Planopercentual1recebimentominimo;
				AV8AMensagem = context.localUtil.Format( AV23PlanoPercentual1RecebimentoMinimo, "ZZZZ9.9999");
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Item discount takes priority over the financial discount, and surcharge is used only
			// when neither discount is positive; a surcharge's ratio is taken negative, so that it
			// comes out positive after the negation below. A zero item total throws at the division.
			if ( AV30SDTDocumento.gxTpr_Documentodescontoitens > Convert.ToDecimal( 0 ) )
			{
				AV20Percentual = AV30SDTDocumento.gxTpr_Documentodescontoitens / (decimal)(AV30SDTDocumento.gxTpr_Documentototalitens);
			}
			else if ( AV31SDTFinanceiro.gxTpr_Financeirovalordesconto > Convert.ToDecimal( 0 ) )
			{
				AV20Percentual = AV31SDTFinanceiro.gxTpr_Financeirovalordesconto / (decimal)(AV31SDTFinanceiro.gxTpr_Financeirovalortotal);
			}
			else
			{
				AV20Percentual = - AV31SDTFinanceiro.gxTpr_Financeirovaloracrescimo / (decimal)(AV31SDTFinanceiro.gxTpr_Financeirovalortotal);
			}
			// Rescales the ratio by total over item total and then negates it, so discounts come
			// out negative and surcharges positive. For example, a discount of 50 on items of 1000
			// with a total of 950 gives 0.05 × 0.95 × -100 = -4.75. The message shows the absolute
			// value truncated to 4 places.
			AV20Percentual = AV20Percentual * ( (decimal)(AV31SDTFinanceiro.gxTpr_Financeirovalortotal) / (decimal)(AV30SDTDocumento.gxTpr_Documentototalitens) );
			AV20Percentual = AV20Percentual * -100;
			GXt_decimal4 = AV25Porcentagem;
			new GeneXus.Programs.abs(context ).execute(  NumberUtil.Trunc( AV20Percentual, 4), out  GXt_decimal4) ;
			AV25Porcentagem = GXt_decimal4;
			AV12BMensagem = context.localUtil.Format( AV25Porcentagem, "ZZ9.99%");
			// The ideal total is the entry plus the first installment plus the other installments
			// times (count − 1), since the first counts as one of them. For example, with entry
			// 100, first 200, others 150 and count 5: 100 + 200 + 600 = 900.
			AV36ValorTotalIdeal = AV14CondicoesPagamentoIdeais.gxTpr_Entrada + AV14CondicoesPagamentoIdeais.gxTpr_Primeira;
			// With a count of 0 the other installments are left out, so the ideal total is the
			// entry plus the first.
			if ( AV14CondicoesPagamentoIdeais.gxTpr_Parcelas > 0 )
			{
				AV36ValorTotalIdeal += AV14CondicoesPagamentoIdeais.gxTpr_Outras * (decimal)(AV14CondicoesPagamentoIdeais.gxTpr_Parcelas-1);
			}
			// This uses the same sign as AV20Percentual, negative for a discount. For example, an
			// ideal total of 900 on a financial total of 1000 gives (0.9 − 1) × 100 = −10.
			AV21PercentualIdeal = AV36ValorTotalIdeal / (decimal)(AV31SDTFinanceiro.gxTpr_Financeirovalortotal) - 1;
			AV21PercentualIdeal = AV21PercentualIdeal * 100;
			if ( AV37Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV42Pgmname, StringUtil.Format( "Verificando ajuste: Desejado = %1% | Calculado ideal: %5% | Do plano (em %, mínima/ideal/máxima): %2/%3/%4", StringUtil.LTrimStr( AV20Percentual, 8, 4), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planodescontoacrescimentominimo, 10, 4), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planodescontoacrescimentoideal, 10, 4), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planodescontoacrescimentomaximo, 10, 4), StringUtil.LTrimStr( AV21PercentualIdeal, 8, 4), "", "", "", "")) ;
			}
			// Above the plan maximum, the code depends on the maximum's sign: positive gives 16213
			// with the maximum in %A, zero gives 20213 with no %A set, and negative gives 14213
			// with the maximum's absolute value in %A.
			if ( AV20Percentual > AV33SDTPlano.gxTpr_Planodescontoacrescimentomaximo )
			{
				if ( AV33SDTPlano.gxTpr_Planodescontoacrescimentomaximo > Convert.ToDecimal( 0 ) )
				{
					AV22Permissao = 16213;
					AV25Porcentagem = AV33SDTPlano.gxTpr_Planodescontoacrescimentomaximo;
					AV8AMensagem = context.localUtil.Format( AV25Porcentagem, "ZZ9.99%");
				}
				else if ( AV33SDTPlano.gxTpr_Planodescontoacrescimentomaximo == Convert.ToDecimal( 0 ) )
				{
					AV22Permissao = 20213;
				}
				else
				{
					AV22Permissao = 14213;
					GXt_decimal4 = AV25Porcentagem;
					new GeneXus.Programs.abs(context ).execute(  AV33SDTPlano.gxTpr_Planodescontoacrescimentomaximo, out  GXt_decimal4) ;
					AV25Porcentagem = GXt_decimal4;
					AV8AMensagem = context.localUtil.Format( AV25Porcentagem, "ZZ9.99%");
				}
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( ( AV20Percentual < AV33SDTPlano.gxTpr_Planodescontoacrescimentominimo ) && ( AV20Percentual < AV21PercentualIdeal ) )
			{
				if ( AV33SDTPlano.gxTpr_Planodescontoacrescimentominimo > Convert.ToDecimal( 0 ) )
				{
					AV22Permissao = 17213;
					AV25Porcentagem = AV33SDTPlano.gxTpr_Planodescontoacrescimentominimo;
					AV8AMensagem = context.localUtil.Format( AV25Porcentagem, "ZZ9.99%");
				}
				else if ( AV33SDTPlano.gxTpr_Planodescontoacrescimentominimo == Convert.ToDecimal( 0 ) )
				{
					AV22Permissao = 19213;
				}
				else
				{
					AV22Permissao = 13213;
					GXt_decimal4 = AV25Porcentagem;
					new GeneXus.Programs.abs(context ).execute(  AV33SDTPlano.gxTpr_Planodescontoacrescimentominimo, out  GXt_decimal4) ;
					AV25Porcentagem = GXt_decimal4;
					AV8AMensagem = context.localUtil.Format( AV25Porcentagem, "ZZ9.99%");
				}
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( ( NumberUtil.Trunc( AV20Percentual, 1) != NumberUtil.Trunc( AV33SDTPlano.gxTpr_Planodescontoacrescimentoideal, 1) ) && ( NumberUtil.Trunc( AV20Percentual, 1) != NumberUtil.Trunc( AV21PercentualIdeal, 1) ) )
			{
				if ( AV33SDTPlano.gxTpr_Planodescontoacrescimentoideal > Convert.ToDecimal( 0 ) )
				{
					AV22Permissao = 4435;
				}
				else if ( AV33SDTPlano.gxTpr_Planodescontoacrescimentoideal == Convert.ToDecimal( 0 ) )
				{
					// With a zero ideal the code depends on the sign of the requested percentage:
					// a surcharge gives 2435 and a discount gives 1435.
					AV22Permissao = ( AV20Percentual > Convert.ToDecimal( 0 ) ) ? 2435 : 1435;
				}
				else
				{
					AV22Permissao = 3435;
				}
				// In all three cases %A shows the absolute value of the plan's ideal.
				GXt_decimal4 = AV25Porcentagem;
				new GeneXus.Programs.abs(context ).execute(  AV33SDTPlano.gxTpr_Planodescontoacrescimentoideal, out  GXt_decimal4) ;
				AV25Porcentagem = GXt_decimal4;
				AV8AMensagem = context.localUtil.Format( AV25Porcentagem, "ZZ9.99%");
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			AV35ValorDinheiro = AV31SDTFinanceiro.gxTpr_Financeirovalortotal;
			// %B holds the requested total before AV35ValorDinheiro is overwritten with the broken
			// limit for %A.
			AV12BMensagem = context.localUtil.Format( AV35ValorDinheiro, "R$ ZZ,ZZZ,ZZZ,ZZ9.99");
			if ( AV37Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV42Pgmname, StringUtil.Format( "Verificando faixa de valores: Desejado = %1 | Do plano (em R$, mínimo/máximo): %2/%3", StringUtil.LTrimStr( AV35ValorDinheiro, 14, 2), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planovendaminima, 14, 2), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planovendamaxima, 14, 2), "", "", "", "", "", "")) ;
			}
			if ( AV35ValorDinheiro > AV33SDTPlano.gxTpr_Planovendamaxima )
			{
				AV22Permissao = 4213;
				AV35ValorDinheiro = AV33SDTPlano.gxTpr_Planovendamaxima;
				AV8AMensagem = context.localUtil.Format( AV35ValorDinheiro, "R$ ZZ,ZZZ,ZZZ,ZZ9.99");
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( AV35ValorDinheiro < AV33SDTPlano.gxTpr_Planovendaminima )
			{
				AV22Permissao = 5213;
				AV35ValorDinheiro = AV33SDTPlano.gxTpr_Planovendaminima;
				AV8AMensagem = context.localUtil.Format( AV35ValorDinheiro, "R$ ZZ,ZZZ,ZZZ,ZZ9.99");
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			if ( AV37Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV42Pgmname, StringUtil.Format( "Verificando parcela mínima: Desejada (primeira/outras) = %1/%2 | Do plano (em R$, mínimo/máximo): %3/%4", StringUtil.LTrimStr( AV15CondicoesPagamentoSolicitadas.gxTpr_Primeira, 14, 2), StringUtil.LTrimStr( AV15CondicoesPagamentoSolicitadas.gxTpr_Outras, 14, 2), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planoparcelaminima, 14, 2), StringUtil.LTrimStr( AV33SDTPlano.gxTpr_Planoparcelaminima, 14, 2), "", "", "", "", "")) ;
			}
			// The minimum-installment check runs only when the plan sets a positive minimum. %A
			// carries the plan's minimum sale value.
			if ( AV33SDTPlano.gxTpr_Planoparcelaminima > Convert.ToDecimal( 0 ) )
			{
				AV18Dinheiro = AV33SDTPlano.gxTpr_Planovendaminima;
				AV8AMensagem = context.localUtil.Format( AV18Dinheiro, "R$ Z,ZZZ,ZZ9.99");
				// The other installments are checked before the first. A zero amount is skipped,
				// and both cases use 27213 with the amount in %B.
				if ( ( AV15CondicoesPagamentoSolicitadas.gxTpr_Outras < AV33SDTPlano.gxTpr_Planoparcelaminima ) && ( AV15CondicoesPagamentoSolicitadas.gxTpr_Outras > Convert.ToDecimal( 0 ) ) )
				{
					AV22Permissao = 27213;
					AV18Dinheiro = AV15CondicoesPagamentoSolicitadas.gxTpr_Outras;
					AV12BMensagem = context.localUtil.Format( AV18Dinheiro, "R$ Z,ZZZ,ZZ9.99");
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				else if ( ( AV15CondicoesPagamentoSolicitadas.gxTpr_Primeira < AV33SDTPlano.gxTpr_Planoparcelaminima ) && ( AV15CondicoesPagamentoSolicitadas.gxTpr_Primeira > Convert.ToDecimal( 0 ) ) )
				{
					AV22Permissao = 27213;
					AV18Dinheiro = AV15CondicoesPagamentoSolicitadas.gxTpr_Primeira;
					AV12BMensagem = context.localUtil.Format( AV18Dinheiro, "R$ Z,ZZZ,ZZ9.99");
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
			}
			// Status is still 2 here only if some breach found no approved request and its
			// preparation succeeded. The return then carries a request with action "90" and the
			// transaction id.
			if ( AV39SDTRetornoCondicional.gxTpr_Status == 2 )
			{
				AV38SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
				AV38SDTSolicitaAutorizacao.gxTpr_Acaocomando = "90";
				AV38SDTSolicitaAutorizacao.gxTpr_Outras.gxTpr_Transacaoid = AV31SDTFinanceiro.gxTpr_Financeirotransacaoid;
				AV39SDTRetornoCondicional.gxTpr_Autorizacao = AV38SDTSolicitaAutorizacao;
			}
			cleanup();
		}

		/// <summary>
		/// Sets status 2 and looks up a request for this financial id and permission. A request
		/// whose situation is "1" puts back the status that the earlier checks left; any other
		/// existing request id is reused so preparation updates it rather than adding a new one.
		/// </summary>
		protected void S111( )
		{
			/* 'AUTORIZAR' Routine */
			returnInSub = false;
			// Saving the status lets an approved request restore it without erasing an earlier
			// breach. For example, an unapproved first breach sets 2, and an approved second
			// breach restores that 2, not 1.
			AV44StatusAnterior = AV39SDTRetornoCondicional.gxTpr_Status;
			AV39SDTRetornoCondicional.gxTpr_Status = 2;
			// S121 leaves the found request's id in AV9AutorizacaoId (0 when none) and its
			// situation in AV11AutorizacaoSituacao.
			S121 ();
			if (returnInSub) return;
			// When no request exists, a new one is written: the id that an earlier check of the
			// same run left in AV28SDTAutorizacao (the SDT is shared) is not reused.
			if ( (0==AV9AutorizacaoId) )
			{
				AV28SDTAutorizacao.gxTpr_Autorizacaoid = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(AV11AutorizacaoSituacao, "1") == 0 )
				{
					AV39SDTRetornoCondicional.gxTpr_Status = AV44StatusAnterior;
					if (true) return;
				}
				else
				{
					AV28SDTAutorizacao.gxTpr_Autorizacaoid = AV9AutorizacaoId;
				}
			}
			if ( AV39SDTRetornoCondicional.gxTpr_Status == 2 )
			{
				// The message template comes from the permission domain's description for
				// AV22Permissao, with %A and %B trimmed before they are replaced.
				AV10AutorizacaoMensagem = gxdomainpermissao.getDescription(context,AV22Permissao);
				AV10AutorizacaoMensagem = StringUtil.StringReplace( AV10AutorizacaoMensagem, "%A", StringUtil.Trim( AV8AMensagem));
				AV10AutorizacaoMensagem = StringUtil.StringReplace( AV10AutorizacaoMensagem, "%B", StringUtil.Trim( AV12BMensagem));
				AV10AutorizacaoMensagem = StringUtil.StringReplace( AV10AutorizacaoMensagem, "%C", AV13CMensagem);
				if ( AV37Debug )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV42Pgmname, StringUtil.Format( "Autorizando %1: %2", StringUtil.LTrimStr( (decimal)(AV22Permissao), 6, 0), AV10AutorizacaoMensagem, "", "", "", "", "", "", "")) ;
				}
				// A prepared request is written with situation "0"; S121's caller treats only "1"
				// as approved, so this request will call for authorization again on the next run.
				AV28SDTAutorizacao.gxTpr_Autorizacaosituacao = "0";
				AV28SDTAutorizacao.gxTpr_Autorizacaotipo = AV22Permissao;
				AV28SDTAutorizacao.gxTpr_Autorizacaomensagem = AV10AutorizacaoMensagem;
				AV28SDTAutorizacao.gxTpr_Autorizacaotransacaoid = AV31SDTFinanceiro.gxTpr_Financeirotransacaoid;
				AV28SDTAutorizacao.gxTpr_Autorizacaofinanceiroid = AV31SDTFinanceiro.gxTpr_Financeiroid;
				GXt_SdtSDTRetornoTrn5 = AV34SDTRetornoTrn;
				// prepararautorizacao stores the request, inserting it when the id is 0 and
				// otherwise acting on the reused id, and reports Ok and Erros.
				new GeneXus.Programs.frentecaixa.prepararautorizacao(context ).execute(  AV28SDTAutorizacao, out  GXt_SdtSDTRetornoTrn5) ;
				AV34SDTRetornoTrn = GXt_SdtSDTRetornoTrn5;
				if ( ! ( AV34SDTRetornoTrn.gxTpr_Ok ) )
				{
					// On failure the errors are passed to the caller and returnInSub makes
					// executePrivate stop right after this call.
					AV39SDTRetornoCondicional.gxTpr_Status = 0;
					AV39SDTRetornoCondicional.gxTpr_Erros = AV34SDTRetornoTrn.gxTpr_Erros;
					returnInSub = true;
					if (true) return;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Reads the first Autorizacao row for this financial id and permission. The query has no
		/// ORDER BY, so with several matches the row taken is whichever the database returns first.
		/// </summary>
		protected void S121( )
		{
			/* 'VERIFICARSEJAAUTORIZADO' Routine */
			returnInSub = false;
			// Stays 0 unless the loop reads a row, which is how the no-match case is detected
			// after the cursor closes.
			AV43GXLvl320 = 0;
			/* Using cursor P00AE2 */
			pr_default.execute(0, new Object[] {AV31SDTFinanceiro.gxTpr_Financeiroid, AV22Permissao});
			// Status 101 marks the end of the rows; the break below stops the loop after the first
			// row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A689AutorizacaoTipo = P00AE2_A689AutorizacaoTipo[0];
				A18AutorizacaoFinanceiroId = P00AE2_A18AutorizacaoFinanceiroId[0];
				n18AutorizacaoFinanceiroId = P00AE2_n18AutorizacaoFinanceiroId[0];
				A13AutorizacaoId = P00AE2_A13AutorizacaoId[0];
				A702AutorizacaoSituacao = P00AE2_A702AutorizacaoSituacao[0];
				A14DocumentoId = P00AE2_A14DocumentoId[0];
				n14DocumentoId = P00AE2_n14DocumentoId[0];
				AV43GXLvl320 = 1;
				// Of the copied columns, only the id and situation are used after this routine.
				AV9AutorizacaoId = A13AutorizacaoId;
				AV11AutorizacaoSituacao = A702AutorizacaoSituacao;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			if ( AV43GXLvl320 == 0 )
			{
				// With no match, AV11AutorizacaoSituacao keeps its earlier value; S111 tests the
				// id first, so that value is not consulted.
				AV9AutorizacaoId = 0;
			}
		}

		/// <summary>
		/// Called on every exit path of executePrivate. Connections are closed only for a
		/// standalone run.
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
		/// Resets every working value before a run; execute and executeSubmit call it after setting
		/// the input.
		/// </summary>
		public override void initialize( )
		{
			AV39SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
			AV42Pgmname = "";
			AV30SDTDocumento = new SdtSDTDocumento(context);
			AV31SDTFinanceiro = new SdtSDTFinanceiro(context);
			AV32SDTParcelaPlano = new SdtSDTParcelaPlano(context);
			AV33SDTPlano = new SdtSDTPlano(context);
			AV14CondicoesPagamentoIdeais = new SdtCondicoesPagamento(context);
			AV15CondicoesPagamentoSolicitadas = new SdtCondicoesPagamento(context);
			AV13CMensagem = "";
			AV24PMR = new SdtPMR(context);
			AV12BMensagem = "";
			AV8AMensagem = "";
			AV16DataFiscal = DateTime.MinValue;
			GXt_date3 = DateTime.MinValue;
			AV38SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
			AV11AutorizacaoSituacao = "";
			AV28SDTAutorizacao = new SdtSDTAutorizacao(context);
			AV10AutorizacaoMensagem = "";
			AV34SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			GXt_SdtSDTRetornoTrn5 = new SdtSDTRetornoTrn(context);
			scmdbuf = "";
			// One-element buffers that the helper's getResults fills for each fetched row, in the
			// order the DataStoreProvider receives them below.
			P00AE2_A689AutorizacaoTipo = new int[1] ;
			P00AE2_A18AutorizacaoFinanceiroId = new long[1] ;
			P00AE2_n18AutorizacaoFinanceiroId = new bool[] {false} ;
			P00AE2_A13AutorizacaoId = new long[1] ;
			P00AE2_A702AutorizacaoSituacao = new string[] {""} ;
			P00AE2_A14DocumentoId = new long[1] ;
			P00AE2_n14DocumentoId = new bool[] {false} ;
			A702AutorizacaoSituacao = "";
			// Binds cursor 0 of the helper class to these buffers; S121 opens it through
			// pr_default.
			pr_default = new DataStoreProvider(context, new frentecaixa.autorizarplanopagamento__default(),
				new Object[][] {
					new Object[] {
					P00AE2_A689AutorizacaoTipo, P00AE2_A18AutorizacaoFinanceiroId, P00AE2_n18AutorizacaoFinanceiroId, P00AE2_A13AutorizacaoId, P00AE2_A702AutorizacaoSituacao, P00AE2_A14DocumentoId, P00AE2_n14DocumentoId
					}
				}
			);
			/* GeneXus formulas. */
			AV42Pgmname = "FrenteCaixa.AutorizarPlanoPagamento";
			context.Gx_err = 0;
		}

		private short AV26PrazoMedioRecebimento ;
		private short GXt_int2 ;
		private short AV17Dias ;
		private short AV19Parcelas ;
		private short AV43GXLvl320 ;
		/// <summary>
		/// Holds the status from before S111 set 2, so that an approved request can put it back.
		/// </summary>
		private short AV44StatusAnterior ;
		/// <summary>
		/// The permission code of the current breach; it selects both the stored request type and
		/// its message template.
		/// </summary>
		private int AV22Permissao ;
		private int A689AutorizacaoTipo ;
		private long AV9AutorizacaoId ;
		private long A18AutorizacaoFinanceiroId ;
		private long A13AutorizacaoId ;
		private long A14DocumentoId ;
		private decimal AV27PrimeiraParcelaPorcentagem ;
		private decimal AV23PlanoPercentual1RecebimentoMinimo ;
		private decimal AV20Percentual ;
		private decimal AV25Porcentagem ;
		private decimal AV36ValorTotalIdeal ;
		private decimal AV21PercentualIdeal ;
		private decimal GXt_decimal4 ;
		private decimal AV35ValorDinheiro ;
		private decimal AV18Dinheiro ;
		private string AV42Pgmname ;
		private string scmdbuf ;
		private DateTime AV16DataFiscal ;
		private DateTime GXt_date3 ;
		private bool AV37Debug ;
		private bool GXt_boolean1 ;
		/// <summary>
		/// Set true only when preparation fails; executePrivate checks it after each S111 call.
		/// </summary>
		private bool returnInSub ;
		private bool n18AutorizacaoFinanceiroId ;
		private bool n14DocumentoId ;
		private string AV10AutorizacaoMensagem ;
		private string AV13CMensagem ;
		private string AV12BMensagem ;
		/// <summary>
		/// Text for %A; a breach that does not set it reuses the previous breach's value.
		/// </summary>
		private string AV8AMensagem ;
		private string AV11AutorizacaoSituacao ;
		private string A702AutorizacaoSituacao ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00AE2_A689AutorizacaoTipo ;
		private long[] P00AE2_A18AutorizacaoFinanceiroId ;
		private bool[] P00AE2_n18AutorizacaoFinanceiroId ;
		private long[] P00AE2_A13AutorizacaoId ;
		private string[] P00AE2_A702AutorizacaoSituacao ;
		private long[] P00AE2_A14DocumentoId ;
		private bool[] P00AE2_n14DocumentoId ;
		private SdtSDTRetornoCondicional aP1_SDTRetornoCondicional ;
		private SdtCondicoesPagamento AV14CondicoesPagamentoIdeais ;
		private SdtCondicoesPagamento AV15CondicoesPagamentoSolicitadas ;
		private SdtPMR AV24PMR ;
		/// <summary>
		/// One instance is shared by every breach in a run, which is why S111 resets or sets its id
		/// each time.
		/// </summary>
		private SdtSDTAutorizacao AV28SDTAutorizacao ;
		private SdtSDTAutorizaPlanoPagamento AV29SDTAutorizaPlanoPagamento ;
		private SdtSDTDocumento AV30SDTDocumento ;
		private SdtSDTFinanceiro AV31SDTFinanceiro ;
		private SdtSDTParcelaPlano AV32SDTParcelaPlano ;
		private SdtSDTPlano AV33SDTPlano ;
		private SdtSDTRetornoTrn AV34SDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn5 ;
		private GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV38SDTSolicitaAutorizacao ;
		private SdtSDTRetornoCondicional AV39SDTRetornoCondicional ;
	}
}
