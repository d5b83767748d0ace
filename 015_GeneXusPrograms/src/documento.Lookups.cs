/*
 * Each method checks one foreign key of a document, such as a delivery or billing address, a
 * referrer, its participant, a seller, a return reason, a plan or a nature, and answers with the
 * looked-up values as a small JSON array. All follow the same sequence on the shared pr_default
 * cursor set: execute a prepared cursor with the key, inspect its status, copy the returned
 * columns into the class's attribute fields, write the response with AddString, then close the
 * cursor. A status of 101 is the case the code treats as "no matching row": it queues a
 * ForeignKeyNotFound message in GX_msglist and sets AnyError to 1 for the rest of the request.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the delivery address by a two-part key, the participant id plus the address id,
		/// through cursor 58. The null indicators n146 and n147 come from class fields rather than
		/// from the parameters, so they must be set before this call.
		/// </summary>
		protected void gxLoad_75( long A146DocumentoEnderecoEntregaParticipanteId ,
		                          short A147DocumentoEnderecoEntregaId )
		{
			/* Using cursor T001663 */
			pr_default.execute(58, new Object[] {n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId});
			// Status 101 is the code's signal that no row matched the key; it is read again below,
			// before the cursor is closed.
			if ( (pr_default.getStatus(58) == 101) )
			{
				// The error is raised only when both parts of the key are non-zero. For example,
				// (5, 0) or (0, 7) counts as an address not filled in, and the lookup fails
				// silently.
				if ( ! ( (0==A146DocumentoEnderecoEntregaParticipanteId) || (0==A147DocumentoEnderecoEntregaId) ) )
				{
					// The message is tied to the address id field, but focus moves to the
					// participant id control, the first part of the key.
					GX_msglist.addItem("Não existe 'Endereço de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOENTREGAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoEnderecoEntregaParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The columns are copied after the status check whether or not it failed. Each value
			// is also passed to AssignAttri under its attribute name.
			A1555DocumentoEnderecoEntregaChave = T001663_A1555DocumentoEnderecoEntregaChave[0];
			AssignAttri("", false, "A1555DocumentoEnderecoEntregaChave", A1555DocumentoEnderecoEntregaChave);
			A1556DocumentoEnderecoEntregaLocalInclusao = T001663_A1556DocumentoEnderecoEntregaLocalInclusao[0];
			AssignAttri("", false, "A1556DocumentoEnderecoEntregaLocalInclusao", A1556DocumentoEnderecoEntregaLocalInclusao);
			GxWebStd.set_html_headers( context, 0, "", "");
			// With Chave "A1" and LocalInclusao "L" the finished response is [["A1","L"]]. When no
			// row matched, it is [["A1","L"],101]. EncodeJSConstant escapes each value so it can
			// sit inside the double quotes.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1555DocumentoEnderecoEntregaChave));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1556DocumentoEnderecoEntregaLocalInclusao));
			AddString( "\"");
			AddString( "]");
			// The status must be read here, before close, because close ends the cursor that
			// reports it.
			if ( (pr_default.getStatus(58) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// Each method closes the same cursor number it executed. Without this step, cursor 58
			// stays open for the next lookup.
			pr_default.close(58);
		}

		/// <summary>
		/// Same pattern as the delivery-address lookup, but for the billing address, using cursor
		/// 59 and its own field names.
		/// </summary>
		protected void gxLoad_76( long A148DocumentoEnderecoCobrancaParticipanteId ,
		                          short A149DocumentoEnderecoCobrancaId )
		{
			/* Using cursor T001664 */
			pr_default.execute(59, new Object[] {n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId});
			if ( (pr_default.getStatus(59) == 101) )
			{
				// A zero in either part of the key skips the error, exactly as in the
				// delivery-address check.
				if ( ! ( (0==A148DocumentoEnderecoCobrancaParticipanteId) || (0==A149DocumentoEnderecoCobrancaId) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço de cobrança'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOCOBRANCAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoEnderecoCobrancaParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Copied even when status is 101. The client-side attribute names mirror the field
			// names.
			A1557DocumentoEnderecoCobrancaChave = T001664_A1557DocumentoEnderecoCobrancaChave[0];
			AssignAttri("", false, "A1557DocumentoEnderecoCobrancaChave", A1557DocumentoEnderecoCobrancaChave);
			A1558DocumentoEnderecoCobrancaLocalInclusao = T001664_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
			AssignAttri("", false, "A1558DocumentoEnderecoCobrancaLocalInclusao", A1558DocumentoEnderecoCobrancaLocalInclusao);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response holds Chave then LocalInclusao, plus a trailing 101 when the key was
			// not found.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1557DocumentoEnderecoCobrancaChave));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1558DocumentoEnderecoCobrancaLocalInclusao));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(59) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(59);
		}

		/// <summary>
		/// Validates the referrer id through cursor 60. Besides the name, the row supplies the
		/// referrer's participant id, which is the key that gxLoad_84 looks up.
		/// </summary>
		protected void gxLoad_65( long A130IndicadorId )
		{
			/* Using cursor T001665 */
			pr_default.execute(60, new Object[] {n130IndicadorId, A130IndicadorId});
			if ( (pr_default.getStatus(60) == 101) )
			{
				// An id of zero means no referrer was chosen, so no error is raised.
				if ( ! ( (0==A130IndicadorId) ) )
				{
					GX_msglist.addItem("Não existe 'Indicador'.", "ForeignKeyNotFound", 1, "INDICADORID");
					AnyError = 1;
					GX_FocusControl = edtIndicadorId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The participant id is stored but not passed to AssignAttri. It reaches the client
			// only through the response below.
			A268IndicadorParticipanteId = T001665_A268IndicadorParticipanteId[0];
			A2846IndicadorNome = T001665_A2846IndicadorNome[0];
			AssignAttri("", false, "A2846IndicadorNome", A2846IndicadorNome);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// NToC with length 18 and 0 decimals, followed by LTrim, turns 1234 into "1234" with
			// no left padding or decimal separator.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A268IndicadorParticipanteId), 18, 0, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A2846IndicadorNome));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(60) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(60);
		}

		/// <summary>
		/// Looks up the referrer's participant through cursor 61. Only the id is passed, with no
		/// null indicator. On a miss, focus is not moved, unlike the other lookups.
		/// </summary>
		protected void gxLoad_84( long A268IndicadorParticipanteId )
		{
			/* Using cursor T001666 */
			pr_default.execute(61, new Object[] {A268IndicadorParticipanteId});
			if ( (pr_default.getStatus(61) == 101) )
			{
				// A zero participant id is treated as empty and raises no message.
				if ( ! ( (0==A268IndicadorParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "INDICADORPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A2840IndicadorParticipanteChave = T001666_A2840IndicadorParticipanteChave[0];
			AssignAttri("", false, "A2840IndicadorParticipanteChave", A2840IndicadorParticipanteChave);
			A1559IndicadorParticipanteLocalInclusao = T001666_A1559IndicadorParticipanteLocalInclusao[0];
			AssignAttri("", false, "A1559IndicadorParticipanteLocalInclusao", A1559IndicadorParticipanteLocalInclusao);
			A2843IndicadorParticipanteRazaoSocial = T001666_A2843IndicadorParticipanteRazaoSocial[0];
			AssignAttri("", false, "A2843IndicadorParticipanteRazaoSocial", A2843IndicadorParticipanteRazaoSocial);
			A2844IndicadorParticipanteNomeFantasia = T001666_A2844IndicadorParticipanteNomeFantasia[0];
			AssignAttri("", false, "A2844IndicadorParticipanteNomeFantasia", A2844IndicadorParticipanteNomeFantasia);
			A2845IndicadorParticipanteTipoPessoa = T001666_A2845IndicadorParticipanteTipoPessoa[0];
			// The person type is a single digit, so Str with width 1 and 0 decimals gives, for
			// example, "2".
			AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			// Five values, in order: Chave, LocalInclusao, RazaoSocial, NomeFantasia and the
			// person type, followed by 101 on a miss.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A2840IndicadorParticipanteChave));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1559IndicadorParticipanteLocalInclusao));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A2843IndicadorParticipanteRazaoSocial));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A2844IndicadorParticipanteNomeFantasia));
			AddString( "\",\"");
			// The same single-digit formatting as the AssignAttri call above, with leading spaces
			// removed.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0, ".", ""))));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(61) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(61);
		}

		/// <summary>
		/// Validates the seller id through cursor 62. It returns the key, the active flag, the
		/// nickname and the commission.
		/// </summary>
		protected void gxLoad_77( long A142DocumentoVendedorId )
		{
			/* Using cursor T001667 */
			pr_default.execute(62, new Object[] {n142DocumentoVendedorId, A142DocumentoVendedorId});
			if ( (pr_default.getStatus(62) == 101) )
			{
				// A zero seller id means no seller was set and skips the error.
				if ( ! ( (0==A142DocumentoVendedorId) ) )
				{
					GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOVENDEDORID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoVendedorId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1561DocumentoVendedorChave = T001667_A1561DocumentoVendedorChave[0];
			AssignAttri("", false, "A1561DocumentoVendedorChave", A1561DocumentoVendedorChave);
			A1696DocumentoVendedorAtivo = T001667_A1696DocumentoVendedorAtivo[0];
			AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
			A1697DocumentoVendedorApelido = T001667_A1697DocumentoVendedorApelido[0];
			AssignAttri("", false, "A1697DocumentoVendedorApelido", A1697DocumentoVendedorApelido);
			A1563DocumentoVendedorComissao = T001667_A1563DocumentoVendedorComissao[0];
			// The commission is formatted with length 8 and 4 decimals, so 2.5 becomes "2.5000"
			// once LTrim drops the left padding.
			AssignAttri("", false, "A1563DocumentoVendedorComissao", StringUtil.LTrimStr( A1563DocumentoVendedorComissao, 8, 4));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1561DocumentoVendedorChave));
			AddString( "\",\"");
			// The active flag is written as a string through BoolToStr, like every boolean in
			// these responses.
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1696DocumentoVendedorAtivo)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1697DocumentoVendedorApelido));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1563DocumentoVendedorComissao, 8, 4, ".", ""))));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(62) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(62);
		}

		/// <summary>
		/// Validates the return reason through cursor 63, with the null indicator n37 taken from a
		/// class field.
		/// </summary>
		protected void gxLoad_66( long A37MotivoDevolucaoId )
		{
			/* Using cursor T001668 */
			pr_default.execute(63, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
			if ( (pr_default.getStatus(63) == 101) )
			{
				// A zero id means no return reason was given, so no error is raised.
				if ( ! ( (0==A37MotivoDevolucaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
					AnyError = 1;
					GX_FocusControl = edtMotivoDevolucaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The active flag and the description are not passed to AssignAttri. They reach the
			// client only inside the response.
			A2948MotivoDevolucaoAtivo = T001668_A2948MotivoDevolucaoAtivo[0];
			A2948MotivoDevolucaoAtivo = T001668_A2948MotivoDevolucaoAtivo[0];
			A2946MotivoDevolucaoDescricao = T001668_A2946MotivoDevolucaoDescricao[0];
			A2946MotivoDevolucaoDescricao = T001668_A2946MotivoDevolucaoDescricao[0];
			A2947MotivoDevolucaoLista = T001668_A2947MotivoDevolucaoLista[0];
			AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
			A2945MotivoDevolucaoChave = T001668_A2945MotivoDevolucaoChave[0];
			AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Six values are written in this order: Lista, Chave, Descricao, Ativo, Ativo,
			// Descricao. Each stays in its own position.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A2947MotivoDevolucaoLista));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A2945MotivoDevolucaoChave));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A2946MotivoDevolucaoDescricao));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2948MotivoDevolucaoAtivo)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2948MotivoDevolucaoAtivo)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A2946MotivoDevolucaoDescricao));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(63) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(63);
		}

		/// <summary>
		/// Validates the plan through cursor 63's neighbour, cursor 64. There is no zero guard
		/// here, so any id with no matching row is reported, including 0.
		/// </summary>
		protected void gxLoad_68( long A133PlanoId )
		{
			/* Using cursor T001669 */
			pr_default.execute(64, new Object[] {A133PlanoId});
			// Unlike the nullable lookups above, every status 101 adds the message and sets
			// AnyError.
			if ( (pr_default.getStatus(64) == 101) )
			{
				GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "PLANOID");
				AnyError = 1;
				GX_FocusControl = edtPlanoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1055PlanoAtivo = T001669_A1055PlanoAtivo[0];
			A1055PlanoAtivo = T001669_A1055PlanoAtivo[0];
			A1056PlanoApelido = T001669_A1056PlanoApelido[0];
			A1056PlanoApelido = T001669_A1056PlanoApelido[0];
			A1054PlanoLista = T001669_A1054PlanoLista[0];
			AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
			A1052PlanoChave = T001669_A1052PlanoChave[0];
			AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
			A2537PlanoComissaoEntrada = T001669_A2537PlanoComissaoEntrada[0];
			// Both commission values use 4 decimals, so 10 becomes "10.0000" in AssignAttri and in
			// the response.
			AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
			A2539PlanoComissaoParcelas = T001669_A2539PlanoComissaoParcelas[0];
			AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
			GxWebStd.set_html_headers( context, 0, "", "");
			// Eight values in this order: Lista, Chave, entry commission, instalment commission,
			// Apelido, Ativo, Ativo, Apelido. A trailing 101 is added when the plan was not found.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1054PlanoLista));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1052PlanoChave));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2537PlanoComissaoEntrada, 8, 4, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2539PlanoComissaoParcelas, 8, 4, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1056PlanoApelido));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1055PlanoAtivo)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1055PlanoAtivo)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1056PlanoApelido));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(64) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(64);
		}

		/// <summary>
		/// Validates the nature through cursor 65 and fills all of its settings: type, tax and
		/// financial flags, price, CST and CFOP codes, PIS/COFINS codes, and the linked series.
		/// There is no zero guard, so an id of 0 with no row is reported as missing.
		/// </summary>
		protected void gxLoad_67( long A131NaturezaId )
		{
			/* Using cursor T001670 */
			pr_default.execute(65, new Object[] {A131NaturezaId});
			// Any status 101 moves focus to the nature id control and marks AnyError.
			if ( (pr_default.getStatus(65) == 101) )
			{
				GX_msglist.addItem("Não existe 'Natureza'.", "ForeignKeyNotFound", 1, "NATUREZAID");
				AnyError = 1;
				GX_FocusControl = edtNaturezaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A287NaturezaSerieVinculadaId = T001670_A287NaturezaSerieVinculadaId[0];
			// The linked series id is passed to AssignAttri as an 18-digit, 0-decimal string with
			// leading spaces trimmed.
			AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
			A1151NaturezaAtiva = T001670_A1151NaturezaAtiva[0];
			A1151NaturezaAtiva = T001670_A1151NaturezaAtiva[0];
			A1150NaturezaLista = T001670_A1150NaturezaLista[0];
			AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
			A1148NaturezaChave = T001670_A1148NaturezaChave[0];
			AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
			A1152NaturezaDescricao = T001670_A1152NaturezaDescricao[0];
			AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
			A2995NaturezaTipo = T001670_A2995NaturezaTipo[0];
			AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
			A2992NaturezaCalculaTributos = T001670_A2992NaturezaCalculaTributos[0];
			AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
			A2993NaturezaLancaFinanceiros = T001670_A2993NaturezaLancaFinanceiros[0];
			AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
			A2996NaturezaPreco = T001670_A2996NaturezaPreco[0];
			AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
			A3002NaturezaDevolveVinculo = T001670_A3002NaturezaDevolveVinculo[0];
			AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
			A3006NaturezaConsumoLocal = T001670_A3006NaturezaConsumoLocal[0];
			AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
			A3005NaturezaConsumoFinal = T001670_A3005NaturezaConsumoFinal[0];
			AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
			A3003NaturezaNormalCST = T001670_A3003NaturezaNormalCST[0];
			AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
			A3004NaturezaSubstituicaoCST = T001670_A3004NaturezaSubstituicaoCST[0];
			AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
			A2990NaturezaEstadualCFOP = T001670_A2990NaturezaEstadualCFOP[0];
			AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
			A3008NaturezaCSTCOFINS = T001670_A3008NaturezaCSTCOFINS[0];
			AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
			A3007NaturezaCSTPIS = T001670_A3007NaturezaCSTPIS[0];
			AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
			A2991NaturezaInterestadualCFOP = T001670_A2991NaturezaInterestadualCFOP[0];
			AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
			A2994NaturezaVenda = T001670_A2994NaturezaVenda[0];
			AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Twenty values in a fixed order: Lista, Chave, Descricao, Tipo, five flags, the code
			// fields, Venda, Ativa, SerieVinculadaId and Ativa again. Consumers must rely on these
			// positions.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1150NaturezaLista));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1148NaturezaChave));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1152NaturezaDescricao));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A2995NaturezaTipo));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2992NaturezaCalculaTributos)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A2996NaturezaPreco));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3002NaturezaDevolveVinculo)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3006NaturezaConsumoLocal)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3005NaturezaConsumoFinal)));
			AddString( "\",\"");
			// RTrim strips trailing spaces from the CST and CFOP codes before encoding. CSTPIS,
			// further down, is written without trimming.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3003NaturezaNormalCST)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3004NaturezaSubstituicaoCST)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2990NaturezaEstadualCFOP)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3008NaturezaCSTCOFINS)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A3007NaturezaCSTPIS));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2991NaturezaInterestadualCFOP)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2994NaturezaVenda)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1151NaturezaAtiva)));
			AddString( "\",\"");
			// The series id uses the same 18-digit, 0-decimal formatting as the AssignAttri call
			// above, so 7 is written as "7".
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A287NaturezaSerieVinculadaId), 18, 0, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1151NaturezaAtiva)));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(65) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// Closing cursor 65 comes last, after both status checks, matching the order used by
			// every lookup in this class.
			pr_default.close(65);
		}
	}
}
