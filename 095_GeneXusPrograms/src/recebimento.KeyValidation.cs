/*
 * Handles the server side of validating the receipt key on the recebimento web form.
 * Valid_Recebimentoid first copies each combo box's current value into its attribute. It then
 * reloads the screen state through AfterKeyLoadScreen and redraws. Next it checks each combo value
 * against the combo's item list. Finally it returns every attribute to the client with AssignAttri
 * and writes a Z-prefixed copy of each as a hidden field. IsIns, IsDlt, IsUpd and IsDsp only test
 * Gx_mode against a four-letter mode code, and the order of steps in the validation method matters
 * because later steps read values set by earlier ones.
 */
using System;
using System.Web.UI;
using GeneXus.Storage;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// recebimento
	/// </summary>
	public partial class recebimento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds screen state after the key has been loaded. It clears the confirmation flag,
		/// calls getEqualNoModal, moves focus to the document field, then runs the non-modal
		/// standalone rules before the modal ones.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Resetting IsConfirmed to 0 means any confirmation must be given again after a key
			// change. AssignAttri pushes the value to the client as a left-trimmed string of at
			// most 4 digits.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// getEqualNoModal runs before the focus is set and before both standalone routines, so
			// they run on whatever state it leaves.
			getEqualNoModal();
			// The focus target is the internal name of the document field. It is also sent to the
			// client so the browser can move focus there.
			GX_FocusControl = edtRecebimentoDocumento_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The non-modal rules run first and the modal rules run last, so the modal rules see
			// any values the non-modal step assigned.
			standaloneNotModal();
			standaloneModal();
		}
		/// <summary>
		/// StrCmp returns 0 on an exact match, and the ternary-to-int-then-!=0 step reduces to that
		/// test. Gx_mode "INS" gives true, and "UPD" or "DSP" gives false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0)!=0 ;
		}
		/// <summary>
		/// Same comparison as IsIns, but for delete mode, code "DLT".
		/// </summary>
		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0)!=0 ;
		}
		/// <summary>
		/// Same comparison as IsIns, but for update mode, code "UPD".
		/// </summary>
		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0)!=0 ;
		}
		/// <summary>
		/// Same comparison as IsIns, but for display mode, code "DSP".
		/// </summary>
		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0)!=0 ;
		}
		/// <summary>
		/// Validacoes da chave primaria
		/// </summary>
		public void Valid_Recebimentoid( )
		{
			// Numeric combos hold text, so the value is parsed with NumberUtil.Val using "." as
			// the decimal separator and then cast to short. For example, "12" becomes 12. The next
			// line writes the value back in canonical left-trimmed form, up to 3 digits here.
			A680TransacaoTipo = (short)(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."));
			cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
			// String-valued combos need no parsing; the attribute takes the text unchanged and the
			// combo is set back to the same text.
			A535TransacaoSituacao = cmbTransacaoSituacao.CurrentValue;
			cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
			// This flag is written back with StringUtil.Str at width 1 instead of LTrimStr, so a
			// single digit such as 0 or 1 fills the field exactly.
			A3646RecebimentoBaixasExternas = (short)(NumberUtil.Val( cmbRecebimentoBaixasExternas.CurrentValue, "."));
			cmbRecebimentoBaixasExternas.CurrentValue = StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0);
			A3629RecebimentoSituacaoRetaguarda = cmbRecebimentoSituacaoRetaguarda.CurrentValue;
			cmbRecebimentoSituacaoRetaguarda.CurrentValue = A3629RecebimentoSituacaoRetaguarda;
			A3628RecebimentoSituacao = cmbRecebimentoSituacao.CurrentValue;
			cmbRecebimentoSituacao.CurrentValue = A3628RecebimentoSituacao;
			A3622RecebimentoTipo = (short)(NumberUtil.Val( cmbRecebimentoTipo.CurrentValue, "."));
			cmbRecebimentoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A3622RecebimentoTipo), 2, 0);
			// context.wbHandled is set to 1 before the screen reload and drawing that follow.
			context.wbHandled = 1;
			// Order matters here. The screen state is rebuilt, then drawn, then the integrity
			// footer hashes are sent and the dynamic-load actions run, all before the combo values
			// are checked and the outputs are sent.
			AfterKeyLoadScreen( );
			Draw( );
			send_integrity_footer_hashes( );
			dynload_actions( );
			// Checks the value only when the combo has items; an empty combo leaves the attribute
			// as it is. The number is turned into text, passed through getValidValue and parsed
			// back. For example, 5 becomes Str " 5", Trim gives "5", getValidValue returns its
			// result, and Val parses that result back.
			if ( cmbRecebimentoTipo.ItemCount > 0 )
			{
				A3622RecebimentoTipo = (short)(NumberUtil.Val( cmbRecebimentoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3622RecebimentoTipo), 2, 0))), "."));
				cmbRecebimentoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A3622RecebimentoTipo), 2, 0);
			}
			// On an Ajax request the combo's current value is replaced with the trimmed Str text.
			// This overrides the LTrimStr form set just above.
			if ( context.isAjaxRequest( ) )
			{
				cmbRecebimentoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3622RecebimentoTipo), 2, 0));
			}
			// For text combos getValidValue works on the string directly, and on Ajax the value is
			// right-trimmed. This strips any trailing padding the attribute may carry.
			if ( cmbRecebimentoSituacao.ItemCount > 0 )
			{
				A3628RecebimentoSituacao = cmbRecebimentoSituacao.getValidValue(A3628RecebimentoSituacao);
				cmbRecebimentoSituacao.CurrentValue = A3628RecebimentoSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbRecebimentoSituacao.CurrentValue = StringUtil.RTrim( A3628RecebimentoSituacao);
			}
			if ( cmbRecebimentoSituacaoRetaguarda.ItemCount > 0 )
			{
				A3629RecebimentoSituacaoRetaguarda = cmbRecebimentoSituacaoRetaguarda.getValidValue(A3629RecebimentoSituacaoRetaguarda);
				cmbRecebimentoSituacaoRetaguarda.CurrentValue = A3629RecebimentoSituacaoRetaguarda;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbRecebimentoSituacaoRetaguarda.CurrentValue = StringUtil.RTrim( A3629RecebimentoSituacaoRetaguarda);
			}
			// The same check for the single-digit flag, using width 1 throughout.
			if ( cmbRecebimentoBaixasExternas.ItemCount > 0 )
			{
				A3646RecebimentoBaixasExternas = (short)(NumberUtil.Val( cmbRecebimentoBaixasExternas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0))), "."));
				cmbRecebimentoBaixasExternas.CurrentValue = StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbRecebimentoBaixasExternas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0));
			}
			// The same string check as for the receipt situation, applied to the transaction
			// situation combo.
			if ( cmbTransacaoSituacao.ItemCount > 0 )
			{
				A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
				cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
			}
			// The same numeric check with width 3, matching the width used when the transaction
			// type was first read.
			if ( cmbTransacaoTipo.ItemCount > 0 )
			{
				A680TransacaoTipo = (short)(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."));
				cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A3621RecebimentoDocumento", A3621RecebimentoDocumento);
			// Numbers go to the client through NToC with a total length and decimal count, "." as
			// the decimal point and no thousands separator, then LTrim. A type of 7 with length 2
			// gives "7".
			AssignAttri("", false, "A3622RecebimentoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3622RecebimentoTipo), 2, 0, ".", "")));
			cmbRecebimentoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3622RecebimentoTipo), 2, 0));
			// Sending the combo's "Values" property as JavaScript source keeps the client list in
			// step with the server list that getValidValue just checked against.
			AssignProp("", false, cmbRecebimentoTipo_Internalname, "Values", (string)(cmbRecebimentoTipo.ToJavascriptSource()), true);
			// Identifier attributes use length 18 with no decimals, so up to 18 digits are sent.
			AssignAttri("", false, "A136TransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A3623RecebimentoChave", A3623RecebimentoChave);
			AssignAttri("", false, "A3624RecebimentoParcela", A3624RecebimentoParcela);
			AssignAttri("", false, "A382RecebimentoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A382RecebimentoMoedaId), 18, 0, ".", "")));
			AssignAttri("", false, "A381RecebimentoFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A381RecebimentoFilialId), 18, 0, ".", "")));
			AssignAttri("", false, "A3628RecebimentoSituacao", A3628RecebimentoSituacao);
			cmbRecebimentoSituacao.CurrentValue = StringUtil.RTrim( A3628RecebimentoSituacao);
			AssignProp("", false, cmbRecebimentoSituacao_Internalname, "Values", (string)(cmbRecebimentoSituacao.ToJavascriptSource()), true);
			AssignAttri("", false, "A3629RecebimentoSituacaoRetaguarda", A3629RecebimentoSituacaoRetaguarda);
			cmbRecebimentoSituacaoRetaguarda.CurrentValue = StringUtil.RTrim( A3629RecebimentoSituacaoRetaguarda);
			AssignProp("", false, cmbRecebimentoSituacaoRetaguarda_Internalname, "Values", (string)(cmbRecebimentoSituacaoRetaguarda.ToJavascriptSource()), true);
			// Dates are formatted with the "99/99/9999" picture, so the client gets a two-two-four
			// digit date with slashes.
			AssignAttri("", false, "A3630RecebimentoVencimento", context.localUtil.Format(A3630RecebimentoVencimento, "99/99/9999"));
			AssignAttri("", false, "A3631RecebimentoDataBaixa", context.localUtil.Format(A3631RecebimentoDataBaixa, "99/99/9999"));
			// Date-times are converted with TToC using a 10-character date part and an 8-character
			// time part, with "/", ":" and a space as separators.
			AssignAttri("", false, "A3632RecebimentoDataOperacao", context.localUtil.TToC( A3632RecebimentoDataOperacao, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A3633RecebimentoObservacao", A3633RecebimentoObservacao);
			AssignAttri("", false, "A380RecebimentoPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A380RecebimentoPlanoId), 18, 0, ".", "")));
			// Money fields use length 14 with 2 decimals. A value of 1234.5 is sent as "1234.50".
			AssignAttri("", false, "A3636RecebimentoValorOriginal", StringUtil.LTrim( StringUtil.NToC( A3636RecebimentoValorOriginal, 14, 2, ".", "")));
			AssignAttri("", false, "A3637RecebimentoDesconto", StringUtil.LTrim( StringUtil.NToC( A3637RecebimentoDesconto, 14, 2, ".", "")));
			AssignAttri("", false, "A3638RecebimentoDescontoOriginal", StringUtil.LTrim( StringUtil.NToC( A3638RecebimentoDescontoOriginal, 14, 2, ".", "")));
			AssignAttri("", false, "A3639RecebimentoMulta", StringUtil.LTrim( StringUtil.NToC( A3639RecebimentoMulta, 14, 2, ".", "")));
			AssignAttri("", false, "A3640RecebimentoMultaOriginal", StringUtil.LTrim( StringUtil.NToC( A3640RecebimentoMultaOriginal, 14, 2, ".", "")));
			AssignAttri("", false, "A3641RecebimentoJuros", StringUtil.LTrim( StringUtil.NToC( A3641RecebimentoJuros, 14, 2, ".", "")));
			AssignAttri("", false, "A3642RecebimentoJurosOriginal", StringUtil.LTrim( StringUtil.NToC( A3642RecebimentoJurosOriginal, 14, 2, ".", "")));
			AssignAttri("", false, "A3643RecebimentoValorRecebido", StringUtil.LTrim( StringUtil.NToC( A3643RecebimentoValorRecebido, 14, 2, ".", "")));
			AssignAttri("", false, "A3644RecebimentoSaldoDevedor", StringUtil.LTrim( StringUtil.NToC( A3644RecebimentoSaldoDevedor, 14, 2, ".", "")));
			AssignAttri("", false, "A3645RecebimentoDiferenca", StringUtil.LTrim( StringUtil.NToC( A3645RecebimentoDiferenca, 14, 2, ".", "")));
			// The flag is sent with length 1. The combo is then reset to trimmed text and its item
			// list is resent, the same three steps used for every combo in this block.
			AssignAttri("", false, "A3646RecebimentoBaixasExternas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3646RecebimentoBaixasExternas), 1, 0, ".", "")));
			cmbRecebimentoBaixasExternas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0));
			AssignProp("", false, cmbRecebimentoBaixasExternas_Internalname, "Values", (string)(cmbRecebimentoBaixasExternas.ToJavascriptSource()), true);
			AssignAttri("", false, "A3647RecebimentoObservacaoAoReceber", A3647RecebimentoObservacaoAoReceber);
			AssignAttri("", false, "A3652RecebimentoAssinatura", A3652RecebimentoAssinatura);
			AssignAttri("", false, "A3653RecebimentoDocumentoChave", A3653RecebimentoDocumentoChave);
			AssignAttri("", false, "A3651RecebimentoDadosAssinados", A3651RecebimentoDadosAssinados);
			AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
			cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
			AssignProp("", false, cmbTransacaoSituacao_Internalname, "Values", (string)(cmbTransacaoSituacao.ToJavascriptSource()), true);
			AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680TransacaoTipo), 3, 0, ".", "")));
			cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
			AssignProp("", false, cmbTransacaoTipo_Internalname, "Values", (string)(cmbTransacaoTipo.ToJavascriptSource()), true);
			AssignAttri("", false, "A3625RecebimentoMoedaChave", A3625RecebimentoMoedaChave);
			AssignAttri("", false, "A3626RecebimentoFilialChave", A3626RecebimentoFilialChave);
			// FilialAtiva and PlanoAtivo go to AssignAttri as they are, while their Z counterparts
			// below are converted with BoolToStr before being written as hidden fields.
			AssignAttri("", false, "A770FilialAtiva", A770FilialAtiva);
			AssignAttri("", false, "A771FilialApelido", A771FilialApelido);
			AssignAttri("", false, "A3627RecebimentoFilialLista", A3627RecebimentoFilialLista);
			AssignAttri("", false, "A3634RecebimentoPlanoChave", A3634RecebimentoPlanoChave);
			AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
			AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
			AssignAttri("", false, "A3635RecebimentoPlanoLista", A3635RecebimentoPlanoLista);
			AssignAttri("", false, "A3648RecebimentoAtualizado", StringUtil.LTrim( StringUtil.NToC( A3648RecebimentoAtualizado, 14, 2, ".", "")));
			AssignAttri("", false, "A3650RecebimentoAcrescimos", StringUtil.LTrim( StringUtil.NToC( A3650RecebimentoAcrescimos, 14, 2, ".", "")));
			AssignAttri("", false, "A3649RecebimentoAbatimento", StringUtil.LTrim( StringUtil.NToC( A3649RecebimentoAbatimento, 14, 2, ".", "")));
			// The current mode is sent right-trimmed so the client knows which of the four modes
			// the form is in.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Each Z-prefixed field is written as a hidden form field with the same length,
			// decimal and date format as its A-prefixed counterpart above. Keep the two lists in
			// step when a field is added or its format changes.
			GxWebStd.gx_hidden_field(context, "Z379RecebimentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z379RecebimentoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3621RecebimentoDocumento", Z3621RecebimentoDocumento);
			GxWebStd.gx_hidden_field(context, "Z3622RecebimentoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3622RecebimentoTipo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z136TransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TransacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3623RecebimentoChave", Z3623RecebimentoChave);
			GxWebStd.gx_hidden_field(context, "Z3624RecebimentoParcela", Z3624RecebimentoParcela);
			GxWebStd.gx_hidden_field(context, "Z382RecebimentoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z382RecebimentoMoedaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z381RecebimentoFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z381RecebimentoFilialId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3628RecebimentoSituacao", Z3628RecebimentoSituacao);
			GxWebStd.gx_hidden_field(context, "Z3629RecebimentoSituacaoRetaguarda", Z3629RecebimentoSituacaoRetaguarda);
			GxWebStd.gx_hidden_field(context, "Z3630RecebimentoVencimento", context.localUtil.Format(Z3630RecebimentoVencimento, "99/99/9999"));
			GxWebStd.gx_hidden_field(context, "Z3631RecebimentoDataBaixa", context.localUtil.Format(Z3631RecebimentoDataBaixa, "99/99/9999"));
			GxWebStd.gx_hidden_field(context, "Z3632RecebimentoDataOperacao", context.localUtil.TToC( Z3632RecebimentoDataOperacao, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field(context, "Z3633RecebimentoObservacao", Z3633RecebimentoObservacao);
			GxWebStd.gx_hidden_field(context, "Z380RecebimentoPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z380RecebimentoPlanoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3636RecebimentoValorOriginal", StringUtil.LTrim( StringUtil.NToC( Z3636RecebimentoValorOriginal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3637RecebimentoDesconto", StringUtil.LTrim( StringUtil.NToC( Z3637RecebimentoDesconto, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3638RecebimentoDescontoOriginal", StringUtil.LTrim( StringUtil.NToC( Z3638RecebimentoDescontoOriginal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3639RecebimentoMulta", StringUtil.LTrim( StringUtil.NToC( Z3639RecebimentoMulta, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3640RecebimentoMultaOriginal", StringUtil.LTrim( StringUtil.NToC( Z3640RecebimentoMultaOriginal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3641RecebimentoJuros", StringUtil.LTrim( StringUtil.NToC( Z3641RecebimentoJuros, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3642RecebimentoJurosOriginal", StringUtil.LTrim( StringUtil.NToC( Z3642RecebimentoJurosOriginal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3643RecebimentoValorRecebido", StringUtil.LTrim( StringUtil.NToC( Z3643RecebimentoValorRecebido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3644RecebimentoSaldoDevedor", StringUtil.LTrim( StringUtil.NToC( Z3644RecebimentoSaldoDevedor, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3645RecebimentoDiferenca", StringUtil.LTrim( StringUtil.NToC( Z3645RecebimentoDiferenca, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3646RecebimentoBaixasExternas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3646RecebimentoBaixasExternas), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3647RecebimentoObservacaoAoReceber", Z3647RecebimentoObservacaoAoReceber);
			GxWebStd.gx_hidden_field(context, "Z3652RecebimentoAssinatura", Z3652RecebimentoAssinatura);
			GxWebStd.gx_hidden_field(context, "Z3653RecebimentoDocumentoChave", Z3653RecebimentoDocumentoChave);
			GxWebStd.gx_hidden_field(context, "Z3651RecebimentoDadosAssinados", Z3651RecebimentoDadosAssinados);
			GxWebStd.gx_hidden_field(context, "Z537TransacaoInicio", context.localUtil.TToC( Z537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field(context, "Z535TransacaoSituacao", Z535TransacaoSituacao);
			GxWebStd.gx_hidden_field(context, "Z680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z680TransacaoTipo), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3625RecebimentoMoedaChave", Z3625RecebimentoMoedaChave);
			GxWebStd.gx_hidden_field(context, "Z3626RecebimentoFilialChave", Z3626RecebimentoFilialChave);
			// gx_hidden_field takes text, so boolean Z fields are converted with BoolToStr first.
			GxWebStd.gx_hidden_field(context, "Z770FilialAtiva", StringUtil.BoolToStr( Z770FilialAtiva));
			GxWebStd.gx_hidden_field(context, "Z771FilialApelido", Z771FilialApelido);
			GxWebStd.gx_hidden_field(context, "Z3627RecebimentoFilialLista", Z3627RecebimentoFilialLista);
			GxWebStd.gx_hidden_field(context, "Z3634RecebimentoPlanoChave", Z3634RecebimentoPlanoChave);
			GxWebStd.gx_hidden_field(context, "Z1055PlanoAtivo", StringUtil.BoolToStr( Z1055PlanoAtivo));
			GxWebStd.gx_hidden_field(context, "Z1056PlanoApelido", Z1056PlanoApelido);
			GxWebStd.gx_hidden_field(context, "Z3635RecebimentoPlanoLista", Z3635RecebimentoPlanoLista);
			GxWebStd.gx_hidden_field(context, "Z3648RecebimentoAtualizado", StringUtil.LTrim( StringUtil.NToC( Z3648RecebimentoAtualizado, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3650RecebimentoAcrescimos", StringUtil.LTrim( StringUtil.NToC( Z3650RecebimentoAcrescimos, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field(context, "Z3649RecebimentoAbatimento", StringUtil.LTrim( StringUtil.NToC( Z3649RecebimentoAbatimento, 14, 2, ".", "")));
			// The delete and confirm buttons receive their Enabled state as a number of up to 5
			// digits. This state comes from the variables as they stand after the screen reload.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Closing the hidden-field section comes last, after every Z field and button property
			// has been written.
			SendCloseFormHiddens( );
		}
	}
}
