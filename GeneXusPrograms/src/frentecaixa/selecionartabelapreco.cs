using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The price table selection (frentecaixa.selecionartabelapreco.aspx, no parameters), the page
   /// of function 313 of the function menu, which the first commit lacks: the active price tables
   /// (read by the page's own cursor) in a list; Confirmar applies the chosen one to the open sale
   /// (gravartabelapreco), then goes back to the sale screen (frentecaixa.checkout.aspx); a table
   /// that needs a supervisor's leave asks for it (solicitarautorizacao), and the errors of a
   /// refusal are shown with the list.
   /// </summary>
   public class selecionartabelapreco : GXDataArea, IRequiresSessionState
   {
      public selecionartabelapreco( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public selecionartabelapreco( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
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
         /* Execute Start event if defined. */
         E11TP2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 ) )
         {
            E12TP2 ();
         }
      }

      /// <summary>Start event: the active price tables offered in the list.</summary>
      protected void E11TP2( )
      {
         /* Start Routine */
         cmbavTabelaprecoid.removeAllItems();
         /* Using cursor H00TP2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2224TabelaPrecoAtiva = H00TP2_A2224TabelaPrecoAtiva[0];
            A135TabelaPrecoId = H00TP2_A135TabelaPrecoId[0];
            A775TabelaPrecoNome = H00TP2_A775TabelaPrecoNome[0];
            cmbavTabelaprecoid.addItem(StringUtil.LTrimStr( (decimal)(A135TabelaPrecoId), 18, 0), A775TabelaPrecoNome, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// 'DOCONFIRMAR': the table chosen is applied to the open sale; once applied the sale screen
      /// comes back, a table that needs leave asks the supervisor for it, and otherwise the errors
      /// are shown.
      /// </summary>
      protected void E12TP2( )
      {
         AV8TabelaPrecoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( cmbavTabelaprecoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         new gravartabelapreco(context ).execute(  AV8TabelaPrecoId, out  AV9SDTRetornoCondicional) ;
         if ( AV9SDTRetornoCondicional.gxTpr_Status == 1 )
         {
            CallWebObject(formatLink("frentecaixa.checkout.aspx") );
            context.wjLocDisableFrm = 1;
         }
         else if ( AV9SDTRetornoCondicional.gxTpr_Status == 2 )
         {
            new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute(  AV9SDTRetornoCondicional.gxTpr_Autorizacao) ;
         }
         else
         {
            foreach ( string AV10Erro in AV9SDTRetornoCondicional.gxTpr_Erros )
            {
               GX_msglist.addItem(AV10Erro);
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

      /// <summary>The messages, the list of tables and the button Confirmar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_element( context, cmbavTabelaprecoid_Internalname, "Tabela de preços", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavTabelaprecoid, cmbavTabelaprecoid_Internalname, StringUtil.LTrimStr( (decimal)(AV8TabelaPrecoId), 18, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\SelecionarTabelaPreco.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarTabelaPreco.htm");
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
         return formatLink("frentecaixa.selecionartabelapreco.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarTabelaPreco" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar Tabela de Preços" ;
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
         Form.Caption = "Tabela de preços";
         AV9SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         cmbavTabelaprecoid = new GXCombobox();
         H00TP2_A2224TabelaPrecoAtiva = new bool[] {false} ;
         H00TP2_A135TabelaPrecoId = new long[1] ;
         H00TP2_A775TabelaPrecoNome = new string[] {""} ;
         A775TabelaPrecoNome = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.selecionartabelapreco__default(),
            new Object[][] {
                new Object[] {
               H00TP2_A2224TabelaPrecoAtiva, H00TP2_A135TabelaPrecoId, H00TP2_A775TabelaPrecoNome
               }
            }
         );
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         cmbavTabelaprecoid_Internalname = "vTABELAPRECOID";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
      }

      private long AV8TabelaPrecoId ;
      private long A135TabelaPrecoId ;
      private bool A2224TabelaPrecoAtiva ;
      private string A775TabelaPrecoNome ;
      private string divLayoutmaintable_Internalname ;
      private string cmbavTabelaprecoid_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXWebForm Form ;
      private GXCombobox cmbavTabelaprecoid ;
      private SdtSDTRetornoCondicional AV9SDTRetornoCondicional ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] H00TP2_A2224TabelaPrecoAtiva ;
      private long[] H00TP2_A135TabelaPrecoId ;
      private string[] H00TP2_A775TabelaPrecoNome ;
   }
}
