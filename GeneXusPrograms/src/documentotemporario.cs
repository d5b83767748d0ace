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
	/// The members of the DocumentoTemporario form that its pieces call and no piece holds: the
	/// page's start, the dispatch of its buttons, the reads of the row and of its key, the rules of
	/// the record as documentotemporario_bc checks them, the writes to the table and the drawing of
	/// the form.
	/// </summary>
	public partial class documentotemporario : GXDataArea, IRequiresSessionState
	{
		protected override void createObjects( )
		{
			chkDocumentoTemporarioEstrangeiro = new GXCheckbox();
			cmbDocumentoTemporarioParticipanteTipoPessoa = new GXCombobox();
			chkDocumentoTemporarioFinanceiro = new GXCheckbox();
			cmbDocumentoTemporarioSituacao = new GXCombobox();
			cmbDocumentoTemporarioTipoOperacao = new GXCombobox();
			cmbDocumentoTemporarioModeloFiscal = new GXCombobox();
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
			if ( cmbDocumentoTemporarioParticipanteTipoPessoa.ItemCount > 0 )
			{
				A4258DocumentoTemporarioParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTemporarioParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				n4258DocumentoTemporarioParticipanteTipoPessoa = false;
				AssignAttri("", false, "A4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
			}
			if ( cmbDocumentoTemporarioSituacao.ItemCount > 0 )
			{
				A4264DocumentoTemporarioSituacao = cmbDocumentoTemporarioSituacao.getValidValue(A4264DocumentoTemporarioSituacao);
				n4264DocumentoTemporarioSituacao = false;
				AssignAttri("", false, "A4264DocumentoTemporarioSituacao", A4264DocumentoTemporarioSituacao);
			}
			if ( cmbDocumentoTemporarioTipoOperacao.ItemCount > 0 )
			{
				A4265DocumentoTemporarioTipoOperacao = cmbDocumentoTemporarioTipoOperacao.getValidValue(A4265DocumentoTemporarioTipoOperacao);
				n4265DocumentoTemporarioTipoOperacao = false;
				AssignAttri("", false, "A4265DocumentoTemporarioTipoOperacao", A4265DocumentoTemporarioTipoOperacao);
			}
			if ( cmbDocumentoTemporarioModeloFiscal.ItemCount > 0 )
			{
				A4271DocumentoTemporarioModeloFiscal = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTemporarioModeloFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0))), "."), 18, MidpointRounding.ToEven));
				n4271DocumentoTemporarioModeloFiscal = false;
				AssignAttri("", false, "A4271DocumentoTemporarioModeloFiscal", StringUtil.LTrimStr( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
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

		protected void assign_properties_default( )
		{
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
			DisableAttributes4M162( ) ;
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
		/// as documentotemporario_bc does: 5 and 0 the non-key columns, -5 also the key and Busca
		/// after a full load.
		/// </summary>
		protected void ZM4M162( short GX_JID )
		{
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				Z4248DocumentoTemporarioFilialChave = A4248DocumentoTemporarioFilialChave;
				Z4249DocumentoTemporarioChave = A4249DocumentoTemporarioChave;
				Z4250DocumentoTemporarioSerieCodigo = A4250DocumentoTemporarioSerieCodigo;
				Z4251DocumentoTemporarioECFNumero = A4251DocumentoTemporarioECFNumero;
				Z4252DocumentoTemporarioTransacaoCRO = A4252DocumentoTemporarioTransacaoCRO;
				Z4253DocumentoTemporarioTransacaoCOO = A4253DocumentoTemporarioTransacaoCOO;
				Z4254DocumentoTemporarioDataHora = A4254DocumentoTemporarioDataHora;
				Z4255DocumentoTemporarioParticipanteNome = A4255DocumentoTemporarioParticipanteNome;
				Z4256DocumentoTemporarioEstrangeiro = A4256DocumentoTemporarioEstrangeiro;
				Z4257DocumentoTemporarioParticipanteDocumento = A4257DocumentoTemporarioParticipanteDocumento;
				Z4258DocumentoTemporarioParticipanteTipoPessoa = A4258DocumentoTemporarioParticipanteTipoPessoa;
				Z4259DocumentoTemporarioParticipanteChave = A4259DocumentoTemporarioParticipanteChave;
				Z4260DocumentoTemporarioValor = A4260DocumentoTemporarioValor;
				Z4261DocumentoTemporarioNatureza = A4261DocumentoTemporarioNatureza;
				Z4262DocumentoTemporarioVendedores = A4262DocumentoTemporarioVendedores;
				Z4263DocumentoTemporarioFinanceiro = A4263DocumentoTemporarioFinanceiro;
				Z4264DocumentoTemporarioSituacao = A4264DocumentoTemporarioSituacao;
				Z4265DocumentoTemporarioTipoOperacao = A4265DocumentoTemporarioTipoOperacao;
				Z4266DocumentoTemporarioSerieDevolucaoChave = A4266DocumentoTemporarioSerieDevolucaoChave;
				Z4267DocumentoTemporarioEnderecoFaturaChave = A4267DocumentoTemporarioEnderecoFaturaChave;
				Z4268DocumentoTemporarioEnderecoCobrancaChave = A4268DocumentoTemporarioEnderecoCobrancaChave;
				Z4269DocumentoTemporarioEnderecoEntregaChave = A4269DocumentoTemporarioEnderecoEntregaChave;
				Z4270DocumentoTemporarioChaveAutorizacao = A4270DocumentoTemporarioChaveAutorizacao;
				Z4271DocumentoTemporarioModeloFiscal = A4271DocumentoTemporarioModeloFiscal;
			}
			if ( GX_JID == -5 )
			{
				Z4247DocumentoTemporarioId = A4247DocumentoTemporarioId;
				Z4248DocumentoTemporarioFilialChave = A4248DocumentoTemporarioFilialChave;
				Z4249DocumentoTemporarioChave = A4249DocumentoTemporarioChave;
				Z4250DocumentoTemporarioSerieCodigo = A4250DocumentoTemporarioSerieCodigo;
				Z4251DocumentoTemporarioECFNumero = A4251DocumentoTemporarioECFNumero;
				Z4252DocumentoTemporarioTransacaoCRO = A4252DocumentoTemporarioTransacaoCRO;
				Z4253DocumentoTemporarioTransacaoCOO = A4253DocumentoTemporarioTransacaoCOO;
				Z4254DocumentoTemporarioDataHora = A4254DocumentoTemporarioDataHora;
				Z4255DocumentoTemporarioParticipanteNome = A4255DocumentoTemporarioParticipanteNome;
				Z4256DocumentoTemporarioEstrangeiro = A4256DocumentoTemporarioEstrangeiro;
				Z4257DocumentoTemporarioParticipanteDocumento = A4257DocumentoTemporarioParticipanteDocumento;
				Z4258DocumentoTemporarioParticipanteTipoPessoa = A4258DocumentoTemporarioParticipanteTipoPessoa;
				Z4259DocumentoTemporarioParticipanteChave = A4259DocumentoTemporarioParticipanteChave;
				Z4260DocumentoTemporarioValor = A4260DocumentoTemporarioValor;
				Z4261DocumentoTemporarioNatureza = A4261DocumentoTemporarioNatureza;
				Z4262DocumentoTemporarioVendedores = A4262DocumentoTemporarioVendedores;
				Z4263DocumentoTemporarioFinanceiro = A4263DocumentoTemporarioFinanceiro;
				Z4264DocumentoTemporarioSituacao = A4264DocumentoTemporarioSituacao;
				Z4265DocumentoTemporarioTipoOperacao = A4265DocumentoTemporarioTipoOperacao;
				Z4266DocumentoTemporarioSerieDevolucaoChave = A4266DocumentoTemporarioSerieDevolucaoChave;
				Z4267DocumentoTemporarioEnderecoFaturaChave = A4267DocumentoTemporarioEnderecoFaturaChave;
				Z4268DocumentoTemporarioEnderecoCobrancaChave = A4268DocumentoTemporarioEnderecoCobrancaChave;
				Z4269DocumentoTemporarioEnderecoEntregaChave = A4269DocumentoTemporarioEnderecoEntregaChave;
				Z4270DocumentoTemporarioChaveAutorizacao = A4270DocumentoTemporarioChaveAutorizacao;
				Z4271DocumentoTemporarioModeloFiscal = A4271DocumentoTemporarioModeloFiscal;
				Z4273DocumentoTemporarioBusca = A4273DocumentoTemporarioBusca;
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
				edtDocumentoTemporarioId_Enabled = 0;
				AssignProp("", false, edtDocumentoTemporarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioId_Enabled), 5, 0), true);
			}
			else
			{
				edtDocumentoTemporarioId_Enabled = 1;
				AssignProp("", false, edtDocumentoTemporarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioId_Enabled), 5, 0), true);
			}
		}

		protected void Load4M162( )
		{
			/* Using cursor T004M4 */
			pr_default.execute(2, new Object[] {A4247DocumentoTemporarioId});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound162 = 1;
				A4248DocumentoTemporarioFilialChave = T004M4_A4248DocumentoTemporarioFilialChave[0];
				n4248DocumentoTemporarioFilialChave = T004M4_n4248DocumentoTemporarioFilialChave[0];
				AssignAttri("", false, "A4248DocumentoTemporarioFilialChave", A4248DocumentoTemporarioFilialChave);
				A4249DocumentoTemporarioChave = T004M4_A4249DocumentoTemporarioChave[0];
				n4249DocumentoTemporarioChave = T004M4_n4249DocumentoTemporarioChave[0];
				AssignAttri("", false, "A4249DocumentoTemporarioChave", A4249DocumentoTemporarioChave);
				A4250DocumentoTemporarioSerieCodigo = T004M4_A4250DocumentoTemporarioSerieCodigo[0];
				n4250DocumentoTemporarioSerieCodigo = T004M4_n4250DocumentoTemporarioSerieCodigo[0];
				AssignAttri("", false, "A4250DocumentoTemporarioSerieCodigo", A4250DocumentoTemporarioSerieCodigo);
				A4251DocumentoTemporarioECFNumero = T004M4_A4251DocumentoTemporarioECFNumero[0];
				n4251DocumentoTemporarioECFNumero = T004M4_n4251DocumentoTemporarioECFNumero[0];
				AssignAttri("", false, "A4251DocumentoTemporarioECFNumero", A4251DocumentoTemporarioECFNumero);
				A4252DocumentoTemporarioTransacaoCRO = T004M4_A4252DocumentoTemporarioTransacaoCRO[0];
				n4252DocumentoTemporarioTransacaoCRO = T004M4_n4252DocumentoTemporarioTransacaoCRO[0];
				AssignAttri("", false, "A4252DocumentoTemporarioTransacaoCRO", StringUtil.LTrimStr( (decimal)(A4252DocumentoTemporarioTransacaoCRO), 4, 0));
				A4253DocumentoTemporarioTransacaoCOO = T004M4_A4253DocumentoTemporarioTransacaoCOO[0];
				n4253DocumentoTemporarioTransacaoCOO = T004M4_n4253DocumentoTemporarioTransacaoCOO[0];
				AssignAttri("", false, "A4253DocumentoTemporarioTransacaoCOO", StringUtil.LTrimStr( (decimal)(A4253DocumentoTemporarioTransacaoCOO), 9, 0));
				A4254DocumentoTemporarioDataHora = T004M4_A4254DocumentoTemporarioDataHora[0];
				n4254DocumentoTemporarioDataHora = T004M4_n4254DocumentoTemporarioDataHora[0];
				AssignAttri("", false, "A4254DocumentoTemporarioDataHora", A4254DocumentoTemporarioDataHora);
				A4255DocumentoTemporarioParticipanteNome = T004M4_A4255DocumentoTemporarioParticipanteNome[0];
				n4255DocumentoTemporarioParticipanteNome = T004M4_n4255DocumentoTemporarioParticipanteNome[0];
				AssignAttri("", false, "A4255DocumentoTemporarioParticipanteNome", A4255DocumentoTemporarioParticipanteNome);
				A4256DocumentoTemporarioEstrangeiro = T004M4_A4256DocumentoTemporarioEstrangeiro[0];
				n4256DocumentoTemporarioEstrangeiro = T004M4_n4256DocumentoTemporarioEstrangeiro[0];
				AssignAttri("", false, "A4256DocumentoTemporarioEstrangeiro", A4256DocumentoTemporarioEstrangeiro);
				A4257DocumentoTemporarioParticipanteDocumento = T004M4_A4257DocumentoTemporarioParticipanteDocumento[0];
				n4257DocumentoTemporarioParticipanteDocumento = T004M4_n4257DocumentoTemporarioParticipanteDocumento[0];
				AssignAttri("", false, "A4257DocumentoTemporarioParticipanteDocumento", A4257DocumentoTemporarioParticipanteDocumento);
				A4258DocumentoTemporarioParticipanteTipoPessoa = T004M4_A4258DocumentoTemporarioParticipanteTipoPessoa[0];
				n4258DocumentoTemporarioParticipanteTipoPessoa = T004M4_n4258DocumentoTemporarioParticipanteTipoPessoa[0];
				AssignAttri("", false, "A4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
				A4259DocumentoTemporarioParticipanteChave = T004M4_A4259DocumentoTemporarioParticipanteChave[0];
				n4259DocumentoTemporarioParticipanteChave = T004M4_n4259DocumentoTemporarioParticipanteChave[0];
				AssignAttri("", false, "A4259DocumentoTemporarioParticipanteChave", A4259DocumentoTemporarioParticipanteChave);
				A4260DocumentoTemporarioValor = T004M4_A4260DocumentoTemporarioValor[0];
				n4260DocumentoTemporarioValor = T004M4_n4260DocumentoTemporarioValor[0];
				AssignAttri("", false, "A4260DocumentoTemporarioValor", StringUtil.LTrimStr( A4260DocumentoTemporarioValor, 14, 2));
				A4261DocumentoTemporarioNatureza = T004M4_A4261DocumentoTemporarioNatureza[0];
				n4261DocumentoTemporarioNatureza = T004M4_n4261DocumentoTemporarioNatureza[0];
				AssignAttri("", false, "A4261DocumentoTemporarioNatureza", A4261DocumentoTemporarioNatureza);
				A4262DocumentoTemporarioVendedores = T004M4_A4262DocumentoTemporarioVendedores[0];
				n4262DocumentoTemporarioVendedores = T004M4_n4262DocumentoTemporarioVendedores[0];
				AssignAttri("", false, "A4262DocumentoTemporarioVendedores", A4262DocumentoTemporarioVendedores);
				A4263DocumentoTemporarioFinanceiro = T004M4_A4263DocumentoTemporarioFinanceiro[0];
				n4263DocumentoTemporarioFinanceiro = T004M4_n4263DocumentoTemporarioFinanceiro[0];
				AssignAttri("", false, "A4263DocumentoTemporarioFinanceiro", A4263DocumentoTemporarioFinanceiro);
				A4264DocumentoTemporarioSituacao = T004M4_A4264DocumentoTemporarioSituacao[0];
				n4264DocumentoTemporarioSituacao = T004M4_n4264DocumentoTemporarioSituacao[0];
				AssignAttri("", false, "A4264DocumentoTemporarioSituacao", A4264DocumentoTemporarioSituacao);
				A4265DocumentoTemporarioTipoOperacao = T004M4_A4265DocumentoTemporarioTipoOperacao[0];
				n4265DocumentoTemporarioTipoOperacao = T004M4_n4265DocumentoTemporarioTipoOperacao[0];
				AssignAttri("", false, "A4265DocumentoTemporarioTipoOperacao", A4265DocumentoTemporarioTipoOperacao);
				A4266DocumentoTemporarioSerieDevolucaoChave = T004M4_A4266DocumentoTemporarioSerieDevolucaoChave[0];
				n4266DocumentoTemporarioSerieDevolucaoChave = T004M4_n4266DocumentoTemporarioSerieDevolucaoChave[0];
				AssignAttri("", false, "A4266DocumentoTemporarioSerieDevolucaoChave", A4266DocumentoTemporarioSerieDevolucaoChave);
				A4267DocumentoTemporarioEnderecoFaturaChave = T004M4_A4267DocumentoTemporarioEnderecoFaturaChave[0];
				n4267DocumentoTemporarioEnderecoFaturaChave = T004M4_n4267DocumentoTemporarioEnderecoFaturaChave[0];
				AssignAttri("", false, "A4267DocumentoTemporarioEnderecoFaturaChave", A4267DocumentoTemporarioEnderecoFaturaChave);
				A4268DocumentoTemporarioEnderecoCobrancaChave = T004M4_A4268DocumentoTemporarioEnderecoCobrancaChave[0];
				n4268DocumentoTemporarioEnderecoCobrancaChave = T004M4_n4268DocumentoTemporarioEnderecoCobrancaChave[0];
				AssignAttri("", false, "A4268DocumentoTemporarioEnderecoCobrancaChave", A4268DocumentoTemporarioEnderecoCobrancaChave);
				A4269DocumentoTemporarioEnderecoEntregaChave = T004M4_A4269DocumentoTemporarioEnderecoEntregaChave[0];
				n4269DocumentoTemporarioEnderecoEntregaChave = T004M4_n4269DocumentoTemporarioEnderecoEntregaChave[0];
				AssignAttri("", false, "A4269DocumentoTemporarioEnderecoEntregaChave", A4269DocumentoTemporarioEnderecoEntregaChave);
				A4270DocumentoTemporarioChaveAutorizacao = T004M4_A4270DocumentoTemporarioChaveAutorizacao[0];
				n4270DocumentoTemporarioChaveAutorizacao = T004M4_n4270DocumentoTemporarioChaveAutorizacao[0];
				AssignAttri("", false, "A4270DocumentoTemporarioChaveAutorizacao", A4270DocumentoTemporarioChaveAutorizacao);
				A4271DocumentoTemporarioModeloFiscal = T004M4_A4271DocumentoTemporarioModeloFiscal[0];
				n4271DocumentoTemporarioModeloFiscal = T004M4_n4271DocumentoTemporarioModeloFiscal[0];
				AssignAttri("", false, "A4271DocumentoTemporarioModeloFiscal", StringUtil.LTrimStr( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
				A4273DocumentoTemporarioBusca = T004M4_A4273DocumentoTemporarioBusca[0];
				n4273DocumentoTemporarioBusca = T004M4_n4273DocumentoTemporarioBusca[0];
				AssignAttri("", false, "A4273DocumentoTemporarioBusca", A4273DocumentoTemporarioBusca);
				ZM4M162( -5) ;
			}
			pr_default.close(2);
			OnLoadActions4M162( ) ;
		}

		protected void OnLoadActions4M162( )
		{
		}

		/// <summary>
		/// The rules of the record, as documentotemporario_bc checks them: the person type, the
		/// situation, the kind of operation and the fiscal model are among their combos' codes, or
		/// empty.
		/// </summary>
		protected void CheckExtendedTable4M162( )
		{
			nIsDirty_162 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			if ( ! ( ( A4258DocumentoTemporarioParticipanteTipoPessoa == 0 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 1 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 2 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 3 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 4 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 5 ) || (0==A4258DocumentoTemporarioParticipanteTipoPessoa) ) )
			{
				GX_msglist.addItem("Campo Documento Temporario Participante Tipo Pessoa fora do intervalo", "OutOfRange", 1, "DOCUMENTOTEMPORARIOPARTICIPANTETIPOPESSOA");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "P") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "H") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "1") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "2") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "3") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "F") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A4264DocumentoTemporarioSituacao)) ) )
			{
				GX_msglist.addItem("Campo Documento Temporario Situacao fora do intervalo", "OutOfRange", 1, "DOCUMENTOTEMPORARIOSITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoTemporarioSituacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A4265DocumentoTemporarioTipoOperacao, "+") == 0 ) || ( StringUtil.StrCmp(A4265DocumentoTemporarioTipoOperacao, "-") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao)) ) )
			{
				GX_msglist.addItem("Campo Documento Temporario Tipo Operacao fora do intervalo", "OutOfRange", 1, "DOCUMENTOTEMPORARIOTIPOOPERACAO");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoTemporarioTipoOperacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( A4271DocumentoTemporarioModeloFiscal == 1 ) || ( A4271DocumentoTemporarioModeloFiscal == 55 ) || ( A4271DocumentoTemporarioModeloFiscal == 59 ) || ( A4271DocumentoTemporarioModeloFiscal == 65 ) || ( A4271DocumentoTemporarioModeloFiscal == 90 ) || (0==A4271DocumentoTemporarioModeloFiscal) ) )
			{
				GX_msglist.addItem("Campo Documento Temporario Modelo Fiscal fora do intervalo", "OutOfRange", 1, "DOCUMENTOTEMPORARIOMODELOFISCAL");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoTemporarioModeloFiscal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors4M162( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey4M162( )
		{
			/* Using cursor T004M5 */
			pr_default.execute(3, new Object[] {A4247DocumentoTemporarioId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound162 = 1;
			}
			else
			{
				RcdFound162 = 0;
			}
			pr_default.close(3);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T004M3 */
			pr_default.execute(1, new Object[] {A4247DocumentoTemporarioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4M162( 5) ;
				RcdFound162 = 1;
				A4247DocumentoTemporarioId = T004M3_A4247DocumentoTemporarioId[0];
				AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
				A4248DocumentoTemporarioFilialChave = T004M3_A4248DocumentoTemporarioFilialChave[0];
				n4248DocumentoTemporarioFilialChave = T004M3_n4248DocumentoTemporarioFilialChave[0];
				AssignAttri("", false, "A4248DocumentoTemporarioFilialChave", A4248DocumentoTemporarioFilialChave);
				A4249DocumentoTemporarioChave = T004M3_A4249DocumentoTemporarioChave[0];
				n4249DocumentoTemporarioChave = T004M3_n4249DocumentoTemporarioChave[0];
				AssignAttri("", false, "A4249DocumentoTemporarioChave", A4249DocumentoTemporarioChave);
				A4250DocumentoTemporarioSerieCodigo = T004M3_A4250DocumentoTemporarioSerieCodigo[0];
				n4250DocumentoTemporarioSerieCodigo = T004M3_n4250DocumentoTemporarioSerieCodigo[0];
				AssignAttri("", false, "A4250DocumentoTemporarioSerieCodigo", A4250DocumentoTemporarioSerieCodigo);
				A4251DocumentoTemporarioECFNumero = T004M3_A4251DocumentoTemporarioECFNumero[0];
				n4251DocumentoTemporarioECFNumero = T004M3_n4251DocumentoTemporarioECFNumero[0];
				AssignAttri("", false, "A4251DocumentoTemporarioECFNumero", A4251DocumentoTemporarioECFNumero);
				A4252DocumentoTemporarioTransacaoCRO = T004M3_A4252DocumentoTemporarioTransacaoCRO[0];
				n4252DocumentoTemporarioTransacaoCRO = T004M3_n4252DocumentoTemporarioTransacaoCRO[0];
				AssignAttri("", false, "A4252DocumentoTemporarioTransacaoCRO", StringUtil.LTrimStr( (decimal)(A4252DocumentoTemporarioTransacaoCRO), 4, 0));
				A4253DocumentoTemporarioTransacaoCOO = T004M3_A4253DocumentoTemporarioTransacaoCOO[0];
				n4253DocumentoTemporarioTransacaoCOO = T004M3_n4253DocumentoTemporarioTransacaoCOO[0];
				AssignAttri("", false, "A4253DocumentoTemporarioTransacaoCOO", StringUtil.LTrimStr( (decimal)(A4253DocumentoTemporarioTransacaoCOO), 9, 0));
				A4254DocumentoTemporarioDataHora = T004M3_A4254DocumentoTemporarioDataHora[0];
				n4254DocumentoTemporarioDataHora = T004M3_n4254DocumentoTemporarioDataHora[0];
				AssignAttri("", false, "A4254DocumentoTemporarioDataHora", A4254DocumentoTemporarioDataHora);
				A4255DocumentoTemporarioParticipanteNome = T004M3_A4255DocumentoTemporarioParticipanteNome[0];
				n4255DocumentoTemporarioParticipanteNome = T004M3_n4255DocumentoTemporarioParticipanteNome[0];
				AssignAttri("", false, "A4255DocumentoTemporarioParticipanteNome", A4255DocumentoTemporarioParticipanteNome);
				A4256DocumentoTemporarioEstrangeiro = T004M3_A4256DocumentoTemporarioEstrangeiro[0];
				n4256DocumentoTemporarioEstrangeiro = T004M3_n4256DocumentoTemporarioEstrangeiro[0];
				AssignAttri("", false, "A4256DocumentoTemporarioEstrangeiro", A4256DocumentoTemporarioEstrangeiro);
				A4257DocumentoTemporarioParticipanteDocumento = T004M3_A4257DocumentoTemporarioParticipanteDocumento[0];
				n4257DocumentoTemporarioParticipanteDocumento = T004M3_n4257DocumentoTemporarioParticipanteDocumento[0];
				AssignAttri("", false, "A4257DocumentoTemporarioParticipanteDocumento", A4257DocumentoTemporarioParticipanteDocumento);
				A4258DocumentoTemporarioParticipanteTipoPessoa = T004M3_A4258DocumentoTemporarioParticipanteTipoPessoa[0];
				n4258DocumentoTemporarioParticipanteTipoPessoa = T004M3_n4258DocumentoTemporarioParticipanteTipoPessoa[0];
				AssignAttri("", false, "A4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
				A4259DocumentoTemporarioParticipanteChave = T004M3_A4259DocumentoTemporarioParticipanteChave[0];
				n4259DocumentoTemporarioParticipanteChave = T004M3_n4259DocumentoTemporarioParticipanteChave[0];
				AssignAttri("", false, "A4259DocumentoTemporarioParticipanteChave", A4259DocumentoTemporarioParticipanteChave);
				A4260DocumentoTemporarioValor = T004M3_A4260DocumentoTemporarioValor[0];
				n4260DocumentoTemporarioValor = T004M3_n4260DocumentoTemporarioValor[0];
				AssignAttri("", false, "A4260DocumentoTemporarioValor", StringUtil.LTrimStr( A4260DocumentoTemporarioValor, 14, 2));
				A4261DocumentoTemporarioNatureza = T004M3_A4261DocumentoTemporarioNatureza[0];
				n4261DocumentoTemporarioNatureza = T004M3_n4261DocumentoTemporarioNatureza[0];
				AssignAttri("", false, "A4261DocumentoTemporarioNatureza", A4261DocumentoTemporarioNatureza);
				A4262DocumentoTemporarioVendedores = T004M3_A4262DocumentoTemporarioVendedores[0];
				n4262DocumentoTemporarioVendedores = T004M3_n4262DocumentoTemporarioVendedores[0];
				AssignAttri("", false, "A4262DocumentoTemporarioVendedores", A4262DocumentoTemporarioVendedores);
				A4263DocumentoTemporarioFinanceiro = T004M3_A4263DocumentoTemporarioFinanceiro[0];
				n4263DocumentoTemporarioFinanceiro = T004M3_n4263DocumentoTemporarioFinanceiro[0];
				AssignAttri("", false, "A4263DocumentoTemporarioFinanceiro", A4263DocumentoTemporarioFinanceiro);
				A4264DocumentoTemporarioSituacao = T004M3_A4264DocumentoTemporarioSituacao[0];
				n4264DocumentoTemporarioSituacao = T004M3_n4264DocumentoTemporarioSituacao[0];
				AssignAttri("", false, "A4264DocumentoTemporarioSituacao", A4264DocumentoTemporarioSituacao);
				A4265DocumentoTemporarioTipoOperacao = T004M3_A4265DocumentoTemporarioTipoOperacao[0];
				n4265DocumentoTemporarioTipoOperacao = T004M3_n4265DocumentoTemporarioTipoOperacao[0];
				AssignAttri("", false, "A4265DocumentoTemporarioTipoOperacao", A4265DocumentoTemporarioTipoOperacao);
				A4266DocumentoTemporarioSerieDevolucaoChave = T004M3_A4266DocumentoTemporarioSerieDevolucaoChave[0];
				n4266DocumentoTemporarioSerieDevolucaoChave = T004M3_n4266DocumentoTemporarioSerieDevolucaoChave[0];
				AssignAttri("", false, "A4266DocumentoTemporarioSerieDevolucaoChave", A4266DocumentoTemporarioSerieDevolucaoChave);
				A4267DocumentoTemporarioEnderecoFaturaChave = T004M3_A4267DocumentoTemporarioEnderecoFaturaChave[0];
				n4267DocumentoTemporarioEnderecoFaturaChave = T004M3_n4267DocumentoTemporarioEnderecoFaturaChave[0];
				AssignAttri("", false, "A4267DocumentoTemporarioEnderecoFaturaChave", A4267DocumentoTemporarioEnderecoFaturaChave);
				A4268DocumentoTemporarioEnderecoCobrancaChave = T004M3_A4268DocumentoTemporarioEnderecoCobrancaChave[0];
				n4268DocumentoTemporarioEnderecoCobrancaChave = T004M3_n4268DocumentoTemporarioEnderecoCobrancaChave[0];
				AssignAttri("", false, "A4268DocumentoTemporarioEnderecoCobrancaChave", A4268DocumentoTemporarioEnderecoCobrancaChave);
				A4269DocumentoTemporarioEnderecoEntregaChave = T004M3_A4269DocumentoTemporarioEnderecoEntregaChave[0];
				n4269DocumentoTemporarioEnderecoEntregaChave = T004M3_n4269DocumentoTemporarioEnderecoEntregaChave[0];
				AssignAttri("", false, "A4269DocumentoTemporarioEnderecoEntregaChave", A4269DocumentoTemporarioEnderecoEntregaChave);
				A4270DocumentoTemporarioChaveAutorizacao = T004M3_A4270DocumentoTemporarioChaveAutorizacao[0];
				n4270DocumentoTemporarioChaveAutorizacao = T004M3_n4270DocumentoTemporarioChaveAutorizacao[0];
				AssignAttri("", false, "A4270DocumentoTemporarioChaveAutorizacao", A4270DocumentoTemporarioChaveAutorizacao);
				A4271DocumentoTemporarioModeloFiscal = T004M3_A4271DocumentoTemporarioModeloFiscal[0];
				n4271DocumentoTemporarioModeloFiscal = T004M3_n4271DocumentoTemporarioModeloFiscal[0];
				AssignAttri("", false, "A4271DocumentoTemporarioModeloFiscal", StringUtil.LTrimStr( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
				A4273DocumentoTemporarioBusca = T004M3_A4273DocumentoTemporarioBusca[0];
				n4273DocumentoTemporarioBusca = T004M3_n4273DocumentoTemporarioBusca[0];
				AssignAttri("", false, "A4273DocumentoTemporarioBusca", A4273DocumentoTemporarioBusca);
				Z4247DocumentoTemporarioId = A4247DocumentoTemporarioId;
				sMode162 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load4M162( ) ;
				if ( AnyError == 1 )
				{
					RcdFound162 = 0;
					InitializeNonKey4M162( ) ;
				}
				Gx_mode = sMode162;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound162 = 0;
				InitializeNonKey4M162( ) ;
				sMode162 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode162;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey4M162( ) ;
			if ( RcdFound162 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound162 = 0;
			/* Using cursor T004M6 */
			pr_default.execute(4, new Object[] {A4247DocumentoTemporarioId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A4247DocumentoTemporarioId = T004M6_A4247DocumentoTemporarioId[0];
				AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
				RcdFound162 = 1;
			}
			pr_default.close(4);
		}

		protected void move_previous( )
		{
			RcdFound162 = 0;
			/* Using cursor T004M7 */
			pr_default.execute(5, new Object[] {A4247DocumentoTemporarioId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				A4247DocumentoTemporarioId = T004M7_A4247DocumentoTemporarioId[0];
				AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
				RcdFound162 = 1;
			}
			pr_default.close(5);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4M162( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert4M162( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound162 == 1 )
				{
					if ( A4247DocumentoTemporarioId != Z4247DocumentoTemporarioId )
					{
						A4247DocumentoTemporarioId = Z4247DocumentoTemporarioId;
						AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DOCUMENTOTEMPORARIOID");
						AnyError = 1;
						GX_FocusControl = edtDocumentoTemporarioId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update4M162( ) ;
							GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( A4247DocumentoTemporarioId != Z4247DocumentoTemporarioId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert4M162( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DOCUMENTOTEMPORARIOID");
							AnyError = 1;
							GX_FocusControl = edtDocumentoTemporarioId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert4M162( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			if ( A4247DocumentoTemporarioId != Z4247DocumentoTemporarioId )
			{
				A4247DocumentoTemporarioId = Z4247DocumentoTemporarioId;
				AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DOCUMENTOTEMPORARIOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoTemporarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4M162( ) ;
			if ( RcdFound162 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4M162( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound162 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound162 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4M162( ) ;
			if ( RcdFound162 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound162 != 0 )
				{
					ScanNext4M162( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTemporarioFilialChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4M162( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void Update4M162( )
		{
			BeforeValidate4M162( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4M162( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4M162( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4M162( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4M162( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004M10 */
							pr_default.execute(8, new Object[] {n4248DocumentoTemporarioFilialChave, A4248DocumentoTemporarioFilialChave, n4249DocumentoTemporarioChave, A4249DocumentoTemporarioChave, n4250DocumentoTemporarioSerieCodigo, A4250DocumentoTemporarioSerieCodigo, n4251DocumentoTemporarioECFNumero, A4251DocumentoTemporarioECFNumero, n4252DocumentoTemporarioTransacaoCRO, A4252DocumentoTemporarioTransacaoCRO, n4253DocumentoTemporarioTransacaoCOO, A4253DocumentoTemporarioTransacaoCOO, n4254DocumentoTemporarioDataHora, A4254DocumentoTemporarioDataHora, n4255DocumentoTemporarioParticipanteNome, A4255DocumentoTemporarioParticipanteNome, n4256DocumentoTemporarioEstrangeiro, A4256DocumentoTemporarioEstrangeiro, n4257DocumentoTemporarioParticipanteDocumento, A4257DocumentoTemporarioParticipanteDocumento, n4258DocumentoTemporarioParticipanteTipoPessoa, A4258DocumentoTemporarioParticipanteTipoPessoa, n4259DocumentoTemporarioParticipanteChave, A4259DocumentoTemporarioParticipanteChave, n4260DocumentoTemporarioValor, A4260DocumentoTemporarioValor, n4261DocumentoTemporarioNatureza, A4261DocumentoTemporarioNatureza, n4262DocumentoTemporarioVendedores, A4262DocumentoTemporarioVendedores, n4263DocumentoTemporarioFinanceiro, A4263DocumentoTemporarioFinanceiro, n4264DocumentoTemporarioSituacao, A4264DocumentoTemporarioSituacao, n4265DocumentoTemporarioTipoOperacao, A4265DocumentoTemporarioTipoOperacao, n4266DocumentoTemporarioSerieDevolucaoChave, A4266DocumentoTemporarioSerieDevolucaoChave, n4267DocumentoTemporarioEnderecoFaturaChave, A4267DocumentoTemporarioEnderecoFaturaChave, n4268DocumentoTemporarioEnderecoCobrancaChave, A4268DocumentoTemporarioEnderecoCobrancaChave, n4269DocumentoTemporarioEnderecoEntregaChave, A4269DocumentoTemporarioEnderecoEntregaChave, n4270DocumentoTemporarioChaveAutorizacao, A4270DocumentoTemporarioChaveAutorizacao, n4271DocumentoTemporarioModeloFiscal, A4271DocumentoTemporarioModeloFiscal, n4273DocumentoTemporarioBusca, A4273DocumentoTemporarioBusca, A4247DocumentoTemporarioId});
							pr_default.close(8);
							pr_default.SmartCacheProvider.SetUpdated("DocumentoTemporario");
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"DocumentoTemporario"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate4M162( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption4M0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4M162( ) ;
			}
			CloseExtendedTableCursors4M162( ) ;
		}

		protected void DeferredUpdate4M162( )
		{
		}

		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4M162( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4M162( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4M162( ) ;
				AfterConfirm4M162( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4M162( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T004M11 */
						pr_default.execute(9, new Object[] {A4247DocumentoTemporarioId});
						pr_default.close(9);
						pr_default.SmartCacheProvider.SetUpdated("DocumentoTemporario");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound162 == 0 )
								{
									InitAll4M162( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption4M0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode162 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4M162( ) ;
			Gx_mode = sMode162;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls4M162( )
		{
			standaloneModal( ) ;
		}

		protected void EndLevel4M162( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4M162( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("documentotemporario",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("documentotemporario",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart4M162( )
		{
			/* Using cursor T004M12 */
			pr_default.execute(10);
			RcdFound162 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound162 = 1;
				A4247DocumentoTemporarioId = T004M12_A4247DocumentoTemporarioId[0];
				AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
			}
		}

		protected void ScanNext4M162( )
		{
			pr_default.readNext(10);
			RcdFound162 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound162 = 1;
				A4247DocumentoTemporarioId = T004M12_A4247DocumentoTemporarioId[0];
				AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
			}
		}

		protected void ScanEnd4M162( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm4M162( )
		{
		}

		protected void BeforeInsert4M162( )
		{
		}

		protected void BeforeUpdate4M162( )
		{
		}

		protected void BeforeDelete4M162( )
		{
		}

		protected void BeforeComplete4M162( )
		{
		}

		protected void BeforeValidate4M162( )
		{
		}

		protected void DisableAttributes4M162( )
		{
			edtDocumentoTemporarioId_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioId_Enabled), 5, 0), true);
			edtDocumentoTemporarioFilialChave_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioFilialChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioFilialChave_Enabled), 5, 0), true);
			edtDocumentoTemporarioChave_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioChave_Enabled), 5, 0), true);
			edtDocumentoTemporarioSerieCodigo_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioSerieCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioSerieCodigo_Enabled), 5, 0), true);
			edtDocumentoTemporarioECFNumero_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioECFNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioECFNumero_Enabled), 5, 0), true);
			edtDocumentoTemporarioTransacaoCRO_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioTransacaoCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioTransacaoCRO_Enabled), 5, 0), true);
			edtDocumentoTemporarioTransacaoCOO_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioTransacaoCOO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioTransacaoCOO_Enabled), 5, 0), true);
			edtDocumentoTemporarioDataHora_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioDataHora_Enabled), 5, 0), true);
			edtDocumentoTemporarioParticipanteNome_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioParticipanteNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioParticipanteNome_Enabled), 5, 0), true);
			chkDocumentoTemporarioEstrangeiro.Enabled = 0;
			AssignProp("", false, chkDocumentoTemporarioEstrangeiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTemporarioEstrangeiro.Enabled), 5, 0), true);
			edtDocumentoTemporarioParticipanteDocumento_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioParticipanteDocumento_Enabled), 5, 0), true);
			cmbDocumentoTemporarioParticipanteTipoPessoa.Enabled = 0;
			AssignProp("", false, cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTemporarioParticipanteTipoPessoa.Enabled), 5, 0), true);
			edtDocumentoTemporarioParticipanteChave_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioParticipanteChave_Enabled), 5, 0), true);
			edtDocumentoTemporarioValor_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioValor_Enabled), 5, 0), true);
			edtDocumentoTemporarioNatureza_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioNatureza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioNatureza_Enabled), 5, 0), true);
			edtDocumentoTemporarioVendedores_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioVendedores_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioVendedores_Enabled), 5, 0), true);
			chkDocumentoTemporarioFinanceiro.Enabled = 0;
			AssignProp("", false, chkDocumentoTemporarioFinanceiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoTemporarioFinanceiro.Enabled), 5, 0), true);
			cmbDocumentoTemporarioSituacao.Enabled = 0;
			AssignProp("", false, cmbDocumentoTemporarioSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTemporarioSituacao.Enabled), 5, 0), true);
			cmbDocumentoTemporarioTipoOperacao.Enabled = 0;
			AssignProp("", false, cmbDocumentoTemporarioTipoOperacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTemporarioTipoOperacao.Enabled), 5, 0), true);
			edtDocumentoTemporarioSerieDevolucaoChave_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioSerieDevolucaoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioSerieDevolucaoChave_Enabled), 5, 0), true);
			edtDocumentoTemporarioEnderecoFaturaChave_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioEnderecoFaturaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioEnderecoFaturaChave_Enabled), 5, 0), true);
			edtDocumentoTemporarioEnderecoCobrancaChave_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioEnderecoCobrancaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioEnderecoCobrancaChave_Enabled), 5, 0), true);
			edtDocumentoTemporarioEnderecoEntregaChave_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioEnderecoEntregaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioEnderecoEntregaChave_Enabled), 5, 0), true);
			edtDocumentoTemporarioChaveAutorizacao_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioChaveAutorizacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioChaveAutorizacao_Enabled), 5, 0), true);
			cmbDocumentoTemporarioModeloFiscal.Enabled = 0;
			AssignProp("", false, cmbDocumentoTemporarioModeloFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTemporarioModeloFiscal.Enabled), 5, 0), true);
			edtDocumentoTemporarioBusca_Enabled = 0;
			AssignProp("", false, edtDocumentoTemporarioBusca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTemporarioBusca_Enabled), 5, 0), true);
		}

		protected void ResetCaption4M0( )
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
					InitAll4M162( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z4247DocumentoTemporarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4247DocumentoTemporarioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4248DocumentoTemporarioFilialChave", Z4248DocumentoTemporarioFilialChave);
			GxWebStd.gx_hidden_field( context, "Z4249DocumentoTemporarioChave", Z4249DocumentoTemporarioChave);
			GxWebStd.gx_hidden_field( context, "Z4250DocumentoTemporarioSerieCodigo", Z4250DocumentoTemporarioSerieCodigo);
			GxWebStd.gx_hidden_field( context, "Z4251DocumentoTemporarioECFNumero", Z4251DocumentoTemporarioECFNumero);
			GxWebStd.gx_hidden_field( context, "Z4252DocumentoTemporarioTransacaoCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4252DocumentoTemporarioTransacaoCRO), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4253DocumentoTemporarioTransacaoCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4253DocumentoTemporarioTransacaoCOO), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4254DocumentoTemporarioDataHora", Z4254DocumentoTemporarioDataHora);
			GxWebStd.gx_hidden_field( context, "Z4255DocumentoTemporarioParticipanteNome", Z4255DocumentoTemporarioParticipanteNome);
			GxWebStd.gx_hidden_field( context, "Z4256DocumentoTemporarioEstrangeiro", StringUtil.BoolToStr( Z4256DocumentoTemporarioEstrangeiro));
			GxWebStd.gx_hidden_field( context, "Z4257DocumentoTemporarioParticipanteDocumento", Z4257DocumentoTemporarioParticipanteDocumento);
			GxWebStd.gx_hidden_field( context, "Z4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4259DocumentoTemporarioParticipanteChave", Z4259DocumentoTemporarioParticipanteChave);
			GxWebStd.gx_hidden_field( context, "Z4260DocumentoTemporarioValor", StringUtil.LTrim( StringUtil.NToC( Z4260DocumentoTemporarioValor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4261DocumentoTemporarioNatureza", Z4261DocumentoTemporarioNatureza);
			GxWebStd.gx_hidden_field( context, "Z4262DocumentoTemporarioVendedores", Z4262DocumentoTemporarioVendedores);
			GxWebStd.gx_hidden_field( context, "Z4263DocumentoTemporarioFinanceiro", StringUtil.BoolToStr( Z4263DocumentoTemporarioFinanceiro));
			GxWebStd.gx_hidden_field( context, "Z4264DocumentoTemporarioSituacao", Z4264DocumentoTemporarioSituacao);
			GxWebStd.gx_hidden_field( context, "Z4265DocumentoTemporarioTipoOperacao", Z4265DocumentoTemporarioTipoOperacao);
			GxWebStd.gx_hidden_field( context, "Z4266DocumentoTemporarioSerieDevolucaoChave", Z4266DocumentoTemporarioSerieDevolucaoChave);
			GxWebStd.gx_hidden_field( context, "Z4267DocumentoTemporarioEnderecoFaturaChave", Z4267DocumentoTemporarioEnderecoFaturaChave);
			GxWebStd.gx_hidden_field( context, "Z4268DocumentoTemporarioEnderecoCobrancaChave", Z4268DocumentoTemporarioEnderecoCobrancaChave);
			GxWebStd.gx_hidden_field( context, "Z4269DocumentoTemporarioEnderecoEntregaChave", Z4269DocumentoTemporarioEnderecoEntregaChave);
			GxWebStd.gx_hidden_field( context, "Z4270DocumentoTemporarioChaveAutorizacao", Z4270DocumentoTemporarioChaveAutorizacao);
			GxWebStd.gx_hidden_field( context, "Z4271DocumentoTemporarioModeloFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4271DocumentoTemporarioModeloFiscal), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4273DocumentoTemporarioBusca", Z4273DocumentoTemporarioBusca);
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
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
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("documentotemporario.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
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
			return formatLink("documentotemporario.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "DocumentoTemporario" ;
		}

		public override string GetPgmdesc( )
		{
			return "Documento Temporario" ;
		}


		/// <summary>
		/// Draws the form: title, messages, the navigation toolbar, one labelled control per
		/// attribute (read-only where its Enabled is 0) and the confirm, close and delete buttons.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Documento Temporario", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoTemporario.htm");
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoTemporario.htm");
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoTemporario.htm");
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoTemporario.htm");
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4247DocumentoTemporarioId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4247DocumentoTemporarioId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioFilialChave_Internalname, "Filial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioFilialChave_Internalname, A4248DocumentoTemporarioFilialChave, StringUtil.RTrim( context.localUtil.Format( A4248DocumentoTemporarioFilialChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioFilialChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioFilialChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioChave_Internalname, A4249DocumentoTemporarioChave, StringUtil.RTrim( context.localUtil.Format( A4249DocumentoTemporarioChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioSerieCodigo_Internalname, "Série", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioSerieCodigo_Internalname, A4250DocumentoTemporarioSerieCodigo, StringUtil.RTrim( context.localUtil.Format( A4250DocumentoTemporarioSerieCodigo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioSerieCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioSerieCodigo_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioECFNumero_Internalname, "Número do ECF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioECFNumero_Internalname, A4251DocumentoTemporarioECFNumero, StringUtil.RTrim( context.localUtil.Format( A4251DocumentoTemporarioECFNumero, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioECFNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioECFNumero_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioTransacaoCRO_Internalname, "CRO", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioTransacaoCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4252DocumentoTemporarioTransacaoCRO), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4252DocumentoTemporarioTransacaoCRO), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioTransacaoCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioTransacaoCRO_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioTransacaoCOO_Internalname, "COO", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioTransacaoCOO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4253DocumentoTemporarioTransacaoCOO), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4253DocumentoTemporarioTransacaoCOO), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioTransacaoCOO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioTransacaoCOO_Enabled, 0, "text", "1", 11, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioDataHora_Internalname, "Data e hora", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioDataHora_Internalname, A4254DocumentoTemporarioDataHora, StringUtil.RTrim( context.localUtil.Format( A4254DocumentoTemporarioDataHora, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioDataHora_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioParticipanteNome_Internalname, "Nome do participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioParticipanteNome_Internalname, A4255DocumentoTemporarioParticipanteNome, StringUtil.RTrim( context.localUtil.Format( A4255DocumentoTemporarioParticipanteNome, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioParticipanteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioParticipanteNome_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkDocumentoTemporarioEstrangeiro_Internalname, "Estrangeiro", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTemporarioEstrangeiro_Internalname, StringUtil.BoolToStr( A4256DocumentoTemporarioEstrangeiro), "", "", 1, chkDocumentoTemporarioEstrangeiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioParticipanteDocumento_Internalname, "Documento do participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioParticipanteDocumento_Internalname, A4257DocumentoTemporarioParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( A4257DocumentoTemporarioParticipanteDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioParticipanteDocumento_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname, "Tipo de pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTemporarioParticipanteTipoPessoa, cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0)), 1, cmbDocumentoTemporarioParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoTemporarioParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoTemporario.htm");
			cmbDocumentoTemporarioParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioParticipanteChave_Internalname, "Chave do participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioParticipanteChave_Internalname, A4259DocumentoTemporarioParticipanteChave, StringUtil.RTrim( context.localUtil.Format( A4259DocumentoTemporarioParticipanteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioParticipanteChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A4260DocumentoTemporarioValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4260DocumentoTemporarioValor, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioValor_Enabled, 0, "text", "1", 17, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioNatureza_Internalname, "Natureza", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioNatureza_Internalname, A4261DocumentoTemporarioNatureza, StringUtil.RTrim( context.localUtil.Format( A4261DocumentoTemporarioNatureza, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioNatureza_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioNatureza_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioVendedores_Internalname, "Vendedores", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioVendedores_Internalname, A4262DocumentoTemporarioVendedores, StringUtil.RTrim( context.localUtil.Format( A4262DocumentoTemporarioVendedores, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioVendedores_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioVendedores_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkDocumentoTemporarioFinanceiro_Internalname, "Financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTemporarioFinanceiro_Internalname, StringUtil.BoolToStr( A4263DocumentoTemporarioFinanceiro), "", "", 1, chkDocumentoTemporarioFinanceiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbDocumentoTemporarioSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTemporarioSituacao, cmbDocumentoTemporarioSituacao_Internalname, StringUtil.RTrim( A4264DocumentoTemporarioSituacao), 1, cmbDocumentoTemporarioSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoTemporarioSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoTemporario.htm");
			cmbDocumentoTemporarioSituacao.CurrentValue = StringUtil.RTrim( A4264DocumentoTemporarioSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbDocumentoTemporarioTipoOperacao_Internalname, "Tipo de operação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTemporarioTipoOperacao, cmbDocumentoTemporarioTipoOperacao_Internalname, StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao), 1, cmbDocumentoTemporarioTipoOperacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoTemporarioTipoOperacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoTemporario.htm");
			cmbDocumentoTemporarioTipoOperacao.CurrentValue = StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioSerieDevolucaoChave_Internalname, "Série de devolução", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioSerieDevolucaoChave_Internalname, A4266DocumentoTemporarioSerieDevolucaoChave, StringUtil.RTrim( context.localUtil.Format( A4266DocumentoTemporarioSerieDevolucaoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioSerieDevolucaoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioSerieDevolucaoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioEnderecoFaturaChave_Internalname, "Endereço de fatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioEnderecoFaturaChave_Internalname, A4267DocumentoTemporarioEnderecoFaturaChave, StringUtil.RTrim( context.localUtil.Format( A4267DocumentoTemporarioEnderecoFaturaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioEnderecoFaturaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioEnderecoFaturaChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioEnderecoCobrancaChave_Internalname, "Endereço de cobrança", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioEnderecoCobrancaChave_Internalname, A4268DocumentoTemporarioEnderecoCobrancaChave, StringUtil.RTrim( context.localUtil.Format( A4268DocumentoTemporarioEnderecoCobrancaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioEnderecoCobrancaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioEnderecoCobrancaChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioEnderecoEntregaChave_Internalname, "Endereço de entrega", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioEnderecoEntregaChave_Internalname, A4269DocumentoTemporarioEnderecoEntregaChave, StringUtil.RTrim( context.localUtil.Format( A4269DocumentoTemporarioEnderecoEntregaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioEnderecoEntregaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioEnderecoEntregaChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioChaveAutorizacao_Internalname, "Chave de autorização", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDocumentoTemporarioChaveAutorizacao_Internalname, A4270DocumentoTemporarioChaveAutorizacao, StringUtil.RTrim( context.localUtil.Format( A4270DocumentoTemporarioChaveAutorizacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTemporarioChaveAutorizacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTemporarioChaveAutorizacao_Enabled, 0, "text", "", 44, "chr", 1, "row", 44, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbDocumentoTemporarioModeloFiscal_Internalname, "Modelo fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTemporarioModeloFiscal, cmbDocumentoTemporarioModeloFiscal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0)), 1, cmbDocumentoTemporarioModeloFiscal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoTemporarioModeloFiscal.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoTemporario.htm");
			cmbDocumentoTemporarioModeloFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDocumentoTemporarioBusca_Internalname, "Busca", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtDocumentoTemporarioBusca_Internalname, A4273DocumentoTemporarioBusca, "", "", 0, 1, edtDocumentoTemporarioBusca_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "400", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoTemporario.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoTemporario.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoTemporario.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
