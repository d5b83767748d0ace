/*
 * Implements two server-side field validations for the financeiroccc form and sends their results
 * back to the page. Valid_Financeirocccid reads each combo box's posted text into its attribute
 * and runs the screen's load, draw, integrity and dynamic-action steps. It then forces every
 * combo-backed attribute onto a value the combo offers and queues all attributes, combo option
 * lists, Z-prefixed hidden fields and button states for the client. Valid_Contacorrenteid looks up
 * ContaCorrenteId through cursor 22 of pr_default, flags a missing row as an error on that field,
 * and returns the looked-up account columns. Both methods share data only through the class's
 * A-prefixed, Z-prefixed and control fields, so any step that reads one must run after the step
 * that sets it.
 */
using System;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Utils;
using System.Web.UI.WebControls;
using GeneXus.Data;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class financeiroccc : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Resynchronizes the whole form after key validation. Posted combo text is parsed into
      /// attributes first, then the screen is reloaded and drawn, then each combo-backed attribute
      /// is checked against the combo's items. Finally every value is queued for the client. The
      /// reads at the top must stay before AfterKeyLoadScreen so the code there sees the user's
      /// current selections rather than stale attribute values.
      /// </summary>
      public void Valid_Financeirocccid( )
      {
         // Numeric combos are parsed from their text with a period as decimal separator, rounded
         // at 18 decimal places, then cast to short, which drops any remaining fraction toward
         // zero. For example, a posted "2" gives 2, and the next line writes it back as the
         // one-character text "2". Each combo is written back so control and attribute agree
         // before the reload.
         A2639FinanceiroCCCParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0);
         A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
         // String combos need no conversion: the attribute takes the posted text as is, and the
         // write-back keeps control and attribute identical.
         A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
         cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
         cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.CurrentValue;
         cmbFinanceiroDebitoCredito.CurrentValue = A2569FinanceiroDebitoCredito;
         A686FinanceiroSituacao = cmbFinanceiroSituacao.CurrentValue;
         cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         A2629FinanceiroCCCTipo = cmbFinanceiroCCCTipo.CurrentValue;
         cmbFinanceiroCCCTipo.CurrentValue = A2629FinanceiroCCCTipo;
         context.wbHandled = 1;
         // Runs the reload, render, integrity-hash and dynamic-action steps in this order. The
         // combo checks that follow work on whatever attribute values these steps leave behind.
         AfterKeyLoadScreen ();
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( );
         // getValidValue is consulted only when the combo has items, so an empty combo leaves the
         // attribute untouched instead of replacing it. Every combo below uses the same guard.
         if ( cmbFinanceiroCCCTipo.ItemCount > 0 )
         {
            A2629FinanceiroCCCTipo = cmbFinanceiroCCCTipo.getValidValue(A2629FinanceiroCCCTipo);
            cmbFinanceiroCCCTipo.CurrentValue = A2629FinanceiroCCCTipo;
         }
         // On an asynchronous request the control value is right-trimmed, so trailing padding in a
         // fixed-length attribute does not stop it from matching an option value on the page.
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroCCCTipo.CurrentValue = StringUtil.RTrim( A2629FinanceiroCCCTipo);
         }
         if ( cmbFinanceiroSituacao.ItemCount > 0 )
         {
            A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
            cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         }
         if ( cmbFinanceiroDebitoCredito.ItemCount > 0 )
         {
            A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.getValidValue(A2569FinanceiroDebitoCredito);
            cmbFinanceiroDebitoCredito.CurrentValue = A2569FinanceiroDebitoCredito;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
         }
         A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto));
         if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
         {
            A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
            cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         }
         A2627FinanceiroMeioComplemento = StringUtil.StrToBool( StringUtil.BoolToStr( A2627FinanceiroMeioComplemento));
         if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
         {
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
            cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         }
         if ( cmbFinanceiroTransacaoTransmissao.ItemCount > 0 )
         {
            // Numeric combos are checked through their text form. The short is formatted as one
            // character, trimmed and passed to getValidValue, and the result is parsed back
            // exactly as at the top of the method. For example, 3 becomes "3", is checked, and
            // returns through Val, Round and the short cast.
            A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         }
         if ( cmbFinanceiroCCCParticipanteTipoPessoa.ItemCount > 0 )
         {
            // Same text round trip for the participant person-type combo, keeping its attribute a
            // short and its control a one-character string.
            A2639FinanceiroCCCParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroCCCParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
         }
         A2640FinanceiroCCCParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2640FinanceiroCCCParticipanteEstrangeiro));
         // From here the attributes are queued for the client in one pass. Numbers go through NToC
         // with the given width, decimal count and a period separator, then are left-trimmed. For
         // example, a ContaCorrenteId of 42 formatted to width 18 is sent as "42".
         AssignAttri("", false, "A2629FinanceiroCCCTipo", A2629FinanceiroCCCTipo);
         cmbFinanceiroCCCTipo.CurrentValue = StringUtil.RTrim( A2629FinanceiroCCCTipo);
         // Each combo is followed by its option list serialized as JavaScript source, so the page
         // can rebuild the items and select the value just sent.
         AssignProp("", false, cmbFinanceiroCCCTipo_Internalname, "Values", (string)(cmbFinanceiroCCCTipo.ToJavascriptSource()), true);
         AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A101ContaCorrenteId), 18, 0, ".", "")));
         // Valor and Bonus use width 14 with 2 decimals, so 1234.5 is sent as "1234.50"; the left
         // trim removes only the padding in front.
         AssignAttri("", false, "A2630FinanceiroCCCValor", StringUtil.LTrim( StringUtil.NToC( A2630FinanceiroCCCValor, 14, 2, ".", "")));
         AssignAttri("", false, "A2631FinanceiroCCCBonus", StringUtil.LTrim( StringUtil.NToC( A2631FinanceiroCCCBonus, 14, 2, ".", "")));
         AssignAttri("", false, "A2632FinanceiroCCCComplemento", A2632FinanceiroCCCComplemento);
         AssignAttri("", false, "A221FinanceiroCCCParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A221FinanceiroCCCParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A2644FinanceiroCCCParticipanteAssinatura", A2644FinanceiroCCCParticipanteAssinatura);
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")));
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", (string)(cmbFinanceiroSituacao.ToJavascriptSource()), true);
         AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
         cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
         AssignProp("", false, cmbFinanceiroDebitoCredito_Internalname, "Values", (string)(cmbFinanceiroDebitoCredito.ToJavascriptSource()), true);
         AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
         AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
         cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", (string)(cmbFinanceiroMeioTipo.ToJavascriptSource()), true);
         AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", (string)(cmbFinanceiroTransacaoSituacao.ToJavascriptSource()), true);
         AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0, ".", "")));
         cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         AssignProp("", false, cmbFinanceiroTransacaoTransmissao_Internalname, "Values", (string)(cmbFinanceiroTransacaoTransmissao.ToJavascriptSource()), true);
         AssignAttri("", false, "A2643FinanceiroCCCParticipanteDadosAssinados", A2643FinanceiroCCCParticipanteDadosAssinados);
         // These account values match the five that Valid_Contacorrenteid refreshes, so either
         // validation leaves the page with the same set of account fields.
         AssignAttri("", false, "A1099ContaCorrenteLista", A1099ContaCorrenteLista);
         AssignAttri("", false, "A1097ContaCorrenteChave", A1097ContaCorrenteChave);
         AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ContaCorrenteValidade), 4, 0, ".", "")));
         AssignAttri("", false, "A1101ContaCorrenteNome", A1101ContaCorrenteNome);
         AssignAttri("", false, "A1100ContaCorrenteAtiva", A1100ContaCorrenteAtiva);
         AssignAttri("", false, "A2633FinanceiroCCCParticipanteChave", A2633FinanceiroCCCParticipanteChave);
         AssignAttri("", false, "A2635FinanceiroCCCParticipanteInclusaoLocal", A2635FinanceiroCCCParticipanteInclusaoLocal);
         AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0, ".", "")));
         AssignAttri("", false, "A2638FinanceiroCCCParticipanteRazaoSocial", A2638FinanceiroCCCParticipanteRazaoSocial);
         AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
         AssignProp("", false, cmbFinanceiroCCCParticipanteTipoPessoa_Internalname, "Values", (string)(cmbFinanceiroCCCParticipanteTipoPessoa.ToJavascriptSource()), true);
         AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
         AssignAttri("", false, "A2641FinanceiroCCCParticipanteSobrenome", A2641FinanceiroCCCParticipanteSobrenome);
         AssignAttri("", false, "A2642FinanceiroCCCParticipanteDocumento", A2642FinanceiroCCCParticipanteDocumento);
         AssignAttri("", false, "A2634FinanceiroCCCParticipanteNome", A2634FinanceiroCCCParticipanteNome);
         // The mode string is right-trimmed before sending, like the other fixed-length strings
         // above.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed value is written as a hidden form field with the same formatting as its
         // A-prefixed counterpart, and booleans go through BoolToStr. This lets the next post
         // return them in a form the server can parse back. The ids Z220 and Z2636 use width 4
         // rather than 18.
         GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z220FinanceiroCCCId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220FinanceiroCCCId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2629FinanceiroCCCTipo", Z2629FinanceiroCCCTipo);
         GxWebStd.gx_hidden_field( context, "Z101ContaCorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z101ContaCorrenteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2630FinanceiroCCCValor", StringUtil.LTrim( StringUtil.NToC( Z2630FinanceiroCCCValor, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2631FinanceiroCCCBonus", StringUtil.LTrim( StringUtil.NToC( Z2631FinanceiroCCCBonus, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2632FinanceiroCCCComplemento", Z2632FinanceiroCCCComplemento);
         GxWebStd.gx_hidden_field( context, "Z221FinanceiroCCCParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z221FinanceiroCCCParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2644FinanceiroCCCParticipanteAssinatura", Z2644FinanceiroCCCParticipanteAssinatura);
         GxWebStd.gx_hidden_field( context, "Z211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z211FinanceiroMeioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z686FinanceiroSituacao", Z686FinanceiroSituacao);
         GxWebStd.gx_hidden_field( context, "Z2569FinanceiroDebitoCredito", Z2569FinanceiroDebitoCredito);
         GxWebStd.gx_hidden_field( context, "Z2567FinanceiroLancamentoCompleto", StringUtil.BoolToStr( Z2567FinanceiroLancamentoCompleto));
         GxWebStd.gx_hidden_field( context, "Z213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z213FinanceiroParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216FinanceiroTransacaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2576FinanceiroMeioTipo", StringUtil.RTrim( Z2576FinanceiroMeioTipo));
         GxWebStd.gx_hidden_field( context, "Z2627FinanceiroMeioComplemento", StringUtil.BoolToStr( Z2627FinanceiroMeioComplemento));
         GxWebStd.gx_hidden_field( context, "Z2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( Z2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2510FinanceiroTransacaoSituacao", Z2510FinanceiroTransacaoSituacao);
         GxWebStd.gx_hidden_field( context, "Z2511FinanceiroTransacaoTransmissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2511FinanceiroTransacaoTransmissao), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2643FinanceiroCCCParticipanteDadosAssinados", Z2643FinanceiroCCCParticipanteDadosAssinados);
         GxWebStd.gx_hidden_field( context, "Z1099ContaCorrenteLista", Z1099ContaCorrenteLista);
         GxWebStd.gx_hidden_field( context, "Z1097ContaCorrenteChave", Z1097ContaCorrenteChave);
         GxWebStd.gx_hidden_field( context, "Z1303ContaCorrenteValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1303ContaCorrenteValidade), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1101ContaCorrenteNome", Z1101ContaCorrenteNome);
         GxWebStd.gx_hidden_field( context, "Z1100ContaCorrenteAtiva", StringUtil.BoolToStr( Z1100ContaCorrenteAtiva));
         GxWebStd.gx_hidden_field( context, "Z2633FinanceiroCCCParticipanteChave", Z2633FinanceiroCCCParticipanteChave);
         GxWebStd.gx_hidden_field( context, "Z2635FinanceiroCCCParticipanteInclusaoLocal", Z2635FinanceiroCCCParticipanteInclusaoLocal);
         GxWebStd.gx_hidden_field( context, "Z2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2636FinanceiroCCCParticipanteInclusaoId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2638FinanceiroCCCParticipanteRazaoSocial", Z2638FinanceiroCCCParticipanteRazaoSocial);
         GxWebStd.gx_hidden_field( context, "Z2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2639FinanceiroCCCParticipanteTipoPessoa), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2640FinanceiroCCCParticipanteEstrangeiro", StringUtil.BoolToStr( Z2640FinanceiroCCCParticipanteEstrangeiro));
         GxWebStd.gx_hidden_field( context, "Z2641FinanceiroCCCParticipanteSobrenome", Z2641FinanceiroCCCParticipanteSobrenome);
         GxWebStd.gx_hidden_field( context, "Z2642FinanceiroCCCParticipanteDocumento", Z2642FinanceiroCCCParticipanteDocumento);
         GxWebStd.gx_hidden_field( context, "Z2634FinanceiroCCCParticipanteNome", Z2634FinanceiroCCCParticipanteNome);
         // Button states are sent as integer text; for example, an Enabled value of 0 goes out as
         // "0". This lets the page switch the delete and enter buttons to match the state set
         // while the key was processed.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that ContaCorrenteId refers to an existing row and copies that row's Lista, Chave,
      /// Validade, Nome and Ativa into the attributes for the page. Unlike Valid_Financeirocccid,
      /// it sends only these five values and does not redraw the screen.
      /// </summary>
      public void Valid_Contacorrenteid( )
      {
         /* Using cursor T001O24 */
         pr_default.execute(22, new Object[] {A101ContaCorrenteId});
         // Status 101 is the not-found result. The code adds a ForeignKeyNotFound message bound to
         // CONTACORRENTEID, sets AnyError so later steps can detect the failure, and moves focus
         // to the id edit box.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("Não existe 'Conta corrente'.", "ForeignKeyNotFound", 1, "CONTACORRENTEID");
            AnyError = 1;
            GX_FocusControl = edtContaCorrenteId_Internalname;
         }
         // Each value is taken from the first element of its buffer, which holds the row the
         // cursor just fetched.
         A1099ContaCorrenteLista = T001O24_A1099ContaCorrenteLista[0];
         A1097ContaCorrenteChave = T001O24_A1097ContaCorrenteChave[0];
         A1303ContaCorrenteValidade = T001O24_A1303ContaCorrenteValidade[0];
         A1101ContaCorrenteNome = T001O24_A1101ContaCorrenteNome[0];
         A1101ContaCorrenteNome = T001O24_A1101ContaCorrenteNome[0];
         A1100ContaCorrenteAtiva = T001O24_A1100ContaCorrenteAtiva[0];
         A1100ContaCorrenteAtiva = T001O24_A1100ContaCorrenteAtiva[0];
         // The cursor is closed before dynload_actions and the client updates run, so index 22 is
         // free for its next use.
         pr_default.close(22);
         dynload_actions( ) ;
         AssignAttri("", false, "A1099ContaCorrenteLista", A1099ContaCorrenteLista);
         AssignAttri("", false, "A1097ContaCorrenteChave", A1097ContaCorrenteChave);
         // Validade is numeric and goes out with width 4, no decimals and a left trim, so 12 is
         // sent as "12".
         AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ContaCorrenteValidade), 4, 0, ".", "")));
         AssignAttri("", false, "A1101ContaCorrenteNome", A1101ContaCorrenteNome);
         AssignAttri("", false, "A1100ContaCorrenteAtiva", A1100ContaCorrenteAtiva);
      }

   }
}
