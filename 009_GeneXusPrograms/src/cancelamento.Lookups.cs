/*
 * Serves key lookups for the cancellation form. Each gxLoad_N method runs one numbered cursor on
 * pr_default with a key and its null indicator. When the status is 101 and the key is nonzero, it
 * logs a "Não existe" message and sets AnyError. It then copies row zero of the result buffers
 * into the form's A-prefixed fields, pushes them to the client with AssignAttri, writes the same
 * values as a nested array response, and closes the cursor. CloseExtendedTableCursors0D13 releases
 * a fixed set of cursors, and GetKey0D13 sets RcdFound13 to report whether a record with the
 * current A36CancelamentoId exists.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class cancelamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes cursors 2 through 9 in the order shown, so none of them stays open after the
		/// extended-table checks that use them.
		/// </summary>
		protected void CloseExtendedTableCursors0D13( )
		{
			pr_default.close(3);
			pr_default.close(8);
			pr_default.close(4);
			pr_default.close(9);
			pr_default.close(2);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(5);
		}

		/// <summary>
		/// The body is empty, so calling it changes no control's enabled or disabled state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the record that A40CancelamentoTransacao2Id refers to and answers with its
		/// eight dependent values, or with those values followed by 101 when no row matched.
		/// </summary>
		protected void gxLoad_23( long A40CancelamentoTransacao2Id )
		{
			// The null indicator n40CancelamentoTransacao2Id goes ahead of the key, so the
			// statement receives both the null flag and the value.
			pr_default.execute(11, new Object[] {n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id});
			if ( (pr_default.getStatus(11) == 101) )
			{
				// A zero key counts as empty, so a missing row raises no error in that case; only
				// a nonzero key that matches nothing is reported.
				if ( ! ( (0==A40CancelamentoTransacao2Id) ) )
				{
					GX_msglist.addItem("Não existe 'Transação 2'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2ID");
					AnyError = 1;
					// Moves focus to the transaction id edit control, so the user lands on the
					// field that caused the error.
					GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Row zero of each buffer is copied whatever the status was, so a missing row still
			// yields values in the fields and in the response.
			A791CancelamentoTransacao2Tipo = T000D13_A791CancelamentoTransacao2Tipo[0];
			// The numeric value is left-trimmed in a 3-digit, 0-decimal layout, so a type of 7
			// reaches the client as "7" rather than padded text.
			AssignAttri("", false, "A791CancelamentoTransacao2Tipo", StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
			A792CancelamentoTransacao2Situacao = T000D13_A792CancelamentoTransacao2Situacao[0];
			AssignAttri("", false, "A792CancelamentoTransacao2Situacao", A792CancelamentoTransacao2Situacao);
			A793CancelamentoTransacao2TransmissaoRetaguarda = T000D13_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
			AssignAttri("", false, "A793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
			A794CancelamentoTransacao2Valor = T000D13_A794CancelamentoTransacao2Valor[0];
			AssignAttri("", false, "A794CancelamentoTransacao2Valor", StringUtil.LTrimStr( A794CancelamentoTransacao2Valor, 14, 2));
			A804CancelamentoTransacao2Inicio = T000D13_A804CancelamentoTransacao2Inicio[0];
			// The attribute is sent with 5 as the second length argument, while the response below
			// formats the same date-time with 8.
			AssignAttri("", false, "A804CancelamentoTransacao2Inicio", context.localUtil.TToC( A804CancelamentoTransacao2Inicio, 10, 5, 0, 3, "/", ":", " "));
			A790CancelamentoTransacao2CupomId = T000D13_A790CancelamentoTransacao2CupomId[0];
			// Each nullable column brings its n-prefixed null indicator along, so a later save or
			// lookup can tell a null from a zero.
			n790CancelamentoTransacao2CupomId = T000D13_n790CancelamentoTransacao2CupomId[0];
			AssignAttri("", false, "A790CancelamentoTransacao2CupomId", StringUtil.LTrimStr( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0));
			A803CancelamentoTransacao2CaixaId = T000D13_A803CancelamentoTransacao2CaixaId[0];
			n803CancelamentoTransacao2CaixaId = T000D13_n803CancelamentoTransacao2CaixaId[0];
			AssignAttri("", false, "A803CancelamentoTransacao2CaixaId", StringUtil.LTrimStr( (decimal)(A803CancelamentoTransacao2CaixaId), 18, 0));
			A802CancelamentoTransacao2ParticipanteId = T000D13_A802CancelamentoTransacao2ParticipanteId[0];
			n802CancelamentoTransacao2ParticipanteId = T000D13_n802CancelamentoTransacao2ParticipanteId[0];
			AssignAttri("", false, "A802CancelamentoTransacao2ParticipanteId", StringUtil.LTrimStr( (decimal)(A802CancelamentoTransacao2ParticipanteId), 18, 0));
			// Sets the response headers before any content is written by AddString.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response has the form [["v1","v2",...]], with each value quoted and JS-encoded,
			// and the order must match what the client expects, for example
			// [["1","A","0","12.50",...]].
			AddString( "[[" ) ;
			AddString( "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A792CancelamentoTransacao2Situacao)) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A794CancelamentoTransacao2Valor, 14, 2, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A804CancelamentoTransacao2Inicio, 10, 8, 0, 3, "/", ":", " "))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A803CancelamentoTransacao2CaixaId), 18, 0, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A802CancelamentoTransacao2ParticipanteId), 18, 0, ".", "")))) ;
			AddString( "\"" ) ;
			AddString( "]" ) ;
			// On a miss, ",101" goes after the inner array, giving [[...],101], which lets the
			// client tell an empty lookup from a found one.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( "," ) ;
				AddString( "101" ) ;
			}
			AddString( "]" ) ;
			// Closes cursor 11 after the response is written; the status checks above still need
			// it open.
			pr_default.close(11);
		}

		/// <summary>
		/// Looks up the coupon that A790CancelamentoTransacao2CupomId refers to and returns its
		/// protocol and registration date-time.
		/// </summary>
		protected void gxLoad_28( long A790CancelamentoTransacao2CupomId )
		{
			pr_default.execute(12, new Object[] {n790CancelamentoTransacao2CupomId, A790CancelamentoTransacao2CupomId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				// Unlike the transaction lookup, a failure here sets AnyError without moving the
				// focus control.
				if ( ! ( (0==A790CancelamentoTransacao2CupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2CUPOMID");
					AnyError = 1;
				}
			}
			A796CancelamentoTransacao2CupomProtocolo = T000D14_A796CancelamentoTransacao2CupomProtocolo[0];
			// The null indicator for the protocol is copied with it, so an absent protocol stays
			// distinguishable from an empty string.
			n796CancelamentoTransacao2CupomProtocolo = T000D14_n796CancelamentoTransacao2CupomProtocolo[0];
			AssignAttri("", false, "A796CancelamentoTransacao2CupomProtocolo", A796CancelamentoTransacao2CupomProtocolo);
			A799CancelamentoTransacao2CupomRegistroDataHora = T000D14_A799CancelamentoTransacao2CupomRegistroDataHora[0];
			n799CancelamentoTransacao2CupomRegistroDataHora = T000D14_n799CancelamentoTransacao2CupomRegistroDataHora[0];
			AssignAttri("", false, "A799CancelamentoTransacao2CupomRegistroDataHora", context.localUtil.TToC( A799CancelamentoTransacao2CupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The two-value response looks like [["protocol","date-time"]], with ",101" appended
			// before the final bracket when no coupon was found.
			AddString( "[[" ) ;
			AddString( "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A796CancelamentoTransacao2CupomProtocolo)) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A799CancelamentoTransacao2CupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "))) ;
			AddString( "\"" ) ;
			AddString( "]" ) ;
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( "," ) ;
				AddString( "101" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(12);
		}

		/// <summary>
		/// Looks up the first transaction by A41CancelamentoTransacaoId and returns five values:
		/// value, situation, coupon id, cashier id and participant id.
		/// </summary>
		protected void gxLoad_24( long A41CancelamentoTransacaoId )
		{
			pr_default.execute(13, new Object[] {n41CancelamentoTransacaoId, A41CancelamentoTransacaoId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				// A zero id is treated as not filled in, so the missing-row message appears only
				// for a nonzero id.
				if ( ! ( (0==A41CancelamentoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A805CancelamentoTransacaoValor = T000D15_A805CancelamentoTransacaoValor[0];
			AssignAttri("", false, "A805CancelamentoTransacaoValor", StringUtil.LTrimStr( A805CancelamentoTransacaoValor, 14, 2));
			A807CancelamentoTransacaoSituacao = T000D15_A807CancelamentoTransacaoSituacao[0];
			AssignAttri("", false, "A807CancelamentoTransacaoSituacao", A807CancelamentoTransacaoSituacao);
			A834CancelamentoTransacaoCupomId = T000D15_A834CancelamentoTransacaoCupomId[0];
			// The coupon id copied here, with its null indicator, is the key that gxLoad_29 later
			// takes as its parameter.
			n834CancelamentoTransacaoCupomId = T000D15_n834CancelamentoTransacaoCupomId[0];
			AssignAttri("", false, "A834CancelamentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0));
			A806CancelamentoTransacaoCaixaId = T000D15_A806CancelamentoTransacaoCaixaId[0];
			n806CancelamentoTransacaoCaixaId = T000D15_n806CancelamentoTransacaoCaixaId[0];
			AssignAttri("", false, "A806CancelamentoTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A806CancelamentoTransacaoCaixaId), 18, 0));
			A808CancelamentoTransacaoParticipanteId = T000D15_A808CancelamentoTransacaoParticipanteId[0];
			n808CancelamentoTransacaoParticipanteId = T000D15_n808CancelamentoTransacaoParticipanteId[0];
			AssignAttri("", false, "A808CancelamentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A808CancelamentoTransacaoParticipanteId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The values are written in the same order as the fields above, so the client can map
			// them by position.
			AddString( "[[" ) ;
			AddString( "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A805CancelamentoTransacaoValor, 14, 2, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A807CancelamentoTransacaoSituacao)) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A806CancelamentoTransacaoCaixaId), 18, 0, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A808CancelamentoTransacaoParticipanteId), 18, 0, ".", "")))) ;
			AddString( "\"" ) ;
			AddString( "]" ) ;
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( "," ) ;
				AddString( "101" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(13);
		}

		/// <summary>
		/// Resolves the first transaction's coupon and returns only its COO number, formatted with
		/// 9 digits and no decimals.
		/// </summary>
		protected void gxLoad_29( long A834CancelamentoTransacaoCupomId )
		{
			pr_default.execute(14, new Object[] {n834CancelamentoTransacaoCupomId, A834CancelamentoTransacaoCupomId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( (0==A834CancelamentoTransacaoCupomId) ) )
				{
					// The message is tied to CANCELAMENTOTRANSACAOCUPOMID, but focus is not
					// changed because this lookup has no edit control of its own.
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOCUPOMID");
					AnyError = 1;
				}
			}
			A809CancelamentoTransacaoCupomCOO = T000D16_A809CancelamentoTransacaoCupomCOO[0];
			n809CancelamentoTransacaoCupomCOO = T000D16_n809CancelamentoTransacaoCupomCOO[0];
			AssignAttri("", false, "A809CancelamentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A809CancelamentoTransacaoCupomCOO), 9, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" ) ;
			AddString( "\"" ) ;
			// A COO of 4512 is written as "4512", since LTrim removes the padding that NToC adds
			// for the 9-digit width.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A809CancelamentoTransacaoCupomCOO), 9, 0, ".", "")))) ;
			AddString( "\"" ) ;
			AddString( "]" ) ;
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( "," ) ;
				AddString( "101" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(14);
		}

		/// <summary>
		/// Looks up the return reason for A37MotivoDevolucaoId and returns its list, key,
		/// description, active flag and stock id.
		/// </summary>
		protected void gxLoad_22( long A37MotivoDevolucaoId )
		{
			pr_default.execute(15, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( (0==A37MotivoDevolucaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
					AnyError = 1;
					GX_FocusControl = edtMotivoDevolucaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The list and active values are copied but not pushed with AssignAttri; they reach
			// the client only through the response array.
			A2947MotivoDevolucaoLista = T000D17_A2947MotivoDevolucaoLista[0];
			A2945MotivoDevolucaoChave = T000D17_A2945MotivoDevolucaoChave[0];
			AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
			A2946MotivoDevolucaoDescricao = T000D17_A2946MotivoDevolucaoDescricao[0];
			AssignAttri("", false, "A2946MotivoDevolucaoDescricao", A2946MotivoDevolucaoDescricao);
			A2948MotivoDevolucaoAtivo = T000D17_A2948MotivoDevolucaoAtivo[0];
			// The stock id read here is the key that gxLoad_27 resolves next.
			A282MotivoDevolucaoEstoqueId = T000D17_A282MotivoDevolucaoEstoqueId[0];
			n282MotivoDevolucaoEstoqueId = T000D17_n282MotivoDevolucaoEstoqueId[0];
			AssignAttri("", false, "A282MotivoDevolucaoEstoqueId", StringUtil.LTrimStr( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response holds six values, with the active flag written by BoolToStr in both the
			// fourth and the sixth positions.
			AddString( "[[" ) ;
			AddString( "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A2947MotivoDevolucaoLista)) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A2945MotivoDevolucaoChave)) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A2946MotivoDevolucaoDescricao)) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2948MotivoDevolucaoAtivo))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0, ".", "")))) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2948MotivoDevolucaoAtivo))) ;
			AddString( "\"" ) ;
			AddString( "]" ) ;
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( "," ) ;
				AddString( "101" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(15);
		}

		/// <summary>
		/// Resolves the stock record for A282MotivoDevolucaoEstoqueId and returns only its key
		/// value.
		/// </summary>
		protected void gxLoad_27( long A282MotivoDevolucaoEstoqueId )
		{
			pr_default.execute(16, new Object[] {n282MotivoDevolucaoEstoqueId, A282MotivoDevolucaoEstoqueId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( (0==A282MotivoDevolucaoEstoqueId) ) )
				{
					// No focus is set here; only the message and AnyError record the failure.
					GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOESTOQUEID");
					AnyError = 1;
				}
			}
			A2956MotivoDevolucaoEstoqueChave = T000D18_A2956MotivoDevolucaoEstoqueChave[0];
			AssignAttri("", false, "A2956MotivoDevolucaoEstoqueChave", A2956MotivoDevolucaoEstoqueChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" ) ;
			AddString( "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A2956MotivoDevolucaoEstoqueChave)) ;
			AddString( "\"" ) ;
			AddString( "]" ) ;
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( "," ) ;
				AddString( "101" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(16);
		}

		/// <summary>
		/// Looks up an address by a composite key made of a participant id and an address id, and
		/// returns its key and its inclusion location.
		/// </summary>
		protected void gxLoad_26( long A38CancelamentoParticipanteId ,
		                          short A39CancelamentoEnderecoId )
		{
			// Both parts of the key are passed, each preceded by its null indicator, in the order
			// the statement expects.
			pr_default.execute(17, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				// The error appears only when both parts are nonzero; for example, participant 10
				// with address 0 skips the message even when no row matches.
				if ( ! ( (0==A38CancelamentoParticipanteId) || (0==A39CancelamentoEnderecoId) ) )
				{
					// The message is attached to CANCELAMENTOENDERECOID while focus moves to the
					// participant id control.
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOENDERECOID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A828CancelamentoEnderecoChave = T000D19_A828CancelamentoEnderecoChave[0];
			AssignAttri("", false, "A828CancelamentoEnderecoChave", A828CancelamentoEnderecoChave);
			A830CancelamentoEnderecoLocalInclusao = T000D19_A830CancelamentoEnderecoLocalInclusao[0];
			AssignAttri("", false, "A830CancelamentoEnderecoLocalInclusao", A830CancelamentoEnderecoLocalInclusao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" ) ;
			AddString( "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A828CancelamentoEnderecoChave)) ;
			AddString( "\"" + "," + "\"" ) ;
			AddString( GXUtil.EncodeJSConstant( A830CancelamentoEnderecoLocalInclusao)) ;
			AddString( "\"" ) ;
			AddString( "]" ) ;
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( "," ) ;
				AddString( "101" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(17);
		}

		/// <summary>
		/// Checks only that A38CancelamentoParticipanteId exists; no columns are read from the
		/// result.
		/// </summary>
		protected void gxLoad_25( long A38CancelamentoParticipanteId )
		{
			pr_default.execute(18, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! ( (0==A38CancelamentoParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOPARTICIPANTEID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response carries no values, so it is [[]] on success and [[],101] when the
			// participant is missing.
			AddString( "[[" ) ;
			AddString( "]" ) ;
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( "," ) ;
				AddString( "101" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(18);
		}

		/// <summary>
		/// Sets RcdFound13 to 1 when a cancellation with the current A36CancelamentoId exists, and
		/// to 0 otherwise.
		/// </summary>
		protected void GetKey0D13( )
		{
			// Only the key is passed here, without a null indicator, unlike the lookups above.
			pr_default.execute(19, new Object[] {A36CancelamentoId});
			// Any status other than 101 counts as found, so both success and non-101 outcomes set
			// the flag to 1.
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound13 = 1;
			}
			else
			{
				RcdFound13 = 0;
			}
			// The cursor is closed at once, because only its status was needed.
			pr_default.close(19);
		}
	}
}
