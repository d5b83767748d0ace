/*
 * Validates and loads one financial entry row in a business component that runs without screens.
 * CheckExtendedTable1L56 checks ranges, looks up each referenced record through a pr_default
 * cursor, copies the columns it needs from that record and recomputes the derived totals. It
 * reports each failure through GX_msglist and AnyError and keeps going, so one call can collect
 * several errors. getEqualNoModal uses GetKey1L56 to choose insert or update mode and then calls
 * getByPrimaryKey. getByPrimaryKey reads the stored row and fills the O* snapshot fields, which
 * the update rules in CheckExtendedTable1L56 compare against the edited values.
 * CloseExtendedTableCursors1L56 closes the same set of cursors the check opens.
 */
using System;
using System.Web;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class financeiro_bc : GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		#region Validacao
		/// <summary>
		/// Runs every per-row rule before a write. Each failing rule adds a message and sets
		/// AnyError to 1 but does not return, so later lookups and derived values are still
		/// computed. Lookups run in a fixed order: transaction, cash register, transaction coupon,
		/// price reason, competitor, participant, plan, payment method, then coupon. Some rules
		/// need values loaded earlier: the register-open rule needs the transaction type, and the
		/// due-date rule needs the transaction start time.
		/// </summary>
		protected void CheckExtendedTable1L56( )
		{
			// nIsDirty_56 starts at 0 here and is set to 1 each time a derived field is reassigned
			// below. It therefore records whether this check changed any value on its own.
			nIsDirty_56 = 0;
			standaloneModal( ) ;
			// Only on update: the O* fields hold the values read by getByPrimaryKey. The entry id,
			// plan and payment method are fixed once stored, so any difference from those values
			// is an error.
			if ( ! ( IsIns( ) ) )
			{
				if ( ( O209FinanceiroId != A209FinanceiroId ) || ( O212FinanceiroPlanoId != A212FinanceiroPlanoId ) || ( O211FinanceiroMeioId != A211FinanceiroMeioId ) )
				{
					GX_msglist.addItem("Alteração do financeiro não permitida", 1, "");
					AnyError = 1;
				}
			}
			// Situação accepts only "N" or "C". Any other value, including an empty one, gets an
			// OutOfRange message.
			if ( ( StringUtil.StrCmp(A686FinanceiroSituacao, "N") != 0 ) && ( StringUtil.StrCmp(A686FinanceiroSituacao, "C") != 0 ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A stored entry with situação "C" cannot be changed back to "N" on update. The
			// opposite change, from "N" to "C", passes this rule.
			if ( ! ( IsIns( ) ) )
			{
				if ( ( StringUtil.StrCmp(O686FinanceiroSituacao, "C") == 0 ) && ( StringUtil.StrCmp(A686FinanceiroSituacao, "N") == 0 ) )
				{
					GX_msglist.addItem("Alteração de financeiro cancelado não permitida", 1, "");
					AnyError = 1;
				}
			}
			/* Using cursor BC001L4 */
			pr_default.execute(2, new Object[] {A216FinanceiroTransacaoId});
			// Status 101 is treated as the case where the cursor found no row. The transaction
			// reference is mandatory, so not finding it is always an error.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
			}
			A2507FinanceiroTransacaoTipo = BC001L4_A2507FinanceiroTransacaoTipo[0];
			A2509FinanceiroTransacaoDataHoraInicio = BC001L4_A2509FinanceiroTransacaoDataHoraInicio[0];
			A2510FinanceiroTransacaoSituacao = BC001L4_A2510FinanceiroTransacaoSituacao[0];
			A2511FinanceiroTransacaoTransmissao = BC001L4_A2511FinanceiroTransacaoTransmissao[0];
			A2512FinanceiroTransacaoCaixaId = BC001L4_A2512FinanceiroTransacaoCaixaId[0];
			n2512FinanceiroTransacaoCaixaId = BC001L4_n2512FinanceiroTransacaoCaixaId[0];
			A2515FinanceiroTransacaoCupomId = BC001L4_A2515FinanceiroTransacaoCupomId[0];
			n2515FinanceiroTransacaoCupomId = BC001L4_n2515FinanceiroTransacaoCupomId[0];
			pr_default.close(2);
			nIsDirty_56 = 1;
			// Sets the transaction start date to the date part of the start timestamp, with the
			// time of day cleared. The due-date message further down shows this value.
			A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ;
			/* Using cursor BC001L12 */
			pr_default.execute(10, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A2512FinanceiroTransacaoCaixaId) ) )
				{
					GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
					AnyError = 1;
				}
			}
			A2513FinanceiroTransacaoCaixaSituacao = BC001L12_A2513FinanceiroTransacaoCaixaSituacao[0];
			pr_default.close(10);
			// The register must have situação "A" unless the transaction type is 50 or 60; those
			// two types skip this rule and the no-register rule below. The message shows the entry
			// id, not the register id.
			if ( ( StringUtil.StrCmp(A2513FinanceiroTransacaoCaixaSituacao, "A") != 0 ) && ( A2507FinanceiroTransacaoTipo != 50 ) && ( A2507FinanceiroTransacaoTipo != 60 ) )
			{
				GX_msglist.addItem(StringUtil.Format( "Tentativa de movimentar um caixa que não está aberto. Id=%1", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0), "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			// The register id must be set, non-zero and not flagged null as read from the
			// transaction, except for transaction types 50 and 60.
			if ( ( ( 0==A2512FinanceiroTransacaoCaixaId ) || BC001L4_n2512FinanceiroTransacaoCaixaId[0] ) && ( A2507FinanceiroTransacaoTipo != 50 ) && ( A2507FinanceiroTransacaoTipo != 60 ) )
			{
				GX_msglist.addItem("Não há um caixa aberto", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC001L11 */
			pr_default.execute(9, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A2515FinanceiroTransacaoCupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
					AnyError = 1;
				}
			}
			A2516FinanceiroTransacaoCupomCRO = BC001L11_A2516FinanceiroTransacaoCupomCRO[0];
			n2516FinanceiroTransacaoCupomCRO = BC001L11_n2516FinanceiroTransacaoCupomCRO[0];
			A2517FinanceiroTransacaoCupomNumero = BC001L11_A2517FinanceiroTransacaoCupomNumero[0];
			pr_default.close(9);
			nIsDirty_56 = 1;
			// Sets the signed-data text to the transaction id formatted with StringUtil.Str at
			// width 18 with no decimals, so it changes whenever the transaction id changes.
			A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0);
			// The transaction situação must be one of A, P, 1, 2, 3 or H. Any other value blocks
			// the entry and the message shows the transaction id.
			if ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") != 0 ) )
			{
				GX_msglist.addItem(StringUtil.Format( "Tentativa de alterar uma transação que não está aberta. Id=%1", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0), "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			// On update, when the entry id differs from the stored one, the change is still
			// allowed if the transaction is in situação "P" or if obtervinculotransacao returns
			// the same transaction id. Otherwise it is rejected.
			if ( ! ( IsIns( ) ) )
			{
				if ( ( O209FinanceiroId != A209FinanceiroId ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( A216FinanceiroTransacaoId != new GeneXus.Programs.frentecaixa.obtervinculotransacao(context).executeUdp( A216FinanceiroTransacaoId) ) )
				{
					GX_msglist.addItem("Alteração de dados do financeiro não permitida", 1, "");
					AnyError = 1;
				}
			}
			// A price reason id of 0 is kept as 0 and its null flag ends as true. The lookup below
			// then receives a null key, and its not-found result raises no error because the id is
			// zero.
			if ( (0==A215FinanceiroMotivoPrecoId) )
			{
				nIsDirty_56 = 1;
				nIsDirty_56 = 1;
				A215FinanceiroMotivoPrecoId = 0;
				n215FinanceiroMotivoPrecoId = false;
				n215FinanceiroMotivoPrecoId = true;
			}
			/* Using cursor BC001L5 */
			pr_default.execute(3, new Object[] {n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A215FinanceiroMotivoPrecoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo preço'.", "ForeignKeyNotFound", 1, "FINANCEIROMOTIVOPRECOID");
					AnyError = 1;
				}
			}
			A2518FinanceiroMotivoPrecoChave = BC001L5_A2518FinanceiroMotivoPrecoChave[0];
			pr_default.close(3);
			// The competitor reference uses the same zero-means-null handling as the price reason
			// above: id 0 is stored as null and not finding it is not an error.
			if ( (0==A214FinanceiroConcorrenteId) )
			{
				nIsDirty_56 = 1;
				nIsDirty_56 = 1;
				A214FinanceiroConcorrenteId = 0;
				n214FinanceiroConcorrenteId = false;
				n214FinanceiroConcorrenteId = true;
			}
			/* Using cursor BC001L6 */
			pr_default.execute(4, new Object[] {n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A214FinanceiroConcorrenteId) ) )
				{
					GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "FINANCEIROCONCORRENTEID");
					AnyError = 1;
				}
			}
			A2519FinanceiroConcorrenteChave = BC001L6_A2519FinanceiroConcorrenteChave[0];
			pr_default.close(4);
			/* Using cursor BC001L7 */
			pr_default.execute(5, new Object[] {A213FinanceiroParticipanteId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
				AnyError = 1;
			}
			A2520FinanceiroParticipanteRazaoSocial = BC001L7_A2520FinanceiroParticipanteRazaoSocial[0];
			A2521FinanceiroParticipanteNomeFantasia = BC001L7_A2521FinanceiroParticipanteNomeFantasia[0];
			A2522FinanceiroParticipanteDocumento = BC001L7_A2522FinanceiroParticipanteDocumento[0];
			A2523FinanceiroParticipanteEmail = BC001L7_A2523FinanceiroParticipanteEmail[0];
			A2525FinanceiroParticipanteTipoPessoa = BC001L7_A2525FinanceiroParticipanteTipoPessoa[0];
			A2526FinanceiroParticipanteEstrangeiro = BC001L7_A2526FinanceiroParticipanteEstrangeiro[0];
			pr_default.close(5);
			nIsDirty_56 = 1;
			// Builds the participant display text from the trimmed legal name. The trade name is
			// added after one space only when TipoPessoa is 0 and the trade name is not blank.
			// Example: "ACME LTDA" with trade name "Loja Centro" and TipoPessoa 0 gives "ACME LTDA
			// Loja Centro"; with TipoPessoa 1 it gives "ACME LTDA".
			A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + (!((A2525FinanceiroParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia))) ? " " + StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "");
			/* Using cursor BC001L8 */
			pr_default.execute(6, new Object[] {A212FinanceiroPlanoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
				AnyError = 1;
			}
			A2529FinanceiroPlanoChave = BC001L8_A2529FinanceiroPlanoChave[0];
			A2609FinanceiroPlanoAtivo = BC001L8_A2609FinanceiroPlanoAtivo[0];
			A2610FinanceiroPlanoApelido = BC001L8_A2610FinanceiroPlanoApelido[0];
			A2530FinanceiroPlanoIntervaloParcelas = BC001L8_A2530FinanceiroPlanoIntervaloParcelas[0];
			A2532FinanceiroPlanoComissaoSobre = BC001L8_A2532FinanceiroPlanoComissaoSobre[0];
			A2534FinanceiroPlanoFormulaComissao = BC001L8_A2534FinanceiroPlanoFormulaComissao[0];
			A2536FinanceiroPlanoComissaoEntrada = BC001L8_A2536FinanceiroPlanoComissaoEntrada[0];
			A2538FinanceiroPlanoComissaoParcelas = BC001L8_A2538FinanceiroPlanoComissaoParcelas[0];
			A2540FinanceiroPlanoCarenciaMaxima = BC001L8_A2540FinanceiroPlanoCarenciaMaxima[0];
			A2542FinanceiroPlanoDiasDescontoTitulos = BC001L8_A2542FinanceiroPlanoDiasDescontoTitulos[0];
			A2544FinanceiroPlanoDiasProtestosTitulos = BC001L8_A2544FinanceiroPlanoDiasProtestosTitulos[0];
			A2546FinanceiroPlanoAcrescimoDia = BC001L8_A2546FinanceiroPlanoAcrescimoDia[0];
			A2548FinanceiroPlanoValorMulta = BC001L8_A2548FinanceiroPlanoValorMulta[0];
			A2550FinanceiroPlanoBonusPagamentoAntecipado = BC001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
			A2552FinanceiroPlanoInstrucaoProtesto = BC001L8_A2552FinanceiroPlanoInstrucaoProtesto[0];
			A2554FinanceiroPlanoTipoMulta = BC001L8_A2554FinanceiroPlanoTipoMulta[0];
			pr_default.close(6);
			nIsDirty_56 = 1;
			// GXt_char2 is a temporary that receives the out parameter of gerarnomelistagem, which
			// builds the plan list text from the plan's active flag and nickname.
			GXt_char2 = A2528FinanceiroPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char2) ;
			A2528FinanceiroPlanoLista = GXt_char2;
			// The interval takes the plan's default installment interval on insert when no
			// interval was given, and on any save where the plan differs from the stored one. That
			// second case overrides a value the user typed.
			if ( ( IsIns( ) && (0==A2556FinanceiroIntervalo) ) || ( A212FinanceiroPlanoId != O212FinanceiroPlanoId ) )
			{
				nIsDirty_56 = 1;
				A2556FinanceiroIntervalo = A2530FinanceiroPlanoIntervaloParcelas;
			}
			// Normalizes the installments. A zero or negative count with a non-zero installment
			// value becomes 1. A zero installment value forces the count to 0, and a count of 0
			// then forces the value to 0. Example: count 0 and value 50 give count 1 and value 50;
			// count 3 and value 0 give count 0 and value 0.
			if ( ( (0==A2559FinanceiroQuantidadeParcelas) || ( A2559FinanceiroQuantidadeParcelas < 0 ) ) && ! ( (Convert.ToDecimal(0)==A2560FinanceiroValorParcelas) ) )
			{
				nIsDirty_56 = 1;
				A2559FinanceiroQuantidadeParcelas = 1;
			}
			else
			{
				if ( (Convert.ToDecimal(0)==A2560FinanceiroValorParcelas) )
				{
					nIsDirty_56 = 1;
					A2559FinanceiroQuantidadeParcelas = 0;
				}
			}
			if ( (0==A2559FinanceiroQuantidadeParcelas) )
			{
				nIsDirty_56 = 1;
				A2560FinanceiroValorParcelas = 0;
			}
			nIsDirty_56 = 1;
			// Final value is entry + first payment + count × installment + discount − surcharge.
			// Example: 10 + 20 + 3 × 30 + 5 − 2 = 123.
			A4279FinanceiroValorFinal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo;
			nIsDirty_56 = 1;
			// Nominal value leaves out discount and surcharge: 10 + 20 + 90 = 120 in the same
			// example. It uses the installment count already normalized above.
			A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas;
			// An entry is rejected when both the down payment and the nominal value are zero.
			// Because nominal includes the down payment, this happens exactly when every amount
			// that makes up the nominal value is zero.
			if ( (Convert.ToDecimal(0)==A2578FinanceiroValorEntrada) && (Convert.ToDecimal(0)==A2577FinanceiroValorNominal) )
			{
				GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor", 1, "");
				AnyError = 1;
			}
			nIsDirty_56 = 1;
			// The total is the nominal value for credits ("C") and 0 for anything else.
			A2574FinanceiroValorTotal = (decimal)(StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas : 0);
			nIsDirty_56 = 1;
			// The posting amount excludes the down payment. Example: 20 + 90 + 5 − 2 = 113.
			A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira + A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo;
			nIsDirty_56 = 1;
			// For debits ("D") the posting amount is stored as a negative number, for example
			// −113. Credits store 0 in this field.
			A2572FinanceiroValorDebito = (decimal)((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0 ? A2558FinanceiroValorPrimeira + A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo : 0)*-1);
			nIsDirty_56 = 1;
			// For credits the amount is the posting amount minus ValorST plus ValorSTBruto.
			// Example: 113 − 4 + 6 = 115. Debits store 0 here.
			A2568FinanceiroValorCredito = (decimal)(StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2558FinanceiroValorPrimeira + A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo - A2570FinanceiroValorST + A2571FinanceiroValorSTBruto : 0);
			// A first due date is rejected only when every condition holds: there are
			// installments, the due date is before the transaction start date, it is also before
			// the date returned by obterdatafiscal, and the entry is not cancelled. A date earlier
			// than only one of the two reference dates passes.
			if ( (A2559FinanceiroQuantidadeParcelas > 0) && ( DateTimeUtil.ResetTime(A2557FinanceiroDataPrimeira ) < DateTimeUtil.ResetTime( DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) )) && ( DateTimeUtil.ResetTime(A2557FinanceiroDataPrimeira ) < DateTimeUtil.ResetTime( new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( ))) && ( StringUtil.StrCmp(A686FinanceiroSituacao, "C") != 0 ) )
			{
				GX_msglist.addItem(StringUtil.Format( "Não é permitido incluir uma parcela já vencida ou anterior ao primeiro vencimento. Data Primeira:%1, Data Inicio:%2, Data Fiscal:%3", context.localUtil.DToC( A2557FinanceiroDataPrimeira, 0, "-"), context.localUtil.DToC( A2508FinanceiroTransacaoDataInicio, 0, "-"), context.localUtil.DToC( new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( ), 0, "-"), "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			// Sign rules for the installment count, installment value, discount and surcharge are
			// checked after the derived values above have already been computed from them.
			if ( A2559FinanceiroQuantidadeParcelas < 0 )
			{
				GX_msglist.addItem("Tentativa de gravar um valor negativo na quantidade de parcelas", 1, "");
				AnyError = 1;
			}
			if ( A2560FinanceiroValorParcelas < Convert.ToDecimal(0) )
			{
				GX_msglist.addItem("Tentativa de gravar um valor negativo no valor da parcelas)", 1, "");
				AnyError = 1;
			}
			if ( A2561FinanceiroValorDesconto < Convert.ToDecimal(0) )
			{
				GX_msglist.addItem("Tentativa de gravar um valor negativo no valor do desconto", 1, "");
				AnyError = 1;
			}
			if ( A2563FinanceiroValorAcrescimo < Convert.ToDecimal(0) )
			{
				GX_msglist.addItem("Tentativa de gravar um valor negativo no valor do acréscimo", 1, "");
				AnyError = 1;
			}
			// Débito/crédito accepts only "D" or "C". The debit, credit and total fields above
			// give 0 for any other value before this error is added.
			if ( ( StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D") != 0 ) && ( StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C") != 0 ) )
			{
				GX_msglist.addItem("Campo Débito / crédito fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC001L9 */
			pr_default.execute(7, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = BC001L9_A2576FinanceiroMeioTipo[0];
			A2611FinanceiroMeioTamanhoAutorizacao = BC001L9_A2611FinanceiroMeioTamanhoAutorizacao[0];
			A2580FinanceiroMeioValorBonus = BC001L9_A2580FinanceiroMeioValorBonus[0];
			A2585FinanceiroMeioTipoId = BC001L9_A2585FinanceiroMeioTipoId[0];
			A2586FinanceiroMeioAVista = BC001L9_A2586FinanceiroMeioAVista[0];
			A2584FinanceiroMeioDescricao = BC001L9_A2584FinanceiroMeioDescricao[0];
			A2588FinanceiroMeioLinkImagem = BC001L9_A2588FinanceiroMeioLinkImagem[0];
			A2590FinanceiroMeioRegistradorECF = BC001L9_A2590FinanceiroMeioRegistradorECF[0];
			A2592FinanceiroMeioChave = BC001L9_A2592FinanceiroMeioChave[0];
			A2594FinanceiroMeioTipoTrocoAceito = BC001L9_A2594FinanceiroMeioTipoTrocoAceito[0];
			pr_default.close(7);
			nIsDirty_56 = 1;
			GXt_decimal3 = A2575FinanceiroValorLancamentos;
			// The postings total comes from valorlancamentofinanceiro, based on this entry id and
			// the payment method type. The result is passed back through the GXt_decimal3
			// temporary.
			new GeneXus.Programs.valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
			A2575FinanceiroValorLancamentos = GXt_decimal3;
			nIsDirty_56 = 1;
			GXt_char2 = A2582FinanceiroMeioTipoPagamento;
			new GeneXus.Programs.tipopagamento(context ).execute(  A2576FinanceiroMeioTipo,  A2584FinanceiroMeioDescricao, out  GXt_char2) ;
			A2582FinanceiroMeioTipoPagamento = GXt_char2;
			// The entry's own coupon reference uses the same zero-means-null handling: a zero id
			// is sent as null and missing it is not an error.
			if ( (0==A210FinanceiroCupomId) )
			{
				nIsDirty_56 = 1;
				nIsDirty_56 = 1;
				A210FinanceiroCupomId = 0;
				n210FinanceiroCupomId = false;
				n210FinanceiroCupomId = true;
			}
			/* Using cursor BC001L10 */
			pr_default.execute(8, new Object[] {n210FinanceiroCupomId, A210FinanceiroCupomId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A210FinanceiroCupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROCUPOMID");
					AnyError = 1;
				}
			}
			A2599FinanceiroCupomCRO = BC001L10_A2599FinanceiroCupomCRO[0];
			n2599FinanceiroCupomCRO = BC001L10_n2599FinanceiroCupomCRO[0];
			A2600FinanceiroCupomCOO = BC001L10_A2600FinanceiroCupomCOO[0];
			n2600FinanceiroCupomCOO = BC001L10_n2600FinanceiroCupomCOO[0];
			A2601FinanceiroCupomGNF = BC001L10_A2601FinanceiroCupomGNF[0];
			n2601FinanceiroCupomGNF = BC001L10_n2601FinanceiroCupomGNF[0];
			A2602FinanceiroCupomCCF = BC001L10_A2602FinanceiroCupomCCF[0];
			n2602FinanceiroCupomCCF = BC001L10_n2602FinanceiroCupomCCF[0];
			A2603FinanceiroCupomGRG = BC001L10_A2603FinanceiroCupomGRG[0];
			n2603FinanceiroCupomGRG = BC001L10_n2603FinanceiroCupomGRG[0];
			A2613FinanceiroCupomCDC = BC001L10_A2613FinanceiroCupomCDC[0];
			n2613FinanceiroCupomCDC = BC001L10_n2613FinanceiroCupomCDC[0];
			A2604FinanceiroCupomImpressao = BC001L10_A2604FinanceiroCupomImpressao[0];
			A2605FinanceiroCupomImpressoes = BC001L10_A2605FinanceiroCupomImpressoes[0];
			pr_default.close(8);
			// Complemento accepts only 0 to 3.
			if ( ! ( ( A4153FinanceiroComplemento == 0 ) || ( A4153FinanceiroComplemento == 1 ) || ( A4153FinanceiroComplemento == 2 ) || ( A4153FinanceiroComplemento == 3 ) ) )
			{
				GX_msglist.addItem("Campo Complemento necessário fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// On insert with no change type given, and only when Gx_BScreen is 0, the change type
			// defaults to the one the payment method accepts. The range check below then also
			// applies to that default.
			if ( IsIns( )  && (0==A2596FinanceiroTipoTroco) && ( Gx_BScreen == 0 ) )
			{
				nIsDirty_56 = 1;
				A2596FinanceiroTipoTroco = A2594FinanceiroMeioTipoTrocoAceito;
			}
			// The change type must be 0, 1, 2 or 9, whether it was entered or taken from the
			// payment method.
			if ( ! ( ( A2596FinanceiroTipoTroco == 0 ) || ( A2596FinanceiroTipoTroco == 1 ) || ( A2596FinanceiroTipoTroco == 2 ) || ( A2596FinanceiroTipoTroco == 9 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de troco aceito fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the nine cursors that CheckExtendedTable1L56 opens, in the same order, so none
		/// are left open when the check stops early.
		/// </summary>
		protected void CloseExtendedTableCursors1L56( )
		{
			pr_default.close(2);
			pr_default.close(10);
			pr_default.close(9);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
		}

		protected void enableDisable( )
		{
		}

		#endregion

		#region Key

		/// <summary>
		/// Checks only whether a row with the current entry id exists and sets RcdFound56 to 1 or
		/// 0. No columns are copied into the fields.
		/// </summary>
		protected void GetKey1L56( )
		{
			/* Using cursor BC001L14 */
			pr_default.execute(12, new Object[] {n209FinanceiroId, A209FinanceiroId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound56 = 1;
			}
			else
			{
				RcdFound56 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Reads the full row by entry id. When found, it copies every stored column and the null
		/// flags, then sets the O* and Z209 snapshots that later update rules compare against.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC001L3 */
			pr_default.execute(1, new Object[] {n209FinanceiroId, A209FinanceiroId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1L56( 38) ;
				RcdFound56 = 1;
				A209FinanceiroId = BC001L3_A209FinanceiroId[0];
				n209FinanceiroId = BC001L3_n209FinanceiroId[0];
				A2559FinanceiroQuantidadeParcelas = BC001L3_A2559FinanceiroQuantidadeParcelas[0];
				A2560FinanceiroValorParcelas = BC001L3_A2560FinanceiroValorParcelas[0];
				A2556FinanceiroIntervalo = BC001L3_A2556FinanceiroIntervalo[0];
				A686FinanceiroSituacao = BC001L3_A686FinanceiroSituacao[0];
				A2557FinanceiroDataPrimeira = BC001L3_A2557FinanceiroDataPrimeira[0];
				A2558FinanceiroValorPrimeira = BC001L3_A2558FinanceiroValorPrimeira[0];
				A2561FinanceiroValorDesconto = BC001L3_A2561FinanceiroValorDesconto[0];
				A2562FinanceiroValorDescontoEspecial = BC001L3_A2562FinanceiroValorDescontoEspecial[0];
				A2563FinanceiroValorAcrescimo = BC001L3_A2563FinanceiroValorAcrescimo[0];
				A2564FinanceiroValorSaque = BC001L3_A2564FinanceiroValorSaque[0];
				A2565FinanceiroValorPremio = BC001L3_A2565FinanceiroValorPremio[0];
				A2566FinanceiroDescontoPromocao = BC001L3_A2566FinanceiroDescontoPromocao[0];
				A2567FinanceiroLancamentoCompleto = BC001L3_A2567FinanceiroLancamentoCompleto[0];
				A2578FinanceiroValorEntrada = BC001L3_A2578FinanceiroValorEntrada[0];
				A2569FinanceiroDebitoCredito = BC001L3_A2569FinanceiroDebitoCredito[0];
				A2579FinanceiroImpressao = BC001L3_A2579FinanceiroImpressao[0];
				A2596FinanceiroTipoTroco = BC001L3_A2596FinanceiroTipoTroco[0];
				A2597FinanceiroValorTroco = BC001L3_A2597FinanceiroValorTroco[0];
				A2598FinanceiroObservacao = BC001L3_A2598FinanceiroObservacao[0];
				A2570FinanceiroValorST = BC001L3_A2570FinanceiroValorST[0];
				A2571FinanceiroValorSTBruto = BC001L3_A2571FinanceiroValorSTBruto[0];
				A2607FinanceiroAssinatura = BC001L3_A2607FinanceiroAssinatura[0];
				A2608FinanceiroSequencia = BC001L3_A2608FinanceiroSequencia[0];
				A4153FinanceiroComplemento = BC001L3_A4153FinanceiroComplemento[0];
				A216FinanceiroTransacaoId = BC001L3_A216FinanceiroTransacaoId[0];
				A215FinanceiroMotivoPrecoId = BC001L3_A215FinanceiroMotivoPrecoId[0];
				n215FinanceiroMotivoPrecoId = BC001L3_n215FinanceiroMotivoPrecoId[0];
				A214FinanceiroConcorrenteId = BC001L3_A214FinanceiroConcorrenteId[0];
				n214FinanceiroConcorrenteId = BC001L3_n214FinanceiroConcorrenteId[0];
				A213FinanceiroParticipanteId = BC001L3_A213FinanceiroParticipanteId[0];
				A212FinanceiroPlanoId = BC001L3_A212FinanceiroPlanoId[0];
				A211FinanceiroMeioId = BC001L3_A211FinanceiroMeioId[0];
				A210FinanceiroCupomId = BC001L3_A210FinanceiroCupomId[0];
				n210FinanceiroCupomId = BC001L3_n210FinanceiroCupomId[0];
				O212FinanceiroPlanoId = A212FinanceiroPlanoId;
				O209FinanceiroId = A209FinanceiroId;
				n209FinanceiroId = false;
				O211FinanceiroMeioId = A211FinanceiroMeioId;
				O686FinanceiroSituacao = A686FinanceiroSituacao;
				Z209FinanceiroId = A209FinanceiroId;
				// The mode is switched to "DSP" while standaloneModal and Load1L56 run and is then
				// restored. If Load1L56 sets AnyError, the row counts as not found and the non-key
				// fields are cleared.
				sMode56 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1L56( ) ;
				if ( AnyError == 1 )
				{
					RcdFound56 = 0;
					InitializeNonKey1L56( ) ;
				}
				Gx_mode = sMode56;
			}
			else
			{
				// When no row exists, RcdFound56 is set to 0 and the non-key fields are reset.
				// standaloneModal still runs in "DSP" mode so the defaults are applied, and the
				// caller's mode is restored afterwards.
				RcdFound56 = 0;
				InitializeNonKey1L56( ) ;
				sMode56 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode56;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets Gx_mode from the existence check: "INS" when the id is absent and "UPD" when it is
		/// present. It then loads the row, so later checks know which mode they are in.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1L56( ) ;
			if ( RcdFound56 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		#endregion

		#region Transacoes
		/// <summary>
		/// Runs CONFIRM_1L0 and then sets IsConfirmed back to 0, so each check call starts
		/// unconfirmed.
		/// </summary>
		protected void insert_Check()
		{
			CONFIRM_1L0( ) ;
			IsConfirmed = 0;;
		}

		/// <summary>
		/// Update and delete checks both go through the same insert_Check path, so all three
		/// operations use one confirmation routine.
		/// </summary>
		protected void update_Check()
		{
		   insert_Check();
		}

		protected void delete_Check()
		{
			insert_Check();
		}

		#endregion

	}
}
