/*
 * Prepares the cheque grid of the complementarcheque page before its rows are written, by one of
 * two paths chosen by the grid container's wrapped flag. When the flag is 1, it writes the opening
 * HTML for the grid directly to the response. Otherwise it does not write HTML here. Instead it
 * loads the container with grid-level settings, then one column entry per grid cell, then the
 * selection, hover and collapse settings. Every value comes from fields of the partial page class,
 * such as captions, enabled and visible flags, and the AV variables. Those fields must be set
 * before this method runs for the container to carry the current state.
 */
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	public partial class complementarcheque : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is HTML written through context
      /// or properties added to GridchequesContainer and to the shared GridchequesColumn field. The
      /// 19 in its name matches the data-gxgridid value written in the wrapped branch.
      /// </summary>
      protected void StartGridControl19( )
      {
         // Only a GetWrapped result of exactly 1 takes the markup branch; any other value,
         // including 0, falls through to the property-building branch.
         if ( GridchequesContainer.GetWrapped() == 1 )
         {
            // Opens a div whose id is the grid name plus the suffix DivS and tags it with
            // data-gxgridid 19, so the element carries the same grid number as this method. The
            // string is written as raw text with no encoding, so it must stay a fixed literal.
            context.WriteHtmlText( "<div"+" id=\""+"GridchequesContainerDivS"+"\" data-gxgridid=\"19\">") ;
            // Resets the shared style string to empty right before it is passed to gx_table_start,
            // so no style text left over from an earlier use of this field reaches the table.
            sStyleString = "";
            // The internal grid name is passed twice, and the class FreeStyleGrid is the same one
            // the other branch stores under Class. The numbers 1 and 2 here are the same values
            // the other branch sends as Cellpadding and Cellspacing. Change both places together
            // to keep the two paths alike.
            GeneXus.Programs.GxWebStd.gx_table_start( context, subGridcheques_Internalname, subGridcheques_Internalname, "", "FreeStyleGrid", 0, "", "", 1, 2, sStyleString, "", "", 0);
            // Both branches set GridName to the same literal. Whichever path runs, the container
            // is named consistently with the subGridcheques internal name used above.
            GridchequesContainer.AddObjectProperty("GridName", "Gridcheques");
         }
         else
         {
            // From here on nothing is written to the response. All settings go into
            // GridchequesContainer as name and value pairs, with every numeric value turned into a
            // string first.
            GridchequesContainer.AddObjectProperty("GridName", "Gridcheques");
            // The header text comes from the subGridcheques_Header field as it stands at call
            // time. Set it beforehand if it is meant to differ from its current value.
            GridchequesContainer.AddObjectProperty("Header", subGridcheques_Header);
            // The class name is stored under the Class key once after RTrim and once as the plain
            // literal. Since the literal has no trailing spaces, both calls pass the same text.
            GridchequesContainer.AddObjectProperty("Class", StringUtil.RTrim( "FreeStyleGrid"));
            GridchequesContainer.AddObjectProperty("Class", "FreeStyleGrid");
            // NToC formats the number right-aligned in a field of the given width (4 here) with 0
            // decimals, and LTrim drops the left padding. For example, 1 becomes "   1" and then
            // "1". The same pattern is used for every numeric property below.
            GridchequesContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridchequesContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            // The back color style uses a width of 1, so this conversion expects a single-digit
            // value in subGridcheques_Backcolorstyle.
            GridchequesContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Backcolorstyle), 1, 0, ".", "")));
            // CmpContext is sent as an empty string and InMasterPage as the literal text "false",
            // not a boolean. Both are fixed here, whatever the page's real context is.
            GridchequesContainer.AddObjectProperty("CmpContext", "");
            GridchequesContainer.AddObjectProperty("InMasterPage", "false");
            // Each cell of the free-style grid gets its own GXWebColumn, created with the current
            // isAjaxCallMode result and appended to the container. Entries are added strictly one
            // after another, 111 in all, so an entry's place in the sequence depends on how many
            // calls come before it. Adding, removing or reordering one shifts every later entry.
            // Most entries carry no properties of their own.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // GridchequesColumn is a single field reassigned for every entry. Any property must be
            // added between GetNew and AddColumnProperties, as here, or it lands on the wrong
            // column or on none.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // Visibility of the cheque-id column comes from
            // edtavSdtfinanceirocheques__financeirochequeid_Visible, formatted with width 5 and no
            // decimals.
            GridchequesColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtfinanceirocheques__financeirochequeid_Visible), 5, 0, ".", "")));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // Label entries such as this one carry only a Value taken from a text block caption.
            // The caption is passed as it stands, with no ValueEncode call, unlike the AV values
            // further down.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // This bank label follows the same pattern: a fresh column whose only property is the
            // caption of its text block, placed at a fixed point in the sequence.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblocksdtfinanceirocheques__financeirochequebanco_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The agency label caption takes the same position-dependent slot pattern. Eighteen
            // entries separate this one from the bank caption entry above.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblocksdtfinanceirocheques__financeirochequeagencia_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The c1 caption is set exactly as the other label captions are. Keep it between the
            // same neighbouring entries if the layout changes.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblocksdtfinanceirocheques__financeirochequec1_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The full-account caption entry, again one caption-only column among property-less
            // ones.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The cheque number caption is handled like the other text block captions.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblocksdtfinanceirocheques__financeirochequenumero_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The c3 caption entry follows the same pattern as the c1 entry above.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblocksdtfinanceirocheques__financeirochequec3_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The value caption sits two entries before the column that carries the value's
            // Enabled flag, set a few lines below.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblocksdtfinanceirocheques__financeirochequevalor_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // Only the Enabled flag is sent for the cheque value column, as the text of
            // edtavSdtfinanceirocheques__financeirochequevalor_Enabled with width 5. No Value
            // property is added for this column here.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtfinanceirocheques__financeirochequevalor_Enabled), 5, 0, ".", "")));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // Unlike the label captions, the value description from
            // AV9FinanceiroChequeValorDescricao passes through GXUtil.ValueEncode before it is
            // stored. Its Enabled flag goes on the same column, so both properties must be added
            // before AddColumnProperties.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", GeneXus.Utils.GXUtil.ValueEncode( AV9FinanceiroChequeValorDescricao));
            GridchequesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavFinanceirochequevalordescricao_Enabled), 5, 0, ".", "")));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The beneficiary caption comes from lblTextblockfinanceirochequebeneficiario_Caption.
            // This field has no sdt prefix, unlike the earlier label fields.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblTextblockfinanceirochequebeneficiario_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The beneficiary value from AV28FinanceiroChequeBeneficiario is encoded with
            // ValueEncode and paired with its Enabled flag on one column, the same as the value
            // description above.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", GeneXus.Utils.GXUtil.ValueEncode( AV28FinanceiroChequeBeneficiario));
            GridchequesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavFinanceirochequebeneficiario_Enabled), 5, 0, ".", "")));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // Holds the right-side text caption for the beneficiary, two entries after the
            // beneficiary value column. Like the other captions it is stored without encoding.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", lblFinanceirochequebeneficiario_righttext_Caption);
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The date description from AV25FinanceiroChequeDataDescricao is encoded and paired
            // with its Enabled flag, following the same two-property pattern as the other
            // AV-backed columns.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesColumn.AddObjectProperty("Value", GeneXus.Utils.GXUtil.ValueEncode( AV25FinanceiroChequeDataDescricao));
            GridchequesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavFinanceirochequedatadescricao_Enabled), 5, 0, ".", "")));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // The last column of the sequence. After the method returns, GridchequesColumn still
            // refers to this entry.
            GridchequesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequesContainer.AddColumnProperties(GridchequesColumn);
            // Grid-level settings follow the columns. The selected index is formatted with width
            // 4, so it is expected to fit in four digits.
            GridchequesContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Selectedindex), 4, 0, ".", "")));
            // Allowselection, Allowhover, Allowcollapsing and Collapsed are each formatted with
            // width 1, so these flags are expected to be single-digit values such as 0 or 1.
            GridchequesContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Allowselection), 1, 0, ".", "")));
            // Color values use width 9 with no decimals and are sent as plain decimal text after
            // LTrim.
            GridchequesContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Selectioncolor), 9, 0, ".", "")));
            GridchequesContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Allowhovering), 1, 0, ".", "")));
            // The hover color is formatted the same way as the selection color, width 9 with no
            // decimals.
            GridchequesContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Hoveringcolor), 9, 0, ".", "")));
            GridchequesContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Allowcollapsing), 1, 0, ".", "")));
            // Collapsed is the final property added. It reflects subGridcheques_Collapsed as it
            // stands when this method runs, so it must be set beforehand.
            GridchequesContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Collapsed), 1, 0, ".", "")));
         }
      }

	}
}
