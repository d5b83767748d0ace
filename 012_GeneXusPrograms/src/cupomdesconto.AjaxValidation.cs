/*
 * Server-side handlers for the Ajax round trips of a discount coupon form, plus the flag that lets
 * the form accept Ajax events. Handlers that touch the combo boxes first copy the posted combo
 * selections into the matching A-prefixed attributes and write them back. They then recompute or
 * look up values through the shared pr_default cursors, call dynload_actions, and send the results
 * to the browser with AssignAttri and AssignProp. A foreign-key lookup that finds no row adds a
 * ForeignKeyNotFound message, sets AnyError to 1 and moves focus to the field. Each cursor a
 * handler opens is closed before dynload_actions runs.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Security.Authentication;
using System.Security.Claims;
using System.Runtime.CompilerServices;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Date;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class cupomdesconto : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returning true lets the form take the Ajax event path that the Valid_ handlers below
		/// serve.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Handles validation of the coupon id field by redrawing the screen state for the current
		/// key and resending every coupon and campaign attribute to the client. It also resends the
		/// Z-prefixed copies as hidden fields and the enabled state of the delete and enter
		/// buttons.
		/// </summary>
		public void Valid_Cupomdescontoid( )
		{
			// Take the combo selections posted by the browser before AfterKeyLoadScreen and Draw
			// run, so that screen logic works from what the user picked.
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao = cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue;
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
			A1419CupomDescontoTipoImpressao = cmbCupomDescontoTipoImpressao.CurrentValue;
			cmbCupomDescontoTipoImpressao.CurrentValue = A1419CupomDescontoTipoImpressao;
			context.wbHandled = 1;
			AfterKeyLoadScreen();
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// When the combo has items, getValidValue replaces the attribute with a value the list
			// accepts, and the control is set to match. An empty combo leaves the attribute as it
			// was.
			if ( cmbCupomDescontoTipoImpressao.ItemCount > 0 )
			{
				A1419CupomDescontoTipoImpressao = cmbCupomDescontoTipoImpressao.getValidValue(A1419CupomDescontoTipoImpressao);
				cmbCupomDescontoTipoImpressao.CurrentValue = A1419CupomDescontoTipoImpressao;
			}
			// On Ajax requests the control gets the right-trimmed value, so trailing padding in
			// the attribute does not stop it from matching a list entry.
			if ( context.isAjaxRequest( ) )
			{
				cmbCupomDescontoTipoImpressao.CurrentValue = StringUtil.RTrim( A1419CupomDescontoTipoImpressao);
			}
			// Round-trips each boolean through its string form, so the flag holds the same value
			// the client is about to receive as text.
			A1427CupomDescontoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1427CupomDescontoAtivo));
			A1411CupomDescontoCampanhaPromocaoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1411CupomDescontoCampanhaPromocaoAtivo));
			if ( cmbCupomDescontoCampanhaPromocaoCanalAplicacao.ItemCount > 0 )
			{
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = cmbCupomDescontoCampanhaPromocaoCanalAplicacao.getValidValue(A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
				cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = StringUtil.RTrim( A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			}
			// Dates go out through TToC with "/" between date parts, ":" between time parts and a
			// space between date and time. Whole numbers go out through NToC with zero decimals
			// and then a left trim, so an id of 42 is sent as 42 without padding.
			AssignAttri("", false, "A1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1408CupomDescontoChave", A1408CupomDescontoChave);
			AssignAttri("", false, "A117CupomDescontoCampanhaPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A117CupomDescontoCampanhaPromocaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1418CupomDescontoNumeroCupom", A1418CupomDescontoNumeroCupom);
			AssignAttri("", false, "A1419CupomDescontoTipoImpressao", A1419CupomDescontoTipoImpressao);
			// The combo is set again after its attribute is sent, and its full option list goes
			// out as JavaScript source through the Values property. This lets the browser rebuild
			// the list and select the current entry.
			cmbCupomDescontoTipoImpressao.CurrentValue = StringUtil.RTrim( A1419CupomDescontoTipoImpressao);
			AssignProp("", false, cmbCupomDescontoTipoImpressao_Internalname, "Values", cmbCupomDescontoTipoImpressao.ToJavascriptSource(), true);
			AssignAttri("", false, "A1420CupomDescontoDescricao", A1420CupomDescontoDescricao);
			AssignAttri("", false, "A1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1423CupomDescontoDataInicio", context.localUtil.TToC( A1423CupomDescontoDataInicio, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1424CupomDescontoDataFim", context.localUtil.TToC( A1424CupomDescontoDataFim, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1425CupomDescontoNumeroMaximoUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1425CupomDescontoNumeroMaximoUso), 4, 0, ".", "")));
			AssignAttri("", false, "A1426CupomDescontoNumeroMaximoUsoPorCliente", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0, ".", "")));
			AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
			AssignAttri("", false, "A1409CupomDescontoCampanhaPromocaoDescricao", A1409CupomDescontoCampanhaPromocaoDescricao);
			AssignAttri("", false, "A1410CupomDescontoCampanhaPromocaoChave", A1410CupomDescontoCampanhaPromocaoChave);
			AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
			AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 8, 0, 3, "/", ":", " "));
			// The minimum value uses two decimals, so 12.5 is sent as 12.50.
			AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrim( StringUtil.NToC( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2, ".", "")));
			AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = StringUtil.RTrim( A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			AssignProp("", false, cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname, "Values", cmbCupomDescontoCampanhaPromocaoCanalAplicacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0, ".", "")));
			AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A116CupomDescontoTransacaoId), 18, 0, ".", "")));
			// Gx_mode goes back with the attributes so that the client keeps the same form mode.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed copies are written as hidden form fields rather than through
			// AssignAttri. The next post therefore carries them next to the visible A-prefixed
			// values.
			GxWebStd.gx_hidden_field( context, "Z115CupomDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z115CupomDescontoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( Z1422CupomDescontoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1408CupomDescontoChave", Z1408CupomDescontoChave);
			GxWebStd.gx_hidden_field( context, "Z117CupomDescontoCampanhaPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z117CupomDescontoCampanhaPromocaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1418CupomDescontoNumeroCupom", Z1418CupomDescontoNumeroCupom);
			GxWebStd.gx_hidden_field( context, "Z1419CupomDescontoTipoImpressao", Z1419CupomDescontoTipoImpressao);
			GxWebStd.gx_hidden_field( context, "Z1420CupomDescontoDescricao", Z1420CupomDescontoDescricao);
			GxWebStd.gx_hidden_field( context, "Z1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( Z1421CupomDescontoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1423CupomDescontoDataInicio", context.localUtil.TToC( Z1423CupomDescontoDataInicio, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1424CupomDescontoDataFim", context.localUtil.TToC( Z1424CupomDescontoDataFim, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1425CupomDescontoNumeroMaximoUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1425CupomDescontoNumeroMaximoUso), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1426CupomDescontoNumeroMaximoUsoPorCliente", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1427CupomDescontoAtivo", StringUtil.BoolToStr( Z1427CupomDescontoAtivo));
			GxWebStd.gx_hidden_field( context, "Z1409CupomDescontoCampanhaPromocaoDescricao", Z1409CupomDescontoCampanhaPromocaoDescricao);
			GxWebStd.gx_hidden_field( context, "Z1410CupomDescontoCampanhaPromocaoChave", Z1410CupomDescontoCampanhaPromocaoChave);
			GxWebStd.gx_hidden_field( context, "Z1411CupomDescontoCampanhaPromocaoAtivo", StringUtil.BoolToStr( Z1411CupomDescontoCampanhaPromocaoAtivo));
			GxWebStd.gx_hidden_field( context, "Z1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( Z1414CupomDescontoCampanhaPromocaoDataInicio, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( Z1415CupomDescontoCampanhaPromocaoDataFim, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrim( StringUtil.NToC( Z1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1417CupomDescontoCampanhaPromocaoCanalAplicacao", Z1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			GxWebStd.gx_hidden_field( context, "Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z116CupomDescontoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z116CupomDescontoTransacaoId), 18, 0, ".", "")));
			// Button state is resent after the attributes, so any change made during
			// AfterKeyLoadScreen or Draw reaches the browser.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Handles validation of the campaign id by reading that campaign through cursor 14 and
		/// filling in all of the campaign's dependent attributes on the form. If no campaign
		/// matches, it still copies and sends the values held in the buffers.
		/// </summary>
		public void Valid_Cupomdescontocampanhapromocaoid( )
		{
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao = cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue;
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
			// Both nullable ids start as not-null. The lookup then overwrites the flags with the
			// row's own null indicators.
			n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = false;
			n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = false;
			/* Using cursor T001116 */
			pr_default.execute(14, new Object[] {A117CupomDescontoCampanhaPromocaoId});
			// A status of 101 is handled as no matching row. The ForeignKeyNotFound message is
			// queued against the field, but execution continues.
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("Não existe 'Campanha promoção'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOCAMPANHAPROMOCAOID");
				AnyError = 1;
				GX_FocusControl = edtCupomDescontoCampanhaPromocaoId_Internalname;
			}
			// Copies the campaign columns from slot 0 of the T001116 buffers into the form
			// attributes. This runs whether or not the lookup above found a row.
			A1409CupomDescontoCampanhaPromocaoDescricao = T001116_A1409CupomDescontoCampanhaPromocaoDescricao[0];
			A1410CupomDescontoCampanhaPromocaoChave = T001116_A1410CupomDescontoCampanhaPromocaoChave[0];
			A1411CupomDescontoCampanhaPromocaoAtivo = T001116_A1411CupomDescontoCampanhaPromocaoAtivo[0];
			A1414CupomDescontoCampanhaPromocaoDataInicio = T001116_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
			A1415CupomDescontoCampanhaPromocaoDataFim = T001116_A1415CupomDescontoCampanhaPromocaoDataFim[0];
			A1416CupomDescontoCampanhaPromocaoValorMinimo = T001116_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao = T001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
			// The combo follows the freshly read channel value before it is checked against the
			// list entries further down.
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
			A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
			n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
			A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
			n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
			// Cursor 14 is closed before dynload_actions, so no cursor stays open while the reply
			// is built.
			pr_default.close(14);
			dynload_actions( ) ;
			A1411CupomDescontoCampanhaPromocaoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1411CupomDescontoCampanhaPromocaoAtivo));
			if ( cmbCupomDescontoCampanhaPromocaoCanalAplicacao.ItemCount > 0 )
			{
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = cmbCupomDescontoCampanhaPromocaoCanalAplicacao.getValidValue(A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
				cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = StringUtil.RTrim( A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			}
			AssignAttri("", false, "A1409CupomDescontoCampanhaPromocaoDescricao", A1409CupomDescontoCampanhaPromocaoDescricao);
			AssignAttri("", false, "A1410CupomDescontoCampanhaPromocaoChave", A1410CupomDescontoCampanhaPromocaoChave);
			AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
			AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrim( StringUtil.NToC( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2, ".", "")));
			AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = StringUtil.RTrim( A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			AssignProp("", false, cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname, "Values", cmbCupomDescontoCampanhaPromocaoCanalAplicacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0, ".", "")));
		}

		/// <summary>
		/// Handles validation of the optional transaction reference, where a zero id means no
		/// transaction. It only checks that the row exists when the id is not zero.
		/// </summary>
		public void Valid_Cupomdescontotransacaoid( )
		{
			// A zero id is stored as null. The value stays 0, the null flag ends true, and both
			// are passed to cursor 19.
			n116CupomDescontoTransacaoId = false;
			if ( (0==A116CupomDescontoTransacaoId) )
			{
				A116CupomDescontoTransacaoId = 0;
				n116CupomDescontoTransacaoId = false;
				n116CupomDescontoTransacaoId = true;
			}
			// The lookup receives the null flag as well as the id, so a null reference can be
			// looked up without an actual transaction row.
			pr_default.execute(19, new Object[] {n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId});
			if ( (pr_default.getStatus(19) == 101) )
			{
				// A missing row counts as an error only for a nonzero id. For example, 0 with
				// status 101 gives no message, while 57 with no matching row queues
				// ForeignKeyNotFound, sets AnyError to 1 and focuses the field.
				if ( ! ( (0==A116CupomDescontoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoTransacaoId_Internalname;
				}
			}
			pr_default.close(19);
			dynload_actions( ) ;
			// The id is resent even when unchanged, so the browser shows the value the server
			// normalized, such as 0 for an empty reference.
			AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A116CupomDescontoTransacaoId), 18, 0, ".", "")));
		}
	}
}
