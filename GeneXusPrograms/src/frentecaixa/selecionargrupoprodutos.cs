using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The products by group (frentecaixa.selecionargrupoprodutos.aspx?DocumentoId, as the sale
   /// screen's "Produtos;Grupos" links it), which the first commit lacks: the active product groups
   /// (GrupoImagem, read by the page's own cursor) in a list; Selecionar lists the active products
   /// of the group chosen; Confirmar adds the product chosen, quantity one, to the sale
   /// (adicionaritemvenda, as the product screen adds it), then goes back to the sale screen
   /// (frentecaixa.checkout.aspx); the errors of a refusal are shown with the lists.
   /// </summary>
   public class selecionargrupoprodutos : GXDataArea, IRequiresSessionState
   {
      public selecionargrupoprodutos( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public selecionargrupoprodutos( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         nGotPars = 1;
         webExecute();
      }

      public override void webExecute( )
      {
         initialize();
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         if ( nGotPars == 0 )
         {
            AV8DocumentoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         }
         /* Execute Start event if defined. */
         E11GP2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV9GrupoImagemId = (long)(Math.Round(context.localUtil.CToN( cgiGet( cmbavGrupoimagemid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOSELECIONAR'.") == 0 )
            {
               E12GP2 ();
            }
            else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 )
            {
               E13GP2 ();
            }
         }
      }

      /// <summary>Start event: the active product groups offered in the list.</summary>
      protected void E11GP2( )
      {
         /* Start Routine */
         cmbavGrupoimagemid.removeAllItems();
         /* Using cursor H00GP2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4001GrupoImagemAtivo = H00GP2_A4001GrupoImagemAtivo[0];
            A4000GrupoImagemId = H00GP2_A4000GrupoImagemId[0];
            A4002GrupoImagemDescricao = H00GP2_A4002GrupoImagemDescricao[0];
            cmbavGrupoimagemid.addItem(StringUtil.LTrimStr( (decimal)(A4000GrupoImagemId), 18, 0), A4002GrupoImagemDescricao, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>'DOSELECIONAR': the active products of the group chosen offered in the second list.</summary>
      protected void E12GP2( )
      {
         cmbavProdutoid.removeAllItems();
         /* Using cursor H00GP3 */
         pr_default.execute(1, new Object[] {AV9GrupoImagemId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A354ProdutoId = H00GP3_A354ProdutoId[0];
            A478ProdutoNome = H00GP3_A478ProdutoNome[0];
            cmbavProdutoid.addItem(StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0), A478ProdutoNome, 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// 'DOCONFIRMAR': the product chosen, quantity one, is added to the sale; once added the sale
      /// screen comes back, and otherwise the errors are shown.
      /// </summary>
      protected void E13GP2( )
      {
         E12GP2 ();
         AV10ProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( cmbavProdutoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         if ( 0 == AV10ProdutoId )
         {
            GX_msglist.addItem("Selecione um produto.");
            return;
         }
         AV11SDTItemVenda.gxTpr_Produto = new dpobterproduto(context ).executeUdp( AV10ProdutoId) ;
         AV11SDTItemVenda.gxTpr_Quantidade = 1;
         new GeneXus.Programs.frentecaixa.adicionaritemvenda(context ).execute(  AV8DocumentoId,  AV11SDTItemVenda, out  AV12SDTRetornoTrn) ;
         if ( AV12SDTRetornoTrn.gxTpr_Ok )
         {
            CallWebObject(formatLink("frentecaixa.checkout.aspx") );
            context.wjLocDisableFrm = 1;
         }
         else
         {
            foreach ( string AV13Erro in AV12SDTRetornoTrn.gxTpr_Erros )
            {
               GX_msglist.addItem(AV13Erro);
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+GetSelfLink( )+"\">") ;
      }

      /// <summary>The messages, the list of groups with Selecionar, the list of products and Confirmar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_element( context, cmbavGrupoimagemid_Internalname, "Grupo", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavGrupoimagemid, cmbavGrupoimagemid_Internalname, StringUtil.LTrimStr( (decimal)(AV9GrupoImagemId), 18, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\SelecionarGrupoProdutos.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnselecionar_Internalname, "", "Selecionar", "", 0, "Selecionar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOSELECIONAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarGrupoProdutos.htm");
         GxWebStd.gx_label_element( context, cmbavProdutoid_Internalname, "Produto", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavProdutoid, cmbavProdutoid_Internalname, StringUtil.LTrimStr( (decimal)(AV10ProdutoId), 18, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\SelecionarGrupoProdutos.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarGrupoProdutos.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.selecionargrupoprodutos.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV8DocumentoId,18,0));
         return formatLink("frentecaixa.selecionargrupoprodutos.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarGrupoProdutos" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar Grupo de Produtos" ;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         Form.Caption = "Grupos de produtos";
         AV11SDTItemVenda = new SdtSDTItemVenda(context);
         AV12SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         cmbavGrupoimagemid = new GXCombobox();
         cmbavProdutoid = new GXCombobox();
         H00GP2_A4001GrupoImagemAtivo = new bool[] {false} ;
         H00GP2_A4000GrupoImagemId = new long[1] ;
         H00GP2_A4002GrupoImagemDescricao = new string[] {""} ;
         H00GP3_A4003ProdutoGrupoImagemId = new long[1] ;
         H00GP3_A374ProdutoAtivo = new bool[] {false} ;
         H00GP3_A354ProdutoId = new long[1] ;
         H00GP3_A478ProdutoNome = new string[] {""} ;
         A4002GrupoImagemDescricao = "";
         A478ProdutoNome = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.selecionargrupoprodutos__default(),
            new Object[][] {
                new Object[] {
               H00GP2_A4001GrupoImagemAtivo, H00GP2_A4000GrupoImagemId, H00GP2_A4002GrupoImagemDescricao
               }
               , new Object[] {
               H00GP3_A4003ProdutoGrupoImagemId, H00GP3_A374ProdutoAtivo, H00GP3_A354ProdutoId, H00GP3_A478ProdutoNome
               }
            }
         );
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         cmbavGrupoimagemid_Internalname = "vGRUPOIMAGEMID";
         cmbavProdutoid_Internalname = "vPRODUTOID";
         bttBtnselecionar_Internalname = "BTNSELECIONAR";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
         GXKey = "";
         GXEncryptionTmp = "";
      }

      private short nGotPars ;
      private long AV8DocumentoId ;
      private long AV9GrupoImagemId ;
      private long AV10ProdutoId ;
      private long A4000GrupoImagemId ;
      private long A354ProdutoId ;
      private bool A4001GrupoImagemAtivo ;
      private string A4002GrupoImagemDescricao ;
      private string A478ProdutoNome ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string cmbavGrupoimagemid_Internalname ;
      private string cmbavProdutoid_Internalname ;
      private string bttBtnselecionar_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXWebForm Form ;
      private GXCombobox cmbavGrupoimagemid ;
      private GXCombobox cmbavProdutoid ;
      private SdtSDTItemVenda AV11SDTItemVenda ;
      private SdtSDTRetornoTrn AV12SDTRetornoTrn ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] H00GP2_A4001GrupoImagemAtivo ;
      private long[] H00GP2_A4000GrupoImagemId ;
      private string[] H00GP2_A4002GrupoImagemDescricao ;
      private long[] H00GP3_A4003ProdutoGrupoImagemId ;
      private bool[] H00GP3_A374ProdutoAtivo ;
      private long[] H00GP3_A354ProdutoId ;
      private string[] H00GP3_A478ProdutoNome ;
   }
}
