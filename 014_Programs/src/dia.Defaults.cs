/*
 * Sets up the Dia form's starting state and page resources. One group of methods resets the form's
 * data: it clears the record's fields, sends each new value to the browser, and clears the
 * old-value copies kept beside them. Another group prepares the page: it sets control names, which
 * controls are shown and which can be edited, the theme, stylesheets and script sources.
 * InitAll1541 resets the key and then delegates to InitializeNonKey1541, so that reset order
 * matters. initialize_properties runs init_default_properties first, because everything it sets
 * afterwards refers to those control names.
 */
using GeneXus.Http;

using GeneXus.Programs;

using GeneXus.Application;

using System;



using GeneXus.Data;

using GeneXus.Data.NTier;


using System.Xml.Serialization;

using GeneXus.Http.Server;

using GeneXus.Encryption;

using GeneXus.WebControls;

using GeneXus.Utils;

using GeneXus.SOAP;

using GeneXus.SOAP.Messages;


using GeneXus.XML;

using GeneXus.Search;

using GeneXus.Artech.Security;

using GeneXus.Mail;


using GeneXus.Procedure;

using GeneXus.Artech.Mobile.Sanitation;

using System.Runtime.Caching;

using System.Data.Common;


namespace GeneXus.Programs {
public partial class dia : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Returns the program description, the same text that initialize_properties uses as the form
      /// caption.
      /// </summary>
      public override string GetPgmdesc() {
         return "Dia" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its empty default and sends each value to the client
      /// through AssignAttri. The name passed to AssignAttri is the client-side attribute name, so
      /// currentCro travels as "A1442DiaCRO". Counters are formatted as plain integers, with width
      /// 4 for CRO and 9 for the others. Money fields use width 14 with 2 decimals, and identifiers
      /// use width 18. The values to compare against (the loaded* and Z* fields) are cleared last,
      /// so nothing from an earlier record survives the reset.
      /// </summary>
      protected void InitializeNonKey1541( )
      {
         A1477DiaDadosAssinados = "";
         AssignAttri("", false, "A1477DiaDadosAssinados", A1477DiaDadosAssinados);
         currentCro = 0;
         AssignAttri("", false, "A1442DiaCRO", StringUtil.LTrimStr( (decimal)(currentCro), 4, 0));
         currentCrz = 0;
         AssignAttri("", false, "A1443DiaCRZ", StringUtil.LTrimStr( (decimal)(currentCrz), 9, 0));
         currentCcf = 0;
         AssignAttri("", false, "A1444DiaCCF", StringUtil.LTrimStr( (decimal)(currentCcf), 9, 0));
         currentCdc = 0;
         AssignAttri("", false, "A1445DiaCDC", StringUtil.LTrimStr( (decimal)(currentCdc), 9, 0));
         currentGnf = 0;
         AssignAttri("", false, "A1446DiaGNF", StringUtil.LTrimStr( (decimal)(currentGnf), 9, 0));
         currentGrg = 0;
         AssignAttri("", false, "A1447DiaGRG", StringUtil.LTrimStr( (decimal)(currentGrg), 9, 0));
         currentCfd = 0;
         AssignAttri("", false, "A1448DiaCFD", StringUtil.LTrimStr( (decimal)(currentCfd), 9, 0));
         currentCfc = 0;
         AssignAttri("", false, "A1449DiaCFC", StringUtil.LTrimStr( (decimal)(currentCfc), 9, 0));
         currentNcn = 0;
         AssignAttri("", false, "A1450DiaNCN", StringUtil.LTrimStr( (decimal)(currentNcn), 9, 0));
         // An empty fiscal date is stored as DateTime.MinValue and rendered through the
         // "99/99/9999" picture rather than left blank.
         A1451DiaDataFiscal = DateTime.MinValue;
         AssignAttri("", false, "A1451DiaDataFiscal", context.localUtil.Format(A1451DiaDataFiscal, "99/99/9999"));
         A1452DiaCupomInicial = 0;
         AssignAttri("", false, "A1452DiaCupomInicial", StringUtil.LTrimStr( (decimal)(A1452DiaCupomInicial), 9, 0));
         A1453DiaCupomFinal = 0;
         AssignAttri("", false, "A1453DiaCupomFinal", StringUtil.LTrimStr( (decimal)(A1453DiaCupomFinal), 9, 0));
         A1454DiaGTInicial = 0;
         AssignAttri("", false, "A1454DiaGTInicial", StringUtil.LTrimStr( A1454DiaGTInicial, 14, 2));
         A1455DiaGTFinal = 0;
         AssignAttri("", false, "A1455DiaGTFinal", StringUtil.LTrimStr( A1455DiaGTFinal, 14, 2));
         A1458DiaVendaBruta = 0;
         AssignAttri("", false, "A1458DiaVendaBruta", StringUtil.LTrimStr( A1458DiaVendaBruta, 14, 2));
         A1459DiaVendaLiquida = 0;
         AssignAttri("", false, "A1459DiaVendaLiquida", StringUtil.LTrimStr( A1459DiaVendaLiquida, 14, 2));
         A1460DiaDescontos = 0;
         AssignAttri("", false, "A1460DiaDescontos", StringUtil.LTrimStr( A1460DiaDescontos, 14, 2));
         A1461DiaCancelamentos = 0;
         AssignAttri("", false, "A1461DiaCancelamentos", StringUtil.LTrimStr( A1461DiaCancelamentos, 14, 2));
         A1462DiaAcrescimos = 0;
         AssignAttri("", false, "A1462DiaAcrescimos", StringUtil.LTrimStr( A1462DiaAcrescimos, 14, 2));
         A1463DiaDescontosISS = 0;
         AssignAttri("", false, "A1463DiaDescontosISS", StringUtil.LTrimStr( A1463DiaDescontosISS, 14, 2));
         A1464DiaCancelamentosISS = 0;
         AssignAttri("", false, "A1464DiaCancelamentosISS", StringUtil.LTrimStr( A1464DiaCancelamentosISS, 14, 2));
         A1465DiaAcrescimosISS = 0;
         AssignAttri("", false, "A1465DiaAcrescimosISS", StringUtil.LTrimStr( A1465DiaAcrescimosISS, 14, 2));
         A1466DiaNaoFiscais = 0;
         AssignAttri("", false, "A1466DiaNaoFiscais", StringUtil.LTrimStr( A1466DiaNaoFiscais, 14, 2));
         A1467DiaDescontosOPNF = 0;
         AssignAttri("", false, "A1467DiaDescontosOPNF", StringUtil.LTrimStr( A1467DiaDescontosOPNF, 14, 2));
         A1468DiaCancelamentosOPNF = 0;
         AssignAttri("", false, "A1468DiaCancelamentosOPNF", StringUtil.LTrimStr( A1468DiaCancelamentosOPNF, 14, 2));
         A1469DiaAcrescimosOPNF = 0;
         AssignAttri("", false, "A1469DiaAcrescimosOPNF", StringUtil.LTrimStr( A1469DiaAcrescimosOPNF, 14, 2));
         currentOpeningId = 0;
         AssignAttri("", false, "A128DiaAberturaId", StringUtil.LTrimStr( (decimal)(currentOpeningId), 18, 0));
         // The opening start is a date-time, so it is rendered with TToC using "/" between date
         // parts, ":" between time parts and a space between date and time.
         A1470DiaAberturaInicio = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A1470DiaAberturaInicio", context.localUtil.TToC( A1470DiaAberturaInicio, 10, 5, 0, 3, "/", ":", " "));
         A1471DiaAberturaTipo = 0;
         AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0));
         // The closing id is nullable. Its null flag is first cleared, then recomputed from the
         // value. Because the value was just set to 0, the test gives true and the closing id ends
         // up marked as null.
         A129DiaFechamentoId = 0;
         n129DiaFechamentoId = false;
         AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
         n129DiaFechamentoId = ((0==A129DiaFechamentoId) ? true : false);
         A1472DiaFechamentoFim = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A1472DiaFechamentoFim", context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
         A1473DiaFechamentoFimString = "";
         AssignAttri("", false, "A1473DiaFechamentoFimString", A1473DiaFechamentoFimString);
         A1475DiaFechamentoTipo = 0;
         AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0));
         A1476DiaObservacao = "";
         AssignAttri("", false, "A1476DiaObservacao", A1476DiaObservacao);
         A1478DiaAssinatura = "";
         AssignAttri("", false, "A1478DiaAssinatura", A1478DiaAssinatura);
         // Unlike the fiscal date, the record date defaults to Gx_date rather than
         // DateTime.MinValue.
         A733DiaData = Gx_date;
         AssignAttri("", false, "A733DiaData", context.localUtil.Format(A733DiaData, "99/99/9999"));
         // Both the situation and the open flag default to "A". The open flag's null indicator is
         // set false, so "A" counts as a real value and not as null.
         A1456DiaSituacao = "A";
         AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
         A1457DiaAberto = "A";
         n1457DiaAberto = false;
         AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
         // The Z* copies are reset to empty values ("" for the two status fields) rather than to
         // the defaults just given to the A* fields. A new record's Z values therefore differ from
         // its defaults.
         Z733DiaData = DateTime.MinValue;
         loadedCro = 0;
         loadedCrz = 0;
         loadedCcf = 0;
         loadedCdc = 0;
         loadedGnf = 0;
         loadedGrg = 0;
         loadedCfd = 0;
         loadedCfc = 0;
         loadedNcn = 0;
         Z1451DiaDataFiscal = DateTime.MinValue;
         Z1452DiaCupomInicial = 0;
         Z1453DiaCupomFinal = 0;
         Z1454DiaGTInicial = 0;
         Z1455DiaGTFinal = 0;
         Z1456DiaSituacao = "";
         Z1457DiaAberto = "";
         Z1458DiaVendaBruta = 0;
         Z1459DiaVendaLiquida = 0;
         Z1460DiaDescontos = 0;
         Z1461DiaCancelamentos = 0;
         Z1462DiaAcrescimos = 0;
         Z1463DiaDescontosISS = 0;
         Z1464DiaCancelamentosISS = 0;
         Z1465DiaAcrescimosISS = 0;
         Z1466DiaNaoFiscais = 0;
         Z1467DiaDescontosOPNF = 0;
         Z1468DiaCancelamentosOPNF = 0;
         Z1469DiaAcrescimosOPNF = 0;
         Z1478DiaAssinatura = "";
         loadedOpeningId = 0;
         Z129DiaFechamentoId = 0;
      }

      /// <summary>
      /// Full reset: zeroes the record key, sends it to the client as "A127DiaId" with width 18,
      /// then resets all non-key fields.
      /// </summary>
      protected void InitAll1541( )
      {
         currentDayId = 0;
         AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
         InitializeNonKey1541( ) ;
      }

      /// <summary>
      /// Overwrites the date and situation that InitializeNonKey1541 set with the values held in
      /// i733DiaData and i1456DiaSituacao. Each value is echoed to the client in the same format
      /// used elsewhere.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A733DiaData = i733DiaData;
         AssignAttri("", false, "A733DiaData", context.localUtil.Format(A733DiaData, "99/99/9999"));
         A1456DiaSituacao = i1456DiaSituacao;
         AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet, then adds every script listed
      /// in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Output state is saved first. For SPA requests output is switched on while sources are
         // added, then switched off again only if it had been off, so the caller's state is
         // restored.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is walked 1-based up to and including Count. With Count 2, items 1 and
         // 2 are added, and an empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242151444826", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the message, decimal and page scripts. Each gets a query string that changes with the
      /// cache token, build number or a fixed value, which makes the browser fetch the new file.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("dia.js", "?20242151444827", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Binds each control field to the internal name used in the rendered HTML and in client-side
      /// references. Renaming one here without matching the client code would break that link.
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
         edtDiaId_Internalname = "DIAID";
         edtDiaData_Internalname = "DIADATA";
         edtDiaCRO_Internalname = "DIACRO";
         edtDiaCRZ_Internalname = "DIACRZ";
         edtDiaCCF_Internalname = "DIACCF";
         edtDiaCDC_Internalname = "DIACDC";
         edtDiaGNF_Internalname = "DIAGNF";
         edtDiaGRG_Internalname = "DIAGRG";
         edtDiaCFD_Internalname = "DIACFD";
         edtDiaCFC_Internalname = "DIACFC";
         edtDiaNCN_Internalname = "DIANCN";
         edtDiaDataFiscal_Internalname = "DIADATAFISCAL";
         edtDiaCupomInicial_Internalname = "DIACUPOMINICIAL";
         edtDiaCupomFinal_Internalname = "DIACUPOMFINAL";
         edtDiaGTInicial_Internalname = "DIAGTINICIAL";
         edtDiaGTFinal_Internalname = "DIAGTFINAL";
         cmbDiaSituacao_Internalname = "DIASITUACAO";
         cmbDiaAberto_Internalname = "DIAABERTO";
         edtDiaVendaBruta_Internalname = "DIAVENDABRUTA";
         edtDiaVendaLiquida_Internalname = "DIAVENDALIQUIDA";
         edtDiaDescontos_Internalname = "DIADESCONTOS";
         edtDiaCancelamentos_Internalname = "DIACANCELAMENTOS";
         edtDiaAcrescimos_Internalname = "DIAACRESCIMOS";
         edtDiaDescontosISS_Internalname = "DIADESCONTOSISS";
         edtDiaCancelamentosISS_Internalname = "DIACANCELAMENTOSISS";
         edtDiaAcrescimosISS_Internalname = "DIAACRESCIMOSISS";
         edtDiaNaoFiscais_Internalname = "DIANAOFISCAIS";
         edtDiaDescontosOPNF_Internalname = "DIADESCONTOSOPNF";
         edtDiaCancelamentosOPNF_Internalname = "DIACANCELAMENTOSOPNF";
         edtDiaAcrescimosOPNF_Internalname = "DIAACRESCIMOSOPNF";
         edtDiaAberturaId_Internalname = "DIAABERTURAID";
         edtDiaAberturaInicio_Internalname = "DIAABERTURAINICIO";
         cmbDiaAberturaTipo_Internalname = "DIAABERTURATIPO";
         edtDiaFechamentoId_Internalname = "DIAFECHAMENTOID";
         edtDiaFechamentoFim_Internalname = "DIAFECHAMENTOFIM";
         edtDiaFechamentoFimString_Internalname = "DIAFECHAMENTOFIMSTRING";
         cmbDiaFechamentoTipo_Internalname = "DIAFECHAMENTOTIPO";
         edtDiaObservacao_Internalname = "DIAOBSERVACAO";
         edtDiaDadosAssinados_Internalname = "DIADADOSASSINADOS";
         edtDiaAssinatura_Internalname = "DIAASSINATURA";
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Applies the default theme and form appearance, then sets each control's enabled and
      /// visible flags. JavaScript output is disabled for SPA requests while this runs and
      /// re-enabled at the end, so both calls must stay paired.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Must run before the settings below, which assume the internal names are already
         // assigned.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF gives a white background, with a text color of 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Dia";
         // A flag of 1 means enabled or visible and 0 means read-only. Most fields start editable.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtDiaAssinatura_Jsonclick = "";
         edtDiaAssinatura_Enabled = 1;
         // The signed data, closing type, closing end (both date-time and text), opening type and
         // opening start all start read-only. The opening and closing ids stay editable.
         edtDiaDadosAssinados_Enabled = 0;
         edtDiaObservacao_Enabled = 1;
         cmbDiaFechamentoTipo_Jsonclick = "";
         cmbDiaFechamentoTipo.Enabled = 0;
         edtDiaFechamentoFimString_Jsonclick = "";
         edtDiaFechamentoFimString_Enabled = 0;
         edtDiaFechamentoFim_Jsonclick = "";
         edtDiaFechamentoFim_Enabled = 0;
         edtDiaFechamentoId_Jsonclick = "";
         edtDiaFechamentoId_Enabled = 1;
         cmbDiaAberturaTipo_Jsonclick = "";
         cmbDiaAberturaTipo.Enabled = 0;
         edtDiaAberturaInicio_Jsonclick = "";
         edtDiaAberturaInicio_Enabled = 0;
         edtDiaAberturaId_Jsonclick = "";
         edtDiaAberturaId_Enabled = 1;
         edtDiaAcrescimosOPNF_Jsonclick = "";
         edtDiaAcrescimosOPNF_Enabled = 1;
         edtDiaCancelamentosOPNF_Jsonclick = "";
         edtDiaCancelamentosOPNF_Enabled = 1;
         edtDiaDescontosOPNF_Jsonclick = "";
         edtDiaDescontosOPNF_Enabled = 1;
         edtDiaNaoFiscais_Jsonclick = "";
         edtDiaNaoFiscais_Enabled = 1;
         edtDiaAcrescimosISS_Jsonclick = "";
         edtDiaAcrescimosISS_Enabled = 1;
         edtDiaCancelamentosISS_Jsonclick = "";
         edtDiaCancelamentosISS_Enabled = 1;
         edtDiaDescontosISS_Jsonclick = "";
         edtDiaDescontosISS_Enabled = 1;
         edtDiaAcrescimos_Jsonclick = "";
         edtDiaAcrescimos_Enabled = 1;
         edtDiaCancelamentos_Jsonclick = "";
         edtDiaCancelamentos_Enabled = 1;
         edtDiaDescontos_Jsonclick = "";
         edtDiaDescontos_Enabled = 1;
         edtDiaVendaLiquida_Jsonclick = "";
         edtDiaVendaLiquida_Enabled = 1;
         edtDiaVendaBruta_Jsonclick = "";
         edtDiaVendaBruta_Enabled = 1;
         cmbDiaAberto_Jsonclick = "";
         cmbDiaAberto.Enabled = 1;
         cmbDiaSituacao_Jsonclick = "";
         cmbDiaSituacao.Enabled = 1;
         edtDiaGTFinal_Jsonclick = "";
         edtDiaGTFinal_Enabled = 1;
         edtDiaGTInicial_Jsonclick = "";
         edtDiaGTInicial_Enabled = 1;
         edtDiaCupomFinal_Jsonclick = "";
         edtDiaCupomFinal_Enabled = 1;
         edtDiaCupomInicial_Jsonclick = "";
         edtDiaCupomInicial_Enabled = 1;
         edtDiaDataFiscal_Jsonclick = "";
         edtDiaDataFiscal_Enabled = 1;
         edtDiaNCN_Jsonclick = "";
         edtDiaNCN_Enabled = 1;
         edtDiaCFC_Jsonclick = "";
         edtDiaCFC_Enabled = 1;
         edtDiaCFD_Jsonclick = "";
         edtDiaCFD_Enabled = 1;
         edtDiaGRG_Jsonclick = "";
         edtDiaGRG_Enabled = 1;
         edtDiaGNF_Jsonclick = "";
         edtDiaGNF_Enabled = 1;
         edtDiaCDC_Jsonclick = "";
         edtDiaCDC_Enabled = 1;
         edtDiaCCF_Jsonclick = "";
         edtDiaCCF_Enabled = 1;
         edtDiaCRZ_Jsonclick = "";
         edtDiaCRZ_Enabled = 1;
         edtDiaCRO_Jsonclick = "";
         edtDiaCRO_Enabled = 1;
         edtDiaData_Jsonclick = "";
         edtDiaData_Enabled = 1;
         edtDiaId_Jsonclick = "";
         edtDiaId_Enabled = 1;
         // All five navigation and selection buttons start visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      protected void dynload_actions( )
      {
      }
}
}
