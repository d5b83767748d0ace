/*
 * Resets and sets up the Autorizacao web form. InitAll066 clears the key A13AutorizacaoId and then
 * calls InitializeNonKey066, which blanks every other A-prefixed attribute, sends each value to
 * the client through AssignAttri, and clears the Z-prefixed copies. initialize_properties first
 * calls init_default_properties to give each control its internal name, then sets the form
 * caption, theme and each control's enabled and visible flags. define_styles and include_jscripts
 * register the stylesheets and scripts, each with a query-string token. For single-page-app
 * requests, output is switched on or off around these steps and then restored.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Xml;
using System;
using System.Xml.Serialization;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class autorizacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every non-key attribute to its empty value: "" for strings, 0 for numbers, false
		/// for booleans and DateTime.MinValue for the date. Each assignment is followed by
		/// AssignAttri, so the client receives the same value. Numbers are sent as left-trimmed
		/// strings from StringUtil.LTrimStr, and booleans are passed as they are. The key
		/// A13AutorizacaoId is not touched here; InitAll066 handles it.
		/// </summary>
		protected void InitializeNonKey066( )
		{
			A692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
			// The date-time is turned into text with "/" between date parts, ":" between time
			// parts and a space between date and time. Those separators are the last three
			// arguments of TToC.
			AssignAttri("", false, "A692AutorizacaoDataHora", context.localUtil.TToC( A692AutorizacaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A702AutorizacaoSituacao = "";
			AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
			A703AutorizacaoDadosAssinados = "";
			AssignAttri("", false, "A703AutorizacaoDadosAssinados", A703AutorizacaoDadosAssinados);
			A21AutorizacaoSupervisorId = 0;
			// Each nullable id follows the same three steps. The n flag is cleared, the value is
			// sent, and the flag is then recomputed from the value. With
			// A21AutorizacaoSupervisorId = 0, 0==0 holds, so n21AutorizacaoSupervisorId ends as
			// true. A nonzero id would leave it false. The ids for means, financial, lot, product,
			// document and document item repeat this pattern.
			n21AutorizacaoSupervisorId = false;
			// LTrimStr is given a length of 18 and 0 decimals, so a reset id of 0 is sent as the
			// text "0".
			AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
			n21AutorizacaoSupervisorId = ((0==A21AutorizacaoSupervisorId) ? true : false);
			A672AutorizacaoSupervisorMatricula = "";
			AssignAttri("", false, "A672AutorizacaoSupervisorMatricula", A672AutorizacaoSupervisorMatricula);
			A674AutorizacaoSupervisorApelido = "";
			AssignAttri("", false, "A674AutorizacaoSupervisorApelido", A674AutorizacaoSupervisorApelido);
			A676AutorizacaoSupervisorChave = "";
			AssignAttri("", false, "A676AutorizacaoSupervisorChave", A676AutorizacaoSupervisorChave);
			A20AutorizacaoTransacaoId = 0;
			AssignAttri("", false, "A20AutorizacaoTransacaoId", StringUtil.LTrimStr( (decimal)(A20AutorizacaoTransacaoId), 18, 0));
			A678AutorizacaoTransacaoSituacao = "";
			AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
			A679AutorizacaoTransacaoTipo = 0;
			// The smaller lengths passed to LTrimStr (3, 4 and 6 here and below) follow each
			// attribute's declared size. Zero still gives the same text for all of them.
			AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
			A19AutorizacaoMeioId = 0;
			n19AutorizacaoMeioId = false;
			AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
			n19AutorizacaoMeioId = ((0==A19AutorizacaoMeioId) ? true : false);
			A681AutorizacaoMeioTipo = "";
			AssignAttri("", false, "A681AutorizacaoMeioTipo", A681AutorizacaoMeioTipo);
			A683AutorizacaoMeioTipoId = 0;
			AssignAttri("", false, "A683AutorizacaoMeioTipoId", StringUtil.LTrimStr( (decimal)(A683AutorizacaoMeioTipoId), 4, 0));
			A18AutorizacaoFinanceiroId = 0;
			n18AutorizacaoFinanceiroId = false;
			AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
			n18AutorizacaoFinanceiroId = ((0==A18AutorizacaoFinanceiroId) ? true : false);
			A685AutorizacaoFinanceiroSituacao = "";
			AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
			A687AutorizacaoFinanceiroTransacaoId = 0;
			AssignAttri("", false, "A687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0));
			A4152AutorizacaoFinanceiroLancamentoCompleto = false;
			AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
			A688AutorizacaoValor = 0;
			// AutorizacaoValor is the one numeric attribute formatted with 2 decimal places, with
			// a length of 14. All the ids use 0 decimals.
			AssignAttri("", false, "A688AutorizacaoValor", StringUtil.LTrimStr( A688AutorizacaoValor, 14, 2));
			A689AutorizacaoTipo = 0;
			AssignAttri("", false, "A689AutorizacaoTipo", StringUtil.LTrimStr( (decimal)(A689AutorizacaoTipo), 6, 0));
			A690AutorizacaoAutomatica = false;
			AssignAttri("", false, "A690AutorizacaoAutomatica", A690AutorizacaoAutomatica);
			A691AutorizacaoPelaOrigem = false;
			AssignAttri("", false, "A691AutorizacaoPelaOrigem", A691AutorizacaoPelaOrigem);
			A693AutorizacaoSequencia = 0;
			AssignAttri("", false, "A693AutorizacaoSequencia", StringUtil.LTrimStr( (decimal)(A693AutorizacaoSequencia), 4, 0));
			A17AutorizacaoLoteId = 0;
			n17AutorizacaoLoteId = false;
			AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
			n17AutorizacaoLoteId = ((0==A17AutorizacaoLoteId) ? true : false);
			A694AutorizacaoLoteChave = "";
			AssignAttri("", false, "A694AutorizacaoLoteChave", A694AutorizacaoLoteChave);
			A696AutorizacaoLoteProdutoId = 0;
			AssignAttri("", false, "A696AutorizacaoLoteProdutoId", StringUtil.LTrimStr( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0));
			A16AutorizacaoProdutoId = 0;
			n16AutorizacaoProdutoId = false;
			AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
			n16AutorizacaoProdutoId = ((0==A16AutorizacaoProdutoId) ? true : false);
			A697AutorizacaoProdutoChave = "";
			AssignAttri("", false, "A697AutorizacaoProdutoChave", A697AutorizacaoProdutoChave);
			A698AutorizacaoProdutoLote = false;
			AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
			A14DocumentoId = 0;
			n14DocumentoId = false;
			AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
			n14DocumentoId = ((0==A14DocumentoId) ? true : false);
			A15DocumentoItemId = 0;
			n15DocumentoItemId = false;
			AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
			n15DocumentoItemId = ((0==A15DocumentoItemId) ? true : false);
			A150DocumentoTransacaoId = 0;
			AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
			A1973DocumentoItemSituacao = "";
			AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
			A162DocumentoItemProdutoId = 0;
			AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
			A1867DocumentoItemProduto = "";
			AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
			A700AutorizacaoComplemento = "";
			AssignAttri("", false, "A700AutorizacaoComplemento", A700AutorizacaoComplemento);
			A701AutorizacaoMensagem = "";
			AssignAttri("", false, "A701AutorizacaoMensagem", A701AutorizacaoMensagem);
			A704AutorizacaoAssinatura = "";
			AssignAttri("", false, "A704AutorizacaoAssinatura", A704AutorizacaoAssinatura);
			// Only a subset of the attributes has a Z copy reset here. These are mainly the
			// record's own fields and the foreign ids. The descriptive fields, such as the
			// supervisor matricula or the document item product, have no Z reset in this method.
			// No AssignAttri follows these lines, so the Z values stay on the server.
			Z692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
			Z702AutorizacaoSituacao = "";
			Z688AutorizacaoValor = 0;
			Z689AutorizacaoTipo = 0;
			Z690AutorizacaoAutomatica = false;
			Z691AutorizacaoPelaOrigem = false;
			Z693AutorizacaoSequencia = 0;
			Z700AutorizacaoComplemento = "";
			Z704AutorizacaoAssinatura = "";
			Z14DocumentoId = 0;
			Z15DocumentoItemId = 0;
			Z21AutorizacaoSupervisorId = 0;
			Z20AutorizacaoTransacaoId = 0;
			Z19AutorizacaoMeioId = 0;
			Z18AutorizacaoFinanceiroId = 0;
			Z17AutorizacaoLoteId = 0;
			Z16AutorizacaoProdutoId = 0;
		}

		/// <summary>
		/// Does a full reset. It clears and sends the key first, then delegates every other
		/// attribute to InitializeNonKey066.
		/// </summary>
		protected void InitAll066( )
		{
			A13AutorizacaoId = 0;
			AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
			InitializeNonKey066( ) ;
		}

		/// <summary>
		/// The body is empty, so calling this has no effect.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar and theme stylesheets, then adds each script listed in
		/// Form.Jscriptsrc. The current output state is saved first. For an SPA request output is
		/// switched on so the script sources are written. Afterwards it is switched off again only
		/// if it was off at the start, so the caller's state is kept.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			// The theme stylesheet name is built from context.GetTheme() plus ".css".
			// GetCacheInvalidationToken supplies its query string.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			// The loop runs from 1 up to Count inclusive because Item is indexed from 1 here. With
			// three entries it reads items 1, 2 and 3.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (short)(idxLst+1))
			{
				// Trailing spaces are trimmed from each script path before it is registered. Every
				// such script gets the same fixed query token that autorizacao.js uses.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202421616352140", true, true);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Adds three scripts, each with a different query token. The messages file uses the
		/// cache-invalidation token, and gxdec.js uses the build number for 1744420. autorizacao.js
		/// uses a fixed literal, so its URL only changes when that literal is edited.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?" + GetCacheInvalidationToken(), false, true);
			context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("autorizacao.js", "?202421616352140", false, true);
		}

		/// <summary>
		/// Gives each title, toolbar button, edit field, combo box, checkbox and container its
		/// upper-case internal name. initialize_properties calls this before it sets any flags.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			edtAutorizacaoId_Internalname = "AUTORIZACAOID";
			edtAutorizacaoSupervisorId_Internalname = "AUTORIZACAOSUPERVISORID";
			edtAutorizacaoSupervisorMatricula_Internalname = "AUTORIZACAOSUPERVISORMATRICULA";
			edtAutorizacaoSupervisorApelido_Internalname = "AUTORIZACAOSUPERVISORAPELIDO";
			edtAutorizacaoSupervisorChave_Internalname = "AUTORIZACAOSUPERVISORCHAVE";
			edtAutorizacaoTransacaoId_Internalname = "AUTORIZACAOTRANSACAOID";
			cmbAutorizacaoTransacaoSituacao_Internalname = "AUTORIZACAOTRANSACAOSITUACAO";
			cmbAutorizacaoTransacaoTipo_Internalname = "AUTORIZACAOTRANSACAOTIPO";
			edtAutorizacaoMeioId_Internalname = "AUTORIZACAOMEIOID";
			cmbAutorizacaoMeioTipo_Internalname = "AUTORIZACAOMEIOTIPO";
			edtAutorizacaoMeioTipoId_Internalname = "AUTORIZACAOMEIOTIPOID";
			edtAutorizacaoFinanceiroId_Internalname = "AUTORIZACAOFINANCEIROID";
			cmbAutorizacaoFinanceiroSituacao_Internalname = "AUTORIZACAOFINANCEIROSITUACAO";
			edtAutorizacaoFinanceiroTransacaoId_Internalname = "AUTORIZACAOFINANCEIROTRANSACAOID";
			chkAutorizacaoFinanceiroLancamentoCompleto_Internalname = "AUTORIZACAOFINANCEIROLANCAMENTOCOMPLETO";
			edtAutorizacaoValor_Internalname = "AUTORIZACAOVALOR";
			cmbAutorizacaoTipo_Internalname = "AUTORIZACAOTIPO";
			chkAutorizacaoAutomatica_Internalname = "AUTORIZACAOAUTOMATICA";
			chkAutorizacaoPelaOrigem_Internalname = "AUTORIZACAOPELAORIGEM";
			edtAutorizacaoDataHora_Internalname = "AUTORIZACAODATAHORA";
			edtAutorizacaoSequencia_Internalname = "AUTORIZACAOSEQUENCIA";
			edtAutorizacaoLoteId_Internalname = "AUTORIZACAOLOTEID";
			edtAutorizacaoLoteChave_Internalname = "AUTORIZACAOLOTECHAVE";
			edtAutorizacaoLoteProdutoId_Internalname = "AUTORIZACAOLOTEPRODUTOID";
			edtAutorizacaoProdutoId_Internalname = "AUTORIZACAOPRODUTOID";
			edtAutorizacaoProdutoChave_Internalname = "AUTORIZACAOPRODUTOCHAVE";
			chkAutorizacaoProdutoLote_Internalname = "AUTORIZACAOPRODUTOLOTE";
			edtDocumentoId_Internalname = "DOCUMENTOID";
			edtDocumentoItemId_Internalname = "DOCUMENTOITEMID";
			edtDocumentoTransacaoId_Internalname = "DOCUMENTOTRANSACAOID";
			cmbDocumentoItemSituacao_Internalname = "DOCUMENTOITEMSITUACAO";
			edtDocumentoItemProdutoId_Internalname = "DOCUMENTOITEMPRODUTOID";
			edtDocumentoItemProduto_Internalname = "DOCUMENTOITEMPRODUTO";
			edtAutorizacaoComplemento_Internalname = "AUTORIZACAOCOMPLEMENTO";
			edtAutorizacaoMensagem_Internalname = "AUTORIZACAOMENSAGEM";
			cmbAutorizacaoSituacao_Internalname = "AUTORIZACAOSITUACAO";
			edtAutorizacaoDadosAssinados_Internalname = "AUTORIZACAODADOSASSINADOS";
			edtAutorizacaoAssinatura_Internalname = "AUTORIZACAOASSINATURA";
			divFormcontainer_Internalname = "FORMCONTAINER";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the form-wide defaults. For SPA requests JavaScript output is disabled while this
		/// runs and re-enabled at the end. The order matters: control names come from
		/// init_default_properties first, then the caption, colors and per-control flags are set.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is white in RGB. The text color is 0, which is black.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Autorização";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtAutorizacaoAssinatura_Jsonclick = "";
			edtAutorizacaoAssinatura_Enabled = 1;
			// DadosAssinados is read-only, but Assinatura just above stays editable.
			edtAutorizacaoDadosAssinados_Enabled = 0;
			cmbAutorizacaoSituacao_Jsonclick = "";
			cmbAutorizacaoSituacao.Enabled = 1;
			edtAutorizacaoMensagem_Enabled = 1;
			edtAutorizacaoComplemento_Jsonclick = "";
			edtAutorizacaoComplemento_Enabled = 1;
			edtDocumentoItemProduto_Jsonclick = "";
			// A flag of 1 makes a field editable and 0 makes it disabled. The record's own fields
			// and the id fields are editable: supervisor, transaction, means, financial, lot,
			// product, document and document item. The fields shown next to them are disabled, for
			// example DocumentoItemProduto and DocumentoItemProdutoId here. Other disabled
			// examples are the supervisor matricula, apelido and chave, and the means and
			// financial details.
			edtDocumentoItemProduto_Enabled = 0;
			edtDocumentoItemProdutoId_Jsonclick = "";
			edtDocumentoItemProdutoId_Enabled = 0;
			cmbDocumentoItemSituacao_Jsonclick = "";
			cmbDocumentoItemSituacao.Enabled = 0;
			edtDocumentoTransacaoId_Jsonclick = "";
			edtDocumentoTransacaoId_Enabled = 0;
			edtDocumentoItemId_Jsonclick = "";
			edtDocumentoItemId_Enabled = 1;
			edtDocumentoId_Jsonclick = "";
			edtDocumentoId_Enabled = 1;
			chkAutorizacaoProdutoLote.Enabled = 0;
			edtAutorizacaoProdutoChave_Jsonclick = "";
			edtAutorizacaoProdutoChave_Enabled = 0;
			edtAutorizacaoProdutoId_Jsonclick = "";
			edtAutorizacaoProdutoId_Enabled = 1;
			edtAutorizacaoLoteProdutoId_Jsonclick = "";
			edtAutorizacaoLoteProdutoId_Enabled = 0;
			edtAutorizacaoLoteChave_Jsonclick = "";
			edtAutorizacaoLoteChave_Enabled = 0;
			edtAutorizacaoLoteId_Jsonclick = "";
			edtAutorizacaoLoteId_Enabled = 1;
			edtAutorizacaoSequencia_Jsonclick = "";
			edtAutorizacaoSequencia_Enabled = 1;
			edtAutorizacaoDataHora_Jsonclick = "";
			edtAutorizacaoDataHora_Enabled = 1;
			chkAutorizacaoPelaOrigem.Enabled = 1;
			chkAutorizacaoAutomatica.Enabled = 1;
			cmbAutorizacaoTipo_Jsonclick = "";
			cmbAutorizacaoTipo.Enabled = 1;
			edtAutorizacaoValor_Jsonclick = "";
			edtAutorizacaoValor_Enabled = 1;
			chkAutorizacaoFinanceiroLancamentoCompleto.Enabled = 0;
			edtAutorizacaoFinanceiroTransacaoId_Jsonclick = "";
			edtAutorizacaoFinanceiroTransacaoId_Enabled = 0;
			cmbAutorizacaoFinanceiroSituacao_Jsonclick = "";
			cmbAutorizacaoFinanceiroSituacao.Enabled = 0;
			edtAutorizacaoFinanceiroId_Jsonclick = "";
			edtAutorizacaoFinanceiroId_Enabled = 1;
			edtAutorizacaoMeioTipoId_Jsonclick = "";
			edtAutorizacaoMeioTipoId_Enabled = 0;
			cmbAutorizacaoMeioTipo_Jsonclick = "";
			cmbAutorizacaoMeioTipo.Enabled = 0;
			edtAutorizacaoMeioId_Jsonclick = "";
			edtAutorizacaoMeioId_Enabled = 1;
			cmbAutorizacaoTransacaoTipo_Jsonclick = "";
			cmbAutorizacaoTransacaoTipo.Enabled = 0;
			cmbAutorizacaoTransacaoSituacao_Jsonclick = "";
			cmbAutorizacaoTransacaoSituacao.Enabled = 0;
			edtAutorizacaoTransacaoId_Jsonclick = "";
			edtAutorizacaoTransacaoId_Enabled = 1;
			edtAutorizacaoSupervisorChave_Jsonclick = "";
			edtAutorizacaoSupervisorChave_Enabled = 0;
			edtAutorizacaoSupervisorApelido_Jsonclick = "";
			edtAutorizacaoSupervisorApelido_Enabled = 0;
			edtAutorizacaoSupervisorMatricula_Jsonclick = "";
			edtAutorizacaoSupervisorMatricula_Enabled = 0;
			edtAutorizacaoSupervisorId_Jsonclick = "";
			edtAutorizacaoSupervisorId_Enabled = 1;
			edtAutorizacaoId_Jsonclick = "";
			edtAutorizacaoId_Enabled = 1;
			// All five navigation buttons (select, last, next, previous and first) start visible.
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			// This matches the disableJsOutput call at the start, so an SPA request ends with
			// JavaScript output back on.
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		/// <summary>
		/// The body is empty, so calling this has no effect.
		/// </summary>
		protected void dynload_actions( )
		{
		}
	}
}
