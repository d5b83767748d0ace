/*
 * Runs two server-side validation callbacks for the autorizacao web form, together with the mode
 * tests and screen reset they use. Valid_Autorizacaoid reads each combo box's current text into
 * its attribute, then runs AfterKeyLoadScreen and redraws. It then snaps each of the seven
 * combo-backed attributes to a value its combo accepts, and pushes all attributes, combo value
 * lists, Z-prefixed hidden fields and button states to the client. Valid_Autorizacaosupervisorid
 * looks up the supervisor id through cursor 26, reports a message when a nonzero id has no row,
 * and refreshes the supervisor fields and A703AutorizacaoDadosAssinados. Both methods work on the
 * class's shared A-prefixed fields and combo controls, and the four mode tests compare the shared
 * Gx_mode string.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using Artech.Data.Common;
using Artech.Data.SQL;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Notifications;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class autorizacao : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Resets IsConfirmed to 0 and mirrors it to the client as a left-trimmed number up to
		/// width 4. It then runs getEqualNoModal, moves focus to the supervisor id field, and runs
		/// standaloneNotModal before standaloneModal. Valid_Autorizacaoid calls it after copying
		/// the combo values and before Draw.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// StrCmp yields 0 when Gx_mode matches "INS", and the ternary-to-int comparison reduces
		/// that to a plain bool. IsDlt, IsUpd and IsDsp repeat the pattern for "DLT", "UPD" and
		/// "DSP". A mode string that matches none of them makes all four false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS") == 0 ? 1 : 0) != 0 ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT") == 0 ? 1 : 0) != 0 ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD") == 0 ? 1 : 0) != 0 ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? 1 : 0) != 0 ;
		}

		/// <summary>
		/// Gives its result by queuing attribute and property assignments and hidden fields for the
		/// client, not by a return value. The steps run in a fixed order: combo copy, screen reload
		/// and draw, combo snapping, then every value sent back.
		/// </summary>
		public void Valid_Autorizacaoid( )
		{
			// Each pair copies a combo's submitted text into its attribute and writes it straight
			// back, so the attribute and the combo agree before AfterKeyLoadScreen runs.
			A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.CurrentValue;
			cmbDocumentoItemSituacao.CurrentValue = A1973DocumentoItemSituacao;
			A685AutorizacaoFinanceiroSituacao = cmbAutorizacaoFinanceiroSituacao.CurrentValue;
			cmbAutorizacaoFinanceiroSituacao.CurrentValue = A685AutorizacaoFinanceiroSituacao;
			A681AutorizacaoMeioTipo = cmbAutorizacaoMeioTipo.CurrentValue;
			cmbAutorizacaoMeioTipo.CurrentValue = A681AutorizacaoMeioTipo;
			// Numeric combos are parsed with "." as the decimal separator, rounded to 18 decimals
			// with banker's rounding and cast to short, then written back left-trimmed at width 3.
			// For example, a submitted "05" becomes 5 and the combo then shows "5".
			A679AutorizacaoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbAutorizacaoTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbAutorizacaoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0);
			A678AutorizacaoTransacaoSituacao = cmbAutorizacaoTransacaoSituacao.CurrentValue;
			cmbAutorizacaoTransacaoSituacao.CurrentValue = A678AutorizacaoTransacaoSituacao;
			A702AutorizacaoSituacao = cmbAutorizacaoSituacao.CurrentValue;
			cmbAutorizacaoSituacao.CurrentValue = A702AutorizacaoSituacao;
			// Same parse for the type combo, but into an int and a string of width 6, so "000012"
			// comes back as "12".
			A689AutorizacaoTipo = (int)(Math.Round(NumberUtil.Val( cmbAutorizacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbAutorizacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A689AutorizacaoTipo), 6, 0);
			// Marks the request as handled, then reloads the screen state, draws, emits the
			// integrity footer hashes and loads the dynamic actions, in that order. The combo
			// checks below work on whatever values those steps leave in the attributes.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// When the combo has items, getValidValue maps the value to one the combo accepts;
			// with no items the attribute keeps its value. For numeric combos the number is
			// formatted with Str, trimmed, validated, then parsed back with the same rounding as
			// above.
			if ( cmbAutorizacaoTipo.ItemCount > 0 )
			{
				A689AutorizacaoTipo = (int)(Math.Round(NumberUtil.Val( cmbAutorizacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A689AutorizacaoTipo), 6, 0))), "."), 18, MidpointRounding.ToEven));
				cmbAutorizacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A689AutorizacaoTipo), 6, 0);
			}
			// On AJAX requests the combo's current value is reset to the trimmed text of the
			// attribute, so the client gets the same string the attribute holds.
			if ( context.isAjaxRequest( ) )
			{
				cmbAutorizacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A689AutorizacaoTipo), 6, 0));
			}
			// Each flag is round-tripped through BoolToStr and StrToBool before it is sent to the
			// client below.
			A690AutorizacaoAutomatica = StringUtil.StrToBool( StringUtil.BoolToStr( A690AutorizacaoAutomatica));
			A691AutorizacaoPelaOrigem = StringUtil.StrToBool( StringUtil.BoolToStr( A691AutorizacaoPelaOrigem));
			// Character combos pass the raw attribute to getValidValue. The AJAX branch then
			// right-trims the value, so trailing padding does not reach the client's selection.
			if ( cmbAutorizacaoSituacao.ItemCount > 0 )
			{
				A702AutorizacaoSituacao = cmbAutorizacaoSituacao.getValidValue(A702AutorizacaoSituacao);
				cmbAutorizacaoSituacao.CurrentValue = A702AutorizacaoSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbAutorizacaoSituacao.CurrentValue = StringUtil.RTrim( A702AutorizacaoSituacao);
			}
			if ( cmbAutorizacaoTransacaoSituacao.ItemCount > 0 )
			{
				A678AutorizacaoTransacaoSituacao = cmbAutorizacaoTransacaoSituacao.getValidValue(A678AutorizacaoTransacaoSituacao);
				cmbAutorizacaoTransacaoSituacao.CurrentValue = A678AutorizacaoTransacaoSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbAutorizacaoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A678AutorizacaoTransacaoSituacao);
			}
			if ( cmbAutorizacaoTransacaoTipo.ItemCount > 0 )
			{
				A679AutorizacaoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbAutorizacaoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				cmbAutorizacaoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbAutorizacaoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
			}
			if ( cmbAutorizacaoMeioTipo.ItemCount > 0 )
			{
				A681AutorizacaoMeioTipo = cmbAutorizacaoMeioTipo.getValidValue(A681AutorizacaoMeioTipo);
				cmbAutorizacaoMeioTipo.CurrentValue = A681AutorizacaoMeioTipo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbAutorizacaoMeioTipo.CurrentValue = StringUtil.RTrim( A681AutorizacaoMeioTipo);
			}
			if ( cmbAutorizacaoFinanceiroSituacao.ItemCount > 0 )
			{
				A685AutorizacaoFinanceiroSituacao = cmbAutorizacaoFinanceiroSituacao.getValidValue(A685AutorizacaoFinanceiroSituacao);
				cmbAutorizacaoFinanceiroSituacao.CurrentValue = A685AutorizacaoFinanceiroSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbAutorizacaoFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A685AutorizacaoFinanceiroSituacao);
			}
			// Same string round trip for the remaining two flags.
			A4152AutorizacaoFinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A4152AutorizacaoFinanceiroLancamentoCompleto));
			A698AutorizacaoProdutoLote = StringUtil.StrToBool( StringUtil.BoolToStr( A698AutorizacaoProdutoLote));
			// Last of the seven combo snaps, so every combo attribute is settled before any value
			// is sent back.
			if ( cmbDocumentoItemSituacao.ItemCount > 0 )
			{
				A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.getValidValue(A1973DocumentoItemSituacao);
				cmbDocumentoItemSituacao.CurrentValue = A1973DocumentoItemSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
			}
			// Pushes each attribute to the client. Numbers go through NToC with "." as the decimal
			// separator and no thousands separator, then LTrim drops the left padding. For
			// example, A688AutorizacaoValor of 1234.5, with 14 digits and 2 decimals, becomes
			// "1234.50".
			AssignAttri("", false, "A20AutorizacaoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A20AutorizacaoTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A688AutorizacaoValor", StringUtil.LTrim( StringUtil.NToC( A688AutorizacaoValor, 14, 2, ".", "")));
			AssignAttri("", false, "A689AutorizacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A689AutorizacaoTipo), 6, 0, ".", "")));
			cmbAutorizacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A689AutorizacaoTipo), 6, 0));
			// For each combo, the current value is set again and its full value list is sent
			// through AssignProp, so the client receives the options as well as the selection.
			AssignProp("", false, cmbAutorizacaoTipo_Internalname, "Values", cmbAutorizacaoTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A690AutorizacaoAutomatica", A690AutorizacaoAutomatica);
			AssignAttri("", false, "A691AutorizacaoPelaOrigem", A691AutorizacaoPelaOrigem);
			AssignAttri("", false, "A693AutorizacaoSequencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A693AutorizacaoSequencia), 4, 0, ".", "")));
			AssignAttri("", false, "A700AutorizacaoComplemento", A700AutorizacaoComplemento);
			AssignAttri("", false, "A701AutorizacaoMensagem", A701AutorizacaoMensagem);
			AssignAttri("", false, "A704AutorizacaoAssinatura", A704AutorizacaoAssinatura);
			AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A21AutorizacaoSupervisorId), 18, 0, ".", "")));
			AssignAttri("", false, "A672AutorizacaoSupervisorMatricula", A672AutorizacaoSupervisorMatricula);
			AssignAttri("", false, "A674AutorizacaoSupervisorApelido", A674AutorizacaoSupervisorApelido);
			AssignAttri("", false, "A676AutorizacaoSupervisorChave", A676AutorizacaoSupervisorChave);
			AssignAttri("", false, "A703AutorizacaoDadosAssinados", A703AutorizacaoDadosAssinados);
			// The date-time is formatted by the context's local formatter, with "/" between date
			// parts and ":" between time parts.
			AssignAttri("", false, "A692AutorizacaoDataHora", context.localUtil.TToC( A692AutorizacaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
			cmbAutorizacaoSituacao.CurrentValue = StringUtil.RTrim( A702AutorizacaoSituacao);
			AssignProp("", false, cmbAutorizacaoSituacao_Internalname, "Values", cmbAutorizacaoSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
			cmbAutorizacaoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A678AutorizacaoTransacaoSituacao);
			AssignProp("", false, cmbAutorizacaoTransacaoSituacao_Internalname, "Values", cmbAutorizacaoTransacaoSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0, ".", "")));
			cmbAutorizacaoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
			AssignProp("", false, cmbAutorizacaoTransacaoTipo_Internalname, "Values", cmbAutorizacaoTransacaoTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A19AutorizacaoMeioId), 18, 0, ".", "")));
			AssignAttri("", false, "A681AutorizacaoMeioTipo", StringUtil.RTrim( A681AutorizacaoMeioTipo));
			cmbAutorizacaoMeioTipo.CurrentValue = StringUtil.RTrim( A681AutorizacaoMeioTipo);
			AssignProp("", false, cmbAutorizacaoMeioTipo_Internalname, "Values", cmbAutorizacaoMeioTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A683AutorizacaoMeioTipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A683AutorizacaoMeioTipoId), 4, 0, ".", "")));
			AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A18AutorizacaoFinanceiroId), 18, 0, ".", "")));
			AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
			cmbAutorizacaoFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A685AutorizacaoFinanceiroSituacao);
			AssignProp("", false, cmbAutorizacaoFinanceiroSituacao_Internalname, "Values", cmbAutorizacaoFinanceiroSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
			AssignAttri("", false, "A687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A17AutorizacaoLoteId), 18, 0, ".", "")));
			AssignAttri("", false, "A694AutorizacaoLoteChave", A694AutorizacaoLoteChave);
			AssignAttri("", false, "A696AutorizacaoLoteProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0, ".", "")));
			AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A16AutorizacaoProdutoId), 18, 0, ".", "")));
			AssignAttri("", false, "A697AutorizacaoProdutoChave", A697AutorizacaoProdutoChave);
			AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
			AssignAttri("", false, "A14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A14DocumentoId), 18, 0, ".", "")));
			AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15DocumentoItemId), 4, 0, ".", "")));
			AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
			cmbDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
			AssignProp("", false, cmbDocumentoItemSituacao_Internalname, "Values", cmbDocumentoItemSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
			AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A162DocumentoItemProdutoId), 18, 0, ".", "")));
			// The mode string is sent right-trimmed, so no trailing spaces reach the client.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Writes each Z-prefixed field as a hidden input named after it, in the same format as
			// its A counterpart: NToC and LTrim for numbers, BoolToStr for flags, RTrim for the
			// meio type.
			GxWebStd.gx_hidden_field( context, "Z13AutorizacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z13AutorizacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z20AutorizacaoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z20AutorizacaoTransacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z688AutorizacaoValor", StringUtil.LTrim( StringUtil.NToC( Z688AutorizacaoValor, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z689AutorizacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z689AutorizacaoTipo), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z690AutorizacaoAutomatica", StringUtil.BoolToStr( Z690AutorizacaoAutomatica));
			GxWebStd.gx_hidden_field( context, "Z691AutorizacaoPelaOrigem", StringUtil.BoolToStr( Z691AutorizacaoPelaOrigem));
			GxWebStd.gx_hidden_field( context, "Z693AutorizacaoSequencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z693AutorizacaoSequencia), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z700AutorizacaoComplemento", Z700AutorizacaoComplemento);
			GxWebStd.gx_hidden_field( context, "Z701AutorizacaoMensagem", Z701AutorizacaoMensagem);
			GxWebStd.gx_hidden_field( context, "Z704AutorizacaoAssinatura", Z704AutorizacaoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z21AutorizacaoSupervisorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21AutorizacaoSupervisorId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z672AutorizacaoSupervisorMatricula", Z672AutorizacaoSupervisorMatricula);
			GxWebStd.gx_hidden_field( context, "Z674AutorizacaoSupervisorApelido", Z674AutorizacaoSupervisorApelido);
			GxWebStd.gx_hidden_field( context, "Z676AutorizacaoSupervisorChave", Z676AutorizacaoSupervisorChave);
			GxWebStd.gx_hidden_field( context, "Z703AutorizacaoDadosAssinados", Z703AutorizacaoDadosAssinados);
			GxWebStd.gx_hidden_field( context, "Z692AutorizacaoDataHora", context.localUtil.TToC( Z692AutorizacaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z702AutorizacaoSituacao", Z702AutorizacaoSituacao);
			GxWebStd.gx_hidden_field( context, "Z678AutorizacaoTransacaoSituacao", Z678AutorizacaoTransacaoSituacao);
			GxWebStd.gx_hidden_field( context, "Z679AutorizacaoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z679AutorizacaoTransacaoTipo), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z19AutorizacaoMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z19AutorizacaoMeioId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z681AutorizacaoMeioTipo", StringUtil.RTrim( Z681AutorizacaoMeioTipo));
			GxWebStd.gx_hidden_field( context, "Z683AutorizacaoMeioTipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z683AutorizacaoMeioTipoId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z18AutorizacaoFinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z18AutorizacaoFinanceiroId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z685AutorizacaoFinanceiroSituacao", Z685AutorizacaoFinanceiroSituacao);
			GxWebStd.gx_hidden_field( context, "Z4152AutorizacaoFinanceiroLancamentoCompleto", StringUtil.BoolToStr( Z4152AutorizacaoFinanceiroLancamentoCompleto));
			GxWebStd.gx_hidden_field( context, "Z687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z687AutorizacaoFinanceiroTransacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z17AutorizacaoLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17AutorizacaoLoteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z694AutorizacaoLoteChave", Z694AutorizacaoLoteChave);
			GxWebStd.gx_hidden_field( context, "Z696AutorizacaoLoteProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z696AutorizacaoLoteProdutoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z16AutorizacaoProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16AutorizacaoProdutoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z697AutorizacaoProdutoChave", Z697AutorizacaoProdutoChave);
			GxWebStd.gx_hidden_field( context, "Z698AutorizacaoProdutoLote", StringUtil.BoolToStr( Z698AutorizacaoProdutoLote));
			GxWebStd.gx_hidden_field( context, "Z14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14DocumentoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150DocumentoTransacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z15DocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15DocumentoItemId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1973DocumentoItemSituacao", Z1973DocumentoItemSituacao);
			GxWebStd.gx_hidden_field( context, "Z1867DocumentoItemProduto", Z1867DocumentoItemProduto);
			GxWebStd.gx_hidden_field( context, "Z162DocumentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162DocumentoItemProdutoId), 18, 0, ".", "")));
			// Sends the enabled values of the delete and enter buttons as left-trimmed numbers up
			// to width 5.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Ends by sending the form's closing hidden fields, after all the values above have
			// been queued.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Looks up the supervisor for the entered id, reports a missing one, and refreshes the
		/// supervisor fields and A703AutorizacaoDadosAssinados on the client.
		/// </summary>
		public void Valid_Autorizacaosupervisorid( )
		{
			// A zero id is treated as null: the id stays 0 and the null flag ends up true. That
			// flag is passed to cursor 26 together with the id.
			n21AutorizacaoSupervisorId = false;
			if ( (0==A21AutorizacaoSupervisorId) )
			{
				A21AutorizacaoSupervisorId = 0;
				n21AutorizacaoSupervisorId = false;
				n21AutorizacaoSupervisorId = true;
			}
			/* Using cursor T000628 */
			pr_default.execute(26, new Object[] {n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId});
			// When the cursor reports status 101 and the id is nonzero, a ForeignKeyNotFound
			// message is added for AUTORIZACAOSUPERVISORID, AnyError becomes 1 and focus returns
			// to the id field. A zero (null) id raises no message.
			if ( (pr_default.getStatus(26) == 101) )
			{
				if ( ! ( (0==A21AutorizacaoSupervisorId) ) )
				{
					GX_msglist.addItem("Não existe 'Supervidor'.", "ForeignKeyNotFound", 1, "AUTORIZACAOSUPERVISORID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
				}
			}
			// The three supervisor fields are read from the first slot of the cursor's result
			// buffers, whether or not the status check above matched, and the cursor is closed
			// afterwards.
			A672AutorizacaoSupervisorMatricula = T000628_A672AutorizacaoSupervisorMatricula[0];
			A674AutorizacaoSupervisorApelido = T000628_A674AutorizacaoSupervisorApelido[0];
			A676AutorizacaoSupervisorChave = T000628_A676AutorizacaoSupervisorChave[0];
			pr_default.close(26);
			// A703AutorizacaoDadosAssinados is rebuilt from the supervisor id alone, through Str
			// with length 18 and no decimals, so it follows every change of that id. For a zero id
			// it holds the Str text of 0.
			A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
			// Runs the dynamic actions, then sends the id, the looked-up supervisor fields and the
			// new A703 value to the client.
			dynload_actions( ) ;
			AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A21AutorizacaoSupervisorId), 18, 0, ".", "")));
			AssignAttri("", false, "A672AutorizacaoSupervisorMatricula", A672AutorizacaoSupervisorMatricula);
			AssignAttri("", false, "A674AutorizacaoSupervisorApelido", A674AutorizacaoSupervisorApelido);
			AssignAttri("", false, "A676AutorizacaoSupervisorChave", A676AutorizacaoSupervisorChave);
			AssignAttri("", false, "A703AutorizacaoDadosAssinados", A703AutorizacaoDadosAssinados);
		}
	}
}
