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
   /// The selection of a pre-sale (DAV) to edit (frentecaixa.selecionardav.aspx, no parameters), to
   /// which the sale screen (checkout) goes in a pre-sale context ("O"), and which the first commit
   /// lacks. It lists the open pre-sales (obterselecaodavs), narrowed by the text searched; Editar
   /// takes the one whose number is typed: when it needs no authorization (autorizaredicaodav,
   /// status 1) it is reopened (editardav) and the sale screen opens with it; otherwise the
   /// supervisor's authorization is asked (solicitarautorizacao, command "16"), and the page, opened
   /// again once it is given, reopens the pre-sale of the request.
   /// </summary>
   public class selecionardav : GXDataArea, IRequiresSessionState
   {
      public selecionardav( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionardav( IGxContext context )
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
         E11SD2 ();
         return 0 ;
      }

      /// <summary>The search text and number typed, then the button pressed; the list read with the text.</summary>
      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV9SDTFiltrosDAV.gxTpr_Filtro = cgiGet( edtavFiltro_Internalname);
            AV11TransacaoId = (long)(NumberUtil.Val( cgiGet( edtavTransacaoid_Internalname), "."));
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOEDITAR'.") == 0 )
            {
               E12SD2 ();
            }
            else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOVOLTAR'.") == 0 )
            {
               CallWebObject(formatLink("frentecaixa.checkout.aspx") );
               context.wjLocDisableFrm = 1;
            }
         }
         if ( ! context.WillRedirect( ) )
         {
            AV10SDTSelecionarDAV = new obterselecaodavs(context).executeUdp( AV9SDTFiltrosDAV);
         }
      }

      /// <summary>
      /// Start event: the open pre-sales; an authorization given for the edit of a pre-sale
      /// (command "16") reopens the pre-sale of its request, a refused one says so.
      /// </summary>
      protected void E11SD2( )
      {
         /* Start Routine */
         AV9SDTFiltrosDAV.gxTpr_Aberto = true;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV12Contexto) ;
         AV11TransacaoId = AV12Contexto.gxTpr_Autorizacao.gxTpr_Solicitacao.gxTpr_Outras.gxTpr_Transacaoid;
         AV13SDTRetornoAutorizacao = new GeneXus.Programs.administrativo.obterresultadoautorizacao(context).executeUdp( );
         if ( StringUtil.StrCmp(AV13SDTRetornoAutorizacao.gxTpr_Acaocomando, "16") == 0 )
         {
            if ( AV13SDTRetornoAutorizacao.gxTpr_Autorizado )
            {
               S112 ();
            }
            else
            {
               GX_msglist.addItem(AV13SDTRetornoAutorizacao.gxTpr_Mensagem);
            }
         }
         else
         {
            AV11TransacaoId = 0;
         }
         if ( ! context.WillRedirect( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            AV10SDTSelecionarDAV = new obterselecaodavs(context).executeUdp( AV9SDTFiltrosDAV);
         }
      }

      /// <summary>'DOEDITAR': the pre-sale of the number typed, reopened or its authorization asked.</summary>
      protected void E12SD2( )
      {
         /* 'DoEditar' Routine */
         AV14SDTRetornoCondicional = new autorizaredicaodav(context).executeUdp( AV11TransacaoId);
         if ( AV14SDTRetornoCondicional.gxTpr_Status == 1 )
         {
            S112 ();
         }
         else if ( AV14SDTRetornoCondicional.gxTpr_Status == 2 )
         {
            new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute( AV14SDTRetornoCondicional.gxTpr_Autorizacao) ;
         }
      }

      /// <summary>'EDITAR': the pre-sale reopened (editardav) and the sale screen opened with it, or the errors.</summary>
      protected void S112( )
      {
         /* 'EDITAR' Routine */
         AV15SDTRetornoTrn = new editardav(context).executeUdp( AV11TransacaoId);
         if ( AV15SDTRetornoTrn.gxTpr_Ok )
         {
            CallWebObject(formatLink("frentecaixa.checkout.aspx") );
            context.wjLocDisableFrm = 1;
         }
         else
         {
            foreach ( string AV16MensagemErro in AV15SDTRetornoTrn.gxTpr_Erros )
            {
               GX_msglist.addItem(AV16MensagemErro);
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

      /// <summary>
      /// The messages, the search text, the grid of pre-sales (number, start, customer as the list
      /// builds it in HTML, salespeople, total), the number to edit and the buttons.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_element( context, edtavFiltro_Internalname, "Filtro", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, AV9SDTFiltrosDAV.gxTpr_Filtro, AV9SDTFiltrosDAV.gxTpr_Filtro, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\SelecionarDAV.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnbuscar_Internalname, "", "Buscar", "", 0, "Buscar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarDAV.htm");
         GxWebStd.gx_table_start( context, subGriddavs_Internalname, subGriddavs_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, "", "", "", 0);
         context.WriteHtmlTextNl( "<tr><th>Número</th><th>Início</th><th>Cliente</th><th>Vendedores</th><th>Total</th></tr>") ;
         foreach ( SdtSDTSelecionarDAV_DAV AV17DAV in AV10SDTSelecionarDAV )
         {
            context.WriteHtmlText( "<tr><td>") ;
            context.SendWebValue( StringUtil.LTrimStr( (decimal)(AV17DAV.gxTpr_Transacaoid), 18, 0)) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( context.localUtil.TToC( AV17DAV.gxTpr_Documentotransacaoinicio, 10, 5, 0, 3, "/", ":", " ")) ;
            context.WriteHtmlText( "</td><td>"+AV17DAV.gxTpr_Documentoparticipante+"</td><td>") ;
            context.SendWebValue( AV17DAV.gxTpr_Documentovendedores) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( StringUtil.LTrimStr( AV17DAV.gxTpr_Documentototalitens, 15, 2)) ;
            context.WriteHtmlTextNl( "</td></tr>") ;
         }
         context.WriteHtmlTextNl( "</table>") ;
         GxWebStd.gx_label_element( context, edtavTransacaoid_Internalname, "DAV", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavTransacaoid_Internalname, ((0==AV11TransacaoId) ? "" : StringUtil.LTrimStr( (decimal)(AV11TransacaoId), 18, 0)), "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarDAV.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnvoltar_Internalname, "", "Voltar", "", 0, "Voltar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLTAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarDAV.htm");
         GxWebStd.gx_button_ctrl( context, bttBtneditar_Internalname, "", "Editar", "", 0, "Editar", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOEDITAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarDAV.htm");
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
         return formatLink("frentecaixa.selecionardav.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarDAV" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar DAV" ;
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
         Form.Caption = "Selecionar DAV";
         AV9SDTFiltrosDAV = new SdtSDTFiltrosDAV(context);
         AV10SDTSelecionarDAV = new GXBaseCollection<SdtSDTSelecionarDAV_DAV>( context, "DAV", "GardaRex");
         AV12Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV13SDTRetornoAutorizacao = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
         AV14SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         edtavFiltro_Internalname = "vFILTRO";
         bttBtnbuscar_Internalname = "BTNBUSCAR";
         subGriddavs_Internalname = "GRIDDAVS";
         edtavTransacaoid_Internalname = "vTRANSACAOID";
         bttBtnvoltar_Internalname = "BTNVOLTAR";
         bttBtneditar_Internalname = "BTNEDITAR";
      }

      private long AV11TransacaoId ;
      private string divLayoutmaintable_Internalname ;
      private string edtavFiltro_Internalname ;
      private string bttBtnbuscar_Internalname ;
      private string subGriddavs_Internalname ;
      private string edtavTransacaoid_Internalname ;
      private string bttBtnvoltar_Internalname ;
      private string bttBtneditar_Internalname ;
      private GXWebForm Form ;
      private SdtSDTFiltrosDAV AV9SDTFiltrosDAV ;
      private GXBaseCollection<SdtSDTSelecionarDAV_DAV> AV10SDTSelecionarDAV ;
      private GeneXus.Programs.sessao.SdtContexto AV12Contexto ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao AV13SDTRetornoAutorizacao ;
      private SdtSDTRetornoCondicional AV14SDTRetornoCondicional ;
      private SdtSDTRetornoTrn AV15SDTRetornoTrn ;
      private IGxDataStore dsDefault ;
   }
}
