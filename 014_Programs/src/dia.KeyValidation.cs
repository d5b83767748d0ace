/*
 * Serves two server-side validation callbacks for the day form: one for the key field and one for
 * the open-control combo box. The key callback copies the four combo boxes into their attribute
 * fields and calls AfterKeyLoadScreen. It then calls Draw and snaps each combo value to one the
 * control accepts. Last, it sends every current attribute, every Z-prefixed hidden field and the
 * button states to the page. The open-control callback defaults, clears or range-checks one value
 * and echoes only that field, while the four mode predicates compare Gx_mode with fixed codes.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Security;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs {
public partial class dia : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Clears IsConfirmed and sends it to the client as "0", then calls getEqualNoModal. It moves
   /// focus to the date field and publishes the focus name before calling standaloneNotModal and
   /// then standaloneModal, in that order.
   /// </summary>
   protected void AfterKeyLoadScreen( )
   {
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      getEqualNoModal( ) ;
      GX_FocusControl = edtDiaData_Internalname ;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Exact string comparison through StrCmp: true only when Gx_mode is "INS". The three predicates
   /// below work the same way for "DLT", "UPD" and "DSP", so a mode string that matches none of the
   /// four makes all of them false.
   /// </summary>
   protected bool IsIns( )
   {
      return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
   }

   protected bool IsDlt( )
   {
      return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
   }

   protected bool IsUpd( )
   {
      return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
   }

   protected bool IsDsp( )
   {
      return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
   }

   /// <summary>
   /// Runs when the key field is validated: it reads the combo boxes into attributes, reloads the
   /// screen through AfterKeyLoadScreen and Draw, normalizes each combo value, and then writes all
   /// current values, all Z-prefixed hidden values and the button states back to the client.
   /// </summary>
   public void Valid_Diaid( )
   {
      // The null flag for DiaAberto is set to false both before and after reading the combo, so
      // the value counts as present once it comes from the control, even when it is empty.
      n1457DiaAberto = false;
      A1457DiaAberto = cmbDiaAberto.CurrentValue;
      n1457DiaAberto = false;
      cmbDiaAberto.CurrentValue = A1457DiaAberto;
      // Numeric combos hold text, so the value is parsed with "." as the decimal separator and
      // cast to short, then written back through LTrimStr with width 3. For example, "2" becomes 2
      // and is stored back as "2".
      A1475DiaFechamentoTipo = (short)(NumberUtil.Val( cmbDiaFechamentoTipo.CurrentValue, "."));
      cmbDiaFechamentoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0);
      A1471DiaAberturaTipo = (short)(NumberUtil.Val( cmbDiaAberturaTipo.CurrentValue, "."));
      cmbDiaAberturaTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0);
      A1456DiaSituacao = cmbDiaSituacao.CurrentValue;
      cmbDiaSituacao.CurrentValue = A1456DiaSituacao;
      // wbHandled is set to 1 before the screen reload and drawing calls that follow.
      context.wbHandled = 1;
      AfterKeyLoadScreen( ) ;
      Draw( ) ;
      send_integrity_footer_hashes( ) ;
      dynload_actions( ) ;
      // Only when the combo has items does getValidValue replace the value with one the control
      // accepts; with no items the value is left as read.
      if ( cmbDiaSituacao.ItemCount > 0 )
      {
         A1456DiaSituacao = cmbDiaSituacao.getValidValue(A1456DiaSituacao);
         cmbDiaSituacao.CurrentValue = A1456DiaSituacao;
      }
      // In Ajax requests the combo value is set again, right-trimmed, after the validity snap.
      if ( context.isAjaxRequest( ) )
      {
         cmbDiaSituacao.CurrentValue = StringUtil.RTrim( A1456DiaSituacao);
      }
      if ( cmbDiaAberturaTipo.ItemCount > 0 )
      {
         // The short value is rendered with Str width 3, trimmed, validated against the combo and
         // parsed back. For example, 5 gives "  5", then "5", which the combo accepts, and 5
         // again.
         A1471DiaAberturaTipo = (short)(NumberUtil.Val( cmbDiaAberturaTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0))), "."));
         cmbDiaAberturaTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDiaAberturaTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0));
      }
      if ( cmbDiaFechamentoTipo.ItemCount > 0 )
      {
         A1475DiaFechamentoTipo = (short)(NumberUtil.Val( cmbDiaFechamentoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0))), "."));
         cmbDiaFechamentoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDiaFechamentoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0));
      }
      // The open-control combo gets the same snap and clears its null flag, because the validated
      // value now counts as present.
      if ( cmbDiaAberto.ItemCount > 0 )
      {
         A1457DiaAberto = cmbDiaAberto.getValidValue(A1457DiaAberto);
         n1457DiaAberto = false;
         cmbDiaAberto.CurrentValue = A1457DiaAberto;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDiaAberto.CurrentValue = StringUtil.RTrim( A1457DiaAberto);
      }
      // Pushes each current attribute to the client. Dates use the "99/99/9999" picture, counters
      // use NToC with widths 4, 9 or 18 and no decimals, and money uses 14 digits with 2 decimals.
      // After LTrim strips the padding, 1234.5 is sent as "1234.50". Several values come from the
      // current* fields rather than the A-prefixed ones.
      AssignAttri("", false, "A733DiaData", context.localUtil.Format(A733DiaData, "99/99/9999"));
      AssignAttri("", false, "A1442DiaCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCro), 4, 0, ".", "")));
      AssignAttri("", false, "A1443DiaCRZ", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCrz), 9, 0, ".", "")));
      AssignAttri("", false, "A1444DiaCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCcf), 9, 0, ".", "")));
      AssignAttri("", false, "A1445DiaCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCdc), 9, 0, ".", "")));
      AssignAttri("", false, "A1446DiaGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentGnf), 9, 0, ".", "")));
      AssignAttri("", false, "A1447DiaGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentGrg), 9, 0, ".", "")));
      AssignAttri("", false, "A1448DiaCFD", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCfd), 9, 0, ".", "")));
      AssignAttri("", false, "A1449DiaCFC", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCfc), 9, 0, ".", "")));
      AssignAttri("", false, "A1450DiaNCN", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentNcn), 9, 0, ".", "")));
      AssignAttri("", false, "A1451DiaDataFiscal", context.localUtil.Format(A1451DiaDataFiscal, "99/99/9999"));
      AssignAttri("", false, "A1452DiaCupomInicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1452DiaCupomInicial), 9, 0, ".", "")));
      AssignAttri("", false, "A1453DiaCupomFinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1453DiaCupomFinal), 9, 0, ".", "")));
      AssignAttri("", false, "A1454DiaGTInicial", StringUtil.LTrim( StringUtil.NToC( A1454DiaGTInicial, 14, 2, ".", "")));
      AssignAttri("", false, "A1455DiaGTFinal", StringUtil.LTrim( StringUtil.NToC( A1455DiaGTFinal, 14, 2, ".", "")));
      AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
      // Each combo's right-trimmed value is set before its Values list is re-sent from
      // ToJavascriptSource, so the client list and selection both match the server state.
      cmbDiaSituacao.CurrentValue = StringUtil.RTrim( A1456DiaSituacao);
      AssignProp("", false, cmbDiaSituacao_Internalname, "Values", cmbDiaSituacao.ToJavascriptSource(), true);
      AssignAttri("", false, "A1458DiaVendaBruta", StringUtil.LTrim( StringUtil.NToC( A1458DiaVendaBruta, 14, 2, ".", "")));
      AssignAttri("", false, "A1459DiaVendaLiquida", StringUtil.LTrim( StringUtil.NToC( A1459DiaVendaLiquida, 14, 2, ".", "")));
      AssignAttri("", false, "A1460DiaDescontos", StringUtil.LTrim( StringUtil.NToC( A1460DiaDescontos, 14, 2, ".", "")));
      AssignAttri("", false, "A1461DiaCancelamentos", StringUtil.LTrim( StringUtil.NToC( A1461DiaCancelamentos, 14, 2, ".", "")));
      AssignAttri("", false, "A1462DiaAcrescimos", StringUtil.LTrim( StringUtil.NToC( A1462DiaAcrescimos, 14, 2, ".", "")));
      AssignAttri("", false, "A1463DiaDescontosISS", StringUtil.LTrim( StringUtil.NToC( A1463DiaDescontosISS, 14, 2, ".", "")));
      AssignAttri("", false, "A1464DiaCancelamentosISS", StringUtil.LTrim( StringUtil.NToC( A1464DiaCancelamentosISS, 14, 2, ".", "")));
      AssignAttri("", false, "A1465DiaAcrescimosISS", StringUtil.LTrim( StringUtil.NToC( A1465DiaAcrescimosISS, 14, 2, ".", "")));
      AssignAttri("", false, "A1466DiaNaoFiscais", StringUtil.LTrim( StringUtil.NToC( A1466DiaNaoFiscais, 14, 2, ".", "")));
      AssignAttri("", false, "A1467DiaDescontosOPNF", StringUtil.LTrim( StringUtil.NToC( A1467DiaDescontosOPNF, 14, 2, ".", "")));
      AssignAttri("", false, "A1468DiaCancelamentosOPNF", StringUtil.LTrim( StringUtil.NToC( A1468DiaCancelamentosOPNF, 14, 2, ".", "")));
      AssignAttri("", false, "A1469DiaAcrescimosOPNF", StringUtil.LTrim( StringUtil.NToC( A1469DiaAcrescimosOPNF, 14, 2, ".", "")));
      AssignAttri("", false, "A128DiaAberturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(currentOpeningId), 18, 0, ".", "")));
      AssignAttri("", false, "A1476DiaObservacao", A1476DiaObservacao);
      AssignAttri("", false, "A1478DiaAssinatura", A1478DiaAssinatura);
      AssignAttri("", false, "A1477DiaDadosAssinados", A1477DiaDadosAssinados);
      // Date-time values go through TToC with "/" as the date separator and ":" as the time
      // separator, at the same precision for both the opening start and the closing end.
      AssignAttri("", false, "A1470DiaAberturaInicio", context.localUtil.TToC( A1470DiaAberturaInicio, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1471DiaAberturaTipo), 3, 0, ".", "")));
      cmbDiaAberturaTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0));
      AssignProp("", false, cmbDiaAberturaTipo_Internalname, "Values", cmbDiaAberturaTipo.ToJavascriptSource(), true);
      AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129DiaFechamentoId), 18, 0, ".", "")));
      AssignAttri("", false, "A1472DiaFechamentoFim", context.localUtil.TToC( A1472DiaFechamentoFim, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1475DiaFechamentoTipo), 3, 0, ".", "")));
      cmbDiaFechamentoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0));
      AssignProp("", false, cmbDiaFechamentoTipo_Internalname, "Values", cmbDiaFechamentoTipo.ToJavascriptSource(), true);
      AssignAttri("", false, "A1473DiaFechamentoFimString", A1473DiaFechamentoFimString);
      AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
      cmbDiaAberto.CurrentValue = StringUtil.RTrim( A1457DiaAberto);
      AssignProp("", false, cmbDiaAberto_Internalname, "Values", cmbDiaAberto.ToJavascriptSource(), true);
      // The mode is sent right-trimmed, so the client sees the same code the predicates above
      // compare against.
      AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
      // The Z-prefixed hidden fields mirror the same columns with the same formatting as the
      // attributes above. Their values come from the loaded* and Z* fields rather than the current
      // ones, so current and loaded values travel separately to the page.
      GxWebStd.gx_hidden_field( context, "Z127DiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedDayId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z733DiaData", context.localUtil.Format(Z733DiaData, "99/99/9999"));
      GxWebStd.gx_hidden_field( context, "Z1442DiaCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCro), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1443DiaCRZ", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCrz), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1444DiaCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCcf), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1445DiaCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCdc), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1446DiaGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedGnf), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1447DiaGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedGrg), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1448DiaCFD", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCfd), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1449DiaCFC", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCfc), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1450DiaNCN", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedNcn), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1451DiaDataFiscal", context.localUtil.Format(Z1451DiaDataFiscal, "99/99/9999"));
      GxWebStd.gx_hidden_field( context, "Z1452DiaCupomInicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1452DiaCupomInicial), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1453DiaCupomFinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1453DiaCupomFinal), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1454DiaGTInicial", StringUtil.LTrim( StringUtil.NToC( Z1454DiaGTInicial, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1455DiaGTFinal", StringUtil.LTrim( StringUtil.NToC( Z1455DiaGTFinal, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1456DiaSituacao", Z1456DiaSituacao);
      GxWebStd.gx_hidden_field( context, "Z1458DiaVendaBruta", StringUtil.LTrim( StringUtil.NToC( Z1458DiaVendaBruta, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1459DiaVendaLiquida", StringUtil.LTrim( StringUtil.NToC( Z1459DiaVendaLiquida, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1460DiaDescontos", StringUtil.LTrim( StringUtil.NToC( Z1460DiaDescontos, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1461DiaCancelamentos", StringUtil.LTrim( StringUtil.NToC( Z1461DiaCancelamentos, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1462DiaAcrescimos", StringUtil.LTrim( StringUtil.NToC( Z1462DiaAcrescimos, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1463DiaDescontosISS", StringUtil.LTrim( StringUtil.NToC( Z1463DiaDescontosISS, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1464DiaCancelamentosISS", StringUtil.LTrim( StringUtil.NToC( Z1464DiaCancelamentosISS, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1465DiaAcrescimosISS", StringUtil.LTrim( StringUtil.NToC( Z1465DiaAcrescimosISS, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1466DiaNaoFiscais", StringUtil.LTrim( StringUtil.NToC( Z1466DiaNaoFiscais, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1467DiaDescontosOPNF", StringUtil.LTrim( StringUtil.NToC( Z1467DiaDescontosOPNF, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1468DiaCancelamentosOPNF", StringUtil.LTrim( StringUtil.NToC( Z1468DiaCancelamentosOPNF, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1469DiaAcrescimosOPNF", StringUtil.LTrim( StringUtil.NToC( Z1469DiaAcrescimosOPNF, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z128DiaAberturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedOpeningId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1476DiaObservacao", Z1476DiaObservacao);
      GxWebStd.gx_hidden_field( context, "Z1478DiaAssinatura", Z1478DiaAssinatura);
      GxWebStd.gx_hidden_field( context, "Z1477DiaDadosAssinados", Z1477DiaDadosAssinados);
      GxWebStd.gx_hidden_field( context, "Z1470DiaAberturaInicio", context.localUtil.TToC( Z1470DiaAberturaInicio, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z1471DiaAberturaTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1471DiaAberturaTipo), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z129DiaFechamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129DiaFechamentoId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1472DiaFechamentoFim", context.localUtil.TToC( Z1472DiaFechamentoFim, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z1475DiaFechamentoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1475DiaFechamentoTipo), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1473DiaFechamentoFimString", Z1473DiaFechamentoFimString);
      GxWebStd.gx_hidden_field( context, "Z1457DiaAberto", Z1457DiaAberto);
      // The delete and enter buttons receive their Enabled flags as numbers formatted through
      // LTrimStr.
      AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      // SendCloseFormHiddens is called only after all hidden fields above have been written.
      SendCloseFormHiddens( ) ;
   }

   /// <summary>
   /// Runs when the open-control combo is validated. It reads this combo and the situation combo,
   /// applies the insert default or clears the value, checks the allowed range, and echoes only
   /// this field to the client.
   /// </summary>
   public void Valid_Diaaberto( )
   {
      n1457DiaAberto = false;
      A1457DiaAberto = cmbDiaAberto.CurrentValue;
      n1457DiaAberto = false;
      cmbDiaAberto.CurrentValue = A1457DiaAberto;
      // The situation value is read here because the clearing rule below depends on it.
      A1456DiaSituacao = cmbDiaSituacao.CurrentValue;
      // The default "A" applies only when all three conditions hold: the mode is insert, the value
      // is empty after right-trim, and Gx_BScreen is 0. In update mode an empty value skips the
      // default and falls into the clearing branch.
      if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) && ( Gx_BScreen == 0 ) )
      {
         A1457DiaAberto = "A";
         n1457DiaAberto = false;
         cmbDiaAberto.CurrentValue = A1457DiaAberto;
      }
      else
      {
         // When the value is empty or the situation is "F", the value is cleared and its null flag
         // ends true. For example, with situation "F" and value "A" outside insert, the value
         // becomes "" and is marked null.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) || ( StringUtil.StrCmp(A1456DiaSituacao, "F") == 0 ) )
         {
            A1457DiaAberto = "";
            n1457DiaAberto = false;
            cmbDiaAberto.CurrentValue = A1457DiaAberto;
            n1457DiaAberto = true;
            cmbDiaAberto.CurrentValue = A1457DiaAberto;
         }
      }
      // Only "A", "F" or an empty value pass. Anything else, such as "X", queues an OutOfRange
      // message tied to DIAABERTO, sets AnyError to 1 and moves focus to this combo, but the value
      // is kept.
      if ( ! ( ( StringUtil.StrCmp(A1457DiaAberto, "A") == 0 ) || ( StringUtil.StrCmp(A1457DiaAberto, "F") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) ) )
      {
         GX_msglist.addItem("Campo Controle de único aberto fora do intervalo", "OutOfRange", 1, "DIAABERTO");
         AnyError = 1;
         GX_FocusControl = cmbDiaAberto_Internalname;
      }
      dynload_actions( ) ;
      // The same snap as in the key callback: with items present, getValidValue replaces the value
      // and the null flag is cleared again, which overrides the true set by the clearing branch.
      if ( cmbDiaAberto.ItemCount > 0 )
      {
         A1457DiaAberto = cmbDiaAberto.getValidValue(A1457DiaAberto);
         n1457DiaAberto = false;
         cmbDiaAberto.CurrentValue = A1457DiaAberto;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDiaAberto.CurrentValue = StringUtil.RTrim( A1457DiaAberto);
      }
      // Only this field is echoed back: its attribute, its right-trimmed combo value and its
      // Values list.
      AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
      cmbDiaAberto.CurrentValue = StringUtil.RTrim( A1457DiaAberto);
      AssignProp("", false, cmbDiaAberto_Internalname, "Values", cmbDiaAberto.ToJavascriptSource(), true);
   }

}
}
