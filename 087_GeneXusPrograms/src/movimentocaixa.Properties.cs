/*
 * Holds the working state of the movimentocaixa web form, plus the routines that reset that state
 * and prepare the page. A-prefixed fields hold the current attribute values, and Z-prefixed fields
 * are cleared along with them. n-prefixed flags mark whether a nullable value counts as null.
 * InitAll2H86 zeroes the key and then calls InitializeNonKey2H86, which clears the remaining
 * attributes and pushes the A values to the client through AssignAttri. initialize_properties sets
 * the theme, calls init_default_properties to assign the control internal names, and then decides
 * which inputs and buttons are enabled or visible. define_styles and include_jscripts register the
 * stylesheets and scripts the page loads.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class movimentocaixa : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Z-prefixed fields are reset together with their A-prefixed counterparts in
		/// InitializeNonKey2H86, but they are never sent through AssignAttri, so they stay
		/// server-side only.
		/// </summary>
		private short Z2979MovimentoCaixaUso ;
		private short A680TransacaoTipo ;
		private short A1085SangriaReforcoUso ;
		private short A2979MovimentoCaixaUso ;
		private short A3684SangriaReforcoCodigoMenu ;
		private short A3685SangriaReforcoFuncao ;
		/// <summary>
		/// Visibility and enabled flags are stored as ints rather than bools; initialize_properties
		/// sets them to 1 or 0.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtMovimentoCaixaId_Enabled ;
		private int edtMovimentoCaixaDocumento_Enabled ;
		private int edtTransacaoId_Enabled ;
		private int edtTransacaoInicio_Enabled ;
		private int edtTransacaoCaixaId_Enabled ;
		private int edtSangriaReforcoId_Enabled ;
		private int edtSangriaReforcoChave_Enabled ;
		private int edtSangriaReforcoCodigoMenu_Enabled ;
		private int edtSangriaReforcoFuncao_Enabled ;
		private int edtSangriaReforcoNome_Enabled ;
		private int edtSangriaReforcoLista_Enabled ;
		private int edtMovimentoCaixaValor_Enabled ;
		private int edtMovimentoCaixaValorOriginal_Enabled ;
		private int edtMovimentoCaixaIdentificacao_Enabled ;
		private int edtMovimentoCaixaHistorico_Enabled ;
		private int edtMoedaId_Enabled ;
		private int edtMoedaChave_Enabled ;
		private int edtMoedaSimbolo_Enabled ;
		private int edtMovimentoCaixaDadosAssinados_Enabled ;
		private int edtMovimentoCaixaAssinatura_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		/// <summary>
		/// Loop counter for define_styles; it runs 1-based up to Form.Jscriptsrc.Count.
		/// </summary>
		private int idxLst ;
		private long Z285SangriaReforcoId ;
		private long Z225MoedaId ;
		private long Z136TransacaoId ;
		private long A136TransacaoId ;
		private long A285SangriaReforcoId ;
		private long A225MoedaId ;
		private long A284MovimentoCaixaId ;
		private long A418TransacaoCaixaId ;
		private decimal Z2980MovimentoCaixaValor ;
		private decimal Z2981MovimentoCaixaValorOriginal ;
		private decimal A2980MovimentoCaixaValor ;
		private decimal A2981MovimentoCaixaValorOriginal ;
		/// <summary>
		/// Control ids are filled in by init_default_properties. Until that runs, they are null.
		/// </summary>
		private string edtMovimentoCaixaId_Internalname ;
		private string cmbTransacaoSituacao_Internalname ;
		private string cmbTransacaoTipo_Internalname ;
		private string cmbSangriaReforcoUso_Internalname ;
		private string cmbMovimentoCaixaUso_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string lblTitle_Internalname ;
		private string divFormcontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_select_Internalname ;
		/// <summary>
		/// Jsonclick strings are all set to empty in initialize_properties.
		/// </summary>
		private string edtMovimentoCaixaId_Jsonclick ;
		private string edtMovimentoCaixaDocumento_Internalname ;
		private string edtMovimentoCaixaDocumento_Jsonclick ;
		private string edtTransacaoId_Internalname ;
		private string edtTransacaoId_Jsonclick ;
		private string edtTransacaoInicio_Internalname ;
		private string edtTransacaoInicio_Jsonclick ;
		private string cmbTransacaoSituacao_Jsonclick ;
		private string cmbTransacaoTipo_Jsonclick ;
		private string edtTransacaoCaixaId_Internalname ;
		private string edtTransacaoCaixaId_Jsonclick ;
		private string edtSangriaReforcoId_Internalname ;
		private string edtSangriaReforcoId_Jsonclick ;
		private string edtSangriaReforcoChave_Internalname ;
		private string edtSangriaReforcoChave_Jsonclick ;
		private string cmbSangriaReforcoUso_Jsonclick ;
		private string edtSangriaReforcoCodigoMenu_Internalname ;
		private string edtSangriaReforcoCodigoMenu_Jsonclick ;
		private string edtSangriaReforcoFuncao_Internalname ;
		private string edtSangriaReforcoFuncao_Jsonclick ;
		private string edtSangriaReforcoNome_Internalname ;
		private string edtSangriaReforcoNome_Jsonclick ;
		private string edtSangriaReforcoLista_Internalname ;
		private string edtSangriaReforcoLista_Jsonclick ;
		private string chkSangriaReforcoPedeHistorico_Internalname ;
		private string chkMovimentoCaixaIdentificada_Internalname ;
		private string cmbMovimentoCaixaUso_Jsonclick ;
		private string edtMovimentoCaixaValor_Internalname ;
		private string edtMovimentoCaixaValor_Jsonclick ;
		private string edtMovimentoCaixaValorOriginal_Internalname ;
		private string edtMovimentoCaixaValorOriginal_Jsonclick ;
		private string edtMovimentoCaixaIdentificacao_Internalname ;
		private string edtMovimentoCaixaIdentificacao_Jsonclick ;
		private string edtMovimentoCaixaHistorico_Internalname ;
		private string edtMovimentoCaixaHistorico_Jsonclick ;
		private string chkMovimentoCaixaOffLine_Internalname ;
		private string edtMoedaId_Internalname ;
		private string edtMoedaId_Jsonclick ;
		private string edtMoedaChave_Internalname ;
		private string edtMoedaChave_Jsonclick ;
		private string edtMoedaSimbolo_Internalname ;
		private string edtMoedaSimbolo_Jsonclick ;
		private string edtMovimentoCaixaDadosAssinados_Internalname ;
		private string edtMovimentoCaixaAssinatura_Internalname ;
		private string edtMovimentoCaixaAssinatura_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_delete_Internalname ;
		private DateTime A537TransacaoInicio ;
		private bool Z2978MovimentoCaixaIdentificada ;
		private bool Z2984MovimentoCaixaOffLine ;
		private bool A3687SangriaReforcoPedeHistorico ;
		private bool A2978MovimentoCaixaIdentificada ;
		/// <summary>
		/// Null flag for A2979MovimentoCaixaUso. InitializeNonKey2H86 derives it from whether the
		/// value is zero.
		/// </summary>
		private bool n2979MovimentoCaixaUso ;
		private bool A2984MovimentoCaixaOffLine ;
		private bool A1090SangriaReforcoAtivo ;
		private bool A1243MoedaAtiva ;
		/// <summary>
		/// Null flag for A418TransacaoCaixaId. The reset clears it directly instead of deriving it
		/// from the value.
		/// </summary>
		private bool n418TransacaoCaixaId ;
		private string A2985MovimentoCaixaDadosAssinados ;
		private string Z2977MovimentoCaixaDocumento ;
		private string Z2982MovimentoCaixaIdentificacao ;
		private string Z2983MovimentoCaixaHistorico ;
		private string Z2986MovimentoCaixaAssinatura ;
		private string A535TransacaoSituacao ;
		private string A2977MovimentoCaixaDocumento ;
		private string A1087SangriaReforcoChave ;
		private string A1091SangriaReforcoNome ;
		private string A1089SangriaReforcoLista ;
		private string A2982MovimentoCaixaIdentificacao ;
		private string A2983MovimentoCaixaHistorico ;
		private string A751MoedaChave ;
		private string A753MoedaSimbolo ;
		private string A2986MovimentoCaixaAssinatura ;
		private string A1242MoedaLista ;
		/// <summary>
		/// Combo and checkbox controls whose Enabled property is set in initialize_properties. They
		/// must exist before that method runs, because it dereferences them.
		/// </summary>
		private GXCombobox cmbTransacaoSituacao ;
		private GXCombobox cmbTransacaoTipo ;
		private GXCombobox cmbSangriaReforcoUso ;
		private GXCheckbox chkSangriaReforcoPedeHistorico ;
		private GXCheckbox chkMovimentoCaixaIdentificada ;
		private GXCombobox cmbMovimentoCaixaUso ;
		private GXCheckbox chkMovimentoCaixaOffLine ;
		private GXWebForm Form ;
		/// <summary>
		/// Resets every non-key attribute to its empty value (0, "", false or DateTime.MinValue)
		/// and mirrors each one to the client. The Z copies and foreign-key Z ids are cleared at
		/// the end without being sent. InitAll2H86 calls this after it zeroes the key.
		/// </summary>
		protected void InitializeNonKey2H86( )
		{
			A2979MovimentoCaixaUso = 0;
			n2979MovimentoCaixaUso = false;
			// Str with length 1 and no decimals formats the single-digit value; for 0 it yields
			// "0".
			AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
			// Overrides the false set above: since the value was just set to 0, 0==0 holds and the
			// flag ends up true, so the reset value counts as null. A later change to the value
			// does not update this flag by itself.
			n2979MovimentoCaixaUso = ((0==A2979MovimentoCaixaUso) ? true : false);
			A1242MoedaLista = "";
			AssignAttri("", false, "A1242MoedaLista", A1242MoedaLista);
			A1089SangriaReforcoLista = "";
			AssignAttri("", false, "A1089SangriaReforcoLista", A1089SangriaReforcoLista);
			A2985MovimentoCaixaDadosAssinados = "";
			AssignAttri("", false, "A2985MovimentoCaixaDadosAssinados", A2985MovimentoCaixaDadosAssinados);
			A2977MovimentoCaixaDocumento = "";
			AssignAttri("", false, "A2977MovimentoCaixaDocumento", A2977MovimentoCaixaDocumento);
			A136TransacaoId = 0;
			// LTrimStr with 18 digits and 0 decimals renders the id without leading padding; the
			// same pattern is used for the other long ids.
			AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
			A537TransacaoInicio = (DateTime)(DateTime.MinValue);
			// Sends MinValue formatted with '/' as the date separator, ':' as the time separator
			// and a space between date and time.
			AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
			A535TransacaoSituacao = "";
			AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
			A680TransacaoTipo = 0;
			AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
			A418TransacaoCaixaId = 0;
			// Unlike the Uso flag, this null flag is left false even though the value is 0, so
			// after a reset TransacaoCaixaId counts as non-null zero.
			n418TransacaoCaixaId = false;
			AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
			A285SangriaReforcoId = 0;
			AssignAttri("", false, "A285SangriaReforcoId", StringUtil.LTrimStr( (decimal)(A285SangriaReforcoId), 18, 0));
			A1087SangriaReforcoChave = "";
			AssignAttri("", false, "A1087SangriaReforcoChave", A1087SangriaReforcoChave);
			A1085SangriaReforcoUso = 0;
			// Uses Str with length 1 like the other Uso field, while the menu code and function
			// below use LTrimStr with 2 and 3 digits.
			AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
			A3684SangriaReforcoCodigoMenu = 0;
			AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrimStr( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0));
			A3685SangriaReforcoFuncao = 0;
			AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrimStr( (decimal)(A3685SangriaReforcoFuncao), 3, 0));
			A1091SangriaReforcoNome = "";
			AssignAttri("", false, "A1091SangriaReforcoNome", A1091SangriaReforcoNome);
			A3687SangriaReforcoPedeHistorico = false;
			AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
			A2978MovimentoCaixaIdentificada = false;
			AssignAttri("", false, "A2978MovimentoCaixaIdentificada", A2978MovimentoCaixaIdentificada);
			A2980MovimentoCaixaValor = 0;
			// Monetary values are formatted with length 14 and 2 decimal places, matching the
			// decimal type of these fields.
			AssignAttri("", false, "A2980MovimentoCaixaValor", StringUtil.LTrimStr( A2980MovimentoCaixaValor, 14, 2));
			A2981MovimentoCaixaValorOriginal = 0;
			AssignAttri("", false, "A2981MovimentoCaixaValorOriginal", StringUtil.LTrimStr( A2981MovimentoCaixaValorOriginal, 14, 2));
			A2982MovimentoCaixaIdentificacao = "";
			AssignAttri("", false, "A2982MovimentoCaixaIdentificacao", A2982MovimentoCaixaIdentificacao);
			A2983MovimentoCaixaHistorico = "";
			AssignAttri("", false, "A2983MovimentoCaixaHistorico", A2983MovimentoCaixaHistorico);
			A2984MovimentoCaixaOffLine = false;
			AssignAttri("", false, "A2984MovimentoCaixaOffLine", A2984MovimentoCaixaOffLine);
			A225MoedaId = 0;
			AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
			A751MoedaChave = "";
			AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
			A753MoedaSimbolo = "";
			AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
			A2986MovimentoCaixaAssinatura = "";
			AssignAttri("", false, "A2986MovimentoCaixaAssinatura", A2986MovimentoCaixaAssinatura);
			A1090SangriaReforcoAtivo = false;
			AssignAttri("", false, "A1090SangriaReforcoAtivo", A1090SangriaReforcoAtivo);
			A1243MoedaAtiva = false;
			AssignAttri("", false, "A1243MoedaAtiva", A1243MoedaAtiva);
			// Clearing the Z copies here keeps them consistent with the A values just reset, so
			// the next comparison starts from empty values.
			Z2979MovimentoCaixaUso = 0;
			Z2977MovimentoCaixaDocumento = "";
			Z2978MovimentoCaixaIdentificada = false;
			Z2980MovimentoCaixaValor = 0;
			Z2981MovimentoCaixaValorOriginal = 0;
			Z2982MovimentoCaixaIdentificacao = "";
			Z2983MovimentoCaixaHistorico = "";
			Z2984MovimentoCaixaOffLine = false;
			Z2986MovimentoCaixaAssinatura = "";
			Z285SangriaReforcoId = 0;
			Z225MoedaId = 0;
			Z136TransacaoId = 0;
		}

		/// <summary>
		/// Full reset: zeroes the key first, pushes it to the client, and then delegates every
		/// other field to InitializeNonKey2H86.
		/// </summary>
		protected void InitAll2H86( )
		{
			A284MovimentoCaixaId = 0;
			AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
			InitializeNonKey2H86();
		}

		/// <summary>
		/// The body is empty, so calling it changes no state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet and the theme stylesheet, then every script listed in
		/// Form.Jscriptsrc. The theme file is named after context.GetTheme() with a cache
		/// invalidation token as its query string.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Captures the output state before forcing it on, so it can be restored afterwards.
			bool outputEnabled = isOutputEnabled( );
			// For SPA requests output is enabled so that the registrations below are emitted.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// Jscriptsrc is read 1-based from 1 to Count; an empty list skips the loop.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Trailing spaces are trimmed from each script name before it is registered with a
				// fixed query string.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202421514464752", true, true);
				idxLst = (int)(idxLst+1);
			}
			// Output is switched back off only if it was off on entry and the request is SPA.
			// Outside SPA requests output was never forced on, so nothing needs restoring.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the Portuguese message script, the decimal helper script and the form's own script.
		/// Each carries a different cache query string: a token, a build number and a fixed string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("movimentocaixa.js", "?202421514464752", false, true);
		}

		/// <summary>
		/// Binds each control field to its upper-case internal name. initialize_properties calls
		/// this first, so the names exist before any enabled or visible flag is set.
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
			edtMovimentoCaixaId_Internalname = "MOVIMENTOCAIXAID";
			edtMovimentoCaixaDocumento_Internalname = "MOVIMENTOCAIXADOCUMENTO";
			edtTransacaoId_Internalname = "TRANSACAOID";
			edtTransacaoInicio_Internalname = "TRANSACAOINICIO";
			cmbTransacaoSituacao_Internalname = "TRANSACAOSITUACAO";
			cmbTransacaoTipo_Internalname = "TRANSACAOTIPO";
			edtTransacaoCaixaId_Internalname = "TRANSACAOCAIXAID";
			edtSangriaReforcoId_Internalname = "SANGRIAREFORCOID";
			edtSangriaReforcoChave_Internalname = "SANGRIAREFORCOCHAVE";
			cmbSangriaReforcoUso_Internalname = "SANGRIAREFORCOUSO";
			edtSangriaReforcoCodigoMenu_Internalname = "SANGRIAREFORCOCODIGOMENU";
			edtSangriaReforcoFuncao_Internalname = "SANGRIAREFORCOFUNCAO";
			edtSangriaReforcoNome_Internalname = "SANGRIAREFORCONOME";
			edtSangriaReforcoLista_Internalname = "SANGRIAREFORCOLISTA";
			chkSangriaReforcoPedeHistorico_Internalname = "SANGRIAREFORCOPEDEHISTORICO";
			chkMovimentoCaixaIdentificada_Internalname = "MOVIMENTOCAIXAIDENTIFICADA";
			cmbMovimentoCaixaUso_Internalname = "MOVIMENTOCAIXAUSO";
			edtMovimentoCaixaValor_Internalname = "MOVIMENTOCAIXAVALOR";
			edtMovimentoCaixaValorOriginal_Internalname = "MOVIMENTOCAIXAVALORORIGINAL";
			edtMovimentoCaixaIdentificacao_Internalname = "MOVIMENTOCAIXAIDENTIFICACAO";
			edtMovimentoCaixaHistorico_Internalname = "MOVIMENTOCAIXAHISTORICO";
			chkMovimentoCaixaOffLine_Internalname = "MOVIMENTOCAIXAOFFLINE";
			edtMoedaId_Internalname = "MOEDAID";
			edtMoedaChave_Internalname = "MOEDACHAVE";
			edtMoedaSimbolo_Internalname = "MOEDASIMBOLO";
			edtMovimentoCaixaDadosAssinados_Internalname = "MOVIMENTOCAIXADADOSASSINADOS";
			edtMovimentoCaixaAssinatura_Internalname = "MOVIMENTOCAIXAASSINATURA";
			divFormcontainer_Internalname = "FORMCONTAINER";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divMaintable_Internalname = "MAINTABLE";
			// Form must already be constructed here, since its Internalname is set directly.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the default page setup. It applies the theme, suppresses JavaScript output for SPA
		/// requests while the setup runs, names the controls, styles the form and sets each
		/// control's enabled or visible state. JavaScript output is turned back on at the end.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( context.isSpaRequest( ) )
			{
				// Paired with enableJsOutput at the end of the method; both calls happen only for
				// SPA requests.
				disableJsOutput();
			}
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 16777215;
			Form.Caption = "Movimento caixa";
			// Buttons start enabled and visible. Other code can later toggle these flags per mode.
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtMovimentoCaixaAssinatura_Jsonclick = "";
			edtMovimentoCaixaAssinatura_Enabled = 1;
			// The signed-data field starts disabled, while the signature field above it stays
			// editable.
			edtMovimentoCaixaDadosAssinados_Enabled = 0;
			edtMoedaSimbolo_Jsonclick = "";
			// The currency key and symbol are read-only, but MoedaId itself stays enabled, so only
			// the id can be typed.
			edtMoedaSimbolo_Enabled = 0;
			edtMoedaChave_Jsonclick = "";
			edtMoedaChave_Enabled = 0;
			edtMoedaId_Jsonclick = "";
			edtMoedaId_Enabled = 1;
			chkMovimentoCaixaOffLine.Enabled = 1;
			edtMovimentoCaixaHistorico_Jsonclick = "";
			edtMovimentoCaixaHistorico_Enabled = 1;
			edtMovimentoCaixaIdentificacao_Jsonclick = "";
			edtMovimentoCaixaIdentificacao_Enabled = 1;
			edtMovimentoCaixaValorOriginal_Jsonclick = "";
			edtMovimentoCaixaValorOriginal_Enabled = 1;
			edtMovimentoCaixaValor_Jsonclick = "";
			edtMovimentoCaixaValor_Enabled = 1;
			cmbMovimentoCaixaUso_Jsonclick = "";
			cmbMovimentoCaixaUso.Enabled = 1;
			chkMovimentoCaixaIdentificada.Enabled = 1;
			// Every SangriaReforco descriptive control is disabled below, including the checkbox,
			// combo and text fields; only SangriaReforcoId remains enabled.
			chkSangriaReforcoPedeHistorico.Enabled = 0;
			edtSangriaReforcoLista_Jsonclick = "";
			edtSangriaReforcoLista_Enabled = 0;
			edtSangriaReforcoNome_Jsonclick = "";
			edtSangriaReforcoNome_Enabled = 0;
			edtSangriaReforcoFuncao_Jsonclick = "";
			edtSangriaReforcoFuncao_Enabled = 0;
			edtSangriaReforcoCodigoMenu_Jsonclick = "";
			edtSangriaReforcoCodigoMenu_Enabled = 0;
			cmbSangriaReforcoUso_Jsonclick = "";
			cmbSangriaReforcoUso.Enabled = 0;
			edtSangriaReforcoChave_Jsonclick = "";
			edtSangriaReforcoChave_Enabled = 0;
			edtSangriaReforcoId_Jsonclick = "";
			edtSangriaReforcoId_Enabled = 1;
			edtTransacaoCaixaId_Jsonclick = "";
			// The transaction's cash id, type, status and start time are disabled, leaving
			// TransacaoId as the only editable transaction field.
			edtTransacaoCaixaId_Enabled = 0;
			cmbTransacaoTipo_Jsonclick = "";
			cmbTransacaoTipo.Enabled = 0;
			cmbTransacaoSituacao_Jsonclick = "";
			cmbTransacaoSituacao.Enabled = 0;
			edtTransacaoInicio_Jsonclick = "";
			edtTransacaoInicio_Enabled = 0;
			edtTransacaoId_Jsonclick = "";
			edtTransacaoId_Enabled = 1;
			edtMovimentoCaixaDocumento_Jsonclick = "";
			edtMovimentoCaixaDocumento_Enabled = 1;
			edtMovimentoCaixaId_Jsonclick = "";
			// The record key field is editable, along with the toolbar navigation and select
			// buttons below.
			edtMovimentoCaixaId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Has no steps, so calling it leaves the form state as it is.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

	}

}
