/*
 * Runs the server-side startup of the natureza data-entry page. It first runs the Start event. On
 * a POST it rebuilds page state from the posted form; on any other request it loads the record
 * that the request names. In a POST, hidden Z-prefixed inputs give the record as first loaded, the
 * editable controls give the current A-prefixed values, and combo and panel settings come back
 * from hidden inputs. Numeric entries outside their range queue a message, set AnyError and reset
 * to zero. A hash over the key, the timestamps, the signature and the mode is then checked against
 * the posted hsh, and a mismatch ends the request with 403 before standaloneNotModal runs.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
using Artech.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// natureza
   /// </summary>
   public partial class natureza : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Shares its results with the later steps only through instance fields. Those steps, such as
      /// standaloneNotModal, standaloneModal and getByPrimaryKey, read the AnyError, Gx_mode and A,
      /// Z and AV fields set here, so the order of assignments matters. Nothing is returned, and a
      /// failed check only shows in AnyError, GxWebError and the response.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 while the Start event E112I2 runs and is set to 1 straight after, so code
         // that reads it can tell whether the Start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E112I2 */
         E112I2 ();
         context.wbGlbDoneStart = 1;
         /* Execute user event: Self Started */
         assign_properties_default( ) ;
         // If the Start event or assign_properties_default already set AnyError, all reading and
         // loading is skipped and the fields stay as those steps left them.
         if ( AnyError == 0 )
         {
            // A POST brings the whole form back, so its state is rebuilt from posted values. Any
            // other request method takes the else branch, which reads the record through the mode
            // logic instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved SDTs. */
               ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV15DDO_TitleSettingsIcons);
               // Each hidden structured value is deserialized into its existing AV object, so the
               // title icons and both combo data lists sent with the page come back on the
               // postback.
               ajax_req_read_hidden_sdt(cgiGet( "vNATUREZAREVERSAID_DATA"), AV14NaturezaReversaId_Data);
               ajax_req_read_hidden_sdt(cgiGet( "vNATUREZASERIEVINCULADAID_DATA"), AV20NaturezaSerieVinculadaId_Data);
               /* Read saved values. */
               Z131NaturezaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z131NaturezaId"), ",", "."), 18, MidpointRounding.ToEven));
               // Z fields hold the record as it was when the page was built. They are kept apart
               // from the A fields read from the editable controls further down, and the hash
               // condition compares Z131NaturezaId with A131NaturezaId to tell whether the key
               // changed.
               Z1150NaturezaLista = cgiGet( "Z1150NaturezaLista");
               Z3009NaturezaInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z3009NaturezaInclusaoDataHora"), 0);
               Z3010NaturezaAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z3010NaturezaAlteracaoDataHora"), 0);
               Z1148NaturezaChave = cgiGet( "Z1148NaturezaChave");
               Z1152NaturezaDescricao = cgiGet( "Z1152NaturezaDescricao");
               // Flags come through StringUtil.StrToBool, and text values are stored exactly as
               // posted, with no trimming or case change on the Z copies.
               Z1151NaturezaAtiva = StringUtil.StrToBool( cgiGet( "Z1151NaturezaAtiva"));
               // Numbers go through CToN and then Math.Round to 18 decimal places, which leaves
               // ordinary fractions untouched. The cast to short then drops the fraction toward
               // zero, so a parsed 12.7 becomes 12. A value outside the short range makes the
               // decimal cast throw OverflowException.
               Z2987NaturezaCodigo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2987NaturezaCodigo"), ",", "."), 18, MidpointRounding.ToEven));
               Z2988NaturezaFuncao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2988NaturezaFuncao"), ",", "."), 18, MidpointRounding.ToEven));
               Z2990NaturezaEstadualCFOP = cgiGet( "Z2990NaturezaEstadualCFOP");
               Z2991NaturezaInterestadualCFOP = cgiGet( "Z2991NaturezaInterestadualCFOP");
               Z2992NaturezaCalculaTributos = StringUtil.StrToBool( cgiGet( "Z2992NaturezaCalculaTributos"));
               Z2993NaturezaLancaFinanceiros = StringUtil.StrToBool( cgiGet( "Z2993NaturezaLancaFinanceiros"));
               Z2994NaturezaVenda = StringUtil.StrToBool( cgiGet( "Z2994NaturezaVenda"));
               Z2995NaturezaTipo = cgiGet( "Z2995NaturezaTipo");
               Z2996NaturezaPreco = cgiGet( "Z2996NaturezaPreco");
               Z3002NaturezaDevolveVinculo = StringUtil.StrToBool( cgiGet( "Z3002NaturezaDevolveVinculo"));
               Z3003NaturezaNormalCST = cgiGet( "Z3003NaturezaNormalCST");
               Z3004NaturezaSubstituicaoCST = cgiGet( "Z3004NaturezaSubstituicaoCST");
               Z3005NaturezaConsumoFinal = StringUtil.StrToBool( cgiGet( "Z3005NaturezaConsumoFinal"));
               Z3006NaturezaConsumoLocal = StringUtil.StrToBool( cgiGet( "Z3006NaturezaConsumoLocal"));
               Z3007NaturezaCSTPIS = cgiGet( "Z3007NaturezaCSTPIS");
               Z3008NaturezaCSTCOFINS = cgiGet( "Z3008NaturezaCSTCOFINS");
               Z3012NaturezaAssinatura = cgiGet( "Z3012NaturezaAssinatura");
               // The two foreign ids are cast to long in the same way. Their Z copies are only
               // stored here and are not range-checked, unlike the editable ids read below.
               Z287NaturezaSerieVinculadaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z287NaturezaSerieVinculadaId"), ",", "."), 18, MidpointRounding.ToEven));
               Z286NaturezaReversaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z286NaturezaReversaId"), ",", "."), 18, MidpointRounding.ToEven));
               // The null flag for the reverse id is derived from the current
               // A286NaturezaReversaId: zero marks it null, and any other value marks it present.
               // The flag is derived again after the edited reverse id is read from its control.
               n286NaturezaReversaId = ((0==A286NaturezaReversaId) ? true : false);
               A3012NaturezaAssinatura = cgiGet( "Z3012NaturezaAssinatura");
               // IsConfirmed and IsModified come back as numbers from hidden inputs, so these two
               // flags carry over from one postback to the next.
               IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
               IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
               // Gx_mode comes from the posted Mode field. It is one of the values covered by the
               // hash check below, which runs only when the key changed or the mode is INS.
               Gx_mode = cgiGet( "Mode");
               N286NaturezaReversaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "N286NaturezaReversaId"), ",", "."), 18, MidpointRounding.ToEven));
               n286NaturezaReversaId = ((0==A286NaturezaReversaId) ? true : false);
               N287NaturezaSerieVinculadaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "N287NaturezaSerieVinculadaId"), ",", "."), 18, MidpointRounding.ToEven));
               // The linked series code and the signed data are read from hidden inputs rather
               // than editable controls, so this method takes them as posted without any
               // conversion.
               A3014NaturezaSerieVinculadaCodigo = cgiGet( "NATUREZASERIEVINCULADACODIGO");
               A3011NaturezaDadosAssinados = cgiGet( "NATUREZADADOSASSINADOS");
               // AV7NaturezaId and the two Insert ids are variables carried in hidden inputs, not
               // record attributes. They are parsed and truncated to long like the other ids, with
               // no range check.
               AV7NaturezaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "vNATUREZAID"), ",", "."), 18, MidpointRounding.ToEven));
               AV11Insert_NaturezaReversaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "vINSERT_NATUREZAREVERSAID"), ",", "."), 18, MidpointRounding.ToEven));
               AV12Insert_NaturezaSerieVinculadaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "vINSERT_NATUREZASERIEVINCULADAID"), ",", "."), 18, MidpointRounding.ToEven));
               Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
               // NaturezaAssinatura is now read from its own hidden input, replacing the value
               // taken from the Z input above. This later value is the one added to the hashed
               // set.
               A3012NaturezaAssinatura = cgiGet( "NATUREZAASSINATURA");
               AV25Pgmname = cgiGet( "vPGMNAME");
               // The settings of both combo controls and the attributes panel are restored from
               // hidden inputs named after each control and property, so the state the browser
               // posted is held in these fields for the rest of the request.
               Combo_naturezareversaid_Objectcall = cgiGet( "COMBO_NATUREZAREVERSAID_Objectcall");
               Combo_naturezareversaid_Class = cgiGet( "COMBO_NATUREZAREVERSAID_Class");
               Combo_naturezareversaid_Icontype = cgiGet( "COMBO_NATUREZAREVERSAID_Icontype");
               Combo_naturezareversaid_Icon = cgiGet( "COMBO_NATUREZAREVERSAID_Icon");
               Combo_naturezareversaid_Caption = cgiGet( "COMBO_NATUREZAREVERSAID_Caption");
               Combo_naturezareversaid_Tooltip = cgiGet( "COMBO_NATUREZAREVERSAID_Tooltip");
               Combo_naturezareversaid_Cls = cgiGet( "COMBO_NATUREZAREVERSAID_Cls");
               Combo_naturezareversaid_Selectedvalue_set = cgiGet( "COMBO_NATUREZAREVERSAID_Selectedvalue_set");
               Combo_naturezareversaid_Selectedvalue_get = cgiGet( "COMBO_NATUREZAREVERSAID_Selectedvalue_get");
               Combo_naturezareversaid_Selectedtext_set = cgiGet( "COMBO_NATUREZAREVERSAID_Selectedtext_set");
               Combo_naturezareversaid_Selectedtext_get = cgiGet( "COMBO_NATUREZAREVERSAID_Selectedtext_get");
               Combo_naturezareversaid_Gamoauthtoken = cgiGet( "COMBO_NATUREZAREVERSAID_Gamoauthtoken");
               Combo_naturezareversaid_Ddointernalname = cgiGet( "COMBO_NATUREZAREVERSAID_Ddointernalname");
               Combo_naturezareversaid_Titlecontrolalign = cgiGet( "COMBO_NATUREZAREVERSAID_Titlecontrolalign");
               Combo_naturezareversaid_Dropdownoptionstype = cgiGet( "COMBO_NATUREZAREVERSAID_Dropdownoptionstype");
               // Boolean settings pass through StrToBool, while captions, classes, templates and
               // texts are kept as the posted strings.
               Combo_naturezareversaid_Enabled = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Enabled"));
               Combo_naturezareversaid_Visible = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Visible"));
               Combo_naturezareversaid_Titlecontrolidtoreplace = cgiGet( "COMBO_NATUREZAREVERSAID_Titlecontrolidtoreplace");
               Combo_naturezareversaid_Datalisttype = cgiGet( "COMBO_NATUREZAREVERSAID_Datalisttype");
               Combo_naturezareversaid_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Allowmultipleselection"));
               Combo_naturezareversaid_Datalistfixedvalues = cgiGet( "COMBO_NATUREZAREVERSAID_Datalistfixedvalues");
               Combo_naturezareversaid_Isgriditem = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Isgriditem"));
               Combo_naturezareversaid_Hasdescription = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Hasdescription"));
               Combo_naturezareversaid_Datalistproc = cgiGet( "COMBO_NATUREZAREVERSAID_Datalistproc");
               Combo_naturezareversaid_Datalistprocparametersprefix = cgiGet( "COMBO_NATUREZAREVERSAID_Datalistprocparametersprefix");
               Combo_naturezareversaid_Remoteservicesparameters = cgiGet( "COMBO_NATUREZAREVERSAID_Remoteservicesparameters");
               // The minimum character count is parsed like the other numbers and cast to int,
               // dropping any fraction.
               Combo_naturezareversaid_Datalistupdateminimumcharacters = (int)(Math.Round(context.localUtil.CToN( cgiGet( "COMBO_NATUREZAREVERSAID_Datalistupdateminimumcharacters"), ",", "."), 18, MidpointRounding.ToEven));
               Combo_naturezareversaid_Includeonlyselectedoption = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Includeonlyselectedoption"));
               Combo_naturezareversaid_Includeselectalloption = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Includeselectalloption"));
               Combo_naturezareversaid_Emptyitem = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Emptyitem"));
               Combo_naturezareversaid_Includeaddnewoption = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZAREVERSAID_Includeaddnewoption"));
               Combo_naturezareversaid_Htmltemplate = cgiGet( "COMBO_NATUREZAREVERSAID_Htmltemplate");
               Combo_naturezareversaid_Multiplevaluestype = cgiGet( "COMBO_NATUREZAREVERSAID_Multiplevaluestype");
               Combo_naturezareversaid_Loadingdata = cgiGet( "COMBO_NATUREZAREVERSAID_Loadingdata");
               Combo_naturezareversaid_Noresultsfound = cgiGet( "COMBO_NATUREZAREVERSAID_Noresultsfound");
               Combo_naturezareversaid_Emptyitemtext = cgiGet( "COMBO_NATUREZAREVERSAID_Emptyitemtext");
               Combo_naturezareversaid_Onlyselectedvalues = cgiGet( "COMBO_NATUREZAREVERSAID_Onlyselectedvalues");
               Combo_naturezareversaid_Selectalltext = cgiGet( "COMBO_NATUREZAREVERSAID_Selectalltext");
               Combo_naturezareversaid_Multiplevaluesseparator = cgiGet( "COMBO_NATUREZAREVERSAID_Multiplevaluesseparator");
               Combo_naturezareversaid_Addnewoptiontext = cgiGet( "COMBO_NATUREZAREVERSAID_Addnewoptiontext");
               // The linked series combo repeats the same set of properties as the reverse combo,
               // read under its own control prefix.
               Combo_naturezaserievinculadaid_Objectcall = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Objectcall");
               Combo_naturezaserievinculadaid_Class = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Class");
               Combo_naturezaserievinculadaid_Icontype = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Icontype");
               Combo_naturezaserievinculadaid_Icon = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Icon");
               Combo_naturezaserievinculadaid_Caption = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Caption");
               Combo_naturezaserievinculadaid_Tooltip = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Tooltip");
               Combo_naturezaserievinculadaid_Cls = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Cls");
               Combo_naturezaserievinculadaid_Selectedvalue_set = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Selectedvalue_set");
               Combo_naturezaserievinculadaid_Selectedvalue_get = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Selectedvalue_get");
               Combo_naturezaserievinculadaid_Selectedtext_set = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Selectedtext_set");
               Combo_naturezaserievinculadaid_Selectedtext_get = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Selectedtext_get");
               Combo_naturezaserievinculadaid_Gamoauthtoken = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Gamoauthtoken");
               Combo_naturezaserievinculadaid_Ddointernalname = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Ddointernalname");
               Combo_naturezaserievinculadaid_Titlecontrolalign = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Titlecontrolalign");
               Combo_naturezaserievinculadaid_Dropdownoptionstype = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Dropdownoptionstype");
               Combo_naturezaserievinculadaid_Enabled = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Enabled"));
               Combo_naturezaserievinculadaid_Visible = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Visible"));
               Combo_naturezaserievinculadaid_Titlecontrolidtoreplace = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Titlecontrolidtoreplace");
               Combo_naturezaserievinculadaid_Datalisttype = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Datalisttype");
               Combo_naturezaserievinculadaid_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Allowmultipleselection"));
               Combo_naturezaserievinculadaid_Datalistfixedvalues = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Datalistfixedvalues");
               Combo_naturezaserievinculadaid_Isgriditem = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Isgriditem"));
               Combo_naturezaserievinculadaid_Hasdescription = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Hasdescription"));
               Combo_naturezaserievinculadaid_Datalistproc = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Datalistproc");
               Combo_naturezaserievinculadaid_Datalistprocparametersprefix = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Datalistprocparametersprefix");
               Combo_naturezaserievinculadaid_Remoteservicesparameters = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Remoteservicesparameters");
               Combo_naturezaserievinculadaid_Datalistupdateminimumcharacters = (int)(Math.Round(context.localUtil.CToN( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Datalistupdateminimumcharacters"), ",", "."), 18, MidpointRounding.ToEven));
               Combo_naturezaserievinculadaid_Includeonlyselectedoption = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Includeonlyselectedoption"));
               Combo_naturezaserievinculadaid_Includeselectalloption = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Includeselectalloption"));
               Combo_naturezaserievinculadaid_Emptyitem = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Emptyitem"));
               Combo_naturezaserievinculadaid_Includeaddnewoption = StringUtil.StrToBool( cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Includeaddnewoption"));
               Combo_naturezaserievinculadaid_Htmltemplate = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Htmltemplate");
               Combo_naturezaserievinculadaid_Multiplevaluestype = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Multiplevaluestype");
               Combo_naturezaserievinculadaid_Loadingdata = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Loadingdata");
               Combo_naturezaserievinculadaid_Noresultsfound = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Noresultsfound");
               Combo_naturezaserievinculadaid_Emptyitemtext = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Emptyitemtext");
               Combo_naturezaserievinculadaid_Onlyselectedvalues = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Onlyselectedvalues");
               Combo_naturezaserievinculadaid_Selectalltext = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Selectalltext");
               Combo_naturezaserievinculadaid_Multiplevaluesseparator = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Multiplevaluesseparator");
               Combo_naturezaserievinculadaid_Addnewoptiontext = cgiGet( "COMBO_NATUREZASERIEVINCULADAID_Addnewoptiontext");
               // Panel settings follow the same pattern: sizes and title stay strings, and the
               // display switches become booleans.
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
               // From here the editable controls are read into the A fields. Each value is passed
               // to AssignAttri under its attribute name, and numbers are formatted by LTrimStr
               // with the field's digit count.
               A131NaturezaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtNaturezaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
               A1148NaturezaChave = cgiGet( edtNaturezaChave_Internalname);
               AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
               // Description and list are upper-cased as they are read, so mixed-case input is
               // kept in upper case. The key and the other text fields are stored as typed.
               A1152NaturezaDescricao = StringUtil.Upper( cgiGet( edtNaturezaDescricao_Internalname));
               AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
               A1150NaturezaLista = StringUtil.Upper( cgiGet( edtNaturezaLista_Internalname));
               AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
               // Checkbox controls post text that StrToBool turns into the attribute's boolean.
               A1151NaturezaAtiva = StringUtil.StrToBool( cgiGet( chkNaturezaAtiva_Internalname));
               AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
               // NaturezaCodigo must parse to a value from 0 to 99. Out of range, an error is
               // queued against NATUREZACODIGO, AnyError and wbErr are set, focus moves to the
               // field and the value becomes 0. For example, 150 gives the message and 0, while 42
               // is stored as 42.
               if ( ( ( context.localUtil.CToN( cgiGet( edtNaturezaCodigo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNaturezaCodigo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NATUREZACODIGO");
                  AnyError = 1;
                  GX_FocusControl = edtNaturezaCodigo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2987NaturezaCodigo = 0;
                  AssignAttri("", false, "A2987NaturezaCodigo", StringUtil.LTrimStr( (decimal)(A2987NaturezaCodigo), 2, 0));
               }
               else
               {
                  // An accepted value is rounded and truncated like the Z fields, so 7.9 is stored
                  // as 7 and echoed with two digits.
                  A2987NaturezaCodigo = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtNaturezaCodigo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                  AssignAttri("", false, "A2987NaturezaCodigo", StringUtil.LTrimStr( (decimal)(A2987NaturezaCodigo), 2, 0));
               }
               // NaturezaFuncao follows the same rule with 999 as its upper limit and a
               // three-digit echo, so 1000 is rejected and reset to 0, while 999 passes.
               if ( ( ( context.localUtil.CToN( cgiGet( edtNaturezaFuncao_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNaturezaFuncao_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NATUREZAFUNCAO");
                  AnyError = 1;
                  GX_FocusControl = edtNaturezaFuncao_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2988NaturezaFuncao = 0;
                  AssignAttri("", false, "A2988NaturezaFuncao", StringUtil.LTrimStr( (decimal)(A2988NaturezaFuncao), 3, 0));
               }
               else
               {
                  A2988NaturezaFuncao = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtNaturezaFuncao_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                  AssignAttri("", false, "A2988NaturezaFuncao", StringUtil.LTrimStr( (decimal)(A2988NaturezaFuncao), 3, 0));
               }
               A2990NaturezaEstadualCFOP = cgiGet( edtNaturezaEstadualCFOP_Internalname);
               AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
               // Each combo box first gets CurrentValue from the posted value, and then the
               // attribute takes the same string, so the control and the attribute agree.
               cmbNaturezaCFOP.CurrentValue = cgiGet( cmbNaturezaCFOP_Internalname);
               A2989NaturezaCFOP = cgiGet( cmbNaturezaCFOP_Internalname);
               AssignAttri("", false, "A2989NaturezaCFOP", A2989NaturezaCFOP);
               A2991NaturezaInterestadualCFOP = cgiGet( edtNaturezaInterestadualCFOP_Internalname);
               AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
               A2992NaturezaCalculaTributos = StringUtil.StrToBool( cgiGet( chkNaturezaCalculaTributos_Internalname));
               AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
               A2993NaturezaLancaFinanceiros = StringUtil.StrToBool( cgiGet( chkNaturezaLancaFinanceiros_Internalname));
               AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
               A2994NaturezaVenda = StringUtil.StrToBool( cgiGet( chkNaturezaVenda_Internalname));
               AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
               cmbNaturezaTipo.CurrentValue = cgiGet( cmbNaturezaTipo_Internalname);
               A2995NaturezaTipo = cgiGet( cmbNaturezaTipo_Internalname);
               AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
               cmbNaturezaPreco.CurrentValue = cgiGet( cmbNaturezaPreco_Internalname);
               A2996NaturezaPreco = cgiGet( cmbNaturezaPreco_Internalname);
               AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
               // The reverse id accepts 0 through 999999999999999999, the largest 18-digit number.
               // Beyond that the error path runs and the id becomes 0. Both branches clear the
               // null flag, and it is set again right after from the final value.
               if ( ( ( context.localUtil.CToN( cgiGet( edtNaturezaReversaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNaturezaReversaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NATUREZAREVERSAID");
                  AnyError = 1;
                  GX_FocusControl = edtNaturezaReversaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A286NaturezaReversaId = 0;
                  n286NaturezaReversaId = false;
                  AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
               }
               else
               {
                  A286NaturezaReversaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtNaturezaReversaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                  n286NaturezaReversaId = false;
                  AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
               }
               // Zero means no reverse nature, so after an error the id is 0 and the flag becomes
               // true, while any nonzero id leaves it false.
               n286NaturezaReversaId = ((0==A286NaturezaReversaId) ? true : false);
               // The reverse CFOP and key values are taken as posted; this method does not look
               // them up from the reverse id.
               A2997NaturezaReversaEstadualCFOP = cgiGet( edtNaturezaReversaEstadualCFOP_Internalname);
               AssignAttri("", false, "A2997NaturezaReversaEstadualCFOP", A2997NaturezaReversaEstadualCFOP);
               A2998NaturezaReversaInterestadualCFOP = cgiGet( edtNaturezaReversaInterestadualCFOP_Internalname);
               AssignAttri("", false, "A2998NaturezaReversaInterestadualCFOP", A2998NaturezaReversaInterestadualCFOP);
               A2999NaturezaReversaChave = cgiGet( edtNaturezaReversaChave_Internalname);
               AssignAttri("", false, "A2999NaturezaReversaChave", A2999NaturezaReversaChave);
               // The linked series id uses the same 18-digit range, but it has no null flag, and
               // an invalid entry simply leaves 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtNaturezaSerieVinculadaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNaturezaSerieVinculadaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NATUREZASERIEVINCULADAID");
                  AnyError = 1;
                  GX_FocusControl = edtNaturezaSerieVinculadaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A287NaturezaSerieVinculadaId = 0;
                  AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
               }
               else
               {
                  // Within range, the value is truncated to long, so a fractional entry loses its
                  // fraction before it is echoed with 18 digits.
                  A287NaturezaSerieVinculadaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtNaturezaSerieVinculadaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                  AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
               }
               A3000NaturezaSerieVinculadaChave = cgiGet( edtNaturezaSerieVinculadaChave_Internalname);
               AssignAttri("", false, "A3000NaturezaSerieVinculadaChave", A3000NaturezaSerieVinculadaChave);
               A3001NaturezaSerieVinculadaLista = cgiGet( edtNaturezaSerieVinculadaLista_Internalname);
               AssignAttri("", false, "A3001NaturezaSerieVinculadaLista", A3001NaturezaSerieVinculadaLista);
               A3013NaturezaSerieVinculadaAtiva = StringUtil.StrToBool( cgiGet( chkNaturezaSerieVinculadaAtiva_Internalname));
               AssignAttri("", false, "A3013NaturezaSerieVinculadaAtiva", A3013NaturezaSerieVinculadaAtiva);
               A3002NaturezaDevolveVinculo = StringUtil.StrToBool( cgiGet( chkNaturezaDevolveVinculo_Internalname));
               AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
               // The CST codes, consumption flags and PIS/COFINS combos are read with the same
               // rules as above and no range checks.
               A3003NaturezaNormalCST = cgiGet( edtNaturezaNormalCST_Internalname);
               AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
               A3004NaturezaSubstituicaoCST = cgiGet( edtNaturezaSubstituicaoCST_Internalname);
               AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
               A3005NaturezaConsumoFinal = StringUtil.StrToBool( cgiGet( chkNaturezaConsumoFinal_Internalname));
               AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
               A3006NaturezaConsumoLocal = StringUtil.StrToBool( cgiGet( chkNaturezaConsumoLocal_Internalname));
               AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
               cmbNaturezaCSTPIS.CurrentValue = cgiGet( cmbNaturezaCSTPIS_Internalname);
               A3007NaturezaCSTPIS = cgiGet( cmbNaturezaCSTPIS_Internalname);
               AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
               cmbNaturezaCSTCOFINS.CurrentValue = cgiGet( cmbNaturezaCSTCOFINS_Internalname);
               A3008NaturezaCSTCOFINS = cgiGet( cmbNaturezaCSTCOFINS_Internalname);
               AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
               // The inclusion and change timestamps are parsed with CToT and echoed with TToC.
               // Both are read again below so the hash covers them.
               A3009NaturezaInclusaoDataHora = context.localUtil.CToT( cgiGet( edtNaturezaInclusaoDataHora_Internalname));
               AssignAttri("", false, "A3009NaturezaInclusaoDataHora", context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
               A3010NaturezaAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtNaturezaAlteracaoDataHora_Internalname));
               AssignAttri("", false, "A3010NaturezaAlteracaoDataHora", context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
               AV19ComboNaturezaReversaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavCombonaturezareversaid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV19ComboNaturezaReversaId", StringUtil.LTrimStr( (decimal)(AV19ComboNaturezaReversaId), 18, 0));
               // The combo helper variables hold the ids chosen in the two combos, read separately
               // from the attribute fields with the same long conversion.
               AV21ComboNaturezaSerieVinculadaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavCombonaturezaserievinculadaid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV21ComboNaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(AV21ComboNaturezaSerieVinculadaId), 18, 0));
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // GXKey is the session cookie decrypted with the server key. forbiddenHiddens then
               // collects a salt and the protected values, each in a fixed format, and its string
               // form is checked against hsh with that key.
               forbiddenHiddens = new GXProperties();
               // The string passed to CheckEncryptedHash depends on these names, their order and
               // the formatted values. Any change here must match the way hsh was produced, or the
               // check fails.
               forbiddenHiddens.Add("hshsalt", "hshNatureza");
               // The protected fields are reread from their controls just before they are added,
               // so the hash covers exactly the posted values.
               A131NaturezaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtNaturezaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
               // The id uses the ZZZZZZZZZZZZZZZZZ9 picture, whose last position is 9, so even 0
               // yields a digit in the hashed string.
               forbiddenHiddens.Add("NaturezaId", context.localUtil.Format( (decimal)(A131NaturezaId), "ZZZZZZZZZZZZZZZZZ9"));
               A1148NaturezaChave = cgiGet( edtNaturezaChave_Internalname);
               AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
               forbiddenHiddens.Add("NaturezaChave", StringUtil.RTrim( context.localUtil.Format( A1148NaturezaChave, "")));
               A3009NaturezaInclusaoDataHora = context.localUtil.CToT( cgiGet( edtNaturezaInclusaoDataHora_Internalname));
               AssignAttri("", false, "A3009NaturezaInclusaoDataHora", context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
               // Both timestamps use the 99/99/9999 99:99 picture, so only the date and minutes
               // enter the hash and seconds do not affect the check.
               forbiddenHiddens.Add("NaturezaInclusaoDataHora", context.localUtil.Format(A3009NaturezaInclusaoDataHora, "99/99/9999 99:99"));
               A3010NaturezaAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtNaturezaAlteracaoDataHora_Internalname));
               AssignAttri("", false, "A3010NaturezaAlteracaoDataHora", context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
               forbiddenHiddens.Add("NaturezaAlteracaoDataHora", context.localUtil.Format(A3010NaturezaAlteracaoDataHora, "99/99/9999 99:99"));
               // The mode and the signature are right-trimmed after formatting, so trailing blanks
               // never change the hashed string.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("NaturezaAssinatura", StringUtil.RTrim( context.localUtil.Format( A3012NaturezaAssinatura, "")));
               // hsh is the hash value posted with the form, and it is compared only under the
               // condition that follows.
               hsh = cgiGet( "hsh");
               // The hash is checked only when the posted key differs from Z131NaturezaId or the
               // mode is INS. For example, an update that keeps id 5 in both fields skips the
               // check, while changing it to 6, or any insert, requires a matching hsh.
               if ( ( ( A131NaturezaId != Z131NaturezaId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure the collected values are logged as JSON, GxWebError is set, and a
                  // short 403 page is written straight to the response.
                  GXUtil.WriteLogError("natureza:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // AnyError is set and the method returns at once, so a rejected postback never
                  // reaches standaloneNotModal.
                  AnyError = 1 ;
                  return  ;
               }
               // A posted form that passes the check, or needs none, continues with
               // standaloneNotModal after all the fields above are loaded.
               standaloneNotModal();
            }
            else
            {
               // Without a POST, standaloneNotModal runs before the mode is examined, whereas on
               // the POST path it runs last.
               standaloneNotModal();
               // A first request parameter of viewer opens the record read-only. The mode is
               // forced to DSP, the key comes from the NaturezaId parameter through
               // NumberUtil.Val, and the record is fetched with getEqualNoModal.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A131NaturezaId = (long)(Math.Round(NumberUtil.Val( GetPar( "NaturezaId"), "."), 18, MidpointRounding.ToEven));
                  AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
                  getEqualNoModal( ) ;
                  // DSP is assigned again after the fetch, so the mode is display when the
                  // standard buttons are disabled and standaloneModal runs.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, Gx_mode is set to UPD and then restored from sMode87, so the
                  // mode standaloneModal sees is the original one.
                  if ( IsDsp( ) )
                  {
                     sMode87 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode87;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // For every request that is not in viewer mode, standaloneModal runs before any
                  // record is read.
                  standaloneModal( ) ;
                  // Insert mode needs no existing record. Every other mode loads the record by
                  // primary key and uses RcdFound87 to learn whether it exists.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound87 == 1 )
                     {
                        // Only delete mode adds a confirmation step for a found record. If
                        // CONFIRM_2I0 leaves AnyError at 0, focus moves to the enter button.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_2I0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record has that key, the GXM_noinsert message is queued against
                        // NATUREZAID, AnyError is set, and focus goes to the id field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "NATUREZAID");
                        AnyError = 1;
                        GX_FocusControl = edtNaturezaId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }
}
