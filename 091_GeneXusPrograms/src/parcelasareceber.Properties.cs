/*
 * Sets up the initial state of a GeneXus data-entry web form for parcelasareceber records and
 * answers a few server requests for it. initialize_properties fixes the theme, caption, colours
 * and the starting enabled or visible flags of each field and button. init_web_controls fills the
 * combo boxes with fixed code lists and brings the matching attributes into line with them. Two
 * list-name methods call funcoes.gerarnomelistagem and write the result straight into the
 * response. AfterKeyLoadScreen and the mode predicates work on shared page state, mainly
 * IsConfirmed, GX_FocusControl and Gx_mode.
 */
using System;

using System.Web.UI;

using System.Web.UI.WebControls;

using System.Web.UI.HtmlControls;




using System.Data.SqlClient;

using System.Data.SqlTypes;


using System.Drawing.Imaging;


using System.Web;

using System.Web.SessionState;

using System.Web.Security;

using System.Web.Services;

using System.Xml.Serialization;

using System.Xml.XPath;


using System.Net.Mail;

using GeneXus.Http;

using GeneXus.Application;

using GeneXus.Http.Server;

using GeneXus.Http.Client;

using GeneXus.Utils;

using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Data.NTier.ADO;

using GeneXus.WebControls;

using GeneXus.Procedure;

using GeneXus.XML;

using GeneXus.Search;



using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	public partial class parcelasareceber : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Controls set to 0 here start disabled and those set to 1 start enabled. The disabled
		/// ones are the Acrescimos, Abatimento, Atualizado, DadosAssinados, PlanoLista, PlanoChave,
		/// FilialLista, FilialChave and MoedaChave fields.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			// JS output is turned off here for SPA requests and turned back on at the end of the
			// method, so these two checks must stay paired or output stays off.
			if ( context.isSpaRequest( ) )
			{
				this.disableJsOutput();
			}
			// Runs before the explicit assignments below, so anything it sets on the same members
			// is overwritten by them.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			// 0xFFFFFF is 255 in each of the three low bytes, the packed RGB value for white,
			// against the text colour 0.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Parcelas AReceber";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			chkParcelasAReceberSelected.Enabled = 1;
			edtParcelasAReceberParticipanteId_Jsonclick = "";
			edtParcelasAReceberParticipanteId_Enabled = 1;
			edtParcelasAReceberDocumentoChave_Jsonclick = "";
			edtParcelasAReceberDocumentoChave_Enabled = 1;
			edtParcelasAReceberAssinatura_Jsonclick = "";
			edtParcelasAReceberAssinatura_Enabled = (int)(1);
			// DadosAssinados is the only field in this block that gets no Jsonclick assignment.
			edtParcelasAReceberDadosAssinados_Enabled = (int)(0);
			edtParcelasAReceberAcrescimos_Jsonclick = "";
			edtParcelasAReceberAcrescimos_Enabled = (int)(0);
			edtParcelasAReceberAbatimento_Jsonclick = "";
			edtParcelasAReceberAbatimento_Enabled = (int)(0);
			edtParcelasAReceberAtualizado_Jsonclick = "";
			edtParcelasAReceberAtualizado_Enabled = (int)(0);
			edtParcelasAReceberObservacaoAoReceber_Jsonclick = "";
			edtParcelasAReceberObservacaoAoReceber_Enabled = 1;
			cmbParcelasAReceberBaixasExternas_Jsonclick = "";
			cmbParcelasAReceberBaixasExternas.Enabled = 1;
			edtParcelasAReceberDiferenca_Jsonclick = "";
			edtParcelasAReceberDiferenca_Enabled = (int)(1);
			edtParcelasAReceberSaldoDevedor_Jsonclick = "";
			edtParcelasAReceberSaldoDevedor_Enabled = (int)(1);
			edtParcelasAReceberValorRecebido_Jsonclick = "";
			edtParcelasAReceberValorRecebido_Enabled = (int)(1);
			edtParcelasAReceberJurosOriginal_Jsonclick = "";
			edtParcelasAReceberJurosOriginal_Enabled = (int)(1);
			edtParcelasAReceberJuros_Jsonclick = "";
			edtParcelasAReceberJuros_Enabled = (int)(1);
			edtParcelasAReceberMultaOriginal_Jsonclick = "";
			edtParcelasAReceberMultaOriginal_Enabled = (int)(1);
			edtParcelasAReceberMulta_Jsonclick = "";
			edtParcelasAReceberMulta_Enabled = (int)(1);
			edtParcelasAReceberDescontoOriginal_Jsonclick = "";
			edtParcelasAReceberDescontoOriginal_Enabled = (int)(1);
			edtParcelasAReceberDesconto_Jsonclick = "";
			edtParcelasAReceberDesconto_Enabled = (int)(1);
			edtParcelasAReceberValorOriginal_Jsonclick = "";
			edtParcelasAReceberValorOriginal_Enabled = (int)(1);
			edtParcelasAReceberPlanoLista_Jsonclick = "";
			edtParcelasAReceberPlanoLista_Enabled = (int)(0);
			edtParcelasAReceberPlanoChave_Jsonclick = "";
			edtParcelasAReceberPlanoChave_Enabled = (int)(0);
			edtParcelasAreceberPlanoId_Jsonclick = "";
			edtParcelasAreceberPlanoId_Enabled = 1;
			edtParcelasAReceberObservacao_Enabled = 1;
			edtParcelasAReceberDataOperacao_Jsonclick = "";
			edtParcelasAReceberDataOperacao_Enabled = (int)(1);
			edtParcelasAReceberDataBaixa_Jsonclick = "";
			edtParcelasAReceberDataBaixa_Enabled = (int)(1);
			edtParcelasAReceberVencimento_Jsonclick = "";
			edtParcelasAReceberVencimento_Enabled = 1;
			cmbParcelasAReceberSituacaoRetaguarda_Jsonclick = "";
			cmbParcelasAReceberSituacaoRetaguarda.Enabled = 1;
			cmbParcelasAReceberSituacao_Jsonclick = "";
			cmbParcelasAReceberSituacao.Enabled = 1;
			edtParcelasAReceberFilialLista_Jsonclick = "";
			edtParcelasAReceberFilialLista_Enabled = (int)(0);
			edtParcelasAReceberFilialChave_Jsonclick = "";
			edtParcelasAReceberFilialChave_Enabled = (int)(0);
			edtParcelasAReceberFilialId_Jsonclick = "";
			edtParcelasAReceberFilialId_Enabled = 1;
			edtParcelasAReceberMoedaChave_Jsonclick = "";
			edtParcelasAReceberMoedaChave_Enabled = (int)(0);
			edtParcelasAReceberMoedaId_Jsonclick = "";
			edtParcelasAReceberMoedaId_Enabled = 1;
			edtParcelasAReceberParcela_Jsonclick = "";
			edtParcelasAReceberParcela_Enabled = 1;
			edtParcelasAReceberChave_Jsonclick = "";
			edtParcelasAReceberChave_Enabled = 1;
			cmbParcelasAReceberTipo_Jsonclick = "";
			cmbParcelasAReceberTipo.Enabled = 1;
			edtParcelasAReceberDocumento_Jsonclick = "";
			edtParcelasAReceberDocumento_Enabled = 1;
			edtParcelasAReceberId_Jsonclick = "";
			edtParcelasAReceberId_Enabled = (int)(1);
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = (short)(1);
			if ( context.isSpaRequest( ) )
			{
				this.enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Builds the plan list name from PlanoAtivo and PlanoApelido, stores it in A4217 and sends
		/// it to the client. It then writes a body shaped like [["name"],101] for the caller to
		/// parse.
		/// </summary>
		protected void GX5ASAPARCELASARECEBERPLANOLISTA4L161( bool A1055PlanoAtivo ,
													   String A1056PlanoApelido )
		{
			GXt_char1 = A4217ParcelasAReceberPlanoLista;
			// The helper returns its result through the out parameter, which replaces the value
			// GXt_char1 was seeded with.
			new funcoes.gerarnomelistagem(context ).execute( A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A4217ParcelasAReceberPlanoLista = GXt_char1;
			AssignAttri("", false, "A4217ParcelasAReceberPlanoLista", A4217ParcelasAReceberPlanoLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// EncodeJSConstant escapes the name so that characters inside it do not break the
			// surrounding double-quoted literal.
			AddString( "\""+GXUtil.EncodeJSConstant( A4217ParcelasAReceberPlanoLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same flow as the plan list method, but it takes FilialAtiva and FilialApelido and writes
		/// the result to A4220.
		/// </summary>
		protected void GX6ASAPARCELASARECEBERFILIALLISTA4L161( bool A770FilialAtiva ,
													    String A771FilialApelido )
		{
			GXt_char1 = A4220ParcelasAReceberFilialLista;
			new funcoes.gerarnomelistagem(context ).execute( A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
			A4220ParcelasAReceberFilialLista = GXt_char1;
			AssignAttri("", false, "A4220ParcelasAReceberFilialLista", A4220ParcelasAReceberFilialLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A4220ParcelasAReceberFilialLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Each combo gets its name, then its fixed items, then a check on the bound attribute
		/// through getValidValue once at least one item exists. The checkbox is set up last.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbParcelasAReceberTipo.Name = "PARCELASARECEBERTIPO";
			cmbParcelasAReceberTipo.WebTags = "";
			cmbParcelasAReceberTipo.addItem("1", "Parcela", 0);
			cmbParcelasAReceberTipo.addItem("2", "Cheque Próprio", 0);
			cmbParcelasAReceberTipo.addItem("3", "Título", 0);
			cmbParcelasAReceberTipo.addItem("4", "Correspondente Bancário", 0);
			cmbParcelasAReceberTipo.addItem("5", "Conta Corrente", 0);
			cmbParcelasAReceberTipo.addItem("6", "Cheque Terceiros", 0);
			cmbParcelasAReceberTipo.addItem("7", "Saldo De CCC", 0);
			cmbParcelasAReceberTipo.addItem("99", "Outros", 0);
			if ( cmbParcelasAReceberTipo.ItemCount > 0 )
			{
				// The short is formatted at width 2, trimmed, checked against the items and parsed
				// back. For Tipo 3 the text is "3", the check returns "3" because "3" is an item,
				// and Val gives 3, so the value stays 3.
				A4212ParcelasAReceberTipo = (short)(Math.Round(NumberUtil.Val( cmbParcelasAReceberTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4212ParcelasAReceberTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
				// Width 2 fits the widest code in this list, "99" for Outros.
				AssignAttri("", false, "A4212ParcelasAReceberTipo", StringUtil.LTrimStr( (decimal)(A4212ParcelasAReceberTipo), 2, 0));
			}
			cmbParcelasAReceberSituacao.Name = "PARCELASARECEBERSITUACAO";
			cmbParcelasAReceberSituacao.WebTags = "";
			cmbParcelasAReceberSituacao.addItem("A", "Aberta", 0);
			cmbParcelasAReceberSituacao.addItem("P", "Paga", 0);
			cmbParcelasAReceberSituacao.addItem("X", "Estornada", 0);
			cmbParcelasAReceberSituacao.addItem("C", "Cancelada", 0);
			cmbParcelasAReceberSituacao.addItem("R", "Renegociada", 0);
			cmbParcelasAReceberSituacao.addItem("Q", "Qualquer", 0);
			cmbParcelasAReceberSituacao.addItem("+", "Over Flow", 0);
			if ( cmbParcelasAReceberSituacao.ItemCount > 0 )
			{
				// Situacao is already a string code, so it is passed to getValidValue directly
				// with no number formatting.
				A4222ParcelasAReceberSituacao = cmbParcelasAReceberSituacao.getValidValue(A4222ParcelasAReceberSituacao);
				AssignAttri("", false, "A4222ParcelasAReceberSituacao", A4222ParcelasAReceberSituacao);
			}
			cmbParcelasAReceberSituacaoRetaguarda.Name = "PARCELASARECEBERSITUACAORETAGUARDA";
			cmbParcelasAReceberSituacaoRetaguarda.WebTags = "";
			cmbParcelasAReceberSituacaoRetaguarda.addItem("A", "Aberta", 0);
			cmbParcelasAReceberSituacaoRetaguarda.addItem("P", "Paga", 0);
			cmbParcelasAReceberSituacaoRetaguarda.addItem("X", "Estornada", 0);
			cmbParcelasAReceberSituacaoRetaguarda.addItem("C", "Cancelada", 0);
			cmbParcelasAReceberSituacaoRetaguarda.addItem("R", "Renegociada", 0);
			cmbParcelasAReceberSituacaoRetaguarda.addItem("Q", "Qualquer", 0);
			cmbParcelasAReceberSituacaoRetaguarda.addItem("+", "Over Flow", 0);
			if ( cmbParcelasAReceberSituacaoRetaguarda.ItemCount > 0 )
			{
				// Uses the same seven codes as Situacao, checked separately for the Retaguarda
				// attribute.
				A4223ParcelasAReceberSituacaoRetaguarda = cmbParcelasAReceberSituacaoRetaguarda.getValidValue(A4223ParcelasAReceberSituacaoRetaguarda);
				AssignAttri("", false, "A4223ParcelasAReceberSituacaoRetaguarda", A4223ParcelasAReceberSituacaoRetaguarda);
			}
			cmbParcelasAReceberBaixasExternas.Name = "PARCELASARECEBERBAIXASEXTERNAS";
			cmbParcelasAReceberBaixasExternas.WebTags = "";
			cmbParcelasAReceberBaixasExternas.addItem("0", "Mesma Filial", 0);
			cmbParcelasAReceberBaixasExternas.addItem("1", "Outra Filial", 0);
			cmbParcelasAReceberBaixasExternas.addItem("2", "Outra Empresa", 0);
			if ( cmbParcelasAReceberBaixasExternas.ItemCount > 0 )
			{
				// Width 1 is enough for the codes 0 to 2, so the text has no padding for Trim to
				// remove.
				A4238ParcelasAReceberBaixasExternas = (short)(Math.Round(NumberUtil.Val( cmbParcelasAReceberBaixasExternas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// Plain Str is used instead of LTrimStr, which is harmless here because a single
				// digit at width 1 has no leading space.
				AssignAttri("", false, "A4238ParcelasAReceberBaixasExternas", StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0));
			}
			chkParcelasAReceberSelected.Name = "PARCELASARECEBERSELECTED";
			chkParcelasAReceberSelected.WebTags = "";
			chkParcelasAReceberSelected.Caption = "";
			// The empty caption is pushed to the client as the checkbox TitleCaption property.
			AssignProp("", false, chkParcelasAReceberSelected_Internalname, "TitleCaption", chkParcelasAReceberSelected.Caption, true);
			chkParcelasAReceberSelected.CheckedValue = "false";
			// The flag goes through its text form and back, in the same way the combo values go
			// through getValidValue above.
			A4246ParcelasAReceberSelected = StringUtil.StrToBool( StringUtil.BoolToStr( A4246ParcelasAReceberSelected));
			AssignAttri("", false, "A4246ParcelasAReceberSelected", A4246ParcelasAReceberSelected);
			/* End function init_web_controls */
		}

		/// <summary>
		/// Order of steps: IsConfirmed is reset to 0 and sent to the client, getEqualNoModal runs,
		/// focus moves to the Documento field, then the non-modal standalone step runs before the
		/// modal one.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// LTrimStr with width 4 turns the zero into the text "0" for the client copy.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtParcelasAReceberDocumento_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each predicate checks Gx_mode against one of four distinct codes. At most one of them is
		/// true at a time, and all four are false when Gx_mode holds none of these codes.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when StrCmp reports Gx_mode equal to "DLT".
		/// </summary>
		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when StrCmp reports Gx_mode equal to "UPD".
		/// </summary>
		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when StrCmp reports Gx_mode equal to "DSP".
		/// </summary>
		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true ;
			}
			return false ;
		}

	}

}
