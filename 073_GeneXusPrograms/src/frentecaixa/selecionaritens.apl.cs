/*
 * Sets up and tears down the item selection web page's per-request state. initialize gives every
 * string an empty value and creates the item collections, the two grids with their row and column
 * objects, the user controls and the message lists. It then sets the item grid's display columns
 * to read-only. cleanup flushes the response buffer before closing cursors, and it closes
 * connections only when this page owns its context.
 */
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Xml;
using GeneXus.Mail;
using System.Xml.Schema;
using GeneXus.Management;
using GeneXus.Printer;
using System.Data.SqlTypes;
namespace GeneXus.Programs.frentecaixa {
	public partial class selecionaritens : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         // The output is flushed first, so buffered page content is written before any connections
         // close.
         flushBuffer();
         CloseOpenCursors();
         // Only a page that owns its context closes the connections, so a shared context stays
         // usable by its owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV8Filtro = "";
         // Both collections hold SdtSDTSelecionarItens_Item entries under the element name "Item".
         // AV16 tracks the chosen items and AV25 holds the items listed for selection.
         AV16ItensSelecionados = new GXBaseCollection<SdtSDTSelecionarItens_Item>( context, "Item", "GardaRex");
         AV25SDTSelecionarItens = new GXBaseCollection<SdtSDTSelecionarItens_Item>( context, "Item", "GardaRex");
         AV7Erros = new GxSimpleCollection<string>();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         AV12Item = new SdtSDTSelecionarItens_Item(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // Each grid has its own container, and later GriditensRow and GriditensselecionadosRow
         // hold one row at a time for it.
         GriditensContainer = new GXWebGrid( context);
         sStyleString = "";
         GriditensselecionadosContainer = new GXWebGrid( context);
         WebComp_Wcgridnavegacao_Component = "";
         OldWcgridnavegacao = "";
         ucBtnadicionarremovertodos = new GXUserControl();
         ucBtnadicionarremoveritem = new GXUserControl();
         ucBtnconfirmar = new GXUserControl();
         ucAtalhoteclado = new GXUserControl();
         ucGriditens_empowerer = new GXUserControl();
         ucGriditensselecionados_empowerer = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV19ProdutoImagem = "";
         AV47Produtoimagem_GXI = "";
         AV29QtdDescricao = "";
         GXDecQS = "";
         AV9GridInternalName = "";
         Griditens_empowerer_Gridinternalname = "";
         Griditensselecionados_empowerer_Gridinternalname = "";
         GXt_char1 = "";
         GriditensRow = new GXWebRow();
         AV24SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
         AV23SDTRetornoItensDAV = new SdtSDTRetornoItensDAV(context);
         GXt_SdtSDTRetornoItensDAV3 = new SdtSDTRetornoItensDAV(context);
         AV15ItemSelecionado = new SdtSDTSelecionarItens_Item(context);
         AV17MensagemErro = "";
         GriditensselecionadosRow = new GXWebRow();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGriditens_Linesclass = "";
         sImgUrl = "";
         ROClassString = "";
         GXCCtl = "";
         subGriditensselecionados_Linesclass = "";
         GriditensColumn = new GXWebColumn();
         GriditensselecionadosColumn = new GXWebColumn();
         // Starts as a null web component and holds that value until a real navigation component
         // is assigned.
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         context.Gx_err = 0;
         // Setting Enabled to 0 makes these grid cells and combo boxes display-only, so users
         // cannot edit quantity, price or product fields in either grid.
         edtavSdtselecionaritens__idx_Enabled = 0;
         edtavSdtselecionaritens__produtoid_Enabled = 0;
         edtavSdtselecionaritens__produtonome_Enabled = 0;
         edtavSdtselecionaritens__produtoquantidade_Enabled = 0;
         edtavQtddescricao_Enabled = 0;
         edtavSdtselecionaritens__produtovalortotal_Enabled = 0;
         cmbavSdtselecionaritens__produtoformadorpreco.Enabled = 0;
         edtavItensselecionados__produtoid_Enabled = 0;
         edtavItensselecionados__produtoquantidade_Enabled = 0;
         edtavItensselecionados__produtovalortotal_Enabled = 0;
         cmbavItensselecionados__produtoformadorpreco.Enabled = 0;
      }

   }

}
