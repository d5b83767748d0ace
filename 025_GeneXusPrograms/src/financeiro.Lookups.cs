/*
 * Serves the foreign-key lookups of the financeiro form. Each gxLoad method runs one pr_default
 * cursor keyed by the id it receives and copies the fields of row 0 into the form's A-prefixed
 * fields. It pushes each field to the client with AssignAttri and writes the same values into the
 * response as a nested array of quoted strings. A cursor status of 101 adds a ForeignKeyNotFound
 * message, sets AnyError and appends 101 to the array; the Caixa, Cupom, Motivo preço and
 * Concorrente lookups raise that message only when the id is nonzero. Every gxLoad method closes
 * its own cursor, and the null flags that gxLoad_47 and gxLoad_46 send are the fields that
 * gxLoad_39 fills from its row.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes cursors 2 through 10 as one group. The lookup cursors 12 to 18 used below are not
		/// closed here, because each gxLoad method closes its own.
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

		/// <summary>
		/// Looks up the Transação row with cursor 12 and answers with six values in this order:
		/// tipo, data-hora início, situação, transmissão, caixa id and cupom id. The key is
		/// mandatory, so a miss is reported even for id 0, unlike the Caixa and Cupom lookups.
		/// </summary>
		protected void gxLoad_39( long A216FinanceiroTransacaoId )
		{
			/* Using cursor T001L14 */
			pr_default.execute(12, new Object[] {A216FinanceiroTransacaoId});
			// Status 101 is the miss case. The message is tied to FINANCEIROTRANSACAOID so it
			// attaches to that field, and focus moves to the matching edit control.
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Values are read from index 0 of the cursor's result buffers whether or not the row
			// was found.
			A2507FinanceiroTransacaoTipo = T001L14_A2507FinanceiroTransacaoTipo[0];
			// LTrimStr with width 3 and no decimals gives the number without leading spaces; for
			// example, 5 becomes "5".
			AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			A2509FinanceiroTransacaoDataHoraInicio = T001L14_A2509FinanceiroTransacaoDataHoraInicio[0];
			// The date is formatted with width 10 and the time with width 5 here, while the
			// response below uses time width 8, so the two texts for the same instant can differ
			// in length.
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
			A2510FinanceiroTransacaoSituacao = T001L14_A2510FinanceiroTransacaoSituacao[0];
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			A2511FinanceiroTransacaoTransmissao = T001L14_A2511FinanceiroTransacaoTransmissao[0];
			AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
			A2512FinanceiroTransacaoCaixaId = T001L14_A2512FinanceiroTransacaoCaixaId[0];
			// The n-prefixed flag records whether the column came back null. gxLoad_47 passes this
			// field, and not anything taken from its own parameter, to cursor 13.
			n2512FinanceiroTransacaoCaixaId = T001L14_n2512FinanceiroTransacaoCaixaId[0];
			AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
			A2515FinanceiroTransacaoCupomId = T001L14_A2515FinanceiroTransacaoCupomId[0];
			n2515FinanceiroTransacaoCupomId = T001L14_n2515FinanceiroTransacaoCupomId[0];
			AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
			// After the headers, the reply is built as [["a","b",...]] for a found row. After a
			// miss a trailer is added, giving [["a","b",...],101].
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"") ;
			// NToC formats to a fixed width of 3 with '.' as the decimal point and no group
			// separator. LTrim removes leading padding, and EncodeJSConstant escapes the text so
			// it can sit inside the quotes.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " ")));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A2510FinanceiroTransacaoSituacao));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ".", ""))));
			AddString( "\"") ;
			AddString( "]");
			// This checks the status of the same still-open cursor, so it repeats the earlier
			// result and marks the miss for the client.
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			// The cursor is closed only after its status has been read a second time for the
			// trailer.
			pr_default.close(12);
		}

		/// <summary>
		/// Reads the Caixa situação through cursor 13 and answers with that single value. The
		/// parameter shadows the field of the same name, so the id sent is the parameter, while the
		/// null flag is the instance field.
		/// </summary>
		protected void gxLoad_47( long A2512FinanceiroTransacaoCaixaId )
		{
			/* Using cursor T001L15 */
			pr_default.execute(13, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				// A zero id means no caixa, so a miss then adds no message and leaves AnyError
				// alone, although the reply still ends in 101. Unlike the Transação lookup, no
				// focus change is made on this error.
				if ( ! ( (0==A2512FinanceiroTransacaoCaixaId) ) )
				{
					GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
					AnyError = 1;
				}
			}
			A2513FinanceiroTransacaoCaixaSituacao = T001L15_A2513FinanceiroTransacaoCaixaSituacao[0];
			AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"") ;
			// RTrim strips trailing blanks from the situação before encoding. The other text
			// values in this file are sent without trimming.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao)));
			AddString( "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(13);
		}

		/// <summary>
		/// Cupom lookup through cursor 14, sending CRO and then número. The null flag it passes is
		/// the n2515 field set by gxLoad_39.
		/// </summary>
		protected void gxLoad_46( long A2515FinanceiroTransacaoCupomId )
		{
			/* Using cursor T001L16 */
			pr_default.execute(14, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				// As with Caixa, id 0 counts as no cupom, so a miss with that id produces no
				// message.
				if ( ! ( (0==A2515FinanceiroTransacaoCupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
					AnyError = 1;
				}
			}
			A2516FinanceiroTransacaoCupomCRO = T001L16_A2516FinanceiroTransacaoCupomCRO[0];
			// CRO has a null flag that is copied along with it. Número is read without one.
			n2516FinanceiroTransacaoCupomCRO = T001L16_n2516FinanceiroTransacaoCupomCRO[0];
			AssignAttri("", false, "A2516FinanceiroTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0));
			A2517FinanceiroTransacaoCupomNumero = T001L16_A2517FinanceiroTransacaoCupomNumero[0];
			AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"") ;
			// CRO uses width 4 and número width 9, both without decimals. These match the widths
			// passed to LTrimStr above, so the attribute and the reply show the same digits.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ".", ""))));
			AddString( "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(14);
		}

		/// <summary>
		/// Motivo preço lookup through cursor 15, returning only the chave. The key is optional
		/// like Caixa's, but a miss with a nonzero id also moves focus to the id field.
		/// </summary>
		protected void gxLoad_40( long A215FinanceiroMotivoPrecoId )
		{
			/* Using cursor T001L17 */
			pr_default.execute(15, new Object[] {n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( (0==A215FinanceiroMotivoPrecoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo preço'.", "ForeignKeyNotFound", 1, "FINANCEIROMOTIVOPRECOID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroMotivoPrecoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The chave is assigned and sent as read, with no trimming.
			A2518FinanceiroMotivoPrecoChave = T001L17_A2518FinanceiroMotivoPrecoChave[0];
			AssignAttri("", false, "A2518FinanceiroMotivoPrecoChave", A2518FinanceiroMotivoPrecoChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A2518FinanceiroMotivoPrecoChave));
			AddString( "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(15);
		}

		/// <summary>
		/// Concorrente lookup through cursor 16. It follows the Motivo preço lookup step for step
		/// and returns only its chave.
		/// </summary>
		protected void gxLoad_41( long A214FinanceiroConcorrenteId )
		{
			/* Using cursor T001L18 */
			pr_default.execute(16, new Object[] {n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				// Id 0 is treated as no concorrente, so a miss then adds no message and moves no
				// focus.
				if ( ! ( (0==A214FinanceiroConcorrenteId) ) )
				{
					GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "FINANCEIROCONCORRENTEID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroConcorrenteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2519FinanceiroConcorrenteChave = T001L18_A2519FinanceiroConcorrenteChave[0];
			AssignAttri("", false, "A2519FinanceiroConcorrenteChave", A2519FinanceiroConcorrenteChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A2519FinanceiroConcorrenteChave));
			AddString( "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Participante lookup through cursor 17 with a mandatory key, so id 0 with no row is
		/// reported too. It returns six values: razão social, nome fantasia, documento, email, tipo
		/// pessoa and estrangeiro.
		/// </summary>
		protected void gxLoad_42( long A213FinanceiroParticipanteId )
		{
			/* Using cursor T001L19 */
			pr_default.execute(17, new Object[] {A213FinanceiroParticipanteId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				// The miss message and focus target follow the same pattern as the Transação
				// lookup.
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroParticipanteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2520FinanceiroParticipanteRazaoSocial = T001L19_A2520FinanceiroParticipanteRazaoSocial[0];
			AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
			A2521FinanceiroParticipanteNomeFantasia = T001L19_A2521FinanceiroParticipanteNomeFantasia[0];
			AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
			A2522FinanceiroParticipanteDocumento = T001L19_A2522FinanceiroParticipanteDocumento[0];
			AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
			A2523FinanceiroParticipanteEmail = T001L19_A2523FinanceiroParticipanteEmail[0];
			AssignAttri("", false, "A2523FinanceiroParticipanteEmail", A2523FinanceiroParticipanteEmail);
			A2525FinanceiroParticipanteTipoPessoa = T001L19_A2525FinanceiroParticipanteTipoPessoa[0];
			AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			A2526FinanceiroParticipanteEstrangeiro = T001L19_A2526FinanceiroParticipanteEstrangeiro[0];
			AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A2520FinanceiroParticipanteRazaoSocial));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A2521FinanceiroParticipanteNomeFantasia));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A2522FinanceiroParticipanteDocumento));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A2523FinanceiroParticipanteEmail));
			AddString( "\",\"") ;
			// Tipo pessoa is assigned above with Str and sent here through NToC with width 1.
			// LTrim then removes any padding.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0, ".", ""))));
			AddString( "\",\"") ;
			// The boolean goes through BoolToStr, so the client receives its text form inside the
			// quotes.
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2526FinanceiroParticipanteEstrangeiro)));
			AddString( "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(17);
		}

		/// <summary>
		/// Plano lookup through cursor 18 with a mandatory key. It returns sixteen values, from
		/// chave to tipo multa, in the order they are copied below.
		/// </summary>
		protected void gxLoad_43( long A212FinanceiroPlanoId )
		{
			/* Using cursor T001L20 */
			pr_default.execute(18, new Object[] {A212FinanceiroPlanoId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroPlanoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2529FinanceiroPlanoChave = T001L20_A2529FinanceiroPlanoChave[0];
			AssignAttri("", false, "A2529FinanceiroPlanoChave", A2529FinanceiroPlanoChave);
			// Ativo is a boolean, assigned to the client directly and sent in the reply through
			// BoolToStr.
			A2609FinanceiroPlanoAtivo = T001L20_A2609FinanceiroPlanoAtivo[0];
			AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
			A2610FinanceiroPlanoApelido = T001L20_A2610FinanceiroPlanoApelido[0];
			AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
			A2530FinanceiroPlanoIntervaloParcelas = T001L20_A2530FinanceiroPlanoIntervaloParcelas[0];
			AssignAttri("", false, "A2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0));
			A2532FinanceiroPlanoComissaoSobre = T001L20_A2532FinanceiroPlanoComissaoSobre[0];
			AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
			A2534FinanceiroPlanoFormulaComissao = T001L20_A2534FinanceiroPlanoFormulaComissao[0];
			AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
			A2536FinanceiroPlanoComissaoEntrada = T001L20_A2536FinanceiroPlanoComissaoEntrada[0];
			// Decimal fields are passed without a cast. Width 8 with 4 decimals turns 1.5 into
			// "1.5000" once leading spaces are trimmed.
			AssignAttri("", false, "A2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrimStr( A2536FinanceiroPlanoComissaoEntrada, 8, 4));
			A2538FinanceiroPlanoComissaoParcelas = T001L20_A2538FinanceiroPlanoComissaoParcelas[0];
			AssignAttri("", false, "A2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrimStr( A2538FinanceiroPlanoComissaoParcelas, 8, 4));
			A2540FinanceiroPlanoCarenciaMaxima = T001L20_A2540FinanceiroPlanoCarenciaMaxima[0];
			AssignAttri("", false, "A2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0));
			A2542FinanceiroPlanoDiasDescontoTitulos = T001L20_A2542FinanceiroPlanoDiasDescontoTitulos[0];
			AssignAttri("", false, "A2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0));
			A2544FinanceiroPlanoDiasProtestosTitulos = T001L20_A2544FinanceiroPlanoDiasProtestosTitulos[0];
			AssignAttri("", false, "A2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0));
			A2546FinanceiroPlanoAcrescimoDia = T001L20_A2546FinanceiroPlanoAcrescimoDia[0];
			AssignAttri("", false, "A2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrimStr( A2546FinanceiroPlanoAcrescimoDia, 8, 4));
			A2548FinanceiroPlanoValorMulta = T001L20_A2548FinanceiroPlanoValorMulta[0];
			// Multa and bônus use width 14 with 2 decimals, so 12.3 is written as "12.30".
			AssignAttri("", false, "A2548FinanceiroPlanoValorMulta", StringUtil.LTrimStr( A2548FinanceiroPlanoValorMulta, 14, 2));
			A2550FinanceiroPlanoBonusPagamentoAntecipado = T001L20_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
			AssignAttri("", false, "A2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2));
			A2552FinanceiroPlanoInstrucaoProtesto = T001L20_A2552FinanceiroPlanoInstrucaoProtesto[0];
			AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
			A2554FinanceiroPlanoTipoMulta = T001L20_A2554FinanceiroPlanoTipoMulta[0];
			AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The array carries no field names, so each value is known only by its position. The
			// order here matches the order of the assignments above.
			AddString( "[[");
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A2529FinanceiroPlanoChave));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2609FinanceiroPlanoAtivo)));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A2610FinanceiroPlanoApelido));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2536FinanceiroPlanoComissaoEntrada, 8, 4, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2538FinanceiroPlanoComissaoParcelas, 8, 4, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2546FinanceiroPlanoAcrescimoDia, 8, 4, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2548FinanceiroPlanoValorMulta, 14, 2, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0, ".", ""))));
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A2554FinanceiroPlanoTipoMulta));
			AddString( "\"") ;
			AddString( "]");
			// A miss still sends all sixteen values first, then 101 as the second element of the
			// outer array.
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			// Cursor 18 is closed last, after the trailer has been decided from its status.
			pr_default.close(18);
		}
	}

}
