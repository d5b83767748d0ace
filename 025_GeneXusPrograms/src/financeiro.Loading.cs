/*
 * Recomputes the derived fields of a financial transaction record and sends each new value to the
 * client through AssignAttri. OnLoadActions1L56 runs in a fixed order, because later formulas read
 * fields set earlier. It first normalises the zero foreign keys and the instalment count. It then
 * builds the monetary totals from the entry, first payment, instalments, discount and surcharge.
 * Some values come from separate procedures: the plan listing name, the summed entries and the
 * payment type text. GXt_char2 and GXt_decimal3 serve only as temporaries for those procedures'
 * out parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void OnLoadActions1L56( )
		{
			// Keeps only the date part of the start date-time, so the date field always matches
			// it.
			A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ;
			AssignAttri("", false, "A2508FinanceiroTransacaoDataInicio", context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"));
			// The signed-data field is just the transaction id as text, 18 wide with no decimals.
			A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0) ;
			AssignAttri("", false, "A2606FinanceiroDadosAssinados", A2606FinanceiroDadosAssinados);
			// A zero motive id ends with its null flag true, so zero is stored as null. The client
			// is notified once per flag state.
			if ( (0==A215FinanceiroMotivoPrecoId) )
			{
				A215FinanceiroMotivoPrecoId = 0 ;
				n215FinanceiroMotivoPrecoId = false ;
				AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
				n215FinanceiroMotivoPrecoId = true ;
				AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
			}
			// Same zero-to-null handling as the motive id, here for the competitor id.
			if ( (0==A214FinanceiroConcorrenteId) )
			{
				A214FinanceiroConcorrenteId = 0 ;
				n214FinanceiroConcorrenteId = false ;
				AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
				n214FinanceiroConcorrenteId = true ;
				AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
			}
			// Example: razão social "ACME LTDA", person type 0 and fantasy name "Acme" gives "ACME
			// LTDA Acme". With any other person type, or a blank fantasy name, it gives just "ACME
			// LTDA".
			A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + (((A2525FinanceiroParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "") ;
			AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
			GXt_char2 = A2528FinanceiroPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char2) ;
			A2528FinanceiroPlanoLista = GXt_char2;
			AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
			// Equivalent to (inserting and interval is 0) or plan id differs from its old value
			// O212FinanceiroPlanoId; then the plan's default instalment interval is copied in.
			if ( ! ( ( ! ( IsIns() ) || ( A2556FinanceiroIntervalo != 0 ) ) && ( A212FinanceiroPlanoId == O212FinanceiroPlanoId ) ) )
			{
				A2556FinanceiroIntervalo = A2530FinanceiroPlanoIntervaloParcelas ;
				AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
			}
			// A count of zero or less with a non-zero instalment value becomes 1 (count 0, value
			// 50 gives 1). Otherwise a zero instalment value forces the count to 0 (count 3, value
			// 0 gives 0).
			if ( ! ( ! ( ( A2559FinanceiroQuantidadeParcelas == 0 ) || ( A2559FinanceiroQuantidadeParcelas < 0 ) ) || ( Convert.ToDecimal(0) == A2560FinanceiroValorParcelas ) ) )
			{
				A2559FinanceiroQuantidadeParcelas = 1 ;
				AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
			}
			else if ( Convert.ToDecimal(0) == A2560FinanceiroValorParcelas )
			{
				A2559FinanceiroQuantidadeParcelas = 0 ;
				AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
			}
			// A zero count also zeroes the instalment value, so the count × value terms below
			// contribute nothing.
			if ( 0 == A2559FinanceiroQuantidadeParcelas )
			{
				A2560FinanceiroValorParcelas = 0 ;
				AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
			}
			// Example: entry 100, first 0, 2 × 50, discount 10, surcharge 5 gives 205. The
			// discount is added and the surcharge subtracted.
			A4279FinanceiroValorFinal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo ;
			AssignAttri("", false, "A4279FinanceiroValorFinal", StringUtil.LTrimStr( A4279FinanceiroValorFinal, 14, 2));
			// Nominal value leaves out the discount and surcharge; with the numbers above it is
			// 200.
			A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas ;
			AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
			// Only credit ("C") transactions get a total; every other value of the debit/credit
			// flag yields 0.
			A2574FinanceiroValorTotal = (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas : (decimal)(0)) ;
			AssignAttri("", false, "A2574FinanceiroValorTotal", StringUtil.LTrimStr( A2574FinanceiroValorTotal, 14, 2));
			// Same as the final value without the entry; with the numbers above it is 105.
			A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo ;
			AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
			// Only debits ("D") carry a value, and it is negated, so 105 becomes -105.
			A2572FinanceiroValorDebito = ((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0 ? A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo : (decimal)(0)))*(-1) ;
			AssignAttri("", false, "A2572FinanceiroValorDebito", StringUtil.LTrimStr( A2572FinanceiroValorDebito, 14, 2));
			// Credits add the gross ST and subtract the ST value on top of the launch amount.
			A2568FinanceiroValorCredito = (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo - A2570FinanceiroValorST + A2571FinanceiroValorSTBruto : (decimal)(0)) ;
			AssignAttri("", false, "A2568FinanceiroValorCredito", StringUtil.LTrimStr( A2568FinanceiroValorCredito, 14, 2));
			// Sums the recorded entries for this transaction id and payment method type.
			GXt_decimal3 = A2575FinanceiroValorLancamentos;
			new GeneXus.Programs.valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
			A2575FinanceiroValorLancamentos = GXt_decimal3;
			AssignAttri("", false, "A2575FinanceiroValorLancamentos", StringUtil.LTrimStr( A2575FinanceiroValorLancamentos, 14, 2));
			// Derives the payment type text from the method type and its description.
			GXt_char2 = A2582FinanceiroMeioTipoPagamento;
			new GeneXus.Programs.tipopagamento(context ).execute(  A2576FinanceiroMeioTipo,  A2584FinanceiroMeioDescricao, out  GXt_char2) ;
			A2582FinanceiroMeioTipoPagamento = GXt_char2;
			AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
			// Same zero-to-null handling as the other optional ids, here for the coupon id.
			if ( (0==A210FinanceiroCupomId) )
			{
				A210FinanceiroCupomId = 0 ;
				n210FinanceiroCupomId = false ;
				AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
				n210FinanceiroCupomId = true ;
				AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
			}
			// Equivalent to inserting, change type 0 and Gx_BScreen 0. Only then does the payment
			// method's accepted change type become the default.
			if ( ! ( ! ( IsIns() && ( A2596FinanceiroTipoTroco == 0 ) ) || ( Gx_BScreen != 0 ) ) )
			{
				A2596FinanceiroTipoTroco = A2594FinanceiroMeioTipoTrocoAceito ;
				AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
			}
		}

	}
}
