/*
 * Serves the web form for a Saldo record: it registers stylesheets and scripts, assigns control
 * ids and default properties, validates the produto, filial and estoque ids, and builds display
 * labels for produto and filial. Validators and AJAX helpers share the page's attribute fields
 * (A-prefixed) and database cursors 16, 17 and 18. Each validator runs a lookup, reports a missing
 * row through GX_msglist, copies the fetched columns into attributes and pushes them to the client
 * with AssignAttri. The mode flags come from Gx_mode. cleanup flushes output, then closes those
 * same cursors and, for the main program, the connections.
 */
using GeneXus.Http;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Data.Common;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class saldo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores both audit timestamps from their i-prefixed copies for a new record. Each is then
      /// sent to the client as text with "/" between date parts, ":" in the time and a space
      /// between them, matching the '99/99/9999 99:99' picture declared for these fields in the
      /// REFRESH metadata.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3681SaldoAlteracaoDataHora = i3681SaldoAlteracaoDataHora;
         AssignAttri("", false, "A3681SaldoAlteracaoDataHora", context.localUtil.TToC( A3681SaldoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A3680SaldoInclusaoDataHora = i3680SaldoInclusaoDataHora;
         AssignAttri("", false, "A3680SaldoInclusaoDataHora", context.localUtil.TToC( A3680SaldoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
      }

      /// <summary>
      /// Adds the calendar and theme stylesheets, then one script source for each entry in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         // The theme file is named after the active theme plus ".css", and the cache-invalidation
         // token is appended as a query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Keeps the current output state so it can be put back after the scripts are written.
         bool outputEnabled = isOutputEnabled( );
         // On SPA requests output is switched on here so the script references below are emitted
         // even if output had been disabled.
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 through Count
         // inclusive; an empty collection adds nothing.
         for ( idxLst = 1 ;  idxLst <= Form.Jscriptsrc.Count ;  idxLst = (int)(idxLst+1))
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243113525895", true, true);
         }
         // Output is disabled again only if it was off at entry and the request is SPA, so the
         // state seen by later code matches the state on entry.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Registers the message, decoding and form scripts, then the panel and drop-down renderers
      /// with their shared libraries; only the first three carry a query-string suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         // Here the query-string suffix comes from the context build number instead of a fixed
         // value.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("saldo.js", "?20243113525896", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      }

      /// <summary>
      /// Gives each control field the id used on the page. These ids must match the fld names in
      /// InitializeDynEvents and the field argument of the validators' messages. For example,
      /// GX_FocusControl = edtSaldoProdutoId_Internalname sends focus to "SALDOPRODUTOID", the same
      /// id given to the "Não existe 'Produto'." message.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblocksaldoprodutoid_Internalname = "TEXTBLOCKSALDOPRODUTOID";
         Combo_saldoprodutoid_Internalname = "COMBO_SALDOPRODUTOID";
         edtSaldoProdutoId_Internalname = "SALDOPRODUTOID";
         edtSaldoProdutoLista_Internalname = "SALDOPRODUTOLISTA";
         tblTablemergedsaldoprodutoid_Internalname = "TABLEMERGEDSALDOPRODUTOID";
         divTablesplittedsaldoprodutoid_Internalname = "TABLESPLITTEDSALDOPRODUTOID";
         lblTextblocksaldofilialid_Internalname = "TEXTBLOCKSALDOFILIALID";
         Combo_saldofilialid_Internalname = "COMBO_SALDOFILIALID";
         edtSaldoFilialId_Internalname = "SALDOFILIALID";
         edtSaldoFilialLista_Internalname = "SALDOFILIALLISTA";
         tblTablemergedsaldofilialid_Internalname = "TABLEMERGEDSALDOFILIALID";
         divTablesplittedsaldofilialid_Internalname = "TABLESPLITTEDSALDOFILIALID";
         lblTextblocksaldoestoqueid_Internalname = "TEXTBLOCKSALDOESTOQUEID";
         Combo_saldoestoqueid_Internalname = "COMBO_SALDOESTOQUEID";
         edtSaldoEstoqueId_Internalname = "SALDOESTOQUEID";
         divTablesplittedsaldoestoqueid_Internalname = "TABLESPLITTEDSALDOESTOQUEID";
         edtSaldoEstoque_Internalname = "SALDOESTOQUE";
         edtSaldoReserva_Internalname = "SALDORESERVA";
         edtSaldoReal_Internalname = "SALDOREAL";
         edtSaldoTransito_Internalname = "SALDOTRANSITO";
         edtSaldoInclusaoDataHora_Internalname = "SALDOINCLUSAODATAHORA";
         edtSaldoAlteracaoDataHora_Internalname = "SALDOALTERACAODATAHORA";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         bttBtntrn_delete_Internalname = "BTNTRN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         edtavCombosaldoprodutoid_Internalname = "vCOMBOSALDOPRODUTOID";
         divSectionattribute_saldoprodutoid_Internalname = "SECTIONATTRIBUTE_SALDOPRODUTOID";
         edtavCombosaldofilialid_Internalname = "vCOMBOSALDOFILIALID";
         divSectionattribute_saldofilialid_Internalname = "SECTIONATTRIBUTE_SALDOFILIALID";
         edtavCombosaldoestoqueid_Internalname = "vCOMBOSALDOESTOQUEID";
         divSectionattribute_saldoestoqueid_Internalname = "SECTIONATTRIBUTE_SALDOESTOQUEID";
         edtSaldoId_Internalname = "SALDOID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, the control ids and the starting enabled and visible flags for
      /// every control, plus each combo's loader settings.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         // JS output stays off while properties are set on SPA requests and is switched back on at
         // the end of this method.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Ids must be assigned before the properties below, since the controls are addressed by
         // them.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Saldo";
         edtSaldoId_Jsonclick = "";
         // The SaldoId and the three combo variable editors start disabled but visible.
         edtSaldoId_Enabled = 0;
         edtSaldoId_Visible = 1;
         edtavCombosaldoestoqueid_Jsonclick = "";
         edtavCombosaldoestoqueid_Enabled = 0;
         edtavCombosaldoestoqueid_Visible = 1;
         edtavCombosaldofilialid_Jsonclick = "";
         edtavCombosaldofilialid_Enabled = 0;
         edtavCombosaldofilialid_Visible = 1;
         edtavCombosaldoprodutoid_Jsonclick = "";
         edtavCombosaldoprodutoid_Enabled = 0;
         edtavCombosaldoprodutoid_Visible = 1;
         bttBtntrn_delete_Enabled = 0;
         bttBtntrn_delete_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtSaldoAlteracaoDataHora_Jsonclick = "";
         // Both timestamps and the computed Real balance and list labels start read-only, while
         // Estoque, Reserva and Transito are editable.
         edtSaldoAlteracaoDataHora_Enabled = 0;
         edtSaldoInclusaoDataHora_Jsonclick = "";
         edtSaldoInclusaoDataHora_Enabled = 0;
         edtSaldoTransito_Jsonclick = "";
         edtSaldoTransito_Enabled = 1;
         edtSaldoReal_Jsonclick = "";
         edtSaldoReal_Enabled = 0;
         edtSaldoReserva_Jsonclick = "";
         edtSaldoReserva_Enabled = 1;
         edtSaldoEstoque_Jsonclick = "";
         edtSaldoEstoque_Enabled = 1;
         edtSaldoEstoqueId_Jsonclick = "";
         edtSaldoEstoqueId_Enabled = 1;
         edtSaldoEstoqueId_Visible = 1;
         Combo_saldoestoqueid_Emptyitem = StringUtil.StrToBool( "0");
         // The JSON fragment passed with each SaldoLoadDVCombo call names the combo, the INS mode
         // and SaldoId 0. Editing the mode here changes what the loader receives for this combo.
         Combo_saldoestoqueid_Datalistprocparametersprefix = " \"ComboName\": \"SaldoEstoqueId\", \"TrnMode\": \"INS\", \"IsDynamicCall\": true, \"SaldoId\": 0";
         Combo_saldoestoqueid_Datalistproc = "SaldoLoadDVCombo";
         Combo_saldoestoqueid_Cls = "ExtendedCombo Attribute";
         Combo_saldoestoqueid_Caption = "";
         Combo_saldoestoqueid_Enabled = StringUtil.StrToBool( "-1");
         edtSaldoFilialLista_Jsonclick = "";
         edtSaldoFilialLista_Enabled = 0;
         edtSaldoFilialId_Jsonclick = "";
         edtSaldoFilialId_Enabled = 1;
         edtSaldoFilialId_Visible = 1;
         Combo_saldofilialid_Emptyitem = StringUtil.StrToBool( "0");
         Combo_saldofilialid_Datalistprocparametersprefix = " \"ComboName\": \"SaldoFilialId\", \"TrnMode\": \"INS\", \"IsDynamicCall\": true, \"SaldoId\": 0";
         Combo_saldofilialid_Datalistproc = "SaldoLoadDVCombo";
         Combo_saldofilialid_Cls = "ExtendedCombo Attribute";
         Combo_saldofilialid_Caption = "";
         Combo_saldofilialid_Enabled = StringUtil.StrToBool( "-1");
         edtSaldoProdutoLista_Jsonclick = "";
         edtSaldoProdutoLista_Enabled = 0;
         edtSaldoProdutoId_Jsonclick = "";
         edtSaldoProdutoId_Enabled = 1;
         edtSaldoProdutoId_Visible = 1;
         // The produto combo sets no Emptyitem, unlike the filial and estoque combos.
         Combo_saldoprodutoid_Datalistprocparametersprefix = " \"ComboName\": \"SaldoProdutoId\", \"TrnMode\": \"INS\", \"IsDynamicCall\": true, \"SaldoId\": 0";
         Combo_saldoprodutoid_Datalistproc = "SaldoLoadDVCombo";
         Combo_saldoprodutoid_Cls = "ExtendedCombo Attribute";
         Combo_saldoprodutoid_Caption = "";
         Combo_saldoprodutoid_Enabled = StringUtil.StrToBool( "-1");
         Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( "0");
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( "0");
         Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( "0");
         Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( "0");
         Dvpanel_tableattributes_Title = "Informações Gerais";
         Dvpanel_tableattributes_Cls = "PanelCard_GrayTitle";
         Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( "-1");
         Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( "0");
         Dvpanel_tableattributes_Width = "100%";
         divLayoutmaintable_Class = "Table";
         // Sets how messages in GX_msglist are displayed on this form.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// AJAX handler that rebuilds the filial list label from the active flag and apelido. It
      /// stores the label, sends it to the client and writes the reply body. With a label of ABC
      /// the body reads [["ABC"],101].
      /// </summary>
      protected void GX3ASASALDOFILIALLISTA3E119( bool A3673SaldoFilialAtiva ,
                                                  string A771FilialApelido )
      {
         GXt_char2 = A3674SaldoFilialLista;
         // gerarnomelistagem returns the label through an out parameter, so GXt_char2 holds the
         // new label after the call.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char2) ;
         A3674SaldoFilialLista = GXt_char2;
         AssignAttri("", false, "A3674SaldoFilialLista", A3674SaldoFilialLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The label goes through EncodeJSConstant before being quoted, so quotes or backslashes
         // in it cannot break the array.
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( A3674SaldoFilialLista)+"\""+"]") ;
         AddString( ","+"101"+"]") ;
      }

      /// <summary>
      /// Same as the filial handler, but builds the produto list label from ProdutoAtivo and
      /// ProdutoNome into A4106SaldoProdutoLista.
      /// </summary>
      protected void GX4ASASALDOPRODUTOLISTA3E119( bool A477ProdutoAtivo ,
                                                   string A478ProdutoNome )
      {
         GXt_char2 = A4106SaldoProdutoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char2) ;
         A4106SaldoProdutoLista = GXt_char2;
         AssignAttri("", false, "A4106SaldoProdutoLista", A4106SaldoProdutoLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( A4106SaldoProdutoLista)+"\""+"]") ;
         AddString( ","+"101"+"]") ;
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Each mode check compares Gx_mode with one code ("INS", "DLT", "UPD", "DSP"), so at most
      /// one of them is true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Looks up the produto for A392SaldoProdutoId with cursor 16, loads its key, active flag and
      /// name, then rebuilds the produto list label. The results go back to the client as the
      /// oparms of VALID_SALDOPRODUTOID.
      /// </summary>
      public void Valid_Saldoprodutoid( )
      {
         // The null indicators are cleared before the query, so the id is sent as a value rather
         // than as null.
         n392SaldoProdutoId = false;
         n477ProdutoAtivo = false;
         n478ProdutoNome = false;
         /* Using cursor T003E18 */
         pr_default.execute(16, new Object[] {n392SaldoProdutoId, A392SaldoProdutoId});
         // Status 101 is how no matching row is reported here; the message below is added only in
         // that case.
         if ( (pr_default.getStatus(16) == 101) )
         {
            // An id of 0 counts as an empty, optional produto, so a miss with id 0 raises no
            // error. Any other missing id sets AnyError and moves focus to the produto field.
            if ( ! ( (0==A392SaldoProdutoId) ) )
            {
               GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "SALDOPRODUTOID");
               AnyError = 1;
               GX_FocusControl = edtSaldoProdutoId_Internalname;
            }
         }
         // The fetched columns come from the first row of the cursor's result arrays, and their
         // null flags are copied with them.
         A3671SaldoProdutoChave = T003E18_A3671SaldoProdutoChave[0];
         A477ProdutoAtivo = T003E18_A477ProdutoAtivo[0];
         n477ProdutoAtivo = T003E18_n477ProdutoAtivo[0];
         A478ProdutoNome = T003E18_A478ProdutoNome[0];
         n478ProdutoNome = T003E18_n478ProdutoNome[0];
         // The cursor is closed before the label is built, so the next validation can reuse cursor
         // 16.
         pr_default.close(16);
         GXt_char2 = A4106SaldoProdutoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char2) ;
         A4106SaldoProdutoLista = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A3671SaldoProdutoChave", A3671SaldoProdutoChave);
         AssignAttri("", false, "A477ProdutoAtivo", A477ProdutoAtivo);
         AssignAttri("", false, "A478ProdutoNome", A478ProdutoNome);
         AssignAttri("", false, "A4106SaldoProdutoLista", A4106SaldoProdutoLista);
      }

      /// <summary>
      /// Looks up the filial for A391SaldoFilialId with cursor 17, loads its key, active flag and
      /// apelido, then rebuilds the filial list label.
      /// </summary>
      public void Valid_Saldofilialid( )
      {
         n771FilialApelido = false;
         /* Using cursor T003E19 */
         pr_default.execute(17, new Object[] {A391SaldoFilialId});
         // Unlike the produto check, there is no exemption for id 0: every miss adds the 'Filial'
         // error and focuses the filial field.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "SALDOFILIALID");
            AnyError = 1;
            GX_FocusControl = edtSaldoFilialId_Internalname;
         }
         // The apelido's null flag is copied with it, since n771FilialApelido was cleared before
         // the lookup.
         A3672SaldoFilialChave = T003E19_A3672SaldoFilialChave[0];
         A3673SaldoFilialAtiva = T003E19_A3673SaldoFilialAtiva[0];
         A771FilialApelido = T003E19_A771FilialApelido[0];
         n771FilialApelido = T003E19_n771FilialApelido[0];
         pr_default.close(17);
         // The label is built from the values just fetched, so it always reflects the row read by
         // this call.
         GXt_char2 = A3674SaldoFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char2) ;
         A3674SaldoFilialLista = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A3672SaldoFilialChave", A3672SaldoFilialChave);
         AssignAttri("", false, "A3673SaldoFilialAtiva", A3673SaldoFilialAtiva);
         AssignAttri("", false, "A771FilialApelido", A771FilialApelido);
         AssignAttri("", false, "A3674SaldoFilialLista", A3674SaldoFilialLista);
      }

      /// <summary>
      /// Looks up the estoque for A390SaldoEstoqueId with cursor 18 and returns only its key. No
      /// label is built for estoque.
      /// </summary>
      public void Valid_Saldoestoqueid( )
      {
         /* Using cursor T003E20 */
         pr_default.execute(18, new Object[] {A390SaldoEstoqueId});
         // A miss with any id, including 0, adds the 'Estoque' error and focuses the estoque
         // field.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "SALDOESTOQUEID");
            AnyError = 1;
            GX_FocusControl = edtSaldoEstoqueId_Internalname;
         }
         A3675SaldoEstoqueChave = T003E20_A3675SaldoEstoqueChave[0];
         pr_default.close(18);
         dynload_actions( ) ;
         AssignAttri("", false, "A3675SaldoEstoqueChave", A3675SaldoEstoqueChave);
      }

      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Declares each client event with its handler, the inputs it reads and the outputs it
      /// returns. Each event takes two calls whose text is joined: the first opens the object with
      /// handler and iparms, and the second adds oparms and closes the brace. Splitting an entry
      /// differently breaks that joined text.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Mode and SaldoId are marked hsh:true, so they are submitted with a hash alongside their
         // values.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7SaldoId',fld:'vSALDOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV9TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7SaldoId',fld:'vSALDOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'A3680SaldoInclusaoDataHora',fld:'SALDOINCLUSAODATAHORA',pic:'99/99/9999 99:99'},{av:'A3681SaldoAlteracaoDataHora',fld:'SALDOALTERACAODATAHORA',pic:'99/99/9999 99:99'},{av:'A389SaldoId',fld:'SALDOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3683SaldoAssinatura',fld:'SALDOASSINATURA',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E123E2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV9TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // Every attribute listed in oparms is one that Valid_Saldoprodutoid sets with
         // AssignAttri; a field added to the method also needs adding here to reach the client.
         setEventMetadata("VALID_SALDOPRODUTOID","{handler:'Valid_Saldoprodutoid',iparms:[{av:'A392SaldoProdutoId',fld:'SALDOPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A477ProdutoAtivo',fld:'PRODUTOATIVO',pic:''},{av:'A478ProdutoNome',fld:'PRODUTONOME',pic:''},{av:'A3671SaldoProdutoChave',fld:'SALDOPRODUTOCHAVE',pic:''},{av:'A4106SaldoProdutoLista',fld:'SALDOPRODUTOLISTA',pic:'@!'}]");
         setEventMetadata("VALID_SALDOPRODUTOID",",oparms:[{av:'A3671SaldoProdutoChave',fld:'SALDOPRODUTOCHAVE',pic:''},{av:'A477ProdutoAtivo',fld:'PRODUTOATIVO',pic:''},{av:'A478ProdutoNome',fld:'PRODUTONOME',pic:''},{av:'A4106SaldoProdutoLista',fld:'SALDOPRODUTOLISTA',pic:'@!'}]}");
         setEventMetadata("VALID_SALDOFILIALID","{handler:'Valid_Saldofilialid',iparms:[{av:'A391SaldoFilialId',fld:'SALDOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3673SaldoFilialAtiva',fld:'SALDOFILIALATIVA',pic:''},{av:'A771FilialApelido',fld:'FILIALAPELIDO',pic:'@!'},{av:'A3672SaldoFilialChave',fld:'SALDOFILIALCHAVE',pic:''},{av:'A3674SaldoFilialLista',fld:'SALDOFILIALLISTA',pic:'@!'}]");
         setEventMetadata("VALID_SALDOFILIALID",",oparms:[{av:'A3672SaldoFilialChave',fld:'SALDOFILIALCHAVE',pic:''},{av:'A3673SaldoFilialAtiva',fld:'SALDOFILIALATIVA',pic:''},{av:'A771FilialApelido',fld:'FILIALAPELIDO',pic:'@!'},{av:'A3674SaldoFilialLista',fld:'SALDOFILIALLISTA',pic:'@!'}]}");
         setEventMetadata("VALID_SALDOESTOQUEID","{handler:'Valid_Saldoestoqueid',iparms:[{av:'A390SaldoEstoqueId',fld:'SALDOESTOQUEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3675SaldoEstoqueChave',fld:'SALDOESTOQUECHAVE',pic:''}]");
         setEventMetadata("VALID_SALDOESTOQUEID",",oparms:[{av:'A3675SaldoEstoqueChave',fld:'SALDOESTOQUECHAVE',pic:''}]}");
         // These events declare no inputs or outputs.
         setEventMetadata("VALID_SALDOESTOQUE","{handler:'Valid_Saldoestoque',iparms:[]");
         setEventMetadata("VALID_SALDOESTOQUE",",oparms:[]}");
         setEventMetadata("VALID_SALDORESERVA","{handler:'Valid_Saldoreserva',iparms:[]");
         setEventMetadata("VALID_SALDORESERVA",",oparms:[]}");
         setEventMetadata("VALIDV_COMBOSALDOPRODUTOID","{handler:'Validv_Combosaldoprodutoid',iparms:[]");
         setEventMetadata("VALIDV_COMBOSALDOPRODUTOID",",oparms:[]}");
         setEventMetadata("VALIDV_COMBOSALDOFILIALID","{handler:'Validv_Combosaldofilialid',iparms:[]");
         setEventMetadata("VALIDV_COMBOSALDOFILIALID",",oparms:[]}");
         setEventMetadata("VALIDV_COMBOSALDOESTOQUEID","{handler:'Validv_Combosaldoestoqueid',iparms:[]");
         setEventMetadata("VALIDV_COMBOSALDOESTOQUEID",",oparms:[]}");
         setEventMetadata("VALID_SALDOID","{handler:'Valid_Saldoid',iparms:[]");
         setEventMetadata("VALID_SALDOID",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before cursors are closed. Connections are closed only when this object
      /// is the main program, so a nested call leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and the three lookup cursors used by the validators; the validators also
      /// close their own cursors after each lookup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
      }

   }

}
