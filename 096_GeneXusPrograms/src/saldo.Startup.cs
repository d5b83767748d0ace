/*
 * Reads and checks a posted edit form for a Saldo record, or gets that record ready for display,
 * update or delete when the request is not a POST. After the startup user event and the default
 * properties, a POST copies several things into the class fields: hidden values, the saved old
 * values (Z prefix), the combo and panel settings, and the visible inputs. Numeric inputs are
 * range-checked, and failures are flagged through AnyError, wbErr and GX_FocusControl. A hash over
 * selected fields is then recomputed and compared with the posted one, with a 403 reply on
 * mismatch; standaloneNotModal runs only when they match. Other requests choose the mode, load the
 * record by key and, in delete mode, run the confirmation step.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class saldo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Server-side start of a request for this form. It runs the user startup event and default
      /// properties first, then either reads the posted form (POST) or prepares display and lookup
      /// (any other method). It leaves its result in fields such as AnyError, Gx_mode, the
      /// A-prefixed attributes and GX_FocusControl. It returns early only on a failed hash check.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute user event */
         context.wbGlbDoneStart = 0;
         // The user startup event runs between wbGlbDoneStart = 0 and = 1, so code that checks
         // that flag can tell whether startup is still in progress.
         E113E2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after the startup event and before any posted value is read.
         // Values read below therefore overwrite these defaults rather than the other way round.
         assign_properties_default( ) ;
         // An error from the startup event or the defaults skips the whole rest of the method,
         // both the POST reading and the record lookup.
         if ( AnyError == 0 )
         {
            // Only a POST carries the hidden and saved values read in this branch; any other
            // method goes to the display/lookup branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV16DDO_TitleSettingsIcons);
               // The combo data lists for product, branch and stock are restored from their hidden
               // JSON-like fields into the existing SDT variables, alongside the title icon
               // settings read just above.
               ajax_req_read_hidden_sdt(cgiGet( "vSALDOPRODUTOID_DATA"), AV15SaldoProdutoId_Data);
               ajax_req_read_hidden_sdt(cgiGet( "vSALDOFILIALID_DATA"), AV22SaldoFilialId_Data);
               ajax_req_read_hidden_sdt(cgiGet( "vSALDOESTOQUEID_DATA"), AV25SaldoEstoqueId_Data);
               Z389SaldoId = (long)(context.localUtil.CToN( cgiGet( "Z389SaldoId"), ",", "."));
               Z3681SaldoAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z3681SaldoAlteracaoDataHora"), 0);
               Z3676SaldoEstoque = context.localUtil.CToN( cgiGet( "Z3676SaldoEstoque"), ",", ".");
               Z3677SaldoReserva = context.localUtil.CToN( cgiGet( "Z3677SaldoReserva"), ",", ".");
               Z3679SaldoTransito = context.localUtil.CToN( cgiGet( "Z3679SaldoTransito"), ",", ".");
               Z3680SaldoInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z3680SaldoInclusaoDataHora"), 0);
               Z3683SaldoAssinatura = cgiGet( "Z3683SaldoAssinatura");
               Z392SaldoProdutoId = (long)(context.localUtil.CToN( cgiGet( "Z392SaldoProdutoId"), ",", "."));
               n392SaldoProdutoId = ((0==A392SaldoProdutoId) ? true : false);
               Z391SaldoFilialId = (long)(context.localUtil.CToN( cgiGet( "Z391SaldoFilialId"), ",", "."));
               Z390SaldoEstoqueId = (long)(context.localUtil.CToN( cgiGet( "Z390SaldoEstoqueId"), ",", "."));
               A3683SaldoAssinatura = cgiGet( "Z3683SaldoAssinatura");
               // IsConfirmed and IsModified come back from the page as numbers and are cast to
               // short. Gx_mode on the next lines holds the transaction mode compared elsewhere
               // with strings such as "INS" and "DSP".
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // The N-prefixed ids are a second set of saved foreign-key values, parsed the same
               // way as the Z values.
               N392SaldoProdutoId = (long)(context.localUtil.CToN( cgiGet( "N392SaldoProdutoId"), ",", "."));
               n392SaldoProdutoId = ((0==A392SaldoProdutoId) ? true : false);
               N391SaldoFilialId = (long)(context.localUtil.CToN( cgiGet( "N391SaldoFilialId"), ",", "."));
               N390SaldoEstoqueId = (long)(context.localUtil.CToN( cgiGet( "N390SaldoEstoqueId"), ",", "."));
               // These are attributes shown but not edited on the form: branch active flag, branch
               // nickname, product active flag, product name and signed data. They are read
               // straight from hidden fields with no range check.
               A3673SaldoFilialAtiva = StringUtil.StrToBool( cgiGet( "SALDOFILIALATIVA"));
               A771FilialApelido = cgiGet( "FILIALAPELIDO");
               A477ProdutoAtivo = StringUtil.StrToBool( cgiGet( "PRODUTOATIVO"));
               A478ProdutoNome = cgiGet( "PRODUTONOME");
               A3682SaldoDadosAssinados = cgiGet( "SALDODADOSASSINADOS");
               // AV-prefixed values are form variables: the record key passed to the page, the
               // Insert_ ids for the three foreign keys, the screen flag and the program name.
               AV7SaldoId = (long)(context.localUtil.CToN( cgiGet( "vSALDOID"), ",", "."));
               AV11Insert_SaldoProdutoId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SALDOPRODUTOID"), ",", "."));
               AV12Insert_SaldoFilialId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SALDOFILIALID"), ",", "."));
               AV13Insert_SaldoEstoqueId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SALDOESTOQUEID"), ",", "."));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               A3683SaldoAssinatura = cgiGet( "SALDOASSINATURA");
               A3671SaldoProdutoChave = cgiGet( "SALDOPRODUTOCHAVE");
               A3672SaldoFilialChave = cgiGet( "SALDOFILIALCHAVE");
               A3675SaldoEstoqueChave = cgiGet( "SALDOESTOQUECHAVE");
               AV29Pgmname = cgiGet( "vPGMNAME");
               // The product combo's client-side properties are restored one by one from hidden
               // fields named COMBO_SALDOPRODUTOID_<property>. Booleans go through StrToBool, and
               // the minimum-characters setting goes through CToN and is cast to int.
               Combo_saldoprodutoid_Objectcall = cgiGet( "COMBO_SALDOPRODUTOID_Objectcall");
               Combo_saldoprodutoid_Class = cgiGet( "COMBO_SALDOPRODUTOID_Class");
               Combo_saldoprodutoid_Icontype = cgiGet( "COMBO_SALDOPRODUTOID_Icontype");
               Combo_saldoprodutoid_Icon = cgiGet( "COMBO_SALDOPRODUTOID_Icon");
               Combo_saldoprodutoid_Caption = cgiGet( "COMBO_SALDOPRODUTOID_Caption");
               Combo_saldoprodutoid_Tooltip = cgiGet( "COMBO_SALDOPRODUTOID_Tooltip");
               Combo_saldoprodutoid_Cls = cgiGet( "COMBO_SALDOPRODUTOID_Cls");
               Combo_saldoprodutoid_Selectedvalue_set = cgiGet( "COMBO_SALDOPRODUTOID_Selectedvalue_set");
               Combo_saldoprodutoid_Selectedvalue_get = cgiGet( "COMBO_SALDOPRODUTOID_Selectedvalue_get");
               Combo_saldoprodutoid_Selectedtext_set = cgiGet( "COMBO_SALDOPRODUTOID_Selectedtext_set");
               Combo_saldoprodutoid_Selectedtext_get = cgiGet( "COMBO_SALDOPRODUTOID_Selectedtext_get");
               Combo_saldoprodutoid_Gamoauthtoken = cgiGet( "COMBO_SALDOPRODUTOID_Gamoauthtoken");
               Combo_saldoprodutoid_Ddointernalname = cgiGet( "COMBO_SALDOPRODUTOID_Ddointernalname");
               Combo_saldoprodutoid_Titlecontrolalign = cgiGet( "COMBO_SALDOPRODUTOID_Titlecontrolalign");
               Combo_saldoprodutoid_Dropdownoptionstype = cgiGet( "COMBO_SALDOPRODUTOID_Dropdownoptionstype");
               Combo_saldoprodutoid_Enabled = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Enabled"));
               Combo_saldoprodutoid_Visible = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Visible"));
               Combo_saldoprodutoid_Titlecontrolidtoreplace = cgiGet( "COMBO_SALDOPRODUTOID_Titlecontrolidtoreplace");
               Combo_saldoprodutoid_Datalisttype = cgiGet( "COMBO_SALDOPRODUTOID_Datalisttype");
               Combo_saldoprodutoid_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Allowmultipleselection"));
               Combo_saldoprodutoid_Datalistfixedvalues = cgiGet( "COMBO_SALDOPRODUTOID_Datalistfixedvalues");
               Combo_saldoprodutoid_Isgriditem = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Isgriditem"));
               Combo_saldoprodutoid_Hasdescription = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Hasdescription"));
               Combo_saldoprodutoid_Datalistproc = cgiGet( "COMBO_SALDOPRODUTOID_Datalistproc");
               Combo_saldoprodutoid_Datalistprocparametersprefix = cgiGet( "COMBO_SALDOPRODUTOID_Datalistprocparametersprefix");
               Combo_saldoprodutoid_Remoteservicesparameters = cgiGet( "COMBO_SALDOPRODUTOID_Remoteservicesparameters");
               // The only numeric property of the product combo, parsed with the same CToN call as
               // the record fields and truncated to int.
               Combo_saldoprodutoid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "COMBO_SALDOPRODUTOID_Datalistupdateminimumcharacters"), ",", "."));
               Combo_saldoprodutoid_Includeonlyselectedoption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Includeonlyselectedoption"));
               Combo_saldoprodutoid_Includeselectalloption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Includeselectalloption"));
               Combo_saldoprodutoid_Emptyitem = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Emptyitem"));
               Combo_saldoprodutoid_Includeaddnewoption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOPRODUTOID_Includeaddnewoption"));
               Combo_saldoprodutoid_Htmltemplate = cgiGet( "COMBO_SALDOPRODUTOID_Htmltemplate");
               Combo_saldoprodutoid_Multiplevaluestype = cgiGet( "COMBO_SALDOPRODUTOID_Multiplevaluestype");
               Combo_saldoprodutoid_Loadingdata = cgiGet( "COMBO_SALDOPRODUTOID_Loadingdata");
               Combo_saldoprodutoid_Noresultsfound = cgiGet( "COMBO_SALDOPRODUTOID_Noresultsfound");
               Combo_saldoprodutoid_Emptyitemtext = cgiGet( "COMBO_SALDOPRODUTOID_Emptyitemtext");
               Combo_saldoprodutoid_Onlyselectedvalues = cgiGet( "COMBO_SALDOPRODUTOID_Onlyselectedvalues");
               Combo_saldoprodutoid_Selectalltext = cgiGet( "COMBO_SALDOPRODUTOID_Selectalltext");
               Combo_saldoprodutoid_Multiplevaluesseparator = cgiGet( "COMBO_SALDOPRODUTOID_Multiplevaluesseparator");
               Combo_saldoprodutoid_Addnewoptiontext = cgiGet( "COMBO_SALDOPRODUTOID_Addnewoptiontext");
               // Same property set as the product combo, restored for the branch combo from
               // COMBO_SALDOFILIALID_<property> hidden fields.
               Combo_saldofilialid_Objectcall = cgiGet( "COMBO_SALDOFILIALID_Objectcall");
               Combo_saldofilialid_Class = cgiGet( "COMBO_SALDOFILIALID_Class");
               Combo_saldofilialid_Icontype = cgiGet( "COMBO_SALDOFILIALID_Icontype");
               Combo_saldofilialid_Icon = cgiGet( "COMBO_SALDOFILIALID_Icon");
               Combo_saldofilialid_Caption = cgiGet( "COMBO_SALDOFILIALID_Caption");
               Combo_saldofilialid_Tooltip = cgiGet( "COMBO_SALDOFILIALID_Tooltip");
               Combo_saldofilialid_Cls = cgiGet( "COMBO_SALDOFILIALID_Cls");
               Combo_saldofilialid_Selectedvalue_set = cgiGet( "COMBO_SALDOFILIALID_Selectedvalue_set");
               Combo_saldofilialid_Selectedvalue_get = cgiGet( "COMBO_SALDOFILIALID_Selectedvalue_get");
               Combo_saldofilialid_Selectedtext_set = cgiGet( "COMBO_SALDOFILIALID_Selectedtext_set");
               Combo_saldofilialid_Selectedtext_get = cgiGet( "COMBO_SALDOFILIALID_Selectedtext_get");
               Combo_saldofilialid_Gamoauthtoken = cgiGet( "COMBO_SALDOFILIALID_Gamoauthtoken");
               Combo_saldofilialid_Ddointernalname = cgiGet( "COMBO_SALDOFILIALID_Ddointernalname");
               Combo_saldofilialid_Titlecontrolalign = cgiGet( "COMBO_SALDOFILIALID_Titlecontrolalign");
               Combo_saldofilialid_Dropdownoptionstype = cgiGet( "COMBO_SALDOFILIALID_Dropdownoptionstype");
               Combo_saldofilialid_Enabled = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Enabled"));
               Combo_saldofilialid_Visible = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Visible"));
               Combo_saldofilialid_Titlecontrolidtoreplace = cgiGet( "COMBO_SALDOFILIALID_Titlecontrolidtoreplace");
               Combo_saldofilialid_Datalisttype = cgiGet( "COMBO_SALDOFILIALID_Datalisttype");
               Combo_saldofilialid_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Allowmultipleselection"));
               Combo_saldofilialid_Datalistfixedvalues = cgiGet( "COMBO_SALDOFILIALID_Datalistfixedvalues");
               Combo_saldofilialid_Isgriditem = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Isgriditem"));
               Combo_saldofilialid_Hasdescription = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Hasdescription"));
               Combo_saldofilialid_Datalistproc = cgiGet( "COMBO_SALDOFILIALID_Datalistproc");
               Combo_saldofilialid_Datalistprocparametersprefix = cgiGet( "COMBO_SALDOFILIALID_Datalistprocparametersprefix");
               Combo_saldofilialid_Remoteservicesparameters = cgiGet( "COMBO_SALDOFILIALID_Remoteservicesparameters");
               Combo_saldofilialid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "COMBO_SALDOFILIALID_Datalistupdateminimumcharacters"), ",", "."));
               Combo_saldofilialid_Includeonlyselectedoption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Includeonlyselectedoption"));
               Combo_saldofilialid_Includeselectalloption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Includeselectalloption"));
               Combo_saldofilialid_Emptyitem = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Emptyitem"));
               Combo_saldofilialid_Includeaddnewoption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOFILIALID_Includeaddnewoption"));
               Combo_saldofilialid_Htmltemplate = cgiGet( "COMBO_SALDOFILIALID_Htmltemplate");
               Combo_saldofilialid_Multiplevaluestype = cgiGet( "COMBO_SALDOFILIALID_Multiplevaluestype");
               Combo_saldofilialid_Loadingdata = cgiGet( "COMBO_SALDOFILIALID_Loadingdata");
               Combo_saldofilialid_Noresultsfound = cgiGet( "COMBO_SALDOFILIALID_Noresultsfound");
               Combo_saldofilialid_Emptyitemtext = cgiGet( "COMBO_SALDOFILIALID_Emptyitemtext");
               Combo_saldofilialid_Onlyselectedvalues = cgiGet( "COMBO_SALDOFILIALID_Onlyselectedvalues");
               Combo_saldofilialid_Selectalltext = cgiGet( "COMBO_SALDOFILIALID_Selectalltext");
               Combo_saldofilialid_Multiplevaluesseparator = cgiGet( "COMBO_SALDOFILIALID_Multiplevaluesseparator");
               Combo_saldofilialid_Addnewoptiontext = cgiGet( "COMBO_SALDOFILIALID_Addnewoptiontext");
               // Same property set again, for the stock combo, from
               // COMBO_SALDOESTOQUEID_<property> hidden fields.
               Combo_saldoestoqueid_Objectcall = cgiGet( "COMBO_SALDOESTOQUEID_Objectcall");
               Combo_saldoestoqueid_Class = cgiGet( "COMBO_SALDOESTOQUEID_Class");
               Combo_saldoestoqueid_Icontype = cgiGet( "COMBO_SALDOESTOQUEID_Icontype");
               Combo_saldoestoqueid_Icon = cgiGet( "COMBO_SALDOESTOQUEID_Icon");
               Combo_saldoestoqueid_Caption = cgiGet( "COMBO_SALDOESTOQUEID_Caption");
               Combo_saldoestoqueid_Tooltip = cgiGet( "COMBO_SALDOESTOQUEID_Tooltip");
               Combo_saldoestoqueid_Cls = cgiGet( "COMBO_SALDOESTOQUEID_Cls");
               Combo_saldoestoqueid_Selectedvalue_set = cgiGet( "COMBO_SALDOESTOQUEID_Selectedvalue_set");
               Combo_saldoestoqueid_Selectedvalue_get = cgiGet( "COMBO_SALDOESTOQUEID_Selectedvalue_get");
               Combo_saldoestoqueid_Selectedtext_set = cgiGet( "COMBO_SALDOESTOQUEID_Selectedtext_set");
               Combo_saldoestoqueid_Selectedtext_get = cgiGet( "COMBO_SALDOESTOQUEID_Selectedtext_get");
               Combo_saldoestoqueid_Gamoauthtoken = cgiGet( "COMBO_SALDOESTOQUEID_Gamoauthtoken");
               Combo_saldoestoqueid_Ddointernalname = cgiGet( "COMBO_SALDOESTOQUEID_Ddointernalname");
               Combo_saldoestoqueid_Titlecontrolalign = cgiGet( "COMBO_SALDOESTOQUEID_Titlecontrolalign");
               Combo_saldoestoqueid_Dropdownoptionstype = cgiGet( "COMBO_SALDOESTOQUEID_Dropdownoptionstype");
               Combo_saldoestoqueid_Enabled = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Enabled"));
               Combo_saldoestoqueid_Visible = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Visible"));
               Combo_saldoestoqueid_Titlecontrolidtoreplace = cgiGet( "COMBO_SALDOESTOQUEID_Titlecontrolidtoreplace");
               Combo_saldoestoqueid_Datalisttype = cgiGet( "COMBO_SALDOESTOQUEID_Datalisttype");
               Combo_saldoestoqueid_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Allowmultipleselection"));
               Combo_saldoestoqueid_Datalistfixedvalues = cgiGet( "COMBO_SALDOESTOQUEID_Datalistfixedvalues");
               Combo_saldoestoqueid_Isgriditem = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Isgriditem"));
               Combo_saldoestoqueid_Hasdescription = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Hasdescription"));
               Combo_saldoestoqueid_Datalistproc = cgiGet( "COMBO_SALDOESTOQUEID_Datalistproc");
               Combo_saldoestoqueid_Datalistprocparametersprefix = cgiGet( "COMBO_SALDOESTOQUEID_Datalistprocparametersprefix");
               Combo_saldoestoqueid_Remoteservicesparameters = cgiGet( "COMBO_SALDOESTOQUEID_Remoteservicesparameters");
               Combo_saldoestoqueid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "COMBO_SALDOESTOQUEID_Datalistupdateminimumcharacters"), ",", "."));
               Combo_saldoestoqueid_Includeonlyselectedoption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Includeonlyselectedoption"));
               Combo_saldoestoqueid_Includeselectalloption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Includeselectalloption"));
               Combo_saldoestoqueid_Emptyitem = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Emptyitem"));
               Combo_saldoestoqueid_Includeaddnewoption = StringUtil.StrToBool( cgiGet( "COMBO_SALDOESTOQUEID_Includeaddnewoption"));
               Combo_saldoestoqueid_Htmltemplate = cgiGet( "COMBO_SALDOESTOQUEID_Htmltemplate");
               Combo_saldoestoqueid_Multiplevaluestype = cgiGet( "COMBO_SALDOESTOQUEID_Multiplevaluestype");
               Combo_saldoestoqueid_Loadingdata = cgiGet( "COMBO_SALDOESTOQUEID_Loadingdata");
               Combo_saldoestoqueid_Noresultsfound = cgiGet( "COMBO_SALDOESTOQUEID_Noresultsfound");
               Combo_saldoestoqueid_Emptyitemtext = cgiGet( "COMBO_SALDOESTOQUEID_Emptyitemtext");
               Combo_saldoestoqueid_Onlyselectedvalues = cgiGet( "COMBO_SALDOESTOQUEID_Onlyselectedvalues");
               Combo_saldoestoqueid_Selectalltext = cgiGet( "COMBO_SALDOESTOQUEID_Selectalltext");
               Combo_saldoestoqueid_Multiplevaluesseparator = cgiGet( "COMBO_SALDOESTOQUEID_Multiplevaluesseparator");
               Combo_saldoestoqueid_Addnewoptiontext = cgiGet( "COMBO_SALDOESTOQUEID_Addnewoptiontext");
               // The attributes panel's properties (size, header, collapse state, icon position,
               // scroll, visibility) are restored from DVPANEL_TABLEATTRIBUTES_<property> hidden
               // fields.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               // An id must lie between 0 and 999999999999999999 (18 digits). For example, a
               // posted value of -5 for the product id fails the lower bound. That adds the
               // GXM_badnum message for SALDOPRODUTOID, sets AnyError and wbErr, moves focus to
               // the field and resets the id to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSaldoProdutoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSaldoProdutoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )  ) ) )
               {
                  // The message is tied to the SALDOPRODUTOID control name so it can be shown next
                  // to that input. Reading the other fields continues afterwards, so several bad
                  // fields can each add a message.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SALDOPRODUTOID");
                  AnyError = 1;
                  GX_FocusControl = edtSaldoProdutoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On a bad number the field is forced to 0 and pushed back to the client with
                  // AssignAttri, formatted as 18 digits and 0 decimals.
                  A392SaldoProdutoId = 0;
                  n392SaldoProdutoId = false;
                  AssignAttri("", false, "A392SaldoProdutoId", StringUtil.LTrimStr( (decimal)(A392SaldoProdutoId), 18, 0));
               }
               else
               {
                  // In range: the parsed value is cast to long and echoed back to the client in
                  // the same 18-digit format.
                  A392SaldoProdutoId = (long)(context.localUtil.CToN( cgiGet( edtSaldoProdutoId_Internalname), ",", "."));
                  n392SaldoProdutoId = false;
                  AssignAttri("", false, "A392SaldoProdutoId", StringUtil.LTrimStr( (decimal)(A392SaldoProdutoId), 18, 0));
               }
               // The null flag is recomputed after both branches, which overrides the false set
               // inside them. A value of 0, or the 0 forced by a range error, ends with
               // n392SaldoProdutoId true; any other value ends with it false.
               n392SaldoProdutoId = ((0==A392SaldoProdutoId) ? true : false);
               // The product list text is upper-cased before it is stored and echoed.
               A4106SaldoProdutoLista = StringUtil.Upper( cgiGet( edtSaldoProdutoLista_Internalname));
               AssignAttri("", false, "A4106SaldoProdutoLista", A4106SaldoProdutoLista);
               // Branch id uses the same 0 to 18-digit range as the product id, but it has no null
               // flag to maintain.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSaldoFilialId_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSaldoFilialId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )  ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SALDOFILIALID");
                  AnyError = 1;
                  GX_FocusControl = edtSaldoFilialId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A391SaldoFilialId = 0;
                  AssignAttri("", false, "A391SaldoFilialId", StringUtil.LTrimStr( (decimal)(A391SaldoFilialId), 18, 0));
               }
               else
               {
                  A391SaldoFilialId = (long)(context.localUtil.CToN( cgiGet( edtSaldoFilialId_Internalname), ",", "."));
                  AssignAttri("", false, "A391SaldoFilialId", StringUtil.LTrimStr( (decimal)(A391SaldoFilialId), 18, 0));
               }
               // The branch list text is upper-cased, like the product list.
               A3674SaldoFilialLista = StringUtil.Upper( cgiGet( edtSaldoFilialLista_Internalname));
               AssignAttri("", false, "A3674SaldoFilialLista", A3674SaldoFilialLista);
               // Stock id uses the same range check, message, error flags and reset to 0 as the
               // other two ids.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSaldoEstoqueId_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSaldoEstoqueId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )  ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SALDOESTOQUEID");
                  AnyError = 1;
                  GX_FocusControl = edtSaldoEstoqueId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A390SaldoEstoqueId = 0;
                  AssignAttri("", false, "A390SaldoEstoqueId", StringUtil.LTrimStr( (decimal)(A390SaldoEstoqueId), 18, 0));
               }
               else
               {
                  A390SaldoEstoqueId = (long)(context.localUtil.CToN( cgiGet( edtSaldoEstoqueId_Internalname), ",", "."));
                  AssignAttri("", false, "A390SaldoEstoqueId", StringUtil.LTrimStr( (decimal)(A390SaldoEstoqueId), 18, 0));
               }
               // Balance amounts allow -99999999.9999 to 999999999.9999 and are echoed with
               // LTrimStr(…, 14, 4), that is 14 positions with 4 decimals. For example, 1000000000
               // fails the upper bound and is reset to 0 with GXM_badnum on SALDOESTOQUE.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSaldoEstoque_Internalname), ",", ".") < Convert.ToDecimal( -99999999.9999 )  ) || ( context.localUtil.CToN( cgiGet( edtSaldoEstoque_Internalname), ",", ".") > Convert.ToDecimal( 999999999.9999 )  ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SALDOESTOQUE");
                  AnyError = 1;
                  GX_FocusControl = edtSaldoEstoque_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3676SaldoEstoque = 0;
                  AssignAttri("", false, "A3676SaldoEstoque", StringUtil.LTrimStr( A3676SaldoEstoque, 14, 4));
               }
               else
               {
                  A3676SaldoEstoque = context.localUtil.CToN( cgiGet( edtSaldoEstoque_Internalname), ",", ".");
                  AssignAttri("", false, "A3676SaldoEstoque", StringUtil.LTrimStr( A3676SaldoEstoque, 14, 4));
               }
               // Reserve amount uses the same bounds, message handling and reset as the stock
               // balance.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSaldoReserva_Internalname), ",", ".") < Convert.ToDecimal( -99999999.9999 )  ) || ( context.localUtil.CToN( cgiGet( edtSaldoReserva_Internalname), ",", ".") > Convert.ToDecimal( 999999999.9999 )  ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SALDORESERVA");
                  AnyError = 1;
                  GX_FocusControl = edtSaldoReserva_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3677SaldoReserva = 0;
                  AssignAttri("", false, "A3677SaldoReserva", StringUtil.LTrimStr( A3677SaldoReserva, 14, 4));
               }
               else
               {
                  A3677SaldoReserva = context.localUtil.CToN( cgiGet( edtSaldoReserva_Internalname), ",", ".");
                  AssignAttri("", false, "A3677SaldoReserva", StringUtil.LTrimStr( A3677SaldoReserva, 14, 4));
               }
               // The real balance is parsed and echoed without any range check, unlike the amounts
               // around it.
               A3678SaldoReal = context.localUtil.CToN( cgiGet( edtSaldoReal_Internalname), ",", ".");
               AssignAttri("", false, "A3678SaldoReal", StringUtil.LTrimStr( A3678SaldoReal, 14, 4));
               // Transit amount uses the same bounds and handling as the stock and reserve
               // amounts.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSaldoTransito_Internalname), ",", ".") < Convert.ToDecimal( -99999999.9999 )  ) || ( context.localUtil.CToN( cgiGet( edtSaldoTransito_Internalname), ",", ".") > Convert.ToDecimal( 999999999.9999 )  ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SALDOTRANSITO");
                  AnyError = 1;
                  GX_FocusControl = edtSaldoTransito_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3679SaldoTransito = 0;
                  AssignAttri("", false, "A3679SaldoTransito", StringUtil.LTrimStr( A3679SaldoTransito, 14, 4));
               }
               else
               {
                  A3679SaldoTransito = context.localUtil.CToN( cgiGet( edtSaldoTransito_Internalname), ",", ".");
                  AssignAttri("", false, "A3679SaldoTransito", StringUtil.LTrimStr( A3679SaldoTransito, 14, 4));
               }
               // Inclusion and change timestamps are parsed with CToT and echoed through TToC with
               // the fixed formatting arguments shown.
               A3680SaldoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtSaldoInclusaoDataHora_Internalname));
               AssignAttri("", false, "A3680SaldoInclusaoDataHora", context.localUtil.TToC( A3680SaldoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
               A3681SaldoAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtSaldoAlteracaoDataHora_Internalname));
               AssignAttri("", false, "A3681SaldoAlteracaoDataHora", context.localUtil.TToC( A3681SaldoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
               // The three combo helper variables are parsed and cast to long without a range
               // check, then echoed to the client as 18-digit values.
               AV20ComboSaldoProdutoId = (long)(context.localUtil.CToN( cgiGet( edtavCombosaldoprodutoid_Internalname), ",", "."));
               AssignAttri("", false, "AV20ComboSaldoProdutoId", StringUtil.LTrimStr( (decimal)(AV20ComboSaldoProdutoId), 18, 0));
               AV23ComboSaldoFilialId = (long)(context.localUtil.CToN( cgiGet( edtavCombosaldofilialid_Internalname), ",", "."));
               AssignAttri("", false, "AV23ComboSaldoFilialId", StringUtil.LTrimStr( (decimal)(AV23ComboSaldoFilialId), 18, 0));
               AV26ComboSaldoEstoqueId = (long)(context.localUtil.CToN( cgiGet( edtavCombosaldoestoqueid_Internalname), ",", "."));
               AssignAttri("", false, "AV26ComboSaldoEstoqueId", StringUtil.LTrimStr( (decimal)(AV26ComboSaldoEstoqueId), 18, 0));
               // The record key is read from the visible SaldoId control; this value, not the
               // AV7SaldoId read earlier, is compared with Z389SaldoId in the hash check.
               A389SaldoId = (long)(context.localUtil.CToN( cgiGet( edtSaldoId_Internalname), ",", "."));
               AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects name/value pairs in a fixed order, starting with a salt
               // entry. Its ToString() is the text checked against the posted hash, so changing
               // the order, names or formats of the entries changes the expected hash.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshSaldo");
               // The timestamps and the key are read again here so that the value added to the
               // hash comes from the same parse. Each is formatted with a fixed picture
               // ("99/99/9999 99:99" for dates, "ZZZZZZZZZZZZZZZZZ9" for the key) so the text does
               // not depend on the echo formats used above.
               A3680SaldoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtSaldoInclusaoDataHora_Internalname));
               AssignAttri("", false, "A3680SaldoInclusaoDataHora", context.localUtil.TToC( A3680SaldoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
               forbiddenHiddens.Add("SaldoInclusaoDataHora", context.localUtil.Format(A3680SaldoInclusaoDataHora, "99/99/9999 99:99"));
               A3681SaldoAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtSaldoAlteracaoDataHora_Internalname));
               AssignAttri("", false, "A3681SaldoAlteracaoDataHora", context.localUtil.TToC( A3681SaldoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
               forbiddenHiddens.Add("SaldoAlteracaoDataHora", context.localUtil.Format(A3681SaldoAlteracaoDataHora, "99/99/9999 99:99"));
               A389SaldoId = (long)(context.localUtil.CToN( cgiGet( edtSaldoId_Internalname), ",", "."));
               AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
               forbiddenHiddens.Add("SaldoId", context.localUtil.Format( (decimal)(A389SaldoId), "ZZZZZZZZZZZZZZZZZ9"));
               // The mode goes into the hash upper-cased with the "@!" picture and right-trimmed.
               // The signature is added the same way with an empty picture.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("SaldoAssinatura", StringUtil.RTrim( context.localUtil.Format( A3683SaldoAssinatura, "")));
               // The hash that came back with the form, compared below with one computed from the
               // current values.
               hsh = cgiGet( "hsh");
               // The check runs only when the posted key equals the saved key, or when the mode is
               // insert. If the key changed in any other mode, no hash check is made here.
               if ( ( ( A389SaldoId == Z389SaldoId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On mismatch, the collected pairs are logged as JSON and the response becomes a
                  // 403 with a small HTML body. AnyError is set and the method returns at once, so
                  // standaloneNotModal is not called for this request.
                  GXUtil.WriteLogError("saldo:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code 403"  );
                  AnyError = 1;
                  return  ;
               }
               // Runs only when the hash check passed or was not required.
               standaloneNotModal( ) ;
            }
            else
            {
               // Non-POST path: standaloneNotModal runs first here, before any mode or key is
               // chosen, whereas on POST it runs only after the hash check.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the page is forced into display mode
               // and the record is located by the SaldoId request parameter instead of the posted
               // form.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // SaldoId is parsed with NumberUtil.Val using "." as the decimal point and cast
                  // to long.
                  A389SaldoId = (long)(NumberUtil.Val( GetPar( "SaldoId"), "."));
                  AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
                  getEqualNoModal( ) ;
                  // Gx_mode is set to DSP again after the lookup, so it is DSP when
                  // disable_std_buttons and standaloneModal run.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the stored mode is saved in sMode119, switched to UPD and
                  // pushed, then restored and pushed again, so the mode ends as it started.
                  if ( IsDsp( ) )
                  {
                     /* Confirm value for Gx_mode */
                     sMode119 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode119;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // For modes other than viewer, standaloneModal runs before the lookup, and the
                  // lookup is skipped when inserting since there is no existing key to load.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound119 equal to 1 means getByPrimaryKey found the record. In delete
                     // mode the confirmation step runs, and only if it raises no error does focus
                     // move to the enter button.
                     if ( RcdFound119 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           CONFIRM_3E0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // The key did not match a record while updating, deleting or displaying.
                        // The GXM_noinsert message is tied to SALDOID, AnyError is set and focus
                        // goes to the key field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "SALDOID");
                        AnyError = 1;
                        GX_FocusControl = edtSaldoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

   }
}
