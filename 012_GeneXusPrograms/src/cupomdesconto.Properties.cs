/*
 * Builds and resets the server-side state of the discount coupon edit page: the attribute values,
 * the control names, the styles and scripts, and the combo and checkbox controls. It also answers
 * which mode the form is in. Each attribute change goes through AssignAttri with a formatted
 * string, so the A-prefixed fields and what the page shows stay in step. initialize_properties
 * must call init_default_properties before any AssignProp or focus call can use an internal name.
 * The mode checks (IsIns, IsUpd, IsDlt, IsDsp) all read Gx_mode and decide defaults such as the
 * active flag on insert.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security;
using System.Web.Services.Protocols;
using System.Xml.Xsl;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class cupomdesconto : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Resets every non-key attribute to its empty default and pushes each one to the page.
		/// Dates become DateTime.MinValue, strings become empty and numbers become zero. Two fields
		/// get live defaults instead: the inclusion timestamp is set to the current time and the
		/// active flag to true. The Z-prefixed copies are cleared on their own afterwards and do
		/// not follow those live defaults: Z1427 ends false while A1427 is true.
		/// </summary>
		protected void InitializeNonKey1137( )
		{
			// The date-time attributes are all sent with the same TToC format arguments, so every
			// date field on the page is rendered the same way.
			A1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A1408CupomDescontoChave = "";
			AssignAttri("", false, "A1408CupomDescontoChave", A1408CupomDescontoChave);
			A117CupomDescontoCampanhaPromocaoId = 0;
			// Numeric ids are sent as trimmed text with length 18 and no decimals, so a zero id
			// goes to the page as "0".
			AssignAttri("", false, "A117CupomDescontoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A117CupomDescontoCampanhaPromocaoId), 18, 0));
			A1409CupomDescontoCampanhaPromocaoDescricao = "";
			AssignAttri("", false, "A1409CupomDescontoCampanhaPromocaoDescricao", A1409CupomDescontoCampanhaPromocaoDescricao);
			A1410CupomDescontoCampanhaPromocaoChave = "";
			AssignAttri("", false, "A1410CupomDescontoCampanhaPromocaoChave", A1410CupomDescontoCampanhaPromocaoChave);
			A1411CupomDescontoCampanhaPromocaoAtivo = false;
			AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
			A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = 0;
			// The n-prefixed flags mark an attribute as null. Clearing them here treats the zeroed
			// filial and price-table ids as present rather than null.
			n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = false;
			AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrimStr( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0));
			A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = 0;
			n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = false;
			AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrimStr( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0));
			A1414CupomDescontoCampanhaPromocaoDataInicio = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "));
			A1415CupomDescontoCampanhaPromocaoDataFim = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "));
			A1416CupomDescontoCampanhaPromocaoValorMinimo = 0;
			AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrimStr( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2));
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
			AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			A1418CupomDescontoNumeroCupom = "";
			AssignAttri("", false, "A1418CupomDescontoNumeroCupom", A1418CupomDescontoNumeroCupom);
			A1419CupomDescontoTipoImpressao = "";
			AssignAttri("", false, "A1419CupomDescontoTipoImpressao", A1419CupomDescontoTipoImpressao);
			A1420CupomDescontoDescricao = "";
			AssignAttri("", false, "A1420CupomDescontoDescricao", A1420CupomDescontoDescricao);
			A1423CupomDescontoDataInicio = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A1423CupomDescontoDataInicio", context.localUtil.TToC( A1423CupomDescontoDataInicio, 10, 5, 0, 3, "/", ":", " "));
			A1424CupomDescontoDataFim = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A1424CupomDescontoDataFim", context.localUtil.TToC( A1424CupomDescontoDataFim, 10, 5, 0, 3, "/", ":", " "));
			A1425CupomDescontoNumeroMaximoUso = 0;
			AssignAttri("", false, "A1425CupomDescontoNumeroMaximoUso", StringUtil.LTrimStr( (decimal)(A1425CupomDescontoNumeroMaximoUso), 4, 0));
			A1426CupomDescontoNumeroMaximoUsoPorCliente = 0;
			AssignAttri("", false, "A1426CupomDescontoNumeroMaximoUsoPorCliente", StringUtil.LTrimStr( (decimal)(A1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0));
			A116CupomDescontoTransacaoId = 0;
			n116CupomDescontoTransacaoId = false;
			AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
			// The transaction id is re-marked as null whenever it is zero, so a reset record
			// carries a null transaction rather than transaction 0.
			n116CupomDescontoTransacaoId = ((0==A116CupomDescontoTransacaoId) ? true : false);
			// The inclusion timestamp is the only attribute set from the clock, so each reset
			// stamps the time of the reset itself.
			A1421CupomDescontoInclusaoDataHora = DateTimeUtil.Now( context);
			AssignAttri("", false, "A1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A1427CupomDescontoAtivo = true;
			AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
			// Z-prefixed fields are cleared separately from the A values. They are reset to plain
			// zero, empty and false regardless of the defaults given to the A values above.
			Z1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z1408CupomDescontoChave = "";
			Z1418CupomDescontoNumeroCupom = "";
			Z1419CupomDescontoTipoImpressao = "";
			Z1420CupomDescontoDescricao = "";
			Z1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z1423CupomDescontoDataInicio = (DateTime)(DateTime.MinValue);
			Z1424CupomDescontoDataFim = (DateTime)(DateTime.MinValue);
			Z1425CupomDescontoNumeroMaximoUso = 0;
			Z1426CupomDescontoNumeroMaximoUsoPorCliente = 0;
			Z1427CupomDescontoAtivo = false;
			Z117CupomDescontoCampanhaPromocaoId = 0;
			Z116CupomDescontoTransacaoId = 0;
		}

		/// <summary>
		/// Clears the key first and then all non-key attributes, giving a fully blank record.
		/// InitializeNonKey1137 alone would keep the current CupomDescontoId.
		/// </summary>
		protected void InitAll1137( )
		{
			A115CupomDescontoId = 0;
			AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
			InitializeNonKey1137( ) ;
		}

		/// <summary>
		/// For insert mode, restores the inclusion time, change time and active flag from the
		/// i-prefixed fields, then sends each restored value to the page.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1422CupomDescontoAlteracaoDataHora = i1422CupomDescontoAlteracaoDataHora;
			AssignAttri("", false, "A1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A1421CupomDescontoInclusaoDataHora = i1421CupomDescontoInclusaoDataHora;
			AssignAttri("", false, "A1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A1427CupomDescontoAtivo = i1427CupomDescontoAtivo;
			AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
		}

		/// <summary>
		/// Registers the calendar and theme stylesheets, then adds each script listed in
		/// Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The current output state is saved first because an SPA request has output switched
			// on for the script loop. It is switched off again only if it was off before, so a
			// request that already had output on keeps it.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			// Jscriptsrc is walked with a 1-based index up to and including Count. With two
			// entries, items 1 and 2 are added and the loop stops when idxLst reaches 3.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242131752864", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Each script URL gets a query-string token, either the cache-invalidation token, the
		/// build number or a fixed string, so a changed token makes browsers fetch the file again.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("cupomdesconto.js", "?20242131752864", false, true);
		}

		/// <summary>
		/// Maps each control field to the upper-case internal name used as its id. AssignProp and
		/// GX_FocusControl refer to controls by these names, so they must be set before either is
		/// used.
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
			edtCupomDescontoId_Internalname = "CUPOMDESCONTOID";
			edtCupomDescontoChave_Internalname = "CUPOMDESCONTOCHAVE";
			edtCupomDescontoCampanhaPromocaoId_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAOID";
			edtCupomDescontoCampanhaPromocaoDescricao_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAODESCRICAO";
			edtCupomDescontoCampanhaPromocaoChave_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAOCHAVE";
			chkCupomDescontoCampanhaPromocaoAtivo_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAOATIVO";
			edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAOFILIALAPLICACAOID";
			edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAOTABELAPRECOID";
			edtCupomDescontoCampanhaPromocaoDataInicio_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAODATAINICIO";
			edtCupomDescontoCampanhaPromocaoDataFim_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAODATAFIM";
			edtCupomDescontoCampanhaPromocaoValorMinimo_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAOVALORMINIMO";
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname = "CUPOMDESCONTOCAMPANHAPROMOCAOCANALAPLICACAO";
			edtCupomDescontoNumeroCupom_Internalname = "CUPOMDESCONTONUMEROCUPOM";
			cmbCupomDescontoTipoImpressao_Internalname = "CUPOMDESCONTOTIPOIMPRESSAO";
			edtCupomDescontoDescricao_Internalname = "CUPOMDESCONTODESCRICAO";
			edtCupomDescontoInclusaoDataHora_Internalname = "CUPOMDESCONTOINCLUSAODATAHORA";
			edtCupomDescontoAlteracaoDataHora_Internalname = "CUPOMDESCONTOALTERACAODATAHORA";
			edtCupomDescontoDataInicio_Internalname = "CUPOMDESCONTODATAINICIO";
			edtCupomDescontoDataFim_Internalname = "CUPOMDESCONTODATAFIM";
			edtCupomDescontoNumeroMaximoUso_Internalname = "CUPOMDESCONTONUMEROMAXIMOUSO";
			edtCupomDescontoNumeroMaximoUsoPorCliente_Internalname = "CUPOMDESCONTONUMEROMAXIMOUSOPORCLIENTE";
			chkCupomDescontoAtivo_Internalname = "CUPOMDESCONTOATIVO";
			edtCupomDescontoTransacaoId_Internalname = "CUPOMDESCONTOTRANSACAOID";
			divFormcontainer_Internalname = "FORMCONTAINER";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the theme, form caption and colours, and the starting enabled and visible state of
		/// every control and button; 1 means enabled or visible and 0 means not.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			// During an SPA request, JavaScript output is off while the properties are set up and
			// is switched back on at the end of the method.
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			// 0xFFFFFF sets the form background to white, and Textcolor 0 sets the text to black.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Cupom de desconto";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtCupomDescontoTransacaoId_Jsonclick = "";
			edtCupomDescontoTransacaoId_Enabled = 1;
			chkCupomDescontoAtivo.Enabled = 1;
			edtCupomDescontoNumeroMaximoUsoPorCliente_Jsonclick = "";
			edtCupomDescontoNumeroMaximoUsoPorCliente_Enabled = 1;
			edtCupomDescontoNumeroMaximoUso_Jsonclick = "";
			edtCupomDescontoNumeroMaximoUso_Enabled = 1;
			edtCupomDescontoDataFim_Jsonclick = "";
			edtCupomDescontoDataFim_Enabled = 1;
			edtCupomDescontoDataInicio_Jsonclick = "";
			edtCupomDescontoDataInicio_Enabled = 1;
			edtCupomDescontoAlteracaoDataHora_Jsonclick = "";
			edtCupomDescontoAlteracaoDataHora_Enabled = 1;
			edtCupomDescontoInclusaoDataHora_Jsonclick = "";
			edtCupomDescontoInclusaoDataHora_Enabled = 1;
			edtCupomDescontoDescricao_Jsonclick = "";
			edtCupomDescontoDescricao_Enabled = 1;
			cmbCupomDescontoTipoImpressao_Jsonclick = "";
			cmbCupomDescontoTipoImpressao.Enabled = 1;
			edtCupomDescontoNumeroCupom_Jsonclick = "";
			edtCupomDescontoNumeroCupom_Enabled = 1;
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Jsonclick = "";
			// The campaign fields shown alongside the coupon start disabled, while the campaign id
			// itself stays editable.
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.Enabled = 0;
			edtCupomDescontoCampanhaPromocaoValorMinimo_Jsonclick = "";
			edtCupomDescontoCampanhaPromocaoValorMinimo_Enabled = 0;
			edtCupomDescontoCampanhaPromocaoDataFim_Jsonclick = "";
			edtCupomDescontoCampanhaPromocaoDataFim_Enabled = 0;
			edtCupomDescontoCampanhaPromocaoDataInicio_Jsonclick = "";
			edtCupomDescontoCampanhaPromocaoDataInicio_Enabled = 0;
			edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Jsonclick = "";
			edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Enabled = 0;
			edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Jsonclick = "";
			edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Enabled = 0;
			chkCupomDescontoCampanhaPromocaoAtivo.Enabled = 0;
			edtCupomDescontoCampanhaPromocaoChave_Jsonclick = "";
			edtCupomDescontoCampanhaPromocaoChave_Enabled = 0;
			edtCupomDescontoCampanhaPromocaoDescricao_Jsonclick = "";
			edtCupomDescontoCampanhaPromocaoDescricao_Enabled = 0;

			edtCupomDescontoCampanhaPromocaoId_Jsonclick = "";
			edtCupomDescontoCampanhaPromocaoId_Enabled = 1;

			edtCupomDescontoChave_Jsonclick = "";
			edtCupomDescontoChave_Enabled = 1;
			edtCupomDescontoId_Jsonclick = "";
			edtCupomDescontoId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Configures the two checkboxes and the two combo boxes, then brings the bound attributes
		/// back in line with the controls.
		/// </summary>
		protected void init_web_controls( )
		{
			chkCupomDescontoCampanhaPromocaoAtivo.Name = "CUPOMDESCONTOCAMPANHAPROMOCAOATIVO";
			chkCupomDescontoCampanhaPromocaoAtivo.WebTags = "";
			chkCupomDescontoCampanhaPromocaoAtivo.Caption = "";
			AssignProp("", false, chkCupomDescontoCampanhaPromocaoAtivo_Internalname, "TitleCaption", chkCupomDescontoCampanhaPromocaoAtivo.Caption, true);
			chkCupomDescontoCampanhaPromocaoAtivo.CheckedValue = "false";
			// Converts the campaign active flag to its string form and back to a bool before it is
			// re-sent, so the value goes out through the same bool conversion the checkbox uses.
			A1411CupomDescontoCampanhaPromocaoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1411CupomDescontoCampanhaPromocaoAtivo));
			AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.Name = "CUPOMDESCONTOCAMPANHAPROMOCAOCANALAPLICACAO";
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.WebTags = "";
			// The sales-channel combo offers three codes: L, O and T.
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.addItem("L", "Loja", 0);
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.addItem("O", "Omnichannel", 0);
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.addItem("T", "Todos", 0);
			// The current channel value is passed through getValidValue only when the combo has
			// items, so the attribute is checked against the code list just added.
			if ( cmbCupomDescontoCampanhaPromocaoCanalAplicacao.ItemCount > 0 )
			{
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = cmbCupomDescontoCampanhaPromocaoCanalAplicacao.getValidValue(A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
				AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			}
			cmbCupomDescontoTipoImpressao.Name = "CUPOMDESCONTOTIPOIMPRESSAO";
			cmbCupomDescontoTipoImpressao.WebTags = "";
			// The print-type combo offers two codes, B and Q, and its current value is checked
			// against them the same way as the channel combo.
			cmbCupomDescontoTipoImpressao.addItem("B", "Barras", 0);
			cmbCupomDescontoTipoImpressao.addItem("Q", "QR- Code", 0);
			if ( cmbCupomDescontoTipoImpressao.ItemCount > 0 )
			{
				A1419CupomDescontoTipoImpressao = cmbCupomDescontoTipoImpressao.getValidValue(A1419CupomDescontoTipoImpressao);
				AssignAttri("", false, "A1419CupomDescontoTipoImpressao", A1419CupomDescontoTipoImpressao);
			}
			chkCupomDescontoAtivo.Name = "CUPOMDESCONTOATIVO";
			chkCupomDescontoAtivo.WebTags = "";
			chkCupomDescontoAtivo.Caption = "";
			AssignProp("", false, chkCupomDescontoAtivo_Internalname, "TitleCaption", chkCupomDescontoAtivo.Caption, true);
			chkCupomDescontoAtivo.CheckedValue = "false";
			// In insert mode an active flag that is still false is forced to true, so new coupons
			// start active. Records in other modes keep their stored value.
			if ( IsIns( )  && (false==A1427CupomDescontoAtivo) )
			{
				A1427CupomDescontoAtivo = true;
				AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
			}
		}

		/// <summary>
		/// After a key has been loaded, clears the confirmation state and calls getEqualNoModal. It
		/// then moves focus to the coupon key field and runs standaloneNotModal before
		/// standaloneModal.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// IsConfirmed is reset to 0 and sent to the page, so a confirmation from an earlier
			// step does not carry over to the newly loaded key.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtCupomDescontoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The four mode checks compare Gx_mode with a fixed code (INS, DLT, UPD or DSP). Each
		/// returns true only when StrCmp reports an exact match, that is, when it returns 0.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}
	}
}
