using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the ParcelasAReceber form that its pieces call and no piece holds: its
	/// constructors, the page's start and its Ajax lookups, the dispatch of its buttons, the read of
	/// the row with its lookups (as parcelasareceber_bc reads it), the hidden values it posts back
	/// and the drawing of the form.
	/// </summary>
	public partial class parcelasareceber : GXDataArea, IRequiresSessionState
	{
		public parcelasareceber( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public parcelasareceber( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Reads the first parameter of the request: the Ajax loads of the currency, branch, plan and
		/// participant lookups and the recomputed list names answer at once; any other request goes
		/// on to the form (a first parameter "viewer" opens a record read-only).
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				A4208ParcelasAReceberMoedaId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParcelasAReceberMoedaId"), "."), 18, MidpointRounding.ToEven));
				setAjaxCallMode();
				gxLoad_12( A4208ParcelasAReceberMoedaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
			{
				A4218ParcelasAReceberFilialId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParcelasAReceberFilialId"), "."), 18, MidpointRounding.ToEven));
				setAjaxCallMode();
				gxLoad_13( A4218ParcelasAReceberFilialId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A4215ParcelasAreceberPlanoId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParcelasAreceberPlanoId"), "."), 18, MidpointRounding.ToEven));
				setAjaxCallMode();
				gxLoad_14( A4215ParcelasAreceberPlanoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
			{
				A4221ParcelasAReceberParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParcelasAReceberParticipanteId"), "."), 18, MidpointRounding.ToEven));
				setAjaxCallMode();
				gxLoad_15( A4221ParcelasAReceberParticipanteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A1055PlanoAtivo = StringUtil.StrToBool( GetPar( "PlanoAtivo"));
				A1056PlanoApelido = GetPar( "PlanoApelido");
				setAjaxCallMode();
				GX5ASAPARCELASARECEBERPLANOLISTA4L161( A1055PlanoAtivo, A1056PlanoApelido) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				A770FilialAtiva = StringUtil.StrToBool( GetPar( "FilialAtiva"));
				A771FilialApelido = GetPar( "FilialApelido");
				setAjaxCallMode();
				GX6ASAPARCELASARECEBERFILIALLISTA4L161( A770FilialAtiva, A771FilialApelido) ;
				return  ;
			}
			gxfirstwebparm = gxfirstwebparm_bkp;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("description", "Parcelas AReceber", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtParcelasAReceberId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		protected override void createObjects( )
		{
			cmbParcelasAReceberTipo = new GXCombobox();
			cmbParcelasAReceberSituacao = new GXCombobox();
			cmbParcelasAReceberSituacaoRetaguarda = new GXCombobox();
			cmbParcelasAReceberBaixasExternas = new GXCombobox();
			chkParcelasAReceberSelected = new GXCheckbox();
		}

		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			if ( cmbParcelasAReceberTipo.ItemCount > 0 )
			{
				A4212ParcelasAReceberTipo = (short)(Math.Round(NumberUtil.Val( cmbParcelasAReceberTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4212ParcelasAReceberTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A4212ParcelasAReceberTipo", StringUtil.LTrimStr( (decimal)(A4212ParcelasAReceberTipo), 2, 0));
			}
			if ( cmbParcelasAReceberSituacao.ItemCount > 0 )
			{
				A4222ParcelasAReceberSituacao = cmbParcelasAReceberSituacao.getValidValue(A4222ParcelasAReceberSituacao);
				AssignAttri("", false, "A4222ParcelasAReceberSituacao", A4222ParcelasAReceberSituacao);
			}
			if ( cmbParcelasAReceberSituacaoRetaguarda.ItemCount > 0 )
			{
				A4223ParcelasAReceberSituacaoRetaguarda = cmbParcelasAReceberSituacaoRetaguarda.getValidValue(A4223ParcelasAReceberSituacaoRetaguarda);
				AssignAttri("", false, "A4223ParcelasAReceberSituacaoRetaguarda", A4223ParcelasAReceberSituacaoRetaguarda);
			}
			if ( cmbParcelasAReceberBaixasExternas.ItemCount > 0 )
			{
				A4238ParcelasAReceberBaixasExternas = (short)(Math.Round(NumberUtil.Val( cmbParcelasAReceberBaixasExternas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A4238ParcelasAReceberBaixasExternas", StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0));
			}
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_enter( ) ;
								}
								/* No code required for Cancel button. It is implemented as the Reset button. */
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_delete( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes4L161( ) ;
		}

		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Copies the current values into the Z (as-read) fields that the concurrency check compares,
		/// as parcelasareceber_bc does: 5 and 0 the non-key columns, -5 also the key and Busca
		/// after a full load.
		/// </summary>
		protected void ResetCaption4L0( )
		{
		}

		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll4L161( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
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
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("parcelasareceber.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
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
			return formatLink("parcelasareceber.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "ParcelasAReceber" ;
		}

		public override string GetPgmdesc( )
		{
			return "Parcelas A Receber" ;
		}


		/// <summary>
		/// Draws the form: title, messages, the navigation toolbar, one labelled control per
		/// attribute (read-only where its Enabled is 0) and the confirm, close and delete buttons.

		/// <summary>
		/// Copies the current values into the Z (as-read) fields, as parcelasareceber_bc does: 11 and
		/// 0 the row, 12-15 its lookups, -11 also the key and the observation after a full load.
		/// </summary>
		protected void ZM4L161( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				Z4211ParcelasAReceberDocumento = A4211ParcelasAReceberDocumento;
				Z4212ParcelasAReceberTipo = A4212ParcelasAReceberTipo;
				Z4213ParcelasAReceberChave = A4213ParcelasAReceberChave;
				Z4214ParcelasAReceberParcela = A4214ParcelasAReceberParcela;
				Z4222ParcelasAReceberSituacao = A4222ParcelasAReceberSituacao;
				Z4223ParcelasAReceberSituacaoRetaguarda = A4223ParcelasAReceberSituacaoRetaguarda;
				Z4224ParcelasAReceberVencimento = A4224ParcelasAReceberVencimento;
				Z4225ParcelasAReceberDataBaixa = A4225ParcelasAReceberDataBaixa;
				Z4226ParcelasAReceberDataOperacao = A4226ParcelasAReceberDataOperacao;
				Z4228ParcelasAReceberValorOriginal = A4228ParcelasAReceberValorOriginal;
				Z4229ParcelasAReceberDesconto = A4229ParcelasAReceberDesconto;
				Z4230ParcelasAReceberDescontoOriginal = A4230ParcelasAReceberDescontoOriginal;
				Z4231ParcelasAReceberMulta = A4231ParcelasAReceberMulta;
				Z4232ParcelasAReceberMultaOriginal = A4232ParcelasAReceberMultaOriginal;
				Z4233ParcelasAReceberJuros = A4233ParcelasAReceberJuros;
				Z4234ParcelasAReceberJurosOriginal = A4234ParcelasAReceberJurosOriginal;
				Z4235ParcelasAReceberValorRecebido = A4235ParcelasAReceberValorRecebido;
				Z4236ParcelasAReceberSaldoDevedor = A4236ParcelasAReceberSaldoDevedor;
				Z4237ParcelasAReceberDiferenca = A4237ParcelasAReceberDiferenca;
				Z4238ParcelasAReceberBaixasExternas = A4238ParcelasAReceberBaixasExternas;
				Z4239ParcelasAReceberObservacaoAoReceber = A4239ParcelasAReceberObservacaoAoReceber;
				Z4241ParcelasAReceberAssinatura = A4241ParcelasAReceberAssinatura;
				Z4242ParcelasAReceberDocumentoChave = A4242ParcelasAReceberDocumentoChave;
				Z4246ParcelasAReceberSelected = A4246ParcelasAReceberSelected;
				Z4208ParcelasAReceberMoedaId = A4208ParcelasAReceberMoedaId;
				Z4218ParcelasAReceberFilialId = A4218ParcelasAReceberFilialId;
				Z4215ParcelasAreceberPlanoId = A4215ParcelasAreceberPlanoId;
				Z4221ParcelasAReceberParticipanteId = A4221ParcelasAReceberParticipanteId;
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				Z4209ParcelasAReceberMoedaChave = A4209ParcelasAReceberMoedaChave;
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				Z4219ParcelasAReceberFilialChave = A4219ParcelasAReceberFilialChave;
				Z770FilialAtiva = A770FilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				Z4216ParcelasAReceberPlanoChave = A4216ParcelasAReceberPlanoChave;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z1056PlanoApelido = A1056PlanoApelido;
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			// Only this branch copies the key and the free-text observation into the snapshot.
			if ( GX_JID == -11 )
			{
				Z4210ParcelasAReceberId = A4210ParcelasAReceberId;
				Z4211ParcelasAReceberDocumento = A4211ParcelasAReceberDocumento;
				Z4212ParcelasAReceberTipo = A4212ParcelasAReceberTipo;
				Z4213ParcelasAReceberChave = A4213ParcelasAReceberChave;
				Z4214ParcelasAReceberParcela = A4214ParcelasAReceberParcela;
				Z4222ParcelasAReceberSituacao = A4222ParcelasAReceberSituacao;
				Z4223ParcelasAReceberSituacaoRetaguarda = A4223ParcelasAReceberSituacaoRetaguarda;
				Z4224ParcelasAReceberVencimento = A4224ParcelasAReceberVencimento;
				Z4225ParcelasAReceberDataBaixa = A4225ParcelasAReceberDataBaixa;
				Z4226ParcelasAReceberDataOperacao = A4226ParcelasAReceberDataOperacao;
				Z4227ParcelasAReceberObservacao = A4227ParcelasAReceberObservacao;
				Z4228ParcelasAReceberValorOriginal = A4228ParcelasAReceberValorOriginal;
				Z4229ParcelasAReceberDesconto = A4229ParcelasAReceberDesconto;
				Z4230ParcelasAReceberDescontoOriginal = A4230ParcelasAReceberDescontoOriginal;
				Z4231ParcelasAReceberMulta = A4231ParcelasAReceberMulta;
				Z4232ParcelasAReceberMultaOriginal = A4232ParcelasAReceberMultaOriginal;
				Z4233ParcelasAReceberJuros = A4233ParcelasAReceberJuros;
				Z4234ParcelasAReceberJurosOriginal = A4234ParcelasAReceberJurosOriginal;
				Z4235ParcelasAReceberValorRecebido = A4235ParcelasAReceberValorRecebido;
				Z4236ParcelasAReceberSaldoDevedor = A4236ParcelasAReceberSaldoDevedor;
				Z4237ParcelasAReceberDiferenca = A4237ParcelasAReceberDiferenca;
				Z4238ParcelasAReceberBaixasExternas = A4238ParcelasAReceberBaixasExternas;
				Z4239ParcelasAReceberObservacaoAoReceber = A4239ParcelasAReceberObservacaoAoReceber;
				Z4241ParcelasAReceberAssinatura = A4241ParcelasAReceberAssinatura;
				Z4242ParcelasAReceberDocumentoChave = A4242ParcelasAReceberDocumentoChave;
				Z4246ParcelasAReceberSelected = A4246ParcelasAReceberSelected;
				Z4208ParcelasAReceberMoedaId = A4208ParcelasAReceberMoedaId;
				Z4218ParcelasAReceberFilialId = A4218ParcelasAReceberFilialId;
				Z4215ParcelasAreceberPlanoId = A4215ParcelasAreceberPlanoId;
				Z4221ParcelasAReceberParticipanteId = A4221ParcelasAReceberParticipanteId;
				Z4209ParcelasAReceberMoedaChave = A4209ParcelasAReceberMoedaChave;
				Z4219ParcelasAReceberFilialChave = A4219ParcelasAReceberFilialChave;
				Z770FilialAtiva = A770FilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z4216ParcelasAReceberPlanoChave = A4216ParcelasAReceberPlanoChave;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z1056PlanoApelido = A1056PlanoApelido;
			}
		}

		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// The key is given by the identity on insert and read-only otherwise.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtParcelasAReceberId_Enabled = 0;
				AssignProp("", false, edtParcelasAReceberId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberId_Enabled), 5, 0), true);
			}
			else
			{
				edtParcelasAReceberId_Enabled = 1;
				AssignProp("", false, edtParcelasAReceberId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberId_Enabled), 5, 0), true);
			}
		}

		protected void OnLoadActions4L161( )
		{
			A4245ParcelasAReceberDadosAssinados = A4211ParcelasAReceberDocumento;
			AssignAttri("", false, "A4245ParcelasAReceberDadosAssinados", A4245ParcelasAReceberDadosAssinados);
			GXt_char1 = A4220ParcelasAReceberFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
			A4220ParcelasAReceberFilialLista = GXt_char1;
			AssignAttri("", false, "A4220ParcelasAReceberFilialLista", A4220ParcelasAReceberFilialLista);
			GXt_char1 = A4217ParcelasAReceberPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A4217ParcelasAReceberPlanoLista = GXt_char1;
			AssignAttri("", false, "A4217ParcelasAReceberPlanoLista", A4217ParcelasAReceberPlanoLista);
			A4240ParcelasAReceberAtualizado = (decimal)(A4228ParcelasAReceberValorOriginal+A4232ParcelasAReceberMultaOriginal+A4234ParcelasAReceberJurosOriginal-A4230ParcelasAReceberDescontoOriginal);
			AssignAttri("", false, "A4240ParcelasAReceberAtualizado", StringUtil.LTrimStr( A4240ParcelasAReceberAtualizado, 14, 2));
			A4244ParcelasAReceberAcrescimos = (decimal)((A4237ParcelasAReceberDiferenca<Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca*-1 : 0);
			AssignAttri("", false, "A4244ParcelasAReceberAcrescimos", StringUtil.LTrimStr( A4244ParcelasAReceberAcrescimos, 14, 2));
			A4243ParcelasAReceberAbatimento = (decimal)((A4237ParcelasAReceberDiferenca>Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca : 0);
			AssignAttri("", false, "A4243ParcelasAReceberAbatimento", StringUtil.LTrimStr( A4243ParcelasAReceberAbatimento, 14, 2));
		}

		protected void InitializeNonKey4L161( )
		{
			A4243ParcelasAReceberAbatimento = 0;
			AssignAttri("", false, "A4243ParcelasAReceberAbatimento", StringUtil.LTrimStr( A4243ParcelasAReceberAbatimento, 14, 2));
			A4244ParcelasAReceberAcrescimos = 0;
			A4240ParcelasAReceberAtualizado = 0;
			A4245ParcelasAReceberDadosAssinados = "";
			A4211ParcelasAReceberDocumento = "";
			A4212ParcelasAReceberTipo = 0;
			A4213ParcelasAReceberChave = "";
			A4214ParcelasAReceberParcela = "";
			A4208ParcelasAReceberMoedaId = 0;
			A4209ParcelasAReceberMoedaChave = "";
			A4218ParcelasAReceberFilialId = 0;
			A4219ParcelasAReceberFilialChave = "";
			A4220ParcelasAReceberFilialLista = "";
			A4222ParcelasAReceberSituacao = "";
			A4223ParcelasAReceberSituacaoRetaguarda = "";
			A4224ParcelasAReceberVencimento = DateTime.MinValue;
			A4225ParcelasAReceberDataBaixa = DateTime.MinValue;
			A4226ParcelasAReceberDataOperacao = DateTime.MinValue;
			A4227ParcelasAReceberObservacao = "";
			A4215ParcelasAreceberPlanoId = 0;
			A4216ParcelasAReceberPlanoChave = "";
			A4217ParcelasAReceberPlanoLista = "";
			A4228ParcelasAReceberValorOriginal = 0;
			A4229ParcelasAReceberDesconto = 0;
			A4230ParcelasAReceberDescontoOriginal = 0;
			A4231ParcelasAReceberMulta = 0;
			A4232ParcelasAReceberMultaOriginal = 0;
			A4233ParcelasAReceberJuros = 0;
			A4234ParcelasAReceberJurosOriginal = 0;
			A4235ParcelasAReceberValorRecebido = 0;
			A4236ParcelasAReceberSaldoDevedor = 0;
			A4237ParcelasAReceberDiferenca = 0;
			A4238ParcelasAReceberBaixasExternas = 0;
			A4239ParcelasAReceberObservacaoAoReceber = "";
			A4241ParcelasAReceberAssinatura = "";
			A4242ParcelasAReceberDocumentoChave = "";
			A4221ParcelasAReceberParticipanteId = 0;
			A4246ParcelasAReceberSelected = false;
			A1055PlanoAtivo = false;
			n1055PlanoAtivo = false;
			A1056PlanoApelido = "";
			n1056PlanoApelido = false;
			A770FilialAtiva = false;
			n770FilialAtiva = false;
			A771FilialApelido = "";
			n771FilialApelido = false;
			Z4211ParcelasAReceberDocumento = "";
			Z4212ParcelasAReceberTipo = 0;
			Z4213ParcelasAReceberChave = "";
			Z4214ParcelasAReceberParcela = "";
			Z4222ParcelasAReceberSituacao = "";
			Z4223ParcelasAReceberSituacaoRetaguarda = "";
			Z4224ParcelasAReceberVencimento = DateTime.MinValue;
			Z4225ParcelasAReceberDataBaixa = DateTime.MinValue;
			Z4226ParcelasAReceberDataOperacao = DateTime.MinValue;
			Z4228ParcelasAReceberValorOriginal = 0;
			Z4229ParcelasAReceberDesconto = 0;
			Z4230ParcelasAReceberDescontoOriginal = 0;
			Z4231ParcelasAReceberMulta = 0;
			Z4232ParcelasAReceberMultaOriginal = 0;
			Z4233ParcelasAReceberJuros = 0;
			Z4234ParcelasAReceberJurosOriginal = 0;
			Z4235ParcelasAReceberValorRecebido = 0;
			Z4236ParcelasAReceberSaldoDevedor = 0;
			Z4237ParcelasAReceberDiferenca = 0;
			Z4238ParcelasAReceberBaixasExternas = 0;
			Z4239ParcelasAReceberObservacaoAoReceber = "";
			Z4241ParcelasAReceberAssinatura = "";
			Z4242ParcelasAReceberDocumentoChave = "";
			Z4246ParcelasAReceberSelected = false;
			Z4208ParcelasAReceberMoedaId = 0;
			Z4218ParcelasAReceberFilialId = 0;
			Z4215ParcelasAreceberPlanoId = 0;
			Z4221ParcelasAReceberParticipanteId = 0;
		}

		protected void InitAll4L161( )
		{
			A4210ParcelasAReceberId = 0;
			InitializeNonKey4L161( ) ;
		}

		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			edtParcelasAReceberId_Internalname = "PARCELASARECEBERID";
			edtParcelasAReceberDocumento_Internalname = "PARCELASARECEBERDOCUMENTO";
			cmbParcelasAReceberTipo_Internalname = "PARCELASARECEBERTIPO";
			edtParcelasAReceberChave_Internalname = "PARCELASARECEBERCHAVE";
			edtParcelasAReceberParcela_Internalname = "PARCELASARECEBERPARCELA";
			edtParcelasAReceberMoedaId_Internalname = "PARCELASARECEBERMOEDAID";
			edtParcelasAReceberMoedaChave_Internalname = "PARCELASARECEBERMOEDACHAVE";
			edtParcelasAReceberFilialId_Internalname = "PARCELASARECEBERFILIALID";
			edtParcelasAReceberFilialChave_Internalname = "PARCELASARECEBERFILIALCHAVE";
			edtParcelasAReceberFilialLista_Internalname = "PARCELASARECEBERFILIALLISTA";
			cmbParcelasAReceberSituacao_Internalname = "PARCELASARECEBERSITUACAO";
			cmbParcelasAReceberSituacaoRetaguarda_Internalname = "PARCELASARECEBERSITUACAORETAGUARDA";
			edtParcelasAReceberVencimento_Internalname = "PARCELASARECEBERVENCIMENTO";
			edtParcelasAReceberDataBaixa_Internalname = "PARCELASARECEBERDATABAIXA";
			edtParcelasAReceberDataOperacao_Internalname = "PARCELASARECEBERDATAOPERACAO";
			edtParcelasAReceberObservacao_Internalname = "PARCELASARECEBEROBSERVACAO";
			edtParcelasAreceberPlanoId_Internalname = "PARCELASARECEBERPLANOID";
			edtParcelasAReceberPlanoChave_Internalname = "PARCELASARECEBERPLANOCHAVE";
			edtParcelasAReceberPlanoLista_Internalname = "PARCELASARECEBERPLANOLISTA";
			edtParcelasAReceberValorOriginal_Internalname = "PARCELASARECEBERVALORORIGINAL";
			edtParcelasAReceberDesconto_Internalname = "PARCELASARECEBERDESCONTO";
			edtParcelasAReceberDescontoOriginal_Internalname = "PARCELASARECEBERDESCONTOORIGINAL";
			edtParcelasAReceberMulta_Internalname = "PARCELASARECEBERMULTA";
			edtParcelasAReceberMultaOriginal_Internalname = "PARCELASARECEBERMULTAORIGINAL";
			edtParcelasAReceberJuros_Internalname = "PARCELASARECEBERJUROS";
			edtParcelasAReceberJurosOriginal_Internalname = "PARCELASARECEBERJUROSORIGINAL";
			edtParcelasAReceberValorRecebido_Internalname = "PARCELASARECEBERVALORRECEBIDO";
			edtParcelasAReceberSaldoDevedor_Internalname = "PARCELASARECEBERSALDODEVEDOR";
			edtParcelasAReceberDiferenca_Internalname = "PARCELASARECEBERDIFERENCA";
			cmbParcelasAReceberBaixasExternas_Internalname = "PARCELASARECEBERBAIXASEXTERNAS";
			edtParcelasAReceberObservacaoAoReceber_Internalname = "PARCELASARECEBEROBSERVACAOAORECEBER";
			edtParcelasAReceberAtualizado_Internalname = "PARCELASARECEBERATUALIZADO";
			edtParcelasAReceberAbatimento_Internalname = "PARCELASARECEBERABATIMENTO";
			edtParcelasAReceberAcrescimos_Internalname = "PARCELASARECEBERACRESCIMOS";
			edtParcelasAReceberDadosAssinados_Internalname = "PARCELASARECEBERDADOSASSINADOS";
			edtParcelasAReceberAssinatura_Internalname = "PARCELASARECEBERASSINATURA";
			edtParcelasAReceberDocumentoChave_Internalname = "PARCELASARECEBERDOCUMENTOCHAVE";
			chkParcelasAReceberSelected_Internalname = "PARCELASARECEBERSELECTED";
			edtParcelasAReceberParticipanteId_Internalname = "PARCELASARECEBERPARTICIPANTEID";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divFormcontainer_Internalname = "FORMCONTAINER";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z4210ParcelasAReceberId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4210ParcelasAReceberId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4211ParcelasAReceberDocumento", Z4211ParcelasAReceberDocumento);
			GxWebStd.gx_hidden_field( context, "Z4212ParcelasAReceberTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4212ParcelasAReceberTipo), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4213ParcelasAReceberChave", Z4213ParcelasAReceberChave);
			GxWebStd.gx_hidden_field( context, "Z4214ParcelasAReceberParcela", Z4214ParcelasAReceberParcela);
			GxWebStd.gx_hidden_field( context, "Z4222ParcelasAReceberSituacao", Z4222ParcelasAReceberSituacao);
			GxWebStd.gx_hidden_field( context, "Z4223ParcelasAReceberSituacaoRetaguarda", Z4223ParcelasAReceberSituacaoRetaguarda);
			GxWebStd.gx_hidden_field( context, "Z4224ParcelasAReceberVencimento", context.localUtil.DToC( Z4224ParcelasAReceberVencimento, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4225ParcelasAReceberDataBaixa", context.localUtil.DToC( Z4225ParcelasAReceberDataBaixa, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4226ParcelasAReceberDataOperacao", context.localUtil.TToC( Z4226ParcelasAReceberDataOperacao, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z4228ParcelasAReceberValorOriginal", StringUtil.LTrim( StringUtil.NToC( Z4228ParcelasAReceberValorOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4229ParcelasAReceberDesconto", StringUtil.LTrim( StringUtil.NToC( Z4229ParcelasAReceberDesconto, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4230ParcelasAReceberDescontoOriginal", StringUtil.LTrim( StringUtil.NToC( Z4230ParcelasAReceberDescontoOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4231ParcelasAReceberMulta", StringUtil.LTrim( StringUtil.NToC( Z4231ParcelasAReceberMulta, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4232ParcelasAReceberMultaOriginal", StringUtil.LTrim( StringUtil.NToC( Z4232ParcelasAReceberMultaOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4233ParcelasAReceberJuros", StringUtil.LTrim( StringUtil.NToC( Z4233ParcelasAReceberJuros, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4234ParcelasAReceberJurosOriginal", StringUtil.LTrim( StringUtil.NToC( Z4234ParcelasAReceberJurosOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4235ParcelasAReceberValorRecebido", StringUtil.LTrim( StringUtil.NToC( Z4235ParcelasAReceberValorRecebido, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4236ParcelasAReceberSaldoDevedor", StringUtil.LTrim( StringUtil.NToC( Z4236ParcelasAReceberSaldoDevedor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4237ParcelasAReceberDiferenca", StringUtil.LTrim( StringUtil.NToC( Z4237ParcelasAReceberDiferenca, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4238ParcelasAReceberBaixasExternas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4238ParcelasAReceberBaixasExternas), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4239ParcelasAReceberObservacaoAoReceber", Z4239ParcelasAReceberObservacaoAoReceber);
			GxWebStd.gx_hidden_field( context, "Z4241ParcelasAReceberAssinatura", Z4241ParcelasAReceberAssinatura);
			GxWebStd.gx_hidden_field( context, "Z4242ParcelasAReceberDocumentoChave", Z4242ParcelasAReceberDocumentoChave);
			GxWebStd.gx_hidden_field( context, "Z4246ParcelasAReceberSelected", StringUtil.BoolToStr( Z4246ParcelasAReceberSelected));
			GxWebStd.gx_hidden_field( context, "Z4208ParcelasAReceberMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4208ParcelasAReceberMoedaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4218ParcelasAReceberFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4218ParcelasAReceberFilialId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4215ParcelasAreceberPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4215ParcelasAreceberPlanoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4221ParcelasAReceberParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4221ParcelasAReceberParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "PLANOATIVO", StringUtil.BoolToStr( A1055PlanoAtivo));
			GxWebStd.gx_hidden_field( context, "PLANOAPELIDO", A1056PlanoApelido);
			GxWebStd.gx_hidden_field( context, "FILIALATIVA", StringUtil.BoolToStr( A770FilialAtiva));
			GxWebStd.gx_hidden_field( context, "FILIALAPELIDO", A771FilialApelido);
		}

		protected void Load4L161( )
		{
			/* Using cursor T004L8 */
			pr_default.execute(6, new Object[] {A4210ParcelasAReceberId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound161 = 1;
				A4211ParcelasAReceberDocumento = T004L8_A4211ParcelasAReceberDocumento[0];
				AssignAttri("", false, "A4211ParcelasAReceberDocumento", A4211ParcelasAReceberDocumento);
				A4212ParcelasAReceberTipo = T004L8_A4212ParcelasAReceberTipo[0];
				AssignAttri("", false, "A4212ParcelasAReceberTipo", StringUtil.LTrimStr( (decimal)(A4212ParcelasAReceberTipo), 2, 0));
				A4213ParcelasAReceberChave = T004L8_A4213ParcelasAReceberChave[0];
				AssignAttri("", false, "A4213ParcelasAReceberChave", A4213ParcelasAReceberChave);
				A4214ParcelasAReceberParcela = T004L8_A4214ParcelasAReceberParcela[0];
				AssignAttri("", false, "A4214ParcelasAReceberParcela", A4214ParcelasAReceberParcela);
				A4209ParcelasAReceberMoedaChave = T004L8_A4209ParcelasAReceberMoedaChave[0];
				AssignAttri("", false, "A4209ParcelasAReceberMoedaChave", A4209ParcelasAReceberMoedaChave);
				A4219ParcelasAReceberFilialChave = T004L8_A4219ParcelasAReceberFilialChave[0];
				AssignAttri("", false, "A4219ParcelasAReceberFilialChave", A4219ParcelasAReceberFilialChave);
				A4222ParcelasAReceberSituacao = T004L8_A4222ParcelasAReceberSituacao[0];
				AssignAttri("", false, "A4222ParcelasAReceberSituacao", A4222ParcelasAReceberSituacao);
				A4223ParcelasAReceberSituacaoRetaguarda = T004L8_A4223ParcelasAReceberSituacaoRetaguarda[0];
				AssignAttri("", false, "A4223ParcelasAReceberSituacaoRetaguarda", A4223ParcelasAReceberSituacaoRetaguarda);
				A4224ParcelasAReceberVencimento = T004L8_A4224ParcelasAReceberVencimento[0];
				AssignAttri("", false, "A4224ParcelasAReceberVencimento", context.localUtil.Format(A4224ParcelasAReceberVencimento, "99/99/9999"));
				A4225ParcelasAReceberDataBaixa = T004L8_A4225ParcelasAReceberDataBaixa[0];
				AssignAttri("", false, "A4225ParcelasAReceberDataBaixa", context.localUtil.Format(A4225ParcelasAReceberDataBaixa, "99/99/9999"));
				A4226ParcelasAReceberDataOperacao = T004L8_A4226ParcelasAReceberDataOperacao[0];
				AssignAttri("", false, "A4226ParcelasAReceberDataOperacao", context.localUtil.TToC( A4226ParcelasAReceberDataOperacao, 10, 5, 0, 3, "/", ":", " "));
				A4227ParcelasAReceberObservacao = T004L8_A4227ParcelasAReceberObservacao[0];
				AssignAttri("", false, "A4227ParcelasAReceberObservacao", A4227ParcelasAReceberObservacao);
				A4216ParcelasAReceberPlanoChave = T004L8_A4216ParcelasAReceberPlanoChave[0];
				AssignAttri("", false, "A4216ParcelasAReceberPlanoChave", A4216ParcelasAReceberPlanoChave);
				A4228ParcelasAReceberValorOriginal = T004L8_A4228ParcelasAReceberValorOriginal[0];
				AssignAttri("", false, "A4228ParcelasAReceberValorOriginal", StringUtil.LTrimStr( A4228ParcelasAReceberValorOriginal, 14, 2));
				A4229ParcelasAReceberDesconto = T004L8_A4229ParcelasAReceberDesconto[0];
				AssignAttri("", false, "A4229ParcelasAReceberDesconto", StringUtil.LTrimStr( A4229ParcelasAReceberDesconto, 14, 2));
				A4230ParcelasAReceberDescontoOriginal = T004L8_A4230ParcelasAReceberDescontoOriginal[0];
				AssignAttri("", false, "A4230ParcelasAReceberDescontoOriginal", StringUtil.LTrimStr( A4230ParcelasAReceberDescontoOriginal, 14, 2));
				A4231ParcelasAReceberMulta = T004L8_A4231ParcelasAReceberMulta[0];
				AssignAttri("", false, "A4231ParcelasAReceberMulta", StringUtil.LTrimStr( A4231ParcelasAReceberMulta, 14, 2));
				A4232ParcelasAReceberMultaOriginal = T004L8_A4232ParcelasAReceberMultaOriginal[0];
				AssignAttri("", false, "A4232ParcelasAReceberMultaOriginal", StringUtil.LTrimStr( A4232ParcelasAReceberMultaOriginal, 14, 2));
				A4233ParcelasAReceberJuros = T004L8_A4233ParcelasAReceberJuros[0];
				AssignAttri("", false, "A4233ParcelasAReceberJuros", StringUtil.LTrimStr( A4233ParcelasAReceberJuros, 14, 2));
				A4234ParcelasAReceberJurosOriginal = T004L8_A4234ParcelasAReceberJurosOriginal[0];
				AssignAttri("", false, "A4234ParcelasAReceberJurosOriginal", StringUtil.LTrimStr( A4234ParcelasAReceberJurosOriginal, 14, 2));
				A4235ParcelasAReceberValorRecebido = T004L8_A4235ParcelasAReceberValorRecebido[0];
				AssignAttri("", false, "A4235ParcelasAReceberValorRecebido", StringUtil.LTrimStr( A4235ParcelasAReceberValorRecebido, 14, 2));
				A4236ParcelasAReceberSaldoDevedor = T004L8_A4236ParcelasAReceberSaldoDevedor[0];
				AssignAttri("", false, "A4236ParcelasAReceberSaldoDevedor", StringUtil.LTrimStr( A4236ParcelasAReceberSaldoDevedor, 14, 2));
				A4237ParcelasAReceberDiferenca = T004L8_A4237ParcelasAReceberDiferenca[0];
				AssignAttri("", false, "A4237ParcelasAReceberDiferenca", StringUtil.LTrimStr( A4237ParcelasAReceberDiferenca, 14, 2));
				A4238ParcelasAReceberBaixasExternas = T004L8_A4238ParcelasAReceberBaixasExternas[0];
				AssignAttri("", false, "A4238ParcelasAReceberBaixasExternas", StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0));
				A4239ParcelasAReceberObservacaoAoReceber = T004L8_A4239ParcelasAReceberObservacaoAoReceber[0];
				AssignAttri("", false, "A4239ParcelasAReceberObservacaoAoReceber", A4239ParcelasAReceberObservacaoAoReceber);
				A4241ParcelasAReceberAssinatura = T004L8_A4241ParcelasAReceberAssinatura[0];
				AssignAttri("", false, "A4241ParcelasAReceberAssinatura", A4241ParcelasAReceberAssinatura);
				A4242ParcelasAReceberDocumentoChave = T004L8_A4242ParcelasAReceberDocumentoChave[0];
				AssignAttri("", false, "A4242ParcelasAReceberDocumentoChave", A4242ParcelasAReceberDocumentoChave);
				A4246ParcelasAReceberSelected = T004L8_A4246ParcelasAReceberSelected[0];
				AssignAttri("", false, "A4246ParcelasAReceberSelected", A4246ParcelasAReceberSelected);
				A1055PlanoAtivo = T004L8_A1055PlanoAtivo[0];
				n1055PlanoAtivo = T004L8_n1055PlanoAtivo[0];
				A1056PlanoApelido = T004L8_A1056PlanoApelido[0];
				n1056PlanoApelido = T004L8_n1056PlanoApelido[0];
				A770FilialAtiva = T004L8_A770FilialAtiva[0];
				n770FilialAtiva = T004L8_n770FilialAtiva[0];
				A771FilialApelido = T004L8_A771FilialApelido[0];
				n771FilialApelido = T004L8_n771FilialApelido[0];
				A4208ParcelasAReceberMoedaId = T004L8_A4208ParcelasAReceberMoedaId[0];
				AssignAttri("", false, "A4208ParcelasAReceberMoedaId", StringUtil.LTrimStr( (decimal)(A4208ParcelasAReceberMoedaId), 18, 0));
				A4218ParcelasAReceberFilialId = T004L8_A4218ParcelasAReceberFilialId[0];
				AssignAttri("", false, "A4218ParcelasAReceberFilialId", StringUtil.LTrimStr( (decimal)(A4218ParcelasAReceberFilialId), 18, 0));
				A4215ParcelasAreceberPlanoId = T004L8_A4215ParcelasAreceberPlanoId[0];
				AssignAttri("", false, "A4215ParcelasAreceberPlanoId", StringUtil.LTrimStr( (decimal)(A4215ParcelasAreceberPlanoId), 18, 0));
				A4221ParcelasAReceberParticipanteId = T004L8_A4221ParcelasAReceberParticipanteId[0];
				AssignAttri("", false, "A4221ParcelasAReceberParticipanteId", StringUtil.LTrimStr( (decimal)(A4221ParcelasAReceberParticipanteId), 18, 0));
				ZM4L161( -11) ;
			}
			pr_default.close(6);
			OnLoadActions4L161( ) ;
		}

		protected void DrawControls( )
		{
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Parcelas a receber", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			TempTags = "";
			StyleString = "";
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, "BtnFirst", bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, "BtnPrevious", bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, "BtnNext", bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, "BtnLast", bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, "BtnSelect", bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			TempTags = "";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4210ParcelasAReceberId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4210ParcelasAReceberId), "ZZZZZZZZZZZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberDocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberDocumento_Internalname, A4211ParcelasAReceberDocumento, StringUtil.RTrim( context.localUtil.Format( A4211ParcelasAReceberDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberDocumento_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParcelasAReceberTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParcelasAReceberTipo, cmbParcelasAReceberTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4212ParcelasAReceberTipo), 2, 0)), 1, cmbParcelasAReceberTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbParcelasAReceberTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_ParcelasAReceber.htm");
			cmbParcelasAReceberTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4212ParcelasAReceberTipo), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberChave_Internalname, A4213ParcelasAReceberChave, StringUtil.RTrim( context.localUtil.Format( A4213ParcelasAReceberChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberParcela_Internalname, "Parcela", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberParcela_Internalname, A4214ParcelasAReceberParcela, StringUtil.RTrim( context.localUtil.Format( A4214ParcelasAReceberParcela, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberParcela_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberParcela_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberMoedaId_Internalname, "Moeda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberMoedaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4208ParcelasAReceberMoedaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4208ParcelasAReceberMoedaId), "ZZZZZZZZZZZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberMoedaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberMoedaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberMoedaChave_Internalname, "Chave da moeda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberMoedaChave_Internalname, A4209ParcelasAReceberMoedaChave, StringUtil.RTrim( context.localUtil.Format( A4209ParcelasAReceberMoedaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberMoedaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberMoedaChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberFilialId_Internalname, "Filial", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberFilialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4218ParcelasAReceberFilialId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4218ParcelasAReceberFilialId), "ZZZZZZZZZZZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberFilialId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberFilialId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberFilialChave_Internalname, "Chave da filial", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberFilialChave_Internalname, A4219ParcelasAReceberFilialChave, StringUtil.RTrim( context.localUtil.Format( A4219ParcelasAReceberFilialChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberFilialChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberFilialChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberFilialLista_Internalname, "Filial (lista)", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberFilialLista_Internalname, A4220ParcelasAReceberFilialLista, StringUtil.RTrim( context.localUtil.Format( A4220ParcelasAReceberFilialLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberFilialLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberFilialLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParcelasAReceberSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParcelasAReceberSituacao, cmbParcelasAReceberSituacao_Internalname, StringUtil.RTrim( A4222ParcelasAReceberSituacao), 1, cmbParcelasAReceberSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParcelasAReceberSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_ParcelasAReceber.htm");
			cmbParcelasAReceberSituacao.CurrentValue = StringUtil.RTrim( A4222ParcelasAReceberSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParcelasAReceberSituacaoRetaguarda_Internalname, "Situação na retaguarda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParcelasAReceberSituacaoRetaguarda, cmbParcelasAReceberSituacaoRetaguarda_Internalname, StringUtil.RTrim( A4223ParcelasAReceberSituacaoRetaguarda), 1, cmbParcelasAReceberSituacaoRetaguarda_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParcelasAReceberSituacaoRetaguarda.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_ParcelasAReceber.htm");
			cmbParcelasAReceberSituacaoRetaguarda.CurrentValue = StringUtil.RTrim( A4223ParcelasAReceberSituacaoRetaguarda);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberVencimento_Internalname, "Vencimento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberVencimento_Internalname, context.localUtil.Format(A4224ParcelasAReceberVencimento, "99/99/9999"), context.localUtil.Format( A4224ParcelasAReceberVencimento, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberVencimento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberVencimento_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberDataBaixa_Internalname, "Data da baixa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberDataBaixa_Internalname, context.localUtil.Format(A4225ParcelasAReceberDataBaixa, "99/99/9999"), context.localUtil.Format( A4225ParcelasAReceberDataBaixa, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberDataBaixa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberDataBaixa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberDataOperacao_Internalname, "Data da operação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberDataOperacao_Internalname, context.localUtil.TToC( A4226ParcelasAReceberDataOperacao, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A4226ParcelasAReceberDataOperacao, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberDataOperacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberDataOperacao_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberObservacao_Internalname, "Observação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtParcelasAReceberObservacao_Internalname, A4227ParcelasAReceberObservacao, "", "", 0, 1, edtParcelasAReceberObservacao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAreceberPlanoId_Internalname, "Plano", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAreceberPlanoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4215ParcelasAreceberPlanoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4215ParcelasAreceberPlanoId), "ZZZZZZZZZZZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAreceberPlanoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAreceberPlanoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberPlanoChave_Internalname, "Chave do plano", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberPlanoChave_Internalname, A4216ParcelasAReceberPlanoChave, StringUtil.RTrim( context.localUtil.Format( A4216ParcelasAReceberPlanoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberPlanoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberPlanoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberPlanoLista_Internalname, "Plano (lista)", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberPlanoLista_Internalname, A4217ParcelasAReceberPlanoLista, StringUtil.RTrim( context.localUtil.Format( A4217ParcelasAReceberPlanoLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberPlanoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberPlanoLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberValorOriginal_Internalname, "Valor original", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberValorOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4228ParcelasAReceberValorOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4228ParcelasAReceberValorOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberValorOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberValorOriginal_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberDesconto_Internalname, "Desconto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberDesconto_Internalname, StringUtil.LTrim( StringUtil.NToC( A4229ParcelasAReceberDesconto, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4229ParcelasAReceberDesconto, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberDesconto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberDesconto_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberDescontoOriginal_Internalname, "Desconto original", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberDescontoOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4230ParcelasAReceberDescontoOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4230ParcelasAReceberDescontoOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberDescontoOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberDescontoOriginal_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberMulta_Internalname, "Multa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberMulta_Internalname, StringUtil.LTrim( StringUtil.NToC( A4231ParcelasAReceberMulta, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4231ParcelasAReceberMulta, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberMulta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberMulta_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberMultaOriginal_Internalname, "Multa original", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberMultaOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4232ParcelasAReceberMultaOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4232ParcelasAReceberMultaOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberMultaOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberMultaOriginal_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberJuros_Internalname, "Juros", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberJuros_Internalname, StringUtil.LTrim( StringUtil.NToC( A4233ParcelasAReceberJuros, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4233ParcelasAReceberJuros, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberJuros_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberJuros_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberJurosOriginal_Internalname, "Juros originais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberJurosOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4234ParcelasAReceberJurosOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4234ParcelasAReceberJurosOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberJurosOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberJurosOriginal_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberValorRecebido_Internalname, "Valor recebido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberValorRecebido_Internalname, StringUtil.LTrim( StringUtil.NToC( A4235ParcelasAReceberValorRecebido, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4235ParcelasAReceberValorRecebido, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberValorRecebido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberValorRecebido_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberSaldoDevedor_Internalname, "Saldo devedor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberSaldoDevedor_Internalname, StringUtil.LTrim( StringUtil.NToC( A4236ParcelasAReceberSaldoDevedor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4236ParcelasAReceberSaldoDevedor, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberSaldoDevedor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberSaldoDevedor_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberDiferenca_Internalname, "Diferença", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberDiferenca_Internalname, StringUtil.LTrim( StringUtil.NToC( A4237ParcelasAReceberDiferenca, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4237ParcelasAReceberDiferenca, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberDiferenca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberDiferenca_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParcelasAReceberBaixasExternas_Internalname, "Baixas externas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParcelasAReceberBaixasExternas, cmbParcelasAReceberBaixasExternas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0)), 1, cmbParcelasAReceberBaixasExternas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbParcelasAReceberBaixasExternas.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_ParcelasAReceber.htm");
			cmbParcelasAReceberBaixasExternas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberObservacaoAoReceber_Internalname, "Observação ao receber", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberObservacaoAoReceber_Internalname, A4239ParcelasAReceberObservacaoAoReceber, StringUtil.RTrim( context.localUtil.Format( A4239ParcelasAReceberObservacaoAoReceber, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberObservacaoAoReceber_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberObservacaoAoReceber_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberAtualizado_Internalname, "Atualizado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberAtualizado_Internalname, StringUtil.LTrim( StringUtil.NToC( A4240ParcelasAReceberAtualizado, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4240ParcelasAReceberAtualizado, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberAtualizado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberAtualizado_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberAbatimento_Internalname, "Abatimento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberAbatimento_Internalname, StringUtil.LTrim( StringUtil.NToC( A4243ParcelasAReceberAbatimento, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4243ParcelasAReceberAbatimento, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberAbatimento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberAbatimento_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberAcrescimos_Internalname, "Acréscimos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberAcrescimos_Internalname, StringUtil.LTrim( StringUtil.NToC( A4244ParcelasAReceberAcrescimos, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4244ParcelasAReceberAcrescimos, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberAcrescimos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberAcrescimos_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtParcelasAReceberDadosAssinados_Internalname, A4245ParcelasAReceberDadosAssinados, "", "", 0, 1, edtParcelasAReceberDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberAssinatura_Internalname, A4241ParcelasAReceberAssinatura, StringUtil.RTrim( context.localUtil.Format( A4241ParcelasAReceberAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberAssinatura_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberDocumentoChave_Internalname, "Chave do documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberDocumentoChave_Internalname, A4242ParcelasAReceberDocumentoChave, StringUtil.RTrim( context.localUtil.Format( A4242ParcelasAReceberDocumentoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberDocumentoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberDocumentoChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParcelasAReceberSelected_Internalname, "Selecionada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkParcelasAReceberSelected_Internalname, StringUtil.BoolToStr( A4246ParcelasAReceberSelected), "", "", 1, chkParcelasAReceberSelected.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParcelasAReceberParticipanteId_Internalname, "Participante", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParcelasAReceberParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4221ParcelasAReceberParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4221ParcelasAReceberParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParcelasAReceberParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParcelasAReceberParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "BtnEnter";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_ParcelasAReceber.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_ParcelasAReceber.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_ParcelasAReceber.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
