/*
 * Server-side handlers for Ajax field validation on the form that edits a coupon-discount-use
 * record. Each Valid_ method runs a numbered pr_default cursor against the entered reference. A
 * status of 101 adds a not-found message, sets AnyError and moves focus to the field. The method
 * then closes the cursor, calls dynload_actions and sends the changed attributes back with
 * AssignAttri or AssignProp. The two situation combos are read from their controls, overwritten
 * from looked-up rows, checked against their option lists and right-trimmed for Ajax replies.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class cupomdescontouso : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns true with no condition, telling the GXDataArea base that this page takes Ajax
		/// events such as the Valid_ handlers below.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Handles validation of the record key: loads and redraws the screen for that key, then
		/// pushes every attribute, the Z-prefixed hidden copies and the button states to the
		/// client.
		/// </summary>
		public void Valid_Cupomdescontousoid( )
		{
			// The combos are read into their fields before AfterKeyLoadScreen and Draw run, so
			// those steps see the user's current selection; the write-back keeps control and field
			// equal.
			A4137CupomDescontoUsoDocumentoItemSituacao = cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue;
			cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = A4137CupomDescontoUsoDocumentoItemSituacao;
			A4138CupomDescontoUsoTransacaoSituacao = cmbCupomDescontoUsoTransacaoSituacao.CurrentValue;
			cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = A4138CupomDescontoUsoTransacaoSituacao;
			context.wbHandled = 1;
			// The order is kept as written: the key-load step, then Draw, then the integrity
			// footer hashes for what was drawn, then dynload_actions.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Round-trips the flag through its text form with BoolToStr and StrToBool, so the
			// stored value is the one its string representation maps back to.
			A4130CupomDescontoUsoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A4130CupomDescontoUsoAtivo));
			// getValidValue is applied only when the combo has items; with an empty combo the raw
			// field value is kept.
			if ( cmbCupomDescontoUsoTransacaoSituacao.ItemCount > 0 )
			{
				A4138CupomDescontoUsoTransacaoSituacao = cmbCupomDescontoUsoTransacaoSituacao.getValidValue(A4138CupomDescontoUsoTransacaoSituacao);
				cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = A4138CupomDescontoUsoTransacaoSituacao;
			}
			// On Ajax requests the combo gets the right-trimmed code, so a value such as "A  "
			// reaches the client as "A".
			if ( context.isAjaxRequest( ) )
			{
				cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A4138CupomDescontoUsoTransacaoSituacao);
			}
			if ( cmbCupomDescontoUsoDocumentoItemSituacao.ItemCount > 0 )
			{
				A4137CupomDescontoUsoDocumentoItemSituacao = cmbCupomDescontoUsoDocumentoItemSituacao.getValidValue(A4137CupomDescontoUsoDocumentoItemSituacao);
				cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = A4137CupomDescontoUsoDocumentoItemSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A4137CupomDescontoUsoDocumentoItemSituacao);
			}
			// Numeric ids below are formatted by NToC with 18 digits, 0 decimals and "." as
			// separator, then LTrim removes the leading padding, so 42 is sent as "42".
			AssignAttri("", false, "A1428CupomDescontoUsoChave", A1428CupomDescontoUsoChave);
			AssignAttri("", false, "A121CupomDescontoUsoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A121CupomDescontoUsoParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
			// Timestamps are sent as text via TToC, with "/" between date parts and ":" between
			// time parts.
			AssignAttri("", false, "A1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
			AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0, ".", "")));
			AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
			cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A4138CupomDescontoUsoTransacaoSituacao);
			// Sending "Values" ships the combo's whole option list as JavaScript source, so the
			// client's list matches the server's after normalization.
			AssignProp("", false, cmbCupomDescontoUsoTransacaoSituacao_Internalname, "Values", cmbCupomDescontoUsoTransacaoSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0, ".", "")));
			// The document item id uses 4 digits instead of 18, matching its smaller numeric
			// field.
			AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0, ".", "")));
			AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
			cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A4137CupomDescontoUsoDocumentoItemSituacao);
			AssignProp("", false, cmbCupomDescontoUsoDocumentoItemSituacao_Internalname, "Values", cmbCupomDescontoUsoDocumentoItemSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Each Z-prefixed value is written as a hidden form field with the same formatting as
			// its A counterpart; the boolean uses BoolToStr.
			GxWebStd.gx_hidden_field( context, "Z118CupomDescontoUsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z118CupomDescontoUsoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1428CupomDescontoUsoChave", Z1428CupomDescontoUsoChave);
			GxWebStd.gx_hidden_field( context, "Z121CupomDescontoUsoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z121CupomDescontoUsoParticipanteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4130CupomDescontoUsoAtivo", StringUtil.BoolToStr( Z4130CupomDescontoUsoAtivo));
			GxWebStd.gx_hidden_field( context, "Z1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( Z1429CupomDescontoUsoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( Z1430CupomDescontoUsoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1431CupomDescontoUsoVendaChave", Z1431CupomDescontoUsoVendaChave);
			GxWebStd.gx_hidden_field( context, "Z120CupomDescontoUsoCupomDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z120CupomDescontoUsoCupomDescontoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4124CupomDescontoUsoCampanhaPromocaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z119CupomDescontoUsoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z119CupomDescontoUsoTransacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4138CupomDescontoUsoTransacaoSituacao", Z4138CupomDescontoUsoTransacaoSituacao);
			GxWebStd.gx_hidden_field( context, "Z4125CupomDescontoUsoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4125CupomDescontoUsoDocumentoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4126CupomDescontoUsoDocumentoItemId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4137CupomDescontoUsoDocumentoItemSituacao", Z4137CupomDescontoUsoDocumentoItemSituacao);
			// Button enabled states are sent as numbers formatted with LTrimStr to 5 digits and no
			// decimals.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Checks the participant reference with cursor 25. A zero id gets no exemption here, so
		/// any not-found result raises the message. The cursor is closed whether or not a row was
		/// found.
		/// </summary>
		public void Valid_Cupomdescontousoparticipanteid( )
		{
			pr_default.execute(25, new Object[] {A121CupomDescontoUsoParticipanteId});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOPARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtCupomDescontoUsoParticipanteId_Internalname;
			}
			pr_default.close(25);
			dynload_actions( ) ;
		}

		public void Valid_Cupomdescontousocupomdescontoid( )
		{
			// Nullable-reference pattern: the null flag is cleared, then a zero id is treated as
			// null and the flag ends true. Cursor 26 receives both the flag and the value.
			n120CupomDescontoUsoCupomDescontoId = false;
			if ( (0==A120CupomDescontoUsoCupomDescontoId) )
			{
				A120CupomDescontoUsoCupomDescontoId = 0;
				n120CupomDescontoUsoCupomDescontoId = false;
				n120CupomDescontoUsoCupomDescontoId = true;
			}
			pr_default.execute(26, new Object[] {n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId});
			// A missing row is an error only for a non-zero id. For example, id 0 passes with no
			// message, while id 57 with no matching coupon adds the message and sets AnyError to
			// 1.
			if ( (pr_default.getStatus(26) == 101) )
			{
				if ( ! ( (0==A120CupomDescontoUsoCupomDescontoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom de desconto'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOCUPOMDESCONTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoCupomDescontoId_Internalname;
				}
			}
			pr_default.close(26);
			dynload_actions( ) ;
			// The id is echoed back to the client, so a cleared value shows as "0".
			AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0, ".", "")));
		}

		/// <summary>
		/// Same nullable pattern for the campaign reference, using cursor 27: zero means no
		/// campaign and raises no error.
		/// </summary>
		public void Valid_Cupomdescontousocampanhapromocaoid( )
		{
			n4124CupomDescontoUsoCampanhaPromocaoId = false;
			if ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) )
			{
				A4124CupomDescontoUsoCampanhaPromocaoId = 0;
				n4124CupomDescontoUsoCampanhaPromocaoId = false;
				n4124CupomDescontoUsoCampanhaPromocaoId = true;
			}
			pr_default.execute(27, new Object[] {n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Campanha Promocao'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOCAMPANHAPROMOCAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoCampanhaPromocaoId_Internalname;
				}
			}
			pr_default.close(27);
			dynload_actions( ) ;
			AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0, ".", "")));
		}

		/// <summary>
		/// Validates the transaction reference with cursor 22 and also refreshes the transaction
		/// situation combo from the row read.
		/// </summary>
		public void Valid_Cupomdescontousotransacaoid( )
		{
			n119CupomDescontoUsoTransacaoId = false;
			// The combo's current value is taken into the field first, so the field starts from
			// the user's selection before the lookup replaces it.
			A4138CupomDescontoUsoTransacaoSituacao = cmbCupomDescontoUsoTransacaoSituacao.CurrentValue;
			cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = A4138CupomDescontoUsoTransacaoSituacao;
			if ( (0==A119CupomDescontoUsoTransacaoId) )
			{
				A119CupomDescontoUsoTransacaoId = 0;
				n119CupomDescontoUsoTransacaoId = false;
				n119CupomDescontoUsoTransacaoId = true;
			}
			pr_default.execute(22, new Object[] {n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( (0==A119CupomDescontoUsoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoTransacaoId_Internalname;
				}
			}
			// The situation is copied from the first element of the T001224 result buffer before
			// the cursor is closed, so the combo follows the referenced transaction.
			A4138CupomDescontoUsoTransacaoSituacao = T001224_A4138CupomDescontoUsoTransacaoSituacao[0];
			cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = A4138CupomDescontoUsoTransacaoSituacao;
			pr_default.close(22);
			dynload_actions( ) ;
			// The looked-up code goes through the same combo normalization and Ajax trimming as in
			// the key handler, then the id, the situation and the option list are sent back.
			if ( cmbCupomDescontoUsoTransacaoSituacao.ItemCount > 0 )
			{
				A4138CupomDescontoUsoTransacaoSituacao = cmbCupomDescontoUsoTransacaoSituacao.getValidValue(A4138CupomDescontoUsoTransacaoSituacao);
				cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = A4138CupomDescontoUsoTransacaoSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A4138CupomDescontoUsoTransacaoSituacao);
			}
			AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
			cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A4138CupomDescontoUsoTransacaoSituacao);
			AssignProp("", false, cmbCupomDescontoUsoTransacaoSituacao_Internalname, "Values", cmbCupomDescontoUsoTransacaoSituacao.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Same nullable pattern for the document reference with cursor 28; a zero document id
		/// raises no error.
		/// </summary>
		public void Valid_Cupomdescontousodocumentoid( )
		{
			n4125CupomDescontoUsoDocumentoId = false;
			if ( (0==A4125CupomDescontoUsoDocumentoId) )
			{
				A4125CupomDescontoUsoDocumentoId = 0;
				n4125CupomDescontoUsoDocumentoId = false;
				n4125CupomDescontoUsoDocumentoId = true;
			}
			pr_default.execute(28, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoDocumentoId_Internalname;
				}
			}
			pr_default.close(28);
			dynload_actions( ) ;
			AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0, ".", "")));
		}

		/// <summary>
		/// Validates the document item, which is looked up by the pair of document id and item id
		/// through cursor 23.
		/// </summary>
		public void Valid_Cupomdescontousodocumentoitemid( )
		{
			n4126CupomDescontoUsoDocumentoItemId = false;
			n4125CupomDescontoUsoDocumentoId = false;
			A4137CupomDescontoUsoDocumentoItemSituacao = cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue;
			cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = A4137CupomDescontoUsoDocumentoItemSituacao;
			// Only the item id is turned into a null here; the document id is passed with its flag
			// cleared.
			if ( (0==A4126CupomDescontoUsoDocumentoItemId) )
			{
				A4126CupomDescontoUsoDocumentoItemId = 0;
				n4126CupomDescontoUsoDocumentoItemId = false;
				n4126CupomDescontoUsoDocumentoItemId = true;
			}
			pr_default.execute(23, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
			// The message appears only when both parts are non-zero. For example, document 10 with
			// item 0 passes, while document 10 with item 3 and no matching row reports the error
			// with focus on the document id field.
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) || (0==A4126CupomDescontoUsoDocumentoItemId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOITEMID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoDocumentoId_Internalname;
				}
			}
			// The item situation comes from the first element of the T001225 buffer before closing
			// the cursor, then is normalized, trimmed and sent back with the item id and combo
			// options.
			A4137CupomDescontoUsoDocumentoItemSituacao = T001225_A4137CupomDescontoUsoDocumentoItemSituacao[0];
			cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = A4137CupomDescontoUsoDocumentoItemSituacao;
			pr_default.close(23);
			dynload_actions( ) ;
			if ( cmbCupomDescontoUsoDocumentoItemSituacao.ItemCount > 0 )
			{
				A4137CupomDescontoUsoDocumentoItemSituacao = cmbCupomDescontoUsoDocumentoItemSituacao.getValidValue(A4137CupomDescontoUsoDocumentoItemSituacao);
				cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = A4137CupomDescontoUsoDocumentoItemSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A4137CupomDescontoUsoDocumentoItemSituacao);
			}
			AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0, ".", "")));
			AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
			cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A4137CupomDescontoUsoDocumentoItemSituacao);
			AssignProp("", false, cmbCupomDescontoUsoDocumentoItemSituacao_Internalname, "Values", cmbCupomDescontoUsoDocumentoItemSituacao.ToJavascriptSource(), true);
		}
	}

}
