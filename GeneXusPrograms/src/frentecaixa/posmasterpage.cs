using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Master page of the point-of-sale screens. It checks the access of the context's user to the
   /// page given to it (administrativo.autorizaacesso, module 0), runs the start and the events of
   /// that page, and draws it inside a plain HTML page whose header shows the page's caption, the
   /// current branch's nickname, and the customer and salesperson of the sale in progress. A refused
   /// access draws the refusal's message in place of the page.
   /// </summary>
   public class posmasterpage : GXMasterPage
   {
      public posmasterpage( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public posmasterpage( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         PA142( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            WS142( ) ;
            if ( ! isAjaxCallMode( ) )
            {
               WE142( ) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Start of the page: the access check, then, when it is granted, the start event of the page
      /// it draws. A nonzero answer means the page answered an ajax call and nothing is drawn.
      /// </summary>
      protected void PA142( )
      {
         if ( nDonePA == 0 )
         {
            E11142 ();
            if ( AV12SDTAutorizado.gxTpr_Autorizado && ( getDataAreaObject().ExecuteStartEvent() != 0 ) )
            {
               setAjaxCallMode();
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Events of the page it draws; then, unless a redirect is pending, the head of the page and
      /// the opening of its form. A refused access runs none of the page and draws a plain head.
      /// </summary>
      protected void WS142( )
      {
         if ( AV12SDTAutorizado.gxTpr_Autorizado )
         {
            getDataAreaObject().DispatchEvents();
         }
         if ( ! context.WillRedirect( ) )
         {
            E12142 ();
            if ( AV12SDTAutorizado.gxTpr_Autorizado )
            {
               getDataAreaObject().RenderHtmlHeaders();
               getDataAreaObject().RenderHtmlOpenForm();
            }
            else
            {
               context.WriteHtmlTextNl( "<!DOCTYPE html>") ;
               context.WriteHtmlTextNl( "<html><head><meta charset=\"utf-8\"/><title>"+System.Web.HttpUtility.HtmlEncode( getDataAreaObject().GetPgmdesc())+"</title></head><body>") ;
            }
         }
      }

      /// <summary>
      /// The layout: the header with the caption, branch, customer and salesperson, and the page's
      /// content or the refusal's message; then the end of its form. A pending redirect is sent
      /// instead.
      /// </summary>
      protected void WE142( )
      {
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "MasterTable", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divHeader_Internalname, 1, 0, "px", 0, "px", "MasterHeader", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblApplicationheader_Internalname, (AV12SDTAutorizado.gxTpr_Autorizado ? getDataAreaObject().GetForm().Caption : getDataAreaObject().GetPgmdesc()), "", "", lblApplicationheader_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "ApplicationHeader", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\POSMasterPage.htm");
         GxWebStd.gx_label_ctrl( context, lblFilial_Internalname, AV25FilialApelido, "", "", lblFilial_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\POSMasterPage.htm");
         GxWebStd.gx_label_ctrl( context, lblCliente_Internalname, AV26ClienteNome, "", "", lblCliente_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\POSMasterPage.htm");
         GxWebStd.gx_label_ctrl( context, lblVendedor_Internalname, AV27VendedorNome, "", "", lblVendedor_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\POSMasterPage.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divContent_Internalname, 1, 0, "px", 0, "px", "MasterContent", "start", "top", "", "", "div");
         if ( AV12SDTAutorizado.gxTpr_Autorizado )
         {
            getDataAreaObject().RenderHtmlContent();
         }
         else
         {
            GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV12SDTAutorizado.gxTpr_Mensagem, "", "", lblMensagem_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "ErrorViewer", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\POSMasterPage.htm");
         }
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         if ( AV12SDTAutorizado.gxTpr_Autorizado )
         {
            getDataAreaObject().RenderHtmlCloseForm();
         }
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Start event: the access of the context's user to the page, for the point of sale (module 0)
      /// and the function that checks the user's branch and difference account.
      /// </summary>
      protected void E11142( )
      {
         GXt_SdtContexto1 = AV10Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
         AV10Contexto = GXt_SdtContexto1;
         GXt_SdtSDTAutorizado2 = AV12SDTAutorizado;
         new GeneXus.Programs.administrativo.autorizaacesso(context ).execute( 0, getDataAreaObject().GetPgmname(), "Administrativo.AutorizarAcessoUsuario", AV10Contexto.gxTpr_Usuario, out  GXt_SdtSDTAutorizado2) ;
         AV12SDTAutorizado = GXt_SdtSDTAutorizado2;
      }

      /// <summary>
      /// Refresh event: the branch's nickname ('DEMO' when the branch has none), and the names of
      /// the customer and salesperson of the sale in progress.
      /// </summary>
      protected void E12142( )
      {
         GXt_int3 = AV24FilialId;
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int3) ;
         AV24FilialId = GXt_int3;
         AV25FilialApelido = "DEMO";
         /* Using cursor H00143 */
         pr_default.execute(0, new Object[] {AV24FilialId});
         if ( pr_default.getStatus(0) != 101 )
         {
            AV25FilialApelido = H00143_A3650FilialApelido[0];
         }
         pr_default.close(0);
         GXt_char4 = AV26ClienteNome;
         new GeneXus.Programs.frentecaixa.obternomeclientevenda(context ).execute( out  GXt_char4) ;
         AV26ClienteNome = GXt_char4;
         GXt_char4 = AV27VendedorNome;
         new GeneXus.Programs.frentecaixa.obternomevendedorvenda(context ).execute( out  GXt_char4) ;
         AV27VendedorNome = GXt_char4;
      }

      protected override void createObjects( )
      {
      }

      public override void initialize( )
      {
         lblApplicationheader_Jsonclick = "";
         lblFilial_Jsonclick = "";
         lblCliente_Jsonclick = "";
         lblVendedor_Jsonclick = "";
         lblMensagem_Jsonclick = "";
         divMaintable_Internalname = "MAINTABLE_MPAGE";
         divHeader_Internalname = "HEADER_MPAGE";
         lblApplicationheader_Internalname = "APPLICATIONHEADER_MPAGE";
         lblFilial_Internalname = "FILIAL_MPAGE";
         lblCliente_Internalname = "CLIENTE_MPAGE";
         lblVendedor_Internalname = "VENDEDOR_MPAGE";
         lblMensagem_Internalname = "MENSAGEM_MPAGE";
         divContent_Internalname = "CONTENT_MPAGE";
         AV10Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
         AV12SDTAutorizado = new GeneXus.Programs.administrativo.SdtSDTAutorizado(context);
         GXt_SdtSDTAutorizado2 = new GeneXus.Programs.administrativo.SdtSDTAutorizado(context);
         AV25FilialApelido = "";
         AV26ClienteNome = "";
         AV27VendedorNome = "";
         GXt_char4 = "";
         H00143_A3650FilialApelido = new string[] {""} ;
         H00143_n3650FilialApelido = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.posmasterpage__default(),
            new Object[][] {
                new Object[] {
               H00143_A3650FilialApelido, H00143_n3650FilialApelido
               }
               , new Object[] {
               H00143_A3650FilialApelido, H00143_n3650FilialApelido
               }
               , new Object[] {
               H00143_A3650FilialApelido, H00143_n3650FilialApelido
               }
            }
         );
         initialized = 1;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      private short initialized ;
      private short nDonePA ;
      private short GxWebError ;
      private long AV24FilialId ;
      private long GXt_int3 ;
      private string AV25FilialApelido ;
      private string AV26ClienteNome ;
      private string AV27VendedorNome ;
      private string GXt_char4 ;
      private string divMaintable_Internalname ;
      private string divHeader_Internalname ;
      private string divContent_Internalname ;
      private string lblApplicationheader_Internalname ;
      private string lblApplicationheader_Jsonclick ;
      private string lblFilial_Internalname ;
      private string lblFilial_Jsonclick ;
      private string lblCliente_Internalname ;
      private string lblCliente_Jsonclick ;
      private string lblVendedor_Internalname ;
      private string lblVendedor_Jsonclick ;
      private string lblMensagem_Internalname ;
      private string lblMensagem_Jsonclick ;
      private GeneXus.Programs.sessao.SdtContexto AV10Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;
      private GeneXus.Programs.administrativo.SdtSDTAutorizado AV12SDTAutorizado ;
      private GeneXus.Programs.administrativo.SdtSDTAutorizado GXt_SdtSDTAutorizado2 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] H00143_A3650FilialApelido ;
      private bool[] H00143_n3650FilialApelido ;
   }

}
