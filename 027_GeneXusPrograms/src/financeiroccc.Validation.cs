/*
 * Checks a current-account financial entry against the records it references and against its own
 * business rules, and serves client lookups of those records. CheckExtendedTable1O59 runs five
 * cursors in a fixed order: financeiro, meio, transação, conta corrente, then participante. It
 * copies each fetched row into the shared A-prefixed fields and pushes most of them to the client
 * with AssignAttri. Failed rules add a message and set AnyError, and checking continues, so one
 * pass can report several errors. Each gxLoad method runs one lookup on its own cursor and writes
 * the row as a bracketed array, adding 101 when no row exists.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class financeiroccc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the whole extended row in one pass. The order of the lookups matters: the
		/// Financeiro row supplies the meio and transação ids that later cursors use as keys. Each
		/// check adds its own message to GX_msglist and sets AnyError to 1, so several errors can
		/// be reported together. Where a field is named, the check also moves focus to its control.
		/// </summary>
		protected void CheckExtendedTable1O59( )
		{
			// nIsDirty_59 starts at 0 here and is set to 1 just before each derived value below is
			// recalculated.
			nIsDirty_59 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T001O5 */
			pr_default.execute(3, new Object[] {A209FinanceiroId});
			// A status of 101 from the data provider means no matching row. The message carries
			// the field name FINANCEIROID, so it can be tied to that input.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The meio id is stored but never sent with AssignAttri. It is needed only as the key
			// for the meio cursor below, so this read must happen before that lookup.
			A211FinanceiroMeioId = T001O5_A211FinanceiroMeioId[0];
			A686FinanceiroSituacao = T001O5_A686FinanceiroSituacao[0];
			AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			A2569FinanceiroDebitoCredito = T001O5_A2569FinanceiroDebitoCredito[0];
			AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
			A2567FinanceiroLancamentoCompleto = T001O5_A2567FinanceiroLancamentoCompleto[0];
			AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
			A213FinanceiroParticipanteId = T001O5_A213FinanceiroParticipanteId[0];
			AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
			A216FinanceiroTransacaoId = T001O5_A216FinanceiroTransacaoId[0];
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
			pr_default.close(3);
			/* Using cursor T001O8 */
			pr_default.execute(6, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = T001O8_A2576FinanceiroMeioTipo[0];
			AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			A2627FinanceiroMeioComplemento = T001O8_A2627FinanceiroMeioComplemento[0];
			AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
			pr_default.close(6);
			// Only meio types F, S and V are accepted for a current-account entry. Any other
			// value, for example "X", fails the check.
			if ( ! ( ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "F") == 0 ) || ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "S") == 0 ) || ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "V") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em conta corrente.", 1, "");
				AnyError = 1;
			}
			// Complemento is required only when all three conditions hold: the typed complemento
			// is blank after RTrim, the meio demands a complemento, and the entry is marked
			// complete. For example, "  " with both flags true gives an error. The same blank
			// value with either flag false passes.
			if ( (string.Empty==StringUtil.RTrim( A2632FinanceiroCCCComplemento)) && ( A2627FinanceiroMeioComplemento ) && ( A2567FinanceiroLancamentoCompleto ) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro conta corrente não informado: Complemento.", 1, "FINANCEIROCCCCOMPLEMENTO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroCCCComplemento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T001O7 */
			pr_default.execute(5, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
			}
			A2509FinanceiroTransacaoDataHoraInicio = T001O7_A2509FinanceiroTransacaoDataHoraInicio[0];
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
			A2510FinanceiroTransacaoSituacao = T001O7_A2510FinanceiroTransacaoSituacao[0];
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			A2511FinanceiroTransacaoTransmissao = T001O7_A2511FinanceiroTransacaoTransmissao[0];
			AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
			pr_default.close(5);
			// The transação must be in one of six states: A, P, 1, 2, 3 or H. Anything else,
			// including an empty value, is rejected.
			if ( ! ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em conta corrente.", 1, "");
				AnyError = 1;
			}
			nIsDirty_59 = 1;
			// This derived field is the FinanceiroId as text, built with StringUtil.Str at length
			// 18 and 0 decimals. It is recalculated on every validation pass.
			A2643FinanceiroCCCParticipanteDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			AssignAttri("", false, "A2643FinanceiroCCCParticipanteDadosAssinados", A2643FinanceiroCCCParticipanteDadosAssinados);
			// Fourteen tipo codes are allowed: B, C, D, E, H, I, L, M, N, R, S, T, V and K. An
			// empty tipo fails here and also fails the required check below, so it produces two
			// messages.
			if ( ! ( ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "B") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "C") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "D") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "E") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "H") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "I") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "L") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "M") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "N") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "R") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "S") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "T") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "V") == 0 ) || ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "K") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "FINANCEIROCCCTIPO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroCCCTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (string.Empty==StringUtil.RTrim( A2629FinanceiroCCCTipo)) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro conta corrente não informado: Tipo.", 1, "FINANCEIROCCCTIPO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroCCCTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T001O4 */
			pr_default.execute(2, new Object[] {A101ContaCorrenteId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Conta corrente'.", "ForeignKeyNotFound", 1, "CONTACORRENTEID");
				AnyError = 1;
				GX_FocusControl = edtContaCorrenteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1099ContaCorrenteLista = T001O4_A1099ContaCorrenteLista[0];
			AssignAttri("", false, "A1099ContaCorrenteLista", A1099ContaCorrenteLista);
			A1097ContaCorrenteChave = T001O4_A1097ContaCorrenteChave[0];
			AssignAttri("", false, "A1097ContaCorrenteChave", A1097ContaCorrenteChave);
			A1303ContaCorrenteValidade = T001O4_A1303ContaCorrenteValidade[0];
			AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrimStr( (decimal)(A1303ContaCorrenteValidade), 4, 0));
			A1101ContaCorrenteNome = T001O4_A1101ContaCorrenteNome[0];
			A1101ContaCorrenteNome = T001O4_A1101ContaCorrenteNome[0];
			A1100ContaCorrenteAtiva = T001O4_A1100ContaCorrenteAtiva[0];
			A1100ContaCorrenteAtiva = T001O4_A1100ContaCorrenteAtiva[0];
			pr_default.close(2);
			// Only an exact zero is rejected, so negative amounts pass this check.
			if ( ! (Convert.ToDecimal(0)!=A2630FinanceiroCCCValor) )
			{
				GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em conta corrente.", 1, "FINANCEIROCCCVALOR");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroCCCValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T001O6 */
			pr_default.execute(4, new Object[] {A221FinanceiroCCCParticipanteId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROCCCPARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroCCCParticipanteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2633FinanceiroCCCParticipanteChave = T001O6_A2633FinanceiroCCCParticipanteChave[0];
			AssignAttri("", false, "A2633FinanceiroCCCParticipanteChave", A2633FinanceiroCCCParticipanteChave);
			A2635FinanceiroCCCParticipanteInclusaoLocal = T001O6_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
			AssignAttri("", false, "A2635FinanceiroCCCParticipanteInclusaoLocal", A2635FinanceiroCCCParticipanteInclusaoLocal);
			A2636FinanceiroCCCParticipanteInclusaoId = T001O6_A2636FinanceiroCCCParticipanteInclusaoId[0];
			AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0));
			A2638FinanceiroCCCParticipanteRazaoSocial = T001O6_A2638FinanceiroCCCParticipanteRazaoSocial[0];
			AssignAttri("", false, "A2638FinanceiroCCCParticipanteRazaoSocial", A2638FinanceiroCCCParticipanteRazaoSocial);
			A2639FinanceiroCCCParticipanteTipoPessoa = T001O6_A2639FinanceiroCCCParticipanteTipoPessoa[0];
			AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
			A2640FinanceiroCCCParticipanteEstrangeiro = T001O6_A2640FinanceiroCCCParticipanteEstrangeiro[0];
			AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
			A2641FinanceiroCCCParticipanteSobrenome = T001O6_A2641FinanceiroCCCParticipanteSobrenome[0];
			AssignAttri("", false, "A2641FinanceiroCCCParticipanteSobrenome", A2641FinanceiroCCCParticipanteSobrenome);
			A2642FinanceiroCCCParticipanteDocumento = T001O6_A2642FinanceiroCCCParticipanteDocumento[0];
			AssignAttri("", false, "A2642FinanceiroCCCParticipanteDocumento", A2642FinanceiroCCCParticipanteDocumento);
			pr_default.close(4);
			nIsDirty_59 = 1;
			// The name is the trimmed razão social. A space and the trimmed sobrenome are appended
			// only when the tipo pessoa is 0 and the sobrenome is not blank. Example: razão social
			// "Ana ", tipo 0 and sobrenome " Souza" give "Ana Souza". With tipo 1, the result is
			// just "Ana".
			A2634FinanceiroCCCParticipanteNome = StringUtil.Trim( A2638FinanceiroCCCParticipanteRazaoSocial) + (((0==A2639FinanceiroCCCParticipanteTipoPessoa)&&!(string.Empty==StringUtil.RTrim( A2641FinanceiroCCCParticipanteSobrenome)) ? " "+StringUtil.Trim( A2641FinanceiroCCCParticipanteSobrenome) : ""));
			AssignAttri("", false, "A2634FinanceiroCCCParticipanteNome", A2634FinanceiroCCCParticipanteNome);
			// The entry passes in any of three cases: neither participant id equals
			// AV8ObterConsumidorFinal, the account equals AV7ObterConfiguracaoDevolucaoId, or that
			// setting is 0. Example: with the participant equal to AV8ObterConsumidorFinal,
			// AV7ObterConfiguracaoDevolucaoId at 5 and an account id of 3, all three fail and the
			// error is raised.
			if ( ! ( ( (A221FinanceiroCCCParticipanteId != AV8ObterConsumidorFinal) && (A213FinanceiroParticipanteId != AV8ObterConsumidorFinal) ) || ( (A101ContaCorrenteId == AV7ObterConfiguracaoDevolucaoId) || (AV7ObterConfiguracaoDevolucaoId == 0) ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro conta corrente não informado: Cliente.", 1, "CONTACORRENTEID");
				AnyError = 1;
				GX_FocusControl = edtContaCorrenteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same five cursor slots (3, 6, 5, 2, 4) that CheckExtendedTable1O59 opens. The
		/// order matches the order of the lookups there.
		/// </summary>
		protected void CloseExtendedTableCursors1O59( )
		{
			pr_default.close(3);
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(2);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup of the Financeiro row by id on cursor 8. The response is [[meio,
		/// situação, débito/crédito, completo, participante, transação]], with ",101" added before
		/// the closing bracket when the row is missing.
		/// </summary>
		protected void gxLoad_15( long A209FinanceiroId )
		{
			/* Using cursor T001O10 */
			pr_default.execute(8, new Object[] {A209FinanceiroId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A211FinanceiroMeioId = T001O10_A211FinanceiroMeioId[0];
			A686FinanceiroSituacao = T001O10_A686FinanceiroSituacao[0];
			AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			A2569FinanceiroDebitoCredito = T001O10_A2569FinanceiroDebitoCredito[0];
			AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
			A2567FinanceiroLancamentoCompleto = T001O10_A2567FinanceiroLancamentoCompleto[0];
			AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
			A213FinanceiroParticipanteId = T001O10_A213FinanceiroParticipanteId[0];
			AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
			A216FinanceiroTransacaoId = T001O10_A216FinanceiroTransacaoId[0];
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
			// The response headers are set before any AddString call writes to the output.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Numeric ids are rendered with NToC at 18 digits and 0 decimals, then left-trimmed to
			// drop the padding. EncodeJSConstant escapes each value so it can sit inside the
			// double quotes.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")))+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( A686FinanceiroSituacao)+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( A2569FinanceiroDebitoCredito)+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto))+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ".", "")))+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")))+"\"");
			AddString( "]");
			// The status is read again after the fields are copied. Cursor 8 stays open until the
			// close that follows, so the 101 result is still available here.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// Closing cursor 8 here releases it even when the lookup found nothing.
			pr_default.close(8);
		}

		/// <summary>
		/// Same pattern as gxLoad_15, for the meio row on cursor 9. It returns the right-trimmed
		/// tipo and the complemento flag as text.
		/// </summary>
		protected void gxLoad_18( long A211FinanceiroMeioId )
		{
			/* Using cursor T001O11 */
			pr_default.execute(9, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = T001O11_A2576FinanceiroMeioTipo[0];
			AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			A2627FinanceiroMeioComplemento = T001O11_A2627FinanceiroMeioComplemento[0];
			AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2576FinanceiroMeioTipo))+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2627FinanceiroMeioComplemento))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Looks up the transação on cursor 10. The data-hora início sent in this response is
		/// formatted by TToC with a length argument of 8. The AssignAttri call above uses 5.
		/// </summary>
		protected void gxLoad_17( long A216FinanceiroTransacaoId )
		{
			/* Using cursor T001O12 */
			pr_default.execute(10, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
			}
			A2509FinanceiroTransacaoDataHoraInicio = T001O12_A2509FinanceiroTransacaoDataHoraInicio[0];
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
			A2510FinanceiroTransacaoSituacao = T001O12_A2510FinanceiroTransacaoSituacao[0];
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			A2511FinanceiroTransacaoTransmissao = T001O12_A2511FinanceiroTransacaoTransmissao[0];
			AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "))+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( A2510FinanceiroTransacaoSituacao)+"\"");
			AddString( ",");
			// The transmissão value is written as a single digit with no decimals, matching the
			// width used in the AssignAttri above.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Looks up the conta corrente on cursor 11. Values in the returned array are identified
		/// only by position. The array has seven entries, with Ativa and Nome each written twice,
		/// so the order must stay exactly as written.
		/// </summary>
		protected void gxLoad_14( long A101ContaCorrenteId )
		{
			/* Using cursor T001O13 */
			pr_default.execute(11, new Object[] {A101ContaCorrenteId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("Não existe 'Conta corrente'.", "ForeignKeyNotFound", 1, "CONTACORRENTEID");
				AnyError = 1;
				GX_FocusControl = edtContaCorrenteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1099ContaCorrenteLista = T001O13_A1099ContaCorrenteLista[0];
			AssignAttri("", false, "A1099ContaCorrenteLista", A1099ContaCorrenteLista);
			A1097ContaCorrenteChave = T001O13_A1097ContaCorrenteChave[0];
			AssignAttri("", false, "A1097ContaCorrenteChave", A1097ContaCorrenteChave);
			A1303ContaCorrenteValidade = T001O13_A1303ContaCorrenteValidade[0];
			AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrimStr( (decimal)(A1303ContaCorrenteValidade), 4, 0));
			A1101ContaCorrenteNome = T001O13_A1101ContaCorrenteNome[0];
			A1101ContaCorrenteNome = T001O13_A1101ContaCorrenteNome[0];
			A1100ContaCorrenteAtiva = T001O13_A1100ContaCorrenteAtiva[0];
			A1100ContaCorrenteAtiva = T001O13_A1100ContaCorrenteAtiva[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A1099ContaCorrenteLista)+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( A1097ContaCorrenteChave)+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ContaCorrenteValidade), 4, 0, ".", "")))+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( A1101ContaCorrenteNome)+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1100ContaCorrenteAtiva))+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1100ContaCorrenteAtiva))+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( A1101ContaCorrenteNome)+"\"");
			AddString( "]");
			// A missing account still writes the seven-value array, built from whatever the fields
			// hold, and then adds the 101 marker.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(11);
		}
	}
}
