/*
 * Supports the financeiroccc web form: it closes the form with hidden values, wraps the body
 * markup, sets control names and starting enabled and visible states, resets record attributes,
 * and answers two Ajax lookups. RenderHtmlCloseForm writes the saved Z-prefixed values through
 * SendCloseFormHiddens before the base-class state and the closing form tag. initialize_properties
 * first calls init_default_properties to name every control, then sets which controls are
 * editable. InitAll1O59 clears the two key attributes and leaves the rest to InitializeNonKey1O59.
 * The two GX…1O59 handlers each read a cursor, call a frentecaixa procedure and append a small
 * bracketed result to the response.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
   public partial class financeiroccc : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the Z-prefixed copies, the IsConfirmed and IsModified flags, the mode and a few
      /// looked-up values as hidden inputs inside the form, so they are posted back with the next
      /// submit. The Z fields written here are the two keys plus exactly the seven Z copies that
      /// InitializeNonKey1O59 resets.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Integer values go through NToC with the width shown and zero decimals, then LTrim drops
         // any leading padding left by the fixed width. Example: FinanceiroId 42 at width 18 is
         // sent as "42". The CCC id uses width 4 instead of 18.
         GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z220FinanceiroCCCId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220FinanceiroCCCId), 4, 0, ",", "")));
         // String attributes are written unchanged, with no trimming or number formatting.
         GxWebStd.gx_hidden_field( context, "Z2629FinanceiroCCCTipo", Z2629FinanceiroCCCTipo);
         // Money values use width 14 with 2 decimals, unlike the integer fields, which use 0
         // decimals.
         GxWebStd.gx_hidden_field( context, "Z2630FinanceiroCCCValor", StringUtil.LTrim( StringUtil.NToC( Z2630FinanceiroCCCValor, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2631FinanceiroCCCBonus", StringUtil.LTrim( StringUtil.NToC( Z2631FinanceiroCCCBonus, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2632FinanceiroCCCComplemento", Z2632FinanceiroCCCComplemento);
         GxWebStd.gx_hidden_field( context, "Z2644FinanceiroCCCParticipanteAssinatura", Z2644FinanceiroCCCParticipanteAssinatura);
         GxWebStd.gx_hidden_field( context, "Z101ContaCorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z101ContaCorrenteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z221FinanceiroCCCParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z221FinanceiroCCCParticipanteId), 18, 0, ",", "")));
         // The confirmation and modification flags are short values, formatted like the integer
         // fields but with width 4.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is right-trimmed so that trailing blanks are not sent in the hidden field.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // These two values are filled by the Ajax handlers at the end of this file; writing them
         // here keeps the page copy in step for later requests.
         GxWebStd.gx_hidden_field( context, "vOBTERCONFIGURACAODEVOLUCAOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ObterConfiguracaoDevolucaoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vOBTERCONSUMIDORFINAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ObterConsumidorFinal), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONTACORRENTENOME", A1101ContaCorrenteNome);
         // ContaCorrenteAtiva is a bool, so it uses the boolean hidden-field helper instead of
         // NToC.
         GxWebStd.gx_boolean_hidden_field( context, "CONTACORRENTEATIVA", A1100ContaCorrenteAtiva);
         GxWebStd.gx_hidden_field( context, "FINANCEIROMEIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ",", "")));
      }

      /// <summary>
      /// The order matters. Hidden values come first so they fall inside the form element. Then
      /// come the focus control, the Ajax encryption key, the security token for sPrefix, component
      /// objects, server commands and state. After that the form tag is closed, and the scripts are
      /// added last, outside the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests the closing form tag is written with output disabled, so it is
         // suppressed, and output is turned back on right after so the script includes that follow
         // still run normally.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         /* Include Javascript Source Files */
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 when the request is in Ajax call mode and 0
      /// otherwise, keeping the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps whatever Draw writes in a div whose class is "gx-ct-body", then the form class, then
      /// "-fx" appended to it. Example: an empty or blank-only Form.Class gives "gx-ct-body
      /// form-horizontal Form-fx", and a class "Main" gives "gx-ct-body Main-fx". RTrim makes an
      /// all-blank class count as empty.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The self link is the page name passed through formatLink.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("financeiroccc.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "FinanceiroCCC" ;
      }

      /// <summary>
      /// This description matches the Form.Caption set in initialize_properties.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Financeiro CCC" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its empty value (0, "", false or DateTime.MinValue) and
      /// pushes each one to the client through AssignAttri. It then clears the Z copies of the
      /// editable fields without pushing them. The keys A209 and A220 are left untouched, so
      /// callers that need a full reset use InitAll1O59.
      /// </summary>
      protected void InitializeNonKey1O59( )
      {
         A211FinanceiroMeioId = 0;
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
         A2643FinanceiroCCCParticipanteDadosAssinados = "";
         AssignAttri("", false, "A2643FinanceiroCCCParticipanteDadosAssinados", A2643FinanceiroCCCParticipanteDadosAssinados);
         // The date-time reset uses DateTime.MinValue and reaches the client through TToC with the
         // date and time formatting arguments shown, rather than through a number formatter.
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         A2510FinanceiroTransacaoSituacao = "";
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         A2511FinanceiroTransacaoTransmissao = 0;
         // Single-digit codes such as this one and TipoPessoa are sent with Str at width 1 instead
         // of LTrimStr, so 0 becomes "0".
         AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         A216FinanceiroTransacaoId = 0;
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
         A686FinanceiroSituacao = "";
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         A2569FinanceiroDebitoCredito = "";
         AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
         A213FinanceiroParticipanteId = 0;
         AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
         A2576FinanceiroMeioTipo = "";
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         A2627FinanceiroMeioComplemento = false;
         AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
         A2567FinanceiroLancamentoCompleto = false;
         AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
         A2629FinanceiroCCCTipo = "";
         AssignAttri("", false, "A2629FinanceiroCCCTipo", A2629FinanceiroCCCTipo);
         A101ContaCorrenteId = 0;
         AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
         A1099ContaCorrenteLista = "";
         AssignAttri("", false, "A1099ContaCorrenteLista", A1099ContaCorrenteLista);
         A1097ContaCorrenteChave = "";
         AssignAttri("", false, "A1097ContaCorrenteChave", A1097ContaCorrenteChave);
         A1303ContaCorrenteValidade = 0;
         AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrimStr( (decimal)(A1303ContaCorrenteValidade), 4, 0));
         A2630FinanceiroCCCValor = 0;
         AssignAttri("", false, "A2630FinanceiroCCCValor", StringUtil.LTrimStr( A2630FinanceiroCCCValor, 14, 2));
         A2631FinanceiroCCCBonus = 0;
         AssignAttri("", false, "A2631FinanceiroCCCBonus", StringUtil.LTrimStr( A2631FinanceiroCCCBonus, 14, 2));
         A2632FinanceiroCCCComplemento = "";
         AssignAttri("", false, "A2632FinanceiroCCCComplemento", A2632FinanceiroCCCComplemento);
         A221FinanceiroCCCParticipanteId = 0;
         AssignAttri("", false, "A221FinanceiroCCCParticipanteId", StringUtil.LTrimStr( (decimal)(A221FinanceiroCCCParticipanteId), 18, 0));
         A2633FinanceiroCCCParticipanteChave = "";
         AssignAttri("", false, "A2633FinanceiroCCCParticipanteChave", A2633FinanceiroCCCParticipanteChave);
         A2634FinanceiroCCCParticipanteNome = "";
         AssignAttri("", false, "A2634FinanceiroCCCParticipanteNome", A2634FinanceiroCCCParticipanteNome);
         A2635FinanceiroCCCParticipanteInclusaoLocal = "";
         AssignAttri("", false, "A2635FinanceiroCCCParticipanteInclusaoLocal", A2635FinanceiroCCCParticipanteInclusaoLocal);
         A2636FinanceiroCCCParticipanteInclusaoId = 0;
         AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0));
         A2638FinanceiroCCCParticipanteRazaoSocial = "";
         AssignAttri("", false, "A2638FinanceiroCCCParticipanteRazaoSocial", A2638FinanceiroCCCParticipanteRazaoSocial);
         A2639FinanceiroCCCParticipanteTipoPessoa = 0;
         AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
         A2640FinanceiroCCCParticipanteEstrangeiro = false;
         AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
         A2641FinanceiroCCCParticipanteSobrenome = "";
         AssignAttri("", false, "A2641FinanceiroCCCParticipanteSobrenome", A2641FinanceiroCCCParticipanteSobrenome);
         A2642FinanceiroCCCParticipanteDocumento = "";
         AssignAttri("", false, "A2642FinanceiroCCCParticipanteDocumento", A2642FinanceiroCCCParticipanteDocumento);
         A2644FinanceiroCCCParticipanteAssinatura = "";
         AssignAttri("", false, "A2644FinanceiroCCCParticipanteAssinatura", A2644FinanceiroCCCParticipanteAssinatura);
         A1101ContaCorrenteNome = "";
         AssignAttri("", false, "A1101ContaCorrenteNome", A1101ContaCorrenteNome);
         A1100ContaCorrenteAtiva = false;
         AssignAttri("", false, "A1100ContaCorrenteAtiva", A1100ContaCorrenteAtiva);
         // Only the Z copies that SendCloseFormHiddens posts back (apart from the keys) are
         // cleared here. Unlike the A attributes, they are not sent to the client.
         Z2629FinanceiroCCCTipo = "";
         Z2630FinanceiroCCCValor = 0;
         Z2631FinanceiroCCCBonus = 0;
         Z2632FinanceiroCCCComplemento = "";
         Z2644FinanceiroCCCParticipanteAssinatura = "";
         Z101ContaCorrenteId = 0;
         Z221FinanceiroCCCParticipanteId = 0;
      }

      /// <summary>
      /// Clears both key attributes and pushes them to the client, then clears all other fields
      /// through InitializeNonKey1O59, leaving the whole record empty.
      /// </summary>
      protected void InitAll1O59( )
      {
         A209FinanceiroId = 0;
         AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
         A220FinanceiroCCCId = 0;
         AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
         InitializeNonKey1O59( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, the theme sheet with a
      /// cache-invalidation query. It then registers each script listed in Form.Jscriptsrc. For SPA
      /// requests, output is forced on while those scripts register.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured before the SPA override, so it can be restored afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked as a 1-based list from 1 through Count inclusive. With Count 0 the
         // loop body never runs, and with Count 2 items 1 and 2 are added.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242131710369", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched off again only if it was off on entry and the request is SPA; if it
         // was already on, it stays on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the three form scripts, each with its own query suffix. The messages file uses the
      /// cache-invalidation token, gxdec.js uses the build number, and the form's own script uses a
      /// fixed suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("financeiroccc.js", "?20242131710369", false, true);
      }

      /// <summary>
      /// Assigns each control field the upper-case name it carries in the page. The Ajax handlers
      /// and hidden fields in this file use the same upper-case style, such as CONTACORRENTENOME.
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
         edtFinanceiroId_Internalname = "FINANCEIROID";
         edtFinanceiroCCCId_Internalname = "FINANCEIROCCCID";
         edtFinanceiroTransacaoDataHoraInicio_Internalname = "FINANCEIROTRANSACAODATAHORAINICIO";
         cmbFinanceiroTransacaoSituacao_Internalname = "FINANCEIROTRANSACAOSITUACAO";
         cmbFinanceiroTransacaoTransmissao_Internalname = "FINANCEIROTRANSACAOTRANSMISSAO";
         edtFinanceiroTransacaoId_Internalname = "FINANCEIROTRANSACAOID";
         cmbFinanceiroSituacao_Internalname = "FINANCEIROSITUACAO";
         cmbFinanceiroDebitoCredito_Internalname = "FINANCEIRODEBITOCREDITO";
         edtFinanceiroParticipanteId_Internalname = "FINANCEIROPARTICIPANTEID";
         cmbFinanceiroMeioTipo_Internalname = "FINANCEIROMEIOTIPO";
         chkFinanceiroMeioComplemento_Internalname = "FINANCEIROMEIOCOMPLEMENTO";
         chkFinanceiroLancamentoCompleto_Internalname = "FINANCEIROLANCAMENTOCOMPLETO";
         cmbFinanceiroCCCTipo_Internalname = "FINANCEIROCCCTIPO";
         edtContaCorrenteId_Internalname = "CONTACORRENTEID";
         edtContaCorrenteLista_Internalname = "CONTACORRENTELISTA";
         edtContaCorrenteChave_Internalname = "CONTACORRENTECHAVE";
         edtContaCorrenteValidade_Internalname = "CONTACORRENTEVALIDADE";
         edtFinanceiroCCCValor_Internalname = "FINANCEIROCCCVALOR";
         edtFinanceiroCCCBonus_Internalname = "FINANCEIROCCCBONUS";
         edtFinanceiroCCCComplemento_Internalname = "FINANCEIROCCCCOMPLEMENTO";
         edtFinanceiroCCCParticipanteId_Internalname = "FINANCEIROCCCPARTICIPANTEID";
         edtFinanceiroCCCParticipanteChave_Internalname = "FINANCEIROCCCPARTICIPANTECHAVE";
         edtFinanceiroCCCParticipanteNome_Internalname = "FINANCEIROCCCPARTICIPANTENOME";
         edtFinanceiroCCCParticipanteInclusaoLocal_Internalname = "FINANCEIROCCCPARTICIPANTEINCLUSAOLOCAL";
         edtFinanceiroCCCParticipanteInclusaoId_Internalname = "FINANCEIROCCCPARTICIPANTEINCLUSAOID";
         edtFinanceiroCCCParticipanteRazaoSocial_Internalname = "FINANCEIROCCCPARTICIPANTERAZAOSOCIAL";
         cmbFinanceiroCCCParticipanteTipoPessoa_Internalname = "FINANCEIROCCCPARTICIPANTETIPOPESSOA";
         chkFinanceiroCCCParticipanteEstrangeiro_Internalname = "FINANCEIROCCCPARTICIPANTEESTRANGEIRO";
         edtFinanceiroCCCParticipanteSobrenome_Internalname = "FINANCEIROCCCPARTICIPANTESOBRENOME";
         edtFinanceiroCCCParticipanteDocumento_Internalname = "FINANCEIROCCCPARTICIPANTEDOCUMENTO";
         edtFinanceiroCCCParticipanteDadosAssinados_Internalname = "FINANCEIROCCCPARTICIPANTEDADOSASSINADOS";
         edtFinanceiroCCCParticipanteAssinatura_Internalname = "FINANCEIROCCCPARTICIPANTEASSINATURA";
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the BackOfficeDS theme, names all controls through init_default_properties, and sets
      /// the form caption and colours. It then decides which controls are editable. Only the two
      /// keys, CCC type, ContaCorrenteId, valor, bonus, complemento, CCC participant id and
      /// assinatura get Enabled 1, which is the same set of fields that has Z copies. Every other
      /// field starts read-only. All buttons start visible.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         // For SPA requests JavaScript output is switched off during property setup and switched
         // back on at the end.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Control names must be set before the Form and control properties below are used.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // Text colour 0 is black and background 0xFFFFFF is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Financeiro CCC";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtFinanceiroCCCParticipanteAssinatura_Jsonclick = "";
         edtFinanceiroCCCParticipanteAssinatura_Enabled = 1;
         edtFinanceiroCCCParticipanteDadosAssinados_Enabled = 0;
         edtFinanceiroCCCParticipanteDocumento_Jsonclick = "";
         edtFinanceiroCCCParticipanteDocumento_Enabled = 0;
         edtFinanceiroCCCParticipanteSobrenome_Jsonclick = "";
         edtFinanceiroCCCParticipanteSobrenome_Enabled = 0;
         chkFinanceiroCCCParticipanteEstrangeiro.Enabled = 0;
         cmbFinanceiroCCCParticipanteTipoPessoa_Jsonclick = "";
         cmbFinanceiroCCCParticipanteTipoPessoa.Enabled = 0;
         edtFinanceiroCCCParticipanteRazaoSocial_Jsonclick = "";
         edtFinanceiroCCCParticipanteRazaoSocial_Enabled = 0;
         edtFinanceiroCCCParticipanteInclusaoId_Jsonclick = "";
         edtFinanceiroCCCParticipanteInclusaoId_Enabled = 0;
         edtFinanceiroCCCParticipanteInclusaoLocal_Jsonclick = "";
         edtFinanceiroCCCParticipanteInclusaoLocal_Enabled = 0;
         edtFinanceiroCCCParticipanteNome_Jsonclick = "";
         edtFinanceiroCCCParticipanteNome_Enabled = 0;
         edtFinanceiroCCCParticipanteChave_Jsonclick = "";
         edtFinanceiroCCCParticipanteChave_Enabled = 0;
         edtFinanceiroCCCParticipanteId_Jsonclick = "";
         edtFinanceiroCCCParticipanteId_Enabled = 1;
         edtFinanceiroCCCComplemento_Jsonclick = "";
         edtFinanceiroCCCComplemento_Enabled = 1;
         edtFinanceiroCCCBonus_Jsonclick = "";
         edtFinanceiroCCCBonus_Enabled = 1;
         edtFinanceiroCCCValor_Jsonclick = "";
         edtFinanceiroCCCValor_Enabled = 1;
         edtContaCorrenteValidade_Jsonclick = "";
         edtContaCorrenteValidade_Enabled = 0;
         edtContaCorrenteChave_Jsonclick = "";
         edtContaCorrenteChave_Enabled = 0;
         edtContaCorrenteLista_Jsonclick = "";
         edtContaCorrenteLista_Enabled = 0;
         edtContaCorrenteId_Jsonclick = "";
         edtContaCorrenteId_Enabled = 1;
         cmbFinanceiroCCCTipo_Jsonclick = "";
         cmbFinanceiroCCCTipo.Enabled = 1;
         chkFinanceiroLancamentoCompleto.Enabled = 0;
         chkFinanceiroMeioComplemento.Enabled = 0;
         cmbFinanceiroMeioTipo_Jsonclick = "";
         cmbFinanceiroMeioTipo.Enabled = 0;
         edtFinanceiroParticipanteId_Jsonclick = "";
         edtFinanceiroParticipanteId_Enabled = 0;
         cmbFinanceiroDebitoCredito_Jsonclick = "";
         cmbFinanceiroDebitoCredito.Enabled = 0;
         cmbFinanceiroSituacao_Jsonclick = "";
         cmbFinanceiroSituacao.Enabled = 0;
         edtFinanceiroTransacaoId_Jsonclick = "";
         edtFinanceiroTransacaoId_Enabled = 0;
         cmbFinanceiroTransacaoTransmissao_Jsonclick = "";
         cmbFinanceiroTransacaoTransmissao.Enabled = 0;
         cmbFinanceiroTransacaoSituacao_Jsonclick = "";
         cmbFinanceiroTransacaoSituacao.Enabled = 0;
         edtFinanceiroTransacaoDataHoraInicio_Jsonclick = "";
         edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
         edtFinanceiroCCCId_Jsonclick = "";
         edtFinanceiroCCCId_Enabled = 1;
         edtFinanceiroId_Jsonclick = "";
         edtFinanceiroId_Enabled = 1;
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

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax handler that opens cursor 0 (T001O2) and calls obterconfiguracaodevolucaoid to fill
      /// AV7. It writes the response as [["&lt;AV7&gt;"],"&lt;ContaCorrenteId&gt;"]. Example: AV7 =
      /// 5 and a cursor value of 12 give [["5"],"12"]. Numbers here use "." as the separator
      /// argument, not the "," used in the hidden fields.
      /// </summary>
      protected void GX4ASAOBTERCONFIGURACAODEVOLUCAOID1O59( )
      {
         /* Using cursor T001O2 */
         pr_default.execute(0);
         // The procedure returns its value through an out parameter into the shared temporary
         // GXt_int1. The value is then copied into AV7 and pushed to the client.
         GXt_int1 = AV7ObterConfiguracaoDevolucaoId ;
         new GeneXus.Programs.frentecaixa.obterconfiguracaodevolucaoid(context ).execute( out  GXt_int1) ;
         AV7ObterConfiguracaoDevolucaoId = GXt_int1;
         AssignAttri("", false, "AV7ObterConfiguracaoDevolucaoId", StringUtil.LTrimStr( (decimal)(AV7ObterConfiguracaoDevolucaoId), 18, 0));
         // Headers are set before any AddString call, so they are in place before the body text is
         // built.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ObterConfiguracaoDevolucaoId), 18, 0, ".", ""))) + "\"")  ;
         AddString( "]")  ;
         // Only row 0 of the cursor is read. A zero or negative account id is stored as 0, and any
         // positive id is copied as it is. Example: -3 gives 0, and 12 gives 12.
         if ( T001O2_A101ContaCorrenteId[0] <= 0 )
         {
            A101ContaCorrenteId = 0;
            AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
         }
         else
         {
            A101ContaCorrenteId = T001O2_A101ContaCorrenteId[0];
            AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
         }
         // The cursor is closed before the second value is written. The written value comes from
         // A101ContaCorrenteId, not from the cursor buffer.
         pr_default.close(0);
         AddString( ",")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A101ContaCorrenteId), 18, 0, ".", ""))) + "\"")  ;
         AddString( "]")  ;
      }

      /// <summary>
      /// Same shape as the handler above, but it uses cursor 1 (T001O3) and obterconsumidorfinal to
      /// fill AV8. Both handlers overwrite A101ContaCorrenteId, so whichever runs last decides its
      /// value.
      /// </summary>
      protected void GX5ASAOBTERCONSUMIDORFINAL1O59( )
      {
         /* Using cursor T001O3 */
         pr_default.execute(1);
         GXt_int1 = AV8ObterConsumidorFinal ;
         new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int1) ;
         AV8ObterConsumidorFinal = GXt_int1;
         AssignAttri("", false, "AV8ObterConsumidorFinal", StringUtil.LTrimStr( (decimal)(AV8ObterConsumidorFinal), 18, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ObterConsumidorFinal), 18, 0, ".", ""))) + "\"")  ;
         AddString( "]")  ;
         // As in the handler above, a zero or negative id from row 0 is stored as 0, and a
         // positive id is copied.
         if ( T001O3_A101ContaCorrenteId[0] <= 0 )
         {
            A101ContaCorrenteId = 0;
            AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
         }
         else
         {
            A101ContaCorrenteId = T001O3_A101ContaCorrenteId[0];
            AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
         }
         pr_default.close(1);
         // The closing part of the response matches the first handler: a comma, the quoted account
         // id, then "]".
         AddString( ",")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A101ContaCorrenteId), 18, 0, ".", ""))) + "\"")  ;
         AddString( "]")  ;
      }
   }
}
