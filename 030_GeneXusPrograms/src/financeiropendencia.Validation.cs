/*
 * Loads, checks and serves lookups for one financial pending-item record, keyed by
 * A228FinanceiroPendenciaId and A209FinanceiroId. Each database read goes through pr_default by
 * cursor number: execute, getStatus, read the T001S* buffers, then close. Every value read is
 * copied into the shared A* fields and pushed to the page with AssignAttri. CheckExtendedTable1S63
 * resolves the Financeiro, Meio, Transação, Cupom and Participante references, recomputes the two
 * derived fields and applies the business rules, raising AnyError and queuing messages. The
 * gxLoad_* methods answer single-reference lookups by writing a bracketed array of encoded strings
 * to the response.
 */
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Resources;
using System.Runtime;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class financeiropendencia : GeneXus.Http.GXDataArea,
		  System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Load record based on key informed.
		/// </summary>
		protected void Load1S63()
		{
			/* Using cursor T001S9 */
			pr_default.execute(7, new Object[] {A228FinanceiroPendenciaId, A209FinanceiroId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Set only on a hit. On a miss RcdFound63 keeps whatever value it already had.
				RcdFound63 = 1 ;
				A2515FinanceiroTransacaoCupomId = T001S9_A2515FinanceiroTransacaoCupomId[0] ;
				// The n-prefixed flag travels with the cupom id and records whether it is null.
				// Both must be copied together so later cursor calls receive the matching pair.
				n2515FinanceiroTransacaoCupomId = T001S9_n2515FinanceiroTransacaoCupomId[0] ;
				A211FinanceiroMeioId = T001S9_A211FinanceiroMeioId[0] ;
				A2676FinanceiroPendenciaResolvido = T001S9_A2676FinanceiroPendenciaResolvido[0] ;
				AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
				A2507FinanceiroTransacaoTipo = T001S9_A2507FinanceiroTransacaoTipo[0] ;
				// Numeric attributes go to the page as left-trimmed text at their declared size.
				// For example, a tipo of 7 with size 3 and 0 decimals is sent as "7".
				AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
				A2509FinanceiroTransacaoDataHoraInicio = T001S9_A2509FinanceiroTransacaoDataHoraInicio[0] ;
				AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
				A2510FinanceiroTransacaoSituacao = T001S9_A2510FinanceiroTransacaoSituacao[0] ;
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
				A2517FinanceiroTransacaoCupomNumero = T001S9_A2517FinanceiroTransacaoCupomNumero[0] ;
				AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr((decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
				A686FinanceiroSituacao = T001S9_A686FinanceiroSituacao[0] ;
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
				A2520FinanceiroParticipanteRazaoSocial = T001S9_A2520FinanceiroParticipanteRazaoSocial[0] ;
				AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
				A2521FinanceiroParticipanteNomeFantasia = T001S9_A2521FinanceiroParticipanteNomeFantasia[0] ;
				AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
				A2522FinanceiroParticipanteDocumento = T001S9_A2522FinanceiroParticipanteDocumento[0] ;
				AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
				A2525FinanceiroParticipanteTipoPessoa = T001S9_A2525FinanceiroParticipanteTipoPessoa[0] ;
				AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
				A2576FinanceiroMeioTipo = T001S9_A2576FinanceiroMeioTipo[0] ;
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
				A2675FinanceiroPendenciaValor = T001S9_A2675FinanceiroPendenciaValor[0] ;
				AssignAttri("", false, "A2675FinanceiroPendenciaValor", StringUtil.LTrimStr(A2675FinanceiroPendenciaValor, 14, 2));
				A2678FinanceiroPendenciaAssinatura = T001S9_A2678FinanceiroPendenciaAssinatura[0] ;
				AssignAttri("", false, "A2678FinanceiroPendenciaAssinatura", A2678FinanceiroPendenciaAssinatura);
				A216FinanceiroTransacaoId = T001S9_A216FinanceiroTransacaoId[0] ;
				AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr((decimal)(A216FinanceiroTransacaoId), 18, 0));
				A2512FinanceiroTransacaoCaixaId = T001S9_A2512FinanceiroTransacaoCaixaId[0] ;
				n2512FinanceiroTransacaoCaixaId = T001S9_n2512FinanceiroTransacaoCaixaId[0] ;
				AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr((decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
				A213FinanceiroParticipanteId = T001S9_A213FinanceiroParticipanteId[0] ;
				AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr((decimal)(A213FinanceiroParticipanteId), 18, 0));
				ZM1S63( -8) ;
			}
			pr_default.close(7);
			// Runs on both hit and miss, so the derived fields are rebuilt from whatever the A*
			// fields hold at this point.
			OnLoadActions1S63( ) ;
		}

		protected void OnLoadActions1S63( )
		{
			// Builds the display name from razão social, adding nome fantasia only for tipo pessoa
			// 0 with a non-blank fantasia. Example: "ACME LTDA " with tipo 0 and fantasia "Acme"
			// gives "ACME LTDA Acme"; with tipo 1 it gives "ACME LTDA".
			A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((A2525FinanceiroParticipanteTipoPessoa==0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? " " + StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "");
			AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
			// The signed-data field is derived only from the Financeiro id. It uses Str at length
			// 18 with no decimals, not the LTrimStr used for display values.
			A2677FinanceiroPendenciaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			AssignAttri("", false, "A2677FinanceiroPendenciaDadosAssinados", A2677FinanceiroPendenciaDadosAssinados);
		}

		/// <summary>
		/// Validates the record against its referenced tables and business rules before saving. It
		/// does not return early; every check runs and each failure adds a message and sets
		/// AnyError to 1.
		/// </summary>
		protected void CheckExtendedTable1S63( )
		{
			// The dirty flag is cleared before standaloneModal runs and set again below, just
			// before the derived fields are recomputed.
			nIsDirty_63 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T001S4 */
			pr_default.execute(2, new Object[] {A209FinanceiroId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// A missing Financeiro is the only reference failure here that also moves focus,
				// to the Financeiro id control.
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1 ;
				GX_FocusControl = edtFinanceiroId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A211FinanceiroMeioId = T001S4_A211FinanceiroMeioId[0] ;
			A686FinanceiroSituacao = T001S4_A686FinanceiroSituacao[0] ;
			AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			A216FinanceiroTransacaoId = T001S4_A216FinanceiroTransacaoId[0] ;
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr((decimal)(A216FinanceiroTransacaoId), 18, 0));
			A2512FinanceiroTransacaoCaixaId = T001S4_A2512FinanceiroTransacaoCaixaId[0] ;
			n2512FinanceiroTransacaoCaixaId = T001S4_n2512FinanceiroTransacaoCaixaId[0] ;
			AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr((decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
			A213FinanceiroParticipanteId = T001S4_A213FinanceiroParticipanteId[0] ;
			AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr((decimal)(A213FinanceiroParticipanteId), 18, 0));
			pr_default.close(2);
			/* Using cursor T001S8 */
			pr_default.execute(6, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1 ;
			}
			A2576FinanceiroMeioTipo = T001S8_A2576FinanceiroMeioTipo[0] ;
			AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			pr_default.close(6);
			// Only a Meio whose tipo is exactly "9" may be linked to a pending item. Any other
			// tipo is rejected.
			if ( ! ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "9") == 0 ) )
			{
				GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em pendência financeira.", 1, "");
				AnyError = 1 ;
			}
			/* Using cursor T001S5 */
			pr_default.execute(3, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1 ;
			}
			A2515FinanceiroTransacaoCupomId = T001S5_A2515FinanceiroTransacaoCupomId[0] ;
			n2515FinanceiroTransacaoCupomId = T001S5_n2515FinanceiroTransacaoCupomId[0] ;
			A2507FinanceiroTransacaoTipo = T001S5_A2507FinanceiroTransacaoTipo[0] ;
			AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			A2509FinanceiroTransacaoDataHoraInicio = T001S5_A2509FinanceiroTransacaoDataHoraInicio[0] ;
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
			A2510FinanceiroTransacaoSituacao = T001S5_A2510FinanceiroTransacaoSituacao[0] ;
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			pr_default.close(3);
			/* Using cursor T001S6 */
			pr_default.execute(4, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// A missing cupom counts as an error only when the cupom id is non-zero, so an
				// absent (zero) cupom is accepted.
				if ( ! (0==A2515FinanceiroTransacaoCupomId) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
					AnyError = 1 ;
				}
			}
			A2517FinanceiroTransacaoCupomNumero = T001S6_A2517FinanceiroTransacaoCupomNumero[0] ;
			AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr((decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
			pr_default.close(4);
			/* Using cursor T001S7 */
			pr_default.execute(5, new Object[] {A213FinanceiroParticipanteId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
				AnyError = 1 ;
			}
			A2520FinanceiroParticipanteRazaoSocial = T001S7_A2520FinanceiroParticipanteRazaoSocial[0] ;
			AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
			A2521FinanceiroParticipanteNomeFantasia = T001S7_A2521FinanceiroParticipanteNomeFantasia[0] ;
			AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
			A2522FinanceiroParticipanteDocumento = T001S7_A2522FinanceiroParticipanteDocumento[0] ;
			AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
			A2525FinanceiroParticipanteTipoPessoa = T001S7_A2525FinanceiroParticipanteTipoPessoa[0] ;
			AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			pr_default.close(5);
			nIsDirty_63 = 1;
			// Same rule as OnLoadActions1S63. It is repeated here so the name reflects the
			// participant fields just read through cursor 5.
			A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((A2525FinanceiroParticipanteTipoPessoa==0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? " " + StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "");
			AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
			nIsDirty_63 = 1;
			A2677FinanceiroPendenciaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			AssignAttri("", false, "A2677FinanceiroPendenciaDadosAssinados", A2677FinanceiroPendenciaDadosAssinados);
			// Passes when the transação situação is A, P, 1, 2, 3 or H. Otherwise it passes only
			// when the Financeiro id, pendência id and valor all equal their O-prefixed originals,
			// because && binds tighter than ||. Example: situação "F" with valor changed from 10
			// to 12 fails; situação "F" with nothing changed passes.
			if ( ! ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") == 0 ) || ( A209FinanceiroId == O209FinanceiroId ) && ( A228FinanceiroPendenciaId == O228FinanceiroPendenciaId ) && ( A2675FinanceiroPendenciaValor == O2675FinanceiroPendenciaValor ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em pendência financeira.", 1, "FINANCEIROID");
				AnyError = 1 ;
				GX_FocusControl = edtFinanceiroId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A zero valor is rejected, whatever the other fields hold.
			if ( ! ( A2675FinanceiroPendenciaValor != 0 ) )
			{
				GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em pendência financeira.", 1, "FINANCEIROPENDENCIAVALOR");
				AnyError = 1 ;
				GX_FocusControl = edtFinanceiroPendenciaValor_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the five cursors that CheckExtendedTable1S63 uses (2, 6, 3, 4 and 5). The order
		/// here differs from the order in which they are opened.
		/// </summary>
		protected void CloseExtendedTableCursors1S63( )
		{
			pr_default.close(2);
			pr_default.close(6);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the Financeiro lookup for a given id. It refreshes the same fields as the cursor
		/// 2 block in CheckExtendedTable1S63, but through cursor 8, then writes them to the
		/// response.
		/// </summary>
		protected void gxLoad_9( long A209FinanceiroId )
		{
			/* Using cursor T001S10 */
			pr_default.execute(8, new Object[] {A209FinanceiroId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1 ;
				GX_FocusControl = edtFinanceiroId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A211FinanceiroMeioId = T001S10_A211FinanceiroMeioId[0] ;
			A686FinanceiroSituacao = T001S10_A686FinanceiroSituacao[0] ;
			AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			A216FinanceiroTransacaoId = T001S10_A216FinanceiroTransacaoId[0] ;
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr((decimal)(A216FinanceiroTransacaoId), 18, 0));
			A2512FinanceiroTransacaoCaixaId = T001S10_A2512FinanceiroTransacaoCaixaId[0] ;
			n2512FinanceiroTransacaoCaixaId = T001S10_n2512FinanceiroTransacaoCaixaId[0] ;
			AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr((decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
			A213FinanceiroParticipanteId = T001S10_A213FinanceiroParticipanteId[0] ;
			AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr((decimal)(A213FinanceiroParticipanteId), 18, 0));
			// Response headers are set before any AddString call writes the body.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is an array whose first element holds the looked-up values as quoted,
			// JS-encoded strings. For example, ids 5, 7, 9, 0 and situação "A" give
			// [["5","A","7","0","9"]].
			AddString( "[[")  ;
			// Numbers are formatted with NToC using "." as separator and no decimals, then
			// left-trimmed. Each value passes through EncodeJSConstant before it is quoted.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")))+"\","+"\""+GXUtil.EncodeJSConstant( A686FinanceiroSituacao)+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ".", "")))+"\"") ;
			AddString( "]");
			// The outer array gets a second element, 101, only when the cursor status is not 101.
			// Otherwise it closes after the value array.
			if ( (pr_default.getStatus(8) != 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Same response shape as gxLoad_9, carrying only the Meio tipo. That tipo is right-trimmed
		/// before encoding.
		/// </summary>
		protected void gxLoad_13( long A211FinanceiroMeioId )
		{
			/* Using cursor T001S11 */
			pr_default.execute(9, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1 ;
			}
			A2576FinanceiroMeioTipo = T001S11_A2576FinanceiroMeioTipo[0] ;
			AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2576FinanceiroMeioTipo))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(9) != 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Same response shape, carrying the cupom id, tipo, start date-time and situação of the
		/// Transação.
		/// </summary>
		protected void gxLoad_10( long A216FinanceiroTransacaoId )
		{
			/* Using cursor T001S12 */
			pr_default.execute(10, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1 ;
			}
			A2515FinanceiroTransacaoCupomId = T001S12_A2515FinanceiroTransacaoCupomId[0] ;
			n2515FinanceiroTransacaoCupomId = T001S12_n2515FinanceiroTransacaoCupomId[0] ;
			A2507FinanceiroTransacaoTipo = T001S12_A2507FinanceiroTransacaoTipo[0] ;
			AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			A2509FinanceiroTransacaoDataHoraInicio = T001S12_A2509FinanceiroTransacaoDataHoraInicio[0] ;
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
			A2510FinanceiroTransacaoSituacao = T001S12_A2510FinanceiroTransacaoSituacao[0] ;
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			// The date-time here is formatted with TToC using 8 where the AssignAttri call uses 5,
			// so the page and the response can render it differently.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ".", "")))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", "")))+"\","+"\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "))+"\","+"\""+GXUtil.EncodeJSConstant( A2510FinanceiroTransacaoSituacao)+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(10) != 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Same response shape, carrying the cupom number.
		/// </summary>
		protected void gxLoad_11( long A2515FinanceiroTransacaoCupomId )
		{
			/* Using cursor T001S13 */
			pr_default.execute(11, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				// As in CheckExtendedTable1S63, a missing cupom counts as an error only for a
				// non-zero id.
				if ( ! (0==A2515FinanceiroTransacaoCupomId) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
					AnyError = 1 ;
				}
			}
			A2517FinanceiroTransacaoCupomNumero = T001S13_A2517FinanceiroTransacaoCupomNumero[0] ;
			AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr((decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ".", "")))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(11) != 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Same response shape, carrying the participant's razão social, nome fantasia, documento
		/// and tipo pessoa.
		/// </summary>
		protected void gxLoad_12( long A213FinanceiroParticipanteId )
		{
			/* Using cursor T001S14 */
			pr_default.execute(12, new Object[] {A213FinanceiroParticipanteId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
				AnyError = 1 ;
			}
			A2520FinanceiroParticipanteRazaoSocial = T001S14_A2520FinanceiroParticipanteRazaoSocial[0] ;
			AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
			A2521FinanceiroParticipanteNomeFantasia = T001S14_A2521FinanceiroParticipanteNomeFantasia[0] ;
			AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
			A2522FinanceiroParticipanteDocumento = T001S14_A2522FinanceiroParticipanteDocumento[0] ;
			AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
			A2525FinanceiroParticipanteTipoPessoa = T001S14_A2525FinanceiroParticipanteTipoPessoa[0] ;
			AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A2520FinanceiroParticipanteRazaoSocial)+"\","+"\""+GXUtil.EncodeJSConstant( A2521FinanceiroParticipanteNomeFantasia)+"\","+"\""+GXUtil.EncodeJSConstant( A2522FinanceiroParticipanteDocumento)+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0, ".", "")))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(12) != 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Get record key
		/// </summary>
		protected void GetKey1S63( )
		{
			/* Using cursor T001S15 */
			pr_default.execute(13, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound63 = 1 ;
			}
			else
			{
				RcdFound63 = 0 ;
			}
			pr_default.close(13);
		}
	}
}
