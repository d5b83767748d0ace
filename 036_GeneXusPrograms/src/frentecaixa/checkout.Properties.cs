/*
 * Sets the starting look and state of the checkout page: theme, form appearance, and the caption,
 * CSS class, shortcut key, icon, visibility and enabled flag of its buttons, inputs and product
 * grid columns. initialize_properties calls the defaults routine first and then writes explicit
 * values, so for any field set in both places the value here wins. Within the method, a later
 * assignment to the same field replaces an earlier one. SupportAjaxEvent reports AJAX event
 * support for the page without any condition.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   using GeneXus.Configuration;
   using GeneXus.Http;

   public partial class checkout : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         // JavaScript output is disabled only for SPA requests, and the enable call at the end
         // uses the same check. A change to one condition must be made to the other as well, or
         // the two calls stop pairing up.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This runs before every explicit assignment below, so the values written here replace
         // any it sets for the same fields.
         init_default_properties( ) ;
         subGridprodutos_Allowcollapsing = 0;
         chkavDocumentoreserva.Caption = "";
         edtavSdtcheckout__vendaitemvalortotalfinal_Jsonclick = "";
         // The total final, discount, total original and product name columns get 0 here but are
         // set to -1 further down, and -1 is the value they keep. Unidadesdescricao is not
         // reassigned, so it stays at 0.
         edtavSdtcheckout__vendaitemvalortotalfinal_Enabled = 0;
         edtavSdtcheckout__vendaitemdesconto_Jsonclick = "";
         edtavSdtcheckout__vendaitemdesconto_Enabled = 0;
         edtavSdtcheckout__vendaitemvalortotaloriginal_Jsonclick = "";
         edtavSdtcheckout__vendaitemvalortotaloriginal_Enabled = 0;
         edtavUnidadesdescricao_Jsonclick = "";
         edtavUnidadesdescricao_Enabled = 0;
         edtavSdtcheckout__vendaitemprodutonome_Jsonclick = "";
         edtavSdtcheckout__vendaitemprodutonome_Enabled = 0;
         edtavSdtcheckout__vendaitemvalor_Jsonclick = "";
         edtavSdtcheckout__vendaitemvalor_Enabled = 1;
         edtavSdtcheckout__vendaitemvalor_Visible = 1;
         edtavSdtcheckout__vendaitemquantidade_Jsonclick = "";
         edtavSdtcheckout__vendaitemquantidade_Enabled = 1;
         edtavSdtcheckout__vendaitemquantidade_Visible = 1;
         edtavSdtcheckout__vendaitemprodutoid_Jsonclick = "";
         edtavSdtcheckout__vendaitemprodutoid_Enabled = 1;
         edtavSdtcheckout__vendaitemprodutoid_Visible = 1;
         chkavSdtcheckout__vendaitemcancelado.Caption = "Cancelado";
         chkavSdtcheckout__vendaitemcancelado.Visible = 1;
         chkavSdtcheckout__vendaitemcancelado.Enabled = 1;
         edtavSdtcheckout__vendaitemid_Jsonclick = "";
         edtavSdtcheckout__vendaitemid_Enabled = 1;
         edtavSdtcheckout__vendaitemid_Visible = 1;
         subGridprodutos_Class = "pos-fsgrid thin-scrollbar";
         divProduto_Class = "pos-grid-row product";
         subGridprodutos_Backcolorstyle = 0;
         // These lines come after the 0 values above and override them. Removing them would leave
         // those four columns at 0.
         edtavSdtcheckout__vendaitemvalortotalfinal_Enabled = -1;
         edtavSdtcheckout__vendaitemdesconto_Enabled = -1;
         edtavSdtcheckout__vendaitemvalortotaloriginal_Enabled = -1;
         edtavSdtcheckout__vendaitemprodutonome_Enabled = -1;
         edtavVendaitemid_Jsonclick = "";
         edtavVendaitemid_Visible = 1;
         edtavDocumentoquantidadeitens_Jsonclick = "";
         edtavDocumentoquantidadeitens_Visible = 1;
         cmbavTipocontexto_Jsonclick = "";
         cmbavTipocontexto.Visible = 1;
         cmbavTipovenda_Jsonclick = "";
         cmbavTipovenda.Visible = 1;
         chkavDocumentoreserva.Visible = 1;
         edtavDocumentoid_Jsonclick = "";
         edtavDocumentoid_Visible = 1;
         edtavDocumentototalitens_Jsonclick = "";
         edtavDocumentototalitens_Enabled = 1;
         lblTextblockdocumentototalitens_Caption = "Total";
         // Each action button gets its own shortcut string (f12, f9, ins, f10, f4, f2, f7, f3,
         // f11), and no two share one. A new button or a changed key should not reuse any of
         // these.
         Btnfinalizar_Class = "pos-btn btn-color green";
         Btnfinalizar_Caption = "Finalizar";
         Btnfinalizar_Shortcut = "f12";
         Btnfinalizar_Icon = "fa-regular fa-circle-check";
         Btnfinalizar_Tooltiptext = "";
         divCellfinalizar_Visible = 1;
         Btncancelarnota_Class = "pos-btn btn-color orange";
         Btncancelarnota_Caption = "Cancelar";
         Btncancelarnota_Shortcut = "f9";
         Btncancelarnota_Icon = "fa-regular fa-circle-xmark";
         Btncancelarnota_Tooltiptext = "";
         divCellcancelarnota_Visible = 1;
         Btnreservar_Class = "pos-btn";
         Btnreservar_Caption = "Reservar";
         Btnreservar_Shortcut = "ins";
         Btnreservar_Icon = "fa-regular fa-square-check";
         // The reserve button is the only button given a radio group in this method.
         Btnreservar_Radiogroup = "reservado";
         Btnreservar_Tooltiptext = "";
         divCellreservar_Visible = 1;
         Btndetalharitem_Class = "pos-btn";
         Btndetalharitem_Caption = "Detalhar; Item";
         Btndetalharitem_Shortcut = "f10";
         Btndetalharitem_Icon = "fa-solid fa-search";
         Btndetalharitem_Tooltiptext = "";
         divCelldetalharitem_Visible = 1;
         // The product list, product group, seller and client buttons get no cell visibility field
         // here, unlike finalize, cancel, reserve, detail and DAV.
         Btnprodutoslistar_Class = "pos-btn";
         Btnprodutoslistar_Caption = "Produtos;Listar";
         Btnprodutoslistar_Shortcut = "f4";
         Btnprodutoslistar_Icon = "fa-solid fa-diamond";
         Btnprodutoslistar_Tooltiptext = "";
         Btnprodutosgrupos_Class = "pos-btn";
         Btnprodutosgrupos_Caption = "Produtos;Grupos";
         Btnprodutosgrupos_Shortcut = "f2";
         Btnprodutosgrupos_Icon = "fa-solid fa-layer-group";
         Btnprodutosgrupos_Tooltiptext = "";
         Btndav_Class = "pos-btn";
         Btndav_Caption = "DAV";
         Btndav_Shortcut = "f7";
         Btndav_Icon = "fa-solid fa-receipt";
         Btndav_Tooltiptext = "";
         divCelldav_Visible = 1;
         Btnvendedor_Class = "pos-btn";
         Btnvendedor_Caption = "Vendedor";
         Btnvendedor_Shortcut = "f3";
         Btnvendedor_Icon = "fa-solid fa-user-tie";
         Btnvendedor_Tooltiptext = "";
         Btncliente_Class = "pos-btn";
         Btncliente_Caption = "Cliente";
         Btncliente_Shortcut = "f11";
         Btncliente_Icon = "fa-solid fa-user";
         Btncliente_Tooltiptext = "";
         Cronometro_Interval = 500;
         edtavComando_Jsonclick = "";
         edtavComando_Enabled = 1;
         edtavVendaitemquantidade_Jsonclick = "";
         edtavVendaitemquantidade_Enabled = 1;
         edtavVendaitemprodutoreferencia_Jsonclick = "";
         edtavVendaitemprodutoreferencia_Enabled = 1;
         edtavVendaitemvalortotal_Jsonclick = "";
         edtavVendaitemvalortotal_Enabled = 1;
         imgavVendaitemprodutoimagem_gximage = "";
         divProdutofoco_Class = "product-details";
         divCellcompra_Class = "checkout";
         lblTitulo_Class = "pos-title";
         // The title starts as an HTML heading saying the sale has not started. The caption holds
         // raw markup, so the tags are part of the stored value.
         lblTitulo_Caption = "<h2><em>Venda não iniciada</em></h2>";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is cast to int, which gives 16777215.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Checkout";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true whatever the request or page state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
