/*
 * Supplies the default property values of a plan-selection web page. One method maps each control
 * field to the fixed internal name the page identifies it by. An override then sets visibility,
 * enablement, captions, keyboard shortcuts, styling and grid behaviour. That override calls the
 * naming method first, so the internal names are in place before the other defaults are applied.
 * For single-page-application requests, the whole setup runs between disabling and re-enabling
 * JavaScript output. A further override reports that Ajax events are supported.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
   public partial class selecionarplano : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Grid column fields share the SDTSELECIONARPLANO__ prefix, while page-variable controls
      /// carry a leading v. Changing a string here changes the identifier that control is known by.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitulo_Internalname = "TITULO";
         Postit_Internalname = "POSTIT";
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID";
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID";
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS";
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO";
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES";
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL";
         divCorpo_Internalname = "CORPO";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         divConteudo_Internalname = "CONTEUDO";
         edtavDocumentovalorparcial_Internalname = "vDOCUMENTOVALORPARCIAL";
         Btndisponibilidade_Internalname = "BTNDISPONIBILIDADE";
         Btndetalhes_Internalname = "BTNDETALHES";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         edtavParcelaplanoid_Internalname = "vPARCELAPLANOID";
         divSidebar_Internalname = "SIDEBAR";
         Atalhoteclado_Internalname = "ATALHOTECLADO";
         Cronometro_Internalname = "CRONOMETRO";
         divTablemain_Internalname = "TABLEMAIN";
         cmbavMeiotipo_Internalname = "vMEIOTIPO";
         cmbavMeiotipotrocoaceito_Internalname = "vMEIOTIPOTROCOACEITO";
         edtavParticipanteplanoid_Internalname = "vPARTICIPANTEPLANOID";
         edtavDocumentototal_Internalname = "vDOCUMENTOTOTAL";
         Gridplanos_empowerer_Internalname = "GRIDPLANOS_EMPOWERER";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridplanos_Internalname = "GRIDPLANOS";
      }

      public override void initialize_properties( )
      {
         // The theme is set before any other property, including the SPA check and the control
         // defaults.
         context.SetDefaultTheme("PosDS", true);
         // Output is switched off only for single-page-application requests and switched back on
         // by the matching check at the end of this method. The two checks must stay paired, or
         // JavaScript output is left disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the property defaults below, so every control already has its internal name
         // when they are set.
         init_default_properties( ) ;
         subGridplanos_Allowcollapsing = 0;
         subGridplanos_Allowhovering = -1;
         subGridplanos_Allowselection = 1;
         subGridplanos_Header = "";
         edtavSdtselecionarplano__planovalortotal_Jsonclick = "";
         edtavSdtselecionarplano__planovalortotal_Enabled = 0;
         edtavSdtselecionarplano__planocondicoes_Jsonclick = "";
         edtavSdtselecionarplano__planocondicoes_Enabled = 0;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "start";
         edtavSdtselecionarplano__planoapelido_Jsonclick = "";
         edtavSdtselecionarplano__planoapelido_Enabled = 0;
         edtavSdtselecionarplano__planoparcelas_Jsonclick = "";
         edtavSdtselecionarplano__planoparcelas_Enabled = 0;
         edtavSdtselecionarplano__planoparcelas_Visible = -1;
         edtavSdtselecionarplano__planoid_Jsonclick = "";
         edtavSdtselecionarplano__planoid_Enabled = 0;
         edtavSdtselecionarplano__parcelaplanoid_Jsonclick = "";
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0;
         subGridplanos_Class = "GridNoBorder WorkWithSelection WorkWith";
         subGridplanos_Backcolorstyle = 0;
         Postit_Message = "";
         Postit_Visible = true;
         // Repeats the Visible and Horizontalalignment values assigned a few lines above. The
         // stored values do not change.
         edtavSdtselecionarplano__planoparcelas_Visible = -1;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "start";
         subGridplanos_Sortable = 0;
         // The six grid column Enabled fields were set to 0 above and are set to -1 here. Because
         // assignments run in order, -1 is the value each one holds when the method returns; the
         // later assignment is the one that counts.
         edtavSdtselecionarplano__planovalortotal_Enabled = -1;
         edtavSdtselecionarplano__planocondicoes_Enabled = -1;
         edtavSdtselecionarplano__planoapelido_Enabled = -1;
         edtavSdtselecionarplano__planoparcelas_Enabled = -1;
         edtavSdtselecionarplano__planoid_Enabled = -1;
         edtavSdtselecionarplano__parcelaplanoid_Enabled = -1;
         edtavDocumentototal_Jsonclick = "";
         edtavDocumentototal_Visible = 1;
         edtavParticipanteplanoid_Jsonclick = "";
         edtavParticipanteplanoid_Visible = 1;
         cmbavMeiotipotrocoaceito_Jsonclick = "";
         // The two combo boxes are configured through properties of their own objects, whereas the
         // edit fields use separate Visible fields.
         cmbavMeiotipotrocoaceito.Visible = 1;
         cmbavMeiotipo_Jsonclick = "";
         cmbavMeiotipo.Visible = 1;
         Cronometro_Interval = 500;
         Atalhoteclado_Priority = "High";
         edtavParcelaplanoid_Jsonclick = "";
         edtavParcelaplanoid_Enabled = 1;
         Btnconfirmar_Class = "pos-btn btn-color green";
         Btnconfirmar_Caption = "Confirmar";
         // Each of the three sidebar buttons gets its own function key: f12 for confirm, f10 for
         // details and f2 for availability.
         Btnconfirmar_Shortcut = "f12";
         Btnconfirmar_Icon = "fa-regular fa-circle-check";
         Btnconfirmar_Tooltiptext = "";
         Btndetalhes_Class = "pos-btn";
         Btndetalhes_Caption = "Detalhes";
         Btndetalhes_Shortcut = "f10";
         Btndetalhes_Icon = "fa-solid fa-search";
         Btndetalhes_Tooltiptext = "";
         Btndisponibilidade_Class = "pos-btn";
         Btndisponibilidade_Caption = "Disponibilidade";
         Btndisponibilidade_Shortcut = "f2";
         Btndisponibilidade_Icon = "fa-solid fa-book-open-reader";
         Btndisponibilidade_Tooltiptext = "";
         edtavDocumentovalorparcial_Jsonclick = "";
         edtavDocumentovalorparcial_Enabled = 1;
         Postit_Title = "";
         // The caption is raw HTML markup, so the title renders as a level-two heading rather than
         // plain text.
         lblTitulo_Caption = "<h2>Pagamento em dinheiro</h2>";
         Atalhoteclado_Combo = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 16777215 is 0xFFFFFF, with all three RGB channels at their maximum, which gives a white
         // form background.
         Form.Backcolor = 16777215;
         Form.Caption = "Selecionar plano";
         subGridplanos_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Restores JavaScript output that was disabled at the start of the method for SPA
         // requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, whatever the request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
