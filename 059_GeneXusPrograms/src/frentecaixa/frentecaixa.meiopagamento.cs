/*
 * Builds one row of the Gridmeios grid from the element of AV14SDTMeios at position AV39GXV1, then
 * moves the row slot on for the next call. sendrow_162 first calls SubsflControlProps_162 with the
 * current slot string and calls WB190. It then picks the row's background style and line class.
 * After that it appends a fixed sequence of div, table, cell, label, edit, combo box and image
 * entries to GridmeiosRow, each followed by a fresh GXWebColumn. Combo box option lists are filled
 * only in Ajax mode while they are empty, and blank or zero item fields are then passed through
 * getValidValue. The finished row is added to GridmeiosContainer, and nGXsfl_16_idx and its
 * four-digit text sGXsfl_16_idx advance, wrapping to 1 at the end of the last page.
 */
using System ;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Security;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Definitions;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Runtime.CompilerServices;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Drawing.Bitmap;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Json;
namespace GeneXus.Programs.frentecaixa
{
   public partial class meiopagamento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Renders the grid row for one item. Every value shown is read from
      /// AV14SDTMeios.Item(AV39GXV1), and every per-row name and client handler embeds
      /// sGXsfl_16_idx. Both must therefore point at the intended item and slot when the method is
      /// entered, and the slot fields are left pointing at the next slot on return.
      /// </summary>
      protected void sendrow_162( )
      {
         // Called with the current slot string before any entry of the row is built. The same call
         // is repeated at the very end, after the slot has moved on.
         SubsflControlProps_162( ) ;
         WB190( ) ;
         // A fresh row object is created for each call. Every column entry below is appended to
         // it, and it only joins the container through AddRow at the end.
         GridmeiosRow = GXWebRow.GetNew(context,GridmeiosContainer);
         // Chooses back style, back color and line CSS class from subGridmeios_Backcolorstyle.
         // With subGridmeios_Class set to "Grid", style 1 gives "GridUniform" and styles 0, 2 and
         // 3 give "GridOdd". An empty class leaves Linesclass as it was. A style outside 0 to 3
         // changes none of the three fields, so earlier values stay in effect.
         if ( subGridmeios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridmeios_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridmeios_Class, "") != 0 )
            {
               subGridmeios_Linesclass = subGridmeios_Class+"Odd";
            }
         }
         else if ( subGridmeios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridmeios_Backstyle = 0;
            // Uniform style copies the grid-wide color into the per-row color, so every row sent
            // under this style gets the same background.
            subGridmeios_Backcolor = subGridmeios_Allbackcolor;
            if ( StringUtil.StrCmp(subGridmeios_Class, "") != 0 )
            {
               subGridmeios_Linesclass = subGridmeios_Class+"Uniform";
            }
         }
         else if ( subGridmeios_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridmeios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridmeios_Class, "") != 0 )
            {
               subGridmeios_Linesclass = subGridmeios_Class+"Odd";
            }
            // Header and report styles both set back style 1 and the fixed 0xFFFFFF color; the two
            // branches differ only in the order of these assignments.
            subGridmeios_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridmeios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridmeios_Backstyle = 1;
            subGridmeios_Backcolor = (int)(0xFFFFFF);
            if ( StringUtil.StrCmp(subGridmeios_Class, "") != 0 )
            {
               subGridmeios_Linesclass = subGridmeios_Class+"Odd";
            }
         }
         /* Start of Columns property logic. */
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)divMeio_Internalname+"_"+sGXsfl_16_idx,(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)divMeio_Class,(String)"start",(String)"top"," data-gx-flex ",(String)"flex-direction:column;",(String)"div"});
         // Each AddColumnProperties call is followed by a new GXWebColumn handed to
         // AddRenderProperties, and this pairing repeats after every entry in the method. When
         // adding or removing a control, keep both steps together.
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Div with class Invisible and flex-grow:1 that wraps the table holding the Id, Tipo,
         // Nível da tela and Imagem fields. The div_end placed after the table closes it.
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)"Invisible",(String)"start",(String)"top",(String)"",(String)"flex-grow:1;",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Opens a table with a single row. Each field below gets its own cell holding a
         // gx-attribute div with a label and an input.
         GridmeiosRow.AddColumnProperties("table", -1, this.isAjaxCallMode(), new Object[] {(String)tblUnnamedtablecontentfsgridmeios_Internalname+"_"+sGXsfl_16_idx,(short)1,(String)"Table",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(short)2,(String)"",(String)"",(String)"",(String)"px",(String)"px",(String)""});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         GridmeiosRow.AddColumnProperties("row", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         GridmeiosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Div Control */
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)" gx-attribute",(String)"start",(String)"top",(String)"",(String)"",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Label Control */
         GridmeiosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)edtavSdtmeios__meioid_Internalname,(String)"Id",(String)"gx-form-item AttributeLabel",(short)0,(bool)true,(String)"width: 25%;"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Single line edit */
         TempTags = " " + ((edtavSdtmeios__meioid_Enabled!=0&&edtavSdtmeios__meioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 23,'"+"'"+",false,'"+sGXsfl_16_idx+"',16)\"" : " ");
         ROClassString = "Attribute";
         /* Attribute/Variable Label */
         GridmeiosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtavSdtmeios__meioid_Internalname,(String)StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioid), 18, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioid), "ZZZZZZZZZZZZZZZZZ9"))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavSdtmeios__meioid_Enabled!=0&&edtavSdtmeios__meioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtmeios__meioid_Jsonclick,(short)0,(String)"Attribute",(String)"",ROClassString,(String)"",(String)"",edtavSdtmeios__meioid_Visible,(short)1,(short)0,(String)"text",(String)"1",(short)18,(String)"chr",(short)1,(String)"row",(short)18,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,""});
         // The Id edit just added gets two texts: NToC with 18 digits and the "ZZZZZZZZZZZZZZZZZ9"
         // picture, each left-trimmed, so Meioid 42 yields "42" for both. The onblur validator
         // follows the same enabled-and-visible rule as onfocus.
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // With a wrapped container the cell opened for the field is closed explicitly before the
         // next cell begins; an unwrapped container skips the CloseTag.
         if ( GridmeiosContainer.GetWrapped() == 1 )
         {
            GridmeiosContainer.CloseTag("cell");
         }
         GridmeiosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Div Control */
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)" gx-attribute",(String)"start",(String)"top",(String)"",(String)"",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Label Control */
         GridmeiosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)cmbavSdtmeios__meiotipo_Internalname,(String)"Tipo",(String)"gx-form-item AttributeLabel",(short)0,(bool)true,(String)"width: 25%;"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Same focus rule as the Id edit, now using the combo's own Enabled and Visible flags.
         TempTags = " " + ((cmbavSdtmeios__meiotipo.Enabled!=0&&cmbavSdtmeios__meiotipo.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 26,'"+"'"+",false,'"+sGXsfl_16_idx+"',16)\"" : " ");
         // Tipo options are loaded only when the combo has no items and the request is an Ajax
         // call. The combo is a field and nothing here empties it, so within one request only the
         // first row that finds it empty fills it, and later rows reuse that list.
         if ( ( cmbavSdtmeios__meiotipo.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // Renames the combo for this slot, for example "SDTMEIOS__MEIOTIPO_0003" when
            // sGXsfl_16_idx is "0003". The name is set only inside this loading branch.
            GXCCtl = "SDTMEIOS__MEIOTIPO_" + sGXsfl_16_idx;
            cmbavSdtmeios__meiotipo.Name = GXCCtl;
            cmbavSdtmeios__meiotipo.WebTags = "";
            // Each addItem pairs a stored code with its caption. gxTpr_Meiotipo holds the code,
            // and the combo's CurrentValue is set from it below.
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
               // An item is touched only when AV39GXV1 lies between 1 and Count and its
               // right-trimmed Meiotipo is empty. The empty value is then replaced by what
               // getValidValue returns for it, and that result is assigned through gxTpr_Meiotipo.
               if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiotipo)) )
               {
                  ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiotipo = cmbavSdtmeios__meiotipo.getValidValue(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiotipo);
               }
            }
         }
         /* ComboBox */
         GridmeiosRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbavSdtmeios__meiotipo,(String)cmbavSdtmeios__meiotipo_Internalname,StringUtil.RTrim( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiotipo),(short)1,(String)cmbavSdtmeios__meiotipo_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"''","char","",cmbavSdtmeios__meiotipo.Visible,(short)1,(short)0,(short)0,(short)0,(String)"em",(short)0,(String)"",(String)"",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavSdtmeios__meiotipo.Enabled!=0&&cmbavSdtmeios__meiotipo.Visible!=0) ? " onblur=\";gx.evt.onblur(this,26);\"" : " "),"",(bool)true,(short)0});
         // The Tipo combo just added takes its visible flag from the combo and a fixed 1 in the
         // next slot. Its event tags reuse TempTags, with onblur only when enabled and visible.
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Set after the optional replacement above, so the current value reflects the
         // right-trimmed Meiotipo as it stands now.
         cmbavSdtmeios__meiotipo.CurrentValue = StringUtil.RTrim( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiotipo);
         // Publishes the option list, serialized by ToJavascriptSource, as the control's Values
         // property. The final argument is false while bGXsfl_16_Refreshing is set.
         AssignProp("", false, cmbavSdtmeios__meiotipo_Internalname, "Values", cmbavSdtmeios__meiotipo.ToJavascriptSource(), !bGXsfl_16_Refreshing);
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         if ( GridmeiosContainer.GetWrapped() == 1 )
         {
            GridmeiosContainer.CloseTag("cell");
         }
         GridmeiosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Div Control */
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)" gx-attribute",(String)"start",(String)"top",(String)"",(String)"",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Label Control */
         GridmeiosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)cmbavSdtmeios__meioniveltela_Internalname,(String)"Nível da tela",(String)"gx-form-item AttributeLabel",(short)0,(bool)true,(String)"width: 25%;"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         TempTags = " " + ((cmbavSdtmeios__meioniveltela.Enabled!=0&&cmbavSdtmeios__meioniveltela.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 29,'"+"'"+",false,'"+sGXsfl_16_idx+"',16)\"" : " ");
         // Same load-when-empty rule for the Nível da tela combo, here with three options.
         if ( ( cmbavSdtmeios__meioniveltela.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "SDTMEIOS__MEIONIVELTELA_" + sGXsfl_16_idx;
            cmbavSdtmeios__meioniveltela.Name = GXCCtl;
            cmbavSdtmeios__meioniveltela.WebTags = "";
            // The codes are the numeric strings "1", "2" and "9", while the item stores a short,
            // so values are converted between text and number in both directions below.
            cmbavSdtmeios__meioniveltela.addItem("1", "Primeiro", 0);
            cmbavSdtmeios__meioniveltela.addItem("2", "Segundo", 0);
            cmbavSdtmeios__meioniveltela.addItem("9", "Grupo", 0);
            if ( cmbavSdtmeios__meioniveltela.ItemCount > 0 )
            {
               // Here the empty case is 0, not blank. The 0 becomes "0" through Str with width 1,
               // goes through getValidValue, and is parsed back with Val and rounded half-to-even
               // into a short. If getValidValue returned "1", the item would then hold 1.
               if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) && (0==((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioniveltela) )
               {
                  ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioniveltela = (short)(Math.Round(NumberUtil.Val( cmbavSdtmeios__meioniveltela.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioniveltela), 1, 0))), "."), 18, MidpointRounding.ToEven));
               }
            }
         }
         /* ComboBox */
         GridmeiosRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbavSdtmeios__meioniveltela,(String)cmbavSdtmeios__meioniveltela_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioniveltela), 1, 0)),(short)1,(String)cmbavSdtmeios__meioniveltela_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"''","int","",cmbavSdtmeios__meioniveltela.Visible,(short)1,(short)0,(short)0,(short)0,(String)"em",(short)0,(String)"",(String)"",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavSdtmeios__meioniveltela.Enabled!=0&&cmbavSdtmeios__meioniveltela.Visible!=0) ? " onblur=\";gx.evt.onblur(this,29);\"" : " "),"",(bool)true,(short)0});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // The displayed and current value is the trimmed width-1 text of the short; for example 2
         // becomes "2" and 9 becomes "9".
         cmbavSdtmeios__meioniveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioniveltela), 1, 0));
         // Option list published the same way as for Tipo, with the same refreshing flag.
         AssignProp("", false, cmbavSdtmeios__meioniveltela_Internalname, "Values", cmbavSdtmeios__meioniveltela.ToJavascriptSource(), !bGXsfl_16_Refreshing);
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Closes the Nível da tela cell for a wrapped container before the Imagem cell opens.
         if ( GridmeiosContainer.GetWrapped() == 1 )
         {
            GridmeiosContainer.CloseTag("cell");
         }
         GridmeiosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Div Control */
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)" gx-attribute",(String)"start",(String)"top",(String)"",(String)"",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Label Control */
         GridmeiosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)edtavSdtmeios__meiolinkimagem_Internalname,(String)"Imagem",(String)"gx-form-item AttributeLabel",(short)0,(bool)true,(String)"width: 25%;"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // The image link edit gets onfocus and onblur handlers under the same enabled-and-visible
         // rule as the Id edit. Its value is the raw Meiolinkimagem text, with an empty formatted
         // text.
         TempTags = " " + ((edtavSdtmeios__meiolinkimagem_Enabled!=0&&edtavSdtmeios__meiolinkimagem_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 32,'"+"'"+",false,'"+sGXsfl_16_idx+"',16)\"" : " ");
         ROClassString = "Attribute";
         /* Attribute/Variable Label */
         GridmeiosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtavSdtmeios__meiolinkimagem_Internalname,(String)((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meiolinkimagem,(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavSdtmeios__meiolinkimagem_Enabled!=0&&edtavSdtmeios__meiolinkimagem_Visible!=0) ? " onblur=\";gx.evt.onblur(this,32);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtmeios__meiolinkimagem_Jsonclick,(short)0,(String)"Attribute",(String)"",ROClassString,(String)"",(String)"",edtavSdtmeios__meiolinkimagem_Visible,(short)1,(short)0,(String)"text",(String)"",(short)80,(String)"chr",(short)1,(String)"row",(short)254,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)"start",(bool)true,""});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // For a wrapped container, the last cell, then the row, then the table are closed in that
         // order, innermost first, mirroring how they were opened.
         if ( GridmeiosContainer.GetWrapped() == 1 )
         {
            GridmeiosContainer.CloseTag("cell");
         }
         if ( GridmeiosContainer.GetWrapped() == 1 )
         {
            GridmeiosContainer.CloseTag("row");
         }
         if ( GridmeiosContainer.GetWrapped() == 1 )
         {
            GridmeiosContainer.CloseTag("table");
         }
         // Closes the Invisible div, so the image, label and letter blocks that follow sit
         // directly inside the outer row div.
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Image block with class pos-block-img and flex-grow:1. It holds only the bitmap entry
         // and its closing div.
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)"pos-block-img",(String)"start",(String)"top",(String)"",(String)"flex-grow:1;",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // The CSS class derives from imgImagemmeio_gximage: an empty value gives "Image
         // GX_Image_(none)_Class", and a value such as "Logo" gives "Image GX_Image_Logo_Class".
         ClassString = "Image " + ((StringUtil.StrCmp(imgImagemmeio_gximage, "")==0) ? "GX_Image_(none)_Class" : "GX_Image_"+imgImagemmeio_gximage+"_Class");
         StyleString = "";
         // The URL comes from the imgImagemmeio_Bitmap field, not from the current item. Each row
         // sent in the same pass uses whatever that field holds at the moment sendrow_162 runs.
         sImgUrl = imgImagemmeio_Bitmap;
         // The bitmap entry also carries the current theme and a srcset built from the same URL.
         GridmeiosRow.AddColumnProperties("bitmap", 1, this.isAjaxCallMode(), new Object[] {(String)imgImagemmeio_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)1,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)""," data-gx-image ","",(String)"",(short)1,(bool)false,(bool)false, context.GetImageSrcSet( sImgUrl)});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Label block with class pos-block-label. Two div_end entries further down close first
         // its inner gx-attribute div and then the block itself.
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)"pos-block-label",(String)"start",(String)"top",(String)"",(String)"flex-grow:1;",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Div Control */
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)" gx-attribute",(String)"start",(String)"top",(String)"",(String)"",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Label Control */
         GridmeiosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)edtavSdtmeios__meionome_Internalname,(String)"Descrição",(String)"gx-form-item AttributeLabel",(short)0,(bool)true,(String)"width: 25%;"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Single line edit */
         ROClassString = "Attribute";
         /* Attribute/Variable Label */
         GridmeiosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtavSdtmeios__meionome_Internalname,(String)((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meionome,(String)StringUtil.RTrim( context.localUtil.Format( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meionome, "@!")),(String)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtmeios__meionome_Jsonclick,(short)0,(String)"Attribute",(String)"",ROClassString,(String)"",(String)"",(short)1,edtavSdtmeios__meionome_Enabled,(short)0,(String)"text",(String)"",(short)64,(String)"chr",(short)1,(String)"row",(short)64,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)"start",(bool)true,""});
         // The Descrição edit just added has no event tags, only an empty string. It has a fixed
         // visible flag of 1 and edtavSdtmeios__meionome_Enabled in the enabled slot. Its display
         // text is Meionome formatted with the "@!" picture and right-trimmed.
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Closes the pos-block-label div.
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Letter block with class pos-block-letter. No TempTags are built for the Letra combo.
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)"pos-block-letter",(String)"start",(String)"top",(String)"",(String)"flex-grow:1;",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Div Control */
         GridmeiosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,(String)"px",(short)0,(String)"px",(String)" gx-attribute",(String)"start",(String)"top",(String)"",(String)"",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* Label Control */
         GridmeiosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)cmbavSdtmeios__meioletra_Internalname,(String)"Letra",(String)"gx-form-item AttributeLabel",(short)0,(bool)true,(String)"width: 25%;"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Letra options are loaded under the same rule as the other combos: only in an Ajax call
         // and only while the combo is empty.
         if ( ( cmbavSdtmeios__meioletra.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // Per-slot name, for example "SDTMEIOS__MEIOLETRA_0012" when the slot string is
            // "0012".
            GXCCtl = "SDTMEIOS__MEIOLETRA_" + sGXsfl_16_idx;
            cmbavSdtmeios__meioletra.Name = GXCCtl;
            cmbavSdtmeios__meioletra.WebTags = "";
            // The list opens with "-" captioned Escolha and continues with letters, punctuation
            // marks and digits. Each code is one character and is stored as given in
            // gxTpr_Meioletra.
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
               // A right-trimmed empty Meioletra on an index between 1 and Count is replaced by
               // getValidValue's result, as for Tipo.
               if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioletra)) )
               {
                  ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioletra = cmbavSdtmeios__meioletra.getValidValue(((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioletra);
               }
            }
         }
         /* ComboBox */
         GridmeiosRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbavSdtmeios__meioletra,(String)cmbavSdtmeios__meioletra_Internalname,StringUtil.RTrim( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioletra),(short)1,(String)cmbavSdtmeios__meioletra_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"''","svchar","",(short)1,cmbavSdtmeios__meioletra.Enabled,(short)0,(short)0,(short)0,(String)"em",(short)0,(String)"",(String)"",(String)"Attribute",(String)"",(String)"","","",(bool)true,(short)0});
         // The Letra combo just added has no event tags, a fixed visible flag of 1 and the combo's
         // Enabled flag in the enabled slot. The Tipo and Nível combos instead take visibility
         // from the control and build focus and blur tags.
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Current value from the right-trimmed Meioletra, read after any replacement above.
         cmbavSdtmeios__meioletra.CurrentValue = StringUtil.RTrim( ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1)).gxTpr_Meioletra);
         // Letra option list published like the others, with the same refreshing flag.
         AssignProp("", false, cmbavSdtmeios__meioletra_Internalname, "Values", cmbavSdtmeios__meioletra.ToJavascriptSource(), !bGXsfl_16_Refreshing);
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Closes the pos-block-letter div.
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         // Closes the outer divMeio div opened at the start of the row, which balances every
         // div_start entry in the method.
         GridmeiosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)"div"});
         GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         GridmeiosRow.AddRenderProperties(GridmeiosColumn);
         /* End of Columns property logic. */
         send_integrity_lvl_hashes192( ) ;
         // The row becomes part of the grid output only here, after every column entry and the
         // integrity hashes step.
         GridmeiosContainer.AddRow(GridmeiosRow);
         // Advances the slot. On the last page, when the next index would exceed
         // subGridmeios_fnc_Recordsperpage(), it wraps to 1; in every other case it increases by
         // one. With 10 records per page, slot 10 goes to 1 on the last page but to 11 on any
         // other page.
         nGXsfl_16_idx = ((subGridmeios_Islastpage==1)&&(nGXsfl_16_idx+1>subGridmeios_fnc_Recordsperpage( )) ? 1 : nGXsfl_16_idx+1);
         // Four-digit zero-padded text of the slot, for example 7 becomes "0007" and 1 becomes
         // "0001". This string is the suffix used in control names and client handlers.
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         // Called again with the new slot string, the same call made at the start. The next row is
         // then sent under that string.
         SubsflControlProps_162( ) ;
      }
   }
}
