/*
 * Both public methods validate a field of a cancellation web form on the server and refresh the
 * dependent fields. Each uses the same path: it reads the typed key, runs a pr_default cursor to
 * fetch the referenced row, and reports ForeignKeyNotFound when no row comes back for a nonzero
 * key. It then copies the fetched columns into the A-prefixed attributes and their n-prefixed null
 * flags, applies business checks, and sends the values and combo lists back to the client with
 * AssignAttri and AssignProp. Errors are recorded through GX_msglist, AnyError and
 * GX_FocusControl. Valid_Cancelamentotransacaoid reads A803CancelamentoTransacao2CaixaId but never
 * loads it, so it relies on Valid_Cancelamentotransacao2id having loaded that value first.
 */
using System;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;

namespace GeneXus.Programs
{
	public partial class cancelamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the "Transação 2" key, loads that transaction and its coupon, rejects transaction
		/// types and situations that cannot be cancelled, and derives
		/// A832CancelamentoDadosAssinados from the key.
		/// </summary>
		public void Valid_Cancelamentotransacao2id( )
		{
			// Null flags are cleared before the lookups, and the cursor results overwrite n790,
			// n803, n802, n796 and n799 later. n40 stays false, so the key always reaches the
			// cursor as non-null, even when it is 0.
			n40CancelamentoTransacao2Id = false;
			A791CancelamentoTransacao2Tipo = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacao2Tipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0);
			A792CancelamentoTransacao2Situacao = cmbCancelamentoTransacao2Situacao.CurrentValue;
			cmbCancelamentoTransacao2Situacao.CurrentValue = A792CancelamentoTransacao2Situacao;
			n790CancelamentoTransacao2CupomId = false;
			A793CancelamentoTransacao2TransmissaoRetaguarda = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0);
			n803CancelamentoTransacao2CaixaId = false;
			n802CancelamentoTransacao2ParticipanteId = false;
			n796CancelamentoTransacao2CupomProtocolo = false;
			n799CancelamentoTransacao2CupomRegistroDataHora = false;
			/* Using cursor T000D28 */
			pr_default.execute(26, new Object[] {n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id});
			// Status 101 is treated as "no row found". A key of 0 counts as empty and raises no
			// message, but AnyError is set for any other missing key.
			if ( (pr_default.getStatus(26) == 101) )
			{
				if ( ! (0==A40CancelamentoTransacao2Id) )
				{
					GX_msglist.addItem("Não existe 'Transação 2'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2ID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
				}
			}
			// These copies run whatever the status was, taking element 0 of each T000D28 output
			// buffer, and the combos are resynchronised with the loaded values.
			A791CancelamentoTransacao2Tipo = T000D28_A791CancelamentoTransacao2Tipo[0];
			cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0);
			A792CancelamentoTransacao2Situacao = T000D28_A792CancelamentoTransacao2Situacao[0];
			cmbCancelamentoTransacao2Situacao.CurrentValue = A792CancelamentoTransacao2Situacao;
			A793CancelamentoTransacao2TransmissaoRetaguarda = T000D28_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
			cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0);
			A794CancelamentoTransacao2Valor = T000D28_A794CancelamentoTransacao2Valor[0];
			A804CancelamentoTransacao2Inicio = T000D28_A804CancelamentoTransacao2Inicio[0];
			A790CancelamentoTransacao2CupomId = T000D28_A790CancelamentoTransacao2CupomId[0];
			n790CancelamentoTransacao2CupomId = T000D28_n790CancelamentoTransacao2CupomId[0];
			A803CancelamentoTransacao2CaixaId = T000D28_A803CancelamentoTransacao2CaixaId[0];
			n803CancelamentoTransacao2CaixaId = T000D28_n803CancelamentoTransacao2CaixaId[0];
			A802CancelamentoTransacao2ParticipanteId = T000D28_A802CancelamentoTransacao2ParticipanteId[0];
			n802CancelamentoTransacao2ParticipanteId = T000D28_n802CancelamentoTransacao2ParticipanteId[0];
			pr_default.close(26);
			// Read through the negations, this reports an error only when the type is none of 300,
			// 390, 59, 301 or 302 and the situation is neither "H" nor "C". For example, type 100
			// with situation "A" fails, while type 300 passes with any situation.
			if ( ! ( ! ( ( A791CancelamentoTransacao2Tipo != 300 ) && ( A791CancelamentoTransacao2Tipo != 390 ) && ( A791CancelamentoTransacao2Tipo != 59 ) && ( A791CancelamentoTransacao2Tipo != 301 ) && ( A791CancelamentoTransacao2Tipo != 302 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "H") != 0 ) ) || ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "C") == 0 ) ) )
			{
				GX_msglist.addItem("Tipo de transação inválida para cancelamento.", 1, "CANCELAMENTOTRANSACAO2ID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
			}
			// This reports an error when the situation is none of "A", "H", "1", "2" or "3". For
			// example "F" or "C" fails. A "C" row therefore passes the type check above but is
			// stopped here.
			if ( ! ( ! ( ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "A") != 0 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "H") != 0 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "1") != 0 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "2") != 0 ) ) || ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "3") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta.", 1, "CANCELAMENTOTRANSACAO2ID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
			}
			/* Using cursor T000D29 */
			pr_default.execute(27, new Object[] {n790CancelamentoTransacao2CupomId, A790CancelamentoTransacao2CupomId});
			// The coupon lookup uses the coupon id and null flag just loaded from T000D28. Unlike
			// the transaction check, it sets no focus control, and a coupon id of 0 is not
			// reported.
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! (0==A790CancelamentoTransacao2CupomId) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2CUPOMID");
					AnyError = 1;
				}
			}
			A796CancelamentoTransacao2CupomProtocolo = T000D29_A796CancelamentoTransacao2CupomProtocolo[0];
			n796CancelamentoTransacao2CupomProtocolo = T000D29_n796CancelamentoTransacao2CupomProtocolo[0];
			A799CancelamentoTransacao2CupomRegistroDataHora = T000D29_A799CancelamentoTransacao2CupomRegistroDataHora[0];
			n799CancelamentoTransacao2CupomRegistroDataHora = T000D29_n799CancelamentoTransacao2CupomRegistroDataHora[0];
			pr_default.close(27);
			// The signed-data attribute is the transaction 2 id turned into text of length 18 with
			// no decimals, so it changes whenever the id changes.
			A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0);
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// When the combo has items, getValidValue coerces the loaded type to one of them
			// before it is parsed back to short. This keeps the attribute and the displayed option
			// consistent.
			if ( cmbCancelamentoTransacao2Tipo.ItemCount > 0 )
			{
				A791CancelamentoTransacao2Tipo = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacao2Tipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0);
			}
			// Ajax responses use the trimmed text form of the value as the combo's current value.
			if ( context.isAjaxRequest( ) )
			{
				cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
			}
			if ( cmbCancelamentoTransacao2Situacao.ItemCount > 0 )
			{
				A792CancelamentoTransacao2Situacao = cmbCancelamentoTransacao2Situacao.getValidValue(A792CancelamentoTransacao2Situacao);
				cmbCancelamentoTransacao2Situacao.CurrentValue = A792CancelamentoTransacao2Situacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCancelamentoTransacao2Situacao.CurrentValue = StringUtil.RTrim( A792CancelamentoTransacao2Situacao);
			}
			if ( cmbCancelamentoTransacao2TransmissaoRetaguarda.ItemCount > 0 )
			{
				A793CancelamentoTransacao2TransmissaoRetaguarda = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacao2TransmissaoRetaguarda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
			}
			// Each refreshed attribute is sent to the client. Numbers are formatted with NToC at
			// their declared length and scale with "." as the separator, and each combo also sends
			// its option list as the "Values" property.
			AssignAttri("", false, "A791CancelamentoTransacao2Tipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0, ".", "")));
			cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
			AssignProp("", false, cmbCancelamentoTransacao2Tipo_Internalname, "Values", cmbCancelamentoTransacao2Tipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A792CancelamentoTransacao2Situacao", A792CancelamentoTransacao2Situacao);
			cmbCancelamentoTransacao2Situacao.CurrentValue = StringUtil.RTrim( A792CancelamentoTransacao2Situacao);
			AssignProp("", false, cmbCancelamentoTransacao2Situacao_Internalname, "Values", cmbCancelamentoTransacao2Situacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.LTrim( StringUtil.NToC( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0, ".", "")));
			cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
			AssignProp("", false, cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname, "Values", cmbCancelamentoTransacao2TransmissaoRetaguarda.ToJavascriptSource(), true);
			AssignAttri("", false, "A794CancelamentoTransacao2Valor", StringUtil.LTrim( StringUtil.NToC( A794CancelamentoTransacao2Valor, 14, 2, ".", "")));
			// Datetimes are formatted by TToC with "/" as the date separator and ":" as the time
			// separator.
			AssignAttri("", false, "A804CancelamentoTransacao2Inicio", context.localUtil.TToC( A804CancelamentoTransacao2Inicio, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A790CancelamentoTransacao2CupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0, ".", "")));
			AssignAttri("", false, "A803CancelamentoTransacao2CaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A803CancelamentoTransacao2CaixaId), 18, 0, ".", "")));
			AssignAttri("", false, "A802CancelamentoTransacao2ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A802CancelamentoTransacao2ParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A796CancelamentoTransacao2CupomProtocolo", A796CancelamentoTransacao2CupomProtocolo);
			AssignAttri("", false, "A799CancelamentoTransacao2CupomRegistroDataHora", context.localUtil.TToC( A799CancelamentoTransacao2CupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A832CancelamentoDadosAssinados", A832CancelamentoDadosAssinados);
		}

		/// <summary>
		/// Checks the original transaction chosen for cancellation and loads its value, situation,
		/// coupon, cash register and participant. The check rejects the transaction unless it is
		/// closed ("F") and belongs to the same cash register as transaction 2; an id of 0 skips
		/// both checks.
		/// </summary>
		public void Valid_Cancelamentotransacaoid( )
		{
			n41CancelamentoTransacaoId = false;
			n834CancelamentoTransacaoCupomId = false;
			n803CancelamentoTransacao2CaixaId = false;
			n806CancelamentoTransacaoCaixaId = false;
			A807CancelamentoTransacaoSituacao = cmbCancelamentoTransacaoSituacao.CurrentValue;
			cmbCancelamentoTransacaoSituacao.CurrentValue = A807CancelamentoTransacaoSituacao;
			n808CancelamentoTransacaoParticipanteId = false;
			n809CancelamentoTransacaoCupomCOO = false;
			// An id of 0 is treated as "not informed". After this block the null flag is true, so
			// the cursor receives the key as null.
			if ( 0==A41CancelamentoTransacaoId )
			{
				A41CancelamentoTransacaoId = 0;
				n41CancelamentoTransacaoId = false;
				n41CancelamentoTransacaoId = true;
			}
			/* Using cursor T000D30 */
			pr_default.execute(28, new Object[] {n41CancelamentoTransacaoId, A41CancelamentoTransacaoId});
			// Status 101 means no matching transaction. It is reported only for a nonzero id, so
			// an empty id never raises ForeignKeyNotFound.
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! (0==A41CancelamentoTransacaoId) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
				}
			}
			// These values are taken from element 0 of the T000D30 buffers whatever the status
			// was, and the situation combo is updated to match.
			A805CancelamentoTransacaoValor = T000D30_A805CancelamentoTransacaoValor[0];
			A807CancelamentoTransacaoSituacao = T000D30_A807CancelamentoTransacaoSituacao[0];
			cmbCancelamentoTransacaoSituacao.CurrentValue = A807CancelamentoTransacaoSituacao;
			A834CancelamentoTransacaoCupomId = T000D30_A834CancelamentoTransacaoCupomId[0];
			n834CancelamentoTransacaoCupomId = T000D30_n834CancelamentoTransacaoCupomId[0];
			A806CancelamentoTransacaoCaixaId = T000D30_A806CancelamentoTransacaoCaixaId[0];
			n806CancelamentoTransacaoCaixaId = T000D30_n806CancelamentoTransacaoCaixaId[0];
			A808CancelamentoTransacaoParticipanteId = T000D30_A808CancelamentoTransacaoParticipanteId[0];
			n808CancelamentoTransacaoParticipanteId = T000D30_n808CancelamentoTransacaoParticipanteId[0];
			pr_default.close(28);
			/* Using cursor T000D31 */
			pr_default.execute(29, new Object[] {n834CancelamentoTransacaoCupomId, A834CancelamentoTransacaoCupomId});
			// The coupon lookup uses the coupon id and null flag loaded just above, and a coupon
			// id of 0 is not reported. Only the COO number is kept from this row.
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( ! (0==A834CancelamentoTransacaoCupomId) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOCUPOMID");
					AnyError = 1;
				}
			}
			A809CancelamentoTransacaoCupomCOO = T000D31_A809CancelamentoTransacaoCupomCOO[0];
			n809CancelamentoTransacaoCupomCOO = T000D31_n809CancelamentoTransacaoCupomCOO[0];
			pr_default.close(29);
			// Both transactions must share a cash register. For example, with transaction 2 on
			// register 5 and transaction 12 on register 7 this fails, but an id of 0 bypasses the
			// check.
			if ( ! ( ( A803CancelamentoTransacao2CaixaId == A806CancelamentoTransacaoCaixaId ) || ( 0==A41CancelamentoTransacaoId ) ) )
			{
				GX_msglist.addItem("Tentativa de cancelar uma transação de outro caixa.", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
			}
			// Only situation "F" is accepted, so "A" or "C" fails here unless the id is 0.
			if ( ! ( ( StringUtil.StrCmp(A807CancelamentoTransacaoSituacao, "F") == 0 ) || ( 0==A41CancelamentoTransacaoId ) ) )
			{
				GX_msglist.addItem("Tentativa de cancelar uma transação aberta ou já cancelada.", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
			}
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// As in the other validator, the situation is coerced to a valid combo option before
			// being sent, and on ajax requests it is trimmed on the right.
			if ( cmbCancelamentoTransacaoSituacao.ItemCount > 0 )
			{
				A807CancelamentoTransacaoSituacao = cmbCancelamentoTransacaoSituacao.getValidValue(A807CancelamentoTransacaoSituacao);
				cmbCancelamentoTransacaoSituacao.CurrentValue = A807CancelamentoTransacaoSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCancelamentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A807CancelamentoTransacaoSituacao);
			}
			// A41CancelamentoTransacaoId is sent back as well, because the zero check may have
			// changed its null state. COO is formatted with 9 digits and the ids with 18.
			AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A41CancelamentoTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A805CancelamentoTransacaoValor", StringUtil.LTrim( StringUtil.NToC( A805CancelamentoTransacaoValor, 14, 2, ".", "")));
			AssignAttri("", false, "A807CancelamentoTransacaoSituacao", A807CancelamentoTransacaoSituacao);
			cmbCancelamentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A807CancelamentoTransacaoSituacao);
			AssignProp("", false, cmbCancelamentoTransacaoSituacao_Internalname, "Values", cmbCancelamentoTransacaoSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A834CancelamentoTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0, ".", "")));
			AssignAttri("", false, "A806CancelamentoTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A806CancelamentoTransacaoCaixaId), 18, 0, ".", "")));
			AssignAttri("", false, "A808CancelamentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A808CancelamentoTransacaoParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A809CancelamentoTransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A809CancelamentoTransacaoCupomCOO), 9, 0, ".", "")));
		}
	}

}
