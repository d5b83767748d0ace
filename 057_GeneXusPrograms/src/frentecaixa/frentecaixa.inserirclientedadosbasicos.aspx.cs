/*
 * Runs a prefixed web component that carries five values (a session key, a previous step, a
 * going-back flag, a filter and a numeric registration type) between requests through hidden form
 * fields. It also fills the page's combo boxes: sex, marital status, birth day and birth month
 * come from fixed lists, and loyalty program and country come from two database cursors. Before
 * each request it gives every control a name that starts with the component prefix.
 * componentprocess reads the parameters and then runs the page cycle, and componentdraw writes the
 * parameters back before producing output. Both entry points swap the context's message list for
 * the component's own list and restore it afterwards.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.admin;
using GeneXus.Programs.outros;
using GeneXus.Programs.servicos;
using GeneXus.Programs.webhook;
using GeneXus.Programs;
using GeneXus.Programs.grupocliente;
using GeneXus.Programs.adapter;
using GeneXus.Programs.configuracoes;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.file;
using GeneXus.Programs.fiscal;
using GeneXus.Programs.cliente;
using GeneXus.Programs.auth;
using GeneXus.Programs.preferencias;
using GeneXus.Programs.pessoasistema;
using GeneXus.Programs.seguranca;
using GeneXus.Programs.reports;
using GeneXus.Programs.configuracaofiscal;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Search;
namespace GeneXus.Programs.frentecaixa {
   public partial class inserirclientedadosbasicos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a request aimed at this component. The outer page supplies the component
      /// prefix, the subfile prefix and the event name.
      /// </summary>
      public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         // Every control and hidden-field name used below is built from sPrefix. For example,
         // prefixes "W0010" and "0001" give field names starting with "W00100001", so several
         // instances on one page do not collide.
         sPrefix = sCompPrefix + sSFPrefix;
         // Keeps the context's global message list and installs the component-local one, so
         // messages raised during processing are kept apart from the page's messages until
         // restored below.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // nDraw is 0 on this path, while WCStart sets it to 1 before the same WS2C2 call.
         nDraw = 0;
         PA2C2( ) ;
         // The caller's event is stored after PA2C2 and before WS2C2, so only WS2C2 and later
         // steps see it.
         sEvt = sCompEvt;
         // Parameters must be read before WS2C2 so the values from the request are in place when
         // it runs.
         WCParametersGet( ) ;
         WS2C2( ) ;
         // Only in full Ajax mode does processing also draw the component here. In other modes the
         // host calls componentdraw separately.
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         // Saves the local messages under this prefix before the global list is put back.
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the start sequence only while nDoneStart is 0, so a repeated call does nothing extra.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Start sequence: runs WS2C2 with nDraw set to 1, inside the same message-list swap used by
      /// the other entry points.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS2C2( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Each parameter is resolved in two ways. If the request has
      /// "&lt;prefix&gt;&lt;name&gt;_CTRL", its value is the name of another request field that
      /// holds the actual value, and that value is also pushed to the client through AssignAttri.
      /// Otherwise the value is read straight from "&lt;prefix&gt;&lt;name&gt;_PARM". For example,
      /// AV54Filtro_CTRL = "vFILTRO" makes AV54Filtro the value posted under "vFILTRO".
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read control variables and set local variables */
         sCtrlAV6WebSessionKey = cgiGet( sPrefix+"AV6WebSessionKey_CTRL");
         if ( StringUtil.Len( sCtrlAV6WebSessionKey) > 0 )
         {
            AV6WebSessionKey = cgiGet( sCtrlAV6WebSessionKey);
            AssignAttri(sPrefix, false, "AV6WebSessionKey", AV6WebSessionKey);
         }
         else
         {
            AV6WebSessionKey = cgiGet( sPrefix+"AV6WebSessionKey_PARM");
         }
         sCtrlAV8PreviousStep = cgiGet( sPrefix+"AV8PreviousStep_CTRL");
         if ( StringUtil.Len( sCtrlAV8PreviousStep) > 0 )
         {
            AV8PreviousStep = cgiGet( sCtrlAV8PreviousStep);
            AssignAttri(sPrefix, false, "AV8PreviousStep", AV8PreviousStep);
         }
         else
         {
            AV8PreviousStep = cgiGet( sPrefix+"AV8PreviousStep_PARM");
         }
         sCtrlAV7GoingBack = cgiGet( sPrefix+"AV7GoingBack_CTRL");
         if ( StringUtil.Len( sCtrlAV7GoingBack) > 0 )
         {
            // The flag arrives as text and is converted with StrToBool. An absent field gives an
            // empty string to convert.
            AV7GoingBack = StringUtil.StrToBool( cgiGet( sCtrlAV7GoingBack));
            AssignAttri(sPrefix, false, "AV7GoingBack", AV7GoingBack);
         }
         else
         {
            AV7GoingBack = StringUtil.StrToBool( cgiGet( sPrefix+"AV7GoingBack_PARM"));
         }
         sCtrlAV54Filtro = cgiGet( sPrefix+"AV54Filtro_CTRL");
         if ( StringUtil.Len( sCtrlAV54Filtro) > 0 )
         {
            AV54Filtro = cgiGet( sCtrlAV54Filtro);
            AssignAttri(sPrefix, false, "AV54Filtro", AV54Filtro);
         }
         else
         {
            AV54Filtro = cgiGet( sPrefix+"AV54Filtro_PARM");
         }
         sCtrlAV57TipoCadastroParticipante = cgiGet( sPrefix+"AV57TipoCadastroParticipante_CTRL");
         if ( StringUtil.Len( sCtrlAV57TipoCadastroParticipante) > 0 )
         {
            // The posted text is parsed as a number with the given separators and rounded
            // half-to-even to 18 decimals. It is then cast to short, which drops any remaining
            // fraction, so "1,7" under a comma decimal separator becomes 1. A decimal outside the
            // short range throws OverflowException on the cast.
            AV57TipoCadastroParticipante = (short)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV57TipoCadastroParticipante), ",", "."), 18, MidpointRounding.ToEven));
            // Sent back to the client formatted with width 1 and no decimals.
            AssignAttri(sPrefix, false, "AV57TipoCadastroParticipante", StringUtil.Str( (decimal)(AV57TipoCadastroParticipante), 1, 0));
         }
         else
         {
            AV57TipoCadastroParticipante = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV57TipoCadastroParticipante_PARM"), ",", "."), 18, MidpointRounding.ToEven));
         }
      }

      /// <summary>
      /// Drawing entry point. It first makes sure the start sequence has run, then writes the
      /// parameters back into the page before WE2C2, inside the same message-list swap as
      /// componentprocess.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WE2C2( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirror of WCParametersGet. The _PARM field is always written with the current value. The
      /// _CTRL field is written only when a control name was received (non-blank after trimming),
      /// so the next postback resolves each parameter the same way it did this time.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6WebSessionKey_PARM", AV6WebSessionKey);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV6WebSessionKey)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV6WebSessionKey_CTRL", StringUtil.RTrim( sCtrlAV6WebSessionKey));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8PreviousStep_PARM", AV8PreviousStep);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PreviousStep)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8PreviousStep_CTRL", StringUtil.RTrim( sCtrlAV8PreviousStep));
         }
         // Booleans round-trip as text through BoolToStr here and StrToBool on read.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7GoingBack_PARM", StringUtil.BoolToStr( AV7GoingBack));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7GoingBack)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7GoingBack_CTRL", StringUtil.RTrim( sCtrlAV7GoingBack));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV54Filtro_PARM", AV54Filtro);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV54Filtro)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV54Filtro_CTRL", StringUtil.RTrim( sCtrlAV54Filtro));
         }
         // Written with width 1, no decimals and comma as decimal separator, matching the parsing
         // in WCParametersGet.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV57TipoCadastroParticipante_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57TipoCadastroParticipante), 1, 0, ",", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV57TipoCadastroParticipante)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV57TipoCadastroParticipante_CTRL", StringUtil.RTrim( sCtrlAV57TipoCadastroParticipante));
         }
      }

      /// <summary>
      /// Registers the fixed stylesheets and the theme stylesheet, then the form's extra script
      /// sources. The theme file is named after the current theme and carries the
      /// cache-invalidation token as a query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("DVelop/Bootstrap/Shared/DVelopBootstrap.css", "");
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // For SPA requests, output is forced on so the script registrations are emitted, and it
         // is switched back off afterwards only if it was off at this point.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is walked with 1-based indexes, from 1 to Count inclusive, and each
         // entry gets the same fixed query suffix.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243113321527", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
         CloseStyles();
      }

      /// <summary>
      /// Registers the component's own script and the user-control, Bootstrap and confirm-panel
      /// scripts it renders with.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("frentecaixa/inserirclientedadosbasicos.js", "?20243113321527", false, true);
         context.AddJavascriptSource("JSUtils/msg.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Each combo box gets its form name and its items as value/text pairs. Stored values are
      /// numeric strings, so "2" selects "Feminino" or "Casado" depending on the combo.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavParticipantesexo.Name = "vPARTICIPANTESEXO";
         cmbavParticipantesexo.WebTags = "";
         cmbavParticipantesexo.addItem("0", "Não Conhecido", 0);
         cmbavParticipantesexo.addItem("1", "Masculino", 0);
         cmbavParticipantesexo.addItem("2", "Feminino", 0);
         if ( cmbavParticipantesexo.ItemCount > 0 )
         {
         }
         cmbavParticipanteestadocivil.Name = "vPARTICIPANTEESTADOCIVIL";
         cmbavParticipanteestadocivil.WebTags = "";
         cmbavParticipanteestadocivil.addItem("0", "Desconhecido", 0);
         cmbavParticipanteestadocivil.addItem("1", "Solteiro", 0);
         cmbavParticipanteestadocivil.addItem("2", "Casado", 0);
         cmbavParticipanteestadocivil.addItem("3", "Viúvo", 0);
         cmbavParticipanteestadocivil.addItem("4", "Divorciado", 0);
         cmbavParticipanteestadocivil.addItem("5", "União Estável", 0);
         cmbavParticipanteestadocivil.addItem("6", "Separado", 0);
         if ( cmbavParticipanteestadocivil.ItemCount > 0 )
         {
         }
         cmbavParticipantedatanascimentodia.Name = "vPARTICIPANTEDATANASCIMENTODIA";
         cmbavParticipantedatanascimentodia.WebTags = "";
         // Day choices run from 1 to 31 for every month. No cross-check with the chosen month is
         // made here.
         cmbavParticipantedatanascimentodia.addItem("1", "1", 0);
         cmbavParticipantedatanascimentodia.addItem("2", "2", 0);
         cmbavParticipantedatanascimentodia.addItem("3", "3", 0);
         cmbavParticipantedatanascimentodia.addItem("4", "4", 0);
         cmbavParticipantedatanascimentodia.addItem("5", "5", 0);
         cmbavParticipantedatanascimentodia.addItem("6", "6", 0);
         cmbavParticipantedatanascimentodia.addItem("7", "7", 0);
         cmbavParticipantedatanascimentodia.addItem("8", "8", 0);
         cmbavParticipantedatanascimentodia.addItem("9", "9", 0);
         cmbavParticipantedatanascimentodia.addItem("10", "10", 0);
         cmbavParticipantedatanascimentodia.addItem("11", "11", 0);
         cmbavParticipantedatanascimentodia.addItem("12", "12", 0);
         cmbavParticipantedatanascimentodia.addItem("13", "13", 0);
         cmbavParticipantedatanascimentodia.addItem("14", "14", 0);
         cmbavParticipantedatanascimentodia.addItem("15", "15", 0);
         cmbavParticipantedatanascimentodia.addItem("16", "16", 0);
         cmbavParticipantedatanascimentodia.addItem("17", "17", 0);
         cmbavParticipantedatanascimentodia.addItem("18", "18", 0);
         cmbavParticipantedatanascimentodia.addItem("19", "19", 0);
         cmbavParticipantedatanascimentodia.addItem("20", "20", 0);
         cmbavParticipantedatanascimentodia.addItem("21", "21", 0);
         cmbavParticipantedatanascimentodia.addItem("22", "22", 0);
         cmbavParticipantedatanascimentodia.addItem("23", "23", 0);
         cmbavParticipantedatanascimentodia.addItem("24", "24", 0);
         cmbavParticipantedatanascimentodia.addItem("25", "25", 0);
         cmbavParticipantedatanascimentodia.addItem("26", "26", 0);
         cmbavParticipantedatanascimentodia.addItem("27", "27", 0);
         cmbavParticipantedatanascimentodia.addItem("28", "28", 0);
         cmbavParticipantedatanascimentodia.addItem("29", "29", 0);
         cmbavParticipantedatanascimentodia.addItem("30", "30", 0);
         cmbavParticipantedatanascimentodia.addItem("31", "31", 0);
         if ( cmbavParticipantedatanascimentodia.ItemCount > 0 )
         {
         }
         cmbavParticipantedatanascimentomes.Name = "vPARTICIPANTEDATANASCIMENTOMES";
         cmbavParticipantedatanascimentomes.WebTags = "";
         cmbavParticipantedatanascimentomes.addItem("1", "Janeiro", 0);
         cmbavParticipantedatanascimentomes.addItem("2", "Fevereiro", 0);
         cmbavParticipantedatanascimentomes.addItem("3", "Marco", 0);
         cmbavParticipantedatanascimentomes.addItem("4", "Abril", 0);
         cmbavParticipantedatanascimentomes.addItem("5", "Maio", 0);
         cmbavParticipantedatanascimentomes.addItem("6", "Junho", 0);
         cmbavParticipantedatanascimentomes.addItem("7", "Julho", 0);
         cmbavParticipantedatanascimentomes.addItem("8", "Agosto", 0);
         cmbavParticipantedatanascimentomes.addItem("9", "Setembro", 0);
         cmbavParticipantedatanascimentomes.addItem("10", "Outubro", 0);
         cmbavParticipantedatanascimentomes.addItem("11", "Novembro", 0);
         cmbavParticipantedatanascimentomes.addItem("12", "Dezembro", 0);
         // Besides months 1 to 12, the month combo accepts 99 as a selectable value.
         cmbavParticipantedatanascimentomes.addItem("99", "Mês Inválido", 0);
         if ( cmbavParticipantedatanascimentomes.ItemCount > 0 )
         {
         }
         dynavParticipantefidelizacaoid.Name = "vPARTICIPANTEFIDELIZACAOID";
         dynavParticipantefidelizacaoid.WebTags = "";
         // Items are cleared before reloading, so calling this method again rebuilds the list
         // instead of appending duplicates.
         dynavParticipantefidelizacaoid.removeAllItems();
         /* Using cursor H002C6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The id is formatted as an 18-digit integer and trimmed, so id 7 becomes the value
            // "7".
            dynavParticipantefidelizacaoid.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H002C6_A198FidelizacaoId[0]), 18, 0)), H002C6_A2372FidelizacaoNome[0], 0);
            pr_default.readNext(4);
         }
         // The cursor is closed after the loop so index 4 can be executed again on a later call.
         pr_default.close(4);
         if ( dynavParticipantefidelizacaoid.ItemCount > 0 )
         {
         }
         chkavParticipanteoptantemei.Name = "vPARTICIPANTEOPTANTEMEI";
         chkavParticipanteoptantemei.WebTags = "";
         chkavParticipanteoptantemei.Caption = "";
         // Pushes the empty caption to the client-side control, not just to the server object.
         AssignProp(sPrefix, false, chkavParticipanteoptantemei_Internalname, "TitleCaption", chkavParticipanteoptantemei.Caption, true);
         chkavParticipanteoptantemei.CheckedValue = "false";
         chkavParticipantesimplesnacional.Name = "vPARTICIPANTESIMPLESNACIONAL";
         chkavParticipantesimplesnacional.WebTags = "";
         chkavParticipantesimplesnacional.Caption = "";
         AssignProp(sPrefix, false, chkavParticipantesimplesnacional_Internalname, "TitleCaption", chkavParticipantesimplesnacional.Caption, true);
         chkavParticipantesimplesnacional.CheckedValue = "false";
         dynavParticipantepaisid.Name = "vPARTICIPANTEPAISID";
         dynavParticipantepaisid.WebTags = "";
         // Same pattern as the loyalty list, using cursor 5 for countries.
         dynavParticipantepaisid.removeAllItems();
         /* Using cursor H002C7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            dynavParticipantepaisid.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H002C7_A298PaisId[0]), 18, 0)), H002C7_A3082PaisNome[0], 0);
            pr_default.readNext(5);
         }
         pr_default.close(5);
         if ( dynavParticipantepaisid.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Gives every control, container and button its client id by prepending sPrefix. With prefix
      /// "W0010", the document field becomes "W0010vPARTICIPANTEDOCUMENTO". The names depend on
      /// sPrefix as it is when this method runs.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavParticipantedocumento_Internalname = sPrefix+"vPARTICIPANTEDOCUMENTO";
         edtavParticipanterazaosocial_Internalname = sPrefix+"vPARTICIPANTERAZAOSOCIAL";
         edtavParticipantenomefantasia_Internalname = sPrefix+"vPARTICIPANTENOMEFANTASIA";
         divUnnamedtable1_Internalname = sPrefix+"UNNAMEDTABLE1";
         edtavParticipantedocumento2_Internalname = sPrefix+"vPARTICIPANTEDOCUMENTO2";
         divParticipantedocumento2cell_Internalname = sPrefix+"PARTICIPANTEDOCUMENTO2CELL";
         edtavParticipantedocumento2orgao_Internalname = sPrefix+"vPARTICIPANTEDOCUMENTO2ORGAO";
         edtavParticipantedocumento2uf_Internalname = sPrefix+"vPARTICIPANTEDOCUMENTO2UF";
         edtavParticipantedocumento2emissao_Internalname = sPrefix+"vPARTICIPANTEDOCUMENTO2EMISSAO";
         divUnnamedtable2_Internalname = sPrefix+"UNNAMEDTABLE2";
         cmbavParticipantesexo_Internalname = sPrefix+"vPARTICIPANTESEXO";
         divParticipantesexocell_Internalname = sPrefix+"PARTICIPANTESEXOCELL";
         cmbavParticipanteestadocivil_Internalname = sPrefix+"vPARTICIPANTEESTADOCIVIL";
         divParticipanteestadocivilcell_Internalname = sPrefix+"PARTICIPANTEESTADOCIVILCELL";
         edtavParticipantedatanascimento_Internalname = sPrefix+"vPARTICIPANTEDATANASCIMENTO";
         divParticipantedatanascimentocell_Internalname = sPrefix+"PARTICIPANTEDATANASCIMENTOCELL";
         cmbavParticipantedatanascimentodia_Internalname = sPrefix+"vPARTICIPANTEDATANASCIMENTODIA";
         divParticipantedatanascimentodiacell_Internalname = sPrefix+"PARTICIPANTEDATANASCIMENTODIACELL";
         cmbavParticipantedatanascimentomes_Internalname = sPrefix+"vPARTICIPANTEDATANASCIMENTOMES";
         divParticipantedatanascimentomescell_Internalname = sPrefix+"PARTICIPANTEDATANASCIMENTOMESCELL";
         divUnnamedtable5_Internalname = sPrefix+"UNNAMEDTABLE5";
         divUnnamedtable3_Internalname = sPrefix+"UNNAMEDTABLE3";
         dynavParticipantefidelizacaoid_Internalname = sPrefix+"vPARTICIPANTEFIDELIZACAOID";
         edtavParticipantelimitecredito_Internalname = sPrefix+"vPARTICIPANTELIMITECREDITO";
         edtavParticipantesuframa_Internalname = sPrefix+"vPARTICIPANTESUFRAMA";
         divParticipantesuframacell_Internalname = sPrefix+"PARTICIPANTESUFRAMACELL";
         chkavParticipanteoptantemei_Internalname = sPrefix+"vPARTICIPANTEOPTANTEMEI";
         divParticipanteoptantemeicell_Internalname = sPrefix+"PARTICIPANTEOPTANTEMEICELL";
         chkavParticipantesimplesnacional_Internalname = sPrefix+"vPARTICIPANTESIMPLESNACIONAL";
         divParticipantesimplesnacionalcell_Internalname = sPrefix+"PARTICIPANTESIMPLESNACIONALCELL";
         dynavParticipantepaisid_Internalname = sPrefix+"vPARTICIPANTEPAISID";
         divParticipantepaisidcell_Internalname = sPrefix+"PARTICIPANTEPAISIDCELL";
         divUnnamedtable4_Internalname = sPrefix+"UNNAMEDTABLE4";
         edtavParticipanteobservacao_Internalname = sPrefix+"vPARTICIPANTEOBSERVACAO";
         divConteudo_Internalname = sPrefix+"CONTEUDO";
         Btnwizardfirstprevious_Internalname = sPrefix+"BTNWIZARDFIRSTPREVIOUS";
         Btnwizardnext_Internalname = sPrefix+"BTNWIZARDNEXT";
         bttBtnuseraction1_Internalname = sPrefix+"BTNUSERACTION1";
         divSidebar_Internalname = sPrefix+"SIDEBAR";
         divTablemain_Internalname = sPrefix+"TABLEMAIN";
         edtavParticipanteid_Internalname = sPrefix+"vPARTICIPANTEID";
         Dvelop_confirmpanel_btnuseraction1_Internalname = sPrefix+"DVELOP_CONFIRMPANEL_BTNUSERACTION1";
         tblTabledvelop_confirmpanel_btnuseraction1_Internalname = sPrefix+"TABLEDVELOP_CONFIRMPANEL_BTNUSERACTION1";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Returns the posted value of a variable's control for the host. A leading "&amp;" is
      /// removed and the rest is upper-cased and prefixed. For example, "&amp;ParticipanteNome"
      /// reads the field sPrefix+"vPARTICIPANTENOME", and "Filtro" reads sPrefix+"vFILTRO".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName = sGXControl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sCtrlName, 1, 1), "&")==0 )
         {
            // Substring is 1-based here: it starts at the second character and takes Len-1
            // characters, which is everything after the "&".
            sCtrlName = StringUtil.Substring( sCtrlName, 2, StringUtil.Len( sCtrlName)-1);
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName));
      }

      /// <summary>
      /// Host hook that delegates script registration to include_jscripts.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Host hook that delegates stylesheet and form-script registration to define_styles.
      /// </summary>
      public override void componentthemes( )
      {
         define_styles( ) ;
      }

   }

}
