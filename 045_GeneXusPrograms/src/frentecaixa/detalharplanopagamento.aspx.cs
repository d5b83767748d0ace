/*
 * Sets the startup state of a web data area that shows the details of a payment plan, reporting
 * Ajax event support to the GeneXus runtime. initialize_properties applies the theme, resets every
 * listed input to enabled with an empty click handler, and assigns label, button and form captions
 * and colours. For single-page-app requests, JavaScript output is switched off around these
 * assignments and switched back on at the end.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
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
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Storage.GXObjectStore;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Encryption;
using Model = GeneXus.Application.Model;


namespace GeneXus.Programs.frentecaixa
{
   public partial class detalharplanopagamento : GXDataArea, IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         // Pairs with the check near the end of the method; removing either half would leave
         // JavaScript output disabled for the rest of an SPA request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the assignments below, so every value set after this call overrides
         // whatever the default initialisation gave the same property.
         init_default_properties( ) ;
         // An Enabled value of 1 leaves the field editable, and an empty Jsonclick means no client
         // click handler is attached.
         edtavFinanceiroquantidadeparcelas_Jsonclick = "";
         edtavFinanceiroquantidadeparcelas_Enabled = 1;
         edtavFinanceirointervalo_Jsonclick = "";
         edtavFinanceirointervalo_Enabled = 1;
         Postit_Message = "";
         // Convert.ToBoolean returns true for any nonzero number, so -1 makes the post-it visible.
         Postit_Visible = Convert.ToBoolean(-1);
         Btnconfirmar_Class = "pos-btn btn-color green";
         Btnconfirmar_Caption = "Confirmar";
         // The confirm button can also be triggered from the keyboard through the f12 shortcut.
         Btnconfirmar_Shortcut = "f12";
         Btnconfirmar_Icon = "fa-regular fa-circle-check";
         Btnconfirmar_Tooltiptext = "";
         edtavFinanceiroobservacao_Enabled = 1;
         edtavFinanceirovalortotal_Jsonclick = "";
         edtavFinanceirovalortotal_Enabled = 1;
         lblFinanceirovalortotalplano_Caption = "R$ 32,67 + 5 x R$ 58,73";
         // These captions hold raw HTML label markup rather than plain text, so any edit must keep
         // the markup valid.
         lblFinanceirovalortotallabel_Caption = "<label for=\"%1\">Total</label>";
         edtavFinanceirodataprimeira_Jsonclick = "";
         edtavFinanceirodataprimeira_Enabled = 1;
         edtavFinanceirovalorparcelas_Jsonclick = "";
         edtavFinanceirovalorparcelas_Enabled = 1;
         lblFinanceirovalorparcelaslabel_Caption = "<label for=\"%1\">Mais</label>";
         edtavFinanceirovalorprimeira_Jsonclick = "";
         edtavFinanceirovalorprimeira_Enabled = 1;
         edtavFinanceirovalorprimeiraporcentagem_Jsonclick = "";
         edtavFinanceirovalorprimeiraporcentagem_Enabled = 1;
         lblFinanceirovalorprimeiralabel_Caption = "<label for=\"%1\">1ª parcela</label>";
         divParcelamento_Visible = 1;
         edtavFinanceirovaloracrescimo_Jsonclick = "";
         edtavFinanceirovaloracrescimo_Enabled = 1;
         edtavFinanceirovaloracrescimoporcentagem_Jsonclick = "";
         edtavFinanceirovaloracrescimoporcentagem_Enabled = 1;
         lblFinanceirovaloracrescimolabel_Caption = "<label for=\"%1\">Acréscimo</label>";
         edtavFinanceirovalordesconto_Jsonclick = "";
         edtavFinanceirovalordesconto_Enabled = 1;
         edtavFinanceirovalordescontoporcentagem_Jsonclick = "";
         edtavFinanceirovalordescontoporcentagem_Class = "pos-input discount bold";
         edtavFinanceirovalordescontoporcentagem_Enabled = 1;
         lblFinanceirovalordescontolabel_Caption = "<label for=\"%1\">Desconto</label>";
         edtavFinanceirovalorintencionado_Jsonclick = "";
         edtavFinanceirovalorintencionado_Enabled = 1;
         Postit_Title = "";
         imgImagemmeio_Bitmap = "(none)";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Colours are RGB integers: 0 gives black text and 0xFFFFFF gives a white background.
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Detalhes do plano";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, so the runtime treats this page as handling Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
