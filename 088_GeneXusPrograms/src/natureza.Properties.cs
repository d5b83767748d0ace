/*
 * Builds the state of the web form for the natureza transaction and answers three small server
 * requests that recompute derived fields. initialize_properties first calls
 * init_default_properties, which sets the HTML internal name of each control. It then sets the
 * caption, the enabled and visible flags, the combo settings and the panel settings. The three
 * GX…ASA handlers each call a procedure in GeneXus.Programs.funcoes to compute one attribute. They
 * store the result with AssignAttri and write a short array response of the form [["value"],101].
 * The handlers share the temporary field GXt_char2.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.configuracao;
namespace GeneXus.Programs
{
   public partial class natureza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Assigns the upper-case internal name for each control, so the server-side fields and the
      /// client controls match by name. Renaming one string here breaks every lookup of that
      /// control by name.
      /// </summary>
      protected void init_default_properties()
      {
         edtNaturezaId_Internalname = "NATUREZAID";
         edtNaturezaChave_Internalname = "NATUREZACHAVE";
         edtNaturezaDescricao_Internalname = "NATUREZADESCRICAO";
         edtNaturezaLista_Internalname = "NATUREZALISTA";
         chkNaturezaAtiva_Internalname = "NATUREZAATIVA";
         edtNaturezaCodigo_Internalname = "NATUREZACODIGO";
         edtNaturezaFuncao_Internalname = "NATUREZAFUNCAO";
         edtNaturezaEstadualCFOP_Internalname = "NATUREZAESTADUALCFOP";
         cmbNaturezaCFOP_Internalname = "NATUREZACFOP";
         edtNaturezaInterestadualCFOP_Internalname = "NATUREZAINTERESTADUALCFOP";
         chkNaturezaCalculaTributos_Internalname = "NATUREZACALCULATRIBUTOS";
         chkNaturezaLancaFinanceiros_Internalname = "NATUREZALANCAFINANCEIROS";
         chkNaturezaVenda_Internalname = "NATUREZAVENDA";
         cmbNaturezaTipo_Internalname = "NATUREZATIPO";
         cmbNaturezaPreco_Internalname = "NATUREZAPRECO";
         lblTextblocknaturezareversaid_Internalname = "TEXTBLOCKNATUREZAREVERSAID";
         // Each lookup attribute has several controls: a text block, a combo, the edit field, and
         // a split table. Each one gets its own name.
         Combo_naturezareversaid_Internalname = "COMBO_NATUREZAREVERSAID";
         edtNaturezaReversaId_Internalname = "NATUREZAREVERSAID";
         divTablesplittednaturezareversaid_Internalname = "TABLESPLITTEDNATUREZAREVERSAID";
         edtNaturezaReversaEstadualCFOP_Internalname = "NATUREZAREVERSAESTADUALCFOP";
         edtNaturezaReversaInterestadualCFOP_Internalname = "NATUREZAREVERSAINTERESTADUALCFOP";
         edtNaturezaReversaChave_Internalname = "NATUREZAREVERSACHAVE";
         lblTextblocknaturezaserievinculadaid_Internalname = "TEXTBLOCKNATUREZASERIEVINCULADAID";
         Combo_naturezaserievinculadaid_Internalname = "COMBO_NATUREZASERIEVINCULADAID";
         edtNaturezaSerieVinculadaId_Internalname = "NATUREZASERIEVINCULADAID";
         divTablesplittednaturezaserievinculadaid_Internalname = "TABLESPLITTEDNATUREZASERIEVINCULADAID";
         edtNaturezaSerieVinculadaChave_Internalname = "NATUREZASERIEVINCULADACHAVE";
         edtNaturezaSerieVinculadaLista_Internalname = "NATUREZASERIEVINCULADALISTA";
         chkNaturezaSerieVinculadaAtiva_Internalname = "NATUREZASERIEVINCULADAATIVA";
         chkNaturezaDevolveVinculo_Internalname = "NATUREZADEVOLVEVINCULO";
         edtNaturezaNormalCST_Internalname = "NATUREZANORMALCST";
         edtNaturezaSubstituicaoCST_Internalname = "NATUREZASUBSTITUICAOCST";
         chkNaturezaConsumoFinal_Internalname = "NATUREZACONSUMOFINAL";
         chkNaturezaConsumoLocal_Internalname = "NATUREZACONSUMOLOCAL";
         cmbNaturezaCSTPIS_Internalname = "NATUREZACSTPIS";
         cmbNaturezaCSTCOFINS_Internalname = "NATUREZACSTCOFINS";
         edtNaturezaInclusaoDataHora_Internalname = "NATUREZAINCLUSAODATAHORA";
         edtNaturezaAlteracaoDataHora_Internalname = "NATUREZAALTERACAODATAHORA";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         bttBtntrn_delete_Internalname = "BTNTRN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         // Both combo helper variables use names that start with "v", unlike the attribute
         // controls above.
         edtavCombonaturezareversaid_Internalname = "vCOMBONATUREZAREVERSAID";
         divSectionattribute_naturezareversaid_Internalname = "SECTIONATTRIBUTE_NATUREZAREVERSAID";
         edtavCombonaturezaserievinculadaid_Internalname = "vCOMBONATUREZASERIEVINCULADAID";
         divSectionattribute_naturezaserievinculadaid_Internalname = "SECTIONATTRIBUTE_NATUREZASERIEVINCULADAID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Runs init_default_properties before any flag is set, then fills in the starting look and
      /// editability of every control.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         // On a SPA request, JavaScript output is turned off here and turned back on at the end of
         // this method. Both checks use the same condition, so the on/off pair stays matched.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // Hex 0xFFFFFF is RGB white and text color 0 is black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Natureza";
         edtavCombonaturezaserievinculadaid_Jsonclick = "";
         // The combo helper fields start visible but disabled.
         edtavCombonaturezaserievinculadaid_Enabled = 0;
         edtavCombonaturezaserievinculadaid_Visible = 1;
         edtavCombonaturezareversaid_Jsonclick = "";
         edtavCombonaturezareversaid_Enabled = 0;
         edtavCombonaturezareversaid_Visible = 1;
         // The delete button starts disabled while the confirm button is enabled. Any change to
         // these buttons per mode has to happen after this method.
         bttBtntrn_delete_Enabled = 0;
         bttBtntrn_delete_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtNaturezaAlteracaoDataHora_Jsonclick = "";
         // The inclusion and alteration timestamps are display-only.
         edtNaturezaAlteracaoDataHora_Enabled = 0;
         edtNaturezaInclusaoDataHora_Jsonclick = "";
         edtNaturezaInclusaoDataHora_Enabled = 0;
         cmbNaturezaCSTCOFINS_Jsonclick = "";
         cmbNaturezaCSTCOFINS.Enabled = 1;
         cmbNaturezaCSTPIS_Jsonclick = "";
         cmbNaturezaCSTPIS.Enabled = 1;
         chkNaturezaConsumoLocal.Enabled = 1;
         chkNaturezaConsumoFinal.Enabled = 1;
         edtNaturezaSubstituicaoCST_Jsonclick = "";
         edtNaturezaSubstituicaoCST_Enabled = 1;
         edtNaturezaNormalCST_Jsonclick = "";
         edtNaturezaNormalCST_Enabled = 1;
         chkNaturezaDevolveVinculo.Enabled = 1;
         // For the linked series, only the Id is editable. Its active flag, list text and key are
         // shown read-only.
         chkNaturezaSerieVinculadaAtiva.Enabled = 0;
         edtNaturezaSerieVinculadaLista_Jsonclick = "";
         edtNaturezaSerieVinculadaLista_Enabled = 0;
         edtNaturezaSerieVinculadaChave_Jsonclick = "";
         edtNaturezaSerieVinculadaChave_Enabled = 0;
         edtNaturezaSerieVinculadaId_Jsonclick = "";
         edtNaturezaSerieVinculadaId_Enabled = 1;
         edtNaturezaSerieVinculadaId_Visible = 1;
         // Convert.ToBoolean maps 0 to false and any nonzero value, such as -1 below, to true. So
         // this combo has no empty item and the combo is enabled.
         Combo_naturezaserievinculadaid_Emptyitem = Convert.ToBoolean( 0);
         // This JSON fragment is the parameter prefix for the data-list procedure. It gives the
         // combo name, the mode INS, a dynamic-call flag and NaturezaId 0. Both combos call
         // NaturezaLoadDVCombo and differ only by ComboName.
         Combo_naturezaserievinculadaid_Datalistprocparametersprefix = " \"ComboName\": \"NaturezaSerieVinculadaId\", \"TrnMode\": \"INS\", \"IsDynamicCall\": true, \"NaturezaId\": 0";
         Combo_naturezaserievinculadaid_Datalistproc = "NaturezaLoadDVCombo";
         Combo_naturezaserievinculadaid_Cls = "ExtendedCombo Attribute";
         Combo_naturezaserievinculadaid_Caption = "";
         Combo_naturezaserievinculadaid_Enabled = Convert.ToBoolean( -1);
         edtNaturezaReversaChave_Jsonclick = "";
         // The reverse natureza's key and both CFOP fields are read-only. Only its Id can be
         // entered.
         edtNaturezaReversaChave_Enabled = 0;
         edtNaturezaReversaInterestadualCFOP_Jsonclick = "";
         edtNaturezaReversaInterestadualCFOP_Enabled = 0;
         edtNaturezaReversaEstadualCFOP_Jsonclick = "";
         edtNaturezaReversaEstadualCFOP_Enabled = 0;
         edtNaturezaReversaId_Jsonclick = "";
         edtNaturezaReversaId_Enabled = 1;
         edtNaturezaReversaId_Visible = 1;
         Combo_naturezareversaid_Datalistprocparametersprefix = " \"ComboName\": \"NaturezaReversaId\", \"TrnMode\": \"INS\", \"IsDynamicCall\": true, \"NaturezaId\": 0";
         Combo_naturezareversaid_Datalistproc = "NaturezaLoadDVCombo";
         Combo_naturezareversaid_Cls = "ExtendedCombo Attribute";
         Combo_naturezareversaid_Caption = "";
         Combo_naturezareversaid_Enabled = Convert.ToBoolean( -1);
         cmbNaturezaPreco_Jsonclick = "";
         cmbNaturezaPreco.Enabled = 1;
         cmbNaturezaTipo_Jsonclick = "";
         cmbNaturezaTipo.Enabled = 1;
         chkNaturezaVenda.Enabled = 1;
         chkNaturezaLancaFinanceiros.Enabled = 1;
         chkNaturezaCalculaTributos.Enabled = 1;
         edtNaturezaInterestadualCFOP_Jsonclick = "";
         edtNaturezaInterestadualCFOP_Enabled = 1;
         cmbNaturezaCFOP_Jsonclick = "";
         // The CFOP combo is disabled because GX10ASANATUREZACFOP2I87 derives its value from the
         // state CFOP.
         cmbNaturezaCFOP.Enabled = 0;
         edtNaturezaEstadualCFOP_Jsonclick = "";
         edtNaturezaEstadualCFOP_Enabled = 1;
         edtNaturezaFuncao_Jsonclick = "";
         edtNaturezaFuncao_Enabled = 1;
         edtNaturezaCodigo_Jsonclick = "";
         edtNaturezaCodigo_Enabled = 1;
         chkNaturezaAtiva.Enabled = 1;
         edtNaturezaLista_Jsonclick = "";
         // The list text is disabled because GX9ASANATUREZALISTA2I87 computes it from the active
         // flag and the description.
         edtNaturezaLista_Enabled = 0;
         edtNaturezaDescricao_Jsonclick = "";
         edtNaturezaDescricao_Enabled = 1;
         edtNaturezaChave_Jsonclick = "";
         // The key and the Id are not editable by the user.
         edtNaturezaChave_Enabled = 0;
         edtNaturezaId_Jsonclick = "";
         edtNaturezaId_Enabled = 0;
         // The panel cannot collapse and shows no collapse icon. It sizes its height automatically
         // and takes 100% of the width.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Title = "Informações Gerais";
         Dvpanel_tableattributes_Cls = "PanelCard_GrayTitle";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Width = "100%";
         divLayoutmaintable_Class = "Table";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// This method is empty, so there are no dynamic load actions for this form.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Recomputes the linked series' list text from its active flag and its code, using
      /// gerarnomelistagem. The result comes back through the shared temporary GXt_char2 before
      /// being copied into A3001NaturezaSerieVinculadaLista.
      /// </summary>
      protected void GX7ASANATUREZASERIEVINCULADALISTA2I87( bool A3013NaturezaSerieVinculadaAtiva ,
                                                            string A3014NaturezaSerieVinculadaCodigo )
      {
         GXt_char2 = A3001NaturezaSerieVinculadaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3013NaturezaSerieVinculadaAtiva,  A3014NaturezaSerieVinculadaCodigo, out  GXt_char2) ;
         A3001NaturezaSerieVinculadaLista = GXt_char2;
         // AssignAttri records the new value under its attribute name, so the client-side copy is
         // updated as well as the field.
         AssignAttri("", false, "A3001NaturezaSerieVinculadaLista", A3001NaturezaSerieVinculadaLista);
         // Writes the response headers before the body, which is built piece by piece with
         // AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // EncodeJSConstant escapes the value for use inside a JavaScript string literal, so
         // quotes in the text cannot break the array. For example, the value X produces the body
         // [["X"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( A3001NaturezaSerieVinculadaLista)+"\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Works the same way as the series handler, but builds A1150NaturezaLista from the
      /// natureza's own active flag and description.
      /// </summary>
      protected void GX9ASANATUREZALISTA2I87( bool A1151NaturezaAtiva ,
                                              string A1152NaturezaDescricao )
      {
         // The out argument of execute replaces whatever is seeded into GXt_char2 here.
         GXt_char2 = A1150NaturezaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1151NaturezaAtiva,  A1152NaturezaDescricao, out  GXt_char2) ;
         A1150NaturezaLista = GXt_char2;
         AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The list text is encoded without trimming, unlike the CFOP response below.
         AddString( "\""+GXUtil.EncodeJSConstant( A1150NaturezaLista)+"\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Derives A2989NaturezaCFOP from the state CFOP. Only the three characters starting at
      /// position 2, as StringUtil.Substring counts them, are passed to convertecfop.
      /// </summary>
      protected void GX10ASANATUREZACFOP2I87( string A2990NaturezaEstadualCFOP )
      {
         GXt_char2 = A2989NaturezaCFOP;
         // A state CFOP shorter than the requested range yields a shorter or empty substring, and
         // convertecfop receives that substring as is.
         new GeneXus.Programs.funcoes.convertecfop(context ).execute(  StringUtil.Substring( A2990NaturezaEstadualCFOP, 2, 3), out  GXt_char2) ;
         A2989NaturezaCFOP = GXt_char2;
         AssignAttri("", false, "A2989NaturezaCFOP", A2989NaturezaCFOP);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // RTrim removes trailing spaces before encoding, so the client gets the CFOP without
         // padding.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2989NaturezaCFOP))+"\"");
         AddString( "]");
         AddString( ",") ;
         // All three handlers append the same constant 101 after the value array.
         AddString( "101") ;
         AddString( "]") ;
      }
   }

}
