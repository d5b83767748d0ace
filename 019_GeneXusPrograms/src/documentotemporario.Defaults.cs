/*
 * Resets and prepares a web form for a temporary document record. It blanks every attribute and
 * its saved copy, registers the theme stylesheet and script sources, gives each control its
 * internal name, and sets the default caption, colours, enabled flags and button visibility.
 * InitAll4M162 zeroes the id and then calls InitializeNonKey4M162, so a full reset covers the key
 * and the non-key fields. initialize_properties calls init_default_properties before setting
 * anything else, so every control has its name first. In single-page requests, both define_styles
 * and initialize_properties switch output on or off around their work and then put it back.
 */
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows.Wrapper;
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class documentotemporario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each non-key attribute goes through the same four steps. The A value is set to its blank
		/// (empty string, 0 or false) and its n flag is cleared. AssignAttri pushes the value under
		/// the attribute's name, and then the n flag is worked out again from the new value. Every
		/// value is blank at that point, so every n flag ends up true when the method returns.
		/// </summary>
		protected void InitializeNonKey4M162()
		{
			A4248DocumentoTemporarioFilialChave = "";
			n4248DocumentoTemporarioFilialChave = false;
			AssignAttri("", false, "A4248DocumentoTemporarioFilialChave", A4248DocumentoTemporarioFilialChave);
			// The null flag comes from the trimmed value: RTrim("") is empty, so the flag is true.
			// A value made only of spaces, such as "   ", would also count as null.
			n4248DocumentoTemporarioFilialChave = ((String.IsNullOrEmpty(StringUtil.RTrim( A4248DocumentoTemporarioFilialChave)) ? true : false));
			A4249DocumentoTemporarioChave = "";
			n4249DocumentoTemporarioChave = false;
			AssignAttri("", false, "A4249DocumentoTemporarioChave", A4249DocumentoTemporarioChave);
			n4249DocumentoTemporarioChave = ((String.IsNullOrEmpty(StringUtil.RTrim( A4249DocumentoTemporarioChave)) ? true : false));
			A4250DocumentoTemporarioSerieCodigo = "";
			n4250DocumentoTemporarioSerieCodigo = false;
			AssignAttri("", false, "A4250DocumentoTemporarioSerieCodigo", A4250DocumentoTemporarioSerieCodigo);
			n4250DocumentoTemporarioSerieCodigo = ((String.IsNullOrEmpty(StringUtil.RTrim( A4250DocumentoTemporarioSerieCodigo)) ? true : false));
			A4251DocumentoTemporarioECFNumero = "";
			n4251DocumentoTemporarioECFNumero = false;
			AssignAttri("", false, "A4251DocumentoTemporarioECFNumero", A4251DocumentoTemporarioECFNumero);
			n4251DocumentoTemporarioECFNumero = ((String.IsNullOrEmpty(StringUtil.RTrim( A4251DocumentoTemporarioECFNumero)) ? true : false));
			A4252DocumentoTemporarioTransacaoCRO = 0;
			n4252DocumentoTemporarioTransacaoCRO = false;
			// Numeric values are sent as text through LTrimStr with a length and a decimal count,
			// here 4 digits and 0 decimals, so the zero goes out as "0". The null flag for numbers
			// means the value equals zero.
			AssignAttri("", false, "A4252DocumentoTemporarioTransacaoCRO", StringUtil.LTrimStr( (decimal)(A4252DocumentoTemporarioTransacaoCRO), 4, 0));
			n4252DocumentoTemporarioTransacaoCRO = ((0==A4252DocumentoTemporarioTransacaoCRO) ? true : false);
			A4253DocumentoTemporarioTransacaoCOO = 0;
			n4253DocumentoTemporarioTransacaoCOO = false;
			// The same numeric pattern as above, with a 9-digit width.
			AssignAttri("", false, "A4253DocumentoTemporarioTransacaoCOO", StringUtil.LTrimStr( (decimal)(A4253DocumentoTemporarioTransacaoCOO), 9, 0));
			n4253DocumentoTemporarioTransacaoCOO = ((0==A4253DocumentoTemporarioTransacaoCOO) ? true : false);
			A4254DocumentoTemporarioDataHora = "";
			n4254DocumentoTemporarioDataHora = false;
			AssignAttri("", false, "A4254DocumentoTemporarioDataHora", A4254DocumentoTemporarioDataHora);
			n4254DocumentoTemporarioDataHora = ((String.IsNullOrEmpty(StringUtil.RTrim( A4254DocumentoTemporarioDataHora)) ? true : false));
			A4255DocumentoTemporarioParticipanteNome = "";
			n4255DocumentoTemporarioParticipanteNome = false;
			AssignAttri("", false, "A4255DocumentoTemporarioParticipanteNome", A4255DocumentoTemporarioParticipanteNome);
			n4255DocumentoTemporarioParticipanteNome = ((String.IsNullOrEmpty(StringUtil.RTrim( A4255DocumentoTemporarioParticipanteNome)) ? true : false));
			A4256DocumentoTemporarioEstrangeiro = false;
			n4256DocumentoTemporarioEstrangeiro = false;
			AssignAttri("", false, "A4256DocumentoTemporarioEstrangeiro", A4256DocumentoTemporarioEstrangeiro);
			// For boolean attributes the null flag is the negation of the value, so false counts
			// as null and true counts as present.
			n4256DocumentoTemporarioEstrangeiro = !(A4256DocumentoTemporarioEstrangeiro);
			A4257DocumentoTemporarioParticipanteDocumento = "";
			n4257DocumentoTemporarioParticipanteDocumento = false;
			AssignAttri("", false, "A4257DocumentoTemporarioParticipanteDocumento", A4257DocumentoTemporarioParticipanteDocumento);
			n4257DocumentoTemporarioParticipanteDocumento = ((String.IsNullOrEmpty(StringUtil.RTrim( A4257DocumentoTemporarioParticipanteDocumento)) ? true : false));
			A4258DocumentoTemporarioParticipanteTipoPessoa = 0;
			n4258DocumentoTemporarioParticipanteTipoPessoa = false;
			// This attribute is formatted with Str at width 1 instead of LTrimStr, and its null
			// flag is again true when the value is 0.
			AssignAttri("", false, "A4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
			n4258DocumentoTemporarioParticipanteTipoPessoa = ((0==A4258DocumentoTemporarioParticipanteTipoPessoa) ? true : false);
			A4259DocumentoTemporarioParticipanteChave = "";
			n4259DocumentoTemporarioParticipanteChave = false;
			AssignAttri("", false, "A4259DocumentoTemporarioParticipanteChave", A4259DocumentoTemporarioParticipanteChave);
			n4259DocumentoTemporarioParticipanteChave = ((String.IsNullOrEmpty(StringUtil.RTrim( A4259DocumentoTemporarioParticipanteChave)) ? true : false));
			A4260DocumentoTemporarioValor = 0;
			n4260DocumentoTemporarioValor = false;
			// The decimal value is formatted with 14 digits and 2 decimals. Its null test compares
			// against a decimal zero, because the attribute is a decimal and not an int.
			AssignAttri("", false, "A4260DocumentoTemporarioValor", StringUtil.LTrimStr( A4260DocumentoTemporarioValor, 14, 2));
			n4260DocumentoTemporarioValor = ((Convert.ToDecimal(0)==A4260DocumentoTemporarioValor) ? true : false);
			A4261DocumentoTemporarioNatureza = "";
			n4261DocumentoTemporarioNatureza = false;
			AssignAttri("", false, "A4261DocumentoTemporarioNatureza", A4261DocumentoTemporarioNatureza);
			n4261DocumentoTemporarioNatureza = ((String.IsNullOrEmpty(StringUtil.RTrim( A4261DocumentoTemporarioNatureza)) ? true : false));
			A4262DocumentoTemporarioVendedores = "";
			n4262DocumentoTemporarioVendedores = false;
			AssignAttri("", false, "A4262DocumentoTemporarioVendedores", A4262DocumentoTemporarioVendedores);
			n4262DocumentoTemporarioVendedores = ((String.IsNullOrEmpty(StringUtil.RTrim( A4262DocumentoTemporarioVendedores)) ? true : false));
			A4263DocumentoTemporarioFinanceiro = false;
			n4263DocumentoTemporarioFinanceiro = false;
			AssignAttri("", false, "A4263DocumentoTemporarioFinanceiro", A4263DocumentoTemporarioFinanceiro);
			n4263DocumentoTemporarioFinanceiro = !(A4263DocumentoTemporarioFinanceiro);
			A4264DocumentoTemporarioSituacao = "";
			n4264DocumentoTemporarioSituacao = false;
			AssignAttri("", false, "A4264DocumentoTemporarioSituacao", A4264DocumentoTemporarioSituacao);
			n4264DocumentoTemporarioSituacao = ((String.IsNullOrEmpty(StringUtil.RTrim( A4264DocumentoTemporarioSituacao)) ? true : false));
			A4265DocumentoTemporarioTipoOperacao = "";
			n4265DocumentoTemporarioTipoOperacao = false;
			AssignAttri("", false, "A4265DocumentoTemporarioTipoOperacao", A4265DocumentoTemporarioTipoOperacao);
			n4265DocumentoTemporarioTipoOperacao = ((String.IsNullOrEmpty(StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao)) ? true : false));
			A4266DocumentoTemporarioSerieDevolucaoChave = "";
			n4266DocumentoTemporarioSerieDevolucaoChave = false;
			AssignAttri("", false, "A4266DocumentoTemporarioSerieDevolucaoChave", A4266DocumentoTemporarioSerieDevolucaoChave);
			n4266DocumentoTemporarioSerieDevolucaoChave = ((String.IsNullOrEmpty(StringUtil.RTrim( A4266DocumentoTemporarioSerieDevolucaoChave)) ? true : false));
			A4267DocumentoTemporarioEnderecoFaturaChave = "";
			n4267DocumentoTemporarioEnderecoFaturaChave = false;
			AssignAttri("", false, "A4267DocumentoTemporarioEnderecoFaturaChave", A4267DocumentoTemporarioEnderecoFaturaChave);
			n4267DocumentoTemporarioEnderecoFaturaChave = ((String.IsNullOrEmpty(StringUtil.RTrim( A4267DocumentoTemporarioEnderecoFaturaChave)) ? true : false));
			A4268DocumentoTemporarioEnderecoCobrancaChave = "";
			n4268DocumentoTemporarioEnderecoCobrancaChave = false;
			AssignAttri("", false, "A4268DocumentoTemporarioEnderecoCobrancaChave", A4268DocumentoTemporarioEnderecoCobrancaChave);
			n4268DocumentoTemporarioEnderecoCobrancaChave = ((String.IsNullOrEmpty(StringUtil.RTrim( A4268DocumentoTemporarioEnderecoCobrancaChave)) ? true : false));
			A4269DocumentoTemporarioEnderecoEntregaChave = "";
			n4269DocumentoTemporarioEnderecoEntregaChave = false;
			AssignAttri("", false, "A4269DocumentoTemporarioEnderecoEntregaChave", A4269DocumentoTemporarioEnderecoEntregaChave);
			n4269DocumentoTemporarioEnderecoEntregaChave = ((String.IsNullOrEmpty(StringUtil.RTrim( A4269DocumentoTemporarioEnderecoEntregaChave)) ? true : false));
			A4270DocumentoTemporarioChaveAutorizacao = "";
			n4270DocumentoTemporarioChaveAutorizacao = false;
			AssignAttri("", false, "A4270DocumentoTemporarioChaveAutorizacao", A4270DocumentoTemporarioChaveAutorizacao);
			n4270DocumentoTemporarioChaveAutorizacao = ((String.IsNullOrEmpty(StringUtil.RTrim( A4270DocumentoTemporarioChaveAutorizacao)) ? true : false));
			A4271DocumentoTemporarioModeloFiscal = 0;
			n4271DocumentoTemporarioModeloFiscal = false;
			// The same numeric pattern with a 2-digit width; a value of 0 marks the attribute as
			// null.
			AssignAttri("", false, "A4271DocumentoTemporarioModeloFiscal", StringUtil.LTrimStr( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
			n4271DocumentoTemporarioModeloFiscal = ((0==A4271DocumentoTemporarioModeloFiscal) ? true : false);
			// Busca is blanked and flagged like the others, but no saved Z copy of it is reset in
			// the list below.
			A4273DocumentoTemporarioBusca = "";
			n4273DocumentoTemporarioBusca = false;
			AssignAttri("", false, "A4273DocumentoTemporarioBusca", A4273DocumentoTemporarioBusca);
			n4273DocumentoTemporarioBusca = ((String.IsNullOrEmpty(StringUtil.RTrim( A4273DocumentoTemporarioBusca)) ? true : false));
			// The Z fields are reset to the same blanks as their A counterparts, so each A/Z pair
			// holds equal values after this method. They are plain assignments, with no
			// AssignAttri call and no null flag.
			Z4248DocumentoTemporarioFilialChave = "";
			Z4249DocumentoTemporarioChave = "";
			Z4250DocumentoTemporarioSerieCodigo = "";
			Z4251DocumentoTemporarioECFNumero = "";
			Z4252DocumentoTemporarioTransacaoCRO = 0;
			Z4253DocumentoTemporarioTransacaoCOO = 0;
			Z4254DocumentoTemporarioDataHora = "";
			Z4255DocumentoTemporarioParticipanteNome = "";
			Z4256DocumentoTemporarioEstrangeiro = false;
			Z4257DocumentoTemporarioParticipanteDocumento = "";
			Z4258DocumentoTemporarioParticipanteTipoPessoa = 0;
			Z4259DocumentoTemporarioParticipanteChave = "";
			Z4260DocumentoTemporarioValor = 0;
			Z4261DocumentoTemporarioNatureza = "";
			Z4262DocumentoTemporarioVendedores = "";
			Z4263DocumentoTemporarioFinanceiro = false;
			Z4264DocumentoTemporarioSituacao = "";
			Z4265DocumentoTemporarioTipoOperacao = "";
			Z4266DocumentoTemporarioSerieDevolucaoChave = "";
			Z4267DocumentoTemporarioEnderecoFaturaChave = "";
			Z4268DocumentoTemporarioEnderecoCobrancaChave = "";
			Z4269DocumentoTemporarioEnderecoEntregaChave = "";
			Z4270DocumentoTemporarioChaveAutorizacao = "";
			Z4271DocumentoTemporarioModeloFiscal = 0;
		}

		/// <summary>
		/// Full reset of the record: the key first, then every non-key attribute through
		/// InitializeNonKey4M162.
		/// </summary>
		protected void InitAll4M162()
		{
			// The id is zeroed and sent as text with an 18-digit width and no decimals, so 0 goes
			// out as "0".
			A4247DocumentoTemporarioId = 0;
			AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
			// This runs after the key is reset, so all the A, n and Z fields are blank by the time
			// InitAll4M162 returns.
			InitializeNonKey4M162();
		}

		/// <summary>
		/// Empty hook: nothing is done before a modal insert.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the theme stylesheet and the form's script sources. In a single-page request
		/// it turns output on for this work and then restores the earlier state.
		/// </summary>
		protected void define_styles( )
		{
			// The stylesheet name is the current theme plus ".css". The cache-invalidation token
			// is added as a query string so a changed token makes clients fetch the file again.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The output state is saved first so that the enableOutput call below can be undone
			// afterwards. Without it, a single-page request would leave output switched on after
			// this method.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// The index is 1-based and runs up to Count inclusive, matching Item's indexing. If
			// Form.Jscriptsrc is empty, no script is added.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
			{
				// Each path is right-trimmed before it is added, and each one gets the same fixed
				// query suffix instead of the cache token.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242161641648", true, true);
			}
			// Output is turned off again only if it was off on entry and this is a single-page
			// request, which are the same conditions under which it was turned on.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds three script sources, each with its own cache-busting suffix: the cache token, the
		/// context build number and a fixed string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("documentotemporario.js", "?20242161641649", false, true);
		}

		/// <summary>
		/// Gives each control-name field its upper-case internal name. Later code refers to
		/// controls through these fields, so this must run before any of them is used, which is why
		/// initialize_properties calls it early.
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
			edtDocumentoTemporarioId_Internalname = "DOCUMENTOTEMPORARIOID";
			edtDocumentoTemporarioFilialChave_Internalname = "DOCUMENTOTEMPORARIOFILIALCHAVE";
			edtDocumentoTemporarioChave_Internalname = "DOCUMENTOTEMPORARIOCHAVE";
			edtDocumentoTemporarioSerieCodigo_Internalname = "DOCUMENTOTEMPORARIOSERIECODIGO";
			edtDocumentoTemporarioECFNumero_Internalname = "DOCUMENTOTEMPORARIOECFNUMERO";
			edtDocumentoTemporarioTransacaoCRO_Internalname = "DOCUMENTOTEMPORARIOTRANSACAOCRO";
			edtDocumentoTemporarioTransacaoCOO_Internalname = "DOCUMENTOTEMPORARIOTRANSACAOCOO";
			edtDocumentoTemporarioDataHora_Internalname = "DOCUMENTOTEMPORARIODATAHORA";
			edtDocumentoTemporarioParticipanteNome_Internalname = "DOCUMENTOTEMPORARIOPARTICIPANTENOME";
			chkDocumentoTemporarioEstrangeiro_Internalname = "DOCUMENTOTEMPORARIOESTRANGEIRO";
			edtDocumentoTemporarioParticipanteDocumento_Internalname = "DOCUMENTOTEMPORARIOPARTICIPANTEDOCUMENTO";
			cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname = "DOCUMENTOTEMPORARIOPARTICIPANTETIPOPESSOA";
			edtDocumentoTemporarioParticipanteChave_Internalname = "DOCUMENTOTEMPORARIOPARTICIPANTECHAVE";
			edtDocumentoTemporarioValor_Internalname = "DOCUMENTOTEMPORARIOVALOR";
			edtDocumentoTemporarioNatureza_Internalname = "DOCUMENTOTEMPORARIONATUREZA";
			edtDocumentoTemporarioVendedores_Internalname = "DOCUMENTOTEMPORARIOVENDEDORES";
			chkDocumentoTemporarioFinanceiro_Internalname = "DOCUMENTOTEMPORARIOFINANCEIRO";
			cmbDocumentoTemporarioSituacao_Internalname = "DOCUMENTOTEMPORARIOSITUACAO";
			cmbDocumentoTemporarioTipoOperacao_Internalname = "DOCUMENTOTEMPORARIOTIPOOPERACAO";
			edtDocumentoTemporarioSerieDevolucaoChave_Internalname = "DOCUMENTOTEMPORARIOSERIEDEVOLUCAOCHAVE";
			edtDocumentoTemporarioEnderecoFaturaChave_Internalname = "DOCUMENTOTEMPORARIOENDERECOFATURACHAVE";
			edtDocumentoTemporarioEnderecoCobrancaChave_Internalname = "DOCUMENTOTEMPORARIOENDERECOCOBRANCACHAVE";
			edtDocumentoTemporarioEnderecoEntregaChave_Internalname = "DOCUMENTOTEMPORARIOENDERECOENTREGACHAVE";
			edtDocumentoTemporarioChaveAutorizacao_Internalname = "DOCUMENTOTEMPORARIOCHAVEAUTORIZACAO";
			cmbDocumentoTemporarioModeloFiscal_Internalname = "DOCUMENTOTEMPORARIOMODELOFISCAL";
			edtDocumentoTemporarioBusca_Internalname = "DOCUMENTOTEMPORARIOBUSCA";
			divFormcontainer_Internalname = "FORMCONTAINER";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divMaintable_Internalname = "MAINTABLE";
			// The form's own name is set last, after those of its controls.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the default state of the page: theme, control names, form look, enabled edits and
		/// visible buttons. In a single-page request, script output is held off while this runs.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set before anything else, so define_styles picks up this theme when it
			// builds the stylesheet name.
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( context.isSpaRequest( ) )
			{
				// Script output is turned off for the whole setup in a single-page request and
				// turned back on at the end of this method.
				disableJsOutput();
			}
			// This must come before the property assignments below so the control names exist
			// first.
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// The text colour is 0 and the background is the RGB value 0xFFFFFF, which is white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Documento Temporario";
			edtDocumentoTemporarioId_Jsonclick = "";
			// Each edit control gets an empty Jsonclick and an Enabled value of 1. Enabled is an
			// int flag, so 1 enables the control.
			edtDocumentoTemporarioId_Enabled = 1;
			edtDocumentoTemporarioFilialChave_Jsonclick = "";
			edtDocumentoTemporarioFilialChave_Enabled = 1;
			edtDocumentoTemporarioChave_Jsonclick = "";
			edtDocumentoTemporarioChave_Enabled = 1;
			edtDocumentoTemporarioSerieCodigo_Jsonclick = "";
			edtDocumentoTemporarioSerieCodigo_Enabled = 1;
			edtDocumentoTemporarioECFNumero_Jsonclick = "";
			edtDocumentoTemporarioECFNumero_Enabled = 1;
			edtDocumentoTemporarioTransacaoCRO_Jsonclick = "";
			edtDocumentoTemporarioTransacaoCRO_Enabled = 1;
			edtDocumentoTemporarioTransacaoCOO_Jsonclick = "";
			edtDocumentoTemporarioTransacaoCOO_Enabled = 1;
			edtDocumentoTemporarioDataHora_Jsonclick = "";
			edtDocumentoTemporarioDataHora_Enabled = 1;
			edtDocumentoTemporarioParticipanteNome_Jsonclick = "";
			edtDocumentoTemporarioParticipanteNome_Enabled = 1;
			// Check boxes and combo boxes set Enabled on the control object itself, while edit
			// controls use separate _Enabled fields.
			chkDocumentoTemporarioEstrangeiro.Enabled = 1;
			edtDocumentoTemporarioParticipanteDocumento_Jsonclick = "";
			edtDocumentoTemporarioParticipanteDocumento_Enabled = 1;
			cmbDocumentoTemporarioParticipanteTipoPessoa_Jsonclick = "";
			cmbDocumentoTemporarioParticipanteTipoPessoa.Enabled = 1;
			edtDocumentoTemporarioParticipanteChave_Jsonclick = "";
			edtDocumentoTemporarioParticipanteChave_Enabled = 1;
			edtDocumentoTemporarioValor_Jsonclick = "";
			edtDocumentoTemporarioValor_Enabled = 1;
			edtDocumentoTemporarioNatureza_Jsonclick = "";
			edtDocumentoTemporarioNatureza_Enabled = 1;
			edtDocumentoTemporarioVendedores_Jsonclick = "";
			edtDocumentoTemporarioVendedores_Enabled = 1;
			chkDocumentoTemporarioFinanceiro.Enabled = 1;
			cmbDocumentoTemporarioSituacao_Jsonclick = "";
			cmbDocumentoTemporarioSituacao.Enabled = 1;
			cmbDocumentoTemporarioTipoOperacao_Jsonclick = "";
			cmbDocumentoTemporarioTipoOperacao.Enabled = 1;
			edtDocumentoTemporarioSerieDevolucaoChave_Jsonclick = "";
			edtDocumentoTemporarioSerieDevolucaoChave_Enabled = 1;
			edtDocumentoTemporarioEnderecoFaturaChave_Jsonclick = "";
			edtDocumentoTemporarioEnderecoFaturaChave_Enabled = 1;
			edtDocumentoTemporarioEnderecoCobrancaChave_Jsonclick = "";
			edtDocumentoTemporarioEnderecoCobrancaChave_Enabled = 1;
			edtDocumentoTemporarioEnderecoEntregaChave_Jsonclick = "";
			edtDocumentoTemporarioEnderecoEntregaChave_Enabled = 1;
			edtDocumentoTemporarioChaveAutorizacao_Jsonclick = "";
			edtDocumentoTemporarioChaveAutorizacao_Enabled = 1;
			cmbDocumentoTemporarioModeloFiscal_Jsonclick = "";
			cmbDocumentoTemporarioModeloFiscal.Enabled = 1;
			// Busca is only enabled here: it gets no Jsonclick assignment, unlike the other edit
			// controls.
			edtDocumentoTemporarioBusca_Enabled = 1;
			// All the toolbar and action buttons start out visible. Enter and Delete are also
			// enabled.
			bttBtn_enter_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			// This matches the disableJsOutput call at the top of the method, so a single-page
			// request leaves with script output switched on.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Empty hook: no dynamic-load actions are defined.
		/// </summary>
		protected void dynload_actions( )
		{
		}

	}

}
