/*
 * Sets up the controls of a page that lists payment means in a grid named Gridmeios with two
 * selection filters. init_web_controls names each per-row dropdown after the current row suffix
 * and fills it with fixed code/label pairs. Where the row at index AV39GXV1 of AV14SDTMeios still
 * holds an empty value, it passes that value through the dropdown's getValidValue. It does the
 * same for the two filter variables, AV7SelecionarTipoMeio and AV20SelecionarTipoNivelTela, and
 * publishes them with AssignAttri. StartGridControl16 either writes the opening markup of a
 * wrapped grid or records grid properties and one column descriptor per column. Both methods read
 * shared page fields: the row suffix, the collection and index, and the visibility and enabled
 * flags of the row controls.
 */
using GeneXus.Configuration;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GxClassesWebControls;
using System.Web.SessionState;
using GeneXus.Programs.common;
namespace GeneXus.Programs.frentecaixa
{
	public partial class meiopagamento : GeneXus.Http.GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Rebuilds every dropdown's items from scratch. The per-row dropdowns get names that include
      /// sGXsfl_16_idx, so the same control object serves whichever grid row is current when this
      /// runs.
      /// </summary>
      protected void init_web_controls( )
      {
         // The suffix keeps row controls apart. With a suffix of 0001 the name becomes
         // SDTMEIOS__MEIOTIPO_0001, and the next row gets a different name.
         GXCCtl = "SDTMEIOS__MEIOTIPO_" + sGXsfl_16_idx ;
         cmbavSdtmeios__meiotipo.Name = GXCCtl;
         cmbavSdtmeios__meiotipo.WebTags = "";
         // In addItem the first argument is the stored code and the second the label shown. Codes
         // are single characters, letters or digits, so the type field holds a one-character
         // string. The same 22 pairs are added to cmbavSelecionartipomeio below, so a change to
         // one list needs the same change to the other.
         cmbavSdtmeios__meiotipo.addItem("Q", "Qualquer", 0);
         cmbavSdtmeios__meiotipo.addItem("H", "Cheque", 0);
         cmbavSdtmeios__meiotipo.addItem("O", "Outros", 0);
         cmbavSdtmeios__meiotipo.addItem("B", "Boleto", 0);
         cmbavSdtmeios__meiotipo.addItem("N", "Carteira/carnê", 0);
         cmbavSdtmeios__meiotipo.addItem("T", "TEFs", 0);
         cmbavSdtmeios__meiotipo.addItem("D", "Débito via TEF", 0);
         cmbavSdtmeios__meiotipo.addItem("C", "Crédito via TEF", 0);
         cmbavSdtmeios__meiotipo.addItem("1", "Cartão de débito", 0);
         cmbavSdtmeios__meiotipo.addItem("2", "Cartão de crédito", 0);
         cmbavSdtmeios__meiotipo.addItem("3", "Debito em conta", 0);
         cmbavSdtmeios__meiotipo.addItem("R", "Moeda corrente", 0);
         cmbavSdtmeios__meiotipo.addItem("E", "Moeda estrangeira", 0);
         cmbavSdtmeios__meiotipo.addItem("F", "Conta corrente", 0);
         cmbavSdtmeios__meiotipo.addItem("V", "Vale-compra", 0);
         cmbavSdtmeios__meiotipo.addItem("I", "Fidelidade", 0);
         cmbavSdtmeios__meiotipo.addItem("P", "Vale-presente via TEF", 0);
         cmbavSdtmeios__meiotipo.addItem("S", "Vale-presente nativo", 0);
         cmbavSdtmeios__meiotipo.addItem("4", "Financeira", 0);
         cmbavSdtmeios__meiotipo.addItem("5", "Vale de funcionário", 0);
         cmbavSdtmeios__meiotipo.addItem("9", "Pendência", 0);
         cmbavSdtmeios__meiotipo.addItem("X", "Carteira digital", 0);
         if ( cmbavSdtmeios__meiotipo.ItemCount > 0 )
         {
            // The index checks accept AV39GXV1 from 1 up to Count, so an index of 0 or past the
            // end skips the step. Only a type that is empty after RTrim is replaced; a row that
            // already has a type keeps it.
            if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiotipo)) )
            {
               ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiotipo = cmbavSdtmeios__meiotipo.getValidValue(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiotipo);
            }
         }
         // Screen-level dropdown with three numeric codes: 1, 2 and 9.
         GXCCtl = "SDTMEIOS__MEIONIVELTELA_" + sGXsfl_16_idx ;
         cmbavSdtmeios__meioniveltela.Name = GXCCtl;
         cmbavSdtmeios__meioniveltela.WebTags = "";
         cmbavSdtmeios__meioniveltela.addItem("1", "Primeiro", 0);
         cmbavSdtmeios__meioniveltela.addItem("2", "Segundo", 0);
         cmbavSdtmeios__meioniveltela.addItem("9", "Grupo", 0);
         if ( cmbavSdtmeios__meioniveltela.ItemCount > 0 )
         {
            // For this short field, zero plays the part that the empty string plays for text
            // fields. The value makes a round trip: Str(value, 1, 0) turns 0 into "0",
            // getValidValue works on that text, Val parses the result back as a decimal, and
            // Math.Round followed by the cast stores it as a short again.
            if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) && (0==((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioniveltela) )
            {
               ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioniveltela = (short)(Math.Round(NumberUtil.Val( cmbavSdtmeios__meioniveltela.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioniveltela), 1, 0))), "."), 18, MidpointRounding.ToEven));
            }
         }
         // The letter dropdown offers letters, punctuation, digits and a quote character, each as
         // a one-character code. Its first item, "-" labelled Escolha, comes before the letters.
         GXCCtl = "SDTMEIOS__MEIOLETRA_" + sGXsfl_16_idx ;
         cmbavSdtmeios__meioletra.Name = GXCCtl;
         cmbavSdtmeios__meioletra.WebTags = "";
         cmbavSdtmeios__meioletra.addItem("-", "Escolha", 0);
         cmbavSdtmeios__meioletra.addItem("A", "A", 0);
         cmbavSdtmeios__meioletra.addItem("B", "B", 0);
         cmbavSdtmeios__meioletra.addItem("C", "C", 0);
         cmbavSdtmeios__meioletra.addItem("D", "D", 0);
         cmbavSdtmeios__meioletra.addItem("E", "E", 0);
         cmbavSdtmeios__meioletra.addItem("F", "F", 0);
         cmbavSdtmeios__meioletra.addItem("G", "G", 0);
         cmbavSdtmeios__meioletra.addItem("H", "H", 0);
         cmbavSdtmeios__meioletra.addItem("I", "I", 0);
         cmbavSdtmeios__meioletra.addItem("J", "J", 0);
         cmbavSdtmeios__meioletra.addItem("K", "K", 0);
         cmbavSdtmeios__meioletra.addItem("L", "L", 0);
         cmbavSdtmeios__meioletra.addItem("M", "M", 0);
         cmbavSdtmeios__meioletra.addItem("N", "N", 0);
         cmbavSdtmeios__meioletra.addItem("O", "O", 0);
         cmbavSdtmeios__meioletra.addItem("P", "P", 0);
         cmbavSdtmeios__meioletra.addItem("Q", "Q", 0);
         cmbavSdtmeios__meioletra.addItem("R", "R", 0);
         cmbavSdtmeios__meioletra.addItem("S", "S", 0);
         cmbavSdtmeios__meioletra.addItem("T", "T", 0);
         cmbavSdtmeios__meioletra.addItem("U", "U", 0);
         cmbavSdtmeios__meioletra.addItem("V", "V", 0);
         cmbavSdtmeios__meioletra.addItem("X", "X", 0);
         cmbavSdtmeios__meioletra.addItem("Y", "Y", 0);
         cmbavSdtmeios__meioletra.addItem("W", "W", 0);
         cmbavSdtmeios__meioletra.addItem("Z", "Z", 0);
         cmbavSdtmeios__meioletra.addItem("%", "Percentual", 0);
         cmbavSdtmeios__meioletra.addItem("*", "Asterisco", 0);
         cmbavSdtmeios__meioletra.addItem("|", "Pipe", 0);
         cmbavSdtmeios__meioletra.addItem("=", "Igual", 0);
         cmbavSdtmeios__meioletra.addItem("[", "Abre Colchete", 0);
         cmbavSdtmeios__meioletra.addItem("]", "Fecha Colchete", 0);
         cmbavSdtmeios__meioletra.addItem("(", "Abre Parentese", 0);
         cmbavSdtmeios__meioletra.addItem(")", "Fecha Parentese", 0);
         cmbavSdtmeios__meioletra.addItem("{", "Abre Chaves", 0);
         cmbavSdtmeios__meioletra.addItem("}", "Fecha Chaves", 0);
         cmbavSdtmeios__meioletra.addItem(";", "Ponto EVirgula", 0);
         cmbavSdtmeios__meioletra.addItem(",", "Virgula", 0);
         cmbavSdtmeios__meioletra.addItem("/", "Barra De Data", 0);
         cmbavSdtmeios__meioletra.addItem("\\", "Barra Invertida", 0);
         cmbavSdtmeios__meioletra.addItem("<", "Menor", 0);
         cmbavSdtmeios__meioletra.addItem(">", "Maior", 0);
         cmbavSdtmeios__meioletra.addItem("+", "Mais", 0);
         cmbavSdtmeios__meioletra.addItem(":", "Dois Pontos", 0);
         cmbavSdtmeios__meioletra.addItem("_", "Underline", 0);
         cmbavSdtmeios__meioletra.addItem(".", "Ponto Decimal", 0);
         cmbavSdtmeios__meioletra.addItem("?", "Interrogacao", 0);
         cmbavSdtmeios__meioletra.addItem("#", "Diferente", 0);
         cmbavSdtmeios__meioletra.addItem("$", "Cifrao", 0);
         cmbavSdtmeios__meioletra.addItem(".", "Ponto", 0);
         cmbavSdtmeios__meioletra.addItem("-", "Menos", 0);
         cmbavSdtmeios__meioletra.addItem("0", "Zero", 0);
         cmbavSdtmeios__meioletra.addItem("1", "Um", 0);
         cmbavSdtmeios__meioletra.addItem("2", "Dois", 0);
         cmbavSdtmeios__meioletra.addItem("3", "Três", 0);
         cmbavSdtmeios__meioletra.addItem("4", "Quatro", 0);
         cmbavSdtmeios__meioletra.addItem("5", "Cinco", 0);
         cmbavSdtmeios__meioletra.addItem("6", "Seis", 0);
         cmbavSdtmeios__meioletra.addItem("7", "Sete", 0);
         cmbavSdtmeios__meioletra.addItem("8", "Oito", 0);
         cmbavSdtmeios__meioletra.addItem("9", "Nove", 0);
         cmbavSdtmeios__meioletra.addItem("'", "Aspas Simples", 0);
         if ( cmbavSdtmeios__meioletra.ItemCount > 0 )
         {
            // Same rule as the type field: only an empty or blank letter at a valid index is
            // passed through getValidValue.
            if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioletra)) )
            {
               ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioletra = cmbavSdtmeios__meioletra.getValidValue(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioletra);
            }
         }
         // This filter is a single control outside the grid, so its name has no row suffix and is
         // fixed as vSELECIONARTIPOMEIO.
         cmbavSelecionartipomeio.Name = "vSELECIONARTIPOMEIO";
         cmbavSelecionartipomeio.WebTags = "";
         cmbavSelecionartipomeio.addItem("Q", "Qualquer", 0);
         cmbavSelecionartipomeio.addItem("H", "Cheque", 0);
         cmbavSelecionartipomeio.addItem("O", "Outros", 0);
         cmbavSelecionartipomeio.addItem("B", "Boleto", 0);
         cmbavSelecionartipomeio.addItem("N", "Carteira/carnê", 0);
         cmbavSelecionartipomeio.addItem("T", "TEFs", 0);
         cmbavSelecionartipomeio.addItem("D", "Débito via TEF", 0);
         cmbavSelecionartipomeio.addItem("C", "Crédito via TEF", 0);
         cmbavSelecionartipomeio.addItem("1", "Cartão de débito", 0);
         cmbavSelecionartipomeio.addItem("2", "Cartão de crédito", 0);
         cmbavSelecionartipomeio.addItem("3", "Debito em conta", 0);
         cmbavSelecionartipomeio.addItem("R", "Moeda corrente", 0);
         cmbavSelecionartipomeio.addItem("E", "Moeda estrangeira", 0);
         cmbavSelecionartipomeio.addItem("F", "Conta corrente", 0);
         cmbavSelecionartipomeio.addItem("V", "Vale-compra", 0);
         cmbavSelecionartipomeio.addItem("I", "Fidelidade", 0);
         cmbavSelecionartipomeio.addItem("P", "Vale-presente via TEF", 0);
         cmbavSelecionartipomeio.addItem("S", "Vale-presente nativo", 0);
         cmbavSelecionartipomeio.addItem("4", "Financeira", 0);
         cmbavSelecionartipomeio.addItem("5", "Vale de funcionário", 0);
         cmbavSelecionartipomeio.addItem("9", "Pendência", 0);
         cmbavSelecionartipomeio.addItem("X", "Carteira digital", 0);
         if ( cmbavSelecionartipomeio.ItemCount > 0 )
         {
            // Unlike the row fields, this value is passed through getValidValue every time,
            // whatever it holds. AssignAttri then publishes the result so the page state carries
            // the same value the server now has.
            AV7SelecionarTipoMeio = cmbavSelecionartipomeio.getValidValue(AV7SelecionarTipoMeio);
            AssignAttri("", false, "AV7SelecionarTipoMeio", AV7SelecionarTipoMeio);
         }
         // Filter counterpart of the row screen-level dropdown, with the same three codes.
         cmbavSelecionartiponiveltela.Name = "vSELECIONARTIPONIVELTELA";
         cmbavSelecionartiponiveltela.WebTags = "";
         cmbavSelecionartiponiveltela.addItem("1", "Primeiro", 0);
         cmbavSelecionartiponiveltela.addItem("2", "Segundo", 0);
         cmbavSelecionartiponiveltela.addItem("9", "Grupo", 0);
         if ( cmbavSelecionartiponiveltela.ItemCount > 0 )
         {
            // Same text round trip as the row level field, but with no zero check. A value of 2
            // becomes "2", is checked, is parsed back to 2 and is stored as a short.
            AV20SelecionarTipoNivelTela = (short)(Math.Round(NumberUtil.Val( cmbavSelecionartiponiveltela.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // The value is published in its one-digit text form, the same form used to look it up
            // among the codes.
            AssignAttri("", false, "AV20SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0));
         }
      }

      /// <summary>
      /// Opens grid 16, the same number used in sGXsfl_16_idx and in the data-gxgridid attribute.
      /// The wrapped flag on GridmeiosContainer picks between writing HTML straight into the
      /// response and describing the grid as container properties.
      /// </summary>
      protected void StartGridControl16( )
      {
         if ( GridmeiosContainer.GetWrapped() == 1 )
         {
            // In wrapped mode the grid is emitted as markup: a div whose id ends in S and that
            // carries the grid id 16, followed by a table start.
            context.WriteHtmlText( "<div id=\"GridmeiosContainerDivS\" data-gxgridid=\"16\">") ;
            sStyleString = "";
            // Uses the same pos-blocks-fsgrid class as the unwrapped branch. The literals 1 and 2
            // passed here match the Cellpadding and Cellspacing values written in that branch.
            GxWebStd.gx_table_start( context, subGridmeios_Internalname, subGridmeios_Internalname, "", "pos-blocks-fsgrid", 0, "", "", 1, 2, sStyleString, "", "", 0);
            GridmeiosContainer.AddObjectProperty("GridName", "Gridmeios");
         }
         else
         {
            // In unwrapped mode nothing is written to the response here; every setting is recorded
            // on GridmeiosContainer as a named object property.
            GridmeiosContainer.AddObjectProperty("GridName", "Gridmeios");
            GridmeiosContainer.AddObjectProperty("Header", subGridmeios_Header);
            // Class is recorded twice. RTrim of this literal leaves it unchanged, so both calls
            // pass the same string.
            GridmeiosContainer.AddObjectProperty("Class", StringUtil.RTrim( "pos-blocks-fsgrid"));
            GridmeiosContainer.AddObjectProperty("Class", "pos-blocks-fsgrid");
            // Numbers become text by formatting to a fixed width and then trimming the leading
            // padding. Here 1 is formatted into 4 places as "   1", and LTrim leaves "1".
            GridmeiosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Backcolorstyle), 1, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("CmpContext", "");
            GridmeiosContainer.AddObjectProperty("InMasterPage", "false");
            // Each GetNew/AddColumnProperties pair registers one column, 24 in all. The
            // descriptors carry no name, so only their order ties each one to its column;
            // inserting or removing a pair shifts every later one. Most descriptors carry no
            // settings of their own.
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            // The id column's visibility comes from edtavSdtmeios__meioid_Visible, formatted into
            // 5 places and trimmed, so a flag of 0 is sent as "0".
            GridmeiosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtmeios__meioid_Visible), 5, 0, ".", "")));
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            // This column's visibility comes from the type dropdown's Visible property rather than
            // from a separate field.
            GridmeiosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavSdtmeios__meiotipo.Visible), 5, 0, ".", "")));
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            // This column's visibility is likewise read from the screen-level dropdown's Visible
            // property.
            GridmeiosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavSdtmeios__meioniveltela.Visible), 5, 0, ".", "")));
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            // This column's visibility comes from edtavSdtmeios__meiolinkimagem_Visible.
            GridmeiosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtmeios__meiolinkimagem_Visible), 5, 0, ".", "")));
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            // This column gets a fixed Value, the text "(none)" passed through context.convertURL,
            // instead of a flag.
            GridmeiosColumn.AddObjectProperty("Value", context.convertURL( "(none)"));
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            // For this column the code sends an Enabled setting, taken from
            // edtavSdtmeios__meionome_Enabled, instead of a visibility setting.
            GridmeiosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtmeios__meionome_Enabled), 5, 0, ".", "")));
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
            // The last column's Enabled setting is read from the letter dropdown.
            GridmeiosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavSdtmeios__meioletra.Enabled), 5, 0, ".", "")));
            GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
            // Selection, hovering and collapsing settings come from subGridmeios fields. The two
            // colour values are formatted into 9 places and the flags into 1.
            GridmeiosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Selectedindex), 4, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Allowselection), 1, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Selectioncolor), 9, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Allowhovering), 1, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Hoveringcolor), 9, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Allowcollapsing), 1, 0, ".", "")));
            GridmeiosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Collapsed), 1, 0, ".", "")));
         }
      }
}
}
