using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.sessao {
   /// <summary>
   /// Stand-in for the sign-in, a service that the first commit does not hold and that is not
   /// rebuilt here (sessao.entrar.aspx, in the back-office master page, which checks no access):
   /// the operator types his user (registration or nickname, as the supervisor's authorization
   /// takes it) and password; they are checked as administrativo.autorizar checks them
   /// (administrativo.obterusuario, the password as stored in UsuarioSenha, an active user), the
   /// user goes into the session context (sessao.atualizarusuario) with the station's context type,
   /// the page's one parameter among the sale screen's kinds (sessao.entrar.aspx?O, the pre-sale
   /// station), else "T" (transactions, the till), and the browser goes to the opening,
   /// frentecaixa.abertura.aspx. Whether he may operate this branch is left to the point-of-sale
   /// master page's access check.
   /// </summary>
   public class entrar : GXDataArea, IRequiresSessionState
   {
      public entrar( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public entrar( IGxContext context )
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
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         AV9TipoContexto = GetNextPar( );
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV5Usuario = cgiGet( edtavUsuario_Internalname);
            AV6Senha = cgiGet( edtavSenha_Internalname);
         }
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "EENTER.") == 0 ) )
         {
            E11EN2 ();
         }
      }

      /// <summary>Enter (Entrar): the user and password checked, the user signed into the context.</summary>
      protected void E11EN2( )
      {
         new GeneXus.Programs.administrativo.obterusuario(context ).execute(  AV5Usuario,  12, out  AV7SDTUsuario) ;
         if ( ( AV7SDTUsuario.gxTpr_Usuarioid == 0 ) || ! AV7SDTUsuario.gxTpr_Usuarioativo || ( StringUtil.StrCmp(AV7SDTUsuario.gxTpr_Usuariosenha, AV6Senha) != 0 ) )
         {
            GX_msglist.addItem("Usuário ou senha inválidos.", 1, "vUSUARIO");
            return  ;
         }
         new atualizarusuario(context ).execute(  AV7SDTUsuario, out  AV8Contexto) ;
         AV8Contexto.gxTpr_Tipo = (GxRegex.IsMatch( AV9TipoContexto, "^[TMLCFZOPA]$") ? AV9TipoContexto : "T");
         new atualizarcontexto(context ).execute(  AV8Contexto) ;
         CallWebObject(formatLink("frentecaixa.abertura.aspx") );
         context.wjLocDisableFrm = 1;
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

      /// <summary>The messages, the user and password, and the button.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_element( context, edtavUsuario_Internalname, "Usuário", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavUsuario_Internalname, AV5Usuario, AV5Usuario, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Sessao\\Entrar.htm");
         GxWebStd.gx_label_element( context, edtavSenha_Internalname, "Senha", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavSenha_Internalname, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "password", "", 20, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Sessao\\Entrar.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnentrar_Internalname, "", "Entrar", "", 0, "Entrar", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_Sessao\\Entrar.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("sessao.entrar.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "Sessao.Entrar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Entrar" ;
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
         Form.Caption = "Entrar";
         AV5Usuario = "";
         AV6Senha = "";
         AV7SDTUsuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         AV8Contexto = new SdtContexto(context);
         divMaintable_Internalname = "MAINTABLE";
         edtavUsuario_Internalname = "vUSUARIO";
         edtavSenha_Internalname = "vSENHA";
         bttBtnentrar_Internalname = "BTNENTRAR";
         context.GX_msglist.DisplayMode = 1;
      }

      private string AV5Usuario ;
      private string AV6Senha ;
      private string AV9TipoContexto ;
      private string divMaintable_Internalname ;
      private string edtavUsuario_Internalname ;
      private string edtavSenha_Internalname ;
      private string bttBtnentrar_Internalname ;
      private GXWebForm Form ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario AV7SDTUsuario ;
      private SdtContexto AV8Contexto ;
      private IGxDataStore dsDefault ;
   }
}
