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
namespace GeneXus.Programs.cadastro {
	/// <summary>
	/// The members of the Produto form that its pieces call and no piece holds: the page's start,
	/// the dispatch of its buttons, the reads of the row and of its keys, the writes to the table,
	/// the drawing of the form and the fields they share.
	/// </summary>
	public partial class produto : GXDataArea, IRequiresSessionState
	{
		public produto( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public produto( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				if ( toggleJsOutput )
				{
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
				}
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				if ( ! context.isSpaRequest( ) )
				{
					Form.Meta.addItem("description", "Produto", 0) ;
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtProdutoNome_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				wbErr = false;
				context.SetDefaultTheme("BackOfficeDS", true);
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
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
			}
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The form's Start event. The brand combo and the tabs are drawn by the browser's user
		/// controls, which this page does not send, so the event sets nothing of theirs.
		/// </summary>
		protected void E11382( )
		{
			/* Start Routine */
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

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtntrn_delete_Enabled = 0;
				AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
			}
		}

		protected void disable_std_buttons_dsp( )
		{
			bttBtntrn_delete_Visible = 0;
			AssignProp("", false, bttBtntrn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtntrn_enter_Visible = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
			}
			DisableAttributes38113( ) ;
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

		protected void CheckExtendedTable38113( )
		{
			nIsDirty_113 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			A3540ProdutoDadosAssinados345 = StringUtil.Str( (decimal)(A354ProdutoId), 18, 0);
			AssignAttri("", false, "A3540ProdutoDadosAssinados345", A3540ProdutoDadosAssinados345);
			GXt_char1 = A476ProdutoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char1) ;
			A476ProdutoLista = GXt_char1;
			AssignAttri("", false, "A476ProdutoLista", A476ProdutoLista);
			/* Using cursor T00384 */
			pr_default.execute(2, new Object[] {A363ProdutoMarcaId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Marca'.", "ForeignKeyNotFound", 1, "PRODUTOMARCAID");
				AnyError = 1;
				GX_FocusControl = edtProdutoMarcaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1929ProdutoMarcaChave = T00384_A1929ProdutoMarcaChave[0];
			A3460ProdutoMarcaNome = T00384_A3460ProdutoMarcaNome[0];
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors38113( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey38113( )
		{
			/* Using cursor T003815 */
			pr_default.execute(13, new Object[] {A354ProdutoId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound113 = 1;
			}
			else
			{
				RcdFound113 = 0;
			}
			pr_default.close(13);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T00383 */
			pr_default.execute(1, new Object[] {A354ProdutoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM38113( 26) ;
				RcdFound113 = 1;
				A3556ProdutoLinkImagemGrupo = T00383_A3556ProdutoLinkImagemGrupo[0];
				A3522ProdutoCustoAquisicao = T00383_A3522ProdutoCustoAquisicao[0];
				A3523ProdutoValorCustoMarkup = T00383_A3523ProdutoValorCustoMarkup[0];
				A3524ProdutoLocalizacao = T00383_A3524ProdutoLocalizacao[0];
				A3525ProdutoCEST = T00383_A3525ProdutoCEST[0];
				A3526ProdutoAtivoFilial = T00383_A3526ProdutoAtivoFilial[0];
				A477ProdutoAtivo = T00383_A477ProdutoAtivo[0];
				A1911ProdutoBusca = T00383_A1911ProdutoBusca[0];
				A3539ProdutoSaldoDataHoraUltimaCarga = T00383_A3539ProdutoSaldoDataHoraUltimaCarga[0];
				A3527ProdutoSaldo = T00383_A3527ProdutoSaldo[0];
				A1907ProdutoCodigoFiscal = T00383_A1907ProdutoCodigoFiscal[0];
				A2806ProdutoForcaSubstituto = T00383_A2806ProdutoForcaSubstituto[0];
				A3528ProdutoUsaBonus = T00383_A3528ProdutoUsaBonus[0];
				A3529ProdutoQuantidadeBonus = T00383_A3529ProdutoQuantidadeBonus[0];
				A3530ProdutoMaximoParcelas = T00383_A3530ProdutoMaximoParcelas[0];
				A3532ProdutoGradeDescricao = T00383_A3532ProdutoGradeDescricao[0];
				A3535ProdutoAssinatura = T00383_A3535ProdutoAssinatura[0];
				A3536ProdutoValidacao = T00383_A3536ProdutoValidacao[0];
				A3537ProdutoUltimaCompraICMSValor = T00383_A3537ProdutoUltimaCompraICMSValor[0];
				A3538ProdutoExcluido = T00383_A3538ProdutoExcluido[0];
				A2132ProdutoDescontoAcrescimoIdeal = T00383_A2132ProdutoDescontoAcrescimoIdeal[0];
				A363ProdutoMarcaId = T00383_A363ProdutoMarcaId[0];
				A362ProdutoClasse1Id = T00383_A362ProdutoClasse1Id[0];
				A361ProdutoClasse2Id = T00383_A361ProdutoClasse2Id[0];
				A360ProdutoClasse3Id = T00383_A360ProdutoClasse3Id[0];
				A359ProdutoClasse4Id = T00383_A359ProdutoClasse4Id[0];
				A358ProdutoDepartamentoId = T00383_A358ProdutoDepartamentoId[0];
				A357ProdutoMoedaId = T00383_A357ProdutoMoedaId[0];
				A356ProdutoGrupoImagemId = T00383_A356ProdutoGrupoImagemId[0];
				A355ProdutoTipoEntregaId = T00383_A355ProdutoTipoEntregaId[0];
				n355ProdutoTipoEntregaId = T00383_n355ProdutoTipoEntregaId[0];
				A476ProdutoLista = T00383_A476ProdutoLista[0];
				A354ProdutoId = T00383_A354ProdutoId[0];
				A3533ProdutoInclusaoDataHora = T00383_A3533ProdutoInclusaoDataHora[0];
				A3534ProdutoAlteracaoDataHora = T00383_A3534ProdutoAlteracaoDataHora[0];
				A364ProdutoChave = T00383_A364ProdutoChave[0];
				A478ProdutoNome = T00383_A478ProdutoNome[0];
				A3461ProdutoDescricao = T00383_A3461ProdutoDescricao[0];
				A3462ProdutoEspecificacao = T00383_A3462ProdutoEspecificacao[0];
				A1880ProdutoDivisao = T00383_A1880ProdutoDivisao[0];
				A1882ProdutoSubDivisao = T00383_A1882ProdutoSubDivisao[0];
				A1884ProdutoNomeDivisao = T00383_A1884ProdutoNomeDivisao[0];
				A1886ProdutoNomeSubDivisao = T00383_A1886ProdutoNomeSubDivisao[0];
				A3463ProdutoComplemento = T00383_A3463ProdutoComplemento[0];
				A3464ProdutoDescricaoDetalhada = T00383_A3464ProdutoDescricaoDetalhada[0];
				A1888ProdutoNomeECF = T00383_A1888ProdutoNomeECF[0];
				A4201ProdutoChaveAlternativa = T00383_A4201ProdutoChaveAlternativa[0];
				A841ProdutoUnidade = T00383_A841ProdutoUnidade[0];
				A3465ProdutoUnidadeEmbalagem = T00383_A3465ProdutoUnidadeEmbalagem[0];
				A3466ProdutoQuantidadeEmbalagem = T00383_A3466ProdutoQuantidadeEmbalagem[0];
				A1903ProdutoComissao = T00383_A1903ProdutoComissao[0];
				A1878ProdutoReferenciaBasica = T00383_A1878ProdutoReferenciaBasica[0];
				A843ProdutoReferencia = T00383_A843ProdutoReferencia[0];
				A4202ProdutoReferenciaEmbalagem = T00383_A4202ProdutoReferenciaEmbalagem[0];
				A1890ProdutoAceitaDecimais = T00383_A1890ProdutoAceitaDecimais[0];
				A3468ProdutoQuantidadeMultipla = T00383_A3468ProdutoQuantidadeMultipla[0];
				A3469ProdutoCustoReposicao = T00383_A3469ProdutoCustoReposicao[0];
				A1871ProdutoCustoCompra = T00383_A1871ProdutoCustoCompra[0];
				A1901ProdutoDescontoMaximo = T00383_A1901ProdutoDescontoMaximo[0];
				A3470ProdutoObservacao = T00383_A3470ProdutoObservacao[0];
				A1899ProdutoSolicitaNumeroExterno = T00383_A1899ProdutoSolicitaNumeroExterno[0];
				A3471ProdutoFatorConversao = T00383_A3471ProdutoFatorConversao[0];
				A3472ProdutoOrigem = T00383_A3472ProdutoOrigem[0];
				A1905ProdutoControleEstoque = T00383_A1905ProdutoControleEstoque[0];
				A1875ProdutoManufatura = T00383_A1875ProdutoManufatura[0];
				A3474ProdutoChaveSaldo = T00383_A3474ProdutoChaveSaldo[0];
				A3475ProdutoUsaBalanca = T00383_A3475ProdutoUsaBalanca[0];
				A3476ProdutoTara = T00383_A3476ProdutoTara[0];
				A3477ProdutoUsoControlado = T00383_A3477ProdutoUsoControlado[0];
				A3478ProdutoTipoDocumento = T00383_A3478ProdutoTipoDocumento[0];
				A3479ProdutoEnquadramentoIPI = T00383_A3479ProdutoEnquadramentoIPI[0];
				A3480ProdutoAliquotaIPI = T00383_A3480ProdutoAliquotaIPI[0];
				A3481ProdutoAliquotaIR = T00383_A3481ProdutoAliquotaIR[0];
				A3482ProdutoCOFINSRetem = T00383_A3482ProdutoCOFINSRetem[0];
				A3483ProdutoCOFINSCodigoSituacaoTributaria = T00383_A3483ProdutoCOFINSCodigoSituacaoTributaria[0];
				A3484ProdutoUltimaCompraSituacaoTributariaBase = T00383_A3484ProdutoUltimaCompraSituacaoTributariaBase[0];
				A3485ProdutoUltimaCompraSituacaoTributariaValor = T00383_A3485ProdutoUltimaCompraSituacaoTributariaValor[0];
				A3486ProdutoUltimaCompraIPIBase = T00383_A3486ProdutoUltimaCompraIPIBase[0];
				A3487ProdutoUltimaCompraIPIValor = T00383_A3487ProdutoUltimaCompraIPIValor[0];
				A3488ProdutoUltimaCompraFreteValor = T00383_A3488ProdutoUltimaCompraFreteValor[0];
				A3489ProdutoUltimaCompraFCPBase = T00383_A3489ProdutoUltimaCompraFCPBase[0];
				A3490ProdutoUltimaCompraFCPValor = T00383_A3490ProdutoUltimaCompraFCPValor[0];
				A3491ProdutoUltimaCompraFCPPercentual = T00383_A3491ProdutoUltimaCompraFCPPercentual[0];
				A3492ProdutoPISValor = T00383_A3492ProdutoPISValor[0];
				A3493ProdutoPISAliquota = T00383_A3493ProdutoPISAliquota[0];
				A3494ProdutoCOFINSValor = T00383_A3494ProdutoCOFINSValor[0];
				A3495ProdutoCOFINSAliquota = T00383_A3495ProdutoCOFINSAliquota[0];
				A3496ProdutoPISCOFINSIsento = T00383_A3496ProdutoPISCOFINSIsento[0];
				A3497ProdutoSubstituidoNacionalmente = T00383_A3497ProdutoSubstituidoNacionalmente[0];
				A3498ProdutoTipoMPdoBem = T00383_A3498ProdutoTipoMPdoBem[0];
				n3498ProdutoTipoMPdoBem = T00383_n3498ProdutoTipoMPdoBem[0];
				A3499ProdutoPISCodigoSituacaoTributaria = T00383_A3499ProdutoPISCodigoSituacaoTributaria[0];
				A3500ProdutoIPICodigoSituacaoTributaria = T00383_A3500ProdutoIPICodigoSituacaoTributaria[0];
				A3501ProdutoIPICodigoExcecao = T00383_A3501ProdutoIPICodigoExcecao[0];
				A1873ProdutoServicoCodigo = T00383_A1873ProdutoServicoCodigo[0];
				A3502ProdutoServicoDescricao = T00383_A3502ProdutoServicoDescricao[0];
				A3503ProdutoServicoAtivo = T00383_A3503ProdutoServicoAtivo[0];
				A3504ProdutoServicoNivel = T00383_A3504ProdutoServicoNivel[0];
				A3505ProdutoCodigoFinalidade = T00383_A3505ProdutoCodigoFinalidade[0];
				A3506ProdutoSubstituicaoTributariaFederal = T00383_A3506ProdutoSubstituicaoTributariaFederal[0];
				A3507ProdutoArredondaOuTrunca = T00383_A3507ProdutoArredondaOuTrunca[0];
				A3508ProdutoCodigoTributacao = T00383_A3508ProdutoCodigoTributacao[0];
				A3509ProdutoCodigoANP = T00383_A3509ProdutoCodigoANP[0];
				A1869ProdutoCodigoNCM = T00383_A1869ProdutoCodigoNCM[0];
				A2776ProdutoTipoProduto = T00383_A2776ProdutoTipoProduto[0];
				A3511ProdutoLinkImagem = T00383_A3511ProdutoLinkImagem[0];
				A1895ProdutoPesoLiquido = T00383_A1895ProdutoPesoLiquido[0];
				A1897ProdutoPesoBruto = T00383_A1897ProdutoPesoBruto[0];
				A3459ProdutoPreco = T00383_A3459ProdutoPreco[0];
				A1909ProdutoKit = T00383_A1909ProdutoKit[0];
				A699ProdutoLote = T00383_A699ProdutoLote[0];
				A1892ProdutoLotePorUnidade = T00383_A1892ProdutoLotePorUnidade[0];
				A3518ProdutoTermos = T00383_A3518ProdutoTermos[0];
				Z354ProdutoId = A354ProdutoId;
				sMode113 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load38113( ) ;
				if ( AnyError == 1 )
				{
					RcdFound113 = 0;
					InitializeNonKey38113( ) ;
				}
				Gx_mode = sMode113;
			}
			else
			{
				RcdFound113 = 0;
				InitializeNonKey38113( ) ;
				sMode113 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode113;
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey38113( ) ;
			if ( RcdFound113 == 0 )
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
			RcdFound113 = 0;
			/* Using cursor T003816 */
			pr_default.execute(14, new Object[] {A354ProdutoId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound113 = 1;
				A354ProdutoId = T003816_A354ProdutoId[0];
				AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
			}
			pr_default.close(14);
		}

		protected void move_previous( )
		{
			RcdFound113 = 0;
			/* Using cursor T003817 */
			pr_default.execute(15, new Object[] {A354ProdutoId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound113 = 1;
				A354ProdutoId = T003817_A354ProdutoId[0];
				AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
			}
			pr_default.close(15);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey38113( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtProdutoNome_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert38113( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound113 == 1 )
				{
					if ( A354ProdutoId != Z354ProdutoId )
					{
						A354ProdutoId = Z354ProdutoId;
						AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRODUTOID");
						AnyError = 1;
						GX_FocusControl = edtProdutoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtProdutoNome_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update38113( ) ;
						GX_FocusControl = edtProdutoNome_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( A354ProdutoId != Z354ProdutoId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtProdutoNome_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert38113( ) ;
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
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRODUTOID");
							AnyError = 1;
							GX_FocusControl = edtProdutoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtProdutoNome_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert38113( ) ;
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
			if ( A354ProdutoId != Z354ProdutoId )
			{
				A354ProdutoId = Z354ProdutoId;
				AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRODUTOID");
				AnyError = 1;
				GX_FocusControl = edtProdutoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtProdutoNome_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart38113( ) ;
			if ( RcdFound113 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtProdutoNome_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd38113( ) ;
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
			if ( RcdFound113 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtProdutoNome_Internalname;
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
			if ( RcdFound113 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtProdutoNome_Internalname;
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
			ScanStart38113( ) ;
			if ( RcdFound113 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound113 != 0 )
				{
					ScanNext38113( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtProdutoNome_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd38113( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void Insert38113( )
		{
			BeforeValidate38113( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable38113( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM38113( 0) ;
				CheckOptimisticConcurrency38113( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm38113( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert38113( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003818 */
							pr_default.execute(16, new Object[] {A476ProdutoLista, A3533ProdutoInclusaoDataHora, A3534ProdutoAlteracaoDataHora, A364ProdutoChave, A478ProdutoNome, A3461ProdutoDescricao, A3462ProdutoEspecificacao, A1880ProdutoDivisao, A1882ProdutoSubDivisao, A1884ProdutoNomeDivisao, A1886ProdutoNomeSubDivisao, A3463ProdutoComplemento, A3464ProdutoDescricaoDetalhada, A1888ProdutoNomeECF, A4201ProdutoChaveAlternativa, A841ProdutoUnidade, A3465ProdutoUnidadeEmbalagem, A3466ProdutoQuantidadeEmbalagem, A1903ProdutoComissao, A1878ProdutoReferenciaBasica, A843ProdutoReferencia, A4202ProdutoReferenciaEmbalagem, A1890ProdutoAceitaDecimais, A3468ProdutoQuantidadeMultipla, A3469ProdutoCustoReposicao, A1871ProdutoCustoCompra, A1901ProdutoDescontoMaximo, A3470ProdutoObservacao, A1899ProdutoSolicitaNumeroExterno, A3471ProdutoFatorConversao, A3472ProdutoOrigem, A1905ProdutoControleEstoque, A1875ProdutoManufatura, A3474ProdutoChaveSaldo, A3475ProdutoUsaBalanca, A3476ProdutoTara, A3477ProdutoUsoControlado, A3478ProdutoTipoDocumento, A3479ProdutoEnquadramentoIPI, A3480ProdutoAliquotaIPI, A3481ProdutoAliquotaIR, A3482ProdutoCOFINSRetem, A3483ProdutoCOFINSCodigoSituacaoTributaria, A3484ProdutoUltimaCompraSituacaoTributariaBase, A3485ProdutoUltimaCompraSituacaoTributariaValor, A3486ProdutoUltimaCompraIPIBase, A3487ProdutoUltimaCompraIPIValor, A3488ProdutoUltimaCompraFreteValor, A3489ProdutoUltimaCompraFCPBase, A3490ProdutoUltimaCompraFCPValor, A3491ProdutoUltimaCompraFCPPercentual, A3492ProdutoPISValor, A3493ProdutoPISAliquota, A3494ProdutoCOFINSValor, A3495ProdutoCOFINSAliquota, A3496ProdutoPISCOFINSIsento, A3497ProdutoSubstituidoNacionalmente, n3498ProdutoTipoMPdoBem, A3498ProdutoTipoMPdoBem, A3499ProdutoPISCodigoSituacaoTributaria, A3500ProdutoIPICodigoSituacaoTributaria, A3501ProdutoIPICodigoExcecao, A1873ProdutoServicoCodigo, A3502ProdutoServicoDescricao, A3503ProdutoServicoAtivo, A3504ProdutoServicoNivel, A3505ProdutoCodigoFinalidade, A3506ProdutoSubstituicaoTributariaFederal, A3507ProdutoArredondaOuTrunca, A3508ProdutoCodigoTributacao, A3509ProdutoCodigoANP, A1869ProdutoCodigoNCM, A2776ProdutoTipoProduto, A3511ProdutoLinkImagem, A1895ProdutoPesoLiquido, A1897ProdutoPesoBruto, A3459ProdutoPreco, A1909ProdutoKit, A699ProdutoLote, A1892ProdutoLotePorUnidade, A3518ProdutoTermos, A3556ProdutoLinkImagemGrupo, A3522ProdutoCustoAquisicao, A3523ProdutoValorCustoMarkup, A3524ProdutoLocalizacao, A3525ProdutoCEST, A3526ProdutoAtivoFilial, A477ProdutoAtivo, A1911ProdutoBusca, A3539ProdutoSaldoDataHoraUltimaCarga, A3527ProdutoSaldo, A1907ProdutoCodigoFiscal, A2806ProdutoForcaSubstituto, A3528ProdutoUsaBonus, A3529ProdutoQuantidadeBonus, A3530ProdutoMaximoParcelas, A3532ProdutoGradeDescricao, A3535ProdutoAssinatura, A3536ProdutoValidacao, A3537ProdutoUltimaCompraICMSValor, A3538ProdutoExcluido, A2132ProdutoDescontoAcrescimoIdeal, A363ProdutoMarcaId, A362ProdutoClasse1Id, A361ProdutoClasse2Id, A360ProdutoClasse3Id, A359ProdutoClasse4Id, A358ProdutoDepartamentoId, A357ProdutoMoedaId, A356ProdutoGrupoImagemId, n355ProdutoTipoEntregaId, A355ProdutoTipoEntregaId});
							pr_default.close(16);
							/* Retrieving last key number assigned */
							/* Using cursor T003819 */
							pr_default.execute(17);
							A354ProdutoId = T003819_A354ProdutoId[0];
							AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
							pr_default.close(17);
							pr_default.SmartCacheProvider.SetUpdated("Produto");
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption380( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load38113( ) ;
				}
				EndLevel38113( ) ;
			}
			CloseExtendedTableCursors38113( ) ;
		}

		protected void Update38113( )
		{
			BeforeValidate38113( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable38113( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency38113( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm38113( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate38113( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003820 */
							pr_default.execute(18, new Object[] {A476ProdutoLista, A3533ProdutoInclusaoDataHora, A3534ProdutoAlteracaoDataHora, A364ProdutoChave, A478ProdutoNome, A3461ProdutoDescricao, A3462ProdutoEspecificacao, A1880ProdutoDivisao, A1882ProdutoSubDivisao, A1884ProdutoNomeDivisao, A1886ProdutoNomeSubDivisao, A3463ProdutoComplemento, A3464ProdutoDescricaoDetalhada, A1888ProdutoNomeECF, A4201ProdutoChaveAlternativa, A841ProdutoUnidade, A3465ProdutoUnidadeEmbalagem, A3466ProdutoQuantidadeEmbalagem, A1903ProdutoComissao, A1878ProdutoReferenciaBasica, A843ProdutoReferencia, A4202ProdutoReferenciaEmbalagem, A1890ProdutoAceitaDecimais, A3468ProdutoQuantidadeMultipla, A3469ProdutoCustoReposicao, A1871ProdutoCustoCompra, A1901ProdutoDescontoMaximo, A3470ProdutoObservacao, A1899ProdutoSolicitaNumeroExterno, A3471ProdutoFatorConversao, A3472ProdutoOrigem, A1905ProdutoControleEstoque, A1875ProdutoManufatura, A3474ProdutoChaveSaldo, A3475ProdutoUsaBalanca, A3476ProdutoTara, A3477ProdutoUsoControlado, A3478ProdutoTipoDocumento, A3479ProdutoEnquadramentoIPI, A3480ProdutoAliquotaIPI, A3481ProdutoAliquotaIR, A3482ProdutoCOFINSRetem, A3483ProdutoCOFINSCodigoSituacaoTributaria, A3484ProdutoUltimaCompraSituacaoTributariaBase, A3485ProdutoUltimaCompraSituacaoTributariaValor, A3486ProdutoUltimaCompraIPIBase, A3487ProdutoUltimaCompraIPIValor, A3488ProdutoUltimaCompraFreteValor, A3489ProdutoUltimaCompraFCPBase, A3490ProdutoUltimaCompraFCPValor, A3491ProdutoUltimaCompraFCPPercentual, A3492ProdutoPISValor, A3493ProdutoPISAliquota, A3494ProdutoCOFINSValor, A3495ProdutoCOFINSAliquota, A3496ProdutoPISCOFINSIsento, A3497ProdutoSubstituidoNacionalmente, n3498ProdutoTipoMPdoBem, A3498ProdutoTipoMPdoBem, A3499ProdutoPISCodigoSituacaoTributaria, A3500ProdutoIPICodigoSituacaoTributaria, A3501ProdutoIPICodigoExcecao, A1873ProdutoServicoCodigo, A3502ProdutoServicoDescricao, A3503ProdutoServicoAtivo, A3504ProdutoServicoNivel, A3505ProdutoCodigoFinalidade, A3506ProdutoSubstituicaoTributariaFederal, A3507ProdutoArredondaOuTrunca, A3508ProdutoCodigoTributacao, A3509ProdutoCodigoANP, A1869ProdutoCodigoNCM, A2776ProdutoTipoProduto, A3511ProdutoLinkImagem, A1895ProdutoPesoLiquido, A1897ProdutoPesoBruto, A3459ProdutoPreco, A1909ProdutoKit, A699ProdutoLote, A1892ProdutoLotePorUnidade, A3518ProdutoTermos, A3556ProdutoLinkImagemGrupo, A3522ProdutoCustoAquisicao, A3523ProdutoValorCustoMarkup, A3524ProdutoLocalizacao, A3525ProdutoCEST, A3526ProdutoAtivoFilial, A477ProdutoAtivo, A1911ProdutoBusca, A3539ProdutoSaldoDataHoraUltimaCarga, A3527ProdutoSaldo, A1907ProdutoCodigoFiscal, A2806ProdutoForcaSubstituto, A3528ProdutoUsaBonus, A3529ProdutoQuantidadeBonus, A3530ProdutoMaximoParcelas, A3532ProdutoGradeDescricao, A3535ProdutoAssinatura, A3536ProdutoValidacao, A3537ProdutoUltimaCompraICMSValor, A3538ProdutoExcluido, A2132ProdutoDescontoAcrescimoIdeal, A363ProdutoMarcaId, A362ProdutoClasse1Id, A361ProdutoClasse2Id, A360ProdutoClasse3Id, A359ProdutoClasse4Id, A358ProdutoDepartamentoId, A357ProdutoMoedaId, A356ProdutoGrupoImagemId, n355ProdutoTipoEntregaId, A355ProdutoTipoEntregaId, A354ProdutoId});
							pr_default.close(18);
							pr_default.SmartCacheProvider.SetUpdated("Produto");
							if ( (pr_default.getStatus(18) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Produto"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate38113( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption380( ) ;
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
				EndLevel38113( ) ;
			}
			CloseExtendedTableCursors38113( ) ;
		}

		protected void DeferredUpdate38113( )
		{
		}

		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate38113( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency38113( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls38113( ) ;
				AfterConfirm38113( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete38113( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T003821 */
						pr_default.execute(19, new Object[] {A354ProdutoId});
						pr_default.close(19);
						pr_default.SmartCacheProvider.SetUpdated("Produto");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound113 == 0 )
								{
									InitAll38113( ) ;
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
								ResetCaption380( ) ;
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
			sMode113 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel38113( ) ;
			Gx_mode = sMode113;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls38113( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				A3540ProdutoDadosAssinados345 = StringUtil.Str( (decimal)(A354ProdutoId), 18, 0);
				AssignAttri("", false, "A3540ProdutoDadosAssinados345", A3540ProdutoDadosAssinados345);
				/* Using cursor T003814 */
				pr_default.execute(12, new Object[] {A363ProdutoMarcaId});
				A1929ProdutoMarcaChave = T003814_A1929ProdutoMarcaChave[0];
				A3460ProdutoMarcaNome = T003814_A3460ProdutoMarcaNome[0];
				pr_default.close(12);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T003823 */
				pr_default.execute(21, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Item de venda"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T003824 */
				pr_default.execute(22, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Saldo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T003825 */
				pr_default.execute(23, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Promoção"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T003826 */
				pr_default.execute(24, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Preço"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T003827 */
				pr_default.execute(25, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Lote"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T003828 */
				pr_default.execute(26, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Item do kit"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T003829 */
				pr_default.execute(27, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Kit"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T003830 */
				pr_default.execute(28, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Imposto por UF"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T003831 */
				pr_default.execute(29, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Imposto por cidade"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T003832 */
				pr_default.execute(30, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Gatilho de produto"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T003833 */
				pr_default.execute(31, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Gatilho de aplicação"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(31);
				/* Using cursor T003834 */
				pr_default.execute(32, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EAN"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
				/* Using cursor T003835 */
				pr_default.execute(33, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Item do kit no documento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(33);
				/* Using cursor T003836 */
				pr_default.execute(34, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Item do documento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(34);
				/* Using cursor T003837 */
				pr_default.execute(35, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Configuração"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(35);
				/* Using cursor T003838 */
				pr_default.execute(36, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Item do cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(36);
				/* Using cursor T003839 */
				pr_default.execute(37, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Autorização"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(37);
				/* Using cursor T003840 */
				pr_default.execute(38, new Object[] {A354ProdutoId});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Adicional de produto"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(38);
			}
		}

		protected void EndLevel38113( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete38113( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("cadastro.produto",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("cadastro.produto",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ResetCaption380( )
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
					InitAll38113( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void InitAll38113( )
		{
			A354ProdutoId = 0;
			AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
			InitializeNonKey38113( ) ;
		}

		protected void StandaloneModalInsert( )
		{
			A3533ProdutoInclusaoDataHora = i3533ProdutoInclusaoDataHora;
			A3534ProdutoAlteracaoDataHora = i3534ProdutoAlteracaoDataHora;
			A3542ProdutoDadosAssinados = i3542ProdutoDadosAssinados;
			A358ProdutoDepartamentoId = i358ProdutoDepartamentoId;
			A359ProdutoClasse4Id = i359ProdutoClasse4Id;
			A360ProdutoClasse3Id = i360ProdutoClasse3Id;
			A361ProdutoClasse2Id = i361ProdutoClasse2Id;
			A362ProdutoClasse1Id = i362ProdutoClasse1Id;
			A477ProdutoAtivo = i477ProdutoAtivo;
			A841ProdutoUnidade = i841ProdutoUnidade;
		}

		protected void init_web_controls( )
		{
		}

		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtProdutoNome_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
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
			return formatLink("cadastro.produto.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Cadastro.Produto" ;
		}

		public override string GetPgmdesc( )
		{
			return "Produto" ;
		}

		/// <summary>
		/// The form: its title and messages, the general tab with the product's name, key and brand
		/// (the brand's combo is a user control of the browser, so its field is drawn plain) and its
		/// id, and the Confirm, Close and Delete buttons.
		/// </summary>
		protected void DrawControls( )
		{
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Produto", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Cadastro\\Produto.htm");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "start", "top", "", "", "div");
			GxWebStd.gx_label_ctrl( context, lblTabgeral_title_Internalname, "Geral", "", "", lblTabgeral_title_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "", 0, "", 1, 1, 0, 0, "HLP_Cadastro\\Produto.htm");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtProdutoNome_Internalname, "Nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtProdutoNome_Internalname, A478ProdutoNome, StringUtil.RTrim( context.localUtil.Format( A478ProdutoNome, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProdutoNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProdutoNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 120, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cadastro\\Produto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtProdutoChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtProdutoChave_Internalname, A364ProdutoChave, StringUtil.RTrim( context.localUtil.Format( A364ProdutoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProdutoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProdutoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cadastro\\Produto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_ctrl( context, lblTextblockprodutomarcaid_Internalname, "Marca", "", "", lblTextblockprodutomarcaid_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, 0, "HLP_Cadastro\\Produto.htm");
			GxWebStd.gx_single_line_edit( context, edtProdutoMarcaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A363ProdutoMarcaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A363ProdutoMarcaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProdutoMarcaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProdutoMarcaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cadastro\\Produto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtProdutoId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtProdutoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A354ProdutoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A354ProdutoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProdutoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProdutoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cadastro\\Produto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ButtonMaterial";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cadastro\\Produto.htm");
			ClassString = "ButtonMaterialDefault";
			GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Fechar", bttBtntrn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cadastro\\Produto.htm");
			ClassString = "ButtonMaterialDefault";
			GxWebStd.gx_button_ctrl( context, bttBtntrn_delete_Internalname, "", "Eliminar", bttBtntrn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtntrn_delete_Visible, bttBtntrn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cadastro\\Produto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			lblTabgeral_title_Internalname = "TABGERAL_TITLE";
			edtProdutoNome_Internalname = "PRODUTONOME";
			edtProdutoChave_Internalname = "PRODUTOCHAVE";
			lblTextblockprodutomarcaid_Internalname = "TEXTBLOCKPRODUTOMARCAID";
			edtProdutoMarcaId_Internalname = "PRODUTOMARCAID";
			edtProdutoId_Internalname = "PRODUTOID";
			divTablemain_Internalname = "TABLEMAIN";
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			bttBtntrn_delete_Internalname = "BTNTRN_DELETE";
			edtavComboprodutomarcaid_Internalname = "vCOMBOPRODUTOMARCAID";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Class = "form-horizontal Form";
			Form.Caption = "Produto";
			bttBtntrn_delete_Enabled = 1;
			bttBtntrn_delete_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			edtProdutoId_Enabled = 0;
			edtProdutoMarcaId_Enabled = 1;
			edtProdutoChave_Enabled = 0;
			edtProdutoNome_Enabled = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(12);
			pr_default.close(20);
		}

		private short A1905ProdutoControleEstoque ;
		private short A3472ProdutoOrigem ;
		private short A3479ProdutoEnquadramentoIPI ;
		private short A3501ProdutoIPICodigoExcecao ;
		private short A3504ProdutoServicoNivel ;
		private short A3530ProdutoMaximoParcelas ;
		private short AnyError ;
		private short GxWebError ;
		private short Gx_BScreen ;
		private short IsConfirmed ;
		private short IsModified ;
		private short RcdFound113 ;
		private short Z1905ProdutoControleEstoque ;
		private short Z3472ProdutoOrigem ;
		private short Z3479ProdutoEnquadramentoIPI ;
		private short Z3501ProdutoIPICodigoExcecao ;
		private short Z3504ProdutoServicoNivel ;
		private short Z3530ProdutoMaximoParcelas ;
		private short gxajaxcallmode ;
		private short gxcookieaux ;
		private short initialized ;
		private short nIsDirty_113 ;
		private short nKeyPressed ;
		private int Combo_produtomarcaid_Datalistupdateminimumcharacters ;
		private int Gxuitabspanel_tabs_Activepage ;
		private int Gxuitabspanel_tabs_Pagecount ;
		private int bttBtntrn_cancel_Visible ;
		private int bttBtntrn_delete_Enabled ;
		private int bttBtntrn_delete_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_enter_Visible ;
		private int edtProdutoChave_Enabled ;
		private int edtProdutoId_Enabled ;
		private int edtProdutoMarcaId_Enabled ;
		private int edtProdutoNome_Enabled ;
		private int trnEnded ;
		private long A1873ProdutoServicoCodigo ;
		private long A3509ProdutoCodigoANP ;
		private long A354ProdutoId ;
		private long A355ProdutoTipoEntregaId ;
		private long A356ProdutoGrupoImagemId ;
		private long A357ProdutoMoedaId ;
		private long A358ProdutoDepartamentoId ;
		private long A359ProdutoClasse4Id ;
		private long A360ProdutoClasse3Id ;
		private long A361ProdutoClasse2Id ;
		private long A362ProdutoClasse1Id ;
		private long A363ProdutoMarcaId ;
		private long AV13ComboProdutoMarcaId ;
		private long Z1873ProdutoServicoCodigo ;
		private long Z3509ProdutoCodigoANP ;
		private long Z354ProdutoId ;
		private long Z355ProdutoTipoEntregaId ;
		private long Z356ProdutoGrupoImagemId ;
		private long Z357ProdutoMoedaId ;
		private long Z358ProdutoDepartamentoId ;
		private long Z359ProdutoClasse4Id ;
		private long Z360ProdutoClasse3Id ;
		private long Z361ProdutoClasse2Id ;
		private long Z362ProdutoClasse1Id ;
		private long Z363ProdutoMarcaId ;
		private long i358ProdutoDepartamentoId ;
		private long i359ProdutoClasse4Id ;
		private long i360ProdutoClasse3Id ;
		private long i361ProdutoClasse2Id ;
		private long i362ProdutoClasse1Id ;
		private decimal A1871ProdutoCustoCompra ;
		private decimal A1895ProdutoPesoLiquido ;
		private decimal A1897ProdutoPesoBruto ;
		private decimal A1901ProdutoDescontoMaximo ;
		private decimal A1903ProdutoComissao ;
		private decimal A2132ProdutoDescontoAcrescimoIdeal ;
		private decimal A3459ProdutoPreco ;
		private decimal A3466ProdutoQuantidadeEmbalagem ;
		private decimal A3468ProdutoQuantidadeMultipla ;
		private decimal A3469ProdutoCustoReposicao ;
		private decimal A3471ProdutoFatorConversao ;
		private decimal A3476ProdutoTara ;
		private decimal A3480ProdutoAliquotaIPI ;
		private decimal A3481ProdutoAliquotaIR ;
		private decimal A3484ProdutoUltimaCompraSituacaoTributariaBase ;
		private decimal A3485ProdutoUltimaCompraSituacaoTributariaValor ;
		private decimal A3486ProdutoUltimaCompraIPIBase ;
		private decimal A3487ProdutoUltimaCompraIPIValor ;
		private decimal A3488ProdutoUltimaCompraFreteValor ;
		private decimal A3489ProdutoUltimaCompraFCPBase ;
		private decimal A3490ProdutoUltimaCompraFCPValor ;
		private decimal A3491ProdutoUltimaCompraFCPPercentual ;
		private decimal A3492ProdutoPISValor ;
		private decimal A3493ProdutoPISAliquota ;
		private decimal A3494ProdutoCOFINSValor ;
		private decimal A3495ProdutoCOFINSAliquota ;
		private decimal A3522ProdutoCustoAquisicao ;
		private decimal A3523ProdutoValorCustoMarkup ;
		private decimal A3527ProdutoSaldo ;
		private decimal A3529ProdutoQuantidadeBonus ;
		private decimal A3537ProdutoUltimaCompraICMSValor ;
		private decimal Z1871ProdutoCustoCompra ;
		private decimal Z1895ProdutoPesoLiquido ;
		private decimal Z1897ProdutoPesoBruto ;
		private decimal Z1901ProdutoDescontoMaximo ;
		private decimal Z1903ProdutoComissao ;
		private decimal Z2132ProdutoDescontoAcrescimoIdeal ;
		private decimal Z3459ProdutoPreco ;
		private decimal Z3466ProdutoQuantidadeEmbalagem ;
		private decimal Z3468ProdutoQuantidadeMultipla ;
		private decimal Z3469ProdutoCustoReposicao ;
		private decimal Z3471ProdutoFatorConversao ;
		private decimal Z3476ProdutoTara ;
		private decimal Z3480ProdutoAliquotaIPI ;
		private decimal Z3481ProdutoAliquotaIR ;
		private decimal Z3484ProdutoUltimaCompraSituacaoTributariaBase ;
		private decimal Z3485ProdutoUltimaCompraSituacaoTributariaValor ;
		private decimal Z3486ProdutoUltimaCompraIPIBase ;
		private decimal Z3487ProdutoUltimaCompraIPIValor ;
		private decimal Z3488ProdutoUltimaCompraFreteValor ;
		private decimal Z3489ProdutoUltimaCompraFCPBase ;
		private decimal Z3490ProdutoUltimaCompraFCPValor ;
		private decimal Z3491ProdutoUltimaCompraFCPPercentual ;
		private decimal Z3492ProdutoPISValor ;
		private decimal Z3493ProdutoPISAliquota ;
		private decimal Z3494ProdutoCOFINSValor ;
		private decimal Z3495ProdutoCOFINSAliquota ;
		private decimal Z3522ProdutoCustoAquisicao ;
		private decimal Z3523ProdutoValorCustoMarkup ;
		private decimal Z3527ProdutoSaldo ;
		private decimal Z3529ProdutoQuantidadeBonus ;
		private decimal Z3537ProdutoUltimaCompraICMSValor ;
		private bool A1243MoedaAtiva ;
		private bool A1890ProdutoAceitaDecimais ;
		private bool A1892ProdutoLotePorUnidade ;
		private bool A1899ProdutoSolicitaNumeroExterno ;
		private bool A1909ProdutoKit ;
		private bool A2806ProdutoForcaSubstituto ;
		private bool A3473ProdutoNacional ;
		private bool A3475ProdutoUsaBalanca ;
		private bool A3477ProdutoUsoControlado ;
		private bool A3482ProdutoCOFINSRetem ;
		private bool A3496ProdutoPISCOFINSIsento ;
		private bool A3497ProdutoSubstituidoNacionalmente ;
		private bool A3503ProdutoServicoAtivo ;
		private bool A3506ProdutoSubstituicaoTributariaFederal ;
		private bool A3526ProdutoAtivoFilial ;
		private bool A3528ProdutoUsaBonus ;
		private bool A3536ProdutoValidacao ;
		private bool A3538ProdutoExcluido ;
		private bool A3544ProdutoClasse1Ativo ;
		private bool A3546ProdutoClasse2Ativo ;
		private bool A3548ProdutoClasse3Ativo ;
		private bool A3550ProdutoClasse4Ativo ;
		private bool A3552ProdutoDepartamentoAtivo ;
		private bool A3554ProdutoGrupoImagemAtivo ;
		private bool A477ProdutoAtivo ;
		private bool A699ProdutoLote ;
		private bool Combo_produtomarcaid_Allowmultipleselection ;
		private bool Combo_produtomarcaid_Emptyitem ;
		private bool Combo_produtomarcaid_Enabled ;
		private bool Combo_produtomarcaid_Hasdescription ;
		private bool Combo_produtomarcaid_Includeaddnewoption ;
		private bool Combo_produtomarcaid_Includeonlyselectedoption ;
		private bool Combo_produtomarcaid_Includeselectalloption ;
		private bool Combo_produtomarcaid_Isgriditem ;
		private bool Combo_produtomarcaid_Visible ;
		private bool Gx_longc ;
		private bool Gxuitabspanel_tabs_Enabled ;
		private bool Gxuitabspanel_tabs_Historymanagement ;
		private bool Gxuitabspanel_tabs_Visible ;
		private bool Z1243MoedaAtiva ;
		private bool Z1890ProdutoAceitaDecimais ;
		private bool Z1892ProdutoLotePorUnidade ;
		private bool Z1899ProdutoSolicitaNumeroExterno ;
		private bool Z1909ProdutoKit ;
		private bool Z2806ProdutoForcaSubstituto ;
		private bool Z3473ProdutoNacional ;
		private bool Z3475ProdutoUsaBalanca ;
		private bool Z3477ProdutoUsoControlado ;
		private bool Z3482ProdutoCOFINSRetem ;
		private bool Z3496ProdutoPISCOFINSIsento ;
		private bool Z3497ProdutoSubstituidoNacionalmente ;
		private bool Z3503ProdutoServicoAtivo ;
		private bool Z3506ProdutoSubstituicaoTributariaFederal ;
		private bool Z3526ProdutoAtivoFilial ;
		private bool Z3528ProdutoUsaBonus ;
		private bool Z3536ProdutoValidacao ;
		private bool Z3538ProdutoExcluido ;
		private bool Z3544ProdutoClasse1Ativo ;
		private bool Z3546ProdutoClasse2Ativo ;
		private bool Z3548ProdutoClasse3Ativo ;
		private bool Z3550ProdutoClasse4Ativo ;
		private bool Z3552ProdutoDepartamentoAtivo ;
		private bool Z3554ProdutoGrupoImagemAtivo ;
		private bool Z477ProdutoAtivo ;
		private bool Z699ProdutoLote ;
		private bool entryPointCalled ;
		private bool i477ProdutoAtivo ;
		private bool n1243MoedaAtiva ;
		private bool n3498ProdutoTipoMPdoBem ;
		private bool n355ProdutoTipoEntregaId ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private DateTime A3533ProdutoInclusaoDataHora ;
		private DateTime A3534ProdutoAlteracaoDataHora ;
		private DateTime A3539ProdutoSaldoDataHoraUltimaCarga ;
		private DateTime Z3533ProdutoInclusaoDataHora ;
		private DateTime Z3534ProdutoAlteracaoDataHora ;
		private DateTime Z3539ProdutoSaldoDataHoraUltimaCarga ;
		private DateTime ZZ3533ProdutoInclusaoDataHora ;
		private DateTime ZZ3534ProdutoAlteracaoDataHora ;
		private DateTime ZZ3539ProdutoSaldoDataHoraUltimaCarga ;
		private DateTime i3533ProdutoInclusaoDataHora ;
		private DateTime i3534ProdutoAlteracaoDataHora ;
		private string A1869ProdutoCodigoNCM ;
		private string A1875ProdutoManufatura ;
		private string A1878ProdutoReferenciaBasica ;
		private string A1880ProdutoDivisao ;
		private string A1882ProdutoSubDivisao ;
		private string A1884ProdutoNomeDivisao ;
		private string A1886ProdutoNomeSubDivisao ;
		private string A1888ProdutoNomeECF ;
		private string A1907ProdutoCodigoFiscal ;
		private string A1911ProdutoBusca ;
		private string A1914ProdutoDepartamentoChave ;
		private string A1917ProdutoClasse1Chave ;
		private string A1920ProdutoClasse2Chave ;
		private string A1923ProdutoClasse3Chave ;
		private string A1926ProdutoClasse4Chave ;
		private string A1929ProdutoMarcaChave ;
		private string A2776ProdutoTipoProduto ;
		private string A3460ProdutoMarcaNome ;
		private string A3461ProdutoDescricao ;
		private string A3462ProdutoEspecificacao ;
		private string A3463ProdutoComplemento ;
		private string A3464ProdutoDescricaoDetalhada ;
		private string A3465ProdutoUnidadeEmbalagem ;
		private string A3470ProdutoObservacao ;
		private string A3474ProdutoChaveSaldo ;
		private string A3478ProdutoTipoDocumento ;
		private string A3483ProdutoCOFINSCodigoSituacaoTributaria ;
		private string A3498ProdutoTipoMPdoBem ;
		private string A3499ProdutoPISCodigoSituacaoTributaria ;
		private string A3500ProdutoIPICodigoSituacaoTributaria ;
		private string A3502ProdutoServicoDescricao ;
		private string A3505ProdutoCodigoFinalidade ;
		private string A3507ProdutoArredondaOuTrunca ;
		private string A3508ProdutoCodigoTributacao ;
		private string A3510ProdutoCodigoAliquota ;
		private string A3511ProdutoLinkImagem ;
		private string A3512ProdutoClasse1Lista ;
		private string A3513ProdutoClasse2Lista ;
		private string A3514ProdutoClasse3Lista ;
		private string A3515ProdutoClasse4Lista ;
		private string A3516ProdutoDepartamentoLista ;
		private string A3517ProdutoMoedaSimbolo ;
		private string A3518ProdutoTermos ;
		private string A3519ProdutoGrupoImagemLetra ;
		private string A3520ProdutoGrupoImagemLista ;
		private string A3521ProdutoGrupoImagemChave ;
		private string A3524ProdutoLocalizacao ;
		private string A3525ProdutoCEST ;
		private string A3531ProdutoTipoEntregaChave ;
		private string A3532ProdutoGradeDescricao ;
		private string A3535ProdutoAssinatura ;
		private string A3540ProdutoDadosAssinados345 ;
		private string A3541ProdutoDadosAssinadosNovos ;
		private string A3542ProdutoDadosAssinados ;
		private string A3543ProdutoClasse1Nome ;
		private string A3545ProdutoClasse2Nome ;
		private string A3547ProdutoClasse3Nome ;
		private string A3549ProdutoClasse4Nome ;
		private string A3551ProdutoDepartamentoNome ;
		private string A3553ProdutoGrupoImagemDescricao ;
		private string A3555ProdutoMoedaChave ;
		private string A3556ProdutoLinkImagemGrupo ;
		private string A364ProdutoChave ;
		private string A3954ProdutoMoedaLista ;
		private string A4201ProdutoChaveAlternativa ;
		private string A4202ProdutoReferenciaEmbalagem ;
		private string A476ProdutoLista ;
		private string A478ProdutoNome ;
		private string A841ProdutoUnidade ;
		private string A843ProdutoReferencia ;
		private string ClassString ;
		private string Combo_produtomarcaid_Addnewoptiontext ;
		private string Combo_produtomarcaid_Caption ;
		private string Combo_produtomarcaid_Class ;
		private string Combo_produtomarcaid_Cls ;
		private string Combo_produtomarcaid_Datalistfixedvalues ;
		private string Combo_produtomarcaid_Datalistproc ;
		private string Combo_produtomarcaid_Datalistprocparametersprefix ;
		private string Combo_produtomarcaid_Datalisttype ;
		private string Combo_produtomarcaid_Ddointernalname ;
		private string Combo_produtomarcaid_Dropdownoptionstype ;
		private string Combo_produtomarcaid_Emptyitemtext ;
		private string Combo_produtomarcaid_Gamoauthtoken ;
		private string Combo_produtomarcaid_Htmltemplate ;
		private string Combo_produtomarcaid_Icon ;
		private string Combo_produtomarcaid_Icontype ;
		private string Combo_produtomarcaid_Loadingdata ;
		private string Combo_produtomarcaid_Multiplevaluesseparator ;
		private string Combo_produtomarcaid_Multiplevaluestype ;
		private string Combo_produtomarcaid_Noresultsfound ;
		private string Combo_produtomarcaid_Objectcall ;
		private string Combo_produtomarcaid_Onlyselectedvalues ;
		private string Combo_produtomarcaid_Remoteservicesparameters ;
		private string Combo_produtomarcaid_Selectalltext ;
		private string Combo_produtomarcaid_Selectedtext_get ;
		private string Combo_produtomarcaid_Selectedtext_set ;
		private string Combo_produtomarcaid_Selectedvalue_get ;
		private string Combo_produtomarcaid_Selectedvalue_set ;
		private string Combo_produtomarcaid_Titlecontrolalign ;
		private string Combo_produtomarcaid_Titlecontrolidtoreplace ;
		private string Combo_produtomarcaid_Tooltip ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXKey ;
		private string GX_FocusControl ;
		private string GXt_char1 ;
		private string Gx_mode ;
		private string Gxuitabspanel_tabs_Activepagecontrolname ;
		private string Gxuitabspanel_tabs_Class ;
		private string Gxuitabspanel_tabs_Objectcall ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string StyleString ;
		private string TempTags ;
		private string Z1869ProdutoCodigoNCM ;
		private string Z1875ProdutoManufatura ;
		private string Z1878ProdutoReferenciaBasica ;
		private string Z1880ProdutoDivisao ;
		private string Z1882ProdutoSubDivisao ;
		private string Z1884ProdutoNomeDivisao ;
		private string Z1886ProdutoNomeSubDivisao ;
		private string Z1888ProdutoNomeECF ;
		private string Z1907ProdutoCodigoFiscal ;
		private string Z1911ProdutoBusca ;
		private string Z1914ProdutoDepartamentoChave ;
		private string Z1917ProdutoClasse1Chave ;
		private string Z1920ProdutoClasse2Chave ;
		private string Z1923ProdutoClasse3Chave ;
		private string Z1926ProdutoClasse4Chave ;
		private string Z1929ProdutoMarcaChave ;
		private string Z2776ProdutoTipoProduto ;
		private string Z3460ProdutoMarcaNome ;
		private string Z3461ProdutoDescricao ;
		private string Z3462ProdutoEspecificacao ;
		private string Z3463ProdutoComplemento ;
		private string Z3464ProdutoDescricaoDetalhada ;
		private string Z3465ProdutoUnidadeEmbalagem ;
		private string Z3470ProdutoObservacao ;
		private string Z3474ProdutoChaveSaldo ;
		private string Z3478ProdutoTipoDocumento ;
		private string Z3483ProdutoCOFINSCodigoSituacaoTributaria ;
		private string Z3498ProdutoTipoMPdoBem ;
		private string Z3499ProdutoPISCodigoSituacaoTributaria ;
		private string Z3500ProdutoIPICodigoSituacaoTributaria ;
		private string Z3502ProdutoServicoDescricao ;
		private string Z3505ProdutoCodigoFinalidade ;
		private string Z3507ProdutoArredondaOuTrunca ;
		private string Z3508ProdutoCodigoTributacao ;
		private string Z3510ProdutoCodigoAliquota ;
		private string Z3511ProdutoLinkImagem ;
		private string Z3512ProdutoClasse1Lista ;
		private string Z3513ProdutoClasse2Lista ;
		private string Z3514ProdutoClasse3Lista ;
		private string Z3515ProdutoClasse4Lista ;
		private string Z3516ProdutoDepartamentoLista ;
		private string Z3517ProdutoMoedaSimbolo ;
		private string Z3518ProdutoTermos ;
		private string Z3519ProdutoGrupoImagemLetra ;
		private string Z3520ProdutoGrupoImagemLista ;
		private string Z3521ProdutoGrupoImagemChave ;
		private string Z3524ProdutoLocalizacao ;
		private string Z3525ProdutoCEST ;
		private string Z3531ProdutoTipoEntregaChave ;
		private string Z3532ProdutoGradeDescricao ;
		private string Z3535ProdutoAssinatura ;
		private string Z3540ProdutoDadosAssinados345 ;
		private string Z3541ProdutoDadosAssinadosNovos ;
		private string Z3542ProdutoDadosAssinados ;
		private string Z3543ProdutoClasse1Nome ;
		private string Z3545ProdutoClasse2Nome ;
		private string Z3547ProdutoClasse3Nome ;
		private string Z3549ProdutoClasse4Nome ;
		private string Z3551ProdutoDepartamentoNome ;
		private string Z3553ProdutoGrupoImagemDescricao ;
		private string Z3555ProdutoMoedaChave ;
		private string Z3556ProdutoLinkImagemGrupo ;
		private string Z364ProdutoChave ;
		private string Z3954ProdutoMoedaLista ;
		private string Z4201ProdutoChaveAlternativa ;
		private string Z4202ProdutoReferenciaEmbalagem ;
		private string Z476ProdutoLista ;
		private string Z478ProdutoNome ;
		private string Z841ProdutoUnidade ;
		private string Z843ProdutoReferencia ;
		private string ZZ1869ProdutoCodigoNCM ;
		private string ZZ1875ProdutoManufatura ;
		private string ZZ1878ProdutoReferenciaBasica ;
		private string ZZ1880ProdutoDivisao ;
		private string ZZ1882ProdutoSubDivisao ;
		private string ZZ1884ProdutoNomeDivisao ;
		private string ZZ1886ProdutoNomeSubDivisao ;
		private string ZZ1888ProdutoNomeECF ;
		private string ZZ1907ProdutoCodigoFiscal ;
		private string ZZ1911ProdutoBusca ;
		private string ZZ1914ProdutoDepartamentoChave ;
		private string ZZ1917ProdutoClasse1Chave ;
		private string ZZ1920ProdutoClasse2Chave ;
		private string ZZ1923ProdutoClasse3Chave ;
		private string ZZ1926ProdutoClasse4Chave ;
		private string ZZ1929ProdutoMarcaChave ;
		private string ZZ2776ProdutoTipoProduto ;
		private string ZZ3460ProdutoMarcaNome ;
		private string ZZ3461ProdutoDescricao ;
		private string ZZ3462ProdutoEspecificacao ;
		private string ZZ3463ProdutoComplemento ;
		private string ZZ3464ProdutoDescricaoDetalhada ;
		private string ZZ3465ProdutoUnidadeEmbalagem ;
		private string ZZ3470ProdutoObservacao ;
		private string ZZ3474ProdutoChaveSaldo ;
		private string ZZ3478ProdutoTipoDocumento ;
		private string ZZ3483ProdutoCOFINSCodigoSituacaoTributaria ;
		private string ZZ3498ProdutoTipoMPdoBem ;
		private string ZZ3499ProdutoPISCodigoSituacaoTributaria ;
		private string ZZ3500ProdutoIPICodigoSituacaoTributaria ;
		private string ZZ3502ProdutoServicoDescricao ;
		private string ZZ3505ProdutoCodigoFinalidade ;
		private string ZZ3507ProdutoArredondaOuTrunca ;
		private string ZZ3508ProdutoCodigoTributacao ;
		private string ZZ3510ProdutoCodigoAliquota ;
		private string ZZ3511ProdutoLinkImagem ;
		private string ZZ3512ProdutoClasse1Lista ;
		private string ZZ3513ProdutoClasse2Lista ;
		private string ZZ3514ProdutoClasse3Lista ;
		private string ZZ3515ProdutoClasse4Lista ;
		private string ZZ3516ProdutoDepartamentoLista ;
		private string ZZ3517ProdutoMoedaSimbolo ;
		private string ZZ3518ProdutoTermos ;
		private string ZZ3519ProdutoGrupoImagemLetra ;
		private string ZZ3520ProdutoGrupoImagemLista ;
		private string ZZ3521ProdutoGrupoImagemChave ;
		private string ZZ3524ProdutoLocalizacao ;
		private string ZZ3525ProdutoCEST ;
		private string ZZ3531ProdutoTipoEntregaChave ;
		private string ZZ3532ProdutoGradeDescricao ;
		private string ZZ3535ProdutoAssinatura ;
		private string ZZ3540ProdutoDadosAssinados345 ;
		private string ZZ3541ProdutoDadosAssinadosNovos ;
		private string ZZ3542ProdutoDadosAssinados ;
		private string ZZ3543ProdutoClasse1Nome ;
		private string ZZ3545ProdutoClasse2Nome ;
		private string ZZ3547ProdutoClasse3Nome ;
		private string ZZ3549ProdutoClasse4Nome ;
		private string ZZ3551ProdutoDepartamentoNome ;
		private string ZZ3553ProdutoGrupoImagemDescricao ;
		private string ZZ3555ProdutoMoedaChave ;
		private string ZZ3556ProdutoLinkImagemGrupo ;
		private string ZZ364ProdutoChave ;
		private string ZZ3954ProdutoMoedaLista ;
		private string ZZ4201ProdutoChaveAlternativa ;
		private string ZZ4202ProdutoReferenciaEmbalagem ;
		private string ZZ476ProdutoLista ;
		private string ZZ478ProdutoNome ;
		private string ZZ841ProdutoUnidade ;
		private string ZZ843ProdutoReferencia ;
		private string bodyStyle ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string bttBtntrn_delete_Internalname ;
		private string bttBtntrn_delete_Jsonclick ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string edtProdutoChave_Internalname ;
		private string edtProdutoChave_Jsonclick ;
		private string edtProdutoId_Internalname ;
		private string edtProdutoId_Jsonclick ;
		private string edtProdutoMarcaId_Internalname ;
		private string edtProdutoMarcaId_Jsonclick ;
		private string edtProdutoNome_Internalname ;
		private string edtProdutoNome_Jsonclick ;
		private string edtavComboprodutomarcaid_Internalname ;
		private string endTrnMsgCod ;
		private string endTrnMsgTxt ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string hsh ;
		private string i3542ProdutoDadosAssinados ;
		private string i841ProdutoUnidade ;
		private string lblTabgeral_title_Internalname ;
		private string lblTabgeral_title_Jsonclick ;
		private string lblTextblockprodutomarcaid_Internalname ;
		private string lblTextblockprodutomarcaid_Jsonclick ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sMode113 ;
		private string sPrefix ;
		private string scmdbuf ;
		private DateTime[] T003813_A3533ProdutoInclusaoDataHora ;
		private DateTime[] T003813_A3534ProdutoAlteracaoDataHora ;
		private DateTime[] T003813_A3539ProdutoSaldoDataHoraUltimaCarga ;
		private DateTime[] T00382_A3533ProdutoInclusaoDataHora ;
		private DateTime[] T00382_A3534ProdutoAlteracaoDataHora ;
		private DateTime[] T00382_A3539ProdutoSaldoDataHoraUltimaCarga ;
		private DateTime[] T00383_A3533ProdutoInclusaoDataHora ;
		private DateTime[] T00383_A3534ProdutoAlteracaoDataHora ;
		private DateTime[] T00383_A3539ProdutoSaldoDataHoraUltimaCarga ;
		private bool[] T003810_A1243MoedaAtiva ;
		private bool[] T003810_n1243MoedaAtiva ;
		private bool[] T003811_A3554ProdutoGrupoImagemAtivo ;
		private bool[] T003813_A1243MoedaAtiva ;
		private bool[] T003813_A1890ProdutoAceitaDecimais ;
		private bool[] T003813_A1892ProdutoLotePorUnidade ;
		private bool[] T003813_A1899ProdutoSolicitaNumeroExterno ;
		private bool[] T003813_A1909ProdutoKit ;
		private bool[] T003813_A2806ProdutoForcaSubstituto ;
		private bool[] T003813_A3475ProdutoUsaBalanca ;
		private bool[] T003813_A3477ProdutoUsoControlado ;
		private bool[] T003813_A3482ProdutoCOFINSRetem ;
		private bool[] T003813_A3496ProdutoPISCOFINSIsento ;
		private bool[] T003813_A3497ProdutoSubstituidoNacionalmente ;
		private bool[] T003813_A3503ProdutoServicoAtivo ;
		private bool[] T003813_A3506ProdutoSubstituicaoTributariaFederal ;
		private bool[] T003813_A3526ProdutoAtivoFilial ;
		private bool[] T003813_A3528ProdutoUsaBonus ;
		private bool[] T003813_A3536ProdutoValidacao ;
		private bool[] T003813_A3538ProdutoExcluido ;
		private bool[] T003813_A3544ProdutoClasse1Ativo ;
		private bool[] T003813_A3546ProdutoClasse2Ativo ;
		private bool[] T003813_A3548ProdutoClasse3Ativo ;
		private bool[] T003813_A3550ProdutoClasse4Ativo ;
		private bool[] T003813_A3552ProdutoDepartamentoAtivo ;
		private bool[] T003813_A3554ProdutoGrupoImagemAtivo ;
		private bool[] T003813_A477ProdutoAtivo ;
		private bool[] T003813_A699ProdutoLote ;
		private bool[] T003813_n1243MoedaAtiva ;
		private bool[] T003813_n3498ProdutoTipoMPdoBem ;
		private bool[] T003813_n355ProdutoTipoEntregaId ;
		private bool[] T00382_A1890ProdutoAceitaDecimais ;
		private bool[] T00382_A1892ProdutoLotePorUnidade ;
		private bool[] T00382_A1899ProdutoSolicitaNumeroExterno ;
		private bool[] T00382_A1909ProdutoKit ;
		private bool[] T00382_A2806ProdutoForcaSubstituto ;
		private bool[] T00382_A3475ProdutoUsaBalanca ;
		private bool[] T00382_A3477ProdutoUsoControlado ;
		private bool[] T00382_A3482ProdutoCOFINSRetem ;
		private bool[] T00382_A3496ProdutoPISCOFINSIsento ;
		private bool[] T00382_A3497ProdutoSubstituidoNacionalmente ;
		private bool[] T00382_A3503ProdutoServicoAtivo ;
		private bool[] T00382_A3506ProdutoSubstituicaoTributariaFederal ;
		private bool[] T00382_A3526ProdutoAtivoFilial ;
		private bool[] T00382_A3528ProdutoUsaBonus ;
		private bool[] T00382_A3536ProdutoValidacao ;
		private bool[] T00382_A3538ProdutoExcluido ;
		private bool[] T00382_A477ProdutoAtivo ;
		private bool[] T00382_A699ProdutoLote ;
		private bool[] T00382_n3498ProdutoTipoMPdoBem ;
		private bool[] T00382_n355ProdutoTipoEntregaId ;
		private bool[] T00383_A1890ProdutoAceitaDecimais ;
		private bool[] T00383_A1892ProdutoLotePorUnidade ;
		private bool[] T00383_A1899ProdutoSolicitaNumeroExterno ;
		private bool[] T00383_A1909ProdutoKit ;
		private bool[] T00383_A2806ProdutoForcaSubstituto ;
		private bool[] T00383_A3475ProdutoUsaBalanca ;
		private bool[] T00383_A3477ProdutoUsoControlado ;
		private bool[] T00383_A3482ProdutoCOFINSRetem ;
		private bool[] T00383_A3496ProdutoPISCOFINSIsento ;
		private bool[] T00383_A3497ProdutoSubstituidoNacionalmente ;
		private bool[] T00383_A3503ProdutoServicoAtivo ;
		private bool[] T00383_A3506ProdutoSubstituicaoTributariaFederal ;
		private bool[] T00383_A3526ProdutoAtivoFilial ;
		private bool[] T00383_A3528ProdutoUsaBonus ;
		private bool[] T00383_A3536ProdutoValidacao ;
		private bool[] T00383_A3538ProdutoExcluido ;
		private bool[] T00383_A477ProdutoAtivo ;
		private bool[] T00383_A699ProdutoLote ;
		private bool[] T00383_n3498ProdutoTipoMPdoBem ;
		private bool[] T00383_n355ProdutoTipoEntregaId ;
		private bool[] T00385_A3544ProdutoClasse1Ativo ;
		private bool[] T00386_A3546ProdutoClasse2Ativo ;
		private bool[] T00387_A3548ProdutoClasse3Ativo ;
		private bool[] T00388_A3550ProdutoClasse4Ativo ;
		private bool[] T00389_A3552ProdutoDepartamentoAtivo ;
		private decimal[] T003813_A1871ProdutoCustoCompra ;
		private decimal[] T003813_A1895ProdutoPesoLiquido ;
		private decimal[] T003813_A1897ProdutoPesoBruto ;
		private decimal[] T003813_A1901ProdutoDescontoMaximo ;
		private decimal[] T003813_A1903ProdutoComissao ;
		private decimal[] T003813_A2132ProdutoDescontoAcrescimoIdeal ;
		private decimal[] T003813_A3459ProdutoPreco ;
		private decimal[] T003813_A3466ProdutoQuantidadeEmbalagem ;
		private decimal[] T003813_A3468ProdutoQuantidadeMultipla ;
		private decimal[] T003813_A3469ProdutoCustoReposicao ;
		private decimal[] T003813_A3471ProdutoFatorConversao ;
		private decimal[] T003813_A3476ProdutoTara ;
		private decimal[] T003813_A3480ProdutoAliquotaIPI ;
		private decimal[] T003813_A3481ProdutoAliquotaIR ;
		private decimal[] T003813_A3484ProdutoUltimaCompraSituacaoTributariaBase ;
		private decimal[] T003813_A3485ProdutoUltimaCompraSituacaoTributariaValor ;
		private decimal[] T003813_A3486ProdutoUltimaCompraIPIBase ;
		private decimal[] T003813_A3487ProdutoUltimaCompraIPIValor ;
		private decimal[] T003813_A3488ProdutoUltimaCompraFreteValor ;
		private decimal[] T003813_A3489ProdutoUltimaCompraFCPBase ;
		private decimal[] T003813_A3490ProdutoUltimaCompraFCPValor ;
		private decimal[] T003813_A3491ProdutoUltimaCompraFCPPercentual ;
		private decimal[] T003813_A3492ProdutoPISValor ;
		private decimal[] T003813_A3493ProdutoPISAliquota ;
		private decimal[] T003813_A3494ProdutoCOFINSValor ;
		private decimal[] T003813_A3495ProdutoCOFINSAliquota ;
		private decimal[] T003813_A3522ProdutoCustoAquisicao ;
		private decimal[] T003813_A3523ProdutoValorCustoMarkup ;
		private decimal[] T003813_A3527ProdutoSaldo ;
		private decimal[] T003813_A3529ProdutoQuantidadeBonus ;
		private decimal[] T003813_A3537ProdutoUltimaCompraICMSValor ;
		private decimal[] T00382_A1871ProdutoCustoCompra ;
		private decimal[] T00382_A1895ProdutoPesoLiquido ;
		private decimal[] T00382_A1897ProdutoPesoBruto ;
		private decimal[] T00382_A1901ProdutoDescontoMaximo ;
		private decimal[] T00382_A1903ProdutoComissao ;
		private decimal[] T00382_A2132ProdutoDescontoAcrescimoIdeal ;
		private decimal[] T00382_A3459ProdutoPreco ;
		private decimal[] T00382_A3466ProdutoQuantidadeEmbalagem ;
		private decimal[] T00382_A3468ProdutoQuantidadeMultipla ;
		private decimal[] T00382_A3469ProdutoCustoReposicao ;
		private decimal[] T00382_A3471ProdutoFatorConversao ;
		private decimal[] T00382_A3476ProdutoTara ;
		private decimal[] T00382_A3480ProdutoAliquotaIPI ;
		private decimal[] T00382_A3481ProdutoAliquotaIR ;
		private decimal[] T00382_A3484ProdutoUltimaCompraSituacaoTributariaBase ;
		private decimal[] T00382_A3485ProdutoUltimaCompraSituacaoTributariaValor ;
		private decimal[] T00382_A3486ProdutoUltimaCompraIPIBase ;
		private decimal[] T00382_A3487ProdutoUltimaCompraIPIValor ;
		private decimal[] T00382_A3488ProdutoUltimaCompraFreteValor ;
		private decimal[] T00382_A3489ProdutoUltimaCompraFCPBase ;
		private decimal[] T00382_A3490ProdutoUltimaCompraFCPValor ;
		private decimal[] T00382_A3491ProdutoUltimaCompraFCPPercentual ;
		private decimal[] T00382_A3492ProdutoPISValor ;
		private decimal[] T00382_A3493ProdutoPISAliquota ;
		private decimal[] T00382_A3494ProdutoCOFINSValor ;
		private decimal[] T00382_A3495ProdutoCOFINSAliquota ;
		private decimal[] T00382_A3522ProdutoCustoAquisicao ;
		private decimal[] T00382_A3523ProdutoValorCustoMarkup ;
		private decimal[] T00382_A3527ProdutoSaldo ;
		private decimal[] T00382_A3529ProdutoQuantidadeBonus ;
		private decimal[] T00382_A3537ProdutoUltimaCompraICMSValor ;
		private decimal[] T00383_A1871ProdutoCustoCompra ;
		private decimal[] T00383_A1895ProdutoPesoLiquido ;
		private decimal[] T00383_A1897ProdutoPesoBruto ;
		private decimal[] T00383_A1901ProdutoDescontoMaximo ;
		private decimal[] T00383_A1903ProdutoComissao ;
		private decimal[] T00383_A2132ProdutoDescontoAcrescimoIdeal ;
		private decimal[] T00383_A3459ProdutoPreco ;
		private decimal[] T00383_A3466ProdutoQuantidadeEmbalagem ;
		private decimal[] T00383_A3468ProdutoQuantidadeMultipla ;
		private decimal[] T00383_A3469ProdutoCustoReposicao ;
		private decimal[] T00383_A3471ProdutoFatorConversao ;
		private decimal[] T00383_A3476ProdutoTara ;
		private decimal[] T00383_A3480ProdutoAliquotaIPI ;
		private decimal[] T00383_A3481ProdutoAliquotaIR ;
		private decimal[] T00383_A3484ProdutoUltimaCompraSituacaoTributariaBase ;
		private decimal[] T00383_A3485ProdutoUltimaCompraSituacaoTributariaValor ;
		private decimal[] T00383_A3486ProdutoUltimaCompraIPIBase ;
		private decimal[] T00383_A3487ProdutoUltimaCompraIPIValor ;
		private decimal[] T00383_A3488ProdutoUltimaCompraFreteValor ;
		private decimal[] T00383_A3489ProdutoUltimaCompraFCPBase ;
		private decimal[] T00383_A3490ProdutoUltimaCompraFCPValor ;
		private decimal[] T00383_A3491ProdutoUltimaCompraFCPPercentual ;
		private decimal[] T00383_A3492ProdutoPISValor ;
		private decimal[] T00383_A3493ProdutoPISAliquota ;
		private decimal[] T00383_A3494ProdutoCOFINSValor ;
		private decimal[] T00383_A3495ProdutoCOFINSAliquota ;
		private decimal[] T00383_A3522ProdutoCustoAquisicao ;
		private decimal[] T00383_A3523ProdutoValorCustoMarkup ;
		private decimal[] T00383_A3527ProdutoSaldo ;
		private decimal[] T00383_A3529ProdutoQuantidadeBonus ;
		private decimal[] T00383_A3537ProdutoUltimaCompraICMSValor ;
		private long[] T003813_A1873ProdutoServicoCodigo ;
		private long[] T003813_A3509ProdutoCodigoANP ;
		private long[] T003813_A354ProdutoId ;
		private long[] T003813_A355ProdutoTipoEntregaId ;
		private long[] T003813_A356ProdutoGrupoImagemId ;
		private long[] T003813_A357ProdutoMoedaId ;
		private long[] T003813_A358ProdutoDepartamentoId ;
		private long[] T003813_A359ProdutoClasse4Id ;
		private long[] T003813_A360ProdutoClasse3Id ;
		private long[] T003813_A361ProdutoClasse2Id ;
		private long[] T003813_A362ProdutoClasse1Id ;
		private long[] T003813_A363ProdutoMarcaId ;
		private long[] T003815_A354ProdutoId ;
		private long[] T003816_A354ProdutoId ;
		private long[] T003817_A354ProdutoId ;
		private long[] T003819_A354ProdutoId ;
		private long[] T003823_A435VendaItemId ;
		private long[] T003824_A389SaldoId ;
		private long[] T003825_A365PromocaoId ;
		private long[] T003826_A350PrecoId ;
		private long[] T003827_A275LoteId ;
		private long[] T003828_A269KitId ;
		private long[] T003829_A269KitId ;
		private long[] T00382_A1873ProdutoServicoCodigo ;
		private long[] T00382_A3509ProdutoCodigoANP ;
		private long[] T00382_A354ProdutoId ;
		private long[] T00382_A355ProdutoTipoEntregaId ;
		private long[] T00382_A356ProdutoGrupoImagemId ;
		private long[] T00382_A357ProdutoMoedaId ;
		private long[] T00382_A358ProdutoDepartamentoId ;
		private long[] T00382_A359ProdutoClasse4Id ;
		private long[] T00382_A360ProdutoClasse3Id ;
		private long[] T00382_A361ProdutoClasse2Id ;
		private long[] T00382_A362ProdutoClasse1Id ;
		private long[] T00382_A363ProdutoMarcaId ;
		private long[] T003830_A260ImpostoUFId ;
		private long[] T003831_A257ImpostoCidadeId ;
		private long[] T003832_A248GatilhoProdutoId ;
		private long[] T003833_A234GatilhoAplicacaoId ;
		private long[] T003834_A174EANId ;
		private long[] T003835_A14DocumentoId ;
		private long[] T003836_A14DocumentoId ;
		private long[] T003837_A63ConfiguracaoId ;
		private long[] T003838_A36CancelamentoId ;
		private long[] T003839_A13AutorizacaoId ;
		private long[] T00383_A1873ProdutoServicoCodigo ;
		private long[] T00383_A3509ProdutoCodigoANP ;
		private long[] T00383_A354ProdutoId ;
		private long[] T00383_A355ProdutoTipoEntregaId ;
		private long[] T00383_A356ProdutoGrupoImagemId ;
		private long[] T00383_A357ProdutoMoedaId ;
		private long[] T00383_A358ProdutoDepartamentoId ;
		private long[] T00383_A359ProdutoClasse4Id ;
		private long[] T00383_A360ProdutoClasse3Id ;
		private long[] T00383_A361ProdutoClasse2Id ;
		private long[] T00383_A362ProdutoClasse1Id ;
		private long[] T00383_A363ProdutoMarcaId ;
		private long[] T003840_A3AdicionalProdutoId ;
		private long[] T003841_A354ProdutoId ;
		private short[] T003813_A1905ProdutoControleEstoque ;
		private short[] T003813_A3472ProdutoOrigem ;
		private short[] T003813_A3479ProdutoEnquadramentoIPI ;
		private short[] T003813_A3501ProdutoIPICodigoExcecao ;
		private short[] T003813_A3504ProdutoServicoNivel ;
		private short[] T003813_A3530ProdutoMaximoParcelas ;
		private short[] T00382_A1905ProdutoControleEstoque ;
		private short[] T00382_A3472ProdutoOrigem ;
		private short[] T00382_A3479ProdutoEnquadramentoIPI ;
		private short[] T00382_A3501ProdutoIPICodigoExcecao ;
		private short[] T00382_A3504ProdutoServicoNivel ;
		private short[] T00382_A3530ProdutoMaximoParcelas ;
		private short[] T003835_A15DocumentoItemId ;
		private short[] T003836_A15DocumentoItemId ;
		private short[] T003838_A42CancelamentoItemId ;
		private short[] T00383_A1905ProdutoControleEstoque ;
		private short[] T00383_A3472ProdutoOrigem ;
		private short[] T00383_A3479ProdutoEnquadramentoIPI ;
		private short[] T00383_A3501ProdutoIPICodigoExcecao ;
		private short[] T00383_A3504ProdutoServicoNivel ;
		private short[] T00383_A3530ProdutoMaximoParcelas ;
		private string[] T003810_A3517ProdutoMoedaSimbolo ;
		private string[] T003810_A3555ProdutoMoedaChave ;
		private string[] T003811_A3519ProdutoGrupoImagemLetra ;
		private string[] T003811_A3521ProdutoGrupoImagemChave ;
		private string[] T003811_A3553ProdutoGrupoImagemDescricao ;
		private string[] T003812_A3531ProdutoTipoEntregaChave ;
		private string[] T003813_A1869ProdutoCodigoNCM ;
		private string[] T003813_A1875ProdutoManufatura ;
		private string[] T003813_A1878ProdutoReferenciaBasica ;
		private string[] T003813_A1880ProdutoDivisao ;
		private string[] T003813_A1882ProdutoSubDivisao ;
		private string[] T003813_A1884ProdutoNomeDivisao ;
		private string[] T003813_A1886ProdutoNomeSubDivisao ;
		private string[] T003813_A1888ProdutoNomeECF ;
		private string[] T003813_A1907ProdutoCodigoFiscal ;
		private string[] T003813_A1911ProdutoBusca ;
		private string[] T003813_A1914ProdutoDepartamentoChave ;
		private string[] T003813_A1917ProdutoClasse1Chave ;
		private string[] T003813_A1920ProdutoClasse2Chave ;
		private string[] T003813_A1923ProdutoClasse3Chave ;
		private string[] T003813_A1926ProdutoClasse4Chave ;
		private string[] T003813_A1929ProdutoMarcaChave ;
		private string[] T003813_A2776ProdutoTipoProduto ;
		private string[] T003813_A3460ProdutoMarcaNome ;
		private string[] T003813_A3461ProdutoDescricao ;
		private string[] T003813_A3462ProdutoEspecificacao ;
		private string[] T003813_A3463ProdutoComplemento ;
		private string[] T003813_A3464ProdutoDescricaoDetalhada ;
		private string[] T003813_A3465ProdutoUnidadeEmbalagem ;
		private string[] T003813_A3470ProdutoObservacao ;
		private string[] T003813_A3474ProdutoChaveSaldo ;
		private string[] T003813_A3478ProdutoTipoDocumento ;
		private string[] T003813_A3483ProdutoCOFINSCodigoSituacaoTributaria ;
		private string[] T003813_A3498ProdutoTipoMPdoBem ;
		private string[] T003813_A3499ProdutoPISCodigoSituacaoTributaria ;
		private string[] T003813_A3500ProdutoIPICodigoSituacaoTributaria ;
		private string[] T003813_A3502ProdutoServicoDescricao ;
		private string[] T003813_A3505ProdutoCodigoFinalidade ;
		private string[] T003813_A3507ProdutoArredondaOuTrunca ;
		private string[] T003813_A3508ProdutoCodigoTributacao ;
		private string[] T003813_A3511ProdutoLinkImagem ;
		private string[] T003813_A3517ProdutoMoedaSimbolo ;
		private string[] T003813_A3518ProdutoTermos ;
		private string[] T003813_A3519ProdutoGrupoImagemLetra ;
		private string[] T003813_A3521ProdutoGrupoImagemChave ;
		private string[] T003813_A3524ProdutoLocalizacao ;
		private string[] T003813_A3525ProdutoCEST ;
		private string[] T003813_A3531ProdutoTipoEntregaChave ;
		private string[] T003813_A3532ProdutoGradeDescricao ;
		private string[] T003813_A3535ProdutoAssinatura ;
		private string[] T003813_A3543ProdutoClasse1Nome ;
		private string[] T003813_A3545ProdutoClasse2Nome ;
		private string[] T003813_A3547ProdutoClasse3Nome ;
		private string[] T003813_A3549ProdutoClasse4Nome ;
		private string[] T003813_A3551ProdutoDepartamentoNome ;
		private string[] T003813_A3553ProdutoGrupoImagemDescricao ;
		private string[] T003813_A3555ProdutoMoedaChave ;
		private string[] T003813_A3556ProdutoLinkImagemGrupo ;
		private string[] T003813_A364ProdutoChave ;
		private string[] T003813_A4201ProdutoChaveAlternativa ;
		private string[] T003813_A4202ProdutoReferenciaEmbalagem ;
		private string[] T003813_A476ProdutoLista ;
		private string[] T003813_A478ProdutoNome ;
		private string[] T003813_A841ProdutoUnidade ;
		private string[] T003813_A843ProdutoReferencia ;
		private string[] T003814_A1929ProdutoMarcaChave ;
		private string[] T003814_A3460ProdutoMarcaNome ;
		private string[] T003822_A1929ProdutoMarcaChave ;
		private string[] T003822_A3460ProdutoMarcaNome ;
		private string[] T00382_A1869ProdutoCodigoNCM ;
		private string[] T00382_A1875ProdutoManufatura ;
		private string[] T00382_A1878ProdutoReferenciaBasica ;
		private string[] T00382_A1880ProdutoDivisao ;
		private string[] T00382_A1882ProdutoSubDivisao ;
		private string[] T00382_A1884ProdutoNomeDivisao ;
		private string[] T00382_A1886ProdutoNomeSubDivisao ;
		private string[] T00382_A1888ProdutoNomeECF ;
		private string[] T00382_A1907ProdutoCodigoFiscal ;
		private string[] T00382_A1911ProdutoBusca ;
		private string[] T00382_A2776ProdutoTipoProduto ;
		private string[] T00382_A3461ProdutoDescricao ;
		private string[] T00382_A3462ProdutoEspecificacao ;
		private string[] T00382_A3463ProdutoComplemento ;
		private string[] T00382_A3464ProdutoDescricaoDetalhada ;
		private string[] T00382_A3465ProdutoUnidadeEmbalagem ;
		private string[] T00382_A3470ProdutoObservacao ;
		private string[] T00382_A3474ProdutoChaveSaldo ;
		private string[] T00382_A3478ProdutoTipoDocumento ;
		private string[] T00382_A3483ProdutoCOFINSCodigoSituacaoTributaria ;
		private string[] T00382_A3498ProdutoTipoMPdoBem ;
		private string[] T00382_A3499ProdutoPISCodigoSituacaoTributaria ;
		private string[] T00382_A3500ProdutoIPICodigoSituacaoTributaria ;
		private string[] T00382_A3502ProdutoServicoDescricao ;
		private string[] T00382_A3505ProdutoCodigoFinalidade ;
		private string[] T00382_A3507ProdutoArredondaOuTrunca ;
		private string[] T00382_A3508ProdutoCodigoTributacao ;
		private string[] T00382_A3511ProdutoLinkImagem ;
		private string[] T00382_A3518ProdutoTermos ;
		private string[] T00382_A3524ProdutoLocalizacao ;
		private string[] T00382_A3525ProdutoCEST ;
		private string[] T00382_A3532ProdutoGradeDescricao ;
		private string[] T00382_A3535ProdutoAssinatura ;
		private string[] T00382_A3556ProdutoLinkImagemGrupo ;
		private string[] T00382_A364ProdutoChave ;
		private string[] T00382_A4201ProdutoChaveAlternativa ;
		private string[] T00382_A4202ProdutoReferenciaEmbalagem ;
		private string[] T00382_A476ProdutoLista ;
		private string[] T00382_A478ProdutoNome ;
		private string[] T00382_A841ProdutoUnidade ;
		private string[] T00382_A843ProdutoReferencia ;
		private string[] T00383_A1869ProdutoCodigoNCM ;
		private string[] T00383_A1875ProdutoManufatura ;
		private string[] T00383_A1878ProdutoReferenciaBasica ;
		private string[] T00383_A1880ProdutoDivisao ;
		private string[] T00383_A1882ProdutoSubDivisao ;
		private string[] T00383_A1884ProdutoNomeDivisao ;
		private string[] T00383_A1886ProdutoNomeSubDivisao ;
		private string[] T00383_A1888ProdutoNomeECF ;
		private string[] T00383_A1907ProdutoCodigoFiscal ;
		private string[] T00383_A1911ProdutoBusca ;
		private string[] T00383_A2776ProdutoTipoProduto ;
		private string[] T00383_A3461ProdutoDescricao ;
		private string[] T00383_A3462ProdutoEspecificacao ;
		private string[] T00383_A3463ProdutoComplemento ;
		private string[] T00383_A3464ProdutoDescricaoDetalhada ;
		private string[] T00383_A3465ProdutoUnidadeEmbalagem ;
		private string[] T00383_A3470ProdutoObservacao ;
		private string[] T00383_A3474ProdutoChaveSaldo ;
		private string[] T00383_A3478ProdutoTipoDocumento ;
		private string[] T00383_A3483ProdutoCOFINSCodigoSituacaoTributaria ;
		private string[] T00383_A3498ProdutoTipoMPdoBem ;
		private string[] T00383_A3499ProdutoPISCodigoSituacaoTributaria ;
		private string[] T00383_A3500ProdutoIPICodigoSituacaoTributaria ;
		private string[] T00383_A3502ProdutoServicoDescricao ;
		private string[] T00383_A3505ProdutoCodigoFinalidade ;
		private string[] T00383_A3507ProdutoArredondaOuTrunca ;
		private string[] T00383_A3508ProdutoCodigoTributacao ;
		private string[] T00383_A3511ProdutoLinkImagem ;
		private string[] T00383_A3518ProdutoTermos ;
		private string[] T00383_A3524ProdutoLocalizacao ;
		private string[] T00383_A3525ProdutoCEST ;
		private string[] T00383_A3532ProdutoGradeDescricao ;
		private string[] T00383_A3535ProdutoAssinatura ;
		private string[] T00383_A3556ProdutoLinkImagemGrupo ;
		private string[] T00383_A364ProdutoChave ;
		private string[] T00383_A4201ProdutoChaveAlternativa ;
		private string[] T00383_A4202ProdutoReferenciaEmbalagem ;
		private string[] T00383_A476ProdutoLista ;
		private string[] T00383_A478ProdutoNome ;
		private string[] T00383_A841ProdutoUnidade ;
		private string[] T00383_A843ProdutoReferencia ;
		private string[] T00384_A1929ProdutoMarcaChave ;
		private string[] T00384_A3460ProdutoMarcaNome ;
		private string[] T00385_A1917ProdutoClasse1Chave ;
		private string[] T00385_A3543ProdutoClasse1Nome ;
		private string[] T00386_A1920ProdutoClasse2Chave ;
		private string[] T00386_A3545ProdutoClasse2Nome ;
		private string[] T00387_A1923ProdutoClasse3Chave ;
		private string[] T00387_A3547ProdutoClasse3Nome ;
		private string[] T00388_A1926ProdutoClasse4Chave ;
		private string[] T00388_A3549ProdutoClasse4Nome ;
		private string[] T00389_A1914ProdutoDepartamentoChave ;
		private string[] T00389_A3551ProdutoDepartamentoNome ;
		private GXProperties forbiddenHiddens ;
		private GXUserControl ucCombo_produtomarcaid ;
		private GXUserControl ucGxuitabspanel_tabs ;
		private GXWebForm Form ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
	}
}
