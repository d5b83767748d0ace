using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.administrativo {
	/// <summary>
	/// The supervisor's authorization page (administrativo.autorizar.aspx), which
	/// administrativo.solicitarautorizacao opens with the request kept in the session context. It
	/// checks the request (validarautorizacaosolicitada), lists the authorizations of its
	/// transaction that wait for a supervisor, and, when a supervisor signs in with the right
	/// password, authorizes them and leaves the result in the session context, where
	/// obterresultadoautorizacao reads it. The first commit holds only its initialize(); these are
	/// the members that it and the page's run call.
	/// </summary>
	public partial class autorizar : GXDataArea, IRequiresSessionState
	{
		public autorizar( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public autorizar( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbavSdtautorizar__status = new GXCombobox();
			cmbavSdtautorizar__permissao = new GXCombobox();
		}

		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
				initialized = 1;
			}
			initialize_properties( ) ;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
			MasterPageObj.setDataArea(this,false);
			ValidateSpaRequest();
			MasterPageObj.webExecute();
			cleanup();
		}

		/// <summary>
		/// Start of every request: the request kept in the session, its check and the pending
		/// authorizations; on a post, the user and password typed.
		/// </summary>
		protected void START2( )
		{
			GXt_SdtContexto7 = AV30Contexto;
			new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto7) ;
			AV30Contexto = GXt_SdtContexto7;
			GXt_SdtSDTSolicitaAutorizacao2 = AV30Contexto.gxTpr_Autorizacao.gxTpr_Solicitacao;
			AV15SDTSolicitaAutorizacao = GXt_SdtSDTSolicitaAutorizacao2;
			AV9AcaoComando = AV15SDTSolicitaAutorizacao.gxTpr_Acaocomando;
			GXt_SdtSDTRetorno3 = AV20SDTRetorno;
			new GeneXus.Programs.administrativo.validarautorizacaosolicitada(context ).execute(  AV15SDTSolicitaAutorizacao, out  GXt_SdtSDTRetorno3) ;
			AV20SDTRetorno = GXt_SdtSDTRetorno3;
			GXt_objcol_SdtSDTAutorizar_Autorizacao5 = AV21SDTAutorizar;
			new GeneXus.Programs.administrativo.dpobterautorizacoes(context ).execute(  AV15SDTSolicitaAutorizacao.gxTpr_Outras.gxTpr_Transacaoid, out  GXt_objcol_SdtSDTAutorizar_Autorizacao5) ;
			AV21SDTAutorizar = GXt_objcol_SdtSDTAutorizar_Autorizacao5;
			AV33AutorizacaoIdCollection.Clear();
			foreach ( SdtSDTAutorizar_Autorizacao item in AV21SDTAutorizar )
			{
				AV33AutorizacaoIdCollection.Add(item.gxTpr_Autorizacaoid, 0);
			}
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				AV5Usuario = cgiGet( edtavUsuario_Internalname);
				AV6Senha = cgiGet( edtavSenha_Internalname);
			}
			if ( ! AV20SDTRetorno.gxTpr_Ok )
			{
				foreach ( string erro in AV20SDTRetorno.gxTpr_Erros )
				{
					GX_msglist.addItem(erro);
				}
			}
		}

		/// <summary>
		/// Enter (the Autorizar button): the user must exist, the password typed must be his and he
		/// must hold the permission of each pending authorization (autorizarpermissaousuario); then
		/// each of them takes him as its supervisor, and the result, with his id, goes to the session
		/// context.
		/// </summary>
		protected void E112( )
		{
			if ( ! AV20SDTRetorno.gxTpr_Ok )
			{
				return  ;
			}
			AV10SDTUsuario = new SdtSDTUsuario(context);
			new GeneXus.Programs.administrativo.obterusuario(context ).execute(  AV5Usuario,  12, out  AV10SDTUsuario) ;
			if ( ( AV10SDTUsuario.gxTpr_Usuarioid == 0 ) || ( StringUtil.StrCmp(AV10SDTUsuario.gxTpr_Usuariosenha, AV6Senha) != 0 ) )
			{
				GX_msglist.addItem("Usuário ou senha inválidos.", 1, "vUSUARIO");
				AV6Senha = "";
				return  ;
			}
			AV22SupervisorNome = AV10SDTUsuario.gxTpr_Usuarioapelido;
			foreach ( SdtSDTAutorizar_Autorizacao item in AV21SDTAutorizar )
			{
				AV27AutorizacaoNecessaria = item;
				GXt_SdtSDTPermissao9 = AV28SDTPermissao;
				new GeneXus.Programs.administrativo.autorizarpermissaousuario(context ).execute(  AV27AutorizacaoNecessaria.gxTpr_Permissao,  AV10SDTUsuario, out  GXt_SdtSDTPermissao9) ;
				AV28SDTPermissao = GXt_SdtSDTPermissao9;
				AV25StatusPermissao = AV28SDTPermissao.gxTpr_Status;
				if ( ( StringUtil.StrCmp(AV25StatusPermissao, "A") != 0 ) && ( StringUtil.StrCmp(AV25StatusPermissao, "S") != 0 ) )
				{
					GX_msglist.addItem(AV28SDTPermissao.gxTpr_Erro, 1, "vUSUARIO");
					AV6Senha = "";
					return  ;
				}
			}
			AV34SDTRetornoTrn = new GeneXus.Programs.SdtSDTRetornoTrn(context);
			AV34SDTRetornoTrn.gxTpr_Ok = true;
			foreach ( long autorizacaoId in AV33AutorizacaoIdCollection )
			{
				AV35Autorizacao = new SdtAutorizacao(context);
				AV35Autorizacao.Load(autorizacaoId);
				AV35Autorizacao.gxTpr_Autorizacaosupervisorid = AV10SDTUsuario.gxTpr_Usuarioid;
				AV35Autorizacao.Save();
				if ( AV35Autorizacao.Fail() )
				{
					AV34SDTRetornoTrn.gxTpr_Ok = false;
					foreach ( SdtMessages_Message message in AV35Autorizacao.GetMessages() )
					{
						GX_msglist.addItem(message.gxTpr_Description);
					}
				}
			}
			if ( ! AV34SDTRetornoTrn.gxTpr_Ok )
			{
				context.RollbackDataStores("administrativo.autorizar");
				return  ;
			}
			context.CommitDataStores("administrativo.autorizar");
			foreach ( SdtSDTAutorizar_Autorizacao item in AV21SDTAutorizar )
			{
				item.gxTpr_Status = "1";
				item.gxTpr_Autorizador = AV22SupervisorNome;
			}
			AV32SDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
			AV32SDTRetornoAutorizacao.gxTpr_Acaocomando = AV9AcaoComando;
			AV32SDTRetornoAutorizacao.gxTpr_Autorizado = true;
			AV32SDTRetornoAutorizacao.gxTpr_Mensagem = StringUtil.Format( "Autorizado por %1.", AV22SupervisorNome, "", "", "", "", "", "", "", "");
			AV32SDTRetornoAutorizacao.gxTpr_Supervisorid = AV10SDTUsuario.gxTpr_Usuarioid;
			S112 ();
			GX_msglist.addItem(AV32SDTRetornoAutorizacao.gxTpr_Mensagem);
			AV6Senha = "";
		}

		/// <summary>
		/// Cancel: the request is answered as not authorized.
		/// </summary>
		protected void E122( )
		{
			AV32SDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
			AV32SDTRetornoAutorizacao.gxTpr_Acaocomando = AV9AcaoComando;
			AV32SDTRetornoAutorizacao.gxTpr_Autorizado = false;
			AV32SDTRetornoAutorizacao.gxTpr_Mensagem = "Autorização cancelada.";
			S112 ();
			GX_msglist.addItem(AV32SDTRetornoAutorizacao.gxTpr_Mensagem);
		}

		/// <summary>
		/// Keeps the result with the request in the session context.
		/// </summary>
		protected void S112( )
		{
			AV30Contexto.gxTpr_Autorizacao.gxTpr_Resultado = AV32SDTRetornoAutorizacao;
			new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV30Contexto) ;
		}

		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						if ( StringUtil.StrCmp(sEvt, "ENTER.") == 0 )
						{
							context.wbHandled = 1;
							E112 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "CANCEL.") == 0 )
						{
							context.wbHandled = 1;
							E122 ();
						}
					}
				}
			}
		}

		public override short ExecuteStartEvent( )
		{
			START2( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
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
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("administrativo.autorizar.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			if ( ! GxWebStd.gx_redirect( context) )
			{
				DrawControls( ) ;
			}
			context.WriteHtmlText( "</div>") ;
		}

		public override void RenderHtmlCloseForm( )
		{
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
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
			return formatLink("administrativo.autorizar.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Administrativo.Autorizar" ;
		}

		public override string GetPgmdesc( )
		{
			return "Autorização" ;
		}

		/// <summary>
		/// The title, the messages, the grid of pending authorizations (status, permission, who
		/// authorized, message), the supervisor's user and password, and the buttons.
		/// </summary>
		protected void DrawControls( )
		{
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, "Autorização do supervisor", "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\Autorizar.htm");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			context.WriteHtmlText( "<table id=\""+subGridautorizacoes_Internalname+"\" class=\"Grid\">") ;
			context.WriteHtmlText( "<tr><th>Situação</th><th>Permissão</th><th>Autorizador</th><th>Mensagem</th></tr>") ;
			foreach ( SdtSDTAutorizar_Autorizacao item in AV21SDTAutorizar )
			{
				context.WriteHtmlText( "<tr"+" class=\""+subGridautorizacoes_Linesclass+"\"><td>") ;
				context.SendWebValue( (StringUtil.StrCmp(item.gxTpr_Status, "1") == 0) ? "Autorizada" : "Pendente") ;
				context.WriteHtmlText( "</td><td>") ;
				context.SendWebValue( StringUtil.Trim( StringUtil.Str( (decimal)(item.gxTpr_Permissao), 6, 0))) ;
				context.WriteHtmlText( "</td><td>") ;
				context.SendWebValue( item.gxTpr_Autorizador) ;
				context.WriteHtmlText( "</td><td>") ;
				context.SendWebValue( item.gxTpr_Mensagem) ;
				context.WriteHtmlText( "</td></tr>") ;
			}
			context.WriteHtmlText( "</table>") ;
			TempTags = "";
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtavUsuario_Internalname, "Usuário", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtavUsuario_Internalname, AV5Usuario, StringUtil.RTrim( context.localUtil.Format( AV5Usuario, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavUsuario_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavUsuario_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Administrativo\\Autorizar.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtavSenha_Internalname, "Senha", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtavSenha_Internalname, "", "", TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSenha_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavSenha_Enabled, 0, "password", "", 20, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Administrativo\\Autorizar.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtavSupervisornome_Internalname, "Supervisor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtavSupervisornome_Internalname, AV22SupervisorNome, AV22SupervisorNome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSupervisornome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavSupervisornome_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Administrativo\\Autorizar.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "BtnEnter";
			GxWebStd.gx_button_ctrl( context, bttBtnautorizar_Internalname, "", "Autorizar", bttBtnautorizar_Jsonclick, 0, "Autorizar", "", StyleString, ClassString, 1, (AV20SDTRetorno.gxTpr_Ok ? 1 : 0), "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Administrativo\\Autorizar.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtncancelar_Internalname, "", "Cancelar", bttBtncancelar_Jsonclick, 0, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Administrativo\\Autorizar.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		protected void init_default_properties( )
		{
			lblTitulo_Internalname = "TITULO";
			subGridautorizacoes_Internalname = "GRIDAUTORIZACOES";
			edtavUsuario_Internalname = "vUSUARIO";
			edtavSenha_Internalname = "vSENHA";
			edtavSupervisornome_Internalname = "vSUPERVISORNOME";
			bttBtnautorizar_Internalname = "BTNAUTORIZAR";
			bttBtncancelar_Internalname = "BTNCANCELAR";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Class = "form-horizontal Form";
			Form.Caption = "Autorização";
			edtavUsuario_Jsonclick = "";
			edtavUsuario_Enabled = 1;
			edtavSenha_Jsonclick = "";
			edtavSenha_Enabled = 1;
			edtavSupervisornome_Jsonclick = "";
			bttBtnautorizar_Jsonclick = "";
			bttBtncancelar_Jsonclick = "";
			subGridautorizacoes_Linesclass = "GridOdd";
			context.GX_msglist.DisplayMode = 1;
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		private short initialized ;
		private short gxajaxcallmode ;
		private int edtavSdtautorizar__autorizador_Enabled ;
		private int edtavSdtautorizar__mensagem_Enabled ;
		private int edtavSupervisornome_Enabled ;
		private int edtavUsuario_Enabled ;
		private int edtavSenha_Enabled ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string AV47Pgmname ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string ClassString ;
		private string StyleString ;
		private string lblTitulo_Jsonclick ;
		private string lblTitulo_Internalname ;
		private string sStyleString ;
		private string WebComp_Wcgridnavegacao_Component ;
		private string OldWcgridnavegacao ;
		private string TempTags ;
		private string AV5Usuario ;
		private string AV6Senha ;
		private string lblAjudacapslock_Jsonclick ;
		private string AV9AcaoComando ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV37StatusIcone ;
		private string AV48Statusicone_GXI ;
		private string AV22SupervisorNome ;
		private string AV23GridInternalName ;
		private string Gridautorizacoes_empowerer_Gridinternalname ;
		private string AV25StatusPermissao ;
		private string GXt_char4 ;
		private string subGridautorizacoes_Linesclass ;
		private string subGridautorizacoes_Internalname ;
		private string sImgUrl ;
		private string GXCCtl ;
		private string ROClassString ;
		private string edtavUsuario_Internalname ;
		private string edtavUsuario_Jsonclick ;
		private string edtavSenha_Internalname ;
		private string edtavSenha_Jsonclick ;
		private string edtavSupervisornome_Internalname ;
		private string edtavSupervisornome_Jsonclick ;
		private string bttBtnautorizar_Internalname ;
		private string bttBtnautorizar_Jsonclick ;
		private string bttBtncancelar_Internalname ;
		private string bttBtncancelar_Jsonclick ;
		private string divMaintable_Internalname ;
		private GXWebForm Form ;
		private GXUserControl ucPostit ;
		private GXUserControl ucBtncancelar ;
		private GXUserControl ucBtnautorizar ;
		private GXUserControl ucAtalhoteclado ;
		private GXUserControl ucGridautorizacoes_empowerer ;
		private GXWebGrid GridautorizacoesContainer ;
		private GXWebRow GridautorizacoesRow ;
		private GXWebColumn GridautorizacoesColumn ;
		private GXWebComponent WebComp_Wcgridnavegacao ;
		private GXCombobox cmbavSdtautorizar__status ;
		private GXCombobox cmbavSdtautorizar__permissao ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private IGxDataStore dsDefault ;
		private GxSimpleCollection<long> AV33AutorizacaoIdCollection ;
		private GXBaseCollection<SdtSDTAutorizar_Autorizacao> AV21SDTAutorizar ;
		private GXBaseCollection<SdtSDTAutorizar_Autorizacao> GXt_objcol_SdtSDTAutorizar_Autorizacao5 ;
		private SdtSDTAutorizar_Autorizacao AV27AutorizacaoNecessaria ;
		private SdtSDTRetornoAutorizacao AV32SDTRetornoAutorizacao ;
		private SdtSDTUsuario AV10SDTUsuario ;
		private SdtSDTPermissao AV28SDTPermissao ;
		private SdtSDTPermissao GXt_SdtSDTPermissao9 ;
		private SdtSDTAutorizado AV12SDTAutorizado ;
		private SdtSDTSolicitaAutorizacao AV15SDTSolicitaAutorizacao ;
		private SdtSDTSolicitaAutorizacao GXt_SdtSDTSolicitaAutorizacao2 ;
		private SdtAutorizacao AV35Autorizacao ;
		private GeneXus.Programs.frentecaixa.SdtSDTAcoesMP AV8SDTAcoesMP ;
		private GeneXus.Programs.SdtSDTRetorno AV20SDTRetorno ;
		private GeneXus.Programs.SdtSDTRetorno GXt_SdtSDTRetorno3 ;
		private GeneXus.Programs.SdtSDTRetornoTrn AV34SDTRetornoTrn ;
		private GeneXus.Programs.SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn8 ;
		private GeneXus.Programs.sessao.SdtContexto AV30Contexto ;
		private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto7 ;
	}
}
