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
	/// The members of the DocumentoItem form (a document's item) that its pieces call and no piece
	/// holds: the page's start, the reading of the posted form, the dispatch of its buttons, the
	/// moves between items, the lookups of the document, billing address, city, transaction and
	/// taxes, the drawing of the form, the fields and their initialization.
	/// </summary>
	public partial class documentoitem : GXDataArea, IRequiresSessionState
	{
		public documentoitem( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public documentoitem( IGxContext context )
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

		protected override void createObjects( )
		{
			cmbDocumentoTransacaoSituacao = new GXCombobox();
			cmbDocumentoTransacaoTipo = new GXCombobox();
			chkDocumentoUsaPoliticaFrete = new GXCheckbox();
			chkDocumentoInternoEstado = new GXCheckbox();
			chkDocumentoVinculoFuturoComTributacao = new GXCheckbox();
			chkDocumentoTransacaoDAV = new GXCheckbox();
			cmbDocumentoItemProdutoManufatura = new GXCombobox();
			chkDocumentoItemProdutoAceitaDecimais = new GXCheckbox();
			chkDocumentoItemProdutoLote = new GXCheckbox();
			chkDocumentoItemProdutoSolicitaNumeroExterno = new GXCheckbox();
			cmbDocumentoItemProdutoControleEstoque = new GXCombobox();
			chkDocumentoItemProdutoKit = new GXCheckbox();
			cmbDocumentoItemTipoProduto = new GXCombobox();
			cmbDocumentoItemTipoICMS = new GXCombobox();
			cmbDocumentoItemCalculoST = new GXCombobox();
			chkDocumentoItemVendedorAtivo = new GXCheckbox();
			chkDocumentoItemLoteAtivo = new GXCheckbox();
			cmbDocumentoItemFormadorPreco = new GXCombobox();
			cmbDocumentoItemSituacao = new GXCombobox();
			cmbDocumentoItemImpressao = new GXCombobox();
			cmbDocumentoItemLancaEstoque = new GXCombobox();
			chkDocumentoItemDevolveVinculo = new GXCheckbox();
			cmbDocumentoItemTipoAliquota = new GXCombobox();
			cmbDocumentoItemOrigemProduto = new GXCombobox();
			cmbDocumentoItemCSTIPI = new GXCombobox();
			cmbDocumentoItemSituacaoISS = new GXCombobox();
			cmbDocumentoItemCSTPIS = new GXCombobox();
			cmbDocumentoItemCSTCOFINS = new GXCombobox();
			cmbDocumentoItemEntregaFutura = new GXCombobox();
			chkDocumentoItemRepasseSTInterestadual = new GXCheckbox();
			cmbDocumentoItemMontagem = new GXCombobox();
			chkDocumentoItemDescontoImpresso = new GXCheckbox();
			chkDocumentoItemRetencaoCOFINS = new GXCheckbox();
			chkDocumentoItemIsentoPISCOFINS = new GXCheckbox();
			chkDocumentoItemSubstituidoNacionalmente = new GXCheckbox();
			cmbDocumentoItemTipoMPBem = new GXCombobox();
			chkDocumentoItemProdutoSugerido = new GXCheckbox();
			cmbDocumentoItemModalidadeBC = new GXCombobox();
			cmbDocumentoItemModalidadeBCST = new GXCombobox();
			cmbDocumentoItemOrigemItem = new GXCombobox();
			cmbDocumentoItemTipoEntrega = new GXCombobox();
			chkDocumentoItemPeriodoAtivo = new GXCheckbox();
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

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
		}

		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read variables values. */
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A14DocumentoId = 0;
					}
					else
					{
					   A14DocumentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n14DocumentoId = ((0==A14DocumentoId) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemId_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A15DocumentoItemId = 0;
					}
					else
					{
					   A15DocumentoItemId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n15DocumentoItemId = ((0==A15DocumentoItemId) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemItemFiscalId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemItemFiscalId_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMITEMFISCALID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1706DocumentoItemItemFiscalId = 0;
					}
					else
					{
					   A1706DocumentoItemItemFiscalId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemItemFiscalId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTRANSACAOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoTransacaoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A150DocumentoTransacaoId = 0;
					}
					else
					{
					   A150DocumentoTransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1537DocumentoTransacaoSituacao = cgiGet( cmbDocumentoTransacaoSituacao_Internalname);
					A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDocumentoTransacaoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
					A1536DocumentoTransacaoFim = context.localUtil.CToT( cgiGet( edtDocumentoTransacaoFim_Internalname), 0);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTRANSACAOPARTICIPANTEID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoTransacaoParticipanteId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1492DocumentoTransacaoParticipanteId = 0;
					}
					else
					{
					   A1492DocumentoTransacaoParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n1492DocumentoTransacaoParticipanteId = ((0==A1492DocumentoTransacaoParticipanteId) ? true : false);
					A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( cgiGet( chkDocumentoUsaPoliticaFrete_Internalname));
					A1593DocumentoInternoEstado = StringUtil.StrToBool( cgiGet( chkDocumentoInternoEstado_Internalname));
					A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( cgiGet( chkDocumentoVinculoFuturoComTributacao_Internalname));
					A4128DocumentoTransacaoDAV = StringUtil.StrToBool( cgiGet( chkDocumentoTransacaoDAV_Internalname));
					if ( ( ( context.localUtil.CToN( cgiGet( edtImpostoOrigemId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtImpostoOrigemId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPOSTOORIGEMID");
					   AnyError = 1;
					   GX_FocusControl = edtImpostoOrigemId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A168ImpostoOrigemId = 0;
					}
					else
					{
					   A168ImpostoOrigemId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtImpostoOrigemId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtImpostoOrigemUFId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtImpostoOrigemUFId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPOSTOORIGEMUFID");
					   AnyError = 1;
					   GX_FocusControl = edtImpostoOrigemUFId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1710ImpostoOrigemUFId = 0;
					}
					else
					{
					   A1710ImpostoOrigemUFId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtImpostoOrigemUFId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtImpostoDestinoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtImpostoDestinoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPOSTODESTINOID");
					   AnyError = 1;
					   GX_FocusControl = edtImpostoDestinoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A167ImpostoDestinoId = 0;
					}
					else
					{
					   A167ImpostoDestinoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtImpostoDestinoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n167ImpostoDestinoId = ((0==A167ImpostoDestinoId) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtImpostoDestinoUFId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtImpostoDestinoUFId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPOSTODESTINOUFID");
					   AnyError = 1;
					   GX_FocusControl = edtImpostoDestinoUFId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1831ImpostoDestinoUFId = 0;
					}
					else
					{
					   A1831ImpostoDestinoUFId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtImpostoDestinoUFId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A162DocumentoItemProdutoId = 0;
					}
					else
					{
					   A162DocumentoItemProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1864DocumentoItemProdutoChave = cgiGet( edtDocumentoItemProdutoChave_Internalname);
					A1865DocumentoItemProdutoChaveAlternativa = cgiGet( edtDocumentoItemProdutoChaveAlternativa_Internalname);
					A1867DocumentoItemProduto = cgiGet( edtDocumentoItemProduto_Internalname);
					A1868DocumentoItemProdutoNCM = cgiGet( edtDocumentoItemProdutoNCM_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoCustoCompra_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoCustoCompra_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOCUSTOCOMPRA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoCustoCompra_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1870DocumentoItemProdutoCustoCompra = 0;
					}
					else
					{
					   A1870DocumentoItemProdutoCustoCompra = context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoCustoCompra_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoCodigoServico_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoCodigoServico_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOCODIGOSERVICO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoCodigoServico_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1872DocumentoItemProdutoCodigoServico = 0;
					}
					else
					{
					   A1872DocumentoItemProdutoCodigoServico = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoCodigoServico_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1874DocumentoItemProdutoManufatura = cgiGet( cmbDocumentoItemProdutoManufatura_Internalname);
					A1876DocumentoItemProdutoReferencia = cgiGet( edtDocumentoItemProdutoReferencia_Internalname);
					A1877DocumentoItemProdutoReferenciaBasica = cgiGet( edtDocumentoItemProdutoReferenciaBasica_Internalname);
					A1879DocumentoItemProdutoDivisao = cgiGet( edtDocumentoItemProdutoDivisao_Internalname);
					A1881DocumentoItemProdutoSubDivisao = cgiGet( edtDocumentoItemProdutoSubDivisao_Internalname);
					A1883DocumentoItemProdutoNomeDivisao = cgiGet( edtDocumentoItemProdutoNomeDivisao_Internalname);
					A1885DocumentoItemProdutoNomeSubDivisao = cgiGet( edtDocumentoItemProdutoNomeSubDivisao_Internalname);
					A1887DocumentoItemProdutoNomeECF = cgiGet( edtDocumentoItemProdutoNomeECF_Internalname);
					A1889DocumentoItemProdutoAceitaDecimais = StringUtil.StrToBool( cgiGet( chkDocumentoItemProdutoAceitaDecimais_Internalname));
					A1891DocumentoItemProdutoLotePorUnidade = StringUtil.StrToBool( cgiGet( edtDocumentoItemProdutoLotePorUnidade_Internalname));
					A1893DocumentoItemProdutoLote = StringUtil.StrToBool( cgiGet( chkDocumentoItemProdutoLote_Internalname));
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoPesoLiquido_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoPesoLiquido_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOPESOLIQUIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoPesoLiquido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1894DocumentoItemProdutoPesoLiquido = 0;
					}
					else
					{
					   A1894DocumentoItemProdutoPesoLiquido = context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoPesoLiquido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoPesoBruto_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoPesoBruto_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOPESOBRUTO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoPesoBruto_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1896DocumentoItemProdutoPesoBruto = 0;
					}
					else
					{
					   A1896DocumentoItemProdutoPesoBruto = context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoPesoBruto_Internalname), ",", ".");
					}
					A1898DocumentoItemProdutoSolicitaNumeroExterno = StringUtil.StrToBool( cgiGet( chkDocumentoItemProdutoSolicitaNumeroExterno_Internalname));
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDescontoMaximo_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDescontoMaximo_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTODESCONTOMAXIMO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoDescontoMaximo_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1900DocumentoItemProdutoDescontoMaximo = 0;
					}
					else
					{
					   A1900DocumentoItemProdutoDescontoMaximo = context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDescontoMaximo_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoComissao_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoComissao_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOCOMISSAO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoComissao_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1902DocumentoItemProdutoComissao = 0;
					}
					else
					{
					   A1902DocumentoItemProdutoComissao = context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoComissao_Internalname), ",", ".");
					}
					A1904DocumentoItemProdutoControleEstoque = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDocumentoItemProdutoControleEstoque_Internalname), "."), 18, MidpointRounding.ToEven));
					A1906DocumentoItemProdutoCodigoFiscal = cgiGet( edtDocumentoItemProdutoCodigoFiscal_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemExigibilidadeISSQN_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemExigibilidadeISSQN_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMEXIGIBILIDADEISSQN");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemExigibilidadeISSQN_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2138DocumentoItemExigibilidadeISSQN = 0;
					}
					else
					{
					   A2138DocumentoItemExigibilidadeISSQN = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemExigibilidadeISSQN_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A4275DocumentoItemCodigoFiscal = cgiGet( edtDocumentoItemCodigoFiscal_Internalname);
					A1908DocumentoItemProdutoKit = StringUtil.StrToBool( cgiGet( chkDocumentoItemProdutoKit_Internalname));
					A1910DocumentoItemProdutoBusca = cgiGet( edtDocumentoItemProdutoBusca_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDepartamentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDepartamentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTODEPARTAMENTOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoDepartamentoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1912DocumentoItemProdutoDepartamentoId = 0;
					}
					else
					{
					   A1912DocumentoItemProdutoDepartamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDepartamentoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1913DocumentoItemProdutoDepartamentoChave = cgiGet( edtDocumentoItemProdutoDepartamentoChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse1Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse1Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOCLASSE1ID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoClasse1Id_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1915DocumentoItemProdutoClasse1Id = 0;
					}
					else
					{
					   A1915DocumentoItemProdutoClasse1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse1Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1916DocumentoItemProdutoClasse1Chave = cgiGet( edtDocumentoItemProdutoClasse1Chave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse2Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse2Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOCLASSE2ID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoClasse2Id_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1918DocumentoItemProdutoClasse2Id = 0;
					}
					else
					{
					   A1918DocumentoItemProdutoClasse2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse2Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1919DocumentoItemProdutoClasse2Chave = cgiGet( edtDocumentoItemProdutoClasse2Chave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse3Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse3Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOCLASSE3ID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoClasse3Id_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1921DocumentoItemProdutoClasse3Id = 0;
					}
					else
					{
					   A1921DocumentoItemProdutoClasse3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse3Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1922DocumentoItemProdutoClasse3Chave = cgiGet( edtDocumentoItemProdutoClasse3Chave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse4Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse4Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOCLASSE4ID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoClasse4Id_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1924DocumentoItemProdutoClasse4Id = 0;
					}
					else
					{
					   A1924DocumentoItemProdutoClasse4Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoClasse4Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1925DocumentoItemProdutoClasse4Chave = cgiGet( edtDocumentoItemProdutoClasse4Chave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoMarcaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoMarcaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTOMARCAID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoMarcaId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1927DocumentoItemProdutoMarcaId = 0;
					}
					else
					{
					   A1927DocumentoItemProdutoMarcaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoMarcaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A1928DocumentoItemProdutoMarcaChave = cgiGet( edtDocumentoItemProdutoMarcaChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOENDERECOFATURAUNIDADEFEDERATIVAID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1547DocumentoEnderecoFaturaUnidadeFederativaId = 0;
					}
					else
					{
					   A1547DocumentoEnderecoFaturaUnidadeFederativaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMVA_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMVA_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMMVA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemMVA_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1932DocumentoItemMVA = 0;
					}
					else
					{
					   A1932DocumentoItemMVA = context.localUtil.CToN( cgiGet( edtDocumentoItemMVA_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemKitProdutoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemKitProdutoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMKITPRODUTOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemKitProdutoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A163DocumentoItemKitProdutoId = 0;
					}
					else
					{
					   A163DocumentoItemKitProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemKitProdutoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n163DocumentoItemKitProdutoId = ((0==A163DocumentoItemKitProdutoId) ? true : false);
					A1933DocumentoItemKitProdutoChave = cgiGet( edtDocumentoItemKitProdutoChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemKit_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemKit_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMKIT");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemKit_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1934DocumentoItemKit = 0;
					}
					else
					{
					   A1934DocumentoItemKit = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemKit_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n1934DocumentoItemKit = ((0==A1934DocumentoItemKit) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemKitQuantidade_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemKitQuantidade_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMKITQUANTIDADE");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemKitQuantidade_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1935DocumentoItemKitQuantidade = 0;
					}
					else
					{
					   A1935DocumentoItemKitQuantidade = context.localUtil.CToN( cgiGet( edtDocumentoItemKitQuantidade_Internalname), ",", ".");
					}
					A1936DocumentoItemKitString = cgiGet( edtDocumentoItemKitString_Internalname);
					A1937DocumentoItemTipoProduto = cgiGet( cmbDocumentoItemTipoProduto_Internalname);
					A1938DocumentoItemTipoICMS = cgiGet( cmbDocumentoItemTipoICMS_Internalname);
					A1939DocumentoItemCalculoST = cgiGet( cmbDocumentoItemCalculoST_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemVendedorId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemVendedorId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVENDEDORID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemVendedorId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A161DocumentoItemVendedorId = 0;
					}
					else
					{
					   A161DocumentoItemVendedorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemVendedorId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n161DocumentoItemVendedorId = ((0==A161DocumentoItemVendedorId) ? true : false);
					A2134DocumentoItemVendedorAtivo = StringUtil.StrToBool( cgiGet( chkDocumentoItemVendedorAtivo_Internalname));
					A2135DocumentoItemVendedorApelido = cgiGet( edtDocumentoItemVendedorApelido_Internalname);
					A1940DocumentoItemVendedorChave = cgiGet( edtDocumentoItemVendedorChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemVendedorComissao_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemVendedorComissao_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVENDEDORCOMISSAO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemVendedorComissao_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1941DocumentoItemVendedorComissao = 0;
					}
					else
					{
					   A1941DocumentoItemVendedorComissao = context.localUtil.CToN( cgiGet( edtDocumentoItemVendedorComissao_Internalname), ",", ".");
					}
					A1942DocumentoItemVendedorLista = cgiGet( edtDocumentoItemVendedorLista_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemLoteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemLoteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMLOTEID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemLoteId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A160DocumentoItemLoteId = 0;
					}
					else
					{
					   A160DocumentoItemLoteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemLoteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n160DocumentoItemLoteId = ((0==A160DocumentoItemLoteId) ? true : false);
					A1943DocumentoItemLoteChave = cgiGet( edtDocumentoItemLoteChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemLoteEstoque_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemLoteEstoque_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMLOTEESTOQUE");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemLoteEstoque_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1944DocumentoItemLoteEstoque = 0;
					}
					else
					{
					   A1944DocumentoItemLoteEstoque = context.localUtil.CToN( cgiGet( edtDocumentoItemLoteEstoque_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemLoteReserva_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemLoteReserva_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMLOTERESERVA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemLoteReserva_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1946DocumentoItemLoteReserva = 0;
					}
					else
					{
					   A1946DocumentoItemLoteReserva = context.localUtil.CToN( cgiGet( edtDocumentoItemLoteReserva_Internalname), ",", ".");
					}
					A1948DocumentoItemLoteAtivo = StringUtil.StrToBool( cgiGet( chkDocumentoItemLoteAtivo_Internalname));
					A1950DocumentoItemLoteCodigo = cgiGet( edtDocumentoItemLoteCodigo_Internalname);
					A1951DocumentoItemLoteRFID = cgiGet( edtDocumentoItemLoteRFID_Internalname);
					A1953DocumentoItemChaveReceita = cgiGet( edtDocumentoItemChaveReceita_Internalname);
					A1954DocumentoItemUnidade = cgiGet( edtDocumentoItemUnidade_Internalname);
					A1955DocumentoItemUnidadeEmbalagem = cgiGet( edtDocumentoItemUnidadeEmbalagem_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadeEmbalagem_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadeEmbalagem_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMQUANTIDADEEMBALAGEM");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemQuantidadeEmbalagem_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1956DocumentoItemQuantidadeEmbalagem = 0;
					}
					else
					{
					   A1956DocumentoItemQuantidadeEmbalagem = context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadeEmbalagem_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadePrescrita_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadePrescrita_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMQUANTIDADEPRESCRITA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemQuantidadePrescrita_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1957DocumentoItemQuantidadePrescrita = 0;
					}
					else
					{
					   A1957DocumentoItemQuantidadePrescrita = context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadePrescrita_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidade_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidade_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMQUANTIDADE");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemQuantidade_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1958DocumentoItemQuantidade = 0;
					}
					else
					{
					   A1958DocumentoItemQuantidade = context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidade_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorUnitario_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorUnitario_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORUNITARIO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorUnitario_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1959DocumentoItemValorUnitario = 0;
					}
					else
					{
					   A1959DocumentoItemValorUnitario = context.localUtil.CToN( cgiGet( edtDocumentoItemValorUnitario_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDesconto_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDesconto_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMDESCONTO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemDesconto_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1960DocumentoItemDesconto = 0;
					}
					else
					{
					   A1960DocumentoItemDesconto = context.localUtil.CToN( cgiGet( edtDocumentoItemDesconto_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAcrescimo_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAcrescimo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMACRESCIMO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAcrescimo_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1961DocumentoItemAcrescimo = 0;
					}
					else
					{
					   A1961DocumentoItemAcrescimo = context.localUtil.CToN( cgiGet( edtDocumentoItemAcrescimo_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorTotal_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorTotal_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORTOTAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorTotal_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1962DocumentoItemValorTotal = 0;
					}
					else
					{
					   A1962DocumentoItemValorTotal = context.localUtil.CToN( cgiGet( edtDocumentoItemValorTotal_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoPromocional_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoPromocional_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMDESCONTOPROMOCIONAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemDescontoPromocional_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1963DocumentoItemDescontoPromocional = 0;
					}
					else
					{
					   A1963DocumentoItemDescontoPromocional = context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoPromocional_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValoresExtras_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValoresExtras_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORESEXTRAS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValoresExtras_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1964DocumentoItemValoresExtras = 0;
					}
					else
					{
					   A1964DocumentoItemValoresExtras = context.localUtil.CToN( cgiGet( edtDocumentoItemValoresExtras_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFinal_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFinal_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORFINAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorFinal_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1967DocumentoItemValorFinal = 0;
					}
					else
					{
					   A1967DocumentoItemValorFinal = context.localUtil.CToN( cgiGet( edtDocumentoItemValorFinal_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorLiquido_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorLiquido_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORLIQUIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorLiquido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1968DocumentoItemValorLiquido = 0;
					}
					else
					{
					   A1968DocumentoItemValorLiquido = context.localUtil.CToN( cgiGet( edtDocumentoItemValorLiquido_Internalname), ",", ".");
					}
					A1971DocumentoItemFormadorPreco = cgiGet( cmbDocumentoItemFormadorPreco_Internalname);
					A1972DocumentoItemCodigoExterno = cgiGet( edtDocumentoItemCodigoExterno_Internalname);
					A1973DocumentoItemSituacao = cgiGet( cmbDocumentoItemSituacao_Internalname);
					A1974DocumentoItemImpressao = cgiGet( cmbDocumentoItemImpressao_Internalname);
					A1975DocumentoItemLancaEstoque = cgiGet( cmbDocumentoItemLancaEstoque_Internalname);
					A1976DocumentoItemNumeroOrigem = cgiGet( edtDocumentoItemNumeroOrigem_Internalname);
					A1331DocumentoItemChaveOrigem = cgiGet( edtDocumentoItemChaveOrigem_Internalname);
					n1331DocumentoItemChaveOrigem = (String.IsNullOrEmpty(StringUtil.RTrim( A1331DocumentoItemChaveOrigem)) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemItemOrigem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemItemOrigem_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMITEMORIGEM");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemItemOrigem_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1333DocumentoItemItemOrigem = 0;
					}
					else
					{
					   A1333DocumentoItemItemOrigem = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemItemOrigem_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n1333DocumentoItemItemOrigem = ((0==A1333DocumentoItemItemOrigem) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaReducao_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaReducao_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAREDUCAO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaReducao_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1977DocumentoItemAliquotaReducao = 0;
					}
					else
					{
					   A1977DocumentoItemAliquotaReducao = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaReducao_Internalname), ",", ".");
					}
					A1983DocumentoItemNaturezaFiscal = cgiGet( edtDocumentoItemNaturezaFiscal_Internalname);
					A4086DocumentoItemAliquotaECF = cgiGet( edtDocumentoItemAliquotaECF_Internalname);
					A1984DocumentoItemDevolveVinculo = StringUtil.StrToBool( cgiGet( chkDocumentoItemDevolveVinculo_Internalname));
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMS_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMS_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEICMS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseICMS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1985DocumentoItemBaseICMS = 0;
					}
					else
					{
					   A1985DocumentoItemBaseICMS = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMS_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMS_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMS_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAICMS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaICMS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1981DocumentoItemAliquotaICMS = 0;
					}
					else
					{
					   A1981DocumentoItemAliquotaICMS = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMS_Internalname), ",", ".");
					}
					A1979DocumentoItemTipoAliquota = cgiGet( cmbDocumentoItemTipoAliquota_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMS_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMS_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1986DocumentoItemValorICMS = 0;
					}
					else
					{
					   A1986DocumentoItemValorICMS = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMS_Internalname), ",", ".");
					}
					A1987DocumentoItemCSTICMS = cgiGet( edtDocumentoItemCSTICMS_Internalname);
					A1988DocumentoItemOrigemProduto = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDocumentoItemOrigemProduto_Internalname), "."), 18, MidpointRounding.ToEven));
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemEnquadramentoIPI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemEnquadramentoIPI_Internalname), ",", ".") > Convert.ToDecimal( 999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMENQUADRAMENTOIPI");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemEnquadramentoIPI_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1989DocumentoItemEnquadramentoIPI = 0;
					}
					else
					{
					   A1989DocumentoItemEnquadramentoIPI = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemEnquadramentoIPI_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPI_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPI_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEIPI");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseIPI_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1990DocumentoItemBaseIPI = 0;
					}
					else
					{
					   A1990DocumentoItemBaseIPI = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPI_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIPI_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIPI_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAIPI");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaIPI_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1991DocumentoItemAliquotaIPI = 0;
					}
					else
					{
					   A1991DocumentoItemAliquotaIPI = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIPI_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPI_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPI_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORIPI");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorIPI_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1992DocumentoItemValorIPI = 0;
					}
					else
					{
					   A1992DocumentoItemValorIPI = context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPI_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPICalculado_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPICalculado_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEIPICALCULADO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseIPICalculado_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1993DocumentoItemBaseIPICalculado = 0;
					}
					else
					{
					   A1993DocumentoItemBaseIPICalculado = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPICalculado_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIPICalculado_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIPICalculado_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAIPICALCULADO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaIPICalculado_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1994DocumentoItemAliquotaIPICalculado = 0;
					}
					else
					{
					   A1994DocumentoItemAliquotaIPICalculado = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIPICalculado_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPICalculado_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPICalculado_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORIPICALCULADO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorIPICalculado_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1995DocumentoItemValorIPICalculado = 0;
					}
					else
					{
					   A1995DocumentoItemValorIPICalculado = context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPICalculado_Internalname), ",", ".");
					}
					A1996DocumentoItemCSTIPI = cgiGet( cmbDocumentoItemCSTIPI_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseISS_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseISS_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEISS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseISS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1997DocumentoItemBaseISS = 0;
					}
					else
					{
					   A1997DocumentoItemBaseISS = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseISS_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaISS_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaISS_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAISS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaISS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1982DocumentoItemAliquotaISS = 0;
					}
					else
					{
					   A1982DocumentoItemAliquotaISS = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaISS_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorISS_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorISS_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORISS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorISS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1998DocumentoItemValorISS = 0;
					}
					else
					{
					   A1998DocumentoItemValorISS = context.localUtil.CToN( cgiGet( edtDocumentoItemValorISS_Internalname), ",", ".");
					}
					A1980DocumentoItemSituacaoISS = cgiGet( cmbDocumentoItemSituacaoISS_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIRRF_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIRRF_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAIRRF");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaIRRF_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1999DocumentoItemAliquotaIRRF = 0;
					}
					else
					{
					   A1999DocumentoItemAliquotaIRRF = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaIRRF_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorIRRF_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorIRRF_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORIRRF");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorIRRF_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2000DocumentoItemValorIRRF = 0;
					}
					else
					{
					   A2000DocumentoItemValorIRRF = context.localUtil.CToN( cgiGet( edtDocumentoItemValorIRRF_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBasePIS_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBasePIS_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEPIS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBasePIS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2001DocumentoItemBasePIS = 0;
					}
					else
					{
					   A2001DocumentoItemBasePIS = context.localUtil.CToN( cgiGet( edtDocumentoItemBasePIS_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPIS_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPIS_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAPIS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaPIS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2002DocumentoItemAliquotaPIS = 0;
					}
					else
					{
					   A2002DocumentoItemAliquotaPIS = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPIS_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorPIS_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorPIS_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORPIS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorPIS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2003DocumentoItemValorPIS = 0;
					}
					else
					{
					   A2003DocumentoItemValorPIS = context.localUtil.CToN( cgiGet( edtDocumentoItemValorPIS_Internalname), ",", ".");
					}
					A2004DocumentoItemCSTPIS = cgiGet( cmbDocumentoItemCSTPIS_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseCOFINS_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseCOFINS_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASECOFINS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseCOFINS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2005DocumentoItemBaseCOFINS = 0;
					}
					else
					{
					   A2005DocumentoItemBaseCOFINS = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseCOFINS_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCOFINS_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCOFINS_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTACOFINS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaCOFINS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2006DocumentoItemAliquotaCOFINS = 0;
					}
					else
					{
					   A2006DocumentoItemAliquotaCOFINS = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCOFINS_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINS_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINS_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCOFINS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorCOFINS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2007DocumentoItemValorCOFINS = 0;
					}
					else
					{
					   A2007DocumentoItemValorCOFINS = context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINS_Internalname), ",", ".");
					}
					A2008DocumentoItemCSTCOFINS = cgiGet( cmbDocumentoItemCSTCOFINS_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMQUANTIDADEISENTOPISCOFINS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2009DocumentoItemQuantidadeIsentoPISCOFINS = 0;
					}
					else
					{
					   A2009DocumentoItemQuantidadeIsentoPISCOFINS = context.localUtil.CToN( cgiGet( edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaReducaoBaseST_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaReducaoBaseST_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAREDUCAOBASEST");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaReducaoBaseST_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2010DocumentoItemAliquotaReducaoBaseST = 0;
					}
					else
					{
					   A2010DocumentoItemAliquotaReducaoBaseST = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaReducaoBaseST_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSUFDestino_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSUFDestino_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAICMSUFDESTINO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaICMSUFDestino_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2011DocumentoItemAliquotaICMSUFDestino = 0;
					}
					else
					{
					   A2011DocumentoItemAliquotaICMSUFDestino = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSUFDestino_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseST_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseST_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEST");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseST_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2012DocumentoItemBaseST = 0;
					}
					else
					{
					   A2012DocumentoItemBaseST = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseST_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCreditoSimples_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCreditoSimples_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTACREDITOSIMPLES");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaCreditoSimples_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2013DocumentoItemAliquotaCreditoSimples = 0;
					}
					else
					{
					   A2013DocumentoItemAliquotaCreditoSimples = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCreditoSimples_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCreditoSimples_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCreditoSimples_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCREDITOSIMPLES");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorCreditoSimples_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2014DocumentoItemValorCreditoSimples = 0;
					}
					else
					{
					   A2014DocumentoItemValorCreditoSimples = context.localUtil.CToN( cgiGet( edtDocumentoItemValorCreditoSimples_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseSTCompra_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseSTCompra_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASESTCOMPRA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseSTCompra_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2015DocumentoItemBaseSTCompra = 0;
					}
					else
					{
					   A2015DocumentoItemBaseSTCompra = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseSTCompra_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorSTCompra_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorSTCompra_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORSTCOMPRA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorSTCompra_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2016DocumentoItemValorSTCompra = 0;
					}
					else
					{
					   A2016DocumentoItemValorSTCompra = context.localUtil.CToN( cgiGet( edtDocumentoItemValorSTCompra_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPICompra_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPICompra_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEIPICOMPRA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseIPICompra_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2017DocumentoItemBaseIPICompra = 0;
					}
					else
					{
					   A2017DocumentoItemBaseIPICompra = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseIPICompra_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPICompra_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPICompra_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORIPICOMPRA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorIPICompra_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2018DocumentoItemValorIPICompra = 0;
					}
					else
					{
					   A2018DocumentoItemValorIPICompra = context.localUtil.CToN( cgiGet( edtDocumentoItemValorIPICompra_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFreteCompra_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFreteCompra_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORFRETECOMPRA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorFreteCompra_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2019DocumentoItemValorFreteCompra = 0;
					}
					else
					{
					   A2019DocumentoItemValorFreteCompra = context.localUtil.CToN( cgiGet( edtDocumentoItemValorFreteCompra_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorOutrasTaxas_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorOutrasTaxas_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALOROUTRASTAXAS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorOutrasTaxas_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2020DocumentoItemValorOutrasTaxas = 0;
					}
					else
					{
					   A2020DocumentoItemValorOutrasTaxas = context.localUtil.CToN( cgiGet( edtDocumentoItemValorOutrasTaxas_Internalname), ",", ".");
					}
					A2021DocumentoItemEntregaFutura = cgiGet( cmbDocumentoItemEntregaFutura_Internalname);
					n2021DocumentoItemEntregaFutura = (String.IsNullOrEmpty(StringUtil.RTrim( A2021DocumentoItemEntregaFutura)) ? true : false);
					A2022DocumentoItemRepasseSTInterestadual = StringUtil.StrToBool( cgiGet( chkDocumentoItemRepasseSTInterestadual_Internalname));
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDocumentoDescontoRateado_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDocumentoDescontoRateado_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMDOCUMENTODESCONTORATEADO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemDocumentoDescontoRateado_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1970DocumentoItemDocumentoDescontoRateado = 0;
					}
					else
					{
					   A1970DocumentoItemDocumentoDescontoRateado = context.localUtil.CToN( cgiGet( edtDocumentoItemDocumentoDescontoRateado_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDocumentoAcrescimoRateado_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDocumentoAcrescimoRateado_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMDOCUMENTOACRESCIMORATEADO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemDocumentoAcrescimoRateado_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1969DocumentoItemDocumentoAcrescimoRateado = 0;
					}
					else
					{
					   A1969DocumentoItemDocumentoAcrescimoRateado = context.localUtil.CToN( cgiGet( edtDocumentoItemDocumentoAcrescimoRateado_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFrete_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFrete_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORFRETE");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorFrete_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1965DocumentoItemValorFrete = 0;
					}
					else
					{
					   A1965DocumentoItemValorFrete = context.localUtil.CToN( cgiGet( edtDocumentoItemValorFrete_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorSeguro_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorSeguro_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORSEGURO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorSeguro_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1966DocumentoItemValorSeguro = 0;
					}
					else
					{
					   A1966DocumentoItemValorSeguro = context.localUtil.CToN( cgiGet( edtDocumentoItemValorSeguro_Internalname), ",", ".");
					}
					A2023DocumentoItemReferenciaVenda = cgiGet( edtDocumentoItemReferenciaVenda_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemCancelamentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemCancelamentoId_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMCANCELAMENTOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemCancelamentoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2024DocumentoItemCancelamentoId = 0;
					}
					else
					{
					   A2024DocumentoItemCancelamentoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemCancelamentoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n2024DocumentoItemCancelamentoId = ((0==A2024DocumentoItemCancelamentoId) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoId_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMDESCONTOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemDescontoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2025DocumentoItemDescontoId = 0;
					}
					else
					{
					   A2025DocumentoItemDescontoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n2025DocumentoItemDescontoId = ((0==A2025DocumentoItemDescontoId) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAnteriorId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAnteriorId_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMANTERIORID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAnteriorId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2026DocumentoItemAnteriorId = 0;
					}
					else
					{
					   A2026DocumentoItemAnteriorId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemAnteriorId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n2026DocumentoItemAnteriorId = ((0==A2026DocumentoItemAnteriorId) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosFederais_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosFederais_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMIMPOSTOSFEDERAIS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemImpostosFederais_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2027DocumentoItemImpostosFederais = 0;
					}
					else
					{
					   A2027DocumentoItemImpostosFederais = context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosFederais_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosEstaduais_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosEstaduais_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMIMPOSTOSESTADUAIS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemImpostosEstaduais_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2028DocumentoItemImpostosEstaduais = 0;
					}
					else
					{
					   A2028DocumentoItemImpostosEstaduais = context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosEstaduais_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosMunicipais_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosMunicipais_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMIMPOSTOSMUNICIPAIS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemImpostosMunicipais_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2029DocumentoItemImpostosMunicipais = 0;
					}
					else
					{
					   A2029DocumentoItemImpostosMunicipais = context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosMunicipais_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosTotais_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosTotais_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMIMPOSTOSTOTAIS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemImpostosTotais_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2030DocumentoItemImpostosTotais = 0;
					}
					else
					{
					   A2030DocumentoItemImpostosTotais = context.localUtil.CToN( cgiGet( edtDocumentoItemImpostosTotais_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaFederal_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaFederal_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAFEDERAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaFederal_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2031DocumentoItemAliquotaFederal = 0;
					}
					else
					{
					   A2031DocumentoItemAliquotaFederal = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaFederal_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaEstadual_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaEstadual_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAESTADUAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaEstadual_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2032DocumentoItemAliquotaEstadual = 0;
					}
					else
					{
					   A2032DocumentoItemAliquotaEstadual = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaEstadual_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaMunicipal_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaMunicipal_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAMUNICIPAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaMunicipal_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2033DocumentoItemAliquotaMunicipal = 0;
					}
					else
					{
					   A2033DocumentoItemAliquotaMunicipal = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaMunicipal_Internalname), ",", ".");
					}
					A2034DocumentoItemMontagem = cgiGet( cmbDocumentoItemMontagem_Internalname);
					A1931DocumentoItemReferencia = cgiGet( edtDocumentoItemReferencia_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorST_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorST_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORST");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorST_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1640DocumentoItemValorST = 0;
					}
					else
					{
					   A1640DocumentoItemValorST = context.localUtil.CToN( cgiGet( edtDocumentoItemValorST_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoIdealCalculado_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoIdealCalculado_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMDESCONTOIDEALCALCULADO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemDescontoIdealCalculado_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A1651DocumentoItemDescontoIdealCalculado = 0;
					}
					else
					{
					   A1651DocumentoItemDescontoIdealCalculado = context.localUtil.CToN( cgiGet( edtDocumentoItemDescontoIdealCalculado_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemFilialReservaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemFilialReservaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMFILIALRESERVAID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemFilialReservaId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A159DocumentoItemFilialReservaId = 0;
					}
					else
					{
					   A159DocumentoItemFilialReservaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemFilialReservaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n159DocumentoItemFilialReservaId = ((0==A159DocumentoItemFilialReservaId) ? true : false);
					A2035DocumentoItemFilialReservaChave = cgiGet( edtDocumentoItemFilialReservaChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemSubsidioFrete_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemSubsidioFrete_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMSUBSIDIOFRETE");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemSubsidioFrete_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2036DocumentoItemSubsidioFrete = 0;
					}
					else
					{
					   A2036DocumentoItemSubsidioFrete = context.localUtil.CToN( cgiGet( edtDocumentoItemSubsidioFrete_Internalname), ",", ".");
					}
					A2037DocumentoItemObservacao = cgiGet( edtDocumentoItemObservacao_Internalname);
					A2038DocumentoItemObservacaoFiscal = cgiGet( edtDocumentoItemObservacaoFiscal_Internalname);
					A2039DocumentoItemObservacoes = cgiGet( edtDocumentoItemObservacoes_Internalname);
					A2040DocumentoItemDescontoImpresso = StringUtil.StrToBool( cgiGet( chkDocumentoItemDescontoImpresso_Internalname));
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemCodigoExcecaoIPI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemCodigoExcecaoIPI_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMCODIGOEXCECAOIPI");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemCodigoExcecaoIPI_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2041DocumentoItemCodigoExcecaoIPI = 0;
					}
					else
					{
					   A2041DocumentoItemCodigoExcecaoIPI = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemCodigoExcecaoIPI_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A2042DocumentoItemRetencaoCOFINS = StringUtil.StrToBool( cgiGet( chkDocumentoItemRetencaoCOFINS_Internalname));
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINSProduto_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINSProduto_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCOFINSPRODUTO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorCOFINSProduto_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2043DocumentoItemValorCOFINSProduto = 0;
					}
					else
					{
					   A2043DocumentoItemValorCOFINSProduto = context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINSProduto_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorPISProduto_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorPISProduto_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORPISPRODUTO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorPISProduto_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2044DocumentoItemValorPISProduto = 0;
					}
					else
					{
					   A2044DocumentoItemValorPISProduto = context.localUtil.CToN( cgiGet( edtDocumentoItemValorPISProduto_Internalname), ",", ".");
					}
					A2045DocumentoItemIsentoPISCOFINS = StringUtil.StrToBool( cgiGet( chkDocumentoItemIsentoPISCOFINS_Internalname));
					A2046DocumentoItemSubstituidoNacionalmente = StringUtil.StrToBool( cgiGet( chkDocumentoItemSubstituidoNacionalmente_Internalname));
					A2047DocumentoItemTipoMPBem = cgiGet( cmbDocumentoItemTipoMPBem_Internalname);
					n2047DocumentoItemTipoMPBem = (String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem)) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemCustoAquisicao_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemCustoAquisicao_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMCUSTOAQUISICAO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemCustoAquisicao_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2048DocumentoItemCustoAquisicao = 0;
					}
					else
					{
					   A2048DocumentoItemCustoAquisicao = context.localUtil.CToN( cgiGet( edtDocumentoItemCustoAquisicao_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCustoMarkup_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCustoMarkup_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCUSTOMARKUP");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorCustoMarkup_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2049DocumentoItemValorCustoMarkup = 0;
					}
					else
					{
					   A2049DocumentoItemValorCustoMarkup = context.localUtil.CToN( cgiGet( edtDocumentoItemValorCustoMarkup_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorContribuicaoSocial_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorContribuicaoSocial_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCONTRIBUICAOSOCIAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorContribuicaoSocial_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2050DocumentoItemValorContribuicaoSocial = 0;
					}
					else
					{
					   A2050DocumentoItemValorContribuicaoSocial = context.localUtil.CToN( cgiGet( edtDocumentoItemValorContribuicaoSocial_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualLucro_Internalname), ",", ".") < Convert.ToDecimal( -999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualLucro_Internalname), ",", ".") > Convert.ToDecimal( 999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPERCENTUALLUCRO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPercentualLucro_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2051DocumentoItemPercentualLucro = 0;
					}
					else
					{
					   A2051DocumentoItemPercentualLucro = context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualLucro_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorLucro_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorLucro_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORLUCRO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorLucro_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2052DocumentoItemValorLucro = 0;
					}
					else
					{
					   A2052DocumentoItemValorLucro = context.localUtil.CToN( cgiGet( edtDocumentoItemValorLucro_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorComissao_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorComissao_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCOMISSAO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorComissao_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2053DocumentoItemValorComissao = 0;
					}
					else
					{
					   A2053DocumentoItemValorComissao = context.localUtil.CToN( cgiGet( edtDocumentoItemValorComissao_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDespesaOperacional_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDespesaOperacional_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMDESPESAOPERACIONAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemDespesaOperacional_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2054DocumentoItemDespesaOperacional = 0;
					}
					else
					{
					   A2054DocumentoItemDespesaOperacional = context.localUtil.CToN( cgiGet( edtDocumentoItemDespesaOperacional_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDespesaOperacionalFixa_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemDespesaOperacionalFixa_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMDESPESAOPERACIONALFIXA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemDespesaOperacionalFixa_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2055DocumentoItemDespesaOperacionalFixa = 0;
					}
					else
					{
					   A2055DocumentoItemDespesaOperacionalFixa = context.localUtil.CToN( cgiGet( edtDocumentoItemDespesaOperacionalFixa_Internalname), ",", ".");
					}
					A2056DocumentoItemLocalizacao = cgiGet( edtDocumentoItemLocalizacao_Internalname);
					A2057DocumentoItemCEST = cgiGet( edtDocumentoItemCEST_Internalname);
					A2058DocumentoItemProdutoSugerido = StringUtil.StrToBool( cgiGet( chkDocumentoItemProdutoSugerido_Internalname));
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorComissaoSugeridos_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorComissaoSugeridos_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCOMISSAOSUGERIDOS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorComissaoSugeridos_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2059DocumentoItemValorComissaoSugeridos = 0;
					}
					else
					{
					   A2059DocumentoItemValorComissaoSugeridos = context.localUtil.CToN( cgiGet( edtDocumentoItemValorComissaoSugeridos_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMaximoParcelas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMaximoParcelas_Internalname), ",", ".") > Convert.ToDecimal( 999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMMAXIMOPARCELAS");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemMaximoParcelas_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2060DocumentoItemMaximoParcelas = 0;
					}
					else
					{
					   A2060DocumentoItemMaximoParcelas = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemMaximoParcelas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A2061DocumentoItemModalidadeBC = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDocumentoItemModalidadeBC_Internalname), "."), 18, MidpointRounding.ToEven));
					n2061DocumentoItemModalidadeBC = ((0==A2061DocumentoItemModalidadeBC) ? true : false);
					A2062DocumentoItemModalidadeBCST = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDocumentoItemModalidadeBCST_Internalname), "."), 18, MidpointRounding.ToEven));
					n2062DocumentoItemModalidadeBCST = ((0==A2062DocumentoItemModalidadeBCST) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSDiferimento_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSDiferimento_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAICMSDIFERIMENTO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaICMSDiferimento_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2063DocumentoItemAliquotaICMSDiferimento = 0;
					}
					else
					{
					   A2063DocumentoItemAliquotaICMSDiferimento = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSDiferimento_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDiferido_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDiferido_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMSDIFERIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMSDiferido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2064DocumentoItemValorICMSDiferido = 0;
					}
					else
					{
					   A2064DocumentoItemValorICMSDiferido = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDiferido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSSemDiferimento_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSSemDiferimento_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMSSEMDIFERIMENTO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMSSemDiferimento_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2065DocumentoItemValorICMSSemDiferimento = 0;
					}
					else
					{
					   A2065DocumentoItemValorICMSSemDiferimento = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSSemDiferimento_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMSDestino_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMSDestino_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEICMSDESTINO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseICMSDestino_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2066DocumentoItemBaseICMSDestino = 0;
					}
					else
					{
					   A2066DocumentoItemBaseICMSDestino = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMSDestino_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualPartilhaICMSDestino_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualPartilhaICMSDestino_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPERCENTUALPARTILHAICMSDESTINO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPercentualPartilhaICMSDestino_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2067DocumentoItemPercentualPartilhaICMSDestino = 0;
					}
					else
					{
					   A2067DocumentoItemPercentualPartilhaICMSDestino = context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualPartilhaICMSDestino_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAPARTILHAICMSDESTINO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2068DocumentoItemAliquotaPartilhaICMSDestino = 0;
					}
					else
					{
					   A2068DocumentoItemAliquotaPartilhaICMSDestino = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAPARTILHAICMSINTERESTADUAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2069DocumentoItemAliquotaPartilhaICMSInterestadual = 0;
					}
					else
					{
					   A2069DocumentoItemAliquotaPartilhaICMSInterestadual = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDestino_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDestino_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMSDESTINO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMSDestino_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2070DocumentoItemValorICMSDestino = 0;
					}
					else
					{
					   A2070DocumentoItemValorICMSDestino = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDestino_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSOrigem_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSOrigem_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMSORIGEM");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMSOrigem_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2071DocumentoItemValorICMSOrigem = 0;
					}
					else
					{
					   A2071DocumentoItemValorICMSOrigem = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSOrigem_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPDestino_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPDestino_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEFCPDESTINO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseFCPDestino_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2072DocumentoItemBaseFCPDestino = 0;
					}
					else
					{
					   A2072DocumentoItemBaseFCPDestino = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPDestino_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFundoPobrezaDestino_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFundoPobrezaDestino_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPERCENTUALFUNDOPOBREZADESTINO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPercentualFundoPobrezaDestino_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2073DocumentoItemPercentualFundoPobrezaDestino = 0;
					}
					else
					{
					   A2073DocumentoItemPercentualFundoPobrezaDestino = context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFundoPobrezaDestino_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMSFUNDOPOBREZADESTINO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2074DocumentoItemValorICMSFundoPobrezaDestino = 0;
					}
					else
					{
					   A2074DocumentoItemValorICMSFundoPobrezaDestino = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPOrigem_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPOrigem_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEFCPORIGEM");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseFCPOrigem_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2075DocumentoItemBaseFCPOrigem = 0;
					}
					else
					{
					   A2075DocumentoItemBaseFCPOrigem = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPOrigem_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPOrigem_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPOrigem_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORFCPORIGEM");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorFCPOrigem_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2076DocumentoItemValorFCPOrigem = 0;
					}
					else
					{
					   A2076DocumentoItemValorFCPOrigem = context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPOrigem_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPOrigem_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPOrigem_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPERCENTUALFCPORIGEM");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPercentualFCPOrigem_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2077DocumentoItemPercentualFCPOrigem = 0;
					}
					else
					{
					   A2077DocumentoItemPercentualFCPOrigem = context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPOrigem_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPST_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPST_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEFCPST");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseFCPST_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2078DocumentoItemBaseFCPST = 0;
					}
					else
					{
					   A2078DocumentoItemBaseFCPST = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPST_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPST_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPST_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORFCPST");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorFCPST_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2079DocumentoItemValorFCPST = 0;
					}
					else
					{
					   A2079DocumentoItemValorFCPST = context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPST_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPST_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPST_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPERCENTUALFCPST");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPercentualFCPST_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2080DocumentoItemPercentualFCPST = 0;
					}
					else
					{
					   A2080DocumentoItemPercentualFCPST = context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPST_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPRetido_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPRetido_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEFCPRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseFCPRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2081DocumentoItemBaseFCPRetido = 0;
					}
					else
					{
					   A2081DocumentoItemBaseFCPRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseFCPRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPRetido_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPRetido_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPERCENTUALFCPRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPercentualFCPRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2082DocumentoItemPercentualFCPRetido = 0;
					}
					else
					{
					   A2082DocumentoItemPercentualFCPRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemPercentualFCPRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPRetido_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPRetido_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORFCPRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorFCPRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2083DocumentoItemValorFCPRetido = 0;
					}
					else
					{
					   A2083DocumentoItemValorFCPRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemValorFCPRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaConsumidorFinal_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaConsumidorFinal_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTACONSUMIDORFINAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaConsumidorFinal_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2084DocumentoItemAliquotaConsumidorFinal = 0;
					}
					else
					{
					   A2084DocumentoItemAliquotaConsumidorFinal = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaConsumidorFinal_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseRetencao_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseRetencao_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASERETENCAO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseRetencao_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2085DocumentoItemBaseRetencao = 0;
					}
					else
					{
					   A2085DocumentoItemBaseRetencao = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseRetencao_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPISRetido_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPISRetido_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAPISRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaPISRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2086DocumentoItemAliquotaPISRetido = 0;
					}
					else
					{
					   A2086DocumentoItemAliquotaPISRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaPISRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCOFINSRetido_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCOFINSRetido_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTACOFINSRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaCOFINSRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2087DocumentoItemAliquotaCOFINSRetido = 0;
					}
					else
					{
					   A2087DocumentoItemAliquotaCOFINSRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCOFINSRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCSLLRetido_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCSLLRetido_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTACSLLRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaCSLLRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2088DocumentoItemAliquotaCSLLRetido = 0;
					}
					else
					{
					   A2088DocumentoItemAliquotaCSLLRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaCSLLRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorPISRetido_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorPISRetido_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORPISRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorPISRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2089DocumentoItemValorPISRetido = 0;
					}
					else
					{
					   A2089DocumentoItemValorPISRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemValorPISRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINSRetido_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINSRetido_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCOFINSRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorCOFINSRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2090DocumentoItemValorCOFINSRetido = 0;
					}
					else
					{
					   A2090DocumentoItemValorCOFINSRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemValorCOFINSRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCSLLRetido_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorCSLLRetido_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORCSLLRETIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorCSLLRetido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2091DocumentoItemValorCSLLRetido = 0;
					}
					else
					{
					   A2091DocumentoItemValorCSLLRetido = context.localUtil.CToN( cgiGet( edtDocumentoItemValorCSLLRetido_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A158DocumentoItemAliquotaId = 0;
					}
					else
					{
					   A158DocumentoItemAliquotaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n158DocumentoItemAliquotaId = ((0==A158DocumentoItemAliquotaId) ? true : false);
					A2092DocumentoItemAliquotaChave = cgiGet( edtDocumentoItemAliquotaChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaValidadeId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaValidadeId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAVALIDADEID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaValidadeId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2093DocumentoItemAliquotaValidadeId = 0;
					}
					else
					{
					   A2093DocumentoItemAliquotaValidadeId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaValidadeId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPromocaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPromocaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPROMOCAOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPromocaoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A157DocumentoItemPromocaoId = 0;
					}
					else
					{
					   A157DocumentoItemPromocaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemPromocaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n157DocumentoItemPromocaoId = ((0==A157DocumentoItemPromocaoId) ? true : false);
					A2094DocumentoItemPromocaoChave = cgiGet( edtDocumentoItemPromocaoChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemEstoqueId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemEstoqueId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMESTOQUEID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemEstoqueId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A156DocumentoItemEstoqueId = 0;
					}
					else
					{
					   A156DocumentoItemEstoqueId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemEstoqueId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n156DocumentoItemEstoqueId = ((0==A156DocumentoItemEstoqueId) ? true : false);
					A2096DocumentoItemEstoqueChave = cgiGet( edtDocumentoItemEstoqueChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMedicoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMedicoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMMEDICOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemMedicoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A155DocumentoItemMedicoId = 0;
					}
					else
					{
					   A155DocumentoItemMedicoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemMedicoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n155DocumentoItemMedicoId = ((0==A155DocumentoItemMedicoId) ? true : false);
					A2098DocumentoItemMedicoChave = cgiGet( edtDocumentoItemMedicoChave_Internalname);
					A2100DocumentoItemMedicoCRM = cgiGet( edtDocumentoItemMedicoCRM_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMotivoPrecoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMotivoPrecoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMMOTIVOPRECOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemMotivoPrecoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A154DocumentoItemMotivoPrecoId = 0;
					}
					else
					{
					   A154DocumentoItemMotivoPrecoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemMotivoPrecoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n154DocumentoItemMotivoPrecoId = ((0==A154DocumentoItemMotivoPrecoId) ? true : false);
					A2102DocumentoItemMotivoPrecoChave = cgiGet( edtDocumentoItemMotivoPrecoChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemConcorrenteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemConcorrenteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMCONCORRENTEID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemConcorrenteId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A153DocumentoItemConcorrenteId = 0;
					}
					else
					{
					   A153DocumentoItemConcorrenteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemConcorrenteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n153DocumentoItemConcorrenteId = ((0==A153DocumentoItemConcorrenteId) ? true : false);
					A2104DocumentoItemConcorrenteChave = cgiGet( edtDocumentoItemConcorrenteChave_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemReducaoICMSEfetivo_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemReducaoICMSEfetivo_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMREDUCAOICMSEFETIVO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemReducaoICMSEfetivo_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2105DocumentoItemReducaoICMSEfetivo = 0;
					}
					else
					{
					   A2105DocumentoItemReducaoICMSEfetivo = context.localUtil.CToN( cgiGet( edtDocumentoItemReducaoICMSEfetivo_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMSEfetivo_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMSEfetivo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMBASEICMSEFETIVO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemBaseICMSEfetivo_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2106DocumentoItemBaseICMSEfetivo = 0;
					}
					else
					{
					   A2106DocumentoItemBaseICMSEfetivo = context.localUtil.CToN( cgiGet( edtDocumentoItemBaseICMSEfetivo_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSEfetivo_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSEfetivo_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMALIQUOTAICMSEFETIVO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemAliquotaICMSEfetivo_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2107DocumentoItemAliquotaICMSEfetivo = 0;
					}
					else
					{
					   A2107DocumentoItemAliquotaICMSEfetivo = context.localUtil.CToN( cgiGet( edtDocumentoItemAliquotaICMSEfetivo_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSEfetivo_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSEfetivo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMSEFETIVO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMSEfetivo_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2108DocumentoItemValorICMSEfetivo = 0;
					}
					else
					{
					   A2108DocumentoItemValorICMSEfetivo = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSEfetivo_Internalname), ",", ".");
					}
					A2109DocumentoItemOrigemItem = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDocumentoItemOrigemItem_Internalname), "."), 18, MidpointRounding.ToEven));
					n2109DocumentoItemOrigemItem = ((0==A2109DocumentoItemOrigemItem) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemTipoEntregaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemTipoEntregaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMTIPOENTREGAID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemTipoEntregaId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A152DocumentoItemTipoEntregaId = 0;
					}
					else
					{
					   A152DocumentoItemTipoEntregaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemTipoEntregaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n152DocumentoItemTipoEntregaId = ((0==A152DocumentoItemTipoEntregaId) ? true : false);
					A2110DocumentoItemTipoEntregaChave = cgiGet( edtDocumentoItemTipoEntregaChave_Internalname);
					A2111DocumentoItemTipoEntrega = cgiGet( cmbDocumentoItemTipoEntrega_Internalname);
					A2112DocumentoItemEntregaData = context.localUtil.CToD( cgiGet( edtDocumentoItemEntregaData_Internalname), 2);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPeriodoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPeriodoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPERIODOID");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPeriodoId_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A151DocumentoItemPeriodoId = 0;
					}
					else
					{
					   A151DocumentoItemPeriodoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemPeriodoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					n151DocumentoItemPeriodoId = ((0==A151DocumentoItemPeriodoId) ? true : false);
					A2136DocumentoItemPeriodoAtivo = StringUtil.StrToBool( cgiGet( chkDocumentoItemPeriodoAtivo_Internalname));
					A2137DocumentoItemPeriodoNome = cgiGet( edtDocumentoItemPeriodoNome_Internalname);
					A2113DocumentoItemPeriodoChave = cgiGet( edtDocumentoItemPeriodoChave_Internalname);
					A2115DocumentoItemPeriodoCodigo = cgiGet( edtDocumentoItemPeriodoCodigo_Internalname);
					A2117DocumentoItemPeriodoLista = cgiGet( edtDocumentoItemPeriodoLista_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSUltimaCompra_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSUltimaCompra_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMSULTIMACOMPRA");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMSUltimaCompra_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2121DocumentoItemValorICMSUltimaCompra = 0;
					}
					else
					{
					   A2121DocumentoItemValorICMSUltimaCompra = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSUltimaCompra_Internalname), ",", ".");
					}
					A2122DocumentoItemCodigoBeneficioFiscal = cgiGet( edtDocumentoItemCodigoBeneficioFiscal_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDesonerado_Internalname), ",", ".") < Convert.ToDecimal( -999999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDesonerado_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMVALORICMSDESONERADO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemValorICMSDesonerado_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2123DocumentoItemValorICMSDesonerado = 0;
					}
					else
					{
					   A2123DocumentoItemValorICMSDesonerado = context.localUtil.CToN( cgiGet( edtDocumentoItemValorICMSDesonerado_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMotivoDesoneracao_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemMotivoDesoneracao_Internalname), ",", ".") > Convert.ToDecimal( 9999L )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMMOTIVODESONERACAO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemMotivoDesoneracao_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2124DocumentoItemMotivoDesoneracao = 0;
					}
					else
					{
					   A2124DocumentoItemMotivoDesoneracao = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoItemMotivoDesoneracao_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					}
					A2125DocumentoItemDadosAssinados1 = cgiGet( edtDocumentoItemDadosAssinados1_Internalname);
					A2126DocumentoItemDadosAssinados2 = cgiGet( edtDocumentoItemDadosAssinados2_Internalname);
					A2127DocumentoItemDadosAssinados3 = cgiGet( edtDocumentoItemDadosAssinados3_Internalname);
					A2128DocumentoItemDadosAssinados4 = cgiGet( edtDocumentoItemDadosAssinados4_Internalname);
					A2129DocumentoItemDadosAssinados = cgiGet( edtDocumentoItemDadosAssinados_Internalname);
					A2130DocumentoItemAssinatura = cgiGet( edtDocumentoItemAssinatura_Internalname);
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname), ",", ".") < Convert.ToDecimal( -9999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname), ",", ".") > Convert.ToDecimal( 9999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPRODUTODESCONTOACRESCIMOIDEAL");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2131DocumentoItemProdutoDescontoAcrescimoIdeal = 0;
					}
					else
					{
					   A2131DocumentoItemProdutoDescontoAcrescimoIdeal = context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname), ",", ".");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPesoLido_Internalname), ",", ".") < Convert.ToDecimal( -99999999999.9999M )) ) || ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemPesoLido_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.9999M )) ) )
					{
					   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMPESOLIDO");
					   AnyError = 1;
					   GX_FocusControl = edtDocumentoItemPesoLido_Internalname;
					   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					   wbErr = true;
					   A2133DocumentoItemPesoLido = 0;
					}
					else
					{
					   A2133DocumentoItemPesoLido = context.localUtil.CToN( cgiGet( edtDocumentoItemPesoLido_Internalname), ",", ".");
					}
					/* Read saved values. */
					Z14DocumentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z14DocumentoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z15DocumentoItemId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z15DocumentoItemId"), ",", "."), 18, MidpointRounding.ToEven));
					Z1975DocumentoItemLancaEstoque = cgiGet( "Z1975DocumentoItemLancaEstoque");
					Z2026DocumentoItemAnteriorId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2026DocumentoItemAnteriorId"), ",", "."), 18, MidpointRounding.ToEven));
					Z1706DocumentoItemItemFiscalId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1706DocumentoItemItemFiscalId"), ",", "."), 18, MidpointRounding.ToEven));
					Z1931DocumentoItemReferencia = cgiGet( "Z1931DocumentoItemReferencia");
					Z2111DocumentoItemTipoEntrega = cgiGet( "Z2111DocumentoItemTipoEntrega");
					Z1865DocumentoItemProdutoChaveAlternativa = cgiGet( "Z1865DocumentoItemProdutoChaveAlternativa");
					Z1867DocumentoItemProduto = cgiGet( "Z1867DocumentoItemProduto");
					Z2138DocumentoItemExigibilidadeISSQN = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2138DocumentoItemExigibilidadeISSQN"), ",", "."), 18, MidpointRounding.ToEven));
					Z4275DocumentoItemCodigoFiscal = cgiGet( "Z4275DocumentoItemCodigoFiscal");
					Z1932DocumentoItemMVA = context.localUtil.CToN( cgiGet( "Z1932DocumentoItemMVA"), ",", ".");
					Z1934DocumentoItemKit = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1934DocumentoItemKit"), ",", "."), 18, MidpointRounding.ToEven));
					Z1935DocumentoItemKitQuantidade = context.localUtil.CToN( cgiGet( "Z1935DocumentoItemKitQuantidade"), ",", ".");
					Z1937DocumentoItemTipoProduto = cgiGet( "Z1937DocumentoItemTipoProduto");
					Z1938DocumentoItemTipoICMS = cgiGet( "Z1938DocumentoItemTipoICMS");
					Z1939DocumentoItemCalculoST = cgiGet( "Z1939DocumentoItemCalculoST");
					Z1953DocumentoItemChaveReceita = cgiGet( "Z1953DocumentoItemChaveReceita");
					Z1954DocumentoItemUnidade = cgiGet( "Z1954DocumentoItemUnidade");
					Z1955DocumentoItemUnidadeEmbalagem = cgiGet( "Z1955DocumentoItemUnidadeEmbalagem");
					Z1956DocumentoItemQuantidadeEmbalagem = context.localUtil.CToN( cgiGet( "Z1956DocumentoItemQuantidadeEmbalagem"), ",", ".");
					Z1957DocumentoItemQuantidadePrescrita = context.localUtil.CToN( cgiGet( "Z1957DocumentoItemQuantidadePrescrita"), ",", ".");
					Z1958DocumentoItemQuantidade = context.localUtil.CToN( cgiGet( "Z1958DocumentoItemQuantidade"), ",", ".");
					Z1959DocumentoItemValorUnitario = context.localUtil.CToN( cgiGet( "Z1959DocumentoItemValorUnitario"), ",", ".");
					Z1960DocumentoItemDesconto = context.localUtil.CToN( cgiGet( "Z1960DocumentoItemDesconto"), ",", ".");
					Z1961DocumentoItemAcrescimo = context.localUtil.CToN( cgiGet( "Z1961DocumentoItemAcrescimo"), ",", ".");
					Z1962DocumentoItemValorTotal = context.localUtil.CToN( cgiGet( "Z1962DocumentoItemValorTotal"), ",", ".");
					Z1963DocumentoItemDescontoPromocional = context.localUtil.CToN( cgiGet( "Z1963DocumentoItemDescontoPromocional"), ",", ".");
					Z1971DocumentoItemFormadorPreco = cgiGet( "Z1971DocumentoItemFormadorPreco");
					Z1972DocumentoItemCodigoExterno = cgiGet( "Z1972DocumentoItemCodigoExterno");
					Z1973DocumentoItemSituacao = cgiGet( "Z1973DocumentoItemSituacao");
					Z1974DocumentoItemImpressao = cgiGet( "Z1974DocumentoItemImpressao");
					Z1976DocumentoItemNumeroOrigem = cgiGet( "Z1976DocumentoItemNumeroOrigem");
					Z1331DocumentoItemChaveOrigem = cgiGet( "Z1331DocumentoItemChaveOrigem");
					Z1333DocumentoItemItemOrigem = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1333DocumentoItemItemOrigem"), ",", "."), 18, MidpointRounding.ToEven));
					Z1977DocumentoItemAliquotaReducao = context.localUtil.CToN( cgiGet( "Z1977DocumentoItemAliquotaReducao"), ",", ".");
					Z1983DocumentoItemNaturezaFiscal = cgiGet( "Z1983DocumentoItemNaturezaFiscal");
					Z1984DocumentoItemDevolveVinculo = StringUtil.StrToBool( cgiGet( "Z1984DocumentoItemDevolveVinculo"));
					Z1985DocumentoItemBaseICMS = context.localUtil.CToN( cgiGet( "Z1985DocumentoItemBaseICMS"), ",", ".");
					Z1981DocumentoItemAliquotaICMS = context.localUtil.CToN( cgiGet( "Z1981DocumentoItemAliquotaICMS"), ",", ".");
					Z1986DocumentoItemValorICMS = context.localUtil.CToN( cgiGet( "Z1986DocumentoItemValorICMS"), ",", ".");
					Z1987DocumentoItemCSTICMS = cgiGet( "Z1987DocumentoItemCSTICMS");
					Z1988DocumentoItemOrigemProduto = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1988DocumentoItemOrigemProduto"), ",", "."), 18, MidpointRounding.ToEven));
					Z1989DocumentoItemEnquadramentoIPI = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1989DocumentoItemEnquadramentoIPI"), ",", "."), 18, MidpointRounding.ToEven));
					Z1990DocumentoItemBaseIPI = context.localUtil.CToN( cgiGet( "Z1990DocumentoItemBaseIPI"), ",", ".");
					Z1991DocumentoItemAliquotaIPI = context.localUtil.CToN( cgiGet( "Z1991DocumentoItemAliquotaIPI"), ",", ".");
					Z1992DocumentoItemValorIPI = context.localUtil.CToN( cgiGet( "Z1992DocumentoItemValorIPI"), ",", ".");
					Z1993DocumentoItemBaseIPICalculado = context.localUtil.CToN( cgiGet( "Z1993DocumentoItemBaseIPICalculado"), ",", ".");
					Z1994DocumentoItemAliquotaIPICalculado = context.localUtil.CToN( cgiGet( "Z1994DocumentoItemAliquotaIPICalculado"), ",", ".");
					Z1995DocumentoItemValorIPICalculado = context.localUtil.CToN( cgiGet( "Z1995DocumentoItemValorIPICalculado"), ",", ".");
					Z1996DocumentoItemCSTIPI = cgiGet( "Z1996DocumentoItemCSTIPI");
					Z1997DocumentoItemBaseISS = context.localUtil.CToN( cgiGet( "Z1997DocumentoItemBaseISS"), ",", ".");
					Z1982DocumentoItemAliquotaISS = context.localUtil.CToN( cgiGet( "Z1982DocumentoItemAliquotaISS"), ",", ".");
					Z1998DocumentoItemValorISS = context.localUtil.CToN( cgiGet( "Z1998DocumentoItemValorISS"), ",", ".");
					Z1980DocumentoItemSituacaoISS = cgiGet( "Z1980DocumentoItemSituacaoISS");
					Z1999DocumentoItemAliquotaIRRF = context.localUtil.CToN( cgiGet( "Z1999DocumentoItemAliquotaIRRF"), ",", ".");
					Z2000DocumentoItemValorIRRF = context.localUtil.CToN( cgiGet( "Z2000DocumentoItemValorIRRF"), ",", ".");
					Z2001DocumentoItemBasePIS = context.localUtil.CToN( cgiGet( "Z2001DocumentoItemBasePIS"), ",", ".");
					Z2002DocumentoItemAliquotaPIS = context.localUtil.CToN( cgiGet( "Z2002DocumentoItemAliquotaPIS"), ",", ".");
					Z2003DocumentoItemValorPIS = context.localUtil.CToN( cgiGet( "Z2003DocumentoItemValorPIS"), ",", ".");
					Z2004DocumentoItemCSTPIS = cgiGet( "Z2004DocumentoItemCSTPIS");
					Z2005DocumentoItemBaseCOFINS = context.localUtil.CToN( cgiGet( "Z2005DocumentoItemBaseCOFINS"), ",", ".");
					Z2006DocumentoItemAliquotaCOFINS = context.localUtil.CToN( cgiGet( "Z2006DocumentoItemAliquotaCOFINS"), ",", ".");
					Z2007DocumentoItemValorCOFINS = context.localUtil.CToN( cgiGet( "Z2007DocumentoItemValorCOFINS"), ",", ".");
					Z2008DocumentoItemCSTCOFINS = cgiGet( "Z2008DocumentoItemCSTCOFINS");
					Z2009DocumentoItemQuantidadeIsentoPISCOFINS = context.localUtil.CToN( cgiGet( "Z2009DocumentoItemQuantidadeIsentoPISCOFINS"), ",", ".");
					Z2010DocumentoItemAliquotaReducaoBaseST = context.localUtil.CToN( cgiGet( "Z2010DocumentoItemAliquotaReducaoBaseST"), ",", ".");
					Z2011DocumentoItemAliquotaICMSUFDestino = context.localUtil.CToN( cgiGet( "Z2011DocumentoItemAliquotaICMSUFDestino"), ",", ".");
					Z2012DocumentoItemBaseST = context.localUtil.CToN( cgiGet( "Z2012DocumentoItemBaseST"), ",", ".");
					Z2013DocumentoItemAliquotaCreditoSimples = context.localUtil.CToN( cgiGet( "Z2013DocumentoItemAliquotaCreditoSimples"), ",", ".");
					Z2014DocumentoItemValorCreditoSimples = context.localUtil.CToN( cgiGet( "Z2014DocumentoItemValorCreditoSimples"), ",", ".");
					Z2015DocumentoItemBaseSTCompra = context.localUtil.CToN( cgiGet( "Z2015DocumentoItemBaseSTCompra"), ",", ".");
					Z2016DocumentoItemValorSTCompra = context.localUtil.CToN( cgiGet( "Z2016DocumentoItemValorSTCompra"), ",", ".");
					Z2017DocumentoItemBaseIPICompra = context.localUtil.CToN( cgiGet( "Z2017DocumentoItemBaseIPICompra"), ",", ".");
					Z2018DocumentoItemValorIPICompra = context.localUtil.CToN( cgiGet( "Z2018DocumentoItemValorIPICompra"), ",", ".");
					Z2019DocumentoItemValorFreteCompra = context.localUtil.CToN( cgiGet( "Z2019DocumentoItemValorFreteCompra"), ",", ".");
					Z2020DocumentoItemValorOutrasTaxas = context.localUtil.CToN( cgiGet( "Z2020DocumentoItemValorOutrasTaxas"), ",", ".");
					Z2021DocumentoItemEntregaFutura = cgiGet( "Z2021DocumentoItemEntregaFutura");
					Z2022DocumentoItemRepasseSTInterestadual = StringUtil.StrToBool( cgiGet( "Z2022DocumentoItemRepasseSTInterestadual"));
					Z1970DocumentoItemDocumentoDescontoRateado = context.localUtil.CToN( cgiGet( "Z1970DocumentoItemDocumentoDescontoRateado"), ",", ".");
					Z1969DocumentoItemDocumentoAcrescimoRateado = context.localUtil.CToN( cgiGet( "Z1969DocumentoItemDocumentoAcrescimoRateado"), ",", ".");
					Z1965DocumentoItemValorFrete = context.localUtil.CToN( cgiGet( "Z1965DocumentoItemValorFrete"), ",", ".");
					Z1966DocumentoItemValorSeguro = context.localUtil.CToN( cgiGet( "Z1966DocumentoItemValorSeguro"), ",", ".");
					Z2023DocumentoItemReferenciaVenda = cgiGet( "Z2023DocumentoItemReferenciaVenda");
					Z2024DocumentoItemCancelamentoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2024DocumentoItemCancelamentoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z2025DocumentoItemDescontoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2025DocumentoItemDescontoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z2027DocumentoItemImpostosFederais = context.localUtil.CToN( cgiGet( "Z2027DocumentoItemImpostosFederais"), ",", ".");
					Z2028DocumentoItemImpostosEstaduais = context.localUtil.CToN( cgiGet( "Z2028DocumentoItemImpostosEstaduais"), ",", ".");
					Z2029DocumentoItemImpostosMunicipais = context.localUtil.CToN( cgiGet( "Z2029DocumentoItemImpostosMunicipais"), ",", ".");
					Z2031DocumentoItemAliquotaFederal = context.localUtil.CToN( cgiGet( "Z2031DocumentoItemAliquotaFederal"), ",", ".");
					Z2032DocumentoItemAliquotaEstadual = context.localUtil.CToN( cgiGet( "Z2032DocumentoItemAliquotaEstadual"), ",", ".");
					Z2033DocumentoItemAliquotaMunicipal = context.localUtil.CToN( cgiGet( "Z2033DocumentoItemAliquotaMunicipal"), ",", ".");
					Z2034DocumentoItemMontagem = cgiGet( "Z2034DocumentoItemMontagem");
					Z1640DocumentoItemValorST = context.localUtil.CToN( cgiGet( "Z1640DocumentoItemValorST"), ",", ".");
					Z1651DocumentoItemDescontoIdealCalculado = context.localUtil.CToN( cgiGet( "Z1651DocumentoItemDescontoIdealCalculado"), ",", ".");
					Z2036DocumentoItemSubsidioFrete = context.localUtil.CToN( cgiGet( "Z2036DocumentoItemSubsidioFrete"), ",", ".");
					Z2040DocumentoItemDescontoImpresso = StringUtil.StrToBool( cgiGet( "Z2040DocumentoItemDescontoImpresso"));
					Z2041DocumentoItemCodigoExcecaoIPI = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2041DocumentoItemCodigoExcecaoIPI"), ",", "."), 18, MidpointRounding.ToEven));
					Z2042DocumentoItemRetencaoCOFINS = StringUtil.StrToBool( cgiGet( "Z2042DocumentoItemRetencaoCOFINS"));
					Z2043DocumentoItemValorCOFINSProduto = context.localUtil.CToN( cgiGet( "Z2043DocumentoItemValorCOFINSProduto"), ",", ".");
					Z2044DocumentoItemValorPISProduto = context.localUtil.CToN( cgiGet( "Z2044DocumentoItemValorPISProduto"), ",", ".");
					Z2045DocumentoItemIsentoPISCOFINS = StringUtil.StrToBool( cgiGet( "Z2045DocumentoItemIsentoPISCOFINS"));
					Z2046DocumentoItemSubstituidoNacionalmente = StringUtil.StrToBool( cgiGet( "Z2046DocumentoItemSubstituidoNacionalmente"));
					Z2047DocumentoItemTipoMPBem = cgiGet( "Z2047DocumentoItemTipoMPBem");
					Z2048DocumentoItemCustoAquisicao = context.localUtil.CToN( cgiGet( "Z2048DocumentoItemCustoAquisicao"), ",", ".");
					Z2049DocumentoItemValorCustoMarkup = context.localUtil.CToN( cgiGet( "Z2049DocumentoItemValorCustoMarkup"), ",", ".");
					Z2050DocumentoItemValorContribuicaoSocial = context.localUtil.CToN( cgiGet( "Z2050DocumentoItemValorContribuicaoSocial"), ",", ".");
					Z2051DocumentoItemPercentualLucro = context.localUtil.CToN( cgiGet( "Z2051DocumentoItemPercentualLucro"), ",", ".");
					Z2052DocumentoItemValorLucro = context.localUtil.CToN( cgiGet( "Z2052DocumentoItemValorLucro"), ",", ".");
					Z2053DocumentoItemValorComissao = context.localUtil.CToN( cgiGet( "Z2053DocumentoItemValorComissao"), ",", ".");
					Z2054DocumentoItemDespesaOperacional = context.localUtil.CToN( cgiGet( "Z2054DocumentoItemDespesaOperacional"), ",", ".");
					Z2055DocumentoItemDespesaOperacionalFixa = context.localUtil.CToN( cgiGet( "Z2055DocumentoItemDespesaOperacionalFixa"), ",", ".");
					Z2056DocumentoItemLocalizacao = cgiGet( "Z2056DocumentoItemLocalizacao");
					Z2057DocumentoItemCEST = cgiGet( "Z2057DocumentoItemCEST");
					Z2058DocumentoItemProdutoSugerido = StringUtil.StrToBool( cgiGet( "Z2058DocumentoItemProdutoSugerido"));
					Z2059DocumentoItemValorComissaoSugeridos = context.localUtil.CToN( cgiGet( "Z2059DocumentoItemValorComissaoSugeridos"), ",", ".");
					Z2060DocumentoItemMaximoParcelas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2060DocumentoItemMaximoParcelas"), ",", "."), 18, MidpointRounding.ToEven));
					Z2061DocumentoItemModalidadeBC = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2061DocumentoItemModalidadeBC"), ",", "."), 18, MidpointRounding.ToEven));
					Z2062DocumentoItemModalidadeBCST = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2062DocumentoItemModalidadeBCST"), ",", "."), 18, MidpointRounding.ToEven));
					Z2063DocumentoItemAliquotaICMSDiferimento = context.localUtil.CToN( cgiGet( "Z2063DocumentoItemAliquotaICMSDiferimento"), ",", ".");
					Z2064DocumentoItemValorICMSDiferido = context.localUtil.CToN( cgiGet( "Z2064DocumentoItemValorICMSDiferido"), ",", ".");
					Z2065DocumentoItemValorICMSSemDiferimento = context.localUtil.CToN( cgiGet( "Z2065DocumentoItemValorICMSSemDiferimento"), ",", ".");
					Z2066DocumentoItemBaseICMSDestino = context.localUtil.CToN( cgiGet( "Z2066DocumentoItemBaseICMSDestino"), ",", ".");
					Z2067DocumentoItemPercentualPartilhaICMSDestino = context.localUtil.CToN( cgiGet( "Z2067DocumentoItemPercentualPartilhaICMSDestino"), ",", ".");
					Z2068DocumentoItemAliquotaPartilhaICMSDestino = context.localUtil.CToN( cgiGet( "Z2068DocumentoItemAliquotaPartilhaICMSDestino"), ",", ".");
					Z2069DocumentoItemAliquotaPartilhaICMSInterestadual = context.localUtil.CToN( cgiGet( "Z2069DocumentoItemAliquotaPartilhaICMSInterestadual"), ",", ".");
					Z2070DocumentoItemValorICMSDestino = context.localUtil.CToN( cgiGet( "Z2070DocumentoItemValorICMSDestino"), ",", ".");
					Z2071DocumentoItemValorICMSOrigem = context.localUtil.CToN( cgiGet( "Z2071DocumentoItemValorICMSOrigem"), ",", ".");
					Z2072DocumentoItemBaseFCPDestino = context.localUtil.CToN( cgiGet( "Z2072DocumentoItemBaseFCPDestino"), ",", ".");
					Z2073DocumentoItemPercentualFundoPobrezaDestino = context.localUtil.CToN( cgiGet( "Z2073DocumentoItemPercentualFundoPobrezaDestino"), ",", ".");
					Z2074DocumentoItemValorICMSFundoPobrezaDestino = context.localUtil.CToN( cgiGet( "Z2074DocumentoItemValorICMSFundoPobrezaDestino"), ",", ".");
					Z2075DocumentoItemBaseFCPOrigem = context.localUtil.CToN( cgiGet( "Z2075DocumentoItemBaseFCPOrigem"), ",", ".");
					Z2076DocumentoItemValorFCPOrigem = context.localUtil.CToN( cgiGet( "Z2076DocumentoItemValorFCPOrigem"), ",", ".");
					Z2077DocumentoItemPercentualFCPOrigem = context.localUtil.CToN( cgiGet( "Z2077DocumentoItemPercentualFCPOrigem"), ",", ".");
					Z2078DocumentoItemBaseFCPST = context.localUtil.CToN( cgiGet( "Z2078DocumentoItemBaseFCPST"), ",", ".");
					Z2079DocumentoItemValorFCPST = context.localUtil.CToN( cgiGet( "Z2079DocumentoItemValorFCPST"), ",", ".");
					Z2080DocumentoItemPercentualFCPST = context.localUtil.CToN( cgiGet( "Z2080DocumentoItemPercentualFCPST"), ",", ".");
					Z2081DocumentoItemBaseFCPRetido = context.localUtil.CToN( cgiGet( "Z2081DocumentoItemBaseFCPRetido"), ",", ".");
					Z2082DocumentoItemPercentualFCPRetido = context.localUtil.CToN( cgiGet( "Z2082DocumentoItemPercentualFCPRetido"), ",", ".");
					Z2083DocumentoItemValorFCPRetido = context.localUtil.CToN( cgiGet( "Z2083DocumentoItemValorFCPRetido"), ",", ".");
					Z2084DocumentoItemAliquotaConsumidorFinal = context.localUtil.CToN( cgiGet( "Z2084DocumentoItemAliquotaConsumidorFinal"), ",", ".");
					Z2085DocumentoItemBaseRetencao = context.localUtil.CToN( cgiGet( "Z2085DocumentoItemBaseRetencao"), ",", ".");
					Z2086DocumentoItemAliquotaPISRetido = context.localUtil.CToN( cgiGet( "Z2086DocumentoItemAliquotaPISRetido"), ",", ".");
					Z2087DocumentoItemAliquotaCOFINSRetido = context.localUtil.CToN( cgiGet( "Z2087DocumentoItemAliquotaCOFINSRetido"), ",", ".");
					Z2088DocumentoItemAliquotaCSLLRetido = context.localUtil.CToN( cgiGet( "Z2088DocumentoItemAliquotaCSLLRetido"), ",", ".");
					Z2089DocumentoItemValorPISRetido = context.localUtil.CToN( cgiGet( "Z2089DocumentoItemValorPISRetido"), ",", ".");
					Z2090DocumentoItemValorCOFINSRetido = context.localUtil.CToN( cgiGet( "Z2090DocumentoItemValorCOFINSRetido"), ",", ".");
					Z2091DocumentoItemValorCSLLRetido = context.localUtil.CToN( cgiGet( "Z2091DocumentoItemValorCSLLRetido"), ",", ".");
					Z2105DocumentoItemReducaoICMSEfetivo = context.localUtil.CToN( cgiGet( "Z2105DocumentoItemReducaoICMSEfetivo"), ",", ".");
					Z2106DocumentoItemBaseICMSEfetivo = context.localUtil.CToN( cgiGet( "Z2106DocumentoItemBaseICMSEfetivo"), ",", ".");
					Z2107DocumentoItemAliquotaICMSEfetivo = context.localUtil.CToN( cgiGet( "Z2107DocumentoItemAliquotaICMSEfetivo"), ",", ".");
					Z2108DocumentoItemValorICMSEfetivo = context.localUtil.CToN( cgiGet( "Z2108DocumentoItemValorICMSEfetivo"), ",", ".");
					Z2109DocumentoItemOrigemItem = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2109DocumentoItemOrigemItem"), ",", "."), 18, MidpointRounding.ToEven));
					Z2112DocumentoItemEntregaData = context.localUtil.CToD( cgiGet( "Z2112DocumentoItemEntregaData"), 0);
					Z2121DocumentoItemValorICMSUltimaCompra = context.localUtil.CToN( cgiGet( "Z2121DocumentoItemValorICMSUltimaCompra"), ",", ".");
					Z2122DocumentoItemCodigoBeneficioFiscal = cgiGet( "Z2122DocumentoItemCodigoBeneficioFiscal");
					Z2123DocumentoItemValorICMSDesonerado = context.localUtil.CToN( cgiGet( "Z2123DocumentoItemValorICMSDesonerado"), ",", ".");
					Z2124DocumentoItemMotivoDesoneracao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2124DocumentoItemMotivoDesoneracao"), ",", "."), 18, MidpointRounding.ToEven));
					Z2130DocumentoItemAssinatura = cgiGet( "Z2130DocumentoItemAssinatura");
					Z2133DocumentoItemPesoLido = context.localUtil.CToN( cgiGet( "Z2133DocumentoItemPesoLido"), ",", ".");
					Z162DocumentoItemProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z162DocumentoItemProdutoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z163DocumentoItemKitProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z163DocumentoItemKitProdutoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z161DocumentoItemVendedorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z161DocumentoItemVendedorId"), ",", "."), 18, MidpointRounding.ToEven));
					Z160DocumentoItemLoteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z160DocumentoItemLoteId"), ",", "."), 18, MidpointRounding.ToEven));
					Z159DocumentoItemFilialReservaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z159DocumentoItemFilialReservaId"), ",", "."), 18, MidpointRounding.ToEven));
					Z158DocumentoItemAliquotaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z158DocumentoItemAliquotaId"), ",", "."), 18, MidpointRounding.ToEven));
					Z157DocumentoItemPromocaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z157DocumentoItemPromocaoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z156DocumentoItemEstoqueId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z156DocumentoItemEstoqueId"), ",", "."), 18, MidpointRounding.ToEven));
					Z155DocumentoItemMedicoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z155DocumentoItemMedicoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z154DocumentoItemMotivoPrecoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z154DocumentoItemMotivoPrecoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z153DocumentoItemConcorrenteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z153DocumentoItemConcorrenteId"), ",", "."), 18, MidpointRounding.ToEven));
					Z152DocumentoItemTipoEntregaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z152DocumentoItemTipoEntregaId"), ",", "."), 18, MidpointRounding.ToEven));
					Z151DocumentoItemPeriodoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z151DocumentoItemPeriodoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z167ImpostoDestinoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z167ImpostoDestinoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z168ImpostoOrigemId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z168ImpostoOrigemId"), ",", "."), 18, MidpointRounding.ToEven));
					O1973DocumentoItemSituacao = cgiGet( "O1973DocumentoItemSituacao");
					A144DocumentoEnderecoFaturaParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "DOCUMENTOENDERECOFATURAPARTICIPANTEID"), ",", "."), 18, MidpointRounding.ToEven));
					A145DocumentoEnderecoFaturaId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "DOCUMENTOENDERECOFATURAID"), ",", "."), 18, MidpointRounding.ToEven));
					A1546DocumentoEnderecoFaturaCidadeId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "DOCUMENTOENDERECOFATURACIDADEID"), ",", "."), 18, MidpointRounding.ToEven));
					IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
					IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
					Gx_mode = cgiGet( "Mode");
					Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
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

		protected void move_next( )
		{
			RcdFound43 = 0;
			/* Using cursor T001756 */
			pr_default.execute(54, new Object[] {n14DocumentoId, A14DocumentoId, n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
			if ( (pr_default.getStatus(54) != 101) )
			{
				A14DocumentoId = T001756_A14DocumentoId[0];
				n14DocumentoId = false;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A15DocumentoItemId = T001756_A15DocumentoItemId[0];
				n15DocumentoItemId = false;
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
				RcdFound43 = 1;
			}
			pr_default.close(54);
		}

		protected void move_previous( )
		{
			RcdFound43 = 0;
			/* Using cursor T001757 */
			pr_default.execute(55, new Object[] {n14DocumentoId, A14DocumentoId, n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
			if ( (pr_default.getStatus(55) != 101) )
			{
				A14DocumentoId = T001757_A14DocumentoId[0];
				n14DocumentoId = false;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A15DocumentoItemId = T001757_A15DocumentoItemId[0];
				n15DocumentoItemId = false;
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
				RcdFound43 = 1;
			}
			pr_default.close(55);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1743( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1743( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound43 == 1 )
				{
					if ( ( A14DocumentoId != Z14DocumentoId ) || ( A15DocumentoItemId != Z15DocumentoItemId ) )
					{
						A14DocumentoId = Z14DocumentoId;
				n14DocumentoId = false;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A15DocumentoItemId = Z15DocumentoItemId;
				n15DocumentoItemId = false;
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DOCUMENTOID");
						AnyError = 1;
						GX_FocusControl = edtDocumentoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update1743( ) ;
							GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( ( A14DocumentoId != Z14DocumentoId ) || ( A15DocumentoItemId != Z15DocumentoItemId ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1743( ) ;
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
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DOCUMENTOID");
							AnyError = 1;
							GX_FocusControl = edtDocumentoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1743( ) ;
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
			if ( ( A14DocumentoId != Z14DocumentoId ) || ( A15DocumentoItemId != Z15DocumentoItemId ) )
			{
				A14DocumentoId = Z14DocumentoId;
				n14DocumentoId = false;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A15DocumentoItemId = Z15DocumentoItemId;
				n15DocumentoItemId = false;
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DOCUMENTOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1743( ) ;
			if ( RcdFound43 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1743( ) ;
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
			if ( RcdFound43 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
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
			if ( RcdFound43 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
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
			ScanStart1743( ) ;
			if ( RcdFound43 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound43 != 0 )
				{
					ScanNext1743( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1743( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void getEqualNoModal( )
		{
			GetKey1743( ) ;
			if ( RcdFound43 == 0 )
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

		protected void ConfirmValues170( )
		{
		}

		protected void CloseExtendedTableCursors1743( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
			pr_default.close(25);
			pr_default.close(26);
		}

		protected void ResetCaption170( )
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
					InitAll1743( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void InitAll1743( )
		{
			A14DocumentoId = 0;
			n14DocumentoId = false;
			AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
			A15DocumentoItemId = 0;
			n15DocumentoItemId = false;
			AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
			InitializeNonKey1743( ) ;
		}

		protected void StandaloneModalInsert( )
		{
			A2129DocumentoItemDadosAssinados = i2129DocumentoItemDadosAssinados;
			A1973DocumentoItemSituacao = i1973DocumentoItemSituacao;
			A2040DocumentoItemDescontoImpresso = i2040DocumentoItemDescontoImpresso;
			A156DocumentoItemEstoqueId = i156DocumentoItemEstoqueId;
			n156DocumentoItemEstoqueId = false;
			A1974DocumentoItemImpressao = i1974DocumentoItemImpressao;
			A2034DocumentoItemMontagem = i2034DocumentoItemMontagem;
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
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
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("documentoitem.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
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
			return formatLink("documentoitem.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "DocumentoItem" ;
		}

		public override string GetPgmdesc( )
		{
			return "Item do documento" ;
		}

		protected void gxLoad_120( long A14DocumentoId )
		{
			/* Using cursor T001730 */
			pr_default.execute(28, new Object[] {n14DocumentoId, A14DocumentoId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! (0==A14DocumentoId) )
				{
					GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A150DocumentoTransacaoId = T001730_A150DocumentoTransacaoId[0];
			AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
			A144DocumentoEnderecoFaturaParticipanteId = T001730_A144DocumentoEnderecoFaturaParticipanteId[0];
			AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
			n144DocumentoEnderecoFaturaParticipanteId = T001730_n144DocumentoEnderecoFaturaParticipanteId[0];
			A145DocumentoEnderecoFaturaId = T001730_A145DocumentoEnderecoFaturaId[0];
			AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
			n145DocumentoEnderecoFaturaId = T001730_n145DocumentoEnderecoFaturaId[0];
			A1609DocumentoUsaPoliticaFrete = T001730_A1609DocumentoUsaPoliticaFrete[0];
			AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
			n1609DocumentoUsaPoliticaFrete = T001730_n1609DocumentoUsaPoliticaFrete[0];
			A1593DocumentoInternoEstado = T001730_A1593DocumentoInternoEstado[0];
			AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
			A1566DocumentoVinculoFuturoComTributacao = T001730_A1566DocumentoVinculoFuturoComTributacao[0];
			AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1593DocumentoInternoEstado)) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao)) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(28) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(28);
		}

		protected void gxLoad_137( long A144DocumentoEnderecoFaturaParticipanteId, short A145DocumentoEnderecoFaturaId )
		{
			/* Using cursor T001731 */
			pr_default.execute(29, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( ! (0==A144DocumentoEnderecoFaturaParticipanteId) && ! (0==A145DocumentoEnderecoFaturaId) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
					AnyError = 1;
				}
			}
			A1546DocumentoEnderecoFaturaCidadeId = T001731_A1546DocumentoEnderecoFaturaCidadeId[0];
			AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrimStr( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ".", ""))) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(29) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(29);
		}

		protected void gxLoad_138( long A1546DocumentoEnderecoFaturaCidadeId )
		{
			/* Using cursor T001732 */
			pr_default.execute(30, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
				AnyError = 1;
			}
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001732_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
			AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ".", ""))) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(30) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(30);
		}

		protected void gxLoad_136( long A150DocumentoTransacaoId )
		{
			/* Using cursor T001733 */
			pr_default.execute(31, new Object[] {A150DocumentoTransacaoId});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1492DocumentoTransacaoParticipanteId = T001733_A1492DocumentoTransacaoParticipanteId[0];
			AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
			n1492DocumentoTransacaoParticipanteId = T001733_n1492DocumentoTransacaoParticipanteId[0];
			A1537DocumentoTransacaoSituacao = T001733_A1537DocumentoTransacaoSituacao[0];
			AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
			A1540DocumentoTransacaoTipo = T001733_A1540DocumentoTransacaoTipo[0];
			AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
			A1536DocumentoTransacaoFim = T001733_A1536DocumentoTransacaoFim[0];
			AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( A1537DocumentoTransacaoSituacao) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540DocumentoTransacaoTipo), 3, 0, ".", ""))) + "\"") ;
			AddString( ",\"" + GXUtil.EncodeJSConstant( context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " ")) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(31) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(31);
		}

		protected void gxLoad_135( long A168ImpostoOrigemId )
		{
			/* Using cursor T001734 */
			pr_default.execute(32, new Object[] {A168ImpostoOrigemId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("Não existe 'Imposto de origem'.", "ForeignKeyNotFound", 1, "IMPOSTOORIGEMID");
				AnyError = 1;
				GX_FocusControl = edtImpostoOrigemId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1710ImpostoOrigemUFId = T001734_A1710ImpostoOrigemUFId[0];
			AssignAttri("", false, "A1710ImpostoOrigemUFId", StringUtil.LTrimStr( (decimal)(A1710ImpostoOrigemUFId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1710ImpostoOrigemUFId), 18, 0, ".", ""))) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(32) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(32);
		}

		protected void gxLoad_134( long A167ImpostoDestinoId )
		{
			/* Using cursor T001735 */
			pr_default.execute(33, new Object[] {n167ImpostoDestinoId, A167ImpostoDestinoId});
			if ( (pr_default.getStatus(33) == 101) )
			{
				if ( ! (0==A167ImpostoDestinoId) )
				{
					GX_msglist.addItem("Não existe 'Imposto destino'.", "ForeignKeyNotFound", 1, "IMPOSTODESTINOID");
					AnyError = 1;
					GX_FocusControl = edtImpostoDestinoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1831ImpostoDestinoUFId = T001735_A1831ImpostoDestinoUFId[0];
			AssignAttri("", false, "A1831ImpostoDestinoUFId", StringUtil.LTrimStr( (decimal)(A1831ImpostoDestinoUFId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831ImpostoDestinoUFId), 18, 0, ".", ""))) + "\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(33) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(33);
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Item do documento", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoItem.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoItem.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoItem.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoItem.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoItem.htm");
			
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoId_Internalname, "Documento Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14DocumentoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A14DocumentoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A15DocumentoItemId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A15DocumentoItemId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemItemFiscalId_Internalname, "Item Fiscal Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemItemFiscalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1706DocumentoItemItemFiscalId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1706DocumentoItemItemFiscalId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemItemFiscalId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemItemFiscalId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoId_Internalname, "Documento Transacao Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTransacaoSituacao_Internalname, "Documento Transacao Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTransacaoSituacao, cmbDocumentoTransacaoSituacao_Internalname, StringUtil.RTrim( A1537DocumentoTransacaoSituacao), 1, cmbDocumentoTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTransacaoTipo_Internalname, "Documento Transacao Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTransacaoTipo, cmbDocumentoTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0)), 1, cmbDocumentoTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoFim_Internalname, "Documento Transacao Fim", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoFim_Internalname, context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoFim_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteId_Internalname, "Documento Transacao Participante Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoUsaPoliticaFrete_Internalname, "Documento Usa Politica Frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoUsaPoliticaFrete_Internalname, StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete), "", "", 1, chkDocumentoUsaPoliticaFrete.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoInternoEstado_Internalname, "Documento Interno Estado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoInternoEstado_Internalname, StringUtil.BoolToStr( A1593DocumentoInternoEstado), "", "", 1, chkDocumentoInternoEstado.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoVinculoFuturoComTributacao_Internalname, "Documento Vinculo Futuro Com Tributacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoVinculoFuturoComTributacao_Internalname, StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao), "", "", 1, chkDocumentoVinculoFuturoComTributacao.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoTransacaoDAV_Internalname, "Documento Transacao DAV", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTransacaoDAV_Internalname, StringUtil.BoolToStr( A4128DocumentoTransacaoDAV), "", "", 1, chkDocumentoTransacaoDAV.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtImpostoOrigemId_Internalname, "Imposto Origem Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtImpostoOrigemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ImpostoOrigemId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ImpostoOrigemId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtImpostoOrigemId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtImpostoOrigemId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtImpostoOrigemUFId_Internalname, "Imposto Origem UFId", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtImpostoOrigemUFId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1710ImpostoOrigemUFId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1710ImpostoOrigemUFId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtImpostoOrigemUFId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtImpostoOrigemUFId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtImpostoDestinoId_Internalname, "Imposto Destino Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtImpostoDestinoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A167ImpostoDestinoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A167ImpostoDestinoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtImpostoDestinoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtImpostoDestinoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtImpostoDestinoUFId_Internalname, "Imposto Destino UFId", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtImpostoDestinoUFId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831ImpostoDestinoUFId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831ImpostoDestinoUFId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtImpostoDestinoUFId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtImpostoDestinoUFId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoId_Internalname, "Produto Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A162DocumentoItemProdutoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A162DocumentoItemProdutoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoChave_Internalname, "Produto Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoChave_Internalname, A1864DocumentoItemProdutoChave, StringUtil.RTrim( context.localUtil.Format( A1864DocumentoItemProdutoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoChaveAlternativa_Internalname, "Produto Chave Alternativa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoChaveAlternativa_Internalname, A1865DocumentoItemProdutoChaveAlternativa, StringUtil.RTrim( context.localUtil.Format( A1865DocumentoItemProdutoChaveAlternativa, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoChaveAlternativa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoChaveAlternativa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProduto_Internalname, "Produto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProduto_Internalname, A1867DocumentoItemProduto, StringUtil.RTrim( context.localUtil.Format( A1867DocumentoItemProduto, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProduto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProduto_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoNCM_Internalname, "Produto NCM", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoNCM_Internalname, A1868DocumentoItemProdutoNCM, StringUtil.RTrim( context.localUtil.Format( A1868DocumentoItemProdutoNCM, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoNCM_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoNCM_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoCustoCompra_Internalname, "Produto Custo Compra", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoCustoCompra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1870DocumentoItemProdutoCustoCompra), 16, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1870DocumentoItemProdutoCustoCompra), 16, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoCustoCompra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoCustoCompra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoCodigoServico_Internalname, "Produto Codigo Servico", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoCodigoServico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoCodigoServico_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoCodigoServico_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemProdutoManufatura_Internalname, "Produto Manufatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemProdutoManufatura, cmbDocumentoItemProdutoManufatura_Internalname, StringUtil.RTrim( A1874DocumentoItemProdutoManufatura), 1, cmbDocumentoItemProdutoManufatura_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemProdutoManufatura.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoReferencia_Internalname, "Produto Referencia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoReferencia_Internalname, A1876DocumentoItemProdutoReferencia, StringUtil.RTrim( context.localUtil.Format( A1876DocumentoItemProdutoReferencia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoReferencia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoReferencia_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoReferenciaBasica_Internalname, "Produto Referencia Basica", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoReferenciaBasica_Internalname, A1877DocumentoItemProdutoReferenciaBasica, StringUtil.RTrim( context.localUtil.Format( A1877DocumentoItemProdutoReferenciaBasica, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoReferenciaBasica_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoReferenciaBasica_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoDivisao_Internalname, "Produto Divisao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoDivisao_Internalname, A1879DocumentoItemProdutoDivisao, StringUtil.RTrim( context.localUtil.Format( A1879DocumentoItemProdutoDivisao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoDivisao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoDivisao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoSubDivisao_Internalname, "Produto Sub Divisao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoSubDivisao_Internalname, A1881DocumentoItemProdutoSubDivisao, StringUtil.RTrim( context.localUtil.Format( A1881DocumentoItemProdutoSubDivisao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoSubDivisao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoSubDivisao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoNomeDivisao_Internalname, "Produto Nome Divisao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoNomeDivisao_Internalname, A1883DocumentoItemProdutoNomeDivisao, StringUtil.RTrim( context.localUtil.Format( A1883DocumentoItemProdutoNomeDivisao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoNomeDivisao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoNomeDivisao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoNomeSubDivisao_Internalname, "Produto Nome Sub Divisao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoNomeSubDivisao_Internalname, A1885DocumentoItemProdutoNomeSubDivisao, StringUtil.RTrim( context.localUtil.Format( A1885DocumentoItemProdutoNomeSubDivisao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoNomeSubDivisao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoNomeSubDivisao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoNomeECF_Internalname, "Produto Nome ECF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoNomeECF_Internalname, A1887DocumentoItemProdutoNomeECF, StringUtil.RTrim( context.localUtil.Format( A1887DocumentoItemProdutoNomeECF, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoNomeECF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoNomeECF_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemProdutoAceitaDecimais_Internalname, "Produto Aceita Decimais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemProdutoAceitaDecimais_Internalname, StringUtil.BoolToStr( A1889DocumentoItemProdutoAceitaDecimais), "", "", 1, chkDocumentoItemProdutoAceitaDecimais.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoLotePorUnidade_Internalname, "Produto Lote Por Unidade", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoLotePorUnidade_Internalname, StringUtil.BoolToStr( A1891DocumentoItemProdutoLotePorUnidade), StringUtil.BoolToStr( A1891DocumentoItemProdutoLotePorUnidade), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoLotePorUnidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoLotePorUnidade_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemProdutoLote_Internalname, "Produto Lote", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemProdutoLote_Internalname, StringUtil.BoolToStr( A1893DocumentoItemProdutoLote), "", "", 1, chkDocumentoItemProdutoLote.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoPesoLiquido_Internalname, "Produto Peso Liquido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoPesoLiquido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1894DocumentoItemProdutoPesoLiquido), 16, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1894DocumentoItemProdutoPesoLiquido), 16, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoPesoLiquido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoPesoLiquido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoPesoBruto_Internalname, "Produto Peso Bruto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoPesoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896DocumentoItemProdutoPesoBruto), 16, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896DocumentoItemProdutoPesoBruto), 16, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoPesoBruto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoPesoBruto_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemProdutoSolicitaNumeroExterno_Internalname, "Produto Solicita Numero Externo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemProdutoSolicitaNumeroExterno_Internalname, StringUtil.BoolToStr( A1898DocumentoItemProdutoSolicitaNumeroExterno), "", "", 1, chkDocumentoItemProdutoSolicitaNumeroExterno.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoDescontoMaximo_Internalname, "Produto Desconto Maximo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoDescontoMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1900DocumentoItemProdutoDescontoMaximo), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1900DocumentoItemProdutoDescontoMaximo), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoDescontoMaximo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoDescontoMaximo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoComissao_Internalname, "Produto Comissao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoComissao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1902DocumentoItemProdutoComissao), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1902DocumentoItemProdutoComissao), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoComissao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoComissao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemProdutoControleEstoque_Internalname, "Produto Controle Estoque", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemProdutoControleEstoque, cmbDocumentoItemProdutoControleEstoque_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0)), 1, cmbDocumentoItemProdutoControleEstoque_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoItemProdutoControleEstoque.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoCodigoFiscal_Internalname, "Produto Codigo Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoCodigoFiscal_Internalname, A1906DocumentoItemProdutoCodigoFiscal, StringUtil.RTrim( context.localUtil.Format( A1906DocumentoItemProdutoCodigoFiscal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoCodigoFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoCodigoFiscal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemExigibilidadeISSQN_Internalname, "Exigibilidade ISSQN", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemExigibilidadeISSQN_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2138DocumentoItemExigibilidadeISSQN), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2138DocumentoItemExigibilidadeISSQN), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemExigibilidadeISSQN_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemExigibilidadeISSQN_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemCodigoFiscal_Internalname, "Codigo Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemCodigoFiscal_Internalname, A4275DocumentoItemCodigoFiscal, StringUtil.RTrim( context.localUtil.Format( A4275DocumentoItemCodigoFiscal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemCodigoFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemCodigoFiscal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemProdutoKit_Internalname, "Produto Kit", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemProdutoKit_Internalname, StringUtil.BoolToStr( A1908DocumentoItemProdutoKit), "", "", 1, chkDocumentoItemProdutoKit.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoBusca_Internalname, "Produto Busca", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoBusca_Internalname, A1910DocumentoItemProdutoBusca, StringUtil.RTrim( context.localUtil.Format( A1910DocumentoItemProdutoBusca, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoBusca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoBusca_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoDepartamentoId_Internalname, "Produto Departamento Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoDepartamentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoDepartamentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoDepartamentoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoDepartamentoChave_Internalname, "Produto Departamento Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoDepartamentoChave_Internalname, A1913DocumentoItemProdutoDepartamentoChave, StringUtil.RTrim( context.localUtil.Format( A1913DocumentoItemProdutoDepartamentoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoDepartamentoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoDepartamentoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoClasse1Id_Internalname, "Produto Classe1Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoClasse1Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoClasse1Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoClasse1Id_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoClasse1Chave_Internalname, "Produto Classe1Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoClasse1Chave_Internalname, A1916DocumentoItemProdutoClasse1Chave, StringUtil.RTrim( context.localUtil.Format( A1916DocumentoItemProdutoClasse1Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoClasse1Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoClasse1Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoClasse2Id_Internalname, "Produto Classe2Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoClasse2Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoClasse2Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoClasse2Id_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoClasse2Chave_Internalname, "Produto Classe2Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoClasse2Chave_Internalname, A1919DocumentoItemProdutoClasse2Chave, StringUtil.RTrim( context.localUtil.Format( A1919DocumentoItemProdutoClasse2Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoClasse2Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoClasse2Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoClasse3Id_Internalname, "Produto Classe3Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoClasse3Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoClasse3Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoClasse3Id_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoClasse3Chave_Internalname, "Produto Classe3Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoClasse3Chave_Internalname, A1922DocumentoItemProdutoClasse3Chave, StringUtil.RTrim( context.localUtil.Format( A1922DocumentoItemProdutoClasse3Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoClasse3Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoClasse3Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoClasse4Id_Internalname, "Produto Classe4Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoClasse4Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoClasse4Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoClasse4Id_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoClasse4Chave_Internalname, "Produto Classe4Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoClasse4Chave_Internalname, A1925DocumentoItemProdutoClasse4Chave, StringUtil.RTrim( context.localUtil.Format( A1925DocumentoItemProdutoClasse4Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoClasse4Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoClasse4Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoMarcaId_Internalname, "Produto Marca Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoMarcaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoMarcaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoMarcaId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoMarcaChave_Internalname, "Produto Marca Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoMarcaChave_Internalname, A1928DocumentoItemProdutoMarcaChave, StringUtil.RTrim( context.localUtil.Format( A1928DocumentoItemProdutoMarcaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoMarcaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoMarcaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname, "Documento Endereco Fatura Unidade Federativa Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaUnidadeFederativaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaUnidadeFederativaId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemMVA_Internalname, "MVA", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemMVA_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1932DocumentoItemMVA), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1932DocumentoItemMVA), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemMVA_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemMVA_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemKitProdutoId_Internalname, "Kit Produto Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemKitProdutoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A163DocumentoItemKitProdutoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A163DocumentoItemKitProdutoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemKitProdutoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemKitProdutoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemKitProdutoChave_Internalname, "Kit Produto Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemKitProdutoChave_Internalname, A1933DocumentoItemKitProdutoChave, StringUtil.RTrim( context.localUtil.Format( A1933DocumentoItemKitProdutoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemKitProdutoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemKitProdutoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemKit_Internalname, "Kit", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemKit_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1934DocumentoItemKit), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1934DocumentoItemKit), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemKit_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemKit_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemKitQuantidade_Internalname, "Kit Quantidade", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemKitQuantidade_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1935DocumentoItemKitQuantidade), 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1935DocumentoItemKitQuantidade), 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemKitQuantidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemKitQuantidade_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemKitString_Internalname, "Kit String", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemKitString_Internalname, A1936DocumentoItemKitString, StringUtil.RTrim( context.localUtil.Format( A1936DocumentoItemKitString, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemKitString_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemKitString_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemTipoProduto_Internalname, "Tipo Produto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemTipoProduto, cmbDocumentoItemTipoProduto_Internalname, StringUtil.RTrim( A1937DocumentoItemTipoProduto), 1, cmbDocumentoItemTipoProduto_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemTipoProduto.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemTipoICMS_Internalname, "Tipo ICMS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemTipoICMS, cmbDocumentoItemTipoICMS_Internalname, StringUtil.RTrim( A1938DocumentoItemTipoICMS), 1, cmbDocumentoItemTipoICMS_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemTipoICMS.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemCalculoST_Internalname, "Calculo ST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemCalculoST, cmbDocumentoItemCalculoST_Internalname, StringUtil.RTrim( A1939DocumentoItemCalculoST), 1, cmbDocumentoItemCalculoST_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemCalculoST.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemVendedorId_Internalname, "Vendedor Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemVendedorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A161DocumentoItemVendedorId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A161DocumentoItemVendedorId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemVendedorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemVendedorId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemVendedorAtivo_Internalname, "Vendedor Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemVendedorAtivo_Internalname, StringUtil.BoolToStr( A2134DocumentoItemVendedorAtivo), "", "", 1, chkDocumentoItemVendedorAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemVendedorApelido_Internalname, "Vendedor Apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemVendedorApelido_Internalname, A2135DocumentoItemVendedorApelido, StringUtil.RTrim( context.localUtil.Format( A2135DocumentoItemVendedorApelido, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemVendedorApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemVendedorApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemVendedorChave_Internalname, "Vendedor Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemVendedorChave_Internalname, A1940DocumentoItemVendedorChave, StringUtil.RTrim( context.localUtil.Format( A1940DocumentoItemVendedorChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemVendedorChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemVendedorChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemVendedorComissao_Internalname, "Vendedor Comissao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemVendedorComissao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1941DocumentoItemVendedorComissao), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1941DocumentoItemVendedorComissao), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemVendedorComissao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemVendedorComissao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemVendedorLista_Internalname, "Vendedor Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemVendedorLista_Internalname, A1942DocumentoItemVendedorLista, StringUtil.RTrim( context.localUtil.Format( A1942DocumentoItemVendedorLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemVendedorLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemVendedorLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemLoteId_Internalname, "Lote Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemLoteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A160DocumentoItemLoteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A160DocumentoItemLoteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemLoteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemLoteId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemLoteChave_Internalname, "Lote Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemLoteChave_Internalname, A1943DocumentoItemLoteChave, StringUtil.RTrim( context.localUtil.Format( A1943DocumentoItemLoteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemLoteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemLoteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemLoteEstoque_Internalname, "Lote Estoque", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemLoteEstoque_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1944DocumentoItemLoteEstoque), 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1944DocumentoItemLoteEstoque), 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemLoteEstoque_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemLoteEstoque_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemLoteReserva_Internalname, "Lote Reserva", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemLoteReserva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1946DocumentoItemLoteReserva), 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1946DocumentoItemLoteReserva), 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemLoteReserva_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemLoteReserva_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemLoteAtivo_Internalname, "Lote Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemLoteAtivo_Internalname, StringUtil.BoolToStr( A1948DocumentoItemLoteAtivo), "", "", 1, chkDocumentoItemLoteAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemLoteCodigo_Internalname, "Lote Codigo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemLoteCodigo_Internalname, A1950DocumentoItemLoteCodigo, StringUtil.RTrim( context.localUtil.Format( A1950DocumentoItemLoteCodigo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemLoteCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemLoteCodigo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemLoteRFID_Internalname, "Lote RFID", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemLoteRFID_Internalname, A1951DocumentoItemLoteRFID, StringUtil.RTrim( context.localUtil.Format( A1951DocumentoItemLoteRFID, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemLoteRFID_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemLoteRFID_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemChaveReceita_Internalname, "Chave Receita", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemChaveReceita_Internalname, A1953DocumentoItemChaveReceita, StringUtil.RTrim( context.localUtil.Format( A1953DocumentoItemChaveReceita, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemChaveReceita_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemChaveReceita_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemUnidade_Internalname, "Unidade", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemUnidade_Internalname, A1954DocumentoItemUnidade, StringUtil.RTrim( context.localUtil.Format( A1954DocumentoItemUnidade, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemUnidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemUnidade_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemUnidadeEmbalagem_Internalname, "Unidade Embalagem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemUnidadeEmbalagem_Internalname, A1955DocumentoItemUnidadeEmbalagem, StringUtil.RTrim( context.localUtil.Format( A1955DocumentoItemUnidadeEmbalagem, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemUnidadeEmbalagem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemUnidadeEmbalagem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemQuantidadeEmbalagem_Internalname, "Quantidade Embalagem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemQuantidadeEmbalagem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1956DocumentoItemQuantidadeEmbalagem), 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1956DocumentoItemQuantidadeEmbalagem), 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemQuantidadeEmbalagem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemQuantidadeEmbalagem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemQuantidadePrescrita_Internalname, "Quantidade Prescrita", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemQuantidadePrescrita_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957DocumentoItemQuantidadePrescrita), 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957DocumentoItemQuantidadePrescrita), 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemQuantidadePrescrita_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemQuantidadePrescrita_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemQuantidade_Internalname, "Quantidade", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemQuantidade_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1958DocumentoItemQuantidade), 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1958DocumentoItemQuantidade), 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemQuantidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemQuantidade_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorUnitario_Internalname, "Valor Unitario", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1959DocumentoItemValorUnitario), 16, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1959DocumentoItemValorUnitario), 16, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorUnitario_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorUnitario_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDesconto_Internalname, "Desconto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDesconto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1960DocumentoItemDesconto), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1960DocumentoItemDesconto), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDesconto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDesconto_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAcrescimo_Internalname, "Acrescimo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAcrescimo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1961DocumentoItemAcrescimo), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1961DocumentoItemAcrescimo), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAcrescimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAcrescimo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorTotal_Internalname, "Valor Total", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1962DocumentoItemValorTotal), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1962DocumentoItemValorTotal), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorTotal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDescontoPromocional_Internalname, "Desconto Promocional", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDescontoPromocional_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1963DocumentoItemDescontoPromocional), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1963DocumentoItemDescontoPromocional), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDescontoPromocional_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDescontoPromocional_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValoresExtras_Internalname, "Valores Extras", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValoresExtras_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1964DocumentoItemValoresExtras), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1964DocumentoItemValoresExtras), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValoresExtras_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValoresExtras_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorFinal_Internalname, "Valor Final", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1967DocumentoItemValorFinal), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1967DocumentoItemValorFinal), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorFinal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorFinal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorLiquido_Internalname, "Valor Liquido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorLiquido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1968DocumentoItemValorLiquido), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1968DocumentoItemValorLiquido), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorLiquido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorLiquido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemFormadorPreco_Internalname, "Formador Preco", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemFormadorPreco, cmbDocumentoItemFormadorPreco_Internalname, StringUtil.RTrim( A1971DocumentoItemFormadorPreco), 1, cmbDocumentoItemFormadorPreco_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemFormadorPreco.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemCodigoExterno_Internalname, "Codigo Externo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemCodigoExterno_Internalname, A1972DocumentoItemCodigoExterno, StringUtil.RTrim( context.localUtil.Format( A1972DocumentoItemCodigoExterno, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemCodigoExterno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemCodigoExterno_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemSituacao_Internalname, "Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemSituacao, cmbDocumentoItemSituacao_Internalname, StringUtil.RTrim( A1973DocumentoItemSituacao), 1, cmbDocumentoItemSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemImpressao_Internalname, "Impressao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemImpressao, cmbDocumentoItemImpressao_Internalname, StringUtil.RTrim( A1974DocumentoItemImpressao), 1, cmbDocumentoItemImpressao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemImpressao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemLancaEstoque_Internalname, "Lanca Estoque", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemLancaEstoque, cmbDocumentoItemLancaEstoque_Internalname, StringUtil.RTrim( A1975DocumentoItemLancaEstoque), 1, cmbDocumentoItemLancaEstoque_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemLancaEstoque.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemNumeroOrigem_Internalname, "Numero Origem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemNumeroOrigem_Internalname, A1976DocumentoItemNumeroOrigem, StringUtil.RTrim( context.localUtil.Format( A1976DocumentoItemNumeroOrigem, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemNumeroOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemNumeroOrigem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemChaveOrigem_Internalname, "Chave Origem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemChaveOrigem_Internalname, A1331DocumentoItemChaveOrigem, StringUtil.RTrim( context.localUtil.Format( A1331DocumentoItemChaveOrigem, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemChaveOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemChaveOrigem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemItemOrigem_Internalname, "Item Origem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemItemOrigem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1333DocumentoItemItemOrigem), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1333DocumentoItemItemOrigem), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemItemOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemItemOrigem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaReducao_Internalname, "Aliquota Reducao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaReducao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1977DocumentoItemAliquotaReducao), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1977DocumentoItemAliquotaReducao), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaReducao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaReducao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemNaturezaFiscal_Internalname, "Natureza Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemNaturezaFiscal_Internalname, A1983DocumentoItemNaturezaFiscal, StringUtil.RTrim( context.localUtil.Format( A1983DocumentoItemNaturezaFiscal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemNaturezaFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemNaturezaFiscal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaECF_Internalname, "Aliquota ECF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaECF_Internalname, A4086DocumentoItemAliquotaECF, StringUtil.RTrim( context.localUtil.Format( A4086DocumentoItemAliquotaECF, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaECF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaECF_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemDevolveVinculo_Internalname, "Devolve Vinculo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemDevolveVinculo_Internalname, StringUtil.BoolToStr( A1984DocumentoItemDevolveVinculo), "", "", 1, chkDocumentoItemDevolveVinculo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseICMS_Internalname, "Base ICMS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseICMS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1985DocumentoItemBaseICMS), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1985DocumentoItemBaseICMS), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseICMS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseICMS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaICMS_Internalname, "Aliquota ICMS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaICMS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1981DocumentoItemAliquotaICMS), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1981DocumentoItemAliquotaICMS), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaICMS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaICMS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemTipoAliquota_Internalname, "Tipo Aliquota", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemTipoAliquota, cmbDocumentoItemTipoAliquota_Internalname, StringUtil.RTrim( A1979DocumentoItemTipoAliquota), 1, cmbDocumentoItemTipoAliquota_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemTipoAliquota.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMS_Internalname, "Valor ICMS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1986DocumentoItemValorICMS), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1986DocumentoItemValorICMS), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemCSTICMS_Internalname, "CSTICMS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemCSTICMS_Internalname, A1987DocumentoItemCSTICMS, StringUtil.RTrim( context.localUtil.Format( A1987DocumentoItemCSTICMS, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemCSTICMS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemCSTICMS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemOrigemProduto_Internalname, "Origem Produto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemOrigemProduto, cmbDocumentoItemOrigemProduto_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 4, 0)), 1, cmbDocumentoItemOrigemProduto_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoItemOrigemProduto.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemEnquadramentoIPI_Internalname, "Enquadramento IPI", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemEnquadramentoIPI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1989DocumentoItemEnquadramentoIPI), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1989DocumentoItemEnquadramentoIPI), 3, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemEnquadramentoIPI_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemEnquadramentoIPI_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseIPI_Internalname, "Base IPI", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseIPI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1990DocumentoItemBaseIPI), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1990DocumentoItemBaseIPI), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseIPI_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseIPI_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaIPI_Internalname, "Aliquota IPI", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaIPI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1991DocumentoItemAliquotaIPI), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1991DocumentoItemAliquotaIPI), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaIPI_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaIPI_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorIPI_Internalname, "Valor IPI", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorIPI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1992DocumentoItemValorIPI), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1992DocumentoItemValorIPI), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorIPI_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorIPI_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseIPICalculado_Internalname, "Base IPICalculado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseIPICalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1993DocumentoItemBaseIPICalculado), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1993DocumentoItemBaseIPICalculado), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseIPICalculado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseIPICalculado_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaIPICalculado_Internalname, "Aliquota IPICalculado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaIPICalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1994DocumentoItemAliquotaIPICalculado), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1994DocumentoItemAliquotaIPICalculado), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaIPICalculado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaIPICalculado_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorIPICalculado_Internalname, "Valor IPICalculado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorIPICalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1995DocumentoItemValorIPICalculado), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1995DocumentoItemValorIPICalculado), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorIPICalculado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorIPICalculado_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemCSTIPI_Internalname, "CSTIPI", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemCSTIPI, cmbDocumentoItemCSTIPI_Internalname, StringUtil.RTrim( A1996DocumentoItemCSTIPI), 1, cmbDocumentoItemCSTIPI_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemCSTIPI.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseISS_Internalname, "Base ISS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseISS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1997DocumentoItemBaseISS), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1997DocumentoItemBaseISS), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseISS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseISS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaISS_Internalname, "Aliquota ISS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaISS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1982DocumentoItemAliquotaISS), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1982DocumentoItemAliquotaISS), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaISS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaISS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorISS_Internalname, "Valor ISS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorISS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1998DocumentoItemValorISS), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1998DocumentoItemValorISS), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorISS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorISS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemSituacaoISS_Internalname, "Situacao ISS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemSituacaoISS, cmbDocumentoItemSituacaoISS_Internalname, StringUtil.RTrim( A1980DocumentoItemSituacaoISS), 1, cmbDocumentoItemSituacaoISS_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemSituacaoISS.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaIRRF_Internalname, "Aliquota IRRF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaIRRF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1999DocumentoItemAliquotaIRRF), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1999DocumentoItemAliquotaIRRF), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaIRRF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaIRRF_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorIRRF_Internalname, "Valor IRRF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorIRRF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2000DocumentoItemValorIRRF), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2000DocumentoItemValorIRRF), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorIRRF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorIRRF_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBasePIS_Internalname, "Base PIS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBasePIS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2001DocumentoItemBasePIS), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2001DocumentoItemBasePIS), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBasePIS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBasePIS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaPIS_Internalname, "Aliquota PIS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaPIS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2002DocumentoItemAliquotaPIS), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2002DocumentoItemAliquotaPIS), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaPIS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaPIS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorPIS_Internalname, "Valor PIS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorPIS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2003DocumentoItemValorPIS), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2003DocumentoItemValorPIS), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorPIS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorPIS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemCSTPIS_Internalname, "CSTPIS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemCSTPIS, cmbDocumentoItemCSTPIS_Internalname, StringUtil.RTrim( A2004DocumentoItemCSTPIS), 1, cmbDocumentoItemCSTPIS_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemCSTPIS.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseCOFINS_Internalname, "Base COFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseCOFINS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2005DocumentoItemBaseCOFINS), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2005DocumentoItemBaseCOFINS), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseCOFINS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseCOFINS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaCOFINS_Internalname, "Aliquota COFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaCOFINS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2006DocumentoItemAliquotaCOFINS), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2006DocumentoItemAliquotaCOFINS), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaCOFINS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaCOFINS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorCOFINS_Internalname, "Valor COFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorCOFINS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2007DocumentoItemValorCOFINS), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2007DocumentoItemValorCOFINS), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorCOFINS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorCOFINS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemCSTCOFINS_Internalname, "CSTCOFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemCSTCOFINS, cmbDocumentoItemCSTCOFINS_Internalname, StringUtil.RTrim( A2008DocumentoItemCSTCOFINS), 1, cmbDocumentoItemCSTCOFINS_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemCSTCOFINS.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname, "Quantidade Isento PISCOFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2009DocumentoItemQuantidadeIsentoPISCOFINS), 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2009DocumentoItemQuantidadeIsentoPISCOFINS), 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemQuantidadeIsentoPISCOFINS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemQuantidadeIsentoPISCOFINS_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaReducaoBaseST_Internalname, "Aliquota Reducao Base ST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaReducaoBaseST_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2010DocumentoItemAliquotaReducaoBaseST), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2010DocumentoItemAliquotaReducaoBaseST), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaReducaoBaseST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaReducaoBaseST_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaICMSUFDestino_Internalname, "Aliquota ICMSUFDestino", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaICMSUFDestino_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2011DocumentoItemAliquotaICMSUFDestino), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2011DocumentoItemAliquotaICMSUFDestino), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaICMSUFDestino_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaICMSUFDestino_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseST_Internalname, "Base ST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseST_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2012DocumentoItemBaseST), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2012DocumentoItemBaseST), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseST_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaCreditoSimples_Internalname, "Aliquota Credito Simples", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaCreditoSimples_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2013DocumentoItemAliquotaCreditoSimples), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2013DocumentoItemAliquotaCreditoSimples), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaCreditoSimples_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaCreditoSimples_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorCreditoSimples_Internalname, "Valor Credito Simples", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorCreditoSimples_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2014DocumentoItemValorCreditoSimples), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2014DocumentoItemValorCreditoSimples), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorCreditoSimples_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorCreditoSimples_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseSTCompra_Internalname, "Base STCompra", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseSTCompra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2015DocumentoItemBaseSTCompra), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2015DocumentoItemBaseSTCompra), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseSTCompra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseSTCompra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorSTCompra_Internalname, "Valor STCompra", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorSTCompra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2016DocumentoItemValorSTCompra), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2016DocumentoItemValorSTCompra), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorSTCompra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorSTCompra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseIPICompra_Internalname, "Base IPICompra", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseIPICompra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2017DocumentoItemBaseIPICompra), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2017DocumentoItemBaseIPICompra), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseIPICompra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseIPICompra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorIPICompra_Internalname, "Valor IPICompra", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorIPICompra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2018DocumentoItemValorIPICompra), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2018DocumentoItemValorIPICompra), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorIPICompra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorIPICompra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorFreteCompra_Internalname, "Valor Frete Compra", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorFreteCompra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2019DocumentoItemValorFreteCompra), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2019DocumentoItemValorFreteCompra), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorFreteCompra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorFreteCompra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorOutrasTaxas_Internalname, "Valor Outras Taxas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorOutrasTaxas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2020DocumentoItemValorOutrasTaxas), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2020DocumentoItemValorOutrasTaxas), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorOutrasTaxas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorOutrasTaxas_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemEntregaFutura_Internalname, "Entrega Futura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemEntregaFutura, cmbDocumentoItemEntregaFutura_Internalname, StringUtil.RTrim( A2021DocumentoItemEntregaFutura), 1, cmbDocumentoItemEntregaFutura_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemEntregaFutura.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemRepasseSTInterestadual_Internalname, "Repasse STInterestadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemRepasseSTInterestadual_Internalname, StringUtil.BoolToStr( A2022DocumentoItemRepasseSTInterestadual), "", "", 1, chkDocumentoItemRepasseSTInterestadual.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDocumentoDescontoRateado_Internalname, "Documento Desconto Rateado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDocumentoDescontoRateado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1970DocumentoItemDocumentoDescontoRateado), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1970DocumentoItemDocumentoDescontoRateado), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDocumentoDescontoRateado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDocumentoDescontoRateado_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDocumentoAcrescimoRateado_Internalname, "Documento Acrescimo Rateado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDocumentoAcrescimoRateado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1969DocumentoItemDocumentoAcrescimoRateado), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1969DocumentoItemDocumentoAcrescimoRateado), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDocumentoAcrescimoRateado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDocumentoAcrescimoRateado_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorFrete_Internalname, "Valor Frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorFrete_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1965DocumentoItemValorFrete), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1965DocumentoItemValorFrete), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorFrete_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorFrete_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorSeguro_Internalname, "Valor Seguro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorSeguro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966DocumentoItemValorSeguro), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966DocumentoItemValorSeguro), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorSeguro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorSeguro_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemReferenciaVenda_Internalname, "Referencia Venda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemReferenciaVenda_Internalname, A2023DocumentoItemReferenciaVenda, StringUtil.RTrim( context.localUtil.Format( A2023DocumentoItemReferenciaVenda, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemReferenciaVenda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemReferenciaVenda_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemCancelamentoId_Internalname, "Cancelamento Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemCancelamentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemCancelamentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemCancelamentoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDescontoId_Internalname, "Desconto Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDescontoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2025DocumentoItemDescontoId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2025DocumentoItemDescontoId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDescontoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDescontoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAnteriorId_Internalname, "Anterior Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026DocumentoItemAnteriorId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026DocumentoItemAnteriorId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAnteriorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAnteriorId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemImpostosFederais_Internalname, "Impostos Federais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemImpostosFederais_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027DocumentoItemImpostosFederais), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027DocumentoItemImpostosFederais), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemImpostosFederais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemImpostosFederais_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemImpostosEstaduais_Internalname, "Impostos Estaduais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemImpostosEstaduais_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2028DocumentoItemImpostosEstaduais), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2028DocumentoItemImpostosEstaduais), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemImpostosEstaduais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemImpostosEstaduais_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemImpostosMunicipais_Internalname, "Impostos Municipais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemImpostosMunicipais_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2029DocumentoItemImpostosMunicipais), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2029DocumentoItemImpostosMunicipais), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemImpostosMunicipais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemImpostosMunicipais_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemImpostosTotais_Internalname, "Impostos Totais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemImpostosTotais_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2030DocumentoItemImpostosTotais), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2030DocumentoItemImpostosTotais), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemImpostosTotais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemImpostosTotais_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaFederal_Internalname, "Aliquota Federal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaFederal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2031DocumentoItemAliquotaFederal), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2031DocumentoItemAliquotaFederal), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaFederal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaFederal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaEstadual_Internalname, "Aliquota Estadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaEstadual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2032DocumentoItemAliquotaEstadual), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2032DocumentoItemAliquotaEstadual), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaEstadual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaEstadual_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaMunicipal_Internalname, "Aliquota Municipal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaMunicipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2033DocumentoItemAliquotaMunicipal), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2033DocumentoItemAliquotaMunicipal), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaMunicipal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaMunicipal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemMontagem_Internalname, "Montagem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemMontagem, cmbDocumentoItemMontagem_Internalname, StringUtil.RTrim( A2034DocumentoItemMontagem), 1, cmbDocumentoItemMontagem_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemMontagem.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemReferencia_Internalname, "Referencia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemReferencia_Internalname, A1931DocumentoItemReferencia, StringUtil.RTrim( context.localUtil.Format( A1931DocumentoItemReferencia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemReferencia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemReferencia_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorST_Internalname, "Valor ST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorST_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1640DocumentoItemValorST), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1640DocumentoItemValorST), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorST_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDescontoIdealCalculado_Internalname, "Desconto Ideal Calculado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDescontoIdealCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocumentoItemDescontoIdealCalculado), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocumentoItemDescontoIdealCalculado), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDescontoIdealCalculado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDescontoIdealCalculado_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemFilialReservaId_Internalname, "Filial Reserva Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemFilialReservaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A159DocumentoItemFilialReservaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A159DocumentoItemFilialReservaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemFilialReservaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemFilialReservaId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemFilialReservaChave_Internalname, "Filial Reserva Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemFilialReservaChave_Internalname, A2035DocumentoItemFilialReservaChave, StringUtil.RTrim( context.localUtil.Format( A2035DocumentoItemFilialReservaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemFilialReservaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemFilialReservaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemSubsidioFrete_Internalname, "Subsidio Frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemSubsidioFrete_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2036DocumentoItemSubsidioFrete), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2036DocumentoItemSubsidioFrete), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemSubsidioFrete_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemSubsidioFrete_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemObservacao_Internalname, "Observacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemObservacao_Internalname, A2037DocumentoItemObservacao, StringUtil.RTrim( context.localUtil.Format( A2037DocumentoItemObservacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemObservacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemObservacao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemObservacaoFiscal_Internalname, "Observacao Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemObservacaoFiscal_Internalname, A2038DocumentoItemObservacaoFiscal, StringUtil.RTrim( context.localUtil.Format( A2038DocumentoItemObservacaoFiscal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemObservacaoFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemObservacaoFiscal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemObservacoes_Internalname, "Observacoes", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemObservacoes_Internalname, A2039DocumentoItemObservacoes, StringUtil.RTrim( context.localUtil.Format( A2039DocumentoItemObservacoes, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemObservacoes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemObservacoes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemDescontoImpresso_Internalname, "Desconto Impresso", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemDescontoImpresso_Internalname, StringUtil.BoolToStr( A2040DocumentoItemDescontoImpresso), "", "", 1, chkDocumentoItemDescontoImpresso.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemCodigoExcecaoIPI_Internalname, "Codigo Excecao IPI", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemCodigoExcecaoIPI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2041DocumentoItemCodigoExcecaoIPI), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2041DocumentoItemCodigoExcecaoIPI), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemCodigoExcecaoIPI_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemCodigoExcecaoIPI_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemRetencaoCOFINS_Internalname, "Retencao COFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemRetencaoCOFINS_Internalname, StringUtil.BoolToStr( A2042DocumentoItemRetencaoCOFINS), "", "", 1, chkDocumentoItemRetencaoCOFINS.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorCOFINSProduto_Internalname, "Valor COFINSProduto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorCOFINSProduto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043DocumentoItemValorCOFINSProduto), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043DocumentoItemValorCOFINSProduto), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorCOFINSProduto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorCOFINSProduto_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorPISProduto_Internalname, "Valor PISProduto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorPISProduto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2044DocumentoItemValorPISProduto), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2044DocumentoItemValorPISProduto), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorPISProduto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorPISProduto_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemIsentoPISCOFINS_Internalname, "Isento PISCOFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemIsentoPISCOFINS_Internalname, StringUtil.BoolToStr( A2045DocumentoItemIsentoPISCOFINS), "", "", 1, chkDocumentoItemIsentoPISCOFINS.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemSubstituidoNacionalmente_Internalname, "Substituido Nacionalmente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemSubstituidoNacionalmente_Internalname, StringUtil.BoolToStr( A2046DocumentoItemSubstituidoNacionalmente), "", "", 1, chkDocumentoItemSubstituidoNacionalmente.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemTipoMPBem_Internalname, "Tipo MPBem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemTipoMPBem, cmbDocumentoItemTipoMPBem_Internalname, StringUtil.RTrim( A2047DocumentoItemTipoMPBem), 1, cmbDocumentoItemTipoMPBem_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemTipoMPBem.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemCustoAquisicao_Internalname, "Custo Aquisicao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemCustoAquisicao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2048DocumentoItemCustoAquisicao), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2048DocumentoItemCustoAquisicao), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemCustoAquisicao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemCustoAquisicao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorCustoMarkup_Internalname, "Valor Custo Markup", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorCustoMarkup_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2049DocumentoItemValorCustoMarkup), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2049DocumentoItemValorCustoMarkup), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorCustoMarkup_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorCustoMarkup_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorContribuicaoSocial_Internalname, "Valor Contribuicao Social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorContribuicaoSocial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2050DocumentoItemValorContribuicaoSocial), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2050DocumentoItemValorContribuicaoSocial), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorContribuicaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorContribuicaoSocial_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPercentualLucro_Internalname, "Percentual Lucro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPercentualLucro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2051DocumentoItemPercentualLucro), 10, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2051DocumentoItemPercentualLucro), 10, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPercentualLucro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPercentualLucro_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorLucro_Internalname, "Valor Lucro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorLucro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2052DocumentoItemValorLucro), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2052DocumentoItemValorLucro), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorLucro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorLucro_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorComissao_Internalname, "Valor Comissao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorComissao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2053DocumentoItemValorComissao), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2053DocumentoItemValorComissao), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorComissao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorComissao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDespesaOperacional_Internalname, "Despesa Operacional", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDespesaOperacional_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2054DocumentoItemDespesaOperacional), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2054DocumentoItemDespesaOperacional), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDespesaOperacional_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDespesaOperacional_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDespesaOperacionalFixa_Internalname, "Despesa Operacional Fixa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDespesaOperacionalFixa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2055DocumentoItemDespesaOperacionalFixa), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2055DocumentoItemDespesaOperacionalFixa), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDespesaOperacionalFixa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDespesaOperacionalFixa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemLocalizacao_Internalname, "Localizacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemLocalizacao_Internalname, A2056DocumentoItemLocalizacao, StringUtil.RTrim( context.localUtil.Format( A2056DocumentoItemLocalizacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemLocalizacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemLocalizacao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemCEST_Internalname, "CEST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemCEST_Internalname, A2057DocumentoItemCEST, StringUtil.RTrim( context.localUtil.Format( A2057DocumentoItemCEST, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemCEST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemCEST_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemProdutoSugerido_Internalname, "Produto Sugerido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemProdutoSugerido_Internalname, StringUtil.BoolToStr( A2058DocumentoItemProdutoSugerido), "", "", 1, chkDocumentoItemProdutoSugerido.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorComissaoSugeridos_Internalname, "Valor Comissao Sugeridos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorComissaoSugeridos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059DocumentoItemValorComissaoSugeridos), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059DocumentoItemValorComissaoSugeridos), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorComissaoSugeridos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorComissaoSugeridos_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemMaximoParcelas_Internalname, "Maximo Parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemMaximoParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2060DocumentoItemMaximoParcelas), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2060DocumentoItemMaximoParcelas), 3, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemMaximoParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemMaximoParcelas_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemModalidadeBC_Internalname, "Modalidade BC", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemModalidadeBC, cmbDocumentoItemModalidadeBC_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 4, 0)), 1, cmbDocumentoItemModalidadeBC_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoItemModalidadeBC.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemModalidadeBCST_Internalname, "Modalidade BCST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemModalidadeBCST, cmbDocumentoItemModalidadeBCST_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 4, 0)), 1, cmbDocumentoItemModalidadeBCST_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoItemModalidadeBCST.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaICMSDiferimento_Internalname, "Aliquota ICMSDiferimento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaICMSDiferimento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2063DocumentoItemAliquotaICMSDiferimento), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2063DocumentoItemAliquotaICMSDiferimento), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaICMSDiferimento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaICMSDiferimento_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMSDiferido_Internalname, "Valor ICMSDiferido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMSDiferido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2064DocumentoItemValorICMSDiferido), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2064DocumentoItemValorICMSDiferido), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMSDiferido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMSDiferido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMSSemDiferimento_Internalname, "Valor ICMSSem Diferimento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMSSemDiferimento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2065DocumentoItemValorICMSSemDiferimento), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2065DocumentoItemValorICMSSemDiferimento), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMSSemDiferimento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMSSemDiferimento_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseICMSDestino_Internalname, "Base ICMSDestino", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseICMSDestino_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2066DocumentoItemBaseICMSDestino), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2066DocumentoItemBaseICMSDestino), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseICMSDestino_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseICMSDestino_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPercentualPartilhaICMSDestino_Internalname, "Percentual Partilha ICMSDestino", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPercentualPartilhaICMSDestino_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2067DocumentoItemPercentualPartilhaICMSDestino), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2067DocumentoItemPercentualPartilhaICMSDestino), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPercentualPartilhaICMSDestino_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPercentualPartilhaICMSDestino_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname, "Aliquota Partilha ICMSDestino", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2068DocumentoItemAliquotaPartilhaICMSDestino), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2068DocumentoItemAliquotaPartilhaICMSDestino), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaPartilhaICMSDestino_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaPartilhaICMSDestino_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname, "Aliquota Partilha ICMSInterestadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2069DocumentoItemAliquotaPartilhaICMSInterestadual), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2069DocumentoItemAliquotaPartilhaICMSInterestadual), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaPartilhaICMSInterestadual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaPartilhaICMSInterestadual_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMSDestino_Internalname, "Valor ICMSDestino", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMSDestino_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2070DocumentoItemValorICMSDestino), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2070DocumentoItemValorICMSDestino), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMSDestino_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMSDestino_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMSOrigem_Internalname, "Valor ICMSOrigem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMSOrigem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2071DocumentoItemValorICMSOrigem), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2071DocumentoItemValorICMSOrigem), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMSOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMSOrigem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseFCPDestino_Internalname, "Base FCPDestino", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseFCPDestino_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2072DocumentoItemBaseFCPDestino), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2072DocumentoItemBaseFCPDestino), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseFCPDestino_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseFCPDestino_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPercentualFundoPobrezaDestino_Internalname, "Percentual Fundo Pobreza Destino", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPercentualFundoPobrezaDestino_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2073DocumentoItemPercentualFundoPobrezaDestino), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2073DocumentoItemPercentualFundoPobrezaDestino), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPercentualFundoPobrezaDestino_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPercentualFundoPobrezaDestino_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname, "Valor ICMSFundo Pobreza Destino", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2074DocumentoItemValorICMSFundoPobrezaDestino), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2074DocumentoItemValorICMSFundoPobrezaDestino), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMSFundoPobrezaDestino_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMSFundoPobrezaDestino_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseFCPOrigem_Internalname, "Base FCPOrigem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseFCPOrigem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2075DocumentoItemBaseFCPOrigem), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2075DocumentoItemBaseFCPOrigem), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseFCPOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseFCPOrigem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorFCPOrigem_Internalname, "Valor FCPOrigem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorFCPOrigem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2076DocumentoItemValorFCPOrigem), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2076DocumentoItemValorFCPOrigem), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorFCPOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorFCPOrigem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPercentualFCPOrigem_Internalname, "Percentual FCPOrigem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPercentualFCPOrigem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2077DocumentoItemPercentualFCPOrigem), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2077DocumentoItemPercentualFCPOrigem), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPercentualFCPOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPercentualFCPOrigem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseFCPST_Internalname, "Base FCPST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseFCPST_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2078DocumentoItemBaseFCPST), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2078DocumentoItemBaseFCPST), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseFCPST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseFCPST_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorFCPST_Internalname, "Valor FCPST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorFCPST_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2079DocumentoItemValorFCPST), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2079DocumentoItemValorFCPST), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorFCPST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorFCPST_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPercentualFCPST_Internalname, "Percentual FCPST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPercentualFCPST_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2080DocumentoItemPercentualFCPST), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2080DocumentoItemPercentualFCPST), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPercentualFCPST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPercentualFCPST_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseFCPRetido_Internalname, "Base FCPRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseFCPRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2081DocumentoItemBaseFCPRetido), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2081DocumentoItemBaseFCPRetido), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseFCPRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseFCPRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPercentualFCPRetido_Internalname, "Percentual FCPRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPercentualFCPRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2082DocumentoItemPercentualFCPRetido), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2082DocumentoItemPercentualFCPRetido), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPercentualFCPRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPercentualFCPRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorFCPRetido_Internalname, "Valor FCPRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorFCPRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2083DocumentoItemValorFCPRetido), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2083DocumentoItemValorFCPRetido), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorFCPRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorFCPRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaConsumidorFinal_Internalname, "Aliquota Consumidor Final", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaConsumidorFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084DocumentoItemAliquotaConsumidorFinal), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084DocumentoItemAliquotaConsumidorFinal), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaConsumidorFinal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaConsumidorFinal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseRetencao_Internalname, "Base Retencao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseRetencao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2085DocumentoItemBaseRetencao), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2085DocumentoItemBaseRetencao), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseRetencao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseRetencao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaPISRetido_Internalname, "Aliquota PISRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaPISRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2086DocumentoItemAliquotaPISRetido), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2086DocumentoItemAliquotaPISRetido), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaPISRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaPISRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaCOFINSRetido_Internalname, "Aliquota COFINSRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaCOFINSRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2087DocumentoItemAliquotaCOFINSRetido), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2087DocumentoItemAliquotaCOFINSRetido), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaCOFINSRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaCOFINSRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaCSLLRetido_Internalname, "Aliquota CSLLRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaCSLLRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2088DocumentoItemAliquotaCSLLRetido), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2088DocumentoItemAliquotaCSLLRetido), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaCSLLRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaCSLLRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorPISRetido_Internalname, "Valor PISRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorPISRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2089DocumentoItemValorPISRetido), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2089DocumentoItemValorPISRetido), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorPISRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorPISRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorCOFINSRetido_Internalname, "Valor COFINSRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorCOFINSRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2090DocumentoItemValorCOFINSRetido), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2090DocumentoItemValorCOFINSRetido), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorCOFINSRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorCOFINSRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorCSLLRetido_Internalname, "Valor CSLLRetido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorCSLLRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2091DocumentoItemValorCSLLRetido), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2091DocumentoItemValorCSLLRetido), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorCSLLRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorCSLLRetido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaId_Internalname, "Aliquota Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A158DocumentoItemAliquotaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A158DocumentoItemAliquotaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaChave_Internalname, "Aliquota Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaChave_Internalname, A2092DocumentoItemAliquotaChave, StringUtil.RTrim( context.localUtil.Format( A2092DocumentoItemAliquotaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaValidadeId_Internalname, "Aliquota Validade Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaValidadeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaValidadeId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaValidadeId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPromocaoId_Internalname, "Promocao Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPromocaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A157DocumentoItemPromocaoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A157DocumentoItemPromocaoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPromocaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPromocaoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPromocaoChave_Internalname, "Promocao Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPromocaoChave_Internalname, A2094DocumentoItemPromocaoChave, StringUtil.RTrim( context.localUtil.Format( A2094DocumentoItemPromocaoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPromocaoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPromocaoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemEstoqueId_Internalname, "Estoque Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemEstoqueId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156DocumentoItemEstoqueId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A156DocumentoItemEstoqueId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemEstoqueId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemEstoqueId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemEstoqueChave_Internalname, "Estoque Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemEstoqueChave_Internalname, A2096DocumentoItemEstoqueChave, StringUtil.RTrim( context.localUtil.Format( A2096DocumentoItemEstoqueChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemEstoqueChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemEstoqueChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemMedicoId_Internalname, "Medico Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemMedicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A155DocumentoItemMedicoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A155DocumentoItemMedicoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemMedicoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemMedicoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemMedicoChave_Internalname, "Medico Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemMedicoChave_Internalname, A2098DocumentoItemMedicoChave, StringUtil.RTrim( context.localUtil.Format( A2098DocumentoItemMedicoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemMedicoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemMedicoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemMedicoCRM_Internalname, "Medico CRM", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemMedicoCRM_Internalname, A2100DocumentoItemMedicoCRM, StringUtil.RTrim( context.localUtil.Format( A2100DocumentoItemMedicoCRM, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemMedicoCRM_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemMedicoCRM_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemMotivoPrecoId_Internalname, "Motivo Preco Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemMotivoPrecoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemMotivoPrecoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemMotivoPrecoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemMotivoPrecoChave_Internalname, "Motivo Preco Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemMotivoPrecoChave_Internalname, A2102DocumentoItemMotivoPrecoChave, StringUtil.RTrim( context.localUtil.Format( A2102DocumentoItemMotivoPrecoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemMotivoPrecoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemMotivoPrecoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemConcorrenteId_Internalname, "Concorrente Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemConcorrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A153DocumentoItemConcorrenteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A153DocumentoItemConcorrenteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemConcorrenteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemConcorrenteId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemConcorrenteChave_Internalname, "Concorrente Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemConcorrenteChave_Internalname, A2104DocumentoItemConcorrenteChave, StringUtil.RTrim( context.localUtil.Format( A2104DocumentoItemConcorrenteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemConcorrenteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemConcorrenteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemReducaoICMSEfetivo_Internalname, "Reducao ICMSEfetivo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemReducaoICMSEfetivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2105DocumentoItemReducaoICMSEfetivo), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2105DocumentoItemReducaoICMSEfetivo), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemReducaoICMSEfetivo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemReducaoICMSEfetivo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemBaseICMSEfetivo_Internalname, "Base ICMSEfetivo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemBaseICMSEfetivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2106DocumentoItemBaseICMSEfetivo), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2106DocumentoItemBaseICMSEfetivo), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemBaseICMSEfetivo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemBaseICMSEfetivo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAliquotaICMSEfetivo_Internalname, "Aliquota ICMSEfetivo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAliquotaICMSEfetivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107DocumentoItemAliquotaICMSEfetivo), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107DocumentoItemAliquotaICMSEfetivo), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAliquotaICMSEfetivo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAliquotaICMSEfetivo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMSEfetivo_Internalname, "Valor ICMSEfetivo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMSEfetivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2108DocumentoItemValorICMSEfetivo), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2108DocumentoItemValorICMSEfetivo), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMSEfetivo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMSEfetivo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemOrigemItem_Internalname, "Origem Item", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemOrigemItem, cmbDocumentoItemOrigemItem_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 4, 0)), 1, cmbDocumentoItemOrigemItem_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoItemOrigemItem.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemTipoEntregaId_Internalname, "Tipo Entrega Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemTipoEntregaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemTipoEntregaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemTipoEntregaId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemTipoEntregaChave_Internalname, "Tipo Entrega Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemTipoEntregaChave_Internalname, A2110DocumentoItemTipoEntregaChave, StringUtil.RTrim( context.localUtil.Format( A2110DocumentoItemTipoEntregaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemTipoEntregaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemTipoEntregaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemTipoEntrega_Internalname, "Tipo Entrega", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemTipoEntrega, cmbDocumentoItemTipoEntrega_Internalname, StringUtil.RTrim( A2111DocumentoItemTipoEntrega), 1, cmbDocumentoItemTipoEntrega_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemTipoEntrega.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemEntregaData_Internalname, "Entrega Data", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemEntregaData_Internalname, context.localUtil.Format(A2112DocumentoItemEntregaData, "99/99/9999"), context.localUtil.Format(A2112DocumentoItemEntregaData, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemEntregaData_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemEntregaData_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPeriodoId_Internalname, "Periodo Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPeriodoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A151DocumentoItemPeriodoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A151DocumentoItemPeriodoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPeriodoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPeriodoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoItemPeriodoAtivo_Internalname, "Periodo Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoItemPeriodoAtivo_Internalname, StringUtil.BoolToStr( A2136DocumentoItemPeriodoAtivo), "", "", 1, chkDocumentoItemPeriodoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPeriodoNome_Internalname, "Periodo Nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPeriodoNome_Internalname, A2137DocumentoItemPeriodoNome, StringUtil.RTrim( context.localUtil.Format( A2137DocumentoItemPeriodoNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPeriodoNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPeriodoNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPeriodoChave_Internalname, "Periodo Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPeriodoChave_Internalname, A2113DocumentoItemPeriodoChave, StringUtil.RTrim( context.localUtil.Format( A2113DocumentoItemPeriodoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPeriodoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPeriodoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPeriodoCodigo_Internalname, "Periodo Codigo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPeriodoCodigo_Internalname, A2115DocumentoItemPeriodoCodigo, StringUtil.RTrim( context.localUtil.Format( A2115DocumentoItemPeriodoCodigo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPeriodoCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPeriodoCodigo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPeriodoLista_Internalname, "Periodo Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPeriodoLista_Internalname, A2117DocumentoItemPeriodoLista, StringUtil.RTrim( context.localUtil.Format( A2117DocumentoItemPeriodoLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPeriodoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPeriodoLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMSUltimaCompra_Internalname, "Valor ICMSUltima Compra", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMSUltimaCompra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2121DocumentoItemValorICMSUltimaCompra), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2121DocumentoItemValorICMSUltimaCompra), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMSUltimaCompra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMSUltimaCompra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemCodigoBeneficioFiscal_Internalname, "Codigo Beneficio Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemCodigoBeneficioFiscal_Internalname, A2122DocumentoItemCodigoBeneficioFiscal, StringUtil.RTrim( context.localUtil.Format( A2122DocumentoItemCodigoBeneficioFiscal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemCodigoBeneficioFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemCodigoBeneficioFiscal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemValorICMSDesonerado_Internalname, "Valor ICMSDesonerado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemValorICMSDesonerado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2123DocumentoItemValorICMSDesonerado), 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2123DocumentoItemValorICMSDesonerado), 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemValorICMSDesonerado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemValorICMSDesonerado_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemMotivoDesoneracao_Internalname, "Motivo Desoneracao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemMotivoDesoneracao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2124DocumentoItemMotivoDesoneracao), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2124DocumentoItemMotivoDesoneracao), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemMotivoDesoneracao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemMotivoDesoneracao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDadosAssinados1_Internalname, "Dados Assinados1", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDadosAssinados1_Internalname, A2125DocumentoItemDadosAssinados1, StringUtil.RTrim( context.localUtil.Format( A2125DocumentoItemDadosAssinados1, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDadosAssinados1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDadosAssinados1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDadosAssinados2_Internalname, "Dados Assinados2", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDadosAssinados2_Internalname, A2126DocumentoItemDadosAssinados2, StringUtil.RTrim( context.localUtil.Format( A2126DocumentoItemDadosAssinados2, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDadosAssinados2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDadosAssinados2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDadosAssinados3_Internalname, "Dados Assinados3", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDadosAssinados3_Internalname, A2127DocumentoItemDadosAssinados3, StringUtil.RTrim( context.localUtil.Format( A2127DocumentoItemDadosAssinados3, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDadosAssinados3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDadosAssinados3_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDadosAssinados4_Internalname, "Dados Assinados4", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDadosAssinados4_Internalname, A2128DocumentoItemDadosAssinados4, StringUtil.RTrim( context.localUtil.Format( A2128DocumentoItemDadosAssinados4, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDadosAssinados4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDadosAssinados4_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemDadosAssinados_Internalname, "Dados Assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemDadosAssinados_Internalname, A2129DocumentoItemDadosAssinados, StringUtil.RTrim( context.localUtil.Format( A2129DocumentoItemDadosAssinados, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemDadosAssinados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemDadosAssinados_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemAssinatura_Internalname, A2130DocumentoItemAssinatura, StringUtil.RTrim( context.localUtil.Format( A2130DocumentoItemAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemAssinatura_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname, "Produto Desconto Acrescimo Ideal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2131DocumentoItemProdutoDescontoAcrescimoIdeal), 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2131DocumentoItemProdutoDescontoAcrescimoIdeal), 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoDescontoAcrescimoIdeal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoDescontoAcrescimoIdeal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemPesoLido_Internalname, "Peso Lido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemPesoLido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2133DocumentoItemPesoLido), 15, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2133DocumentoItemPesoLido), 15, 4, ",", "")), " dir=\"ltr\" inputmode=\"numeric\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemPesoLido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemPesoLido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoItem.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoItem.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		public override void initialize( )
		{
			sPrefix = "";
			A1331DocumentoItemChaveOrigem = "";
			A1536DocumentoTransacaoFim = DateTime.MinValue;
			A1537DocumentoTransacaoSituacao = "";
			A1864DocumentoItemProdutoChave = "";
			A1865DocumentoItemProdutoChaveAlternativa = "";
			A1867DocumentoItemProduto = "";
			A1868DocumentoItemProdutoNCM = "";
			A1874DocumentoItemProdutoManufatura = "";
			A1876DocumentoItemProdutoReferencia = "";
			A1877DocumentoItemProdutoReferenciaBasica = "";
			A1879DocumentoItemProdutoDivisao = "";
			A1881DocumentoItemProdutoSubDivisao = "";
			A1883DocumentoItemProdutoNomeDivisao = "";
			A1885DocumentoItemProdutoNomeSubDivisao = "";
			A1887DocumentoItemProdutoNomeECF = "";
			A1906DocumentoItemProdutoCodigoFiscal = "";
			A1910DocumentoItemProdutoBusca = "";
			A1913DocumentoItemProdutoDepartamentoChave = "";
			A1916DocumentoItemProdutoClasse1Chave = "";
			A1919DocumentoItemProdutoClasse2Chave = "";
			A1922DocumentoItemProdutoClasse3Chave = "";
			A1925DocumentoItemProdutoClasse4Chave = "";
			A1928DocumentoItemProdutoMarcaChave = "";
			A1931DocumentoItemReferencia = "";
			A1933DocumentoItemKitProdutoChave = "";
			A1936DocumentoItemKitString = "";
			A1937DocumentoItemTipoProduto = "";
			A1938DocumentoItemTipoICMS = "";
			A1939DocumentoItemCalculoST = "";
			A1940DocumentoItemVendedorChave = "";
			A1942DocumentoItemVendedorLista = "";
			A1943DocumentoItemLoteChave = "";
			A1950DocumentoItemLoteCodigo = "";
			A1951DocumentoItemLoteRFID = "";
			A1953DocumentoItemChaveReceita = "";
			A1954DocumentoItemUnidade = "";
			A1955DocumentoItemUnidadeEmbalagem = "";
			A1971DocumentoItemFormadorPreco = "";
			A1972DocumentoItemCodigoExterno = "";
			A1973DocumentoItemSituacao = "";
			A1974DocumentoItemImpressao = "";
			A1975DocumentoItemLancaEstoque = "";
			A1976DocumentoItemNumeroOrigem = "";
			A1979DocumentoItemTipoAliquota = "";
			A1980DocumentoItemSituacaoISS = "";
			A1983DocumentoItemNaturezaFiscal = "";
			A1987DocumentoItemCSTICMS = "";
			A1996DocumentoItemCSTIPI = "";
			A2004DocumentoItemCSTPIS = "";
			A2008DocumentoItemCSTCOFINS = "";
			A2021DocumentoItemEntregaFutura = "";
			A2023DocumentoItemReferenciaVenda = "";
			A2034DocumentoItemMontagem = "";
			A2035DocumentoItemFilialReservaChave = "";
			A2037DocumentoItemObservacao = "";
			A2038DocumentoItemObservacaoFiscal = "";
			A2039DocumentoItemObservacoes = "";
			A2047DocumentoItemTipoMPBem = "";
			A2056DocumentoItemLocalizacao = "";
			A2057DocumentoItemCEST = "";
			A2092DocumentoItemAliquotaChave = "";
			A2094DocumentoItemPromocaoChave = "";
			A2096DocumentoItemEstoqueChave = "";
			A2098DocumentoItemMedicoChave = "";
			A2100DocumentoItemMedicoCRM = "";
			A2102DocumentoItemMotivoPrecoChave = "";
			A2104DocumentoItemConcorrenteChave = "";
			A2110DocumentoItemTipoEntregaChave = "";
			A2111DocumentoItemTipoEntrega = "";
			A2112DocumentoItemEntregaData = DateTime.MinValue;
			A2113DocumentoItemPeriodoChave = "";
			A2115DocumentoItemPeriodoCodigo = "";
			A2117DocumentoItemPeriodoLista = "";
			A2122DocumentoItemCodigoBeneficioFiscal = "";
			A2125DocumentoItemDadosAssinados1 = "";
			A2126DocumentoItemDadosAssinados2 = "";
			A2127DocumentoItemDadosAssinados3 = "";
			A2128DocumentoItemDadosAssinados4 = "";
			A2129DocumentoItemDadosAssinados = "";
			A2130DocumentoItemAssinatura = "";
			A2135DocumentoItemVendedorApelido = "";
			A2137DocumentoItemPeriodoNome = "";
			A4086DocumentoItemAliquotaECF = "";
			A4275DocumentoItemCodigoFiscal = "";
			O1973DocumentoItemSituacao = "";
			Z1331DocumentoItemChaveOrigem = "";
			Z1536DocumentoTransacaoFim = DateTime.MinValue;
			Z1537DocumentoTransacaoSituacao = "";
			Z1864DocumentoItemProdutoChave = "";
			Z1865DocumentoItemProdutoChaveAlternativa = "";
			Z1867DocumentoItemProduto = "";
			Z1868DocumentoItemProdutoNCM = "";
			Z1874DocumentoItemProdutoManufatura = "";
			Z1876DocumentoItemProdutoReferencia = "";
			Z1877DocumentoItemProdutoReferenciaBasica = "";
			Z1879DocumentoItemProdutoDivisao = "";
			Z1881DocumentoItemProdutoSubDivisao = "";
			Z1883DocumentoItemProdutoNomeDivisao = "";
			Z1885DocumentoItemProdutoNomeSubDivisao = "";
			Z1887DocumentoItemProdutoNomeECF = "";
			Z1906DocumentoItemProdutoCodigoFiscal = "";
			Z1910DocumentoItemProdutoBusca = "";
			Z1913DocumentoItemProdutoDepartamentoChave = "";
			Z1916DocumentoItemProdutoClasse1Chave = "";
			Z1919DocumentoItemProdutoClasse2Chave = "";
			Z1922DocumentoItemProdutoClasse3Chave = "";
			Z1925DocumentoItemProdutoClasse4Chave = "";
			Z1928DocumentoItemProdutoMarcaChave = "";
			Z1931DocumentoItemReferencia = "";
			Z1933DocumentoItemKitProdutoChave = "";
			Z1936DocumentoItemKitString = "";
			Z1937DocumentoItemTipoProduto = "";
			Z1938DocumentoItemTipoICMS = "";
			Z1939DocumentoItemCalculoST = "";
			Z1940DocumentoItemVendedorChave = "";
			Z1942DocumentoItemVendedorLista = "";
			Z1943DocumentoItemLoteChave = "";
			Z1950DocumentoItemLoteCodigo = "";
			Z1951DocumentoItemLoteRFID = "";
			Z1953DocumentoItemChaveReceita = "";
			Z1954DocumentoItemUnidade = "";
			Z1955DocumentoItemUnidadeEmbalagem = "";
			Z1971DocumentoItemFormadorPreco = "";
			Z1972DocumentoItemCodigoExterno = "";
			Z1973DocumentoItemSituacao = "";
			Z1974DocumentoItemImpressao = "";
			Z1975DocumentoItemLancaEstoque = "";
			Z1976DocumentoItemNumeroOrigem = "";
			Z1979DocumentoItemTipoAliquota = "";
			Z1980DocumentoItemSituacaoISS = "";
			Z1983DocumentoItemNaturezaFiscal = "";
			Z1987DocumentoItemCSTICMS = "";
			Z1996DocumentoItemCSTIPI = "";
			Z2004DocumentoItemCSTPIS = "";
			Z2008DocumentoItemCSTCOFINS = "";
			Z2021DocumentoItemEntregaFutura = "";
			Z2023DocumentoItemReferenciaVenda = "";
			Z2034DocumentoItemMontagem = "";
			Z2035DocumentoItemFilialReservaChave = "";
			Z2037DocumentoItemObservacao = "";
			Z2038DocumentoItemObservacaoFiscal = "";
			Z2039DocumentoItemObservacoes = "";
			Z2047DocumentoItemTipoMPBem = "";
			Z2056DocumentoItemLocalizacao = "";
			Z2057DocumentoItemCEST = "";
			Z2092DocumentoItemAliquotaChave = "";
			Z2094DocumentoItemPromocaoChave = "";
			Z2096DocumentoItemEstoqueChave = "";
			Z2098DocumentoItemMedicoChave = "";
			Z2100DocumentoItemMedicoCRM = "";
			Z2102DocumentoItemMotivoPrecoChave = "";
			Z2104DocumentoItemConcorrenteChave = "";
			Z2110DocumentoItemTipoEntregaChave = "";
			Z2111DocumentoItemTipoEntrega = "";
			Z2112DocumentoItemEntregaData = DateTime.MinValue;
			Z2113DocumentoItemPeriodoChave = "";
			Z2115DocumentoItemPeriodoCodigo = "";
			Z2117DocumentoItemPeriodoLista = "";
			Z2122DocumentoItemCodigoBeneficioFiscal = "";
			Z2125DocumentoItemDadosAssinados1 = "";
			Z2126DocumentoItemDadosAssinados2 = "";
			Z2127DocumentoItemDadosAssinados3 = "";
			Z2128DocumentoItemDadosAssinados4 = "";
			Z2129DocumentoItemDadosAssinados = "";
			Z2130DocumentoItemAssinatura = "";
			Z2135DocumentoItemVendedorApelido = "";
			Z2137DocumentoItemPeriodoNome = "";
			Z4086DocumentoItemAliquotaECF = "";
			Z4275DocumentoItemCodigoFiscal = "";
			bttBtn_cancel_Internalname = "";
			bttBtn_delete_Internalname = "";
			bttBtn_enter_Internalname = "";
			bttBtn_first_Internalname = "";
			bttBtn_last_Internalname = "";
			bttBtn_next_Internalname = "";
			bttBtn_previous_Internalname = "";
			bttBtn_select_Internalname = "";
			chkDocumentoInternoEstado_Internalname = "";
			chkDocumentoItemDescontoImpresso_Internalname = "";
			chkDocumentoItemDevolveVinculo_Internalname = "";
			chkDocumentoItemIsentoPISCOFINS_Internalname = "";
			chkDocumentoItemLoteAtivo_Internalname = "";
			chkDocumentoItemPeriodoAtivo_Internalname = "";
			chkDocumentoItemProdutoAceitaDecimais_Internalname = "";
			chkDocumentoItemProdutoKit_Internalname = "";
			chkDocumentoItemProdutoLote_Internalname = "";
			chkDocumentoItemProdutoSolicitaNumeroExterno_Internalname = "";
			chkDocumentoItemProdutoSugerido_Internalname = "";
			chkDocumentoItemRepasseSTInterestadual_Internalname = "";
			chkDocumentoItemRetencaoCOFINS_Internalname = "";
			chkDocumentoItemSubstituidoNacionalmente_Internalname = "";
			chkDocumentoItemVendedorAtivo_Internalname = "";
			chkDocumentoTransacaoDAV_Internalname = "";
			chkDocumentoUsaPoliticaFrete_Internalname = "";
			chkDocumentoVinculoFuturoComTributacao_Internalname = "";
			cmbDocumentoItemCSTCOFINS_Internalname = "";
			cmbDocumentoItemCSTCOFINS_Jsonclick = "";
			cmbDocumentoItemCSTIPI_Internalname = "";
			cmbDocumentoItemCSTIPI_Jsonclick = "";
			cmbDocumentoItemCSTPIS_Internalname = "";
			cmbDocumentoItemCSTPIS_Jsonclick = "";
			cmbDocumentoItemCalculoST_Internalname = "";
			cmbDocumentoItemCalculoST_Jsonclick = "";
			cmbDocumentoItemEntregaFutura_Internalname = "";
			cmbDocumentoItemEntregaFutura_Jsonclick = "";
			cmbDocumentoItemFormadorPreco_Internalname = "";
			cmbDocumentoItemFormadorPreco_Jsonclick = "";
			cmbDocumentoItemImpressao_Internalname = "";
			cmbDocumentoItemImpressao_Jsonclick = "";
			cmbDocumentoItemLancaEstoque_Internalname = "";
			cmbDocumentoItemLancaEstoque_Jsonclick = "";
			cmbDocumentoItemModalidadeBCST_Internalname = "";
			cmbDocumentoItemModalidadeBCST_Jsonclick = "";
			cmbDocumentoItemModalidadeBC_Internalname = "";
			cmbDocumentoItemModalidadeBC_Jsonclick = "";
			cmbDocumentoItemMontagem_Internalname = "";
			cmbDocumentoItemMontagem_Jsonclick = "";
			cmbDocumentoItemOrigemItem_Internalname = "";
			cmbDocumentoItemOrigemItem_Jsonclick = "";
			cmbDocumentoItemOrigemProduto_Internalname = "";
			cmbDocumentoItemOrigemProduto_Jsonclick = "";
			cmbDocumentoItemProdutoControleEstoque_Internalname = "";
			cmbDocumentoItemProdutoControleEstoque_Jsonclick = "";
			cmbDocumentoItemProdutoManufatura_Internalname = "";
			cmbDocumentoItemProdutoManufatura_Jsonclick = "";
			cmbDocumentoItemSituacaoISS_Internalname = "";
			cmbDocumentoItemSituacaoISS_Jsonclick = "";
			cmbDocumentoItemSituacao_Internalname = "";
			cmbDocumentoItemSituacao_Jsonclick = "";
			cmbDocumentoItemTipoAliquota_Internalname = "";
			cmbDocumentoItemTipoAliquota_Jsonclick = "";
			cmbDocumentoItemTipoEntrega_Internalname = "";
			cmbDocumentoItemTipoEntrega_Jsonclick = "";
			cmbDocumentoItemTipoICMS_Internalname = "";
			cmbDocumentoItemTipoICMS_Jsonclick = "";
			cmbDocumentoItemTipoMPBem_Internalname = "";
			cmbDocumentoItemTipoMPBem_Jsonclick = "";
			cmbDocumentoItemTipoProduto_Internalname = "";
			cmbDocumentoItemTipoProduto_Jsonclick = "";
			cmbDocumentoTransacaoSituacao_Internalname = "";
			cmbDocumentoTransacaoSituacao_Jsonclick = "";
			cmbDocumentoTransacaoTipo_Internalname = "";
			cmbDocumentoTransacaoTipo_Jsonclick = "";
			divFormcontainer_Internalname = "";
			divMaintable_Internalname = "";
			divTitlecontainer_Internalname = "";
			divToolbarcell_Internalname = "";
			edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname = "";
			edtDocumentoEnderecoFaturaUnidadeFederativaId_Jsonclick = "";
			edtDocumentoId_Internalname = "";
			edtDocumentoId_Jsonclick = "";
			edtDocumentoItemAcrescimo_Internalname = "";
			edtDocumentoItemAcrescimo_Jsonclick = "";
			edtDocumentoItemAliquotaCOFINSRetido_Internalname = "";
			edtDocumentoItemAliquotaCOFINSRetido_Jsonclick = "";
			edtDocumentoItemAliquotaCOFINS_Internalname = "";
			edtDocumentoItemAliquotaCOFINS_Jsonclick = "";
			edtDocumentoItemAliquotaCSLLRetido_Internalname = "";
			edtDocumentoItemAliquotaCSLLRetido_Jsonclick = "";
			edtDocumentoItemAliquotaChave_Internalname = "";
			edtDocumentoItemAliquotaChave_Jsonclick = "";
			edtDocumentoItemAliquotaConsumidorFinal_Internalname = "";
			edtDocumentoItemAliquotaConsumidorFinal_Jsonclick = "";
			edtDocumentoItemAliquotaCreditoSimples_Internalname = "";
			edtDocumentoItemAliquotaCreditoSimples_Jsonclick = "";
			edtDocumentoItemAliquotaECF_Internalname = "";
			edtDocumentoItemAliquotaECF_Jsonclick = "";
			edtDocumentoItemAliquotaEstadual_Internalname = "";
			edtDocumentoItemAliquotaEstadual_Jsonclick = "";
			edtDocumentoItemAliquotaFederal_Internalname = "";
			edtDocumentoItemAliquotaFederal_Jsonclick = "";
			edtDocumentoItemAliquotaICMSDiferimento_Internalname = "";
			edtDocumentoItemAliquotaICMSDiferimento_Jsonclick = "";
			edtDocumentoItemAliquotaICMSEfetivo_Internalname = "";
			edtDocumentoItemAliquotaICMSEfetivo_Jsonclick = "";
			edtDocumentoItemAliquotaICMSUFDestino_Internalname = "";
			edtDocumentoItemAliquotaICMSUFDestino_Jsonclick = "";
			edtDocumentoItemAliquotaICMS_Internalname = "";
			edtDocumentoItemAliquotaICMS_Jsonclick = "";
			edtDocumentoItemAliquotaIPICalculado_Internalname = "";
			edtDocumentoItemAliquotaIPICalculado_Jsonclick = "";
			edtDocumentoItemAliquotaIPI_Internalname = "";
			edtDocumentoItemAliquotaIPI_Jsonclick = "";
			edtDocumentoItemAliquotaIRRF_Internalname = "";
			edtDocumentoItemAliquotaIRRF_Jsonclick = "";
			edtDocumentoItemAliquotaISS_Internalname = "";
			edtDocumentoItemAliquotaISS_Jsonclick = "";
			edtDocumentoItemAliquotaId_Internalname = "";
			edtDocumentoItemAliquotaId_Jsonclick = "";
			edtDocumentoItemAliquotaMunicipal_Internalname = "";
			edtDocumentoItemAliquotaMunicipal_Jsonclick = "";
			edtDocumentoItemAliquotaPISRetido_Internalname = "";
			edtDocumentoItemAliquotaPISRetido_Jsonclick = "";
			edtDocumentoItemAliquotaPIS_Internalname = "";
			edtDocumentoItemAliquotaPIS_Jsonclick = "";
			edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname = "";
			edtDocumentoItemAliquotaPartilhaICMSDestino_Jsonclick = "";
			edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname = "";
			edtDocumentoItemAliquotaPartilhaICMSInterestadual_Jsonclick = "";
			edtDocumentoItemAliquotaReducaoBaseST_Internalname = "";
			edtDocumentoItemAliquotaReducaoBaseST_Jsonclick = "";
			edtDocumentoItemAliquotaReducao_Internalname = "";
			edtDocumentoItemAliquotaReducao_Jsonclick = "";
			edtDocumentoItemAliquotaValidadeId_Internalname = "";
			edtDocumentoItemAliquotaValidadeId_Jsonclick = "";
			edtDocumentoItemAnteriorId_Internalname = "";
			edtDocumentoItemAnteriorId_Jsonclick = "";
			edtDocumentoItemAssinatura_Internalname = "";
			edtDocumentoItemAssinatura_Jsonclick = "";
			edtDocumentoItemBaseCOFINS_Internalname = "";
			edtDocumentoItemBaseCOFINS_Jsonclick = "";
			edtDocumentoItemBaseFCPDestino_Internalname = "";
			edtDocumentoItemBaseFCPDestino_Jsonclick = "";
			edtDocumentoItemBaseFCPOrigem_Internalname = "";
			edtDocumentoItemBaseFCPOrigem_Jsonclick = "";
			edtDocumentoItemBaseFCPRetido_Internalname = "";
			edtDocumentoItemBaseFCPRetido_Jsonclick = "";
			edtDocumentoItemBaseFCPST_Internalname = "";
			edtDocumentoItemBaseFCPST_Jsonclick = "";
			edtDocumentoItemBaseICMSDestino_Internalname = "";
			edtDocumentoItemBaseICMSDestino_Jsonclick = "";
			edtDocumentoItemBaseICMSEfetivo_Internalname = "";
			edtDocumentoItemBaseICMSEfetivo_Jsonclick = "";
			edtDocumentoItemBaseICMS_Internalname = "";
			edtDocumentoItemBaseICMS_Jsonclick = "";
			edtDocumentoItemBaseIPICalculado_Internalname = "";
			edtDocumentoItemBaseIPICalculado_Jsonclick = "";
			edtDocumentoItemBaseIPICompra_Internalname = "";
			edtDocumentoItemBaseIPICompra_Jsonclick = "";
			edtDocumentoItemBaseIPI_Internalname = "";
			edtDocumentoItemBaseIPI_Jsonclick = "";
			edtDocumentoItemBaseISS_Internalname = "";
			edtDocumentoItemBaseISS_Jsonclick = "";
			edtDocumentoItemBasePIS_Internalname = "";
			edtDocumentoItemBasePIS_Jsonclick = "";
			edtDocumentoItemBaseRetencao_Internalname = "";
			edtDocumentoItemBaseRetencao_Jsonclick = "";
			edtDocumentoItemBaseSTCompra_Internalname = "";
			edtDocumentoItemBaseSTCompra_Jsonclick = "";
			edtDocumentoItemBaseST_Internalname = "";
			edtDocumentoItemBaseST_Jsonclick = "";
			edtDocumentoItemCEST_Internalname = "";
			edtDocumentoItemCEST_Jsonclick = "";
			edtDocumentoItemCSTICMS_Internalname = "";
			edtDocumentoItemCSTICMS_Jsonclick = "";
			edtDocumentoItemCancelamentoId_Internalname = "";
			edtDocumentoItemCancelamentoId_Jsonclick = "";
			edtDocumentoItemChaveOrigem_Internalname = "";
			edtDocumentoItemChaveOrigem_Jsonclick = "";
			edtDocumentoItemChaveReceita_Internalname = "";
			edtDocumentoItemChaveReceita_Jsonclick = "";
			edtDocumentoItemCodigoBeneficioFiscal_Internalname = "";
			edtDocumentoItemCodigoBeneficioFiscal_Jsonclick = "";
			edtDocumentoItemCodigoExcecaoIPI_Internalname = "";
			edtDocumentoItemCodigoExcecaoIPI_Jsonclick = "";
			edtDocumentoItemCodigoExterno_Internalname = "";
			edtDocumentoItemCodigoExterno_Jsonclick = "";
			edtDocumentoItemCodigoFiscal_Internalname = "";
			edtDocumentoItemCodigoFiscal_Jsonclick = "";
			edtDocumentoItemConcorrenteChave_Internalname = "";
			edtDocumentoItemConcorrenteChave_Jsonclick = "";
			edtDocumentoItemConcorrenteId_Internalname = "";
			edtDocumentoItemConcorrenteId_Jsonclick = "";
			edtDocumentoItemCustoAquisicao_Internalname = "";
			edtDocumentoItemCustoAquisicao_Jsonclick = "";
			edtDocumentoItemDadosAssinados1_Internalname = "";
			edtDocumentoItemDadosAssinados2_Internalname = "";
			edtDocumentoItemDadosAssinados3_Internalname = "";
			edtDocumentoItemDadosAssinados4_Internalname = "";
			edtDocumentoItemDadosAssinados_Internalname = "";
			edtDocumentoItemDescontoId_Internalname = "";
			edtDocumentoItemDescontoId_Jsonclick = "";
			edtDocumentoItemDescontoIdealCalculado_Internalname = "";
			edtDocumentoItemDescontoIdealCalculado_Jsonclick = "";
			edtDocumentoItemDescontoPromocional_Internalname = "";
			edtDocumentoItemDescontoPromocional_Jsonclick = "";
			edtDocumentoItemDesconto_Internalname = "";
			edtDocumentoItemDesconto_Jsonclick = "";
			edtDocumentoItemDespesaOperacionalFixa_Internalname = "";
			edtDocumentoItemDespesaOperacionalFixa_Jsonclick = "";
			edtDocumentoItemDespesaOperacional_Internalname = "";
			edtDocumentoItemDespesaOperacional_Jsonclick = "";
			edtDocumentoItemDocumentoAcrescimoRateado_Internalname = "";
			edtDocumentoItemDocumentoAcrescimoRateado_Jsonclick = "";
			edtDocumentoItemDocumentoDescontoRateado_Internalname = "";
			edtDocumentoItemDocumentoDescontoRateado_Jsonclick = "";
			edtDocumentoItemEnquadramentoIPI_Internalname = "";
			edtDocumentoItemEnquadramentoIPI_Jsonclick = "";
			edtDocumentoItemEntregaData_Internalname = "";
			edtDocumentoItemEntregaData_Jsonclick = "";
			edtDocumentoItemEstoqueChave_Internalname = "";
			edtDocumentoItemEstoqueChave_Jsonclick = "";
			edtDocumentoItemEstoqueId_Internalname = "";
			edtDocumentoItemEstoqueId_Jsonclick = "";
			edtDocumentoItemExigibilidadeISSQN_Internalname = "";
			edtDocumentoItemExigibilidadeISSQN_Jsonclick = "";
			edtDocumentoItemFilialReservaChave_Internalname = "";
			edtDocumentoItemFilialReservaChave_Jsonclick = "";
			edtDocumentoItemFilialReservaId_Internalname = "";
			edtDocumentoItemFilialReservaId_Jsonclick = "";
			edtDocumentoItemId_Internalname = "";
			edtDocumentoItemId_Jsonclick = "";
			edtDocumentoItemImpostosEstaduais_Internalname = "";
			edtDocumentoItemImpostosEstaduais_Jsonclick = "";
			edtDocumentoItemImpostosFederais_Internalname = "";
			edtDocumentoItemImpostosFederais_Jsonclick = "";
			edtDocumentoItemImpostosMunicipais_Internalname = "";
			edtDocumentoItemImpostosMunicipais_Jsonclick = "";
			edtDocumentoItemImpostosTotais_Internalname = "";
			edtDocumentoItemImpostosTotais_Jsonclick = "";
			edtDocumentoItemItemFiscalId_Internalname = "";
			edtDocumentoItemItemFiscalId_Jsonclick = "";
			edtDocumentoItemItemOrigem_Internalname = "";
			edtDocumentoItemItemOrigem_Jsonclick = "";
			edtDocumentoItemKitProdutoChave_Internalname = "";
			edtDocumentoItemKitProdutoChave_Jsonclick = "";
			edtDocumentoItemKitProdutoId_Internalname = "";
			edtDocumentoItemKitProdutoId_Jsonclick = "";
			edtDocumentoItemKitQuantidade_Internalname = "";
			edtDocumentoItemKitQuantidade_Jsonclick = "";
			edtDocumentoItemKitString_Internalname = "";
			edtDocumentoItemKitString_Jsonclick = "";
			edtDocumentoItemKit_Internalname = "";
			edtDocumentoItemKit_Jsonclick = "";
			edtDocumentoItemLocalizacao_Internalname = "";
			edtDocumentoItemLocalizacao_Jsonclick = "";
			edtDocumentoItemLoteChave_Internalname = "";
			edtDocumentoItemLoteChave_Jsonclick = "";
			edtDocumentoItemLoteCodigo_Internalname = "";
			edtDocumentoItemLoteCodigo_Jsonclick = "";
			edtDocumentoItemLoteEstoque_Internalname = "";
			edtDocumentoItemLoteEstoque_Jsonclick = "";
			edtDocumentoItemLoteId_Internalname = "";
			edtDocumentoItemLoteId_Jsonclick = "";
			edtDocumentoItemLoteRFID_Internalname = "";
			edtDocumentoItemLoteRFID_Jsonclick = "";
			edtDocumentoItemLoteReserva_Internalname = "";
			edtDocumentoItemLoteReserva_Jsonclick = "";
			edtDocumentoItemMVA_Internalname = "";
			edtDocumentoItemMVA_Jsonclick = "";
			edtDocumentoItemMaximoParcelas_Internalname = "";
			edtDocumentoItemMaximoParcelas_Jsonclick = "";
			edtDocumentoItemMedicoCRM_Internalname = "";
			edtDocumentoItemMedicoCRM_Jsonclick = "";
			edtDocumentoItemMedicoChave_Internalname = "";
			edtDocumentoItemMedicoChave_Jsonclick = "";
			edtDocumentoItemMedicoId_Internalname = "";
			edtDocumentoItemMedicoId_Jsonclick = "";
			edtDocumentoItemMotivoDesoneracao_Internalname = "";
			edtDocumentoItemMotivoDesoneracao_Jsonclick = "";
			edtDocumentoItemMotivoPrecoChave_Internalname = "";
			edtDocumentoItemMotivoPrecoChave_Jsonclick = "";
			edtDocumentoItemMotivoPrecoId_Internalname = "";
			edtDocumentoItemMotivoPrecoId_Jsonclick = "";
			edtDocumentoItemNaturezaFiscal_Internalname = "";
			edtDocumentoItemNaturezaFiscal_Jsonclick = "";
			edtDocumentoItemNumeroOrigem_Internalname = "";
			edtDocumentoItemNumeroOrigem_Jsonclick = "";
			edtDocumentoItemObservacaoFiscal_Internalname = "";
			edtDocumentoItemObservacao_Internalname = "";
			edtDocumentoItemObservacoes_Internalname = "";
			edtDocumentoItemPercentualFCPOrigem_Internalname = "";
			edtDocumentoItemPercentualFCPOrigem_Jsonclick = "";
			edtDocumentoItemPercentualFCPRetido_Internalname = "";
			edtDocumentoItemPercentualFCPRetido_Jsonclick = "";
			edtDocumentoItemPercentualFCPST_Internalname = "";
			edtDocumentoItemPercentualFCPST_Jsonclick = "";
			edtDocumentoItemPercentualFundoPobrezaDestino_Internalname = "";
			edtDocumentoItemPercentualFundoPobrezaDestino_Jsonclick = "";
			edtDocumentoItemPercentualLucro_Internalname = "";
			edtDocumentoItemPercentualLucro_Jsonclick = "";
			edtDocumentoItemPercentualPartilhaICMSDestino_Internalname = "";
			edtDocumentoItemPercentualPartilhaICMSDestino_Jsonclick = "";
			edtDocumentoItemPeriodoChave_Internalname = "";
			edtDocumentoItemPeriodoChave_Jsonclick = "";
			edtDocumentoItemPeriodoCodigo_Internalname = "";
			edtDocumentoItemPeriodoCodigo_Jsonclick = "";
			edtDocumentoItemPeriodoId_Internalname = "";
			edtDocumentoItemPeriodoId_Jsonclick = "";
			edtDocumentoItemPeriodoLista_Internalname = "";
			edtDocumentoItemPeriodoLista_Jsonclick = "";
			edtDocumentoItemPeriodoNome_Internalname = "";
			edtDocumentoItemPeriodoNome_Jsonclick = "";
			edtDocumentoItemPesoLido_Internalname = "";
			edtDocumentoItemPesoLido_Jsonclick = "";
			edtDocumentoItemProdutoBusca_Internalname = "";
			edtDocumentoItemProdutoChaveAlternativa_Internalname = "";
			edtDocumentoItemProdutoChaveAlternativa_Jsonclick = "";
			edtDocumentoItemProdutoChave_Internalname = "";
			edtDocumentoItemProdutoChave_Jsonclick = "";
			edtDocumentoItemProdutoClasse1Chave_Internalname = "";
			edtDocumentoItemProdutoClasse1Chave_Jsonclick = "";
			edtDocumentoItemProdutoClasse1Id_Internalname = "";
			edtDocumentoItemProdutoClasse1Id_Jsonclick = "";
			edtDocumentoItemProdutoClasse2Chave_Internalname = "";
			edtDocumentoItemProdutoClasse2Chave_Jsonclick = "";
			edtDocumentoItemProdutoClasse2Id_Internalname = "";
			edtDocumentoItemProdutoClasse2Id_Jsonclick = "";
			edtDocumentoItemProdutoClasse3Chave_Internalname = "";
			edtDocumentoItemProdutoClasse3Chave_Jsonclick = "";
			edtDocumentoItemProdutoClasse3Id_Internalname = "";
			edtDocumentoItemProdutoClasse3Id_Jsonclick = "";
			edtDocumentoItemProdutoClasse4Chave_Internalname = "";
			edtDocumentoItemProdutoClasse4Chave_Jsonclick = "";
			edtDocumentoItemProdutoClasse4Id_Internalname = "";
			edtDocumentoItemProdutoClasse4Id_Jsonclick = "";
			edtDocumentoItemProdutoCodigoFiscal_Internalname = "";
			edtDocumentoItemProdutoCodigoFiscal_Jsonclick = "";
			edtDocumentoItemProdutoCodigoServico_Internalname = "";
			edtDocumentoItemProdutoCodigoServico_Jsonclick = "";
			edtDocumentoItemProdutoComissao_Internalname = "";
			edtDocumentoItemProdutoComissao_Jsonclick = "";
			edtDocumentoItemProdutoCustoCompra_Internalname = "";
			edtDocumentoItemProdutoCustoCompra_Jsonclick = "";
			edtDocumentoItemProdutoDepartamentoChave_Internalname = "";
			edtDocumentoItemProdutoDepartamentoChave_Jsonclick = "";
			edtDocumentoItemProdutoDepartamentoId_Internalname = "";
			edtDocumentoItemProdutoDepartamentoId_Jsonclick = "";
			edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname = "";
			edtDocumentoItemProdutoDescontoAcrescimoIdeal_Jsonclick = "";
			edtDocumentoItemProdutoDescontoMaximo_Internalname = "";
			edtDocumentoItemProdutoDescontoMaximo_Jsonclick = "";
			edtDocumentoItemProdutoDivisao_Internalname = "";
			edtDocumentoItemProdutoDivisao_Jsonclick = "";
			edtDocumentoItemProdutoId_Internalname = "";
			edtDocumentoItemProdutoId_Jsonclick = "";
			edtDocumentoItemProdutoLotePorUnidade_Internalname = "";
			edtDocumentoItemProdutoLotePorUnidade_Jsonclick = "";
			edtDocumentoItemProdutoMarcaChave_Internalname = "";
			edtDocumentoItemProdutoMarcaChave_Jsonclick = "";
			edtDocumentoItemProdutoMarcaId_Internalname = "";
			edtDocumentoItemProdutoMarcaId_Jsonclick = "";
			edtDocumentoItemProdutoNCM_Internalname = "";
			edtDocumentoItemProdutoNCM_Jsonclick = "";
			edtDocumentoItemProdutoNomeDivisao_Internalname = "";
			edtDocumentoItemProdutoNomeDivisao_Jsonclick = "";
			edtDocumentoItemProdutoNomeECF_Internalname = "";
			edtDocumentoItemProdutoNomeECF_Jsonclick = "";
			edtDocumentoItemProdutoNomeSubDivisao_Internalname = "";
			edtDocumentoItemProdutoNomeSubDivisao_Jsonclick = "";
			edtDocumentoItemProdutoPesoBruto_Internalname = "";
			edtDocumentoItemProdutoPesoBruto_Jsonclick = "";
			edtDocumentoItemProdutoPesoLiquido_Internalname = "";
			edtDocumentoItemProdutoPesoLiquido_Jsonclick = "";
			edtDocumentoItemProdutoReferenciaBasica_Internalname = "";
			edtDocumentoItemProdutoReferenciaBasica_Jsonclick = "";
			edtDocumentoItemProdutoReferencia_Internalname = "";
			edtDocumentoItemProdutoReferencia_Jsonclick = "";
			edtDocumentoItemProdutoSubDivisao_Internalname = "";
			edtDocumentoItemProdutoSubDivisao_Jsonclick = "";
			edtDocumentoItemProduto_Internalname = "";
			edtDocumentoItemProduto_Jsonclick = "";
			edtDocumentoItemPromocaoChave_Internalname = "";
			edtDocumentoItemPromocaoChave_Jsonclick = "";
			edtDocumentoItemPromocaoId_Internalname = "";
			edtDocumentoItemPromocaoId_Jsonclick = "";
			edtDocumentoItemQuantidadeEmbalagem_Internalname = "";
			edtDocumentoItemQuantidadeEmbalagem_Jsonclick = "";
			edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname = "";
			edtDocumentoItemQuantidadeIsentoPISCOFINS_Jsonclick = "";
			edtDocumentoItemQuantidadePrescrita_Internalname = "";
			edtDocumentoItemQuantidadePrescrita_Jsonclick = "";
			edtDocumentoItemQuantidade_Internalname = "";
			edtDocumentoItemQuantidade_Jsonclick = "";
			edtDocumentoItemReducaoICMSEfetivo_Internalname = "";
			edtDocumentoItemReducaoICMSEfetivo_Jsonclick = "";
			edtDocumentoItemReferenciaVenda_Internalname = "";
			edtDocumentoItemReferenciaVenda_Jsonclick = "";
			edtDocumentoItemReferencia_Internalname = "";
			edtDocumentoItemReferencia_Jsonclick = "";
			edtDocumentoItemSubsidioFrete_Internalname = "";
			edtDocumentoItemSubsidioFrete_Jsonclick = "";
			edtDocumentoItemTipoEntregaChave_Internalname = "";
			edtDocumentoItemTipoEntregaChave_Jsonclick = "";
			edtDocumentoItemTipoEntregaId_Internalname = "";
			edtDocumentoItemTipoEntregaId_Jsonclick = "";
			edtDocumentoItemUnidadeEmbalagem_Internalname = "";
			edtDocumentoItemUnidadeEmbalagem_Jsonclick = "";
			edtDocumentoItemUnidade_Internalname = "";
			edtDocumentoItemUnidade_Jsonclick = "";
			edtDocumentoItemValorCOFINSProduto_Internalname = "";
			edtDocumentoItemValorCOFINSProduto_Jsonclick = "";
			edtDocumentoItemValorCOFINSRetido_Internalname = "";
			edtDocumentoItemValorCOFINSRetido_Jsonclick = "";
			edtDocumentoItemValorCOFINS_Internalname = "";
			edtDocumentoItemValorCOFINS_Jsonclick = "";
			edtDocumentoItemValorCSLLRetido_Internalname = "";
			edtDocumentoItemValorCSLLRetido_Jsonclick = "";
			edtDocumentoItemValorComissaoSugeridos_Internalname = "";
			edtDocumentoItemValorComissaoSugeridos_Jsonclick = "";
			edtDocumentoItemValorComissao_Internalname = "";
			edtDocumentoItemValorComissao_Jsonclick = "";
			edtDocumentoItemValorContribuicaoSocial_Internalname = "";
			edtDocumentoItemValorContribuicaoSocial_Jsonclick = "";
			edtDocumentoItemValorCreditoSimples_Internalname = "";
			edtDocumentoItemValorCreditoSimples_Jsonclick = "";
			edtDocumentoItemValorCustoMarkup_Internalname = "";
			edtDocumentoItemValorCustoMarkup_Jsonclick = "";
			edtDocumentoItemValorFCPOrigem_Internalname = "";
			edtDocumentoItemValorFCPOrigem_Jsonclick = "";
			edtDocumentoItemValorFCPRetido_Internalname = "";
			edtDocumentoItemValorFCPRetido_Jsonclick = "";
			edtDocumentoItemValorFCPST_Internalname = "";
			edtDocumentoItemValorFCPST_Jsonclick = "";
			edtDocumentoItemValorFinal_Internalname = "";
			edtDocumentoItemValorFinal_Jsonclick = "";
			edtDocumentoItemValorFreteCompra_Internalname = "";
			edtDocumentoItemValorFreteCompra_Jsonclick = "";
			edtDocumentoItemValorFrete_Internalname = "";
			edtDocumentoItemValorFrete_Jsonclick = "";
			edtDocumentoItemValorICMSDesonerado_Internalname = "";
			edtDocumentoItemValorICMSDesonerado_Jsonclick = "";
			edtDocumentoItemValorICMSDestino_Internalname = "";
			edtDocumentoItemValorICMSDestino_Jsonclick = "";
			edtDocumentoItemValorICMSDiferido_Internalname = "";
			edtDocumentoItemValorICMSDiferido_Jsonclick = "";
			edtDocumentoItemValorICMSEfetivo_Internalname = "";
			edtDocumentoItemValorICMSEfetivo_Jsonclick = "";
			edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname = "";
			edtDocumentoItemValorICMSFundoPobrezaDestino_Jsonclick = "";
			edtDocumentoItemValorICMSOrigem_Internalname = "";
			edtDocumentoItemValorICMSOrigem_Jsonclick = "";
			edtDocumentoItemValorICMSSemDiferimento_Internalname = "";
			edtDocumentoItemValorICMSSemDiferimento_Jsonclick = "";
			edtDocumentoItemValorICMSUltimaCompra_Internalname = "";
			edtDocumentoItemValorICMSUltimaCompra_Jsonclick = "";
			edtDocumentoItemValorICMS_Internalname = "";
			edtDocumentoItemValorICMS_Jsonclick = "";
			edtDocumentoItemValorIPICalculado_Internalname = "";
			edtDocumentoItemValorIPICalculado_Jsonclick = "";
			edtDocumentoItemValorIPICompra_Internalname = "";
			edtDocumentoItemValorIPICompra_Jsonclick = "";
			edtDocumentoItemValorIPI_Internalname = "";
			edtDocumentoItemValorIPI_Jsonclick = "";
			edtDocumentoItemValorIRRF_Internalname = "";
			edtDocumentoItemValorIRRF_Jsonclick = "";
			edtDocumentoItemValorISS_Internalname = "";
			edtDocumentoItemValorISS_Jsonclick = "";
			edtDocumentoItemValorLiquido_Internalname = "";
			edtDocumentoItemValorLiquido_Jsonclick = "";
			edtDocumentoItemValorLucro_Internalname = "";
			edtDocumentoItemValorLucro_Jsonclick = "";
			edtDocumentoItemValorOutrasTaxas_Internalname = "";
			edtDocumentoItemValorOutrasTaxas_Jsonclick = "";
			edtDocumentoItemValorPISProduto_Internalname = "";
			edtDocumentoItemValorPISProduto_Jsonclick = "";
			edtDocumentoItemValorPISRetido_Internalname = "";
			edtDocumentoItemValorPISRetido_Jsonclick = "";
			edtDocumentoItemValorPIS_Internalname = "";
			edtDocumentoItemValorPIS_Jsonclick = "";
			edtDocumentoItemValorSTCompra_Internalname = "";
			edtDocumentoItemValorSTCompra_Jsonclick = "";
			edtDocumentoItemValorST_Internalname = "";
			edtDocumentoItemValorST_Jsonclick = "";
			edtDocumentoItemValorSeguro_Internalname = "";
			edtDocumentoItemValorSeguro_Jsonclick = "";
			edtDocumentoItemValorTotal_Internalname = "";
			edtDocumentoItemValorTotal_Jsonclick = "";
			edtDocumentoItemValorUnitario_Internalname = "";
			edtDocumentoItemValorUnitario_Jsonclick = "";
			edtDocumentoItemValoresExtras_Internalname = "";
			edtDocumentoItemValoresExtras_Jsonclick = "";
			edtDocumentoItemVendedorApelido_Internalname = "";
			edtDocumentoItemVendedorApelido_Jsonclick = "";
			edtDocumentoItemVendedorChave_Internalname = "";
			edtDocumentoItemVendedorChave_Jsonclick = "";
			edtDocumentoItemVendedorComissao_Internalname = "";
			edtDocumentoItemVendedorComissao_Jsonclick = "";
			edtDocumentoItemVendedorId_Internalname = "";
			edtDocumentoItemVendedorId_Jsonclick = "";
			edtDocumentoItemVendedorLista_Internalname = "";
			edtDocumentoItemVendedorLista_Jsonclick = "";
			edtDocumentoTransacaoFim_Internalname = "";
			edtDocumentoTransacaoFim_Jsonclick = "";
			edtDocumentoTransacaoId_Internalname = "";
			edtDocumentoTransacaoId_Jsonclick = "";
			edtDocumentoTransacaoParticipanteId_Internalname = "";
			edtDocumentoTransacaoParticipanteId_Jsonclick = "";
			edtImpostoDestinoId_Internalname = "";
			edtImpostoDestinoId_Jsonclick = "";
			edtImpostoDestinoUFId_Internalname = "";
			edtImpostoDestinoUFId_Jsonclick = "";
			edtImpostoOrigemId_Internalname = "";
			edtImpostoOrigemId_Jsonclick = "";
			edtImpostoOrigemUFId_Internalname = "";
			edtImpostoOrigemUFId_Jsonclick = "";
			lblTitle_Internalname = "";
			sMode43 = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Gx_mode = "";
			GXt_char3 = "";
			GX_FocusControl = "";
			GXKey = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			lblTitle_Jsonclick = "";
			sPrefix = "";
			i2129DocumentoItemDadosAssinados = "";
			i1973DocumentoItemSituacao = "";
			i1974DocumentoItemImpressao = "";
			i2034DocumentoItemMontagem = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			edtDocumentoItemProdutoBusca_Jsonclick = "";
			edtDocumentoItemObservacao_Jsonclick = "";
			edtDocumentoItemObservacaoFiscal_Jsonclick = "";
			edtDocumentoItemObservacoes_Jsonclick = "";
			edtDocumentoItemDadosAssinados1_Jsonclick = "";
			edtDocumentoItemDadosAssinados2_Jsonclick = "";
			edtDocumentoItemDadosAssinados3_Jsonclick = "";
			edtDocumentoItemDadosAssinados4_Jsonclick = "";
			edtDocumentoItemDadosAssinados_Jsonclick = "";
			Form = new GXWebForm();
			T00172_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			T00172_A2026DocumentoItemAnteriorId = new short[1] ;
			T00172_A1706DocumentoItemItemFiscalId = new short[1] ;
			T00172_A1931DocumentoItemReferencia = new string[] {""} ;
			T00172_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			T00172_A1865DocumentoItemProdutoChaveAlternativa = new string[] {""} ;
			T00172_A1867DocumentoItemProduto = new string[] {""} ;
			T00172_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			T00172_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			T00172_A1932DocumentoItemMVA = new decimal[1] ;
			T00172_A1934DocumentoItemKit = new short[1] ;
			T00172_A1935DocumentoItemKitQuantidade = new decimal[1] ;
			T00172_A1937DocumentoItemTipoProduto = new string[] {""} ;
			T00172_A1938DocumentoItemTipoICMS = new string[] {""} ;
			T00172_A1939DocumentoItemCalculoST = new string[] {""} ;
			T00172_A1953DocumentoItemChaveReceita = new string[] {""} ;
			T00172_A1954DocumentoItemUnidade = new string[] {""} ;
			T00172_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			T00172_A1956DocumentoItemQuantidadeEmbalagem = new decimal[1] ;
			T00172_A1957DocumentoItemQuantidadePrescrita = new decimal[1] ;
			T00172_A1958DocumentoItemQuantidade = new decimal[1] ;
			T00172_A1959DocumentoItemValorUnitario = new decimal[1] ;
			T00172_A1960DocumentoItemDesconto = new decimal[1] ;
			T00172_A1961DocumentoItemAcrescimo = new decimal[1] ;
			T00172_A1962DocumentoItemValorTotal = new decimal[1] ;
			T00172_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			T00172_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			T00172_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			T00172_A1973DocumentoItemSituacao = new string[] {""} ;
			T00172_A1974DocumentoItemImpressao = new string[] {""} ;
			T00172_A1976DocumentoItemNumeroOrigem = new string[] {""} ;
			T00172_A1331DocumentoItemChaveOrigem = new string[] {""} ;
			T00172_A1333DocumentoItemItemOrigem = new short[1] ;
			T00172_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			T00172_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			T00172_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			T00172_A1985DocumentoItemBaseICMS = new decimal[1] ;
			T00172_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			T00172_A1986DocumentoItemValorICMS = new decimal[1] ;
			T00172_A1987DocumentoItemCSTICMS = new string[] {""} ;
			T00172_A1988DocumentoItemOrigemProduto = new short[1] ;
			T00172_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			T00172_A1990DocumentoItemBaseIPI = new decimal[1] ;
			T00172_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			T00172_A1992DocumentoItemValorIPI = new decimal[1] ;
			T00172_A1993DocumentoItemBaseIPICalculado = new decimal[1] ;
			T00172_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			T00172_A1995DocumentoItemValorIPICalculado = new decimal[1] ;
			T00172_A1996DocumentoItemCSTIPI = new string[] {""} ;
			T00172_A1997DocumentoItemBaseISS = new decimal[1] ;
			T00172_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			T00172_A1998DocumentoItemValorISS = new decimal[1] ;
			T00172_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			T00172_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			T00172_A2000DocumentoItemValorIRRF = new decimal[1] ;
			T00172_A2001DocumentoItemBasePIS = new decimal[1] ;
			T00172_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			T00172_A2003DocumentoItemValorPIS = new decimal[1] ;
			T00172_A2004DocumentoItemCSTPIS = new string[] {""} ;
			T00172_A2005DocumentoItemBaseCOFINS = new decimal[1] ;
			T00172_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			T00172_A2007DocumentoItemValorCOFINS = new decimal[1] ;
			T00172_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			T00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS = new decimal[1] ;
			T00172_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			T00172_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			T00172_A2012DocumentoItemBaseST = new decimal[1] ;
			T00172_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			T00172_A2014DocumentoItemValorCreditoSimples = new decimal[1] ;
			T00172_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			T00172_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			T00172_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			T00172_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			T00172_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			T00172_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			T00172_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			T00172_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			T00172_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			T00172_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			T00172_A1965DocumentoItemValorFrete = new decimal[1] ;
			T00172_A1966DocumentoItemValorSeguro = new decimal[1] ;
			T00172_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			T00172_A2024DocumentoItemCancelamentoId = new short[1] ;
			T00172_A2025DocumentoItemDescontoId = new short[1] ;
			T00172_A2027DocumentoItemImpostosFederais = new decimal[1] ;
			T00172_A2028DocumentoItemImpostosEstaduais = new decimal[1] ;
			T00172_A2029DocumentoItemImpostosMunicipais = new decimal[1] ;
			T00172_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			T00172_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			T00172_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			T00172_A2034DocumentoItemMontagem = new string[] {""} ;
			T00172_A1640DocumentoItemValorST = new decimal[1] ;
			T00172_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			T00172_A2036DocumentoItemSubsidioFrete = new decimal[1] ;
			T00172_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			T00172_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			T00172_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			T00172_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			T00172_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			T00172_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			T00172_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			T00172_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			T00172_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			T00172_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			T00172_A2050DocumentoItemValorContribuicaoSocial = new decimal[1] ;
			T00172_A2051DocumentoItemPercentualLucro = new decimal[1] ;
			T00172_A2052DocumentoItemValorLucro = new decimal[1] ;
			T00172_A2053DocumentoItemValorComissao = new decimal[1] ;
			T00172_A2054DocumentoItemDespesaOperacional = new decimal[1] ;
			T00172_A2055DocumentoItemDespesaOperacionalFixa = new decimal[1] ;
			T00172_A2056DocumentoItemLocalizacao = new string[] {""} ;
			T00172_A2057DocumentoItemCEST = new string[] {""} ;
			T00172_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			T00172_A2059DocumentoItemValorComissaoSugeridos = new decimal[1] ;
			T00172_A2060DocumentoItemMaximoParcelas = new short[1] ;
			T00172_A2061DocumentoItemModalidadeBC = new short[1] ;
			T00172_A2062DocumentoItemModalidadeBCST = new short[1] ;
			T00172_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			T00172_A2064DocumentoItemValorICMSDiferido = new decimal[1] ;
			T00172_A2065DocumentoItemValorICMSSemDiferimento = new decimal[1] ;
			T00172_A2066DocumentoItemBaseICMSDestino = new decimal[1] ;
			T00172_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			T00172_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			T00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			T00172_A2070DocumentoItemValorICMSDestino = new decimal[1] ;
			T00172_A2071DocumentoItemValorICMSOrigem = new decimal[1] ;
			T00172_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			T00172_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			T00172_A2074DocumentoItemValorICMSFundoPobrezaDestino = new decimal[1] ;
			T00172_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			T00172_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			T00172_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			T00172_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			T00172_A2079DocumentoItemValorFCPST = new decimal[1] ;
			T00172_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			T00172_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			T00172_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			T00172_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			T00172_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			T00172_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			T00172_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			T00172_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			T00172_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			T00172_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			T00172_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			T00172_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			T00172_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			T00172_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			T00172_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			T00172_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			T00172_A2109DocumentoItemOrigemItem = new short[1] ;
			T00172_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			T00172_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			T00172_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			T00172_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			T00172_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			T00172_A2130DocumentoItemAssinatura = new string[] {""} ;
			T00172_A2133DocumentoItemPesoLido = new decimal[1] ;
			T00172_A162DocumentoItemProdutoId = new long[1] ;
			T00172_A163DocumentoItemKitProdutoId = new long[1] ;
			T00172_A161DocumentoItemVendedorId = new long[1] ;
			T00172_A160DocumentoItemLoteId = new long[1] ;
			T00172_A159DocumentoItemFilialReservaId = new long[1] ;
			T00172_A158DocumentoItemAliquotaId = new long[1] ;
			T00172_A157DocumentoItemPromocaoId = new long[1] ;
			T00172_A156DocumentoItemEstoqueId = new long[1] ;
			T00172_A155DocumentoItemMedicoId = new long[1] ;
			T00172_A154DocumentoItemMotivoPrecoId = new long[1] ;
			T00172_A153DocumentoItemConcorrenteId = new long[1] ;
			T00172_A152DocumentoItemTipoEntregaId = new long[1] ;
			T00172_A151DocumentoItemPeriodoId = new long[1] ;
			T00172_A167ImpostoDestinoId = new long[1] ;
			T00172_A168ImpostoOrigemId = new long[1] ;
			T00173_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			T00173_A2026DocumentoItemAnteriorId = new short[1] ;
			T00173_n2026DocumentoItemAnteriorId = new bool[] {false} ;
			T00173_A1706DocumentoItemItemFiscalId = new short[1] ;
			T00173_A1931DocumentoItemReferencia = new string[] {""} ;
			T00173_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			T00173_A1865DocumentoItemProdutoChaveAlternativa = new string[] {""} ;
			T00173_A1867DocumentoItemProduto = new string[] {""} ;
			T00173_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			T00173_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			T00173_A1932DocumentoItemMVA = new decimal[1] ;
			T00173_A1934DocumentoItemKit = new short[1] ;
			T00173_n1934DocumentoItemKit = new bool[] {false} ;
			T00173_A1935DocumentoItemKitQuantidade = new decimal[1] ;
			T00173_A1937DocumentoItemTipoProduto = new string[] {""} ;
			T00173_A1938DocumentoItemTipoICMS = new string[] {""} ;
			T00173_A1939DocumentoItemCalculoST = new string[] {""} ;
			T00173_A1953DocumentoItemChaveReceita = new string[] {""} ;
			T00173_A1954DocumentoItemUnidade = new string[] {""} ;
			T00173_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			T00173_A1956DocumentoItemQuantidadeEmbalagem = new decimal[1] ;
			T00173_A1957DocumentoItemQuantidadePrescrita = new decimal[1] ;
			T00173_A1958DocumentoItemQuantidade = new decimal[1] ;
			T00173_A1959DocumentoItemValorUnitario = new decimal[1] ;
			T00173_A1960DocumentoItemDesconto = new decimal[1] ;
			T00173_A1961DocumentoItemAcrescimo = new decimal[1] ;
			T00173_A1962DocumentoItemValorTotal = new decimal[1] ;
			T00173_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			T00173_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			T00173_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			T00173_A1973DocumentoItemSituacao = new string[] {""} ;
			T00173_A1974DocumentoItemImpressao = new string[] {""} ;
			T00173_A1976DocumentoItemNumeroOrigem = new string[] {""} ;
			T00173_A1331DocumentoItemChaveOrigem = new string[] {""} ;
			T00173_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
			T00173_A1333DocumentoItemItemOrigem = new short[1] ;
			T00173_n1333DocumentoItemItemOrigem = new bool[] {false} ;
			T00173_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			T00173_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			T00173_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			T00173_A1985DocumentoItemBaseICMS = new decimal[1] ;
			T00173_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			T00173_A1986DocumentoItemValorICMS = new decimal[1] ;
			T00173_A1987DocumentoItemCSTICMS = new string[] {""} ;
			T00173_A1988DocumentoItemOrigemProduto = new short[1] ;
			T00173_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			T00173_A1990DocumentoItemBaseIPI = new decimal[1] ;
			T00173_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			T00173_A1992DocumentoItemValorIPI = new decimal[1] ;
			T00173_A1993DocumentoItemBaseIPICalculado = new decimal[1] ;
			T00173_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			T00173_A1995DocumentoItemValorIPICalculado = new decimal[1] ;
			T00173_A1996DocumentoItemCSTIPI = new string[] {""} ;
			T00173_A1997DocumentoItemBaseISS = new decimal[1] ;
			T00173_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			T00173_A1998DocumentoItemValorISS = new decimal[1] ;
			T00173_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			T00173_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			T00173_A2000DocumentoItemValorIRRF = new decimal[1] ;
			T00173_A2001DocumentoItemBasePIS = new decimal[1] ;
			T00173_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			T00173_A2003DocumentoItemValorPIS = new decimal[1] ;
			T00173_A2004DocumentoItemCSTPIS = new string[] {""} ;
			T00173_A2005DocumentoItemBaseCOFINS = new decimal[1] ;
			T00173_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			T00173_A2007DocumentoItemValorCOFINS = new decimal[1] ;
			T00173_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			T00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS = new decimal[1] ;
			T00173_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			T00173_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			T00173_A2012DocumentoItemBaseST = new decimal[1] ;
			T00173_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			T00173_A2014DocumentoItemValorCreditoSimples = new decimal[1] ;
			T00173_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			T00173_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			T00173_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			T00173_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			T00173_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			T00173_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			T00173_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			T00173_n2021DocumentoItemEntregaFutura = new bool[] {false} ;
			T00173_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			T00173_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			T00173_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			T00173_A1965DocumentoItemValorFrete = new decimal[1] ;
			T00173_A1966DocumentoItemValorSeguro = new decimal[1] ;
			T00173_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			T00173_A2024DocumentoItemCancelamentoId = new short[1] ;
			T00173_n2024DocumentoItemCancelamentoId = new bool[] {false} ;
			T00173_A2025DocumentoItemDescontoId = new short[1] ;
			T00173_n2025DocumentoItemDescontoId = new bool[] {false} ;
			T00173_A2027DocumentoItemImpostosFederais = new decimal[1] ;
			T00173_A2028DocumentoItemImpostosEstaduais = new decimal[1] ;
			T00173_A2029DocumentoItemImpostosMunicipais = new decimal[1] ;
			T00173_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			T00173_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			T00173_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			T00173_A2034DocumentoItemMontagem = new string[] {""} ;
			T00173_A1640DocumentoItemValorST = new decimal[1] ;
			T00173_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			T00173_A2036DocumentoItemSubsidioFrete = new decimal[1] ;
			T00173_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			T00173_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			T00173_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			T00173_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			T00173_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			T00173_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			T00173_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			T00173_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			T00173_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			T00173_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			T00173_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			T00173_A2050DocumentoItemValorContribuicaoSocial = new decimal[1] ;
			T00173_A2051DocumentoItemPercentualLucro = new decimal[1] ;
			T00173_A2052DocumentoItemValorLucro = new decimal[1] ;
			T00173_A2053DocumentoItemValorComissao = new decimal[1] ;
			T00173_A2054DocumentoItemDespesaOperacional = new decimal[1] ;
			T00173_A2055DocumentoItemDespesaOperacionalFixa = new decimal[1] ;
			T00173_A2056DocumentoItemLocalizacao = new string[] {""} ;
			T00173_A2057DocumentoItemCEST = new string[] {""} ;
			T00173_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			T00173_A2059DocumentoItemValorComissaoSugeridos = new decimal[1] ;
			T00173_A2060DocumentoItemMaximoParcelas = new short[1] ;
			T00173_A2061DocumentoItemModalidadeBC = new short[1] ;
			T00173_n2061DocumentoItemModalidadeBC = new bool[] {false} ;
			T00173_A2062DocumentoItemModalidadeBCST = new short[1] ;
			T00173_n2062DocumentoItemModalidadeBCST = new bool[] {false} ;
			T00173_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			T00173_A2064DocumentoItemValorICMSDiferido = new decimal[1] ;
			T00173_A2065DocumentoItemValorICMSSemDiferimento = new decimal[1] ;
			T00173_A2066DocumentoItemBaseICMSDestino = new decimal[1] ;
			T00173_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			T00173_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			T00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			T00173_A2070DocumentoItemValorICMSDestino = new decimal[1] ;
			T00173_A2071DocumentoItemValorICMSOrigem = new decimal[1] ;
			T00173_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			T00173_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			T00173_A2074DocumentoItemValorICMSFundoPobrezaDestino = new decimal[1] ;
			T00173_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			T00173_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			T00173_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			T00173_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			T00173_A2079DocumentoItemValorFCPST = new decimal[1] ;
			T00173_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			T00173_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			T00173_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			T00173_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			T00173_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			T00173_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			T00173_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			T00173_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			T00173_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			T00173_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			T00173_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			T00173_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			T00173_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			T00173_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			T00173_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			T00173_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			T00173_A2109DocumentoItemOrigemItem = new short[1] ;
			T00173_n2109DocumentoItemOrigemItem = new bool[] {false} ;
			T00173_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			T00173_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			T00173_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			T00173_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			T00173_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			T00173_A2130DocumentoItemAssinatura = new string[] {""} ;
			T00173_A2133DocumentoItemPesoLido = new decimal[1] ;
			T00173_A162DocumentoItemProdutoId = new long[1] ;
			T00173_A163DocumentoItemKitProdutoId = new long[1] ;
			T00173_n163DocumentoItemKitProdutoId = new bool[] {false} ;
			T00173_A161DocumentoItemVendedorId = new long[1] ;
			T00173_n161DocumentoItemVendedorId = new bool[] {false} ;
			T00173_A160DocumentoItemLoteId = new long[1] ;
			T00173_n160DocumentoItemLoteId = new bool[] {false} ;
			T00173_A159DocumentoItemFilialReservaId = new long[1] ;
			T00173_n159DocumentoItemFilialReservaId = new bool[] {false} ;
			T00173_A158DocumentoItemAliquotaId = new long[1] ;
			T00173_n158DocumentoItemAliquotaId = new bool[] {false} ;
			T00173_A157DocumentoItemPromocaoId = new long[1] ;
			T00173_n157DocumentoItemPromocaoId = new bool[] {false} ;
			T00173_A156DocumentoItemEstoqueId = new long[1] ;
			T00173_n156DocumentoItemEstoqueId = new bool[] {false} ;
			T00173_A155DocumentoItemMedicoId = new long[1] ;
			T00173_n155DocumentoItemMedicoId = new bool[] {false} ;
			T00173_A154DocumentoItemMotivoPrecoId = new long[1] ;
			T00173_n154DocumentoItemMotivoPrecoId = new bool[] {false} ;
			T00173_A153DocumentoItemConcorrenteId = new long[1] ;
			T00173_n153DocumentoItemConcorrenteId = new bool[] {false} ;
			T00173_A152DocumentoItemTipoEntregaId = new long[1] ;
			T00173_n152DocumentoItemTipoEntregaId = new bool[] {false} ;
			T00173_A151DocumentoItemPeriodoId = new long[1] ;
			T00173_n151DocumentoItemPeriodoId = new bool[] {false} ;
			T00173_A167ImpostoDestinoId = new long[1] ;
			T00173_n167ImpostoDestinoId = new bool[] {false} ;
			T00173_A168ImpostoOrigemId = new long[1] ;
			T00173_A14DocumentoId = new long[1] ;
			T00173_n14DocumentoId = new bool[] {false} ;
			T00173_A2037DocumentoItemObservacao = new string[] {""} ;
			T00173_A2038DocumentoItemObservacaoFiscal = new string[] {""} ;
			T00173_A15DocumentoItemId = new short[1] ;
			T00173_n15DocumentoItemId = new bool[] {false} ;
			T00174_A150DocumentoTransacaoId = new long[1] ;
			T00174_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T00174_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			T00174_A145DocumentoEnderecoFaturaId = new short[1] ;
			T00174_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			T00174_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T00174_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T00174_A1593DocumentoInternoEstado = new bool[] {false} ;
			T00174_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			T00175_A2131DocumentoItemProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			T00175_A1927DocumentoItemProdutoMarcaId = new long[1] ;
			T00175_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
			T00175_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
			T00175_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
			T00175_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
			T00175_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
			T00175_A1864DocumentoItemProdutoChave = new string[] {""} ;
			T00175_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			T00175_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			T00175_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			T00175_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			T00175_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			T00175_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			T00175_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			T00175_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			T00175_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			T00175_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			T00175_A1887DocumentoItemProdutoNomeECF = new string[] {""} ;
			T00175_A1889DocumentoItemProdutoAceitaDecimais = new bool[] {false} ;
			T00175_A1891DocumentoItemProdutoLotePorUnidade = new bool[] {false} ;
			T00175_A1893DocumentoItemProdutoLote = new bool[] {false} ;
			T00175_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			T00175_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			T00175_A1898DocumentoItemProdutoSolicitaNumeroExterno = new bool[] {false} ;
			T00175_A1900DocumentoItemProdutoDescontoMaximo = new decimal[1] ;
			T00175_A1902DocumentoItemProdutoComissao = new decimal[1] ;
			T00175_A1904DocumentoItemProdutoControleEstoque = new short[1] ;
			T00175_A1906DocumentoItemProdutoCodigoFiscal = new string[] {""} ;
			T00175_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			T00175_A1910DocumentoItemProdutoBusca = new string[] {""} ;
			T00176_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			T00177_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
			T00177_A2135DocumentoItemVendedorApelido = new string[] {""} ;
			T00177_A1940DocumentoItemVendedorChave = new string[] {""} ;
			T00177_A1941DocumentoItemVendedorComissao = new decimal[1] ;
			T00178_A1943DocumentoItemLoteChave = new string[] {""} ;
			T00178_A1944DocumentoItemLoteEstoque = new decimal[1] ;
			T00178_A1946DocumentoItemLoteReserva = new decimal[1] ;
			T00178_A1948DocumentoItemLoteAtivo = new bool[] {false} ;
			T00178_A1950DocumentoItemLoteCodigo = new string[] {""} ;
			T00178_A1951DocumentoItemLoteRFID = new string[] {""} ;
			T00179_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			T001710_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			T001710_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			T001711_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			T001712_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			T001713_A2098DocumentoItemMedicoChave = new string[] {""} ;
			T001713_A2100DocumentoItemMedicoCRM = new string[] {""} ;
			T001714_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			T001715_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			T001716_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			T001717_A2136DocumentoItemPeriodoAtivo = new bool[] {false} ;
			T001717_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			T001717_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			T001717_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			T001718_A1831ImpostoDestinoUFId = new long[1] ;
			T001719_A1710ImpostoOrigemUFId = new long[1] ;
			T001720_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			T001720_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			T001720_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			T001720_A1540DocumentoTransacaoTipo = new short[1] ;
			T001720_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T001721_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			T001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			T001723_A1928DocumentoItemProdutoMarcaChave = new string[] {""} ;
			T001724_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
			T001725_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
			T001726_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
			T001727_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
			T001728_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
			T001729_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			T001729_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			T001729_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			T001729_A2098DocumentoItemMedicoChave = new string[] {""} ;
			T001729_A2100DocumentoItemMedicoCRM = new string[] {""} ;
			T001729_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			T001729_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			T001729_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			T001729_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			T001729_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			T001729_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			T001729_A2109DocumentoItemOrigemItem = new short[1] ;
			T001729_n2109DocumentoItemOrigemItem = new bool[] {false} ;
			T001729_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			T001729_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			T001729_A2136DocumentoItemPeriodoAtivo = new bool[] {false} ;
			T001729_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			T001729_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			T001729_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			T001729_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			T001729_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			T001729_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			T001729_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			T001729_A2130DocumentoItemAssinatura = new string[] {""} ;
			T001729_A2131DocumentoItemProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			T001729_A2133DocumentoItemPesoLido = new decimal[1] ;
			T001729_A162DocumentoItemProdutoId = new long[1] ;
			T001729_A163DocumentoItemKitProdutoId = new long[1] ;
			T001729_n163DocumentoItemKitProdutoId = new bool[] {false} ;
			T001729_A161DocumentoItemVendedorId = new long[1] ;
			T001729_n161DocumentoItemVendedorId = new bool[] {false} ;
			T001729_A160DocumentoItemLoteId = new long[1] ;
			T001729_n160DocumentoItemLoteId = new bool[] {false} ;
			T001729_A159DocumentoItemFilialReservaId = new long[1] ;
			T001729_n159DocumentoItemFilialReservaId = new bool[] {false} ;
			T001729_A158DocumentoItemAliquotaId = new long[1] ;
			T001729_n158DocumentoItemAliquotaId = new bool[] {false} ;
			T001729_A157DocumentoItemPromocaoId = new long[1] ;
			T001729_n157DocumentoItemPromocaoId = new bool[] {false} ;
			T001729_A156DocumentoItemEstoqueId = new long[1] ;
			T001729_n156DocumentoItemEstoqueId = new bool[] {false} ;
			T001729_A155DocumentoItemMedicoId = new long[1] ;
			T001729_n155DocumentoItemMedicoId = new bool[] {false} ;
			T001729_A154DocumentoItemMotivoPrecoId = new long[1] ;
			T001729_n154DocumentoItemMotivoPrecoId = new bool[] {false} ;
			T001729_A153DocumentoItemConcorrenteId = new long[1] ;
			T001729_n153DocumentoItemConcorrenteId = new bool[] {false} ;
			T001729_A152DocumentoItemTipoEntregaId = new long[1] ;
			T001729_n152DocumentoItemTipoEntregaId = new bool[] {false} ;
			T001729_A151DocumentoItemPeriodoId = new long[1] ;
			T001729_n151DocumentoItemPeriodoId = new bool[] {false} ;
			T001729_A167ImpostoDestinoId = new long[1] ;
			T001729_n167ImpostoDestinoId = new bool[] {false} ;
			T001729_A168ImpostoOrigemId = new long[1] ;
			T001729_A150DocumentoTransacaoId = new long[1] ;
			T001729_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			T001729_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			T001729_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			T001729_A1927DocumentoItemProdutoMarcaId = new long[1] ;
			T001729_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
			T001729_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
			T001729_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
			T001729_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
			T001729_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
			T001729_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			T001729_A1831ImpostoDestinoUFId = new long[1] ;
			T001729_A1710ImpostoOrigemUFId = new long[1] ;
			T001729_A1997DocumentoItemBaseISS = new decimal[1] ;
			T001729_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			T001729_A1998DocumentoItemValorISS = new decimal[1] ;
			T001729_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			T001729_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			T001729_A2000DocumentoItemValorIRRF = new decimal[1] ;
			T001729_A2001DocumentoItemBasePIS = new decimal[1] ;
			T001729_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			T001729_A2003DocumentoItemValorPIS = new decimal[1] ;
			T001729_A2004DocumentoItemCSTPIS = new string[] {""} ;
			T001729_A2005DocumentoItemBaseCOFINS = new decimal[1] ;
			T001729_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			T001729_A2007DocumentoItemValorCOFINS = new decimal[1] ;
			T001729_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			T001729_A2009DocumentoItemQuantidadeIsentoPISCOFINS = new decimal[1] ;
			T001729_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			T001729_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			T001729_A2012DocumentoItemBaseST = new decimal[1] ;
			T001729_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			T001729_A2014DocumentoItemValorCreditoSimples = new decimal[1] ;
			T001729_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			T001729_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			T001729_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			T001729_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			T001729_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			T001729_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			T001729_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			T001729_n2021DocumentoItemEntregaFutura = new bool[] {false} ;
			T001729_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			T001729_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			T001729_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			T001729_A1965DocumentoItemValorFrete = new decimal[1] ;
			T001729_A1966DocumentoItemValorSeguro = new decimal[1] ;
			T001729_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			T001729_A2024DocumentoItemCancelamentoId = new short[1] ;
			T001729_n2024DocumentoItemCancelamentoId = new bool[] {false} ;
			T001729_A2025DocumentoItemDescontoId = new short[1] ;
			T001729_n2025DocumentoItemDescontoId = new bool[] {false} ;
			T001729_A2027DocumentoItemImpostosFederais = new decimal[1] ;
			T001729_A2028DocumentoItemImpostosEstaduais = new decimal[1] ;
			T001729_A2029DocumentoItemImpostosMunicipais = new decimal[1] ;
			T001729_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			T001729_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			T001729_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			T001729_A2034DocumentoItemMontagem = new string[] {""} ;
			T001729_A1640DocumentoItemValorST = new decimal[1] ;
			T001729_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			T001729_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			T001729_A2036DocumentoItemSubsidioFrete = new decimal[1] ;
			T001729_A2037DocumentoItemObservacao = new string[] {""} ;
			T001729_A2038DocumentoItemObservacaoFiscal = new string[] {""} ;
			T001729_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			T001729_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			T001729_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			T001729_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			T001729_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			T001729_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			T001729_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			T001729_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			T001729_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			T001729_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			T001729_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			T001729_A2050DocumentoItemValorContribuicaoSocial = new decimal[1] ;
			T001729_A2051DocumentoItemPercentualLucro = new decimal[1] ;
			T001729_A2052DocumentoItemValorLucro = new decimal[1] ;
			T001729_A2053DocumentoItemValorComissao = new decimal[1] ;
			T001729_A2054DocumentoItemDespesaOperacional = new decimal[1] ;
			T001729_A2055DocumentoItemDespesaOperacionalFixa = new decimal[1] ;
			T001729_A2056DocumentoItemLocalizacao = new string[] {""} ;
			T001729_A2057DocumentoItemCEST = new string[] {""} ;
			T001729_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			T001729_A2059DocumentoItemValorComissaoSugeridos = new decimal[1] ;
			T001729_A2060DocumentoItemMaximoParcelas = new short[1] ;
			T001729_A2061DocumentoItemModalidadeBC = new short[1] ;
			T001729_n2061DocumentoItemModalidadeBC = new bool[] {false} ;
			T001729_A2062DocumentoItemModalidadeBCST = new short[1] ;
			T001729_n2062DocumentoItemModalidadeBCST = new bool[] {false} ;
			T001729_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			T001729_A2064DocumentoItemValorICMSDiferido = new decimal[1] ;
			T001729_A2065DocumentoItemValorICMSSemDiferimento = new decimal[1] ;
			T001729_A2066DocumentoItemBaseICMSDestino = new decimal[1] ;
			T001729_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			T001729_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			T001729_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			T001729_A2070DocumentoItemValorICMSDestino = new decimal[1] ;
			T001729_A2071DocumentoItemValorICMSOrigem = new decimal[1] ;
			T001729_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			T001729_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			T001729_A2074DocumentoItemValorICMSFundoPobrezaDestino = new decimal[1] ;
			T001729_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			T001729_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			T001729_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			T001729_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			T001729_A2079DocumentoItemValorFCPST = new decimal[1] ;
			T001729_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			T001729_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			T001729_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			T001729_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			T001729_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			T001729_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			T001729_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			T001729_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			T001729_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			T001729_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			T001729_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			T001729_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			T001729_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T001729_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			T001729_A145DocumentoEnderecoFaturaId = new short[1] ;
			T001729_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			T001729_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			T001729_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			T001729_A2026DocumentoItemAnteriorId = new short[1] ;
			T001729_n2026DocumentoItemAnteriorId = new bool[] {false} ;
			T001729_A1706DocumentoItemItemFiscalId = new short[1] ;
			T001729_A1931DocumentoItemReferencia = new string[] {""} ;
			T001729_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			T001729_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			T001729_A1540DocumentoTransacaoTipo = new short[1] ;
			T001729_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T001729_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T001729_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T001729_A1593DocumentoInternoEstado = new bool[] {false} ;
			T001729_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			T001729_A1864DocumentoItemProdutoChave = new string[] {""} ;
			T001729_A1865DocumentoItemProdutoChaveAlternativa = new string[] {""} ;
			T001729_A1867DocumentoItemProduto = new string[] {""} ;
			T001729_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			T001729_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			T001729_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			T001729_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			T001729_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			T001729_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			T001729_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			T001729_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			T001729_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			T001729_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			T001729_A1887DocumentoItemProdutoNomeECF = new string[] {""} ;
			T001729_A1889DocumentoItemProdutoAceitaDecimais = new bool[] {false} ;
			T001729_A1891DocumentoItemProdutoLotePorUnidade = new bool[] {false} ;
			T001729_A1893DocumentoItemProdutoLote = new bool[] {false} ;
			T001729_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			T001729_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			T001729_A1898DocumentoItemProdutoSolicitaNumeroExterno = new bool[] {false} ;
			T001729_A1900DocumentoItemProdutoDescontoMaximo = new decimal[1] ;
			T001729_A1902DocumentoItemProdutoComissao = new decimal[1] ;
			T001729_A1904DocumentoItemProdutoControleEstoque = new short[1] ;
			T001729_A1906DocumentoItemProdutoCodigoFiscal = new string[] {""} ;
			T001729_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			T001729_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			T001729_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			T001729_A1910DocumentoItemProdutoBusca = new string[] {""} ;
			T001729_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
			T001729_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
			T001729_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
			T001729_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
			T001729_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
			T001729_A1928DocumentoItemProdutoMarcaChave = new string[] {""} ;
			T001729_A1932DocumentoItemMVA = new decimal[1] ;
			T001729_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			T001729_A1934DocumentoItemKit = new short[1] ;
			T001729_n1934DocumentoItemKit = new bool[] {false} ;
			T001729_A1935DocumentoItemKitQuantidade = new decimal[1] ;
			T001729_A1937DocumentoItemTipoProduto = new string[] {""} ;
			T001729_A1938DocumentoItemTipoICMS = new string[] {""} ;
			T001729_A1939DocumentoItemCalculoST = new string[] {""} ;
			T001729_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
			T001729_A2135DocumentoItemVendedorApelido = new string[] {""} ;
			T001729_A1940DocumentoItemVendedorChave = new string[] {""} ;
			T001729_A1941DocumentoItemVendedorComissao = new decimal[1] ;
			T001729_A1943DocumentoItemLoteChave = new string[] {""} ;
			T001729_A1944DocumentoItemLoteEstoque = new decimal[1] ;
			T001729_A1946DocumentoItemLoteReserva = new decimal[1] ;
			T001729_A1948DocumentoItemLoteAtivo = new bool[] {false} ;
			T001729_A1950DocumentoItemLoteCodigo = new string[] {""} ;
			T001729_A1951DocumentoItemLoteRFID = new string[] {""} ;
			T001729_A1953DocumentoItemChaveReceita = new string[] {""} ;
			T001729_A1954DocumentoItemUnidade = new string[] {""} ;
			T001729_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			T001729_A1956DocumentoItemQuantidadeEmbalagem = new decimal[1] ;
			T001729_A1957DocumentoItemQuantidadePrescrita = new decimal[1] ;
			T001729_A1958DocumentoItemQuantidade = new decimal[1] ;
			T001729_A1959DocumentoItemValorUnitario = new decimal[1] ;
			T001729_A1960DocumentoItemDesconto = new decimal[1] ;
			T001729_A1961DocumentoItemAcrescimo = new decimal[1] ;
			T001729_A1962DocumentoItemValorTotal = new decimal[1] ;
			T001729_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			T001729_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			T001729_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			T001729_A1973DocumentoItemSituacao = new string[] {""} ;
			T001729_A1974DocumentoItemImpressao = new string[] {""} ;
			T001729_A1976DocumentoItemNumeroOrigem = new string[] {""} ;
			T001729_A1331DocumentoItemChaveOrigem = new string[] {""} ;
			T001729_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
			T001729_A1333DocumentoItemItemOrigem = new short[1] ;
			T001729_n1333DocumentoItemItemOrigem = new bool[] {false} ;
			T001729_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			T001729_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			T001729_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			T001729_A1985DocumentoItemBaseICMS = new decimal[1] ;
			T001729_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			T001729_A1986DocumentoItemValorICMS = new decimal[1] ;
			T001729_A1987DocumentoItemCSTICMS = new string[] {""} ;
			T001729_A1988DocumentoItemOrigemProduto = new short[1] ;
			T001729_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			T001729_A1990DocumentoItemBaseIPI = new decimal[1] ;
			T001729_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			T001729_A1992DocumentoItemValorIPI = new decimal[1] ;
			T001729_A1993DocumentoItemBaseIPICalculado = new decimal[1] ;
			T001729_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			T001729_A1995DocumentoItemValorIPICalculado = new decimal[1] ;
			T001729_A1996DocumentoItemCSTIPI = new string[] {""} ;
			T001730_A150DocumentoTransacaoId = new long[1] ;
			T001730_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T001730_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			T001730_A145DocumentoEnderecoFaturaId = new short[1] ;
			T001730_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			T001730_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T001730_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T001730_A1593DocumentoInternoEstado = new bool[] {false} ;
			T001730_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			T001731_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			T001732_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			T001733_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			T001733_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			T001733_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			T001733_A1540DocumentoTransacaoTipo = new short[1] ;
			T001733_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T001734_A1710ImpostoOrigemUFId = new long[1] ;
			T001735_A1831ImpostoDestinoUFId = new long[1] ;
			T001736_A2131DocumentoItemProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			T001736_A1927DocumentoItemProdutoMarcaId = new long[1] ;
			T001736_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
			T001736_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
			T001736_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
			T001736_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
			T001736_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
			T001736_A1864DocumentoItemProdutoChave = new string[] {""} ;
			T001736_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			T001736_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			T001736_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			T001736_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			T001736_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			T001736_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			T001736_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			T001736_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			T001736_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			T001736_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			T001736_A1887DocumentoItemProdutoNomeECF = new string[] {""} ;
			T001736_A1889DocumentoItemProdutoAceitaDecimais = new bool[] {false} ;
			T001736_A1891DocumentoItemProdutoLotePorUnidade = new bool[] {false} ;
			T001736_A1893DocumentoItemProdutoLote = new bool[] {false} ;
			T001736_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			T001736_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			T001736_A1898DocumentoItemProdutoSolicitaNumeroExterno = new bool[] {false} ;
			T001736_A1900DocumentoItemProdutoDescontoMaximo = new decimal[1] ;
			T001736_A1902DocumentoItemProdutoComissao = new decimal[1] ;
			T001736_A1904DocumentoItemProdutoControleEstoque = new short[1] ;
			T001736_A1906DocumentoItemProdutoCodigoFiscal = new string[] {""} ;
			T001736_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			T001736_A1910DocumentoItemProdutoBusca = new string[] {""} ;
			T001737_A1928DocumentoItemProdutoMarcaChave = new string[] {""} ;
			T001738_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
			T001739_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
			T001740_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
			T001741_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
			T001742_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
			T001743_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			T001744_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
			T001744_A2135DocumentoItemVendedorApelido = new string[] {""} ;
			T001744_A1940DocumentoItemVendedorChave = new string[] {""} ;
			T001744_A1941DocumentoItemVendedorComissao = new decimal[1] ;
			T001745_A1943DocumentoItemLoteChave = new string[] {""} ;
			T001745_A1944DocumentoItemLoteEstoque = new decimal[1] ;
			T001745_A1946DocumentoItemLoteReserva = new decimal[1] ;
			T001745_A1948DocumentoItemLoteAtivo = new bool[] {false} ;
			T001745_A1950DocumentoItemLoteCodigo = new string[] {""} ;
			T001745_A1951DocumentoItemLoteRFID = new string[] {""} ;
			T001746_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			T001747_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			T001747_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			T001748_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			T001749_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			T001750_A2098DocumentoItemMedicoChave = new string[] {""} ;
			T001750_A2100DocumentoItemMedicoCRM = new string[] {""} ;
			T001751_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			T001752_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			T001753_A2136DocumentoItemPeriodoAtivo = new bool[] {false} ;
			T001753_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			T001753_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			T001753_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			T001754_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			T001755_A14DocumentoId = new long[1] ;
			T001755_A15DocumentoItemId = new short[1] ;
			T001756_A14DocumentoId = new long[1] ;
			T001756_A15DocumentoItemId = new short[1] ;
			T001757_A14DocumentoId = new long[1] ;
			T001757_A15DocumentoItemId = new short[1] ;
			T001761_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T001761_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			T001761_A145DocumentoEnderecoFaturaId = new short[1] ;
			T001761_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			T001761_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T001761_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T001761_A1593DocumentoInternoEstado = new bool[] {false} ;
			T001761_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			T001761_A150DocumentoTransacaoId = new long[1] ;
			T001762_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			T001763_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			T001764_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			T001764_A1540DocumentoTransacaoTipo = new short[1] ;
			T001764_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T001764_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			T001764_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			T001765_A1710ImpostoOrigemUFId = new long[1] ;
			T001766_A1831ImpostoDestinoUFId = new long[1] ;
			T001767_A1864DocumentoItemProdutoChave = new string[] {""} ;
			T001767_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			T001767_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			T001767_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			T001767_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			T001767_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			T001767_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			T001767_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			T001767_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			T001767_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			T001767_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			T001767_A1887DocumentoItemProdutoNomeECF = new string[] {""} ;
			T001767_A1889DocumentoItemProdutoAceitaDecimais = new bool[] {false} ;
			T001767_A1891DocumentoItemProdutoLotePorUnidade = new bool[] {false} ;
			T001767_A1893DocumentoItemProdutoLote = new bool[] {false} ;
			T001767_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			T001767_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			T001767_A1898DocumentoItemProdutoSolicitaNumeroExterno = new bool[] {false} ;
			T001767_A1900DocumentoItemProdutoDescontoMaximo = new decimal[1] ;
			T001767_A1902DocumentoItemProdutoComissao = new decimal[1] ;
			T001767_A1904DocumentoItemProdutoControleEstoque = new short[1] ;
			T001767_A1906DocumentoItemProdutoCodigoFiscal = new string[] {""} ;
			T001767_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			T001767_A1910DocumentoItemProdutoBusca = new string[] {""} ;
			T001767_A2131DocumentoItemProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			T001767_A1927DocumentoItemProdutoMarcaId = new long[1] ;
			T001767_A1915DocumentoItemProdutoClasse1Id = new long[1] ;
			T001767_A1918DocumentoItemProdutoClasse2Id = new long[1] ;
			T001767_A1921DocumentoItemProdutoClasse3Id = new long[1] ;
			T001767_A1924DocumentoItemProdutoClasse4Id = new long[1] ;
			T001767_A1912DocumentoItemProdutoDepartamentoId = new long[1] ;
			T001768_A1928DocumentoItemProdutoMarcaChave = new string[] {""} ;
			T001769_A1916DocumentoItemProdutoClasse1Chave = new string[] {""} ;
			T001770_A1919DocumentoItemProdutoClasse2Chave = new string[] {""} ;
			T001771_A1922DocumentoItemProdutoClasse3Chave = new string[] {""} ;
			T001772_A1925DocumentoItemProdutoClasse4Chave = new string[] {""} ;
			T001773_A1913DocumentoItemProdutoDepartamentoChave = new string[] {""} ;
			T001774_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			T001775_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
			T001775_A2135DocumentoItemVendedorApelido = new string[] {""} ;
			T001775_A1940DocumentoItemVendedorChave = new string[] {""} ;
			T001775_A1941DocumentoItemVendedorComissao = new decimal[1] ;
			T001776_A1943DocumentoItemLoteChave = new string[] {""} ;
			T001776_A1944DocumentoItemLoteEstoque = new decimal[1] ;
			T001776_A1946DocumentoItemLoteReserva = new decimal[1] ;
			T001776_A1948DocumentoItemLoteAtivo = new bool[] {false} ;
			T001776_A1950DocumentoItemLoteCodigo = new string[] {""} ;
			T001776_A1951DocumentoItemLoteRFID = new string[] {""} ;
			T001777_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			T001778_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			T001778_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			T001779_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			T001780_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			T001781_A2098DocumentoItemMedicoChave = new string[] {""} ;
			T001781_A2100DocumentoItemMedicoCRM = new string[] {""} ;
			T001782_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			T001783_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			T001784_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			T001785_A2136DocumentoItemPeriodoAtivo = new bool[] {false} ;
			T001785_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			T001785_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			T001785_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			T001786_A0CupomDescontoUsoId = new string[] {""} ;
			T001787_A0CupomTrocaId = new string[] {""} ;
			T001788_A0ContratoId = new string[] {""} ;
			T001789_A170DocumentoItemFiscalId = new string[] {""} ;
			T001789_A171DocumentoItemFiscalItemId = new string[] {""} ;
			T001790_A0DocumentoItemCampanhaId = new string[] {""} ;
			T001791_A0AutorizacaoId = new string[] {""} ;
			T001792_A14DocumentoId = new long[1] ;
			T001792_n14DocumentoId = new bool[] {false} ;
			T001792_A15DocumentoItemId = new short[1] ;
			T001792_n15DocumentoItemId = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.documentoitem__default(),
				new Object[][] {
					 new Object[] {
					T00172_A1975DocumentoItemLancaEstoque, T00172_A2026DocumentoItemAnteriorId, T00172_A1706DocumentoItemItemFiscalId, T00172_A1931DocumentoItemReferencia, T00172_A2111DocumentoItemTipoEntrega, T00172_A1865DocumentoItemProdutoChaveAlternativa, T00172_A1867DocumentoItemProduto, T00172_A2138DocumentoItemExigibilidadeISSQN, T00172_A4275DocumentoItemCodigoFiscal, T00172_A1932DocumentoItemMVA, T00172_A1934DocumentoItemKit, T00172_A1935DocumentoItemKitQuantidade, T00172_A1937DocumentoItemTipoProduto, T00172_A1938DocumentoItemTipoICMS, T00172_A1939DocumentoItemCalculoST, T00172_A1953DocumentoItemChaveReceita, T00172_A1954DocumentoItemUnidade, T00172_A1955DocumentoItemUnidadeEmbalagem, T00172_A1956DocumentoItemQuantidadeEmbalagem, T00172_A1957DocumentoItemQuantidadePrescrita, T00172_A1958DocumentoItemQuantidade, T00172_A1959DocumentoItemValorUnitario, T00172_A1960DocumentoItemDesconto, T00172_A1961DocumentoItemAcrescimo, T00172_A1962DocumentoItemValorTotal, T00172_A1963DocumentoItemDescontoPromocional, T00172_A1971DocumentoItemFormadorPreco, T00172_A1972DocumentoItemCodigoExterno, T00172_A1973DocumentoItemSituacao, T00172_A1974DocumentoItemImpressao, T00172_A1976DocumentoItemNumeroOrigem, T00172_A1331DocumentoItemChaveOrigem, T00172_A1333DocumentoItemItemOrigem, T00172_A1977DocumentoItemAliquotaReducao, T00172_A1983DocumentoItemNaturezaFiscal, T00172_A1984DocumentoItemDevolveVinculo, T00172_A1985DocumentoItemBaseICMS, T00172_A1981DocumentoItemAliquotaICMS, T00172_A1986DocumentoItemValorICMS, T00172_A1987DocumentoItemCSTICMS, T00172_A1988DocumentoItemOrigemProduto, T00172_A1989DocumentoItemEnquadramentoIPI, T00172_A1990DocumentoItemBaseIPI, T00172_A1991DocumentoItemAliquotaIPI, T00172_A1992DocumentoItemValorIPI, T00172_A1993DocumentoItemBaseIPICalculado, T00172_A1994DocumentoItemAliquotaIPICalculado, T00172_A1995DocumentoItemValorIPICalculado, T00172_A1996DocumentoItemCSTIPI, T00172_A1997DocumentoItemBaseISS, T00172_A1982DocumentoItemAliquotaISS, T00172_A1998DocumentoItemValorISS, T00172_A1980DocumentoItemSituacaoISS, T00172_A1999DocumentoItemAliquotaIRRF, T00172_A2000DocumentoItemValorIRRF, T00172_A2001DocumentoItemBasePIS, T00172_A2002DocumentoItemAliquotaPIS, T00172_A2003DocumentoItemValorPIS, T00172_A2004DocumentoItemCSTPIS, T00172_A2005DocumentoItemBaseCOFINS, T00172_A2006DocumentoItemAliquotaCOFINS, T00172_A2007DocumentoItemValorCOFINS, T00172_A2008DocumentoItemCSTCOFINS, T00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS, T00172_A2010DocumentoItemAliquotaReducaoBaseST, T00172_A2011DocumentoItemAliquotaICMSUFDestino, T00172_A2012DocumentoItemBaseST, T00172_A2013DocumentoItemAliquotaCreditoSimples, T00172_A2014DocumentoItemValorCreditoSimples, T00172_A2015DocumentoItemBaseSTCompra, T00172_A2016DocumentoItemValorSTCompra, T00172_A2017DocumentoItemBaseIPICompra, T00172_A2018DocumentoItemValorIPICompra, T00172_A2019DocumentoItemValorFreteCompra, T00172_A2020DocumentoItemValorOutrasTaxas, T00172_A2021DocumentoItemEntregaFutura, T00172_A2022DocumentoItemRepasseSTInterestadual, T00172_A1970DocumentoItemDocumentoDescontoRateado, T00172_A1969DocumentoItemDocumentoAcrescimoRateado, T00172_A1965DocumentoItemValorFrete, T00172_A1966DocumentoItemValorSeguro, T00172_A2023DocumentoItemReferenciaVenda, T00172_A2024DocumentoItemCancelamentoId, T00172_A2025DocumentoItemDescontoId, T00172_A2027DocumentoItemImpostosFederais, T00172_A2028DocumentoItemImpostosEstaduais, T00172_A2029DocumentoItemImpostosMunicipais, T00172_A2031DocumentoItemAliquotaFederal, T00172_A2032DocumentoItemAliquotaEstadual, T00172_A2033DocumentoItemAliquotaMunicipal, T00172_A2034DocumentoItemMontagem, T00172_A1640DocumentoItemValorST, T00172_A1651DocumentoItemDescontoIdealCalculado, T00172_A2036DocumentoItemSubsidioFrete, T00172_A2040DocumentoItemDescontoImpresso, T00172_A2041DocumentoItemCodigoExcecaoIPI, T00172_A2042DocumentoItemRetencaoCOFINS, T00172_A2043DocumentoItemValorCOFINSProduto, T00172_A2044DocumentoItemValorPISProduto, T00172_A2045DocumentoItemIsentoPISCOFINS, T00172_A2046DocumentoItemSubstituidoNacionalmente, T00172_A2047DocumentoItemTipoMPBem, T00172_A2048DocumentoItemCustoAquisicao, T00172_A2049DocumentoItemValorCustoMarkup, T00172_A2050DocumentoItemValorContribuicaoSocial, T00172_A2051DocumentoItemPercentualLucro, T00172_A2052DocumentoItemValorLucro, T00172_A2053DocumentoItemValorComissao, T00172_A2054DocumentoItemDespesaOperacional, T00172_A2055DocumentoItemDespesaOperacionalFixa, T00172_A2056DocumentoItemLocalizacao, T00172_A2057DocumentoItemCEST, T00172_A2058DocumentoItemProdutoSugerido, T00172_A2059DocumentoItemValorComissaoSugeridos, T00172_A2060DocumentoItemMaximoParcelas, T00172_A2061DocumentoItemModalidadeBC, T00172_A2062DocumentoItemModalidadeBCST, T00172_A2063DocumentoItemAliquotaICMSDiferimento, T00172_A2064DocumentoItemValorICMSDiferido, T00172_A2065DocumentoItemValorICMSSemDiferimento, T00172_A2066DocumentoItemBaseICMSDestino, T00172_A2067DocumentoItemPercentualPartilhaICMSDestino, T00172_A2068DocumentoItemAliquotaPartilhaICMSDestino, T00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, T00172_A2070DocumentoItemValorICMSDestino, T00172_A2071DocumentoItemValorICMSOrigem, T00172_A2072DocumentoItemBaseFCPDestino, T00172_A2073DocumentoItemPercentualFundoPobrezaDestino, T00172_A2074DocumentoItemValorICMSFundoPobrezaDestino, T00172_A2075DocumentoItemBaseFCPOrigem, T00172_A2076DocumentoItemValorFCPOrigem, T00172_A2077DocumentoItemPercentualFCPOrigem, T00172_A2078DocumentoItemBaseFCPST, T00172_A2079DocumentoItemValorFCPST, T00172_A2080DocumentoItemPercentualFCPST, T00172_A2081DocumentoItemBaseFCPRetido, T00172_A2082DocumentoItemPercentualFCPRetido, T00172_A2083DocumentoItemValorFCPRetido, T00172_A2084DocumentoItemAliquotaConsumidorFinal, T00172_A2085DocumentoItemBaseRetencao, T00172_A2086DocumentoItemAliquotaPISRetido, T00172_A2087DocumentoItemAliquotaCOFINSRetido, T00172_A2088DocumentoItemAliquotaCSLLRetido, T00172_A2089DocumentoItemValorPISRetido, T00172_A2090DocumentoItemValorCOFINSRetido, T00172_A2091DocumentoItemValorCSLLRetido, T00172_A2105DocumentoItemReducaoICMSEfetivo, T00172_A2106DocumentoItemBaseICMSEfetivo, T00172_A2107DocumentoItemAliquotaICMSEfetivo, T00172_A2108DocumentoItemValorICMSEfetivo, T00172_A2109DocumentoItemOrigemItem, T00172_A2112DocumentoItemEntregaData, T00172_A2121DocumentoItemValorICMSUltimaCompra, T00172_A2122DocumentoItemCodigoBeneficioFiscal, T00172_A2123DocumentoItemValorICMSDesonerado, T00172_A2124DocumentoItemMotivoDesoneracao, T00172_A2130DocumentoItemAssinatura, T00172_A2133DocumentoItemPesoLido, T00172_A162DocumentoItemProdutoId, T00172_A163DocumentoItemKitProdutoId, T00172_A161DocumentoItemVendedorId, T00172_A160DocumentoItemLoteId, T00172_A159DocumentoItemFilialReservaId, T00172_A158DocumentoItemAliquotaId, T00172_A157DocumentoItemPromocaoId, T00172_A156DocumentoItemEstoqueId, T00172_A155DocumentoItemMedicoId, T00172_A154DocumentoItemMotivoPrecoId, T00172_A153DocumentoItemConcorrenteId, T00172_A152DocumentoItemTipoEntregaId, T00172_A151DocumentoItemPeriodoId, T00172_A167ImpostoDestinoId, T00172_A168ImpostoOrigemId
					}
					, new Object[] {
					T00173_A1975DocumentoItemLancaEstoque, T00173_A2026DocumentoItemAnteriorId, T00173_n2026DocumentoItemAnteriorId, T00173_A1706DocumentoItemItemFiscalId, T00173_A1931DocumentoItemReferencia, T00173_A2111DocumentoItemTipoEntrega, T00173_A1865DocumentoItemProdutoChaveAlternativa, T00173_A1867DocumentoItemProduto, T00173_A2138DocumentoItemExigibilidadeISSQN, T00173_A4275DocumentoItemCodigoFiscal, T00173_A1932DocumentoItemMVA, T00173_A1934DocumentoItemKit, T00173_n1934DocumentoItemKit, T00173_A1935DocumentoItemKitQuantidade, T00173_A1937DocumentoItemTipoProduto, T00173_A1938DocumentoItemTipoICMS, T00173_A1939DocumentoItemCalculoST, T00173_A1953DocumentoItemChaveReceita, T00173_A1954DocumentoItemUnidade, T00173_A1955DocumentoItemUnidadeEmbalagem, T00173_A1956DocumentoItemQuantidadeEmbalagem, T00173_A1957DocumentoItemQuantidadePrescrita, T00173_A1958DocumentoItemQuantidade, T00173_A1959DocumentoItemValorUnitario, T00173_A1960DocumentoItemDesconto, T00173_A1961DocumentoItemAcrescimo, T00173_A1962DocumentoItemValorTotal, T00173_A1963DocumentoItemDescontoPromocional, T00173_A1971DocumentoItemFormadorPreco, T00173_A1972DocumentoItemCodigoExterno, T00173_A1973DocumentoItemSituacao, T00173_A1974DocumentoItemImpressao, T00173_A1976DocumentoItemNumeroOrigem, T00173_A1331DocumentoItemChaveOrigem, T00173_n1331DocumentoItemChaveOrigem, T00173_A1333DocumentoItemItemOrigem, T00173_n1333DocumentoItemItemOrigem, T00173_A1977DocumentoItemAliquotaReducao, T00173_A1983DocumentoItemNaturezaFiscal, T00173_A1984DocumentoItemDevolveVinculo, T00173_A1985DocumentoItemBaseICMS, T00173_A1981DocumentoItemAliquotaICMS, T00173_A1986DocumentoItemValorICMS, T00173_A1987DocumentoItemCSTICMS, T00173_A1988DocumentoItemOrigemProduto, T00173_A1989DocumentoItemEnquadramentoIPI, T00173_A1990DocumentoItemBaseIPI, T00173_A1991DocumentoItemAliquotaIPI, T00173_A1992DocumentoItemValorIPI, T00173_A1993DocumentoItemBaseIPICalculado, T00173_A1994DocumentoItemAliquotaIPICalculado, T00173_A1995DocumentoItemValorIPICalculado, T00173_A1996DocumentoItemCSTIPI, T00173_A1997DocumentoItemBaseISS, T00173_A1982DocumentoItemAliquotaISS, T00173_A1998DocumentoItemValorISS, T00173_A1980DocumentoItemSituacaoISS, T00173_A1999DocumentoItemAliquotaIRRF, T00173_A2000DocumentoItemValorIRRF, T00173_A2001DocumentoItemBasePIS, T00173_A2002DocumentoItemAliquotaPIS, T00173_A2003DocumentoItemValorPIS, T00173_A2004DocumentoItemCSTPIS, T00173_A2005DocumentoItemBaseCOFINS, T00173_A2006DocumentoItemAliquotaCOFINS, T00173_A2007DocumentoItemValorCOFINS, T00173_A2008DocumentoItemCSTCOFINS, T00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS, T00173_A2010DocumentoItemAliquotaReducaoBaseST, T00173_A2011DocumentoItemAliquotaICMSUFDestino, T00173_A2012DocumentoItemBaseST, T00173_A2013DocumentoItemAliquotaCreditoSimples, T00173_A2014DocumentoItemValorCreditoSimples, T00173_A2015DocumentoItemBaseSTCompra, T00173_A2016DocumentoItemValorSTCompra, T00173_A2017DocumentoItemBaseIPICompra, T00173_A2018DocumentoItemValorIPICompra, T00173_A2019DocumentoItemValorFreteCompra, T00173_A2020DocumentoItemValorOutrasTaxas, T00173_A2021DocumentoItemEntregaFutura, T00173_n2021DocumentoItemEntregaFutura, T00173_A2022DocumentoItemRepasseSTInterestadual, T00173_A1970DocumentoItemDocumentoDescontoRateado, T00173_A1969DocumentoItemDocumentoAcrescimoRateado, T00173_A1965DocumentoItemValorFrete, T00173_A1966DocumentoItemValorSeguro, T00173_A2023DocumentoItemReferenciaVenda, T00173_A2024DocumentoItemCancelamentoId, T00173_n2024DocumentoItemCancelamentoId, T00173_A2025DocumentoItemDescontoId, T00173_n2025DocumentoItemDescontoId, T00173_A2027DocumentoItemImpostosFederais, T00173_A2028DocumentoItemImpostosEstaduais, T00173_A2029DocumentoItemImpostosMunicipais, T00173_A2031DocumentoItemAliquotaFederal, T00173_A2032DocumentoItemAliquotaEstadual, T00173_A2033DocumentoItemAliquotaMunicipal, T00173_A2034DocumentoItemMontagem, T00173_A1640DocumentoItemValorST, T00173_A1651DocumentoItemDescontoIdealCalculado, T00173_A2036DocumentoItemSubsidioFrete, T00173_A2040DocumentoItemDescontoImpresso, T00173_A2041DocumentoItemCodigoExcecaoIPI, T00173_A2042DocumentoItemRetencaoCOFINS, T00173_A2043DocumentoItemValorCOFINSProduto, T00173_A2044DocumentoItemValorPISProduto, T00173_A2045DocumentoItemIsentoPISCOFINS, T00173_A2046DocumentoItemSubstituidoNacionalmente, T00173_A2047DocumentoItemTipoMPBem, T00173_n2047DocumentoItemTipoMPBem, T00173_A2048DocumentoItemCustoAquisicao, T00173_A2049DocumentoItemValorCustoMarkup, T00173_A2050DocumentoItemValorContribuicaoSocial, T00173_A2051DocumentoItemPercentualLucro, T00173_A2052DocumentoItemValorLucro, T00173_A2053DocumentoItemValorComissao, T00173_A2054DocumentoItemDespesaOperacional, T00173_A2055DocumentoItemDespesaOperacionalFixa, T00173_A2056DocumentoItemLocalizacao, T00173_A2057DocumentoItemCEST, T00173_A2058DocumentoItemProdutoSugerido, T00173_A2059DocumentoItemValorComissaoSugeridos, T00173_A2060DocumentoItemMaximoParcelas, T00173_A2061DocumentoItemModalidadeBC, T00173_n2061DocumentoItemModalidadeBC, T00173_A2062DocumentoItemModalidadeBCST, T00173_n2062DocumentoItemModalidadeBCST, T00173_A2063DocumentoItemAliquotaICMSDiferimento, T00173_A2064DocumentoItemValorICMSDiferido, T00173_A2065DocumentoItemValorICMSSemDiferimento, T00173_A2066DocumentoItemBaseICMSDestino, T00173_A2067DocumentoItemPercentualPartilhaICMSDestino, T00173_A2068DocumentoItemAliquotaPartilhaICMSDestino, T00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, T00173_A2070DocumentoItemValorICMSDestino, T00173_A2071DocumentoItemValorICMSOrigem, T00173_A2072DocumentoItemBaseFCPDestino, T00173_A2073DocumentoItemPercentualFundoPobrezaDestino, T00173_A2074DocumentoItemValorICMSFundoPobrezaDestino, T00173_A2075DocumentoItemBaseFCPOrigem, T00173_A2076DocumentoItemValorFCPOrigem, T00173_A2077DocumentoItemPercentualFCPOrigem, T00173_A2078DocumentoItemBaseFCPST, T00173_A2079DocumentoItemValorFCPST, T00173_A2080DocumentoItemPercentualFCPST, T00173_A2081DocumentoItemBaseFCPRetido, T00173_A2082DocumentoItemPercentualFCPRetido, T00173_A2083DocumentoItemValorFCPRetido, T00173_A2084DocumentoItemAliquotaConsumidorFinal, T00173_A2085DocumentoItemBaseRetencao, T00173_A2086DocumentoItemAliquotaPISRetido, T00173_A2087DocumentoItemAliquotaCOFINSRetido, T00173_A2088DocumentoItemAliquotaCSLLRetido, T00173_A2089DocumentoItemValorPISRetido, T00173_A2090DocumentoItemValorCOFINSRetido, T00173_A2091DocumentoItemValorCSLLRetido, T00173_A2105DocumentoItemReducaoICMSEfetivo, T00173_A2106DocumentoItemBaseICMSEfetivo, T00173_A2107DocumentoItemAliquotaICMSEfetivo, T00173_A2108DocumentoItemValorICMSEfetivo, T00173_A2109DocumentoItemOrigemItem, T00173_n2109DocumentoItemOrigemItem, T00173_A2112DocumentoItemEntregaData, T00173_A2121DocumentoItemValorICMSUltimaCompra, T00173_A2122DocumentoItemCodigoBeneficioFiscal, T00173_A2123DocumentoItemValorICMSDesonerado, T00173_A2124DocumentoItemMotivoDesoneracao, T00173_A2130DocumentoItemAssinatura, T00173_A2133DocumentoItemPesoLido, T00173_A162DocumentoItemProdutoId, T00173_A163DocumentoItemKitProdutoId, T00173_n163DocumentoItemKitProdutoId, T00173_A161DocumentoItemVendedorId, T00173_n161DocumentoItemVendedorId, T00173_A160DocumentoItemLoteId, T00173_n160DocumentoItemLoteId, T00173_A159DocumentoItemFilialReservaId, T00173_n159DocumentoItemFilialReservaId, T00173_A158DocumentoItemAliquotaId, T00173_n158DocumentoItemAliquotaId, T00173_A157DocumentoItemPromocaoId, T00173_n157DocumentoItemPromocaoId, T00173_A156DocumentoItemEstoqueId, T00173_n156DocumentoItemEstoqueId, T00173_A155DocumentoItemMedicoId, T00173_n155DocumentoItemMedicoId, T00173_A154DocumentoItemMotivoPrecoId, T00173_n154DocumentoItemMotivoPrecoId, T00173_A153DocumentoItemConcorrenteId, T00173_n153DocumentoItemConcorrenteId, T00173_A152DocumentoItemTipoEntregaId, T00173_n152DocumentoItemTipoEntregaId, T00173_A151DocumentoItemPeriodoId, T00173_n151DocumentoItemPeriodoId, T00173_A167ImpostoDestinoId, T00173_n167ImpostoDestinoId, T00173_A168ImpostoOrigemId, T00173_A14DocumentoId, T00173_n14DocumentoId, T00173_A2037DocumentoItemObservacao, T00173_A2038DocumentoItemObservacaoFiscal, T00173_A15DocumentoItemId, T00173_n15DocumentoItemId
					}
					, new Object[] {
					T00174_A150DocumentoTransacaoId, T00174_A144DocumentoEnderecoFaturaParticipanteId, T00174_n144DocumentoEnderecoFaturaParticipanteId, T00174_A145DocumentoEnderecoFaturaId, T00174_n145DocumentoEnderecoFaturaId, T00174_A1609DocumentoUsaPoliticaFrete, T00174_n1609DocumentoUsaPoliticaFrete, T00174_A1593DocumentoInternoEstado, T00174_A1566DocumentoVinculoFuturoComTributacao
					}
					, new Object[] {
					T00175_A2131DocumentoItemProdutoDescontoAcrescimoIdeal, T00175_A1927DocumentoItemProdutoMarcaId, T00175_A1915DocumentoItemProdutoClasse1Id, T00175_A1918DocumentoItemProdutoClasse2Id, T00175_A1921DocumentoItemProdutoClasse3Id, T00175_A1924DocumentoItemProdutoClasse4Id, T00175_A1912DocumentoItemProdutoDepartamentoId, T00175_A1864DocumentoItemProdutoChave, T00175_A1868DocumentoItemProdutoNCM, T00175_A1870DocumentoItemProdutoCustoCompra, T00175_A1872DocumentoItemProdutoCodigoServico, T00175_A1874DocumentoItemProdutoManufatura, T00175_A1876DocumentoItemProdutoReferencia, T00175_A1877DocumentoItemProdutoReferenciaBasica, T00175_A1879DocumentoItemProdutoDivisao, T00175_A1881DocumentoItemProdutoSubDivisao, T00175_A1883DocumentoItemProdutoNomeDivisao, T00175_A1885DocumentoItemProdutoNomeSubDivisao, T00175_A1887DocumentoItemProdutoNomeECF, T00175_A1889DocumentoItemProdutoAceitaDecimais, T00175_A1891DocumentoItemProdutoLotePorUnidade, T00175_A1893DocumentoItemProdutoLote, T00175_A1894DocumentoItemProdutoPesoLiquido, T00175_A1896DocumentoItemProdutoPesoBruto, T00175_A1898DocumentoItemProdutoSolicitaNumeroExterno, T00175_A1900DocumentoItemProdutoDescontoMaximo, T00175_A1902DocumentoItemProdutoComissao, T00175_A1904DocumentoItemProdutoControleEstoque, T00175_A1906DocumentoItemProdutoCodigoFiscal, T00175_A1908DocumentoItemProdutoKit, T00175_A1910DocumentoItemProdutoBusca
					}
					, new Object[] {
					T00176_A1933DocumentoItemKitProdutoChave
					}
					, new Object[] {
					T00177_A2134DocumentoItemVendedorAtivo, T00177_A2135DocumentoItemVendedorApelido, T00177_A1940DocumentoItemVendedorChave, T00177_A1941DocumentoItemVendedorComissao
					}
					, new Object[] {
					T00178_A1943DocumentoItemLoteChave, T00178_A1944DocumentoItemLoteEstoque, T00178_A1946DocumentoItemLoteReserva, T00178_A1948DocumentoItemLoteAtivo, T00178_A1950DocumentoItemLoteCodigo, T00178_A1951DocumentoItemLoteRFID
					}
					, new Object[] {
					T00179_A2035DocumentoItemFilialReservaChave
					}
					, new Object[] {
					T001710_A2092DocumentoItemAliquotaChave, T001710_A2093DocumentoItemAliquotaValidadeId
					}
					, new Object[] {
					T001711_A2094DocumentoItemPromocaoChave
					}
					, new Object[] {
					T001712_A2096DocumentoItemEstoqueChave
					}
					, new Object[] {
					T001713_A2098DocumentoItemMedicoChave, T001713_A2100DocumentoItemMedicoCRM
					}
					, new Object[] {
					T001714_A2102DocumentoItemMotivoPrecoChave
					}
					, new Object[] {
					T001715_A2104DocumentoItemConcorrenteChave
					}
					, new Object[] {
					T001716_A2110DocumentoItemTipoEntregaChave
					}
					, new Object[] {
					T001717_A2136DocumentoItemPeriodoAtivo, T001717_A2137DocumentoItemPeriodoNome, T001717_A2113DocumentoItemPeriodoChave, T001717_A2115DocumentoItemPeriodoCodigo
					}
					, new Object[] {
					T001718_A1831ImpostoDestinoUFId
					}
					, new Object[] {
					T001719_A1710ImpostoOrigemUFId
					}
					, new Object[] {
					T001720_A1492DocumentoTransacaoParticipanteId, T001720_n1492DocumentoTransacaoParticipanteId, T001720_A1537DocumentoTransacaoSituacao, T001720_A1540DocumentoTransacaoTipo, T001720_A1536DocumentoTransacaoFim
					}
					, new Object[] {
					T001721_A1546DocumentoEnderecoFaturaCidadeId
					}
					, new Object[] {
					T001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					T001723_A1928DocumentoItemProdutoMarcaChave
					}
					, new Object[] {
					T001724_A1916DocumentoItemProdutoClasse1Chave
					}
					, new Object[] {
					T001725_A1919DocumentoItemProdutoClasse2Chave
					}
					, new Object[] {
					T001726_A1922DocumentoItemProdutoClasse3Chave
					}
					, new Object[] {
					T001727_A1925DocumentoItemProdutoClasse4Chave
					}
					, new Object[] {
					T001728_A1913DocumentoItemProdutoDepartamentoChave
					}
					, new Object[] {
					T001729_A2092DocumentoItemAliquotaChave, T001729_A2094DocumentoItemPromocaoChave, T001729_A2096DocumentoItemEstoqueChave, T001729_A2098DocumentoItemMedicoChave, T001729_A2100DocumentoItemMedicoCRM, T001729_A2102DocumentoItemMotivoPrecoChave, T001729_A2104DocumentoItemConcorrenteChave, T001729_A2105DocumentoItemReducaoICMSEfetivo, T001729_A2106DocumentoItemBaseICMSEfetivo, T001729_A2107DocumentoItemAliquotaICMSEfetivo, T001729_A2108DocumentoItemValorICMSEfetivo, T001729_A2109DocumentoItemOrigemItem, T001729_n2109DocumentoItemOrigemItem, T001729_A2110DocumentoItemTipoEntregaChave, T001729_A2112DocumentoItemEntregaData, T001729_A2136DocumentoItemPeriodoAtivo, T001729_A2137DocumentoItemPeriodoNome, T001729_A2113DocumentoItemPeriodoChave, T001729_A2115DocumentoItemPeriodoCodigo, T001729_A2121DocumentoItemValorICMSUltimaCompra, T001729_A2122DocumentoItemCodigoBeneficioFiscal, T001729_A2123DocumentoItemValorICMSDesonerado, T001729_A2124DocumentoItemMotivoDesoneracao, T001729_A2130DocumentoItemAssinatura, T001729_A2131DocumentoItemProdutoDescontoAcrescimoIdeal, T001729_A2133DocumentoItemPesoLido, T001729_A162DocumentoItemProdutoId, T001729_A163DocumentoItemKitProdutoId, T001729_n163DocumentoItemKitProdutoId, T001729_A161DocumentoItemVendedorId, T001729_n161DocumentoItemVendedorId, T001729_A160DocumentoItemLoteId, T001729_n160DocumentoItemLoteId, T001729_A159DocumentoItemFilialReservaId, T001729_n159DocumentoItemFilialReservaId, T001729_A158DocumentoItemAliquotaId, T001729_n158DocumentoItemAliquotaId, T001729_A157DocumentoItemPromocaoId, T001729_n157DocumentoItemPromocaoId, T001729_A156DocumentoItemEstoqueId, T001729_n156DocumentoItemEstoqueId, T001729_A155DocumentoItemMedicoId, T001729_n155DocumentoItemMedicoId, T001729_A154DocumentoItemMotivoPrecoId, T001729_n154DocumentoItemMotivoPrecoId, T001729_A153DocumentoItemConcorrenteId, T001729_n153DocumentoItemConcorrenteId, T001729_A152DocumentoItemTipoEntregaId, T001729_n152DocumentoItemTipoEntregaId, T001729_A151DocumentoItemPeriodoId, T001729_n151DocumentoItemPeriodoId, T001729_A167ImpostoDestinoId, T001729_n167ImpostoDestinoId, T001729_A168ImpostoOrigemId, T001729_A150DocumentoTransacaoId, T001729_A1492DocumentoTransacaoParticipanteId, T001729_n1492DocumentoTransacaoParticipanteId, T001729_A1547DocumentoEnderecoFaturaUnidadeFederativaId, T001729_A1927DocumentoItemProdutoMarcaId, T001729_A1915DocumentoItemProdutoClasse1Id, T001729_A1918DocumentoItemProdutoClasse2Id, T001729_A1921DocumentoItemProdutoClasse3Id, T001729_A1924DocumentoItemProdutoClasse4Id, T001729_A1912DocumentoItemProdutoDepartamentoId, T001729_A2093DocumentoItemAliquotaValidadeId, T001729_A1831ImpostoDestinoUFId, T001729_A1710ImpostoOrigemUFId, T001729_A1997DocumentoItemBaseISS, T001729_A1982DocumentoItemAliquotaISS, T001729_A1998DocumentoItemValorISS, T001729_A1980DocumentoItemSituacaoISS, T001729_A1999DocumentoItemAliquotaIRRF, T001729_A2000DocumentoItemValorIRRF, T001729_A2001DocumentoItemBasePIS, T001729_A2002DocumentoItemAliquotaPIS, T001729_A2003DocumentoItemValorPIS, T001729_A2004DocumentoItemCSTPIS, T001729_A2005DocumentoItemBaseCOFINS, T001729_A2006DocumentoItemAliquotaCOFINS, T001729_A2007DocumentoItemValorCOFINS, T001729_A2008DocumentoItemCSTCOFINS, T001729_A2009DocumentoItemQuantidadeIsentoPISCOFINS, T001729_A2010DocumentoItemAliquotaReducaoBaseST, T001729_A2011DocumentoItemAliquotaICMSUFDestino, T001729_A2012DocumentoItemBaseST, T001729_A2013DocumentoItemAliquotaCreditoSimples, T001729_A2014DocumentoItemValorCreditoSimples, T001729_A2015DocumentoItemBaseSTCompra, T001729_A2016DocumentoItemValorSTCompra, T001729_A2017DocumentoItemBaseIPICompra, T001729_A2018DocumentoItemValorIPICompra, T001729_A2019DocumentoItemValorFreteCompra, T001729_A2020DocumentoItemValorOutrasTaxas, T001729_A2021DocumentoItemEntregaFutura, T001729_n2021DocumentoItemEntregaFutura, T001729_A2022DocumentoItemRepasseSTInterestadual, T001729_A1970DocumentoItemDocumentoDescontoRateado, T001729_A1969DocumentoItemDocumentoAcrescimoRateado, T001729_A1965DocumentoItemValorFrete, T001729_A1966DocumentoItemValorSeguro, T001729_A2023DocumentoItemReferenciaVenda, T001729_A2024DocumentoItemCancelamentoId, T001729_n2024DocumentoItemCancelamentoId, T001729_A2025DocumentoItemDescontoId, T001729_n2025DocumentoItemDescontoId, T001729_A2027DocumentoItemImpostosFederais, T001729_A2028DocumentoItemImpostosEstaduais, T001729_A2029DocumentoItemImpostosMunicipais, T001729_A2031DocumentoItemAliquotaFederal, T001729_A2032DocumentoItemAliquotaEstadual, T001729_A2033DocumentoItemAliquotaMunicipal, T001729_A2034DocumentoItemMontagem, T001729_A1640DocumentoItemValorST, T001729_A1651DocumentoItemDescontoIdealCalculado, T001729_A2035DocumentoItemFilialReservaChave, T001729_A2036DocumentoItemSubsidioFrete, T001729_A2037DocumentoItemObservacao, T001729_A2038DocumentoItemObservacaoFiscal, T001729_A2040DocumentoItemDescontoImpresso, T001729_A2041DocumentoItemCodigoExcecaoIPI, T001729_A2042DocumentoItemRetencaoCOFINS, T001729_A2043DocumentoItemValorCOFINSProduto, T001729_A2044DocumentoItemValorPISProduto, T001729_A2045DocumentoItemIsentoPISCOFINS, T001729_A2046DocumentoItemSubstituidoNacionalmente, T001729_A2047DocumentoItemTipoMPBem, T001729_n2047DocumentoItemTipoMPBem, T001729_A2048DocumentoItemCustoAquisicao, T001729_A2049DocumentoItemValorCustoMarkup, T001729_A2050DocumentoItemValorContribuicaoSocial, T001729_A2051DocumentoItemPercentualLucro, T001729_A2052DocumentoItemValorLucro, T001729_A2053DocumentoItemValorComissao, T001729_A2054DocumentoItemDespesaOperacional, T001729_A2055DocumentoItemDespesaOperacionalFixa, T001729_A2056DocumentoItemLocalizacao, T001729_A2057DocumentoItemCEST, T001729_A2058DocumentoItemProdutoSugerido, T001729_A2059DocumentoItemValorComissaoSugeridos, T001729_A2060DocumentoItemMaximoParcelas, T001729_A2061DocumentoItemModalidadeBC, T001729_n2061DocumentoItemModalidadeBC, T001729_A2062DocumentoItemModalidadeBCST, T001729_n2062DocumentoItemModalidadeBCST, T001729_A2063DocumentoItemAliquotaICMSDiferimento, T001729_A2064DocumentoItemValorICMSDiferido, T001729_A2065DocumentoItemValorICMSSemDiferimento, T001729_A2066DocumentoItemBaseICMSDestino, T001729_A2067DocumentoItemPercentualPartilhaICMSDestino, T001729_A2068DocumentoItemAliquotaPartilhaICMSDestino, T001729_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, T001729_A2070DocumentoItemValorICMSDestino, T001729_A2071DocumentoItemValorICMSOrigem, T001729_A2072DocumentoItemBaseFCPDestino, T001729_A2073DocumentoItemPercentualFundoPobrezaDestino, T001729_A2074DocumentoItemValorICMSFundoPobrezaDestino, T001729_A2075DocumentoItemBaseFCPOrigem, T001729_A2076DocumentoItemValorFCPOrigem, T001729_A2077DocumentoItemPercentualFCPOrigem, T001729_A2078DocumentoItemBaseFCPST, T001729_A2079DocumentoItemValorFCPST, T001729_A2080DocumentoItemPercentualFCPST, T001729_A2081DocumentoItemBaseFCPRetido, T001729_A2082DocumentoItemPercentualFCPRetido, T001729_A2083DocumentoItemValorFCPRetido, T001729_A2084DocumentoItemAliquotaConsumidorFinal, T001729_A2085DocumentoItemBaseRetencao, T001729_A2086DocumentoItemAliquotaPISRetido, T001729_A2087DocumentoItemAliquotaCOFINSRetido, T001729_A2088DocumentoItemAliquotaCSLLRetido, T001729_A2089DocumentoItemValorPISRetido, T001729_A2090DocumentoItemValorCOFINSRetido, T001729_A2091DocumentoItemValorCSLLRetido, T001729_A144DocumentoEnderecoFaturaParticipanteId, T001729_n144DocumentoEnderecoFaturaParticipanteId, T001729_A145DocumentoEnderecoFaturaId, T001729_n145DocumentoEnderecoFaturaId, T001729_A1546DocumentoEnderecoFaturaCidadeId, T001729_A1975DocumentoItemLancaEstoque, T001729_A2026DocumentoItemAnteriorId, T001729_n2026DocumentoItemAnteriorId, T001729_A1706DocumentoItemItemFiscalId, T001729_A1931DocumentoItemReferencia, T001729_A2111DocumentoItemTipoEntrega, T001729_A1537DocumentoTransacaoSituacao, T001729_A1540DocumentoTransacaoTipo, T001729_A1536DocumentoTransacaoFim, T001729_A1609DocumentoUsaPoliticaFrete, T001729_n1609DocumentoUsaPoliticaFrete, T001729_A1593DocumentoInternoEstado, T001729_A1566DocumentoVinculoFuturoComTributacao, T001729_A1864DocumentoItemProdutoChave, T001729_A1865DocumentoItemProdutoChaveAlternativa, T001729_A1867DocumentoItemProduto, T001729_A1868DocumentoItemProdutoNCM, T001729_A1870DocumentoItemProdutoCustoCompra, T001729_A1872DocumentoItemProdutoCodigoServico, T001729_A1874DocumentoItemProdutoManufatura, T001729_A1876DocumentoItemProdutoReferencia, T001729_A1877DocumentoItemProdutoReferenciaBasica, T001729_A1879DocumentoItemProdutoDivisao, T001729_A1881DocumentoItemProdutoSubDivisao, T001729_A1883DocumentoItemProdutoNomeDivisao, T001729_A1885DocumentoItemProdutoNomeSubDivisao, T001729_A1887DocumentoItemProdutoNomeECF, T001729_A1889DocumentoItemProdutoAceitaDecimais, T001729_A1891DocumentoItemProdutoLotePorUnidade, T001729_A1893DocumentoItemProdutoLote, T001729_A1894DocumentoItemProdutoPesoLiquido, T001729_A1896DocumentoItemProdutoPesoBruto, T001729_A1898DocumentoItemProdutoSolicitaNumeroExterno, T001729_A1900DocumentoItemProdutoDescontoMaximo, T001729_A1902DocumentoItemProdutoComissao, T001729_A1904DocumentoItemProdutoControleEstoque, T001729_A1906DocumentoItemProdutoCodigoFiscal, T001729_A2138DocumentoItemExigibilidadeISSQN, T001729_A4275DocumentoItemCodigoFiscal, T001729_A1908DocumentoItemProdutoKit, T001729_A1910DocumentoItemProdutoBusca, T001729_A1913DocumentoItemProdutoDepartamentoChave, T001729_A1916DocumentoItemProdutoClasse1Chave, T001729_A1919DocumentoItemProdutoClasse2Chave, T001729_A1922DocumentoItemProdutoClasse3Chave, T001729_A1925DocumentoItemProdutoClasse4Chave, T001729_A1928DocumentoItemProdutoMarcaChave, T001729_A1932DocumentoItemMVA, T001729_A1933DocumentoItemKitProdutoChave, T001729_A1934DocumentoItemKit, T001729_n1934DocumentoItemKit, T001729_A1935DocumentoItemKitQuantidade, T001729_A1937DocumentoItemTipoProduto, T001729_A1938DocumentoItemTipoICMS, T001729_A1939DocumentoItemCalculoST, T001729_A2134DocumentoItemVendedorAtivo, T001729_A2135DocumentoItemVendedorApelido, T001729_A1940DocumentoItemVendedorChave, T001729_A1941DocumentoItemVendedorComissao, T001729_A1943DocumentoItemLoteChave, T001729_A1944DocumentoItemLoteEstoque, T001729_A1946DocumentoItemLoteReserva, T001729_A1948DocumentoItemLoteAtivo, T001729_A1950DocumentoItemLoteCodigo, T001729_A1951DocumentoItemLoteRFID, T001729_A1953DocumentoItemChaveReceita, T001729_A1954DocumentoItemUnidade, T001729_A1955DocumentoItemUnidadeEmbalagem, T001729_A1956DocumentoItemQuantidadeEmbalagem, T001729_A1957DocumentoItemQuantidadePrescrita, T001729_A1958DocumentoItemQuantidade, T001729_A1959DocumentoItemValorUnitario, T001729_A1960DocumentoItemDesconto, T001729_A1961DocumentoItemAcrescimo, T001729_A1962DocumentoItemValorTotal, T001729_A1963DocumentoItemDescontoPromocional, T001729_A1971DocumentoItemFormadorPreco, T001729_A1972DocumentoItemCodigoExterno, T001729_A1973DocumentoItemSituacao, T001729_A1974DocumentoItemImpressao, T001729_A1976DocumentoItemNumeroOrigem, T001729_A1331DocumentoItemChaveOrigem, T001729_n1331DocumentoItemChaveOrigem, T001729_A1333DocumentoItemItemOrigem, T001729_n1333DocumentoItemItemOrigem, T001729_A1977DocumentoItemAliquotaReducao, T001729_A1983DocumentoItemNaturezaFiscal, T001729_A1984DocumentoItemDevolveVinculo, T001729_A1985DocumentoItemBaseICMS, T001729_A1981DocumentoItemAliquotaICMS, T001729_A1986DocumentoItemValorICMS, T001729_A1987DocumentoItemCSTICMS, T001729_A1988DocumentoItemOrigemProduto, T001729_A1989DocumentoItemEnquadramentoIPI, T001729_A1990DocumentoItemBaseIPI, T001729_A1991DocumentoItemAliquotaIPI, T001729_A1992DocumentoItemValorIPI, T001729_A1993DocumentoItemBaseIPICalculado, T001729_A1994DocumentoItemAliquotaIPICalculado, T001729_A1995DocumentoItemValorIPICalculado, T001729_A1996DocumentoItemCSTIPI
					}
					, new Object[] {
					T001730_A150DocumentoTransacaoId, T001730_A144DocumentoEnderecoFaturaParticipanteId, T001730_n144DocumentoEnderecoFaturaParticipanteId, T001730_A145DocumentoEnderecoFaturaId, T001730_n145DocumentoEnderecoFaturaId, T001730_A1609DocumentoUsaPoliticaFrete, T001730_n1609DocumentoUsaPoliticaFrete, T001730_A1593DocumentoInternoEstado, T001730_A1566DocumentoVinculoFuturoComTributacao
					}
					, new Object[] {
					T001731_A1546DocumentoEnderecoFaturaCidadeId
					}
					, new Object[] {
					T001732_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					T001733_A1492DocumentoTransacaoParticipanteId, T001733_n1492DocumentoTransacaoParticipanteId, T001733_A1537DocumentoTransacaoSituacao, T001733_A1540DocumentoTransacaoTipo, T001733_A1536DocumentoTransacaoFim
					}
					, new Object[] {
					T001734_A1710ImpostoOrigemUFId
					}
					, new Object[] {
					T001735_A1831ImpostoDestinoUFId
					}
					, new Object[] {
					T001736_A2131DocumentoItemProdutoDescontoAcrescimoIdeal, T001736_A1927DocumentoItemProdutoMarcaId, T001736_A1915DocumentoItemProdutoClasse1Id, T001736_A1918DocumentoItemProdutoClasse2Id, T001736_A1921DocumentoItemProdutoClasse3Id, T001736_A1924DocumentoItemProdutoClasse4Id, T001736_A1912DocumentoItemProdutoDepartamentoId, T001736_A1864DocumentoItemProdutoChave, T001736_A1868DocumentoItemProdutoNCM, T001736_A1870DocumentoItemProdutoCustoCompra, T001736_A1872DocumentoItemProdutoCodigoServico, T001736_A1874DocumentoItemProdutoManufatura, T001736_A1876DocumentoItemProdutoReferencia, T001736_A1877DocumentoItemProdutoReferenciaBasica, T001736_A1879DocumentoItemProdutoDivisao, T001736_A1881DocumentoItemProdutoSubDivisao, T001736_A1883DocumentoItemProdutoNomeDivisao, T001736_A1885DocumentoItemProdutoNomeSubDivisao, T001736_A1887DocumentoItemProdutoNomeECF, T001736_A1889DocumentoItemProdutoAceitaDecimais, T001736_A1891DocumentoItemProdutoLotePorUnidade, T001736_A1893DocumentoItemProdutoLote, T001736_A1894DocumentoItemProdutoPesoLiquido, T001736_A1896DocumentoItemProdutoPesoBruto, T001736_A1898DocumentoItemProdutoSolicitaNumeroExterno, T001736_A1900DocumentoItemProdutoDescontoMaximo, T001736_A1902DocumentoItemProdutoComissao, T001736_A1904DocumentoItemProdutoControleEstoque, T001736_A1906DocumentoItemProdutoCodigoFiscal, T001736_A1908DocumentoItemProdutoKit, T001736_A1910DocumentoItemProdutoBusca
					}
					, new Object[] {
					T001737_A1928DocumentoItemProdutoMarcaChave
					}
					, new Object[] {
					T001738_A1916DocumentoItemProdutoClasse1Chave
					}
					, new Object[] {
					T001739_A1919DocumentoItemProdutoClasse2Chave
					}
					, new Object[] {
					T001740_A1922DocumentoItemProdutoClasse3Chave
					}
					, new Object[] {
					T001741_A1925DocumentoItemProdutoClasse4Chave
					}
					, new Object[] {
					T001742_A1913DocumentoItemProdutoDepartamentoChave
					}
					, new Object[] {
					T001743_A1933DocumentoItemKitProdutoChave
					}
					, new Object[] {
					T001744_A2134DocumentoItemVendedorAtivo, T001744_A2135DocumentoItemVendedorApelido, T001744_A1940DocumentoItemVendedorChave, T001744_A1941DocumentoItemVendedorComissao
					}
					, new Object[] {
					T001745_A1943DocumentoItemLoteChave, T001745_A1944DocumentoItemLoteEstoque, T001745_A1946DocumentoItemLoteReserva, T001745_A1948DocumentoItemLoteAtivo, T001745_A1950DocumentoItemLoteCodigo, T001745_A1951DocumentoItemLoteRFID
					}
					, new Object[] {
					T001746_A2035DocumentoItemFilialReservaChave
					}
					, new Object[] {
					T001747_A2092DocumentoItemAliquotaChave, T001747_A2093DocumentoItemAliquotaValidadeId
					}
					, new Object[] {
					T001748_A2094DocumentoItemPromocaoChave
					}
					, new Object[] {
					T001749_A2096DocumentoItemEstoqueChave
					}
					, new Object[] {
					T001750_A2098DocumentoItemMedicoChave, T001750_A2100DocumentoItemMedicoCRM
					}
					, new Object[] {
					T001751_A2102DocumentoItemMotivoPrecoChave
					}
					, new Object[] {
					T001752_A2104DocumentoItemConcorrenteChave
					}
					, new Object[] {
					T001753_A2136DocumentoItemPeriodoAtivo, T001753_A2137DocumentoItemPeriodoNome, T001753_A2113DocumentoItemPeriodoChave, T001753_A2115DocumentoItemPeriodoCodigo
					}
					, new Object[] {
					T001754_A2110DocumentoItemTipoEntregaChave
					}
					, new Object[] {
					T001755_A14DocumentoId, T001755_A15DocumentoItemId
					}
					, new Object[] {
					T001756_A14DocumentoId, T001756_A15DocumentoItemId
					}
					, new Object[] {
					T001757_A14DocumentoId, T001757_A15DocumentoItemId
					}
					, new Object[] {
					
					}
					, new Object[] {
					
					}
					, new Object[] {
					
					}
					, new Object[] {
					T001761_A144DocumentoEnderecoFaturaParticipanteId, T001761_n144DocumentoEnderecoFaturaParticipanteId, T001761_A145DocumentoEnderecoFaturaId, T001761_n145DocumentoEnderecoFaturaId, T001761_A1609DocumentoUsaPoliticaFrete, T001761_n1609DocumentoUsaPoliticaFrete, T001761_A1593DocumentoInternoEstado, T001761_A1566DocumentoVinculoFuturoComTributacao, T001761_A150DocumentoTransacaoId
					}
					, new Object[] {
					T001762_A1546DocumentoEnderecoFaturaCidadeId
					}
					, new Object[] {
					T001763_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					T001764_A1537DocumentoTransacaoSituacao, T001764_A1540DocumentoTransacaoTipo, T001764_A1536DocumentoTransacaoFim, T001764_A1492DocumentoTransacaoParticipanteId, T001764_n1492DocumentoTransacaoParticipanteId
					}
					, new Object[] {
					T001765_A1710ImpostoOrigemUFId
					}
					, new Object[] {
					T001766_A1831ImpostoDestinoUFId
					}
					, new Object[] {
					T001767_A1864DocumentoItemProdutoChave, T001767_A1868DocumentoItemProdutoNCM, T001767_A1870DocumentoItemProdutoCustoCompra, T001767_A1872DocumentoItemProdutoCodigoServico, T001767_A1874DocumentoItemProdutoManufatura, T001767_A1876DocumentoItemProdutoReferencia, T001767_A1877DocumentoItemProdutoReferenciaBasica, T001767_A1879DocumentoItemProdutoDivisao, T001767_A1881DocumentoItemProdutoSubDivisao, T001767_A1883DocumentoItemProdutoNomeDivisao, T001767_A1885DocumentoItemProdutoNomeSubDivisao, T001767_A1887DocumentoItemProdutoNomeECF, T001767_A1889DocumentoItemProdutoAceitaDecimais, T001767_A1891DocumentoItemProdutoLotePorUnidade, T001767_A1893DocumentoItemProdutoLote, T001767_A1894DocumentoItemProdutoPesoLiquido, T001767_A1896DocumentoItemProdutoPesoBruto, T001767_A1898DocumentoItemProdutoSolicitaNumeroExterno, T001767_A1900DocumentoItemProdutoDescontoMaximo, T001767_A1902DocumentoItemProdutoComissao, T001767_A1904DocumentoItemProdutoControleEstoque, T001767_A1906DocumentoItemProdutoCodigoFiscal, T001767_A1908DocumentoItemProdutoKit, T001767_A1910DocumentoItemProdutoBusca, T001767_A2131DocumentoItemProdutoDescontoAcrescimoIdeal, T001767_A1927DocumentoItemProdutoMarcaId, T001767_A1915DocumentoItemProdutoClasse1Id, T001767_A1918DocumentoItemProdutoClasse2Id, T001767_A1921DocumentoItemProdutoClasse3Id, T001767_A1924DocumentoItemProdutoClasse4Id, T001767_A1912DocumentoItemProdutoDepartamentoId
					}
					, new Object[] {
					T001768_A1928DocumentoItemProdutoMarcaChave
					}
					, new Object[] {
					T001769_A1916DocumentoItemProdutoClasse1Chave
					}
					, new Object[] {
					T001770_A1919DocumentoItemProdutoClasse2Chave
					}
					, new Object[] {
					T001771_A1922DocumentoItemProdutoClasse3Chave
					}
					, new Object[] {
					T001772_A1925DocumentoItemProdutoClasse4Chave
					}
					, new Object[] {
					T001773_A1913DocumentoItemProdutoDepartamentoChave
					}
					, new Object[] {
					T001774_A1933DocumentoItemKitProdutoChave
					}
					, new Object[] {
					T001775_A2134DocumentoItemVendedorAtivo, T001775_A2135DocumentoItemVendedorApelido, T001775_A1940DocumentoItemVendedorChave, T001775_A1941DocumentoItemVendedorComissao
					}
					, new Object[] {
					T001776_A1943DocumentoItemLoteChave, T001776_A1944DocumentoItemLoteEstoque, T001776_A1946DocumentoItemLoteReserva, T001776_A1948DocumentoItemLoteAtivo, T001776_A1950DocumentoItemLoteCodigo, T001776_A1951DocumentoItemLoteRFID
					}
					, new Object[] {
					T001777_A2035DocumentoItemFilialReservaChave
					}
					, new Object[] {
					T001778_A2092DocumentoItemAliquotaChave, T001778_A2093DocumentoItemAliquotaValidadeId
					}
					, new Object[] {
					T001779_A2094DocumentoItemPromocaoChave
					}
					, new Object[] {
					T001780_A2096DocumentoItemEstoqueChave
					}
					, new Object[] {
					T001781_A2098DocumentoItemMedicoChave, T001781_A2100DocumentoItemMedicoCRM
					}
					, new Object[] {
					T001782_A2102DocumentoItemMotivoPrecoChave
					}
					, new Object[] {
					T001783_A2104DocumentoItemConcorrenteChave
					}
					, new Object[] {
					T001784_A2110DocumentoItemTipoEntregaChave
					}
					, new Object[] {
					T001785_A2136DocumentoItemPeriodoAtivo, T001785_A2137DocumentoItemPeriodoNome, T001785_A2113DocumentoItemPeriodoChave, T001785_A2115DocumentoItemPeriodoCodigo
					}
					, new Object[] {
					T001786_A0CupomDescontoUsoId
					}
					, new Object[] {
					T001787_A0CupomTrocaId
					}
					, new Object[] {
					T001788_A0ContratoId
					}
					, new Object[] {
					T001789_A170DocumentoItemFiscalId, T001789_A171DocumentoItemFiscalItemId
					}
					, new Object[] {
					T001790_A0DocumentoItemCampanhaId
					}
					, new Object[] {
					T001791_A0AutorizacaoId
					}
					, new Object[] {
					T001792_A14DocumentoId, T001792_n14DocumentoId, T001792_A15DocumentoItemId, T001792_n15DocumentoItemId
					}
				}
			);
			Z2034DocumentoItemMontagem = "F";
			A2034DocumentoItemMontagem = "F";
			i2034DocumentoItemMontagem = "F";
			Z1974DocumentoItemImpressao = "1";
			A1974DocumentoItemImpressao = "1";
			i1974DocumentoItemImpressao = "1";
			Z156DocumentoItemEstoqueId = new GeneXus.Programs.frentecaixa.obterestoque(context).executeUdp( ) ;
			n156DocumentoItemEstoqueId = false ;
			A156DocumentoItemEstoqueId = new GeneXus.Programs.frentecaixa.obterestoque(context).executeUdp( ) ;
			n156DocumentoItemEstoqueId = false ;
			i156DocumentoItemEstoqueId = new GeneXus.Programs.frentecaixa.obterestoque(context).executeUdp( ) ;
			n156DocumentoItemEstoqueId = false ;
			Z2040DocumentoItemDescontoImpresso = true;
			A2040DocumentoItemDescontoImpresso = true;
			i2040DocumentoItemDescontoImpresso = true;
			Z1973DocumentoItemSituacao = "N";
			A1973DocumentoItemSituacao = "N";
			O1973DocumentoItemSituacao = "N";
			i1973DocumentoItemSituacao = "N";
		}

		private string A1331DocumentoItemChaveOrigem ;
		private short A1333DocumentoItemItemOrigem ;
		private long A144DocumentoEnderecoFaturaParticipanteId ;
		private short A145DocumentoEnderecoFaturaId ;
		private long A1492DocumentoTransacaoParticipanteId ;
		private long A14DocumentoId ;
		private long A150DocumentoTransacaoId ;
		private long A151DocumentoItemPeriodoId ;
		private long A152DocumentoItemTipoEntregaId ;
		private DateTime A1536DocumentoTransacaoFim ;
		private string A1537DocumentoTransacaoSituacao ;
		private long A153DocumentoItemConcorrenteId ;
		private short A1540DocumentoTransacaoTipo ;
		private long A1546DocumentoEnderecoFaturaCidadeId ;
		private long A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long A154DocumentoItemMotivoPrecoId ;
		private long A155DocumentoItemMedicoId ;
		private bool A1566DocumentoVinculoFuturoComTributacao ;
		private long A156DocumentoItemEstoqueId ;
		private long A157DocumentoItemPromocaoId ;
		private long A158DocumentoItemAliquotaId ;
		private bool A1593DocumentoInternoEstado ;
		private long A159DocumentoItemFilialReservaId ;
		private short A15DocumentoItemId ;
		private bool A1609DocumentoUsaPoliticaFrete ;
		private long A160DocumentoItemLoteId ;
		private long A161DocumentoItemVendedorId ;
		private long A162DocumentoItemProdutoId ;
		private long A163DocumentoItemKitProdutoId ;
		private decimal A1640DocumentoItemValorST ;
		private decimal A1651DocumentoItemDescontoIdealCalculado ;
		private long A167ImpostoDestinoId ;
		private long A168ImpostoOrigemId ;
		private short A1706DocumentoItemItemFiscalId ;
		private long A1710ImpostoOrigemUFId ;
		private long A1831ImpostoDestinoUFId ;
		private string A1864DocumentoItemProdutoChave ;
		private string A1865DocumentoItemProdutoChaveAlternativa ;
		private string A1867DocumentoItemProduto ;
		private string A1868DocumentoItemProdutoNCM ;
		private decimal A1870DocumentoItemProdutoCustoCompra ;
		private long A1872DocumentoItemProdutoCodigoServico ;
		private string A1874DocumentoItemProdutoManufatura ;
		private string A1876DocumentoItemProdutoReferencia ;
		private string A1877DocumentoItemProdutoReferenciaBasica ;
		private string A1879DocumentoItemProdutoDivisao ;
		private string A1881DocumentoItemProdutoSubDivisao ;
		private string A1883DocumentoItemProdutoNomeDivisao ;
		private string A1885DocumentoItemProdutoNomeSubDivisao ;
		private string A1887DocumentoItemProdutoNomeECF ;
		private bool A1889DocumentoItemProdutoAceitaDecimais ;
		private bool A1891DocumentoItemProdutoLotePorUnidade ;
		private bool A1893DocumentoItemProdutoLote ;
		private decimal A1894DocumentoItemProdutoPesoLiquido ;
		private decimal A1896DocumentoItemProdutoPesoBruto ;
		private bool A1898DocumentoItemProdutoSolicitaNumeroExterno ;
		private decimal A1900DocumentoItemProdutoDescontoMaximo ;
		private decimal A1902DocumentoItemProdutoComissao ;
		private short A1904DocumentoItemProdutoControleEstoque ;
		private string A1906DocumentoItemProdutoCodigoFiscal ;
		private bool A1908DocumentoItemProdutoKit ;
		private string A1910DocumentoItemProdutoBusca ;
		private long A1912DocumentoItemProdutoDepartamentoId ;
		private string A1913DocumentoItemProdutoDepartamentoChave ;
		private long A1915DocumentoItemProdutoClasse1Id ;
		private string A1916DocumentoItemProdutoClasse1Chave ;
		private long A1918DocumentoItemProdutoClasse2Id ;
		private string A1919DocumentoItemProdutoClasse2Chave ;
		private long A1921DocumentoItemProdutoClasse3Id ;
		private string A1922DocumentoItemProdutoClasse3Chave ;
		private long A1924DocumentoItemProdutoClasse4Id ;
		private string A1925DocumentoItemProdutoClasse4Chave ;
		private long A1927DocumentoItemProdutoMarcaId ;
		private string A1928DocumentoItemProdutoMarcaChave ;
		private string A1931DocumentoItemReferencia ;
		private decimal A1932DocumentoItemMVA ;
		private string A1933DocumentoItemKitProdutoChave ;
		private short A1934DocumentoItemKit ;
		private decimal A1935DocumentoItemKitQuantidade ;
		private string A1936DocumentoItemKitString ;
		private string A1937DocumentoItemTipoProduto ;
		private string A1938DocumentoItemTipoICMS ;
		private string A1939DocumentoItemCalculoST ;
		private string A1940DocumentoItemVendedorChave ;
		private decimal A1941DocumentoItemVendedorComissao ;
		private string A1942DocumentoItemVendedorLista ;
		private string A1943DocumentoItemLoteChave ;
		private decimal A1944DocumentoItemLoteEstoque ;
		private decimal A1946DocumentoItemLoteReserva ;
		private bool A1948DocumentoItemLoteAtivo ;
		private string A1950DocumentoItemLoteCodigo ;
		private string A1951DocumentoItemLoteRFID ;
		private string A1953DocumentoItemChaveReceita ;
		private string A1954DocumentoItemUnidade ;
		private string A1955DocumentoItemUnidadeEmbalagem ;
		private decimal A1956DocumentoItemQuantidadeEmbalagem ;
		private decimal A1957DocumentoItemQuantidadePrescrita ;
		private decimal A1958DocumentoItemQuantidade ;
		private decimal A1959DocumentoItemValorUnitario ;
		private decimal A1960DocumentoItemDesconto ;
		private decimal A1961DocumentoItemAcrescimo ;
		private decimal A1962DocumentoItemValorTotal ;
		private decimal A1963DocumentoItemDescontoPromocional ;
		private decimal A1964DocumentoItemValoresExtras ;
		private decimal A1965DocumentoItemValorFrete ;
		private decimal A1966DocumentoItemValorSeguro ;
		private decimal A1967DocumentoItemValorFinal ;
		private decimal A1968DocumentoItemValorLiquido ;
		private decimal A1969DocumentoItemDocumentoAcrescimoRateado ;
		private decimal A1970DocumentoItemDocumentoDescontoRateado ;
		private string A1971DocumentoItemFormadorPreco ;
		private string A1972DocumentoItemCodigoExterno ;
		private string A1973DocumentoItemSituacao ;
		private string A1974DocumentoItemImpressao ;
		private string A1975DocumentoItemLancaEstoque ;
		private string A1976DocumentoItemNumeroOrigem ;
		private decimal A1977DocumentoItemAliquotaReducao ;
		private string A1979DocumentoItemTipoAliquota ;
		private string A1980DocumentoItemSituacaoISS ;
		private decimal A1981DocumentoItemAliquotaICMS ;
		private decimal A1982DocumentoItemAliquotaISS ;
		private string A1983DocumentoItemNaturezaFiscal ;
		private bool A1984DocumentoItemDevolveVinculo ;
		private decimal A1985DocumentoItemBaseICMS ;
		private decimal A1986DocumentoItemValorICMS ;
		private string A1987DocumentoItemCSTICMS ;
		private short A1988DocumentoItemOrigemProduto ;
		private short A1989DocumentoItemEnquadramentoIPI ;
		private decimal A1990DocumentoItemBaseIPI ;
		private decimal A1991DocumentoItemAliquotaIPI ;
		private decimal A1992DocumentoItemValorIPI ;
		private decimal A1993DocumentoItemBaseIPICalculado ;
		private decimal A1994DocumentoItemAliquotaIPICalculado ;
		private decimal A1995DocumentoItemValorIPICalculado ;
		private string A1996DocumentoItemCSTIPI ;
		private decimal A1997DocumentoItemBaseISS ;
		private decimal A1998DocumentoItemValorISS ;
		private decimal A1999DocumentoItemAliquotaIRRF ;
		private decimal A2000DocumentoItemValorIRRF ;
		private decimal A2001DocumentoItemBasePIS ;
		private decimal A2002DocumentoItemAliquotaPIS ;
		private decimal A2003DocumentoItemValorPIS ;
		private string A2004DocumentoItemCSTPIS ;
		private decimal A2005DocumentoItemBaseCOFINS ;
		private decimal A2006DocumentoItemAliquotaCOFINS ;
		private decimal A2007DocumentoItemValorCOFINS ;
		private string A2008DocumentoItemCSTCOFINS ;
		private decimal A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
		private decimal A2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal A2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal A2012DocumentoItemBaseST ;
		private decimal A2013DocumentoItemAliquotaCreditoSimples ;
		private decimal A2014DocumentoItemValorCreditoSimples ;
		private decimal A2015DocumentoItemBaseSTCompra ;
		private decimal A2016DocumentoItemValorSTCompra ;
		private decimal A2017DocumentoItemBaseIPICompra ;
		private decimal A2018DocumentoItemValorIPICompra ;
		private decimal A2019DocumentoItemValorFreteCompra ;
		private decimal A2020DocumentoItemValorOutrasTaxas ;
		private string A2021DocumentoItemEntregaFutura ;
		private bool A2022DocumentoItemRepasseSTInterestadual ;
		private string A2023DocumentoItemReferenciaVenda ;
		private short A2024DocumentoItemCancelamentoId ;
		private short A2025DocumentoItemDescontoId ;
		private short A2026DocumentoItemAnteriorId ;
		private decimal A2027DocumentoItemImpostosFederais ;
		private decimal A2028DocumentoItemImpostosEstaduais ;
		private decimal A2029DocumentoItemImpostosMunicipais ;
		private decimal A2030DocumentoItemImpostosTotais ;
		private decimal A2031DocumentoItemAliquotaFederal ;
		private decimal A2032DocumentoItemAliquotaEstadual ;
		private decimal A2033DocumentoItemAliquotaMunicipal ;
		private string A2034DocumentoItemMontagem ;
		private string A2035DocumentoItemFilialReservaChave ;
		private decimal A2036DocumentoItemSubsidioFrete ;
		private string A2037DocumentoItemObservacao ;
		private string A2038DocumentoItemObservacaoFiscal ;
		private string A2039DocumentoItemObservacoes ;
		private bool A2040DocumentoItemDescontoImpresso ;
		private short A2041DocumentoItemCodigoExcecaoIPI ;
		private bool A2042DocumentoItemRetencaoCOFINS ;
		private decimal A2043DocumentoItemValorCOFINSProduto ;
		private decimal A2044DocumentoItemValorPISProduto ;
		private bool A2045DocumentoItemIsentoPISCOFINS ;
		private bool A2046DocumentoItemSubstituidoNacionalmente ;
		private string A2047DocumentoItemTipoMPBem ;
		private decimal A2048DocumentoItemCustoAquisicao ;
		private decimal A2049DocumentoItemValorCustoMarkup ;
		private decimal A2050DocumentoItemValorContribuicaoSocial ;
		private decimal A2051DocumentoItemPercentualLucro ;
		private decimal A2052DocumentoItemValorLucro ;
		private decimal A2053DocumentoItemValorComissao ;
		private decimal A2054DocumentoItemDespesaOperacional ;
		private decimal A2055DocumentoItemDespesaOperacionalFixa ;
		private string A2056DocumentoItemLocalizacao ;
		private string A2057DocumentoItemCEST ;
		private bool A2058DocumentoItemProdutoSugerido ;
		private decimal A2059DocumentoItemValorComissaoSugeridos ;
		private short A2060DocumentoItemMaximoParcelas ;
		private short A2061DocumentoItemModalidadeBC ;
		private short A2062DocumentoItemModalidadeBCST ;
		private decimal A2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal A2064DocumentoItemValorICMSDiferido ;
		private decimal A2065DocumentoItemValorICMSSemDiferimento ;
		private decimal A2066DocumentoItemBaseICMSDestino ;
		private decimal A2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal A2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal A2070DocumentoItemValorICMSDestino ;
		private decimal A2071DocumentoItemValorICMSOrigem ;
		private decimal A2072DocumentoItemBaseFCPDestino ;
		private decimal A2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal A2074DocumentoItemValorICMSFundoPobrezaDestino ;
		private decimal A2075DocumentoItemBaseFCPOrigem ;
		private decimal A2076DocumentoItemValorFCPOrigem ;
		private decimal A2077DocumentoItemPercentualFCPOrigem ;
		private decimal A2078DocumentoItemBaseFCPST ;
		private decimal A2079DocumentoItemValorFCPST ;
		private decimal A2080DocumentoItemPercentualFCPST ;
		private decimal A2081DocumentoItemBaseFCPRetido ;
		private decimal A2082DocumentoItemPercentualFCPRetido ;
		private decimal A2083DocumentoItemValorFCPRetido ;
		private decimal A2084DocumentoItemAliquotaConsumidorFinal ;
		private decimal A2085DocumentoItemBaseRetencao ;
		private decimal A2086DocumentoItemAliquotaPISRetido ;
		private decimal A2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal A2088DocumentoItemAliquotaCSLLRetido ;
		private decimal A2089DocumentoItemValorPISRetido ;
		private decimal A2090DocumentoItemValorCOFINSRetido ;
		private decimal A2091DocumentoItemValorCSLLRetido ;
		private string A2092DocumentoItemAliquotaChave ;
		private long A2093DocumentoItemAliquotaValidadeId ;
		private string A2094DocumentoItemPromocaoChave ;
		private string A2096DocumentoItemEstoqueChave ;
		private string A2098DocumentoItemMedicoChave ;
		private string A2100DocumentoItemMedicoCRM ;
		private string A2102DocumentoItemMotivoPrecoChave ;
		private string A2104DocumentoItemConcorrenteChave ;
		private decimal A2105DocumentoItemReducaoICMSEfetivo ;
		private decimal A2106DocumentoItemBaseICMSEfetivo ;
		private decimal A2107DocumentoItemAliquotaICMSEfetivo ;
		private decimal A2108DocumentoItemValorICMSEfetivo ;
		private short A2109DocumentoItemOrigemItem ;
		private string A2110DocumentoItemTipoEntregaChave ;
		private string A2111DocumentoItemTipoEntrega ;
		private DateTime A2112DocumentoItemEntregaData ;
		private string A2113DocumentoItemPeriodoChave ;
		private string A2115DocumentoItemPeriodoCodigo ;
		private string A2117DocumentoItemPeriodoLista ;
		private decimal A2121DocumentoItemValorICMSUltimaCompra ;
		private string A2122DocumentoItemCodigoBeneficioFiscal ;
		private decimal A2123DocumentoItemValorICMSDesonerado ;
		private short A2124DocumentoItemMotivoDesoneracao ;
		private string A2125DocumentoItemDadosAssinados1 ;
		private string A2126DocumentoItemDadosAssinados2 ;
		private string A2127DocumentoItemDadosAssinados3 ;
		private string A2128DocumentoItemDadosAssinados4 ;
		private string A2129DocumentoItemDadosAssinados ;
		private string A2130DocumentoItemAssinatura ;
		private decimal A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
		private decimal A2133DocumentoItemPesoLido ;
		private bool A2134DocumentoItemVendedorAtivo ;
		private string A2135DocumentoItemVendedorApelido ;
		private bool A2136DocumentoItemPeriodoAtivo ;
		private string A2137DocumentoItemPeriodoNome ;
		private short A2138DocumentoItemExigibilidadeISSQN ;
		private string A4086DocumentoItemAliquotaECF ;
		private bool A4128DocumentoTransacaoDAV ;
		private string A4275DocumentoItemCodigoFiscal ;
		private string O1973DocumentoItemSituacao ;
		private string Z1331DocumentoItemChaveOrigem ;
		private short Z1333DocumentoItemItemOrigem ;
		private long Z144DocumentoEnderecoFaturaParticipanteId ;
		private short Z145DocumentoEnderecoFaturaId ;
		private long Z1492DocumentoTransacaoParticipanteId ;
		private long Z14DocumentoId ;
		private long Z150DocumentoTransacaoId ;
		private long Z151DocumentoItemPeriodoId ;
		private long Z152DocumentoItemTipoEntregaId ;
		private DateTime Z1536DocumentoTransacaoFim ;
		private string Z1537DocumentoTransacaoSituacao ;
		private long Z153DocumentoItemConcorrenteId ;
		private short Z1540DocumentoTransacaoTipo ;
		private long Z1546DocumentoEnderecoFaturaCidadeId ;
		private long Z1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long Z154DocumentoItemMotivoPrecoId ;
		private long Z155DocumentoItemMedicoId ;
		private bool Z1566DocumentoVinculoFuturoComTributacao ;
		private long Z156DocumentoItemEstoqueId ;
		private long Z157DocumentoItemPromocaoId ;
		private long Z158DocumentoItemAliquotaId ;
		private bool Z1593DocumentoInternoEstado ;
		private long Z159DocumentoItemFilialReservaId ;
		private short Z15DocumentoItemId ;
		private bool Z1609DocumentoUsaPoliticaFrete ;
		private long Z160DocumentoItemLoteId ;
		private long Z161DocumentoItemVendedorId ;
		private long Z162DocumentoItemProdutoId ;
		private long Z163DocumentoItemKitProdutoId ;
		private decimal Z1640DocumentoItemValorST ;
		private decimal Z1651DocumentoItemDescontoIdealCalculado ;
		private long Z167ImpostoDestinoId ;
		private long Z168ImpostoOrigemId ;
		private short Z1706DocumentoItemItemFiscalId ;
		private long Z1710ImpostoOrigemUFId ;
		private long Z1831ImpostoDestinoUFId ;
		private string Z1864DocumentoItemProdutoChave ;
		private string Z1865DocumentoItemProdutoChaveAlternativa ;
		private string Z1867DocumentoItemProduto ;
		private string Z1868DocumentoItemProdutoNCM ;
		private decimal Z1870DocumentoItemProdutoCustoCompra ;
		private long Z1872DocumentoItemProdutoCodigoServico ;
		private string Z1874DocumentoItemProdutoManufatura ;
		private string Z1876DocumentoItemProdutoReferencia ;
		private string Z1877DocumentoItemProdutoReferenciaBasica ;
		private string Z1879DocumentoItemProdutoDivisao ;
		private string Z1881DocumentoItemProdutoSubDivisao ;
		private string Z1883DocumentoItemProdutoNomeDivisao ;
		private string Z1885DocumentoItemProdutoNomeSubDivisao ;
		private string Z1887DocumentoItemProdutoNomeECF ;
		private bool Z1889DocumentoItemProdutoAceitaDecimais ;
		private bool Z1891DocumentoItemProdutoLotePorUnidade ;
		private bool Z1893DocumentoItemProdutoLote ;
		private decimal Z1894DocumentoItemProdutoPesoLiquido ;
		private decimal Z1896DocumentoItemProdutoPesoBruto ;
		private bool Z1898DocumentoItemProdutoSolicitaNumeroExterno ;
		private decimal Z1900DocumentoItemProdutoDescontoMaximo ;
		private decimal Z1902DocumentoItemProdutoComissao ;
		private short Z1904DocumentoItemProdutoControleEstoque ;
		private string Z1906DocumentoItemProdutoCodigoFiscal ;
		private bool Z1908DocumentoItemProdutoKit ;
		private string Z1910DocumentoItemProdutoBusca ;
		private long Z1912DocumentoItemProdutoDepartamentoId ;
		private string Z1913DocumentoItemProdutoDepartamentoChave ;
		private long Z1915DocumentoItemProdutoClasse1Id ;
		private string Z1916DocumentoItemProdutoClasse1Chave ;
		private long Z1918DocumentoItemProdutoClasse2Id ;
		private string Z1919DocumentoItemProdutoClasse2Chave ;
		private long Z1921DocumentoItemProdutoClasse3Id ;
		private string Z1922DocumentoItemProdutoClasse3Chave ;
		private long Z1924DocumentoItemProdutoClasse4Id ;
		private string Z1925DocumentoItemProdutoClasse4Chave ;
		private long Z1927DocumentoItemProdutoMarcaId ;
		private string Z1928DocumentoItemProdutoMarcaChave ;
		private string Z1931DocumentoItemReferencia ;
		private decimal Z1932DocumentoItemMVA ;
		private string Z1933DocumentoItemKitProdutoChave ;
		private short Z1934DocumentoItemKit ;
		private decimal Z1935DocumentoItemKitQuantidade ;
		private string Z1936DocumentoItemKitString ;
		private string Z1937DocumentoItemTipoProduto ;
		private string Z1938DocumentoItemTipoICMS ;
		private string Z1939DocumentoItemCalculoST ;
		private string Z1940DocumentoItemVendedorChave ;
		private decimal Z1941DocumentoItemVendedorComissao ;
		private string Z1942DocumentoItemVendedorLista ;
		private string Z1943DocumentoItemLoteChave ;
		private decimal Z1944DocumentoItemLoteEstoque ;
		private decimal Z1946DocumentoItemLoteReserva ;
		private bool Z1948DocumentoItemLoteAtivo ;
		private string Z1950DocumentoItemLoteCodigo ;
		private string Z1951DocumentoItemLoteRFID ;
		private string Z1953DocumentoItemChaveReceita ;
		private string Z1954DocumentoItemUnidade ;
		private string Z1955DocumentoItemUnidadeEmbalagem ;
		private decimal Z1956DocumentoItemQuantidadeEmbalagem ;
		private decimal Z1957DocumentoItemQuantidadePrescrita ;
		private decimal Z1958DocumentoItemQuantidade ;
		private decimal Z1959DocumentoItemValorUnitario ;
		private decimal Z1960DocumentoItemDesconto ;
		private decimal Z1961DocumentoItemAcrescimo ;
		private decimal Z1962DocumentoItemValorTotal ;
		private decimal Z1963DocumentoItemDescontoPromocional ;
		private decimal Z1964DocumentoItemValoresExtras ;
		private decimal Z1965DocumentoItemValorFrete ;
		private decimal Z1966DocumentoItemValorSeguro ;
		private decimal Z1967DocumentoItemValorFinal ;
		private decimal Z1968DocumentoItemValorLiquido ;
		private decimal Z1969DocumentoItemDocumentoAcrescimoRateado ;
		private decimal Z1970DocumentoItemDocumentoDescontoRateado ;
		private string Z1971DocumentoItemFormadorPreco ;
		private string Z1972DocumentoItemCodigoExterno ;
		private string Z1973DocumentoItemSituacao ;
		private string Z1974DocumentoItemImpressao ;
		private string Z1975DocumentoItemLancaEstoque ;
		private string Z1976DocumentoItemNumeroOrigem ;
		private decimal Z1977DocumentoItemAliquotaReducao ;
		private string Z1979DocumentoItemTipoAliquota ;
		private string Z1980DocumentoItemSituacaoISS ;
		private decimal Z1981DocumentoItemAliquotaICMS ;
		private decimal Z1982DocumentoItemAliquotaISS ;
		private string Z1983DocumentoItemNaturezaFiscal ;
		private bool Z1984DocumentoItemDevolveVinculo ;
		private decimal Z1985DocumentoItemBaseICMS ;
		private decimal Z1986DocumentoItemValorICMS ;
		private string Z1987DocumentoItemCSTICMS ;
		private short Z1988DocumentoItemOrigemProduto ;
		private short Z1989DocumentoItemEnquadramentoIPI ;
		private decimal Z1990DocumentoItemBaseIPI ;
		private decimal Z1991DocumentoItemAliquotaIPI ;
		private decimal Z1992DocumentoItemValorIPI ;
		private decimal Z1993DocumentoItemBaseIPICalculado ;
		private decimal Z1994DocumentoItemAliquotaIPICalculado ;
		private decimal Z1995DocumentoItemValorIPICalculado ;
		private string Z1996DocumentoItemCSTIPI ;
		private decimal Z1997DocumentoItemBaseISS ;
		private decimal Z1998DocumentoItemValorISS ;
		private decimal Z1999DocumentoItemAliquotaIRRF ;
		private decimal Z2000DocumentoItemValorIRRF ;
		private decimal Z2001DocumentoItemBasePIS ;
		private decimal Z2002DocumentoItemAliquotaPIS ;
		private decimal Z2003DocumentoItemValorPIS ;
		private string Z2004DocumentoItemCSTPIS ;
		private decimal Z2005DocumentoItemBaseCOFINS ;
		private decimal Z2006DocumentoItemAliquotaCOFINS ;
		private decimal Z2007DocumentoItemValorCOFINS ;
		private string Z2008DocumentoItemCSTCOFINS ;
		private decimal Z2009DocumentoItemQuantidadeIsentoPISCOFINS ;
		private decimal Z2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal Z2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal Z2012DocumentoItemBaseST ;
		private decimal Z2013DocumentoItemAliquotaCreditoSimples ;
		private decimal Z2014DocumentoItemValorCreditoSimples ;
		private decimal Z2015DocumentoItemBaseSTCompra ;
		private decimal Z2016DocumentoItemValorSTCompra ;
		private decimal Z2017DocumentoItemBaseIPICompra ;
		private decimal Z2018DocumentoItemValorIPICompra ;
		private decimal Z2019DocumentoItemValorFreteCompra ;
		private decimal Z2020DocumentoItemValorOutrasTaxas ;
		private string Z2021DocumentoItemEntregaFutura ;
		private bool Z2022DocumentoItemRepasseSTInterestadual ;
		private string Z2023DocumentoItemReferenciaVenda ;
		private short Z2024DocumentoItemCancelamentoId ;
		private short Z2025DocumentoItemDescontoId ;
		private short Z2026DocumentoItemAnteriorId ;
		private decimal Z2027DocumentoItemImpostosFederais ;
		private decimal Z2028DocumentoItemImpostosEstaduais ;
		private decimal Z2029DocumentoItemImpostosMunicipais ;
		private decimal Z2030DocumentoItemImpostosTotais ;
		private decimal Z2031DocumentoItemAliquotaFederal ;
		private decimal Z2032DocumentoItemAliquotaEstadual ;
		private decimal Z2033DocumentoItemAliquotaMunicipal ;
		private string Z2034DocumentoItemMontagem ;
		private string Z2035DocumentoItemFilialReservaChave ;
		private decimal Z2036DocumentoItemSubsidioFrete ;
		private string Z2037DocumentoItemObservacao ;
		private string Z2038DocumentoItemObservacaoFiscal ;
		private string Z2039DocumentoItemObservacoes ;
		private bool Z2040DocumentoItemDescontoImpresso ;
		private short Z2041DocumentoItemCodigoExcecaoIPI ;
		private bool Z2042DocumentoItemRetencaoCOFINS ;
		private decimal Z2043DocumentoItemValorCOFINSProduto ;
		private decimal Z2044DocumentoItemValorPISProduto ;
		private bool Z2045DocumentoItemIsentoPISCOFINS ;
		private bool Z2046DocumentoItemSubstituidoNacionalmente ;
		private string Z2047DocumentoItemTipoMPBem ;
		private decimal Z2048DocumentoItemCustoAquisicao ;
		private decimal Z2049DocumentoItemValorCustoMarkup ;
		private decimal Z2050DocumentoItemValorContribuicaoSocial ;
		private decimal Z2051DocumentoItemPercentualLucro ;
		private decimal Z2052DocumentoItemValorLucro ;
		private decimal Z2053DocumentoItemValorComissao ;
		private decimal Z2054DocumentoItemDespesaOperacional ;
		private decimal Z2055DocumentoItemDespesaOperacionalFixa ;
		private string Z2056DocumentoItemLocalizacao ;
		private string Z2057DocumentoItemCEST ;
		private bool Z2058DocumentoItemProdutoSugerido ;
		private decimal Z2059DocumentoItemValorComissaoSugeridos ;
		private short Z2060DocumentoItemMaximoParcelas ;
		private short Z2061DocumentoItemModalidadeBC ;
		private short Z2062DocumentoItemModalidadeBCST ;
		private decimal Z2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal Z2064DocumentoItemValorICMSDiferido ;
		private decimal Z2065DocumentoItemValorICMSSemDiferimento ;
		private decimal Z2066DocumentoItemBaseICMSDestino ;
		private decimal Z2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal Z2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal Z2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal Z2070DocumentoItemValorICMSDestino ;
		private decimal Z2071DocumentoItemValorICMSOrigem ;
		private decimal Z2072DocumentoItemBaseFCPDestino ;
		private decimal Z2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal Z2074DocumentoItemValorICMSFundoPobrezaDestino ;
		private decimal Z2075DocumentoItemBaseFCPOrigem ;
		private decimal Z2076DocumentoItemValorFCPOrigem ;
		private decimal Z2077DocumentoItemPercentualFCPOrigem ;
		private decimal Z2078DocumentoItemBaseFCPST ;
		private decimal Z2079DocumentoItemValorFCPST ;
		private decimal Z2080DocumentoItemPercentualFCPST ;
		private decimal Z2081DocumentoItemBaseFCPRetido ;
		private decimal Z2082DocumentoItemPercentualFCPRetido ;
		private decimal Z2083DocumentoItemValorFCPRetido ;
		private decimal Z2084DocumentoItemAliquotaConsumidorFinal ;
		private decimal Z2085DocumentoItemBaseRetencao ;
		private decimal Z2086DocumentoItemAliquotaPISRetido ;
		private decimal Z2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal Z2088DocumentoItemAliquotaCSLLRetido ;
		private decimal Z2089DocumentoItemValorPISRetido ;
		private decimal Z2090DocumentoItemValorCOFINSRetido ;
		private decimal Z2091DocumentoItemValorCSLLRetido ;
		private string Z2092DocumentoItemAliquotaChave ;
		private long Z2093DocumentoItemAliquotaValidadeId ;
		private string Z2094DocumentoItemPromocaoChave ;
		private string Z2096DocumentoItemEstoqueChave ;
		private string Z2098DocumentoItemMedicoChave ;
		private string Z2100DocumentoItemMedicoCRM ;
		private string Z2102DocumentoItemMotivoPrecoChave ;
		private string Z2104DocumentoItemConcorrenteChave ;
		private decimal Z2105DocumentoItemReducaoICMSEfetivo ;
		private decimal Z2106DocumentoItemBaseICMSEfetivo ;
		private decimal Z2107DocumentoItemAliquotaICMSEfetivo ;
		private decimal Z2108DocumentoItemValorICMSEfetivo ;
		private short Z2109DocumentoItemOrigemItem ;
		private string Z2110DocumentoItemTipoEntregaChave ;
		private string Z2111DocumentoItemTipoEntrega ;
		private DateTime Z2112DocumentoItemEntregaData ;
		private string Z2113DocumentoItemPeriodoChave ;
		private string Z2115DocumentoItemPeriodoCodigo ;
		private string Z2117DocumentoItemPeriodoLista ;
		private decimal Z2121DocumentoItemValorICMSUltimaCompra ;
		private string Z2122DocumentoItemCodigoBeneficioFiscal ;
		private decimal Z2123DocumentoItemValorICMSDesonerado ;
		private short Z2124DocumentoItemMotivoDesoneracao ;
		private string Z2125DocumentoItemDadosAssinados1 ;
		private string Z2126DocumentoItemDadosAssinados2 ;
		private string Z2127DocumentoItemDadosAssinados3 ;
		private string Z2128DocumentoItemDadosAssinados4 ;
		private string Z2129DocumentoItemDadosAssinados ;
		private string Z2130DocumentoItemAssinatura ;
		private decimal Z2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
		private decimal Z2133DocumentoItemPesoLido ;
		private bool Z2134DocumentoItemVendedorAtivo ;
		private string Z2135DocumentoItemVendedorApelido ;
		private bool Z2136DocumentoItemPeriodoAtivo ;
		private string Z2137DocumentoItemPeriodoNome ;
		private short Z2138DocumentoItemExigibilidadeISSQN ;
		private string Z4086DocumentoItemAliquotaECF ;
		private bool Z4128DocumentoTransacaoDAV ;
		private string Z4275DocumentoItemCodigoFiscal ;
		private string bttBtn_cancel_Internalname ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Enabled ;
		private string bttBtn_delete_Internalname ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Enabled ;
		private string bttBtn_enter_Internalname ;
		private int bttBtn_enter_Visible ;
		private string bttBtn_first_Internalname ;
		private int bttBtn_first_Visible ;
		private string bttBtn_last_Internalname ;
		private int bttBtn_last_Visible ;
		private string bttBtn_next_Internalname ;
		private int bttBtn_next_Visible ;
		private string bttBtn_previous_Internalname ;
		private int bttBtn_previous_Visible ;
		private string bttBtn_select_Internalname ;
		private int bttBtn_select_Visible ;
		private GXCheckbox chkDocumentoInternoEstado ;
		private string chkDocumentoInternoEstado_Internalname ;
		private GXCheckbox chkDocumentoItemDescontoImpresso ;
		private string chkDocumentoItemDescontoImpresso_Internalname ;
		private GXCheckbox chkDocumentoItemDevolveVinculo ;
		private string chkDocumentoItemDevolveVinculo_Internalname ;
		private GXCheckbox chkDocumentoItemIsentoPISCOFINS ;
		private string chkDocumentoItemIsentoPISCOFINS_Internalname ;
		private GXCheckbox chkDocumentoItemLoteAtivo ;
		private string chkDocumentoItemLoteAtivo_Internalname ;
		private GXCheckbox chkDocumentoItemPeriodoAtivo ;
		private string chkDocumentoItemPeriodoAtivo_Internalname ;
		private GXCheckbox chkDocumentoItemProdutoAceitaDecimais ;
		private string chkDocumentoItemProdutoAceitaDecimais_Internalname ;
		private GXCheckbox chkDocumentoItemProdutoKit ;
		private string chkDocumentoItemProdutoKit_Internalname ;
		private GXCheckbox chkDocumentoItemProdutoLote ;
		private string chkDocumentoItemProdutoLote_Internalname ;
		private GXCheckbox chkDocumentoItemProdutoSolicitaNumeroExterno ;
		private string chkDocumentoItemProdutoSolicitaNumeroExterno_Internalname ;
		private GXCheckbox chkDocumentoItemProdutoSugerido ;
		private string chkDocumentoItemProdutoSugerido_Internalname ;
		private GXCheckbox chkDocumentoItemRepasseSTInterestadual ;
		private string chkDocumentoItemRepasseSTInterestadual_Internalname ;
		private GXCheckbox chkDocumentoItemRetencaoCOFINS ;
		private string chkDocumentoItemRetencaoCOFINS_Internalname ;
		private GXCheckbox chkDocumentoItemSubstituidoNacionalmente ;
		private string chkDocumentoItemSubstituidoNacionalmente_Internalname ;
		private GXCheckbox chkDocumentoItemVendedorAtivo ;
		private string chkDocumentoItemVendedorAtivo_Internalname ;
		private GXCheckbox chkDocumentoTransacaoDAV ;
		private string chkDocumentoTransacaoDAV_Internalname ;
		private GXCheckbox chkDocumentoUsaPoliticaFrete ;
		private string chkDocumentoUsaPoliticaFrete_Internalname ;
		private GXCheckbox chkDocumentoVinculoFuturoComTributacao ;
		private string chkDocumentoVinculoFuturoComTributacao_Internalname ;
		private GXCombobox cmbDocumentoItemCSTCOFINS ;
		private string cmbDocumentoItemCSTCOFINS_Internalname ;
		private string cmbDocumentoItemCSTCOFINS_Jsonclick ;
		private GXCombobox cmbDocumentoItemCSTIPI ;
		private string cmbDocumentoItemCSTIPI_Internalname ;
		private string cmbDocumentoItemCSTIPI_Jsonclick ;
		private GXCombobox cmbDocumentoItemCSTPIS ;
		private string cmbDocumentoItemCSTPIS_Internalname ;
		private string cmbDocumentoItemCSTPIS_Jsonclick ;
		private GXCombobox cmbDocumentoItemCalculoST ;
		private string cmbDocumentoItemCalculoST_Internalname ;
		private string cmbDocumentoItemCalculoST_Jsonclick ;
		private GXCombobox cmbDocumentoItemEntregaFutura ;
		private string cmbDocumentoItemEntregaFutura_Internalname ;
		private string cmbDocumentoItemEntregaFutura_Jsonclick ;
		private GXCombobox cmbDocumentoItemFormadorPreco ;
		private string cmbDocumentoItemFormadorPreco_Internalname ;
		private string cmbDocumentoItemFormadorPreco_Jsonclick ;
		private GXCombobox cmbDocumentoItemImpressao ;
		private string cmbDocumentoItemImpressao_Internalname ;
		private string cmbDocumentoItemImpressao_Jsonclick ;
		private GXCombobox cmbDocumentoItemLancaEstoque ;
		private string cmbDocumentoItemLancaEstoque_Internalname ;
		private string cmbDocumentoItemLancaEstoque_Jsonclick ;
		private GXCombobox cmbDocumentoItemModalidadeBC ;
		private GXCombobox cmbDocumentoItemModalidadeBCST ;
		private string cmbDocumentoItemModalidadeBCST_Internalname ;
		private string cmbDocumentoItemModalidadeBCST_Jsonclick ;
		private string cmbDocumentoItemModalidadeBC_Internalname ;
		private string cmbDocumentoItemModalidadeBC_Jsonclick ;
		private GXCombobox cmbDocumentoItemMontagem ;
		private string cmbDocumentoItemMontagem_Internalname ;
		private string cmbDocumentoItemMontagem_Jsonclick ;
		private GXCombobox cmbDocumentoItemOrigemItem ;
		private string cmbDocumentoItemOrigemItem_Internalname ;
		private string cmbDocumentoItemOrigemItem_Jsonclick ;
		private GXCombobox cmbDocumentoItemOrigemProduto ;
		private string cmbDocumentoItemOrigemProduto_Internalname ;
		private string cmbDocumentoItemOrigemProduto_Jsonclick ;
		private GXCombobox cmbDocumentoItemProdutoControleEstoque ;
		private string cmbDocumentoItemProdutoControleEstoque_Internalname ;
		private string cmbDocumentoItemProdutoControleEstoque_Jsonclick ;
		private GXCombobox cmbDocumentoItemProdutoManufatura ;
		private string cmbDocumentoItemProdutoManufatura_Internalname ;
		private string cmbDocumentoItemProdutoManufatura_Jsonclick ;
		private GXCombobox cmbDocumentoItemSituacao ;
		private GXCombobox cmbDocumentoItemSituacaoISS ;
		private string cmbDocumentoItemSituacaoISS_Internalname ;
		private string cmbDocumentoItemSituacaoISS_Jsonclick ;
		private string cmbDocumentoItemSituacao_Internalname ;
		private string cmbDocumentoItemSituacao_Jsonclick ;
		private GXCombobox cmbDocumentoItemTipoAliquota ;
		private string cmbDocumentoItemTipoAliquota_Internalname ;
		private string cmbDocumentoItemTipoAliquota_Jsonclick ;
		private GXCombobox cmbDocumentoItemTipoEntrega ;
		private string cmbDocumentoItemTipoEntrega_Internalname ;
		private string cmbDocumentoItemTipoEntrega_Jsonclick ;
		private GXCombobox cmbDocumentoItemTipoICMS ;
		private string cmbDocumentoItemTipoICMS_Internalname ;
		private string cmbDocumentoItemTipoICMS_Jsonclick ;
		private GXCombobox cmbDocumentoItemTipoMPBem ;
		private string cmbDocumentoItemTipoMPBem_Internalname ;
		private string cmbDocumentoItemTipoMPBem_Jsonclick ;
		private GXCombobox cmbDocumentoItemTipoProduto ;
		private string cmbDocumentoItemTipoProduto_Internalname ;
		private string cmbDocumentoItemTipoProduto_Jsonclick ;
		private GXCombobox cmbDocumentoTransacaoSituacao ;
		private string cmbDocumentoTransacaoSituacao_Internalname ;
		private string cmbDocumentoTransacaoSituacao_Jsonclick ;
		private GXCombobox cmbDocumentoTransacaoTipo ;
		private string cmbDocumentoTransacaoTipo_Internalname ;
		private string cmbDocumentoTransacaoTipo_Jsonclick ;
		private string divFormcontainer_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private int edtDocumentoEnderecoFaturaUnidadeFederativaId_Enabled ;
		private string edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname ;
		private string edtDocumentoEnderecoFaturaUnidadeFederativaId_Jsonclick ;
		private int edtDocumentoId_Enabled ;
		private string edtDocumentoId_Internalname ;
		private string edtDocumentoId_Jsonclick ;
		private int edtDocumentoItemAcrescimo_Enabled ;
		private string edtDocumentoItemAcrescimo_Internalname ;
		private string edtDocumentoItemAcrescimo_Jsonclick ;
		private int edtDocumentoItemAliquotaCOFINSRetido_Enabled ;
		private string edtDocumentoItemAliquotaCOFINSRetido_Internalname ;
		private string edtDocumentoItemAliquotaCOFINSRetido_Jsonclick ;
		private int edtDocumentoItemAliquotaCOFINS_Enabled ;
		private string edtDocumentoItemAliquotaCOFINS_Internalname ;
		private string edtDocumentoItemAliquotaCOFINS_Jsonclick ;
		private int edtDocumentoItemAliquotaCSLLRetido_Enabled ;
		private string edtDocumentoItemAliquotaCSLLRetido_Internalname ;
		private string edtDocumentoItemAliquotaCSLLRetido_Jsonclick ;
		private int edtDocumentoItemAliquotaChave_Enabled ;
		private string edtDocumentoItemAliquotaChave_Internalname ;
		private string edtDocumentoItemAliquotaChave_Jsonclick ;
		private int edtDocumentoItemAliquotaConsumidorFinal_Enabled ;
		private string edtDocumentoItemAliquotaConsumidorFinal_Internalname ;
		private string edtDocumentoItemAliquotaConsumidorFinal_Jsonclick ;
		private int edtDocumentoItemAliquotaCreditoSimples_Enabled ;
		private string edtDocumentoItemAliquotaCreditoSimples_Internalname ;
		private string edtDocumentoItemAliquotaCreditoSimples_Jsonclick ;
		private int edtDocumentoItemAliquotaECF_Enabled ;
		private string edtDocumentoItemAliquotaECF_Internalname ;
		private string edtDocumentoItemAliquotaECF_Jsonclick ;
		private int edtDocumentoItemAliquotaEstadual_Enabled ;
		private string edtDocumentoItemAliquotaEstadual_Internalname ;
		private string edtDocumentoItemAliquotaEstadual_Jsonclick ;
		private int edtDocumentoItemAliquotaFederal_Enabled ;
		private string edtDocumentoItemAliquotaFederal_Internalname ;
		private string edtDocumentoItemAliquotaFederal_Jsonclick ;
		private int edtDocumentoItemAliquotaICMSDiferimento_Enabled ;
		private string edtDocumentoItemAliquotaICMSDiferimento_Internalname ;
		private string edtDocumentoItemAliquotaICMSDiferimento_Jsonclick ;
		private int edtDocumentoItemAliquotaICMSEfetivo_Enabled ;
		private string edtDocumentoItemAliquotaICMSEfetivo_Internalname ;
		private string edtDocumentoItemAliquotaICMSEfetivo_Jsonclick ;
		private int edtDocumentoItemAliquotaICMSUFDestino_Enabled ;
		private string edtDocumentoItemAliquotaICMSUFDestino_Internalname ;
		private string edtDocumentoItemAliquotaICMSUFDestino_Jsonclick ;
		private int edtDocumentoItemAliquotaICMS_Enabled ;
		private string edtDocumentoItemAliquotaICMS_Internalname ;
		private string edtDocumentoItemAliquotaICMS_Jsonclick ;
		private int edtDocumentoItemAliquotaIPICalculado_Enabled ;
		private string edtDocumentoItemAliquotaIPICalculado_Internalname ;
		private string edtDocumentoItemAliquotaIPICalculado_Jsonclick ;
		private int edtDocumentoItemAliquotaIPI_Enabled ;
		private string edtDocumentoItemAliquotaIPI_Internalname ;
		private string edtDocumentoItemAliquotaIPI_Jsonclick ;
		private int edtDocumentoItemAliquotaIRRF_Enabled ;
		private string edtDocumentoItemAliquotaIRRF_Internalname ;
		private string edtDocumentoItemAliquotaIRRF_Jsonclick ;
		private int edtDocumentoItemAliquotaISS_Enabled ;
		private string edtDocumentoItemAliquotaISS_Internalname ;
		private string edtDocumentoItemAliquotaISS_Jsonclick ;
		private int edtDocumentoItemAliquotaId_Enabled ;
		private string edtDocumentoItemAliquotaId_Internalname ;
		private string edtDocumentoItemAliquotaId_Jsonclick ;
		private int edtDocumentoItemAliquotaMunicipal_Enabled ;
		private string edtDocumentoItemAliquotaMunicipal_Internalname ;
		private string edtDocumentoItemAliquotaMunicipal_Jsonclick ;
		private int edtDocumentoItemAliquotaPISRetido_Enabled ;
		private string edtDocumentoItemAliquotaPISRetido_Internalname ;
		private string edtDocumentoItemAliquotaPISRetido_Jsonclick ;
		private int edtDocumentoItemAliquotaPIS_Enabled ;
		private string edtDocumentoItemAliquotaPIS_Internalname ;
		private string edtDocumentoItemAliquotaPIS_Jsonclick ;
		private int edtDocumentoItemAliquotaPartilhaICMSDestino_Enabled ;
		private string edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname ;
		private string edtDocumentoItemAliquotaPartilhaICMSDestino_Jsonclick ;
		private int edtDocumentoItemAliquotaPartilhaICMSInterestadual_Enabled ;
		private string edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname ;
		private string edtDocumentoItemAliquotaPartilhaICMSInterestadual_Jsonclick ;
		private int edtDocumentoItemAliquotaReducaoBaseST_Enabled ;
		private string edtDocumentoItemAliquotaReducaoBaseST_Internalname ;
		private string edtDocumentoItemAliquotaReducaoBaseST_Jsonclick ;
		private int edtDocumentoItemAliquotaReducao_Enabled ;
		private string edtDocumentoItemAliquotaReducao_Internalname ;
		private string edtDocumentoItemAliquotaReducao_Jsonclick ;
		private int edtDocumentoItemAliquotaValidadeId_Enabled ;
		private string edtDocumentoItemAliquotaValidadeId_Internalname ;
		private string edtDocumentoItemAliquotaValidadeId_Jsonclick ;
		private int edtDocumentoItemAnteriorId_Enabled ;
		private string edtDocumentoItemAnteriorId_Internalname ;
		private string edtDocumentoItemAnteriorId_Jsonclick ;
		private int edtDocumentoItemAssinatura_Enabled ;
		private string edtDocumentoItemAssinatura_Internalname ;
		private string edtDocumentoItemAssinatura_Jsonclick ;
		private int edtDocumentoItemBaseCOFINS_Enabled ;
		private string edtDocumentoItemBaseCOFINS_Internalname ;
		private string edtDocumentoItemBaseCOFINS_Jsonclick ;
		private int edtDocumentoItemBaseFCPDestino_Enabled ;
		private string edtDocumentoItemBaseFCPDestino_Internalname ;
		private string edtDocumentoItemBaseFCPDestino_Jsonclick ;
		private int edtDocumentoItemBaseFCPOrigem_Enabled ;
		private string edtDocumentoItemBaseFCPOrigem_Internalname ;
		private string edtDocumentoItemBaseFCPOrigem_Jsonclick ;
		private int edtDocumentoItemBaseFCPRetido_Enabled ;
		private string edtDocumentoItemBaseFCPRetido_Internalname ;
		private string edtDocumentoItemBaseFCPRetido_Jsonclick ;
		private int edtDocumentoItemBaseFCPST_Enabled ;
		private string edtDocumentoItemBaseFCPST_Internalname ;
		private string edtDocumentoItemBaseFCPST_Jsonclick ;
		private int edtDocumentoItemBaseICMSDestino_Enabled ;
		private string edtDocumentoItemBaseICMSDestino_Internalname ;
		private string edtDocumentoItemBaseICMSDestino_Jsonclick ;
		private int edtDocumentoItemBaseICMSEfetivo_Enabled ;
		private string edtDocumentoItemBaseICMSEfetivo_Internalname ;
		private string edtDocumentoItemBaseICMSEfetivo_Jsonclick ;
		private int edtDocumentoItemBaseICMS_Enabled ;
		private string edtDocumentoItemBaseICMS_Internalname ;
		private string edtDocumentoItemBaseICMS_Jsonclick ;
		private int edtDocumentoItemBaseIPICalculado_Enabled ;
		private string edtDocumentoItemBaseIPICalculado_Internalname ;
		private string edtDocumentoItemBaseIPICalculado_Jsonclick ;
		private int edtDocumentoItemBaseIPICompra_Enabled ;
		private string edtDocumentoItemBaseIPICompra_Internalname ;
		private string edtDocumentoItemBaseIPICompra_Jsonclick ;
		private int edtDocumentoItemBaseIPI_Enabled ;
		private string edtDocumentoItemBaseIPI_Internalname ;
		private string edtDocumentoItemBaseIPI_Jsonclick ;
		private int edtDocumentoItemBaseISS_Enabled ;
		private string edtDocumentoItemBaseISS_Internalname ;
		private string edtDocumentoItemBaseISS_Jsonclick ;
		private int edtDocumentoItemBasePIS_Enabled ;
		private string edtDocumentoItemBasePIS_Internalname ;
		private string edtDocumentoItemBasePIS_Jsonclick ;
		private int edtDocumentoItemBaseRetencao_Enabled ;
		private string edtDocumentoItemBaseRetencao_Internalname ;
		private string edtDocumentoItemBaseRetencao_Jsonclick ;
		private int edtDocumentoItemBaseSTCompra_Enabled ;
		private string edtDocumentoItemBaseSTCompra_Internalname ;
		private string edtDocumentoItemBaseSTCompra_Jsonclick ;
		private int edtDocumentoItemBaseST_Enabled ;
		private string edtDocumentoItemBaseST_Internalname ;
		private string edtDocumentoItemBaseST_Jsonclick ;
		private int edtDocumentoItemCEST_Enabled ;
		private string edtDocumentoItemCEST_Internalname ;
		private string edtDocumentoItemCEST_Jsonclick ;
		private int edtDocumentoItemCSTICMS_Enabled ;
		private string edtDocumentoItemCSTICMS_Internalname ;
		private string edtDocumentoItemCSTICMS_Jsonclick ;
		private int edtDocumentoItemCancelamentoId_Enabled ;
		private string edtDocumentoItemCancelamentoId_Internalname ;
		private string edtDocumentoItemCancelamentoId_Jsonclick ;
		private int edtDocumentoItemChaveOrigem_Enabled ;
		private string edtDocumentoItemChaveOrigem_Internalname ;
		private string edtDocumentoItemChaveOrigem_Jsonclick ;
		private int edtDocumentoItemChaveReceita_Enabled ;
		private string edtDocumentoItemChaveReceita_Internalname ;
		private string edtDocumentoItemChaveReceita_Jsonclick ;
		private int edtDocumentoItemCodigoBeneficioFiscal_Enabled ;
		private string edtDocumentoItemCodigoBeneficioFiscal_Internalname ;
		private string edtDocumentoItemCodigoBeneficioFiscal_Jsonclick ;
		private int edtDocumentoItemCodigoExcecaoIPI_Enabled ;
		private string edtDocumentoItemCodigoExcecaoIPI_Internalname ;
		private string edtDocumentoItemCodigoExcecaoIPI_Jsonclick ;
		private int edtDocumentoItemCodigoExterno_Enabled ;
		private string edtDocumentoItemCodigoExterno_Internalname ;
		private string edtDocumentoItemCodigoExterno_Jsonclick ;
		private int edtDocumentoItemCodigoFiscal_Enabled ;
		private string edtDocumentoItemCodigoFiscal_Internalname ;
		private string edtDocumentoItemCodigoFiscal_Jsonclick ;
		private int edtDocumentoItemConcorrenteChave_Enabled ;
		private string edtDocumentoItemConcorrenteChave_Internalname ;
		private string edtDocumentoItemConcorrenteChave_Jsonclick ;
		private int edtDocumentoItemConcorrenteId_Enabled ;
		private string edtDocumentoItemConcorrenteId_Internalname ;
		private string edtDocumentoItemConcorrenteId_Jsonclick ;
		private int edtDocumentoItemCustoAquisicao_Enabled ;
		private string edtDocumentoItemCustoAquisicao_Internalname ;
		private string edtDocumentoItemCustoAquisicao_Jsonclick ;
		private int edtDocumentoItemDadosAssinados1_Enabled ;
		private string edtDocumentoItemDadosAssinados1_Internalname ;
		private int edtDocumentoItemDadosAssinados2_Enabled ;
		private string edtDocumentoItemDadosAssinados2_Internalname ;
		private int edtDocumentoItemDadosAssinados3_Enabled ;
		private string edtDocumentoItemDadosAssinados3_Internalname ;
		private int edtDocumentoItemDadosAssinados4_Enabled ;
		private string edtDocumentoItemDadosAssinados4_Internalname ;
		private int edtDocumentoItemDadosAssinados_Enabled ;
		private string edtDocumentoItemDadosAssinados_Internalname ;
		private int edtDocumentoItemDescontoId_Enabled ;
		private string edtDocumentoItemDescontoId_Internalname ;
		private string edtDocumentoItemDescontoId_Jsonclick ;
		private int edtDocumentoItemDescontoIdealCalculado_Enabled ;
		private string edtDocumentoItemDescontoIdealCalculado_Internalname ;
		private string edtDocumentoItemDescontoIdealCalculado_Jsonclick ;
		private int edtDocumentoItemDescontoPromocional_Enabled ;
		private string edtDocumentoItemDescontoPromocional_Internalname ;
		private string edtDocumentoItemDescontoPromocional_Jsonclick ;
		private int edtDocumentoItemDesconto_Enabled ;
		private string edtDocumentoItemDesconto_Internalname ;
		private string edtDocumentoItemDesconto_Jsonclick ;
		private int edtDocumentoItemDespesaOperacionalFixa_Enabled ;
		private string edtDocumentoItemDespesaOperacionalFixa_Internalname ;
		private string edtDocumentoItemDespesaOperacionalFixa_Jsonclick ;
		private int edtDocumentoItemDespesaOperacional_Enabled ;
		private string edtDocumentoItemDespesaOperacional_Internalname ;
		private string edtDocumentoItemDespesaOperacional_Jsonclick ;
		private int edtDocumentoItemDocumentoAcrescimoRateado_Enabled ;
		private string edtDocumentoItemDocumentoAcrescimoRateado_Internalname ;
		private string edtDocumentoItemDocumentoAcrescimoRateado_Jsonclick ;
		private int edtDocumentoItemDocumentoDescontoRateado_Enabled ;
		private string edtDocumentoItemDocumentoDescontoRateado_Internalname ;
		private string edtDocumentoItemDocumentoDescontoRateado_Jsonclick ;
		private int edtDocumentoItemEnquadramentoIPI_Enabled ;
		private string edtDocumentoItemEnquadramentoIPI_Internalname ;
		private string edtDocumentoItemEnquadramentoIPI_Jsonclick ;
		private int edtDocumentoItemEntregaData_Enabled ;
		private string edtDocumentoItemEntregaData_Internalname ;
		private string edtDocumentoItemEntregaData_Jsonclick ;
		private int edtDocumentoItemEstoqueChave_Enabled ;
		private string edtDocumentoItemEstoqueChave_Internalname ;
		private string edtDocumentoItemEstoqueChave_Jsonclick ;
		private int edtDocumentoItemEstoqueId_Enabled ;
		private string edtDocumentoItemEstoqueId_Internalname ;
		private string edtDocumentoItemEstoqueId_Jsonclick ;
		private int edtDocumentoItemExigibilidadeISSQN_Enabled ;
		private string edtDocumentoItemExigibilidadeISSQN_Internalname ;
		private string edtDocumentoItemExigibilidadeISSQN_Jsonclick ;
		private int edtDocumentoItemFilialReservaChave_Enabled ;
		private string edtDocumentoItemFilialReservaChave_Internalname ;
		private string edtDocumentoItemFilialReservaChave_Jsonclick ;
		private int edtDocumentoItemFilialReservaId_Enabled ;
		private string edtDocumentoItemFilialReservaId_Internalname ;
		private string edtDocumentoItemFilialReservaId_Jsonclick ;
		private int edtDocumentoItemId_Enabled ;
		private string edtDocumentoItemId_Internalname ;
		private string edtDocumentoItemId_Jsonclick ;
		private int edtDocumentoItemImpostosEstaduais_Enabled ;
		private string edtDocumentoItemImpostosEstaduais_Internalname ;
		private string edtDocumentoItemImpostosEstaduais_Jsonclick ;
		private int edtDocumentoItemImpostosFederais_Enabled ;
		private string edtDocumentoItemImpostosFederais_Internalname ;
		private string edtDocumentoItemImpostosFederais_Jsonclick ;
		private int edtDocumentoItemImpostosMunicipais_Enabled ;
		private string edtDocumentoItemImpostosMunicipais_Internalname ;
		private string edtDocumentoItemImpostosMunicipais_Jsonclick ;
		private int edtDocumentoItemImpostosTotais_Enabled ;
		private string edtDocumentoItemImpostosTotais_Internalname ;
		private string edtDocumentoItemImpostosTotais_Jsonclick ;
		private int edtDocumentoItemItemFiscalId_Enabled ;
		private string edtDocumentoItemItemFiscalId_Internalname ;
		private string edtDocumentoItemItemFiscalId_Jsonclick ;
		private int edtDocumentoItemItemOrigem_Enabled ;
		private string edtDocumentoItemItemOrigem_Internalname ;
		private string edtDocumentoItemItemOrigem_Jsonclick ;
		private int edtDocumentoItemKitProdutoChave_Enabled ;
		private string edtDocumentoItemKitProdutoChave_Internalname ;
		private string edtDocumentoItemKitProdutoChave_Jsonclick ;
		private int edtDocumentoItemKitProdutoId_Enabled ;
		private string edtDocumentoItemKitProdutoId_Internalname ;
		private string edtDocumentoItemKitProdutoId_Jsonclick ;
		private int edtDocumentoItemKitQuantidade_Enabled ;
		private string edtDocumentoItemKitQuantidade_Internalname ;
		private string edtDocumentoItemKitQuantidade_Jsonclick ;
		private int edtDocumentoItemKitString_Enabled ;
		private string edtDocumentoItemKitString_Internalname ;
		private string edtDocumentoItemKitString_Jsonclick ;
		private int edtDocumentoItemKit_Enabled ;
		private string edtDocumentoItemKit_Internalname ;
		private string edtDocumentoItemKit_Jsonclick ;
		private int edtDocumentoItemLocalizacao_Enabled ;
		private string edtDocumentoItemLocalizacao_Internalname ;
		private string edtDocumentoItemLocalizacao_Jsonclick ;
		private int edtDocumentoItemLoteChave_Enabled ;
		private string edtDocumentoItemLoteChave_Internalname ;
		private string edtDocumentoItemLoteChave_Jsonclick ;
		private int edtDocumentoItemLoteCodigo_Enabled ;
		private string edtDocumentoItemLoteCodigo_Internalname ;
		private string edtDocumentoItemLoteCodigo_Jsonclick ;
		private int edtDocumentoItemLoteEstoque_Enabled ;
		private string edtDocumentoItemLoteEstoque_Internalname ;
		private string edtDocumentoItemLoteEstoque_Jsonclick ;
		private int edtDocumentoItemLoteId_Enabled ;
		private string edtDocumentoItemLoteId_Internalname ;
		private string edtDocumentoItemLoteId_Jsonclick ;
		private int edtDocumentoItemLoteRFID_Enabled ;
		private string edtDocumentoItemLoteRFID_Internalname ;
		private string edtDocumentoItemLoteRFID_Jsonclick ;
		private int edtDocumentoItemLoteReserva_Enabled ;
		private string edtDocumentoItemLoteReserva_Internalname ;
		private string edtDocumentoItemLoteReserva_Jsonclick ;
		private int edtDocumentoItemMVA_Enabled ;
		private string edtDocumentoItemMVA_Internalname ;
		private string edtDocumentoItemMVA_Jsonclick ;
		private int edtDocumentoItemMaximoParcelas_Enabled ;
		private string edtDocumentoItemMaximoParcelas_Internalname ;
		private string edtDocumentoItemMaximoParcelas_Jsonclick ;
		private int edtDocumentoItemMedicoCRM_Enabled ;
		private string edtDocumentoItemMedicoCRM_Internalname ;
		private string edtDocumentoItemMedicoCRM_Jsonclick ;
		private int edtDocumentoItemMedicoChave_Enabled ;
		private string edtDocumentoItemMedicoChave_Internalname ;
		private string edtDocumentoItemMedicoChave_Jsonclick ;
		private int edtDocumentoItemMedicoId_Enabled ;
		private string edtDocumentoItemMedicoId_Internalname ;
		private string edtDocumentoItemMedicoId_Jsonclick ;
		private int edtDocumentoItemMotivoDesoneracao_Enabled ;
		private string edtDocumentoItemMotivoDesoneracao_Internalname ;
		private string edtDocumentoItemMotivoDesoneracao_Jsonclick ;
		private int edtDocumentoItemMotivoPrecoChave_Enabled ;
		private string edtDocumentoItemMotivoPrecoChave_Internalname ;
		private string edtDocumentoItemMotivoPrecoChave_Jsonclick ;
		private int edtDocumentoItemMotivoPrecoId_Enabled ;
		private string edtDocumentoItemMotivoPrecoId_Internalname ;
		private string edtDocumentoItemMotivoPrecoId_Jsonclick ;
		private int edtDocumentoItemNaturezaFiscal_Enabled ;
		private string edtDocumentoItemNaturezaFiscal_Internalname ;
		private string edtDocumentoItemNaturezaFiscal_Jsonclick ;
		private int edtDocumentoItemNumeroOrigem_Enabled ;
		private string edtDocumentoItemNumeroOrigem_Internalname ;
		private string edtDocumentoItemNumeroOrigem_Jsonclick ;
		private int edtDocumentoItemObservacaoFiscal_Enabled ;
		private string edtDocumentoItemObservacaoFiscal_Internalname ;
		private int edtDocumentoItemObservacao_Enabled ;
		private string edtDocumentoItemObservacao_Internalname ;
		private int edtDocumentoItemObservacoes_Enabled ;
		private string edtDocumentoItemObservacoes_Internalname ;
		private int edtDocumentoItemPercentualFCPOrigem_Enabled ;
		private string edtDocumentoItemPercentualFCPOrigem_Internalname ;
		private string edtDocumentoItemPercentualFCPOrigem_Jsonclick ;
		private int edtDocumentoItemPercentualFCPRetido_Enabled ;
		private string edtDocumentoItemPercentualFCPRetido_Internalname ;
		private string edtDocumentoItemPercentualFCPRetido_Jsonclick ;
		private int edtDocumentoItemPercentualFCPST_Enabled ;
		private string edtDocumentoItemPercentualFCPST_Internalname ;
		private string edtDocumentoItemPercentualFCPST_Jsonclick ;
		private int edtDocumentoItemPercentualFundoPobrezaDestino_Enabled ;
		private string edtDocumentoItemPercentualFundoPobrezaDestino_Internalname ;
		private string edtDocumentoItemPercentualFundoPobrezaDestino_Jsonclick ;
		private int edtDocumentoItemPercentualLucro_Enabled ;
		private string edtDocumentoItemPercentualLucro_Internalname ;
		private string edtDocumentoItemPercentualLucro_Jsonclick ;
		private int edtDocumentoItemPercentualPartilhaICMSDestino_Enabled ;
		private string edtDocumentoItemPercentualPartilhaICMSDestino_Internalname ;
		private string edtDocumentoItemPercentualPartilhaICMSDestino_Jsonclick ;
		private int edtDocumentoItemPeriodoChave_Enabled ;
		private string edtDocumentoItemPeriodoChave_Internalname ;
		private string edtDocumentoItemPeriodoChave_Jsonclick ;
		private int edtDocumentoItemPeriodoCodigo_Enabled ;
		private string edtDocumentoItemPeriodoCodigo_Internalname ;
		private string edtDocumentoItemPeriodoCodigo_Jsonclick ;
		private int edtDocumentoItemPeriodoId_Enabled ;
		private string edtDocumentoItemPeriodoId_Internalname ;
		private string edtDocumentoItemPeriodoId_Jsonclick ;
		private int edtDocumentoItemPeriodoLista_Enabled ;
		private string edtDocumentoItemPeriodoLista_Internalname ;
		private string edtDocumentoItemPeriodoLista_Jsonclick ;
		private int edtDocumentoItemPeriodoNome_Enabled ;
		private string edtDocumentoItemPeriodoNome_Internalname ;
		private string edtDocumentoItemPeriodoNome_Jsonclick ;
		private int edtDocumentoItemPesoLido_Enabled ;
		private string edtDocumentoItemPesoLido_Internalname ;
		private string edtDocumentoItemPesoLido_Jsonclick ;
		private int edtDocumentoItemProdutoBusca_Enabled ;
		private string edtDocumentoItemProdutoBusca_Internalname ;
		private int edtDocumentoItemProdutoChaveAlternativa_Enabled ;
		private string edtDocumentoItemProdutoChaveAlternativa_Internalname ;
		private string edtDocumentoItemProdutoChaveAlternativa_Jsonclick ;
		private int edtDocumentoItemProdutoChave_Enabled ;
		private string edtDocumentoItemProdutoChave_Internalname ;
		private string edtDocumentoItemProdutoChave_Jsonclick ;
		private int edtDocumentoItemProdutoClasse1Chave_Enabled ;
		private string edtDocumentoItemProdutoClasse1Chave_Internalname ;
		private string edtDocumentoItemProdutoClasse1Chave_Jsonclick ;
		private int edtDocumentoItemProdutoClasse1Id_Enabled ;
		private string edtDocumentoItemProdutoClasse1Id_Internalname ;
		private string edtDocumentoItemProdutoClasse1Id_Jsonclick ;
		private int edtDocumentoItemProdutoClasse2Chave_Enabled ;
		private string edtDocumentoItemProdutoClasse2Chave_Internalname ;
		private string edtDocumentoItemProdutoClasse2Chave_Jsonclick ;
		private int edtDocumentoItemProdutoClasse2Id_Enabled ;
		private string edtDocumentoItemProdutoClasse2Id_Internalname ;
		private string edtDocumentoItemProdutoClasse2Id_Jsonclick ;
		private int edtDocumentoItemProdutoClasse3Chave_Enabled ;
		private string edtDocumentoItemProdutoClasse3Chave_Internalname ;
		private string edtDocumentoItemProdutoClasse3Chave_Jsonclick ;
		private int edtDocumentoItemProdutoClasse3Id_Enabled ;
		private string edtDocumentoItemProdutoClasse3Id_Internalname ;
		private string edtDocumentoItemProdutoClasse3Id_Jsonclick ;
		private int edtDocumentoItemProdutoClasse4Chave_Enabled ;
		private string edtDocumentoItemProdutoClasse4Chave_Internalname ;
		private string edtDocumentoItemProdutoClasse4Chave_Jsonclick ;
		private int edtDocumentoItemProdutoClasse4Id_Enabled ;
		private string edtDocumentoItemProdutoClasse4Id_Internalname ;
		private string edtDocumentoItemProdutoClasse4Id_Jsonclick ;
		private int edtDocumentoItemProdutoCodigoFiscal_Enabled ;
		private string edtDocumentoItemProdutoCodigoFiscal_Internalname ;
		private string edtDocumentoItemProdutoCodigoFiscal_Jsonclick ;
		private int edtDocumentoItemProdutoCodigoServico_Enabled ;
		private string edtDocumentoItemProdutoCodigoServico_Internalname ;
		private string edtDocumentoItemProdutoCodigoServico_Jsonclick ;
		private int edtDocumentoItemProdutoComissao_Enabled ;
		private string edtDocumentoItemProdutoComissao_Internalname ;
		private string edtDocumentoItemProdutoComissao_Jsonclick ;
		private int edtDocumentoItemProdutoCustoCompra_Enabled ;
		private string edtDocumentoItemProdutoCustoCompra_Internalname ;
		private string edtDocumentoItemProdutoCustoCompra_Jsonclick ;
		private int edtDocumentoItemProdutoDepartamentoChave_Enabled ;
		private string edtDocumentoItemProdutoDepartamentoChave_Internalname ;
		private string edtDocumentoItemProdutoDepartamentoChave_Jsonclick ;
		private int edtDocumentoItemProdutoDepartamentoId_Enabled ;
		private string edtDocumentoItemProdutoDepartamentoId_Internalname ;
		private string edtDocumentoItemProdutoDepartamentoId_Jsonclick ;
		private int edtDocumentoItemProdutoDescontoAcrescimoIdeal_Enabled ;
		private string edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname ;
		private string edtDocumentoItemProdutoDescontoAcrescimoIdeal_Jsonclick ;
		private int edtDocumentoItemProdutoDescontoMaximo_Enabled ;
		private string edtDocumentoItemProdutoDescontoMaximo_Internalname ;
		private string edtDocumentoItemProdutoDescontoMaximo_Jsonclick ;
		private int edtDocumentoItemProdutoDivisao_Enabled ;
		private string edtDocumentoItemProdutoDivisao_Internalname ;
		private string edtDocumentoItemProdutoDivisao_Jsonclick ;
		private int edtDocumentoItemProdutoId_Enabled ;
		private string edtDocumentoItemProdutoId_Internalname ;
		private string edtDocumentoItemProdutoId_Jsonclick ;
		private int edtDocumentoItemProdutoLotePorUnidade_Enabled ;
		private string edtDocumentoItemProdutoLotePorUnidade_Internalname ;
		private string edtDocumentoItemProdutoLotePorUnidade_Jsonclick ;
		private int edtDocumentoItemProdutoMarcaChave_Enabled ;
		private string edtDocumentoItemProdutoMarcaChave_Internalname ;
		private string edtDocumentoItemProdutoMarcaChave_Jsonclick ;
		private int edtDocumentoItemProdutoMarcaId_Enabled ;
		private string edtDocumentoItemProdutoMarcaId_Internalname ;
		private string edtDocumentoItemProdutoMarcaId_Jsonclick ;
		private int edtDocumentoItemProdutoNCM_Enabled ;
		private string edtDocumentoItemProdutoNCM_Internalname ;
		private string edtDocumentoItemProdutoNCM_Jsonclick ;
		private int edtDocumentoItemProdutoNomeDivisao_Enabled ;
		private string edtDocumentoItemProdutoNomeDivisao_Internalname ;
		private string edtDocumentoItemProdutoNomeDivisao_Jsonclick ;
		private int edtDocumentoItemProdutoNomeECF_Enabled ;
		private string edtDocumentoItemProdutoNomeECF_Internalname ;
		private string edtDocumentoItemProdutoNomeECF_Jsonclick ;
		private int edtDocumentoItemProdutoNomeSubDivisao_Enabled ;
		private string edtDocumentoItemProdutoNomeSubDivisao_Internalname ;
		private string edtDocumentoItemProdutoNomeSubDivisao_Jsonclick ;
		private int edtDocumentoItemProdutoPesoBruto_Enabled ;
		private string edtDocumentoItemProdutoPesoBruto_Internalname ;
		private string edtDocumentoItemProdutoPesoBruto_Jsonclick ;
		private int edtDocumentoItemProdutoPesoLiquido_Enabled ;
		private string edtDocumentoItemProdutoPesoLiquido_Internalname ;
		private string edtDocumentoItemProdutoPesoLiquido_Jsonclick ;
		private int edtDocumentoItemProdutoReferenciaBasica_Enabled ;
		private string edtDocumentoItemProdutoReferenciaBasica_Internalname ;
		private string edtDocumentoItemProdutoReferenciaBasica_Jsonclick ;
		private int edtDocumentoItemProdutoReferencia_Enabled ;
		private string edtDocumentoItemProdutoReferencia_Internalname ;
		private string edtDocumentoItemProdutoReferencia_Jsonclick ;
		private int edtDocumentoItemProdutoSubDivisao_Enabled ;
		private string edtDocumentoItemProdutoSubDivisao_Internalname ;
		private string edtDocumentoItemProdutoSubDivisao_Jsonclick ;
		private int edtDocumentoItemProduto_Enabled ;
		private string edtDocumentoItemProduto_Internalname ;
		private string edtDocumentoItemProduto_Jsonclick ;
		private int edtDocumentoItemPromocaoChave_Enabled ;
		private string edtDocumentoItemPromocaoChave_Internalname ;
		private string edtDocumentoItemPromocaoChave_Jsonclick ;
		private int edtDocumentoItemPromocaoId_Enabled ;
		private string edtDocumentoItemPromocaoId_Internalname ;
		private string edtDocumentoItemPromocaoId_Jsonclick ;
		private int edtDocumentoItemQuantidadeEmbalagem_Enabled ;
		private string edtDocumentoItemQuantidadeEmbalagem_Internalname ;
		private string edtDocumentoItemQuantidadeEmbalagem_Jsonclick ;
		private int edtDocumentoItemQuantidadeIsentoPISCOFINS_Enabled ;
		private string edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname ;
		private string edtDocumentoItemQuantidadeIsentoPISCOFINS_Jsonclick ;
		private int edtDocumentoItemQuantidadePrescrita_Enabled ;
		private string edtDocumentoItemQuantidadePrescrita_Internalname ;
		private string edtDocumentoItemQuantidadePrescrita_Jsonclick ;
		private int edtDocumentoItemQuantidade_Enabled ;
		private string edtDocumentoItemQuantidade_Internalname ;
		private string edtDocumentoItemQuantidade_Jsonclick ;
		private int edtDocumentoItemReducaoICMSEfetivo_Enabled ;
		private string edtDocumentoItemReducaoICMSEfetivo_Internalname ;
		private string edtDocumentoItemReducaoICMSEfetivo_Jsonclick ;
		private int edtDocumentoItemReferenciaVenda_Enabled ;
		private string edtDocumentoItemReferenciaVenda_Internalname ;
		private string edtDocumentoItemReferenciaVenda_Jsonclick ;
		private int edtDocumentoItemReferencia_Enabled ;
		private string edtDocumentoItemReferencia_Internalname ;
		private string edtDocumentoItemReferencia_Jsonclick ;
		private int edtDocumentoItemSubsidioFrete_Enabled ;
		private string edtDocumentoItemSubsidioFrete_Internalname ;
		private string edtDocumentoItemSubsidioFrete_Jsonclick ;
		private int edtDocumentoItemTipoEntregaChave_Enabled ;
		private string edtDocumentoItemTipoEntregaChave_Internalname ;
		private string edtDocumentoItemTipoEntregaChave_Jsonclick ;
		private int edtDocumentoItemTipoEntregaId_Enabled ;
		private string edtDocumentoItemTipoEntregaId_Internalname ;
		private string edtDocumentoItemTipoEntregaId_Jsonclick ;
		private int edtDocumentoItemUnidadeEmbalagem_Enabled ;
		private string edtDocumentoItemUnidadeEmbalagem_Internalname ;
		private string edtDocumentoItemUnidadeEmbalagem_Jsonclick ;
		private int edtDocumentoItemUnidade_Enabled ;
		private string edtDocumentoItemUnidade_Internalname ;
		private string edtDocumentoItemUnidade_Jsonclick ;
		private int edtDocumentoItemValorCOFINSProduto_Enabled ;
		private string edtDocumentoItemValorCOFINSProduto_Internalname ;
		private string edtDocumentoItemValorCOFINSProduto_Jsonclick ;
		private int edtDocumentoItemValorCOFINSRetido_Enabled ;
		private string edtDocumentoItemValorCOFINSRetido_Internalname ;
		private string edtDocumentoItemValorCOFINSRetido_Jsonclick ;
		private int edtDocumentoItemValorCOFINS_Enabled ;
		private string edtDocumentoItemValorCOFINS_Internalname ;
		private string edtDocumentoItemValorCOFINS_Jsonclick ;
		private int edtDocumentoItemValorCSLLRetido_Enabled ;
		private string edtDocumentoItemValorCSLLRetido_Internalname ;
		private string edtDocumentoItemValorCSLLRetido_Jsonclick ;
		private int edtDocumentoItemValorComissaoSugeridos_Enabled ;
		private string edtDocumentoItemValorComissaoSugeridos_Internalname ;
		private string edtDocumentoItemValorComissaoSugeridos_Jsonclick ;
		private int edtDocumentoItemValorComissao_Enabled ;
		private string edtDocumentoItemValorComissao_Internalname ;
		private string edtDocumentoItemValorComissao_Jsonclick ;
		private int edtDocumentoItemValorContribuicaoSocial_Enabled ;
		private string edtDocumentoItemValorContribuicaoSocial_Internalname ;
		private string edtDocumentoItemValorContribuicaoSocial_Jsonclick ;
		private int edtDocumentoItemValorCreditoSimples_Enabled ;
		private string edtDocumentoItemValorCreditoSimples_Internalname ;
		private string edtDocumentoItemValorCreditoSimples_Jsonclick ;
		private int edtDocumentoItemValorCustoMarkup_Enabled ;
		private string edtDocumentoItemValorCustoMarkup_Internalname ;
		private string edtDocumentoItemValorCustoMarkup_Jsonclick ;
		private int edtDocumentoItemValorFCPOrigem_Enabled ;
		private string edtDocumentoItemValorFCPOrigem_Internalname ;
		private string edtDocumentoItemValorFCPOrigem_Jsonclick ;
		private int edtDocumentoItemValorFCPRetido_Enabled ;
		private string edtDocumentoItemValorFCPRetido_Internalname ;
		private string edtDocumentoItemValorFCPRetido_Jsonclick ;
		private int edtDocumentoItemValorFCPST_Enabled ;
		private string edtDocumentoItemValorFCPST_Internalname ;
		private string edtDocumentoItemValorFCPST_Jsonclick ;
		private int edtDocumentoItemValorFinal_Enabled ;
		private string edtDocumentoItemValorFinal_Internalname ;
		private string edtDocumentoItemValorFinal_Jsonclick ;
		private int edtDocumentoItemValorFreteCompra_Enabled ;
		private string edtDocumentoItemValorFreteCompra_Internalname ;
		private string edtDocumentoItemValorFreteCompra_Jsonclick ;
		private int edtDocumentoItemValorFrete_Enabled ;
		private string edtDocumentoItemValorFrete_Internalname ;
		private string edtDocumentoItemValorFrete_Jsonclick ;
		private int edtDocumentoItemValorICMSDesonerado_Enabled ;
		private string edtDocumentoItemValorICMSDesonerado_Internalname ;
		private string edtDocumentoItemValorICMSDesonerado_Jsonclick ;
		private int edtDocumentoItemValorICMSDestino_Enabled ;
		private string edtDocumentoItemValorICMSDestino_Internalname ;
		private string edtDocumentoItemValorICMSDestino_Jsonclick ;
		private int edtDocumentoItemValorICMSDiferido_Enabled ;
		private string edtDocumentoItemValorICMSDiferido_Internalname ;
		private string edtDocumentoItemValorICMSDiferido_Jsonclick ;
		private int edtDocumentoItemValorICMSEfetivo_Enabled ;
		private string edtDocumentoItemValorICMSEfetivo_Internalname ;
		private string edtDocumentoItemValorICMSEfetivo_Jsonclick ;
		private int edtDocumentoItemValorICMSFundoPobrezaDestino_Enabled ;
		private string edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname ;
		private string edtDocumentoItemValorICMSFundoPobrezaDestino_Jsonclick ;
		private int edtDocumentoItemValorICMSOrigem_Enabled ;
		private string edtDocumentoItemValorICMSOrigem_Internalname ;
		private string edtDocumentoItemValorICMSOrigem_Jsonclick ;
		private int edtDocumentoItemValorICMSSemDiferimento_Enabled ;
		private string edtDocumentoItemValorICMSSemDiferimento_Internalname ;
		private string edtDocumentoItemValorICMSSemDiferimento_Jsonclick ;
		private int edtDocumentoItemValorICMSUltimaCompra_Enabled ;
		private string edtDocumentoItemValorICMSUltimaCompra_Internalname ;
		private string edtDocumentoItemValorICMSUltimaCompra_Jsonclick ;
		private int edtDocumentoItemValorICMS_Enabled ;
		private string edtDocumentoItemValorICMS_Internalname ;
		private string edtDocumentoItemValorICMS_Jsonclick ;
		private int edtDocumentoItemValorIPICalculado_Enabled ;
		private string edtDocumentoItemValorIPICalculado_Internalname ;
		private string edtDocumentoItemValorIPICalculado_Jsonclick ;
		private int edtDocumentoItemValorIPICompra_Enabled ;
		private string edtDocumentoItemValorIPICompra_Internalname ;
		private string edtDocumentoItemValorIPICompra_Jsonclick ;
		private int edtDocumentoItemValorIPI_Enabled ;
		private string edtDocumentoItemValorIPI_Internalname ;
		private string edtDocumentoItemValorIPI_Jsonclick ;
		private int edtDocumentoItemValorIRRF_Enabled ;
		private string edtDocumentoItemValorIRRF_Internalname ;
		private string edtDocumentoItemValorIRRF_Jsonclick ;
		private int edtDocumentoItemValorISS_Enabled ;
		private string edtDocumentoItemValorISS_Internalname ;
		private string edtDocumentoItemValorISS_Jsonclick ;
		private int edtDocumentoItemValorLiquido_Enabled ;
		private string edtDocumentoItemValorLiquido_Internalname ;
		private string edtDocumentoItemValorLiquido_Jsonclick ;
		private int edtDocumentoItemValorLucro_Enabled ;
		private string edtDocumentoItemValorLucro_Internalname ;
		private string edtDocumentoItemValorLucro_Jsonclick ;
		private int edtDocumentoItemValorOutrasTaxas_Enabled ;
		private string edtDocumentoItemValorOutrasTaxas_Internalname ;
		private string edtDocumentoItemValorOutrasTaxas_Jsonclick ;
		private int edtDocumentoItemValorPISProduto_Enabled ;
		private string edtDocumentoItemValorPISProduto_Internalname ;
		private string edtDocumentoItemValorPISProduto_Jsonclick ;
		private int edtDocumentoItemValorPISRetido_Enabled ;
		private string edtDocumentoItemValorPISRetido_Internalname ;
		private string edtDocumentoItemValorPISRetido_Jsonclick ;
		private int edtDocumentoItemValorPIS_Enabled ;
		private string edtDocumentoItemValorPIS_Internalname ;
		private string edtDocumentoItemValorPIS_Jsonclick ;
		private int edtDocumentoItemValorSTCompra_Enabled ;
		private string edtDocumentoItemValorSTCompra_Internalname ;
		private string edtDocumentoItemValorSTCompra_Jsonclick ;
		private int edtDocumentoItemValorST_Enabled ;
		private string edtDocumentoItemValorST_Internalname ;
		private string edtDocumentoItemValorST_Jsonclick ;
		private int edtDocumentoItemValorSeguro_Enabled ;
		private string edtDocumentoItemValorSeguro_Internalname ;
		private string edtDocumentoItemValorSeguro_Jsonclick ;
		private int edtDocumentoItemValorTotal_Enabled ;
		private string edtDocumentoItemValorTotal_Internalname ;
		private string edtDocumentoItemValorTotal_Jsonclick ;
		private int edtDocumentoItemValorUnitario_Enabled ;
		private string edtDocumentoItemValorUnitario_Internalname ;
		private string edtDocumentoItemValorUnitario_Jsonclick ;
		private int edtDocumentoItemValoresExtras_Enabled ;
		private string edtDocumentoItemValoresExtras_Internalname ;
		private string edtDocumentoItemValoresExtras_Jsonclick ;
		private int edtDocumentoItemVendedorApelido_Enabled ;
		private string edtDocumentoItemVendedorApelido_Internalname ;
		private string edtDocumentoItemVendedorApelido_Jsonclick ;
		private int edtDocumentoItemVendedorChave_Enabled ;
		private string edtDocumentoItemVendedorChave_Internalname ;
		private string edtDocumentoItemVendedorChave_Jsonclick ;
		private int edtDocumentoItemVendedorComissao_Enabled ;
		private string edtDocumentoItemVendedorComissao_Internalname ;
		private string edtDocumentoItemVendedorComissao_Jsonclick ;
		private int edtDocumentoItemVendedorId_Enabled ;
		private string edtDocumentoItemVendedorId_Internalname ;
		private string edtDocumentoItemVendedorId_Jsonclick ;
		private int edtDocumentoItemVendedorLista_Enabled ;
		private string edtDocumentoItemVendedorLista_Internalname ;
		private string edtDocumentoItemVendedorLista_Jsonclick ;
		private int edtDocumentoTransacaoFim_Enabled ;
		private string edtDocumentoTransacaoFim_Internalname ;
		private string edtDocumentoTransacaoFim_Jsonclick ;
		private int edtDocumentoTransacaoId_Enabled ;
		private string edtDocumentoTransacaoId_Internalname ;
		private string edtDocumentoTransacaoId_Jsonclick ;
		private int edtDocumentoTransacaoParticipanteId_Enabled ;
		private string edtDocumentoTransacaoParticipanteId_Internalname ;
		private string edtDocumentoTransacaoParticipanteId_Jsonclick ;
		private int edtImpostoDestinoId_Enabled ;
		private string edtImpostoDestinoId_Internalname ;
		private string edtImpostoDestinoId_Jsonclick ;
		private int edtImpostoDestinoUFId_Enabled ;
		private string edtImpostoDestinoUFId_Internalname ;
		private string edtImpostoDestinoUFId_Jsonclick ;
		private int edtImpostoOrigemId_Enabled ;
		private string edtImpostoOrigemId_Internalname ;
		private string edtImpostoOrigemId_Jsonclick ;
		private int edtImpostoOrigemUFId_Enabled ;
		private string edtImpostoOrigemUFId_Internalname ;
		private string edtImpostoOrigemUFId_Jsonclick ;
		private string lblTitle_Internalname ;
		private bool n1331DocumentoItemChaveOrigem ;
		private bool n1333DocumentoItemItemOrigem ;
		private bool n144DocumentoEnderecoFaturaParticipanteId ;
		private bool n145DocumentoEnderecoFaturaId ;
		private bool n1492DocumentoTransacaoParticipanteId ;
		private bool n14DocumentoId ;
		private bool n151DocumentoItemPeriodoId ;
		private bool n152DocumentoItemTipoEntregaId ;
		private bool n153DocumentoItemConcorrenteId ;
		private bool n154DocumentoItemMotivoPrecoId ;
		private bool n155DocumentoItemMedicoId ;
		private bool n156DocumentoItemEstoqueId ;
		private bool n157DocumentoItemPromocaoId ;
		private bool n158DocumentoItemAliquotaId ;
		private bool n159DocumentoItemFilialReservaId ;
		private bool n15DocumentoItemId ;
		private bool n1609DocumentoUsaPoliticaFrete ;
		private bool n160DocumentoItemLoteId ;
		private bool n161DocumentoItemVendedorId ;
		private bool n163DocumentoItemKitProdutoId ;
		private bool n167ImpostoDestinoId ;
		private bool n1934DocumentoItemKit ;
		private bool n2021DocumentoItemEntregaFutura ;
		private bool n2024DocumentoItemCancelamentoId ;
		private bool n2025DocumentoItemDescontoId ;
		private bool n2026DocumentoItemAnteriorId ;
		private bool n2047DocumentoItemTipoMPBem ;
		private bool n2061DocumentoItemModalidadeBC ;
		private bool n2062DocumentoItemModalidadeBCST ;
		private bool n2109DocumentoItemOrigemItem ;
		private bool wbErr ;
		private int trnEnded ;
		private bool toggleJsOutput ;
		private string sMode43 ;
		private IDataStoreProvider pr_default ;
		private short nIsDirty_43 ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private short gxcookieaux ;
		private bool entryPointCalled ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private short RcdFound43 ;
		private short IsModified ;
		private short IsConfirmed ;
		private string Gx_mode ;
		private bool Gx_longc ;
		private short Gx_BScreen ;
		private short GxWebError ;
		private short GXt_int2 ;
		private long GXt_int1 ;
		private string GXt_char3 ;
		private string GX_FocusControl ;
		private string GXKey ;
		private GXWebForm Form ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short gxajaxcallmode ;
		private IGxDataStore dsDefault ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ClassString ;
		private string StyleString ;
		private string TempTags ;
		private string lblTitle_Jsonclick ;
		private string sPrefix ;
		private string i2129DocumentoItemDadosAssinados ;
		private string i1973DocumentoItemSituacao ;
		private bool i2040DocumentoItemDescontoImpresso ;
		private long i156DocumentoItemEstoqueId ;
		private string i1974DocumentoItemImpressao ;
		private string i2034DocumentoItemMontagem ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Jsonclick ;
		private string edtDocumentoItemProdutoBusca_Jsonclick ;
		private string edtDocumentoItemObservacao_Jsonclick ;
		private string edtDocumentoItemObservacaoFiscal_Jsonclick ;
		private string edtDocumentoItemObservacoes_Jsonclick ;
		private string edtDocumentoItemDadosAssinados1_Jsonclick ;
		private string edtDocumentoItemDadosAssinados2_Jsonclick ;
		private string edtDocumentoItemDadosAssinados3_Jsonclick ;
		private string edtDocumentoItemDadosAssinados4_Jsonclick ;
		private string edtDocumentoItemDadosAssinados_Jsonclick ;
		private string[] T00172_A1975DocumentoItemLancaEstoque ;
		private short[] T00172_A2026DocumentoItemAnteriorId ;
		private short[] T00172_A1706DocumentoItemItemFiscalId ;
		private string[] T00172_A1931DocumentoItemReferencia ;
		private string[] T00172_A2111DocumentoItemTipoEntrega ;
		private string[] T00172_A1865DocumentoItemProdutoChaveAlternativa ;
		private string[] T00172_A1867DocumentoItemProduto ;
		private short[] T00172_A2138DocumentoItemExigibilidadeISSQN ;
		private string[] T00172_A4275DocumentoItemCodigoFiscal ;
		private decimal[] T00172_A1932DocumentoItemMVA ;
		private short[] T00172_A1934DocumentoItemKit ;
		private decimal[] T00172_A1935DocumentoItemKitQuantidade ;
		private string[] T00172_A1937DocumentoItemTipoProduto ;
		private string[] T00172_A1938DocumentoItemTipoICMS ;
		private string[] T00172_A1939DocumentoItemCalculoST ;
		private string[] T00172_A1953DocumentoItemChaveReceita ;
		private string[] T00172_A1954DocumentoItemUnidade ;
		private string[] T00172_A1955DocumentoItemUnidadeEmbalagem ;
		private decimal[] T00172_A1956DocumentoItemQuantidadeEmbalagem ;
		private decimal[] T00172_A1957DocumentoItemQuantidadePrescrita ;
		private decimal[] T00172_A1958DocumentoItemQuantidade ;
		private decimal[] T00172_A1959DocumentoItemValorUnitario ;
		private decimal[] T00172_A1960DocumentoItemDesconto ;
		private decimal[] T00172_A1961DocumentoItemAcrescimo ;
		private decimal[] T00172_A1962DocumentoItemValorTotal ;
		private decimal[] T00172_A1963DocumentoItemDescontoPromocional ;
		private string[] T00172_A1971DocumentoItemFormadorPreco ;
		private string[] T00172_A1972DocumentoItemCodigoExterno ;
		private string[] T00172_A1973DocumentoItemSituacao ;
		private string[] T00172_A1974DocumentoItemImpressao ;
		private string[] T00172_A1976DocumentoItemNumeroOrigem ;
		private string[] T00172_A1331DocumentoItemChaveOrigem ;
		private short[] T00172_A1333DocumentoItemItemOrigem ;
		private decimal[] T00172_A1977DocumentoItemAliquotaReducao ;
		private string[] T00172_A1983DocumentoItemNaturezaFiscal ;
		private bool[] T00172_A1984DocumentoItemDevolveVinculo ;
		private decimal[] T00172_A1985DocumentoItemBaseICMS ;
		private decimal[] T00172_A1981DocumentoItemAliquotaICMS ;
		private decimal[] T00172_A1986DocumentoItemValorICMS ;
		private string[] T00172_A1987DocumentoItemCSTICMS ;
		private short[] T00172_A1988DocumentoItemOrigemProduto ;
		private short[] T00172_A1989DocumentoItemEnquadramentoIPI ;
		private decimal[] T00172_A1990DocumentoItemBaseIPI ;
		private decimal[] T00172_A1991DocumentoItemAliquotaIPI ;
		private decimal[] T00172_A1992DocumentoItemValorIPI ;
		private decimal[] T00172_A1993DocumentoItemBaseIPICalculado ;
		private decimal[] T00172_A1994DocumentoItemAliquotaIPICalculado ;
		private decimal[] T00172_A1995DocumentoItemValorIPICalculado ;
		private string[] T00172_A1996DocumentoItemCSTIPI ;
		private decimal[] T00172_A1997DocumentoItemBaseISS ;
		private decimal[] T00172_A1982DocumentoItemAliquotaISS ;
		private decimal[] T00172_A1998DocumentoItemValorISS ;
		private string[] T00172_A1980DocumentoItemSituacaoISS ;
		private decimal[] T00172_A1999DocumentoItemAliquotaIRRF ;
		private decimal[] T00172_A2000DocumentoItemValorIRRF ;
		private decimal[] T00172_A2001DocumentoItemBasePIS ;
		private decimal[] T00172_A2002DocumentoItemAliquotaPIS ;
		private decimal[] T00172_A2003DocumentoItemValorPIS ;
		private string[] T00172_A2004DocumentoItemCSTPIS ;
		private decimal[] T00172_A2005DocumentoItemBaseCOFINS ;
		private decimal[] T00172_A2006DocumentoItemAliquotaCOFINS ;
		private decimal[] T00172_A2007DocumentoItemValorCOFINS ;
		private string[] T00172_A2008DocumentoItemCSTCOFINS ;
		private decimal[] T00172_A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
		private decimal[] T00172_A2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal[] T00172_A2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal[] T00172_A2012DocumentoItemBaseST ;
		private decimal[] T00172_A2013DocumentoItemAliquotaCreditoSimples ;
		private decimal[] T00172_A2014DocumentoItemValorCreditoSimples ;
		private decimal[] T00172_A2015DocumentoItemBaseSTCompra ;
		private decimal[] T00172_A2016DocumentoItemValorSTCompra ;
		private decimal[] T00172_A2017DocumentoItemBaseIPICompra ;
		private decimal[] T00172_A2018DocumentoItemValorIPICompra ;
		private decimal[] T00172_A2019DocumentoItemValorFreteCompra ;
		private decimal[] T00172_A2020DocumentoItemValorOutrasTaxas ;
		private string[] T00172_A2021DocumentoItemEntregaFutura ;
		private bool[] T00172_A2022DocumentoItemRepasseSTInterestadual ;
		private decimal[] T00172_A1970DocumentoItemDocumentoDescontoRateado ;
		private decimal[] T00172_A1969DocumentoItemDocumentoAcrescimoRateado ;
		private decimal[] T00172_A1965DocumentoItemValorFrete ;
		private decimal[] T00172_A1966DocumentoItemValorSeguro ;
		private string[] T00172_A2023DocumentoItemReferenciaVenda ;
		private short[] T00172_A2024DocumentoItemCancelamentoId ;
		private short[] T00172_A2025DocumentoItemDescontoId ;
		private decimal[] T00172_A2027DocumentoItemImpostosFederais ;
		private decimal[] T00172_A2028DocumentoItemImpostosEstaduais ;
		private decimal[] T00172_A2029DocumentoItemImpostosMunicipais ;
		private decimal[] T00172_A2031DocumentoItemAliquotaFederal ;
		private decimal[] T00172_A2032DocumentoItemAliquotaEstadual ;
		private decimal[] T00172_A2033DocumentoItemAliquotaMunicipal ;
		private string[] T00172_A2034DocumentoItemMontagem ;
		private decimal[] T00172_A1640DocumentoItemValorST ;
		private decimal[] T00172_A1651DocumentoItemDescontoIdealCalculado ;
		private decimal[] T00172_A2036DocumentoItemSubsidioFrete ;
		private bool[] T00172_A2040DocumentoItemDescontoImpresso ;
		private short[] T00172_A2041DocumentoItemCodigoExcecaoIPI ;
		private bool[] T00172_A2042DocumentoItemRetencaoCOFINS ;
		private decimal[] T00172_A2043DocumentoItemValorCOFINSProduto ;
		private decimal[] T00172_A2044DocumentoItemValorPISProduto ;
		private bool[] T00172_A2045DocumentoItemIsentoPISCOFINS ;
		private bool[] T00172_A2046DocumentoItemSubstituidoNacionalmente ;
		private string[] T00172_A2047DocumentoItemTipoMPBem ;
		private decimal[] T00172_A2048DocumentoItemCustoAquisicao ;
		private decimal[] T00172_A2049DocumentoItemValorCustoMarkup ;
		private decimal[] T00172_A2050DocumentoItemValorContribuicaoSocial ;
		private decimal[] T00172_A2051DocumentoItemPercentualLucro ;
		private decimal[] T00172_A2052DocumentoItemValorLucro ;
		private decimal[] T00172_A2053DocumentoItemValorComissao ;
		private decimal[] T00172_A2054DocumentoItemDespesaOperacional ;
		private decimal[] T00172_A2055DocumentoItemDespesaOperacionalFixa ;
		private string[] T00172_A2056DocumentoItemLocalizacao ;
		private string[] T00172_A2057DocumentoItemCEST ;
		private bool[] T00172_A2058DocumentoItemProdutoSugerido ;
		private decimal[] T00172_A2059DocumentoItemValorComissaoSugeridos ;
		private short[] T00172_A2060DocumentoItemMaximoParcelas ;
		private short[] T00172_A2061DocumentoItemModalidadeBC ;
		private short[] T00172_A2062DocumentoItemModalidadeBCST ;
		private decimal[] T00172_A2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal[] T00172_A2064DocumentoItemValorICMSDiferido ;
		private decimal[] T00172_A2065DocumentoItemValorICMSSemDiferimento ;
		private decimal[] T00172_A2066DocumentoItemBaseICMSDestino ;
		private decimal[] T00172_A2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal[] T00172_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal[] T00172_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal[] T00172_A2070DocumentoItemValorICMSDestino ;
		private decimal[] T00172_A2071DocumentoItemValorICMSOrigem ;
		private decimal[] T00172_A2072DocumentoItemBaseFCPDestino ;
		private decimal[] T00172_A2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal[] T00172_A2074DocumentoItemValorICMSFundoPobrezaDestino ;
		private decimal[] T00172_A2075DocumentoItemBaseFCPOrigem ;
		private decimal[] T00172_A2076DocumentoItemValorFCPOrigem ;
		private decimal[] T00172_A2077DocumentoItemPercentualFCPOrigem ;
		private decimal[] T00172_A2078DocumentoItemBaseFCPST ;
		private decimal[] T00172_A2079DocumentoItemValorFCPST ;
		private decimal[] T00172_A2080DocumentoItemPercentualFCPST ;
		private decimal[] T00172_A2081DocumentoItemBaseFCPRetido ;
		private decimal[] T00172_A2082DocumentoItemPercentualFCPRetido ;
		private decimal[] T00172_A2083DocumentoItemValorFCPRetido ;
		private decimal[] T00172_A2084DocumentoItemAliquotaConsumidorFinal ;
		private decimal[] T00172_A2085DocumentoItemBaseRetencao ;
		private decimal[] T00172_A2086DocumentoItemAliquotaPISRetido ;
		private decimal[] T00172_A2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal[] T00172_A2088DocumentoItemAliquotaCSLLRetido ;
		private decimal[] T00172_A2089DocumentoItemValorPISRetido ;
		private decimal[] T00172_A2090DocumentoItemValorCOFINSRetido ;
		private decimal[] T00172_A2091DocumentoItemValorCSLLRetido ;
		private decimal[] T00172_A2105DocumentoItemReducaoICMSEfetivo ;
		private decimal[] T00172_A2106DocumentoItemBaseICMSEfetivo ;
		private decimal[] T00172_A2107DocumentoItemAliquotaICMSEfetivo ;
		private decimal[] T00172_A2108DocumentoItemValorICMSEfetivo ;
		private short[] T00172_A2109DocumentoItemOrigemItem ;
		private DateTime[] T00172_A2112DocumentoItemEntregaData ;
		private decimal[] T00172_A2121DocumentoItemValorICMSUltimaCompra ;
		private string[] T00172_A2122DocumentoItemCodigoBeneficioFiscal ;
		private decimal[] T00172_A2123DocumentoItemValorICMSDesonerado ;
		private short[] T00172_A2124DocumentoItemMotivoDesoneracao ;
		private string[] T00172_A2130DocumentoItemAssinatura ;
		private decimal[] T00172_A2133DocumentoItemPesoLido ;
		private long[] T00172_A162DocumentoItemProdutoId ;
		private long[] T00172_A163DocumentoItemKitProdutoId ;
		private long[] T00172_A161DocumentoItemVendedorId ;
		private long[] T00172_A160DocumentoItemLoteId ;
		private long[] T00172_A159DocumentoItemFilialReservaId ;
		private long[] T00172_A158DocumentoItemAliquotaId ;
		private long[] T00172_A157DocumentoItemPromocaoId ;
		private long[] T00172_A156DocumentoItemEstoqueId ;
		private long[] T00172_A155DocumentoItemMedicoId ;
		private long[] T00172_A154DocumentoItemMotivoPrecoId ;
		private long[] T00172_A153DocumentoItemConcorrenteId ;
		private long[] T00172_A152DocumentoItemTipoEntregaId ;
		private long[] T00172_A151DocumentoItemPeriodoId ;
		private long[] T00172_A167ImpostoDestinoId ;
		private long[] T00172_A168ImpostoOrigemId ;
		private string[] T00173_A1975DocumentoItemLancaEstoque ;
		private short[] T00173_A2026DocumentoItemAnteriorId ;
		private bool[] T00173_n2026DocumentoItemAnteriorId ;
		private short[] T00173_A1706DocumentoItemItemFiscalId ;
		private string[] T00173_A1931DocumentoItemReferencia ;
		private string[] T00173_A2111DocumentoItemTipoEntrega ;
		private string[] T00173_A1865DocumentoItemProdutoChaveAlternativa ;
		private string[] T00173_A1867DocumentoItemProduto ;
		private short[] T00173_A2138DocumentoItemExigibilidadeISSQN ;
		private string[] T00173_A4275DocumentoItemCodigoFiscal ;
		private decimal[] T00173_A1932DocumentoItemMVA ;
		private short[] T00173_A1934DocumentoItemKit ;
		private bool[] T00173_n1934DocumentoItemKit ;
		private decimal[] T00173_A1935DocumentoItemKitQuantidade ;
		private string[] T00173_A1937DocumentoItemTipoProduto ;
		private string[] T00173_A1938DocumentoItemTipoICMS ;
		private string[] T00173_A1939DocumentoItemCalculoST ;
		private string[] T00173_A1953DocumentoItemChaveReceita ;
		private string[] T00173_A1954DocumentoItemUnidade ;
		private string[] T00173_A1955DocumentoItemUnidadeEmbalagem ;
		private decimal[] T00173_A1956DocumentoItemQuantidadeEmbalagem ;
		private decimal[] T00173_A1957DocumentoItemQuantidadePrescrita ;
		private decimal[] T00173_A1958DocumentoItemQuantidade ;
		private decimal[] T00173_A1959DocumentoItemValorUnitario ;
		private decimal[] T00173_A1960DocumentoItemDesconto ;
		private decimal[] T00173_A1961DocumentoItemAcrescimo ;
		private decimal[] T00173_A1962DocumentoItemValorTotal ;
		private decimal[] T00173_A1963DocumentoItemDescontoPromocional ;
		private string[] T00173_A1971DocumentoItemFormadorPreco ;
		private string[] T00173_A1972DocumentoItemCodigoExterno ;
		private string[] T00173_A1973DocumentoItemSituacao ;
		private string[] T00173_A1974DocumentoItemImpressao ;
		private string[] T00173_A1976DocumentoItemNumeroOrigem ;
		private string[] T00173_A1331DocumentoItemChaveOrigem ;
		private bool[] T00173_n1331DocumentoItemChaveOrigem ;
		private short[] T00173_A1333DocumentoItemItemOrigem ;
		private bool[] T00173_n1333DocumentoItemItemOrigem ;
		private decimal[] T00173_A1977DocumentoItemAliquotaReducao ;
		private string[] T00173_A1983DocumentoItemNaturezaFiscal ;
		private bool[] T00173_A1984DocumentoItemDevolveVinculo ;
		private decimal[] T00173_A1985DocumentoItemBaseICMS ;
		private decimal[] T00173_A1981DocumentoItemAliquotaICMS ;
		private decimal[] T00173_A1986DocumentoItemValorICMS ;
		private string[] T00173_A1987DocumentoItemCSTICMS ;
		private short[] T00173_A1988DocumentoItemOrigemProduto ;
		private short[] T00173_A1989DocumentoItemEnquadramentoIPI ;
		private decimal[] T00173_A1990DocumentoItemBaseIPI ;
		private decimal[] T00173_A1991DocumentoItemAliquotaIPI ;
		private decimal[] T00173_A1992DocumentoItemValorIPI ;
		private decimal[] T00173_A1993DocumentoItemBaseIPICalculado ;
		private decimal[] T00173_A1994DocumentoItemAliquotaIPICalculado ;
		private decimal[] T00173_A1995DocumentoItemValorIPICalculado ;
		private string[] T00173_A1996DocumentoItemCSTIPI ;
		private decimal[] T00173_A1997DocumentoItemBaseISS ;
		private decimal[] T00173_A1982DocumentoItemAliquotaISS ;
		private decimal[] T00173_A1998DocumentoItemValorISS ;
		private string[] T00173_A1980DocumentoItemSituacaoISS ;
		private decimal[] T00173_A1999DocumentoItemAliquotaIRRF ;
		private decimal[] T00173_A2000DocumentoItemValorIRRF ;
		private decimal[] T00173_A2001DocumentoItemBasePIS ;
		private decimal[] T00173_A2002DocumentoItemAliquotaPIS ;
		private decimal[] T00173_A2003DocumentoItemValorPIS ;
		private string[] T00173_A2004DocumentoItemCSTPIS ;
		private decimal[] T00173_A2005DocumentoItemBaseCOFINS ;
		private decimal[] T00173_A2006DocumentoItemAliquotaCOFINS ;
		private decimal[] T00173_A2007DocumentoItemValorCOFINS ;
		private string[] T00173_A2008DocumentoItemCSTCOFINS ;
		private decimal[] T00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
		private decimal[] T00173_A2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal[] T00173_A2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal[] T00173_A2012DocumentoItemBaseST ;
		private decimal[] T00173_A2013DocumentoItemAliquotaCreditoSimples ;
		private decimal[] T00173_A2014DocumentoItemValorCreditoSimples ;
		private decimal[] T00173_A2015DocumentoItemBaseSTCompra ;
		private decimal[] T00173_A2016DocumentoItemValorSTCompra ;
		private decimal[] T00173_A2017DocumentoItemBaseIPICompra ;
		private decimal[] T00173_A2018DocumentoItemValorIPICompra ;
		private decimal[] T00173_A2019DocumentoItemValorFreteCompra ;
		private decimal[] T00173_A2020DocumentoItemValorOutrasTaxas ;
		private string[] T00173_A2021DocumentoItemEntregaFutura ;
		private bool[] T00173_n2021DocumentoItemEntregaFutura ;
		private bool[] T00173_A2022DocumentoItemRepasseSTInterestadual ;
		private decimal[] T00173_A1970DocumentoItemDocumentoDescontoRateado ;
		private decimal[] T00173_A1969DocumentoItemDocumentoAcrescimoRateado ;
		private decimal[] T00173_A1965DocumentoItemValorFrete ;
		private decimal[] T00173_A1966DocumentoItemValorSeguro ;
		private string[] T00173_A2023DocumentoItemReferenciaVenda ;
		private short[] T00173_A2024DocumentoItemCancelamentoId ;
		private bool[] T00173_n2024DocumentoItemCancelamentoId ;
		private short[] T00173_A2025DocumentoItemDescontoId ;
		private bool[] T00173_n2025DocumentoItemDescontoId ;
		private decimal[] T00173_A2027DocumentoItemImpostosFederais ;
		private decimal[] T00173_A2028DocumentoItemImpostosEstaduais ;
		private decimal[] T00173_A2029DocumentoItemImpostosMunicipais ;
		private decimal[] T00173_A2031DocumentoItemAliquotaFederal ;
		private decimal[] T00173_A2032DocumentoItemAliquotaEstadual ;
		private decimal[] T00173_A2033DocumentoItemAliquotaMunicipal ;
		private string[] T00173_A2034DocumentoItemMontagem ;
		private decimal[] T00173_A1640DocumentoItemValorST ;
		private decimal[] T00173_A1651DocumentoItemDescontoIdealCalculado ;
		private decimal[] T00173_A2036DocumentoItemSubsidioFrete ;
		private bool[] T00173_A2040DocumentoItemDescontoImpresso ;
		private short[] T00173_A2041DocumentoItemCodigoExcecaoIPI ;
		private bool[] T00173_A2042DocumentoItemRetencaoCOFINS ;
		private decimal[] T00173_A2043DocumentoItemValorCOFINSProduto ;
		private decimal[] T00173_A2044DocumentoItemValorPISProduto ;
		private bool[] T00173_A2045DocumentoItemIsentoPISCOFINS ;
		private bool[] T00173_A2046DocumentoItemSubstituidoNacionalmente ;
		private string[] T00173_A2047DocumentoItemTipoMPBem ;
		private bool[] T00173_n2047DocumentoItemTipoMPBem ;
		private decimal[] T00173_A2048DocumentoItemCustoAquisicao ;
		private decimal[] T00173_A2049DocumentoItemValorCustoMarkup ;
		private decimal[] T00173_A2050DocumentoItemValorContribuicaoSocial ;
		private decimal[] T00173_A2051DocumentoItemPercentualLucro ;
		private decimal[] T00173_A2052DocumentoItemValorLucro ;
		private decimal[] T00173_A2053DocumentoItemValorComissao ;
		private decimal[] T00173_A2054DocumentoItemDespesaOperacional ;
		private decimal[] T00173_A2055DocumentoItemDespesaOperacionalFixa ;
		private string[] T00173_A2056DocumentoItemLocalizacao ;
		private string[] T00173_A2057DocumentoItemCEST ;
		private bool[] T00173_A2058DocumentoItemProdutoSugerido ;
		private decimal[] T00173_A2059DocumentoItemValorComissaoSugeridos ;
		private short[] T00173_A2060DocumentoItemMaximoParcelas ;
		private short[] T00173_A2061DocumentoItemModalidadeBC ;
		private bool[] T00173_n2061DocumentoItemModalidadeBC ;
		private short[] T00173_A2062DocumentoItemModalidadeBCST ;
		private bool[] T00173_n2062DocumentoItemModalidadeBCST ;
		private decimal[] T00173_A2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal[] T00173_A2064DocumentoItemValorICMSDiferido ;
		private decimal[] T00173_A2065DocumentoItemValorICMSSemDiferimento ;
		private decimal[] T00173_A2066DocumentoItemBaseICMSDestino ;
		private decimal[] T00173_A2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal[] T00173_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal[] T00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal[] T00173_A2070DocumentoItemValorICMSDestino ;
		private decimal[] T00173_A2071DocumentoItemValorICMSOrigem ;
		private decimal[] T00173_A2072DocumentoItemBaseFCPDestino ;
		private decimal[] T00173_A2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal[] T00173_A2074DocumentoItemValorICMSFundoPobrezaDestino ;
		private decimal[] T00173_A2075DocumentoItemBaseFCPOrigem ;
		private decimal[] T00173_A2076DocumentoItemValorFCPOrigem ;
		private decimal[] T00173_A2077DocumentoItemPercentualFCPOrigem ;
		private decimal[] T00173_A2078DocumentoItemBaseFCPST ;
		private decimal[] T00173_A2079DocumentoItemValorFCPST ;
		private decimal[] T00173_A2080DocumentoItemPercentualFCPST ;
		private decimal[] T00173_A2081DocumentoItemBaseFCPRetido ;
		private decimal[] T00173_A2082DocumentoItemPercentualFCPRetido ;
		private decimal[] T00173_A2083DocumentoItemValorFCPRetido ;
		private decimal[] T00173_A2084DocumentoItemAliquotaConsumidorFinal ;
		private decimal[] T00173_A2085DocumentoItemBaseRetencao ;
		private decimal[] T00173_A2086DocumentoItemAliquotaPISRetido ;
		private decimal[] T00173_A2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal[] T00173_A2088DocumentoItemAliquotaCSLLRetido ;
		private decimal[] T00173_A2089DocumentoItemValorPISRetido ;
		private decimal[] T00173_A2090DocumentoItemValorCOFINSRetido ;
		private decimal[] T00173_A2091DocumentoItemValorCSLLRetido ;
		private decimal[] T00173_A2105DocumentoItemReducaoICMSEfetivo ;
		private decimal[] T00173_A2106DocumentoItemBaseICMSEfetivo ;
		private decimal[] T00173_A2107DocumentoItemAliquotaICMSEfetivo ;
		private decimal[] T00173_A2108DocumentoItemValorICMSEfetivo ;
		private short[] T00173_A2109DocumentoItemOrigemItem ;
		private bool[] T00173_n2109DocumentoItemOrigemItem ;
		private DateTime[] T00173_A2112DocumentoItemEntregaData ;
		private decimal[] T00173_A2121DocumentoItemValorICMSUltimaCompra ;
		private string[] T00173_A2122DocumentoItemCodigoBeneficioFiscal ;
		private decimal[] T00173_A2123DocumentoItemValorICMSDesonerado ;
		private short[] T00173_A2124DocumentoItemMotivoDesoneracao ;
		private string[] T00173_A2130DocumentoItemAssinatura ;
		private decimal[] T00173_A2133DocumentoItemPesoLido ;
		private long[] T00173_A162DocumentoItemProdutoId ;
		private long[] T00173_A163DocumentoItemKitProdutoId ;
		private bool[] T00173_n163DocumentoItemKitProdutoId ;
		private long[] T00173_A161DocumentoItemVendedorId ;
		private bool[] T00173_n161DocumentoItemVendedorId ;
		private long[] T00173_A160DocumentoItemLoteId ;
		private bool[] T00173_n160DocumentoItemLoteId ;
		private long[] T00173_A159DocumentoItemFilialReservaId ;
		private bool[] T00173_n159DocumentoItemFilialReservaId ;
		private long[] T00173_A158DocumentoItemAliquotaId ;
		private bool[] T00173_n158DocumentoItemAliquotaId ;
		private long[] T00173_A157DocumentoItemPromocaoId ;
		private bool[] T00173_n157DocumentoItemPromocaoId ;
		private long[] T00173_A156DocumentoItemEstoqueId ;
		private bool[] T00173_n156DocumentoItemEstoqueId ;
		private long[] T00173_A155DocumentoItemMedicoId ;
		private bool[] T00173_n155DocumentoItemMedicoId ;
		private long[] T00173_A154DocumentoItemMotivoPrecoId ;
		private bool[] T00173_n154DocumentoItemMotivoPrecoId ;
		private long[] T00173_A153DocumentoItemConcorrenteId ;
		private bool[] T00173_n153DocumentoItemConcorrenteId ;
		private long[] T00173_A152DocumentoItemTipoEntregaId ;
		private bool[] T00173_n152DocumentoItemTipoEntregaId ;
		private long[] T00173_A151DocumentoItemPeriodoId ;
		private bool[] T00173_n151DocumentoItemPeriodoId ;
		private long[] T00173_A167ImpostoDestinoId ;
		private bool[] T00173_n167ImpostoDestinoId ;
		private long[] T00173_A168ImpostoOrigemId ;
		private long[] T00173_A14DocumentoId ;
		private bool[] T00173_n14DocumentoId ;
		private string[] T00173_A2037DocumentoItemObservacao ;
		private string[] T00173_A2038DocumentoItemObservacaoFiscal ;
		private short[] T00173_A15DocumentoItemId ;
		private bool[] T00173_n15DocumentoItemId ;
		private long[] T00174_A150DocumentoTransacaoId ;
		private long[] T00174_A144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] T00174_n144DocumentoEnderecoFaturaParticipanteId ;
		private short[] T00174_A145DocumentoEnderecoFaturaId ;
		private bool[] T00174_n145DocumentoEnderecoFaturaId ;
		private bool[] T00174_A1609DocumentoUsaPoliticaFrete ;
		private bool[] T00174_n1609DocumentoUsaPoliticaFrete ;
		private bool[] T00174_A1593DocumentoInternoEstado ;
		private bool[] T00174_A1566DocumentoVinculoFuturoComTributacao ;
		private decimal[] T00175_A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
		private long[] T00175_A1927DocumentoItemProdutoMarcaId ;
		private long[] T00175_A1915DocumentoItemProdutoClasse1Id ;
		private long[] T00175_A1918DocumentoItemProdutoClasse2Id ;
		private long[] T00175_A1921DocumentoItemProdutoClasse3Id ;
		private long[] T00175_A1924DocumentoItemProdutoClasse4Id ;
		private long[] T00175_A1912DocumentoItemProdutoDepartamentoId ;
		private string[] T00175_A1864DocumentoItemProdutoChave ;
		private string[] T00175_A1868DocumentoItemProdutoNCM ;
		private decimal[] T00175_A1870DocumentoItemProdutoCustoCompra ;
		private long[] T00175_A1872DocumentoItemProdutoCodigoServico ;
		private string[] T00175_A1874DocumentoItemProdutoManufatura ;
		private string[] T00175_A1876DocumentoItemProdutoReferencia ;
		private string[] T00175_A1877DocumentoItemProdutoReferenciaBasica ;
		private string[] T00175_A1879DocumentoItemProdutoDivisao ;
		private string[] T00175_A1881DocumentoItemProdutoSubDivisao ;
		private string[] T00175_A1883DocumentoItemProdutoNomeDivisao ;
		private string[] T00175_A1885DocumentoItemProdutoNomeSubDivisao ;
		private string[] T00175_A1887DocumentoItemProdutoNomeECF ;
		private bool[] T00175_A1889DocumentoItemProdutoAceitaDecimais ;
		private bool[] T00175_A1891DocumentoItemProdutoLotePorUnidade ;
		private bool[] T00175_A1893DocumentoItemProdutoLote ;
		private decimal[] T00175_A1894DocumentoItemProdutoPesoLiquido ;
		private decimal[] T00175_A1896DocumentoItemProdutoPesoBruto ;
		private bool[] T00175_A1898DocumentoItemProdutoSolicitaNumeroExterno ;
		private decimal[] T00175_A1900DocumentoItemProdutoDescontoMaximo ;
		private decimal[] T00175_A1902DocumentoItemProdutoComissao ;
		private short[] T00175_A1904DocumentoItemProdutoControleEstoque ;
		private string[] T00175_A1906DocumentoItemProdutoCodigoFiscal ;
		private bool[] T00175_A1908DocumentoItemProdutoKit ;
		private string[] T00175_A1910DocumentoItemProdutoBusca ;
		private string[] T00176_A1933DocumentoItemKitProdutoChave ;
		private bool[] T00177_A2134DocumentoItemVendedorAtivo ;
		private string[] T00177_A2135DocumentoItemVendedorApelido ;
		private string[] T00177_A1940DocumentoItemVendedorChave ;
		private decimal[] T00177_A1941DocumentoItemVendedorComissao ;
		private string[] T00178_A1943DocumentoItemLoteChave ;
		private decimal[] T00178_A1944DocumentoItemLoteEstoque ;
		private decimal[] T00178_A1946DocumentoItemLoteReserva ;
		private bool[] T00178_A1948DocumentoItemLoteAtivo ;
		private string[] T00178_A1950DocumentoItemLoteCodigo ;
		private string[] T00178_A1951DocumentoItemLoteRFID ;
		private string[] T00179_A2035DocumentoItemFilialReservaChave ;
		private string[] T001710_A2092DocumentoItemAliquotaChave ;
		private long[] T001710_A2093DocumentoItemAliquotaValidadeId ;
		private string[] T001711_A2094DocumentoItemPromocaoChave ;
		private string[] T001712_A2096DocumentoItemEstoqueChave ;
		private string[] T001713_A2098DocumentoItemMedicoChave ;
		private string[] T001713_A2100DocumentoItemMedicoCRM ;
		private string[] T001714_A2102DocumentoItemMotivoPrecoChave ;
		private string[] T001715_A2104DocumentoItemConcorrenteChave ;
		private string[] T001716_A2110DocumentoItemTipoEntregaChave ;
		private bool[] T001717_A2136DocumentoItemPeriodoAtivo ;
		private string[] T001717_A2137DocumentoItemPeriodoNome ;
		private string[] T001717_A2113DocumentoItemPeriodoChave ;
		private string[] T001717_A2115DocumentoItemPeriodoCodigo ;
		private long[] T001718_A1831ImpostoDestinoUFId ;
		private long[] T001719_A1710ImpostoOrigemUFId ;
		private long[] T001720_A1492DocumentoTransacaoParticipanteId ;
		private bool[] T001720_n1492DocumentoTransacaoParticipanteId ;
		private string[] T001720_A1537DocumentoTransacaoSituacao ;
		private short[] T001720_A1540DocumentoTransacaoTipo ;
		private DateTime[] T001720_A1536DocumentoTransacaoFim ;
		private long[] T001721_A1546DocumentoEnderecoFaturaCidadeId ;
		private long[] T001722_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private string[] T001723_A1928DocumentoItemProdutoMarcaChave ;
		private string[] T001724_A1916DocumentoItemProdutoClasse1Chave ;
		private string[] T001725_A1919DocumentoItemProdutoClasse2Chave ;
		private string[] T001726_A1922DocumentoItemProdutoClasse3Chave ;
		private string[] T001727_A1925DocumentoItemProdutoClasse4Chave ;
		private string[] T001728_A1913DocumentoItemProdutoDepartamentoChave ;
		private string[] T001729_A2092DocumentoItemAliquotaChave ;
		private string[] T001729_A2094DocumentoItemPromocaoChave ;
		private string[] T001729_A2096DocumentoItemEstoqueChave ;
		private string[] T001729_A2098DocumentoItemMedicoChave ;
		private string[] T001729_A2100DocumentoItemMedicoCRM ;
		private string[] T001729_A2102DocumentoItemMotivoPrecoChave ;
		private string[] T001729_A2104DocumentoItemConcorrenteChave ;
		private decimal[] T001729_A2105DocumentoItemReducaoICMSEfetivo ;
		private decimal[] T001729_A2106DocumentoItemBaseICMSEfetivo ;
		private decimal[] T001729_A2107DocumentoItemAliquotaICMSEfetivo ;
		private decimal[] T001729_A2108DocumentoItemValorICMSEfetivo ;
		private short[] T001729_A2109DocumentoItemOrigemItem ;
		private bool[] T001729_n2109DocumentoItemOrigemItem ;
		private string[] T001729_A2110DocumentoItemTipoEntregaChave ;
		private DateTime[] T001729_A2112DocumentoItemEntregaData ;
		private bool[] T001729_A2136DocumentoItemPeriodoAtivo ;
		private string[] T001729_A2137DocumentoItemPeriodoNome ;
		private string[] T001729_A2113DocumentoItemPeriodoChave ;
		private string[] T001729_A2115DocumentoItemPeriodoCodigo ;
		private decimal[] T001729_A2121DocumentoItemValorICMSUltimaCompra ;
		private string[] T001729_A2122DocumentoItemCodigoBeneficioFiscal ;
		private decimal[] T001729_A2123DocumentoItemValorICMSDesonerado ;
		private short[] T001729_A2124DocumentoItemMotivoDesoneracao ;
		private string[] T001729_A2130DocumentoItemAssinatura ;
		private decimal[] T001729_A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
		private decimal[] T001729_A2133DocumentoItemPesoLido ;
		private long[] T001729_A162DocumentoItemProdutoId ;
		private long[] T001729_A163DocumentoItemKitProdutoId ;
		private bool[] T001729_n163DocumentoItemKitProdutoId ;
		private long[] T001729_A161DocumentoItemVendedorId ;
		private bool[] T001729_n161DocumentoItemVendedorId ;
		private long[] T001729_A160DocumentoItemLoteId ;
		private bool[] T001729_n160DocumentoItemLoteId ;
		private long[] T001729_A159DocumentoItemFilialReservaId ;
		private bool[] T001729_n159DocumentoItemFilialReservaId ;
		private long[] T001729_A158DocumentoItemAliquotaId ;
		private bool[] T001729_n158DocumentoItemAliquotaId ;
		private long[] T001729_A157DocumentoItemPromocaoId ;
		private bool[] T001729_n157DocumentoItemPromocaoId ;
		private long[] T001729_A156DocumentoItemEstoqueId ;
		private bool[] T001729_n156DocumentoItemEstoqueId ;
		private long[] T001729_A155DocumentoItemMedicoId ;
		private bool[] T001729_n155DocumentoItemMedicoId ;
		private long[] T001729_A154DocumentoItemMotivoPrecoId ;
		private bool[] T001729_n154DocumentoItemMotivoPrecoId ;
		private long[] T001729_A153DocumentoItemConcorrenteId ;
		private bool[] T001729_n153DocumentoItemConcorrenteId ;
		private long[] T001729_A152DocumentoItemTipoEntregaId ;
		private bool[] T001729_n152DocumentoItemTipoEntregaId ;
		private long[] T001729_A151DocumentoItemPeriodoId ;
		private bool[] T001729_n151DocumentoItemPeriodoId ;
		private long[] T001729_A167ImpostoDestinoId ;
		private bool[] T001729_n167ImpostoDestinoId ;
		private long[] T001729_A168ImpostoOrigemId ;
		private long[] T001729_A150DocumentoTransacaoId ;
		private long[] T001729_A1492DocumentoTransacaoParticipanteId ;
		private bool[] T001729_n1492DocumentoTransacaoParticipanteId ;
		private long[] T001729_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long[] T001729_A1927DocumentoItemProdutoMarcaId ;
		private long[] T001729_A1915DocumentoItemProdutoClasse1Id ;
		private long[] T001729_A1918DocumentoItemProdutoClasse2Id ;
		private long[] T001729_A1921DocumentoItemProdutoClasse3Id ;
		private long[] T001729_A1924DocumentoItemProdutoClasse4Id ;
		private long[] T001729_A1912DocumentoItemProdutoDepartamentoId ;
		private long[] T001729_A2093DocumentoItemAliquotaValidadeId ;
		private long[] T001729_A1831ImpostoDestinoUFId ;
		private long[] T001729_A1710ImpostoOrigemUFId ;
		private decimal[] T001729_A1997DocumentoItemBaseISS ;
		private decimal[] T001729_A1982DocumentoItemAliquotaISS ;
		private decimal[] T001729_A1998DocumentoItemValorISS ;
		private string[] T001729_A1980DocumentoItemSituacaoISS ;
		private decimal[] T001729_A1999DocumentoItemAliquotaIRRF ;
		private decimal[] T001729_A2000DocumentoItemValorIRRF ;
		private decimal[] T001729_A2001DocumentoItemBasePIS ;
		private decimal[] T001729_A2002DocumentoItemAliquotaPIS ;
		private decimal[] T001729_A2003DocumentoItemValorPIS ;
		private string[] T001729_A2004DocumentoItemCSTPIS ;
		private decimal[] T001729_A2005DocumentoItemBaseCOFINS ;
		private decimal[] T001729_A2006DocumentoItemAliquotaCOFINS ;
		private decimal[] T001729_A2007DocumentoItemValorCOFINS ;
		private string[] T001729_A2008DocumentoItemCSTCOFINS ;
		private decimal[] T001729_A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
		private decimal[] T001729_A2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal[] T001729_A2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal[] T001729_A2012DocumentoItemBaseST ;
		private decimal[] T001729_A2013DocumentoItemAliquotaCreditoSimples ;
		private decimal[] T001729_A2014DocumentoItemValorCreditoSimples ;
		private decimal[] T001729_A2015DocumentoItemBaseSTCompra ;
		private decimal[] T001729_A2016DocumentoItemValorSTCompra ;
		private decimal[] T001729_A2017DocumentoItemBaseIPICompra ;
		private decimal[] T001729_A2018DocumentoItemValorIPICompra ;
		private decimal[] T001729_A2019DocumentoItemValorFreteCompra ;
		private decimal[] T001729_A2020DocumentoItemValorOutrasTaxas ;
		private string[] T001729_A2021DocumentoItemEntregaFutura ;
		private bool[] T001729_n2021DocumentoItemEntregaFutura ;
		private bool[] T001729_A2022DocumentoItemRepasseSTInterestadual ;
		private decimal[] T001729_A1970DocumentoItemDocumentoDescontoRateado ;
		private decimal[] T001729_A1969DocumentoItemDocumentoAcrescimoRateado ;
		private decimal[] T001729_A1965DocumentoItemValorFrete ;
		private decimal[] T001729_A1966DocumentoItemValorSeguro ;
		private string[] T001729_A2023DocumentoItemReferenciaVenda ;
		private short[] T001729_A2024DocumentoItemCancelamentoId ;
		private bool[] T001729_n2024DocumentoItemCancelamentoId ;
		private short[] T001729_A2025DocumentoItemDescontoId ;
		private bool[] T001729_n2025DocumentoItemDescontoId ;
		private decimal[] T001729_A2027DocumentoItemImpostosFederais ;
		private decimal[] T001729_A2028DocumentoItemImpostosEstaduais ;
		private decimal[] T001729_A2029DocumentoItemImpostosMunicipais ;
		private decimal[] T001729_A2031DocumentoItemAliquotaFederal ;
		private decimal[] T001729_A2032DocumentoItemAliquotaEstadual ;
		private decimal[] T001729_A2033DocumentoItemAliquotaMunicipal ;
		private string[] T001729_A2034DocumentoItemMontagem ;
		private decimal[] T001729_A1640DocumentoItemValorST ;
		private decimal[] T001729_A1651DocumentoItemDescontoIdealCalculado ;
		private string[] T001729_A2035DocumentoItemFilialReservaChave ;
		private decimal[] T001729_A2036DocumentoItemSubsidioFrete ;
		private string[] T001729_A2037DocumentoItemObservacao ;
		private string[] T001729_A2038DocumentoItemObservacaoFiscal ;
		private bool[] T001729_A2040DocumentoItemDescontoImpresso ;
		private short[] T001729_A2041DocumentoItemCodigoExcecaoIPI ;
		private bool[] T001729_A2042DocumentoItemRetencaoCOFINS ;
		private decimal[] T001729_A2043DocumentoItemValorCOFINSProduto ;
		private decimal[] T001729_A2044DocumentoItemValorPISProduto ;
		private bool[] T001729_A2045DocumentoItemIsentoPISCOFINS ;
		private bool[] T001729_A2046DocumentoItemSubstituidoNacionalmente ;
		private string[] T001729_A2047DocumentoItemTipoMPBem ;
		private bool[] T001729_n2047DocumentoItemTipoMPBem ;
		private decimal[] T001729_A2048DocumentoItemCustoAquisicao ;
		private decimal[] T001729_A2049DocumentoItemValorCustoMarkup ;
		private decimal[] T001729_A2050DocumentoItemValorContribuicaoSocial ;
		private decimal[] T001729_A2051DocumentoItemPercentualLucro ;
		private decimal[] T001729_A2052DocumentoItemValorLucro ;
		private decimal[] T001729_A2053DocumentoItemValorComissao ;
		private decimal[] T001729_A2054DocumentoItemDespesaOperacional ;
		private decimal[] T001729_A2055DocumentoItemDespesaOperacionalFixa ;
		private string[] T001729_A2056DocumentoItemLocalizacao ;
		private string[] T001729_A2057DocumentoItemCEST ;
		private bool[] T001729_A2058DocumentoItemProdutoSugerido ;
		private decimal[] T001729_A2059DocumentoItemValorComissaoSugeridos ;
		private short[] T001729_A2060DocumentoItemMaximoParcelas ;
		private short[] T001729_A2061DocumentoItemModalidadeBC ;
		private bool[] T001729_n2061DocumentoItemModalidadeBC ;
		private short[] T001729_A2062DocumentoItemModalidadeBCST ;
		private bool[] T001729_n2062DocumentoItemModalidadeBCST ;
		private decimal[] T001729_A2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal[] T001729_A2064DocumentoItemValorICMSDiferido ;
		private decimal[] T001729_A2065DocumentoItemValorICMSSemDiferimento ;
		private decimal[] T001729_A2066DocumentoItemBaseICMSDestino ;
		private decimal[] T001729_A2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal[] T001729_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal[] T001729_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal[] T001729_A2070DocumentoItemValorICMSDestino ;
		private decimal[] T001729_A2071DocumentoItemValorICMSOrigem ;
		private decimal[] T001729_A2072DocumentoItemBaseFCPDestino ;
		private decimal[] T001729_A2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal[] T001729_A2074DocumentoItemValorICMSFundoPobrezaDestino ;
		private decimal[] T001729_A2075DocumentoItemBaseFCPOrigem ;
		private decimal[] T001729_A2076DocumentoItemValorFCPOrigem ;
		private decimal[] T001729_A2077DocumentoItemPercentualFCPOrigem ;
		private decimal[] T001729_A2078DocumentoItemBaseFCPST ;
		private decimal[] T001729_A2079DocumentoItemValorFCPST ;
		private decimal[] T001729_A2080DocumentoItemPercentualFCPST ;
		private decimal[] T001729_A2081DocumentoItemBaseFCPRetido ;
		private decimal[] T001729_A2082DocumentoItemPercentualFCPRetido ;
		private decimal[] T001729_A2083DocumentoItemValorFCPRetido ;
		private decimal[] T001729_A2084DocumentoItemAliquotaConsumidorFinal ;
		private decimal[] T001729_A2085DocumentoItemBaseRetencao ;
		private decimal[] T001729_A2086DocumentoItemAliquotaPISRetido ;
		private decimal[] T001729_A2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal[] T001729_A2088DocumentoItemAliquotaCSLLRetido ;
		private decimal[] T001729_A2089DocumentoItemValorPISRetido ;
		private decimal[] T001729_A2090DocumentoItemValorCOFINSRetido ;
		private decimal[] T001729_A2091DocumentoItemValorCSLLRetido ;
		private long[] T001729_A144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] T001729_n144DocumentoEnderecoFaturaParticipanteId ;
		private short[] T001729_A145DocumentoEnderecoFaturaId ;
		private bool[] T001729_n145DocumentoEnderecoFaturaId ;
		private long[] T001729_A1546DocumentoEnderecoFaturaCidadeId ;
		private string[] T001729_A1975DocumentoItemLancaEstoque ;
		private short[] T001729_A2026DocumentoItemAnteriorId ;
		private bool[] T001729_n2026DocumentoItemAnteriorId ;
		private short[] T001729_A1706DocumentoItemItemFiscalId ;
		private string[] T001729_A1931DocumentoItemReferencia ;
		private string[] T001729_A2111DocumentoItemTipoEntrega ;
		private string[] T001729_A1537DocumentoTransacaoSituacao ;
		private short[] T001729_A1540DocumentoTransacaoTipo ;
		private DateTime[] T001729_A1536DocumentoTransacaoFim ;
		private bool[] T001729_A1609DocumentoUsaPoliticaFrete ;
		private bool[] T001729_n1609DocumentoUsaPoliticaFrete ;
		private bool[] T001729_A1593DocumentoInternoEstado ;
		private bool[] T001729_A1566DocumentoVinculoFuturoComTributacao ;
		private string[] T001729_A1864DocumentoItemProdutoChave ;
		private string[] T001729_A1865DocumentoItemProdutoChaveAlternativa ;
		private string[] T001729_A1867DocumentoItemProduto ;
		private string[] T001729_A1868DocumentoItemProdutoNCM ;
		private decimal[] T001729_A1870DocumentoItemProdutoCustoCompra ;
		private long[] T001729_A1872DocumentoItemProdutoCodigoServico ;
		private string[] T001729_A1874DocumentoItemProdutoManufatura ;
		private string[] T001729_A1876DocumentoItemProdutoReferencia ;
		private string[] T001729_A1877DocumentoItemProdutoReferenciaBasica ;
		private string[] T001729_A1879DocumentoItemProdutoDivisao ;
		private string[] T001729_A1881DocumentoItemProdutoSubDivisao ;
		private string[] T001729_A1883DocumentoItemProdutoNomeDivisao ;
		private string[] T001729_A1885DocumentoItemProdutoNomeSubDivisao ;
		private string[] T001729_A1887DocumentoItemProdutoNomeECF ;
		private bool[] T001729_A1889DocumentoItemProdutoAceitaDecimais ;
		private bool[] T001729_A1891DocumentoItemProdutoLotePorUnidade ;
		private bool[] T001729_A1893DocumentoItemProdutoLote ;
		private decimal[] T001729_A1894DocumentoItemProdutoPesoLiquido ;
		private decimal[] T001729_A1896DocumentoItemProdutoPesoBruto ;
		private bool[] T001729_A1898DocumentoItemProdutoSolicitaNumeroExterno ;
		private decimal[] T001729_A1900DocumentoItemProdutoDescontoMaximo ;
		private decimal[] T001729_A1902DocumentoItemProdutoComissao ;
		private short[] T001729_A1904DocumentoItemProdutoControleEstoque ;
		private string[] T001729_A1906DocumentoItemProdutoCodigoFiscal ;
		private short[] T001729_A2138DocumentoItemExigibilidadeISSQN ;
		private string[] T001729_A4275DocumentoItemCodigoFiscal ;
		private bool[] T001729_A1908DocumentoItemProdutoKit ;
		private string[] T001729_A1910DocumentoItemProdutoBusca ;
		private string[] T001729_A1913DocumentoItemProdutoDepartamentoChave ;
		private string[] T001729_A1916DocumentoItemProdutoClasse1Chave ;
		private string[] T001729_A1919DocumentoItemProdutoClasse2Chave ;
		private string[] T001729_A1922DocumentoItemProdutoClasse3Chave ;
		private string[] T001729_A1925DocumentoItemProdutoClasse4Chave ;
		private string[] T001729_A1928DocumentoItemProdutoMarcaChave ;
		private decimal[] T001729_A1932DocumentoItemMVA ;
		private string[] T001729_A1933DocumentoItemKitProdutoChave ;
		private short[] T001729_A1934DocumentoItemKit ;
		private bool[] T001729_n1934DocumentoItemKit ;
		private decimal[] T001729_A1935DocumentoItemKitQuantidade ;
		private string[] T001729_A1937DocumentoItemTipoProduto ;
		private string[] T001729_A1938DocumentoItemTipoICMS ;
		private string[] T001729_A1939DocumentoItemCalculoST ;
		private bool[] T001729_A2134DocumentoItemVendedorAtivo ;
		private string[] T001729_A2135DocumentoItemVendedorApelido ;
		private string[] T001729_A1940DocumentoItemVendedorChave ;
		private decimal[] T001729_A1941DocumentoItemVendedorComissao ;
		private string[] T001729_A1943DocumentoItemLoteChave ;
		private decimal[] T001729_A1944DocumentoItemLoteEstoque ;
		private decimal[] T001729_A1946DocumentoItemLoteReserva ;
		private bool[] T001729_A1948DocumentoItemLoteAtivo ;
		private string[] T001729_A1950DocumentoItemLoteCodigo ;
		private string[] T001729_A1951DocumentoItemLoteRFID ;
		private string[] T001729_A1953DocumentoItemChaveReceita ;
		private string[] T001729_A1954DocumentoItemUnidade ;
		private string[] T001729_A1955DocumentoItemUnidadeEmbalagem ;
		private decimal[] T001729_A1956DocumentoItemQuantidadeEmbalagem ;
		private decimal[] T001729_A1957DocumentoItemQuantidadePrescrita ;
		private decimal[] T001729_A1958DocumentoItemQuantidade ;
		private decimal[] T001729_A1959DocumentoItemValorUnitario ;
		private decimal[] T001729_A1960DocumentoItemDesconto ;
		private decimal[] T001729_A1961DocumentoItemAcrescimo ;
		private decimal[] T001729_A1962DocumentoItemValorTotal ;
		private decimal[] T001729_A1963DocumentoItemDescontoPromocional ;
		private string[] T001729_A1971DocumentoItemFormadorPreco ;
		private string[] T001729_A1972DocumentoItemCodigoExterno ;
		private string[] T001729_A1973DocumentoItemSituacao ;
		private string[] T001729_A1974DocumentoItemImpressao ;
		private string[] T001729_A1976DocumentoItemNumeroOrigem ;
		private string[] T001729_A1331DocumentoItemChaveOrigem ;
		private bool[] T001729_n1331DocumentoItemChaveOrigem ;
		private short[] T001729_A1333DocumentoItemItemOrigem ;
		private bool[] T001729_n1333DocumentoItemItemOrigem ;
		private decimal[] T001729_A1977DocumentoItemAliquotaReducao ;
		private string[] T001729_A1983DocumentoItemNaturezaFiscal ;
		private bool[] T001729_A1984DocumentoItemDevolveVinculo ;
		private decimal[] T001729_A1985DocumentoItemBaseICMS ;
		private decimal[] T001729_A1981DocumentoItemAliquotaICMS ;
		private decimal[] T001729_A1986DocumentoItemValorICMS ;
		private string[] T001729_A1987DocumentoItemCSTICMS ;
		private short[] T001729_A1988DocumentoItemOrigemProduto ;
		private short[] T001729_A1989DocumentoItemEnquadramentoIPI ;
		private decimal[] T001729_A1990DocumentoItemBaseIPI ;
		private decimal[] T001729_A1991DocumentoItemAliquotaIPI ;
		private decimal[] T001729_A1992DocumentoItemValorIPI ;
		private decimal[] T001729_A1993DocumentoItemBaseIPICalculado ;
		private decimal[] T001729_A1994DocumentoItemAliquotaIPICalculado ;
		private decimal[] T001729_A1995DocumentoItemValorIPICalculado ;
		private string[] T001729_A1996DocumentoItemCSTIPI ;
		private long[] T001730_A150DocumentoTransacaoId ;
		private long[] T001730_A144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] T001730_n144DocumentoEnderecoFaturaParticipanteId ;
		private short[] T001730_A145DocumentoEnderecoFaturaId ;
		private bool[] T001730_n145DocumentoEnderecoFaturaId ;
		private bool[] T001730_A1609DocumentoUsaPoliticaFrete ;
		private bool[] T001730_n1609DocumentoUsaPoliticaFrete ;
		private bool[] T001730_A1593DocumentoInternoEstado ;
		private bool[] T001730_A1566DocumentoVinculoFuturoComTributacao ;
		private long[] T001731_A1546DocumentoEnderecoFaturaCidadeId ;
		private long[] T001732_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long[] T001733_A1492DocumentoTransacaoParticipanteId ;
		private bool[] T001733_n1492DocumentoTransacaoParticipanteId ;
		private string[] T001733_A1537DocumentoTransacaoSituacao ;
		private short[] T001733_A1540DocumentoTransacaoTipo ;
		private DateTime[] T001733_A1536DocumentoTransacaoFim ;
		private long[] T001734_A1710ImpostoOrigemUFId ;
		private long[] T001735_A1831ImpostoDestinoUFId ;
		private decimal[] T001736_A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
		private long[] T001736_A1927DocumentoItemProdutoMarcaId ;
		private long[] T001736_A1915DocumentoItemProdutoClasse1Id ;
		private long[] T001736_A1918DocumentoItemProdutoClasse2Id ;
		private long[] T001736_A1921DocumentoItemProdutoClasse3Id ;
		private long[] T001736_A1924DocumentoItemProdutoClasse4Id ;
		private long[] T001736_A1912DocumentoItemProdutoDepartamentoId ;
		private string[] T001736_A1864DocumentoItemProdutoChave ;
		private string[] T001736_A1868DocumentoItemProdutoNCM ;
		private decimal[] T001736_A1870DocumentoItemProdutoCustoCompra ;
		private long[] T001736_A1872DocumentoItemProdutoCodigoServico ;
		private string[] T001736_A1874DocumentoItemProdutoManufatura ;
		private string[] T001736_A1876DocumentoItemProdutoReferencia ;
		private string[] T001736_A1877DocumentoItemProdutoReferenciaBasica ;
		private string[] T001736_A1879DocumentoItemProdutoDivisao ;
		private string[] T001736_A1881DocumentoItemProdutoSubDivisao ;
		private string[] T001736_A1883DocumentoItemProdutoNomeDivisao ;
		private string[] T001736_A1885DocumentoItemProdutoNomeSubDivisao ;
		private string[] T001736_A1887DocumentoItemProdutoNomeECF ;
		private bool[] T001736_A1889DocumentoItemProdutoAceitaDecimais ;
		private bool[] T001736_A1891DocumentoItemProdutoLotePorUnidade ;
		private bool[] T001736_A1893DocumentoItemProdutoLote ;
		private decimal[] T001736_A1894DocumentoItemProdutoPesoLiquido ;
		private decimal[] T001736_A1896DocumentoItemProdutoPesoBruto ;
		private bool[] T001736_A1898DocumentoItemProdutoSolicitaNumeroExterno ;
		private decimal[] T001736_A1900DocumentoItemProdutoDescontoMaximo ;
		private decimal[] T001736_A1902DocumentoItemProdutoComissao ;
		private short[] T001736_A1904DocumentoItemProdutoControleEstoque ;
		private string[] T001736_A1906DocumentoItemProdutoCodigoFiscal ;
		private bool[] T001736_A1908DocumentoItemProdutoKit ;
		private string[] T001736_A1910DocumentoItemProdutoBusca ;
		private string[] T001737_A1928DocumentoItemProdutoMarcaChave ;
		private string[] T001738_A1916DocumentoItemProdutoClasse1Chave ;
		private string[] T001739_A1919DocumentoItemProdutoClasse2Chave ;
		private string[] T001740_A1922DocumentoItemProdutoClasse3Chave ;
		private string[] T001741_A1925DocumentoItemProdutoClasse4Chave ;
		private string[] T001742_A1913DocumentoItemProdutoDepartamentoChave ;
		private string[] T001743_A1933DocumentoItemKitProdutoChave ;
		private bool[] T001744_A2134DocumentoItemVendedorAtivo ;
		private string[] T001744_A2135DocumentoItemVendedorApelido ;
		private string[] T001744_A1940DocumentoItemVendedorChave ;
		private decimal[] T001744_A1941DocumentoItemVendedorComissao ;
		private string[] T001745_A1943DocumentoItemLoteChave ;
		private decimal[] T001745_A1944DocumentoItemLoteEstoque ;
		private decimal[] T001745_A1946DocumentoItemLoteReserva ;
		private bool[] T001745_A1948DocumentoItemLoteAtivo ;
		private string[] T001745_A1950DocumentoItemLoteCodigo ;
		private string[] T001745_A1951DocumentoItemLoteRFID ;
		private string[] T001746_A2035DocumentoItemFilialReservaChave ;
		private string[] T001747_A2092DocumentoItemAliquotaChave ;
		private long[] T001747_A2093DocumentoItemAliquotaValidadeId ;
		private string[] T001748_A2094DocumentoItemPromocaoChave ;
		private string[] T001749_A2096DocumentoItemEstoqueChave ;
		private string[] T001750_A2098DocumentoItemMedicoChave ;
		private string[] T001750_A2100DocumentoItemMedicoCRM ;
		private string[] T001751_A2102DocumentoItemMotivoPrecoChave ;
		private string[] T001752_A2104DocumentoItemConcorrenteChave ;
		private bool[] T001753_A2136DocumentoItemPeriodoAtivo ;
		private string[] T001753_A2137DocumentoItemPeriodoNome ;
		private string[] T001753_A2113DocumentoItemPeriodoChave ;
		private string[] T001753_A2115DocumentoItemPeriodoCodigo ;
		private string[] T001754_A2110DocumentoItemTipoEntregaChave ;
		private long[] T001755_A14DocumentoId ;
		private short[] T001755_A15DocumentoItemId ;
		private long[] T001756_A14DocumentoId ;
		private short[] T001756_A15DocumentoItemId ;
		private long[] T001757_A14DocumentoId ;
		private short[] T001757_A15DocumentoItemId ;
		private long[] T001761_A144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] T001761_n144DocumentoEnderecoFaturaParticipanteId ;
		private short[] T001761_A145DocumentoEnderecoFaturaId ;
		private bool[] T001761_n145DocumentoEnderecoFaturaId ;
		private bool[] T001761_A1609DocumentoUsaPoliticaFrete ;
		private bool[] T001761_n1609DocumentoUsaPoliticaFrete ;
		private bool[] T001761_A1593DocumentoInternoEstado ;
		private bool[] T001761_A1566DocumentoVinculoFuturoComTributacao ;
		private long[] T001761_A150DocumentoTransacaoId ;
		private long[] T001762_A1546DocumentoEnderecoFaturaCidadeId ;
		private long[] T001763_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private string[] T001764_A1537DocumentoTransacaoSituacao ;
		private short[] T001764_A1540DocumentoTransacaoTipo ;
		private DateTime[] T001764_A1536DocumentoTransacaoFim ;
		private long[] T001764_A1492DocumentoTransacaoParticipanteId ;
		private bool[] T001764_n1492DocumentoTransacaoParticipanteId ;
		private long[] T001765_A1710ImpostoOrigemUFId ;
		private long[] T001766_A1831ImpostoDestinoUFId ;
		private string[] T001767_A1864DocumentoItemProdutoChave ;
		private string[] T001767_A1868DocumentoItemProdutoNCM ;
		private decimal[] T001767_A1870DocumentoItemProdutoCustoCompra ;
		private long[] T001767_A1872DocumentoItemProdutoCodigoServico ;
		private string[] T001767_A1874DocumentoItemProdutoManufatura ;
		private string[] T001767_A1876DocumentoItemProdutoReferencia ;
		private string[] T001767_A1877DocumentoItemProdutoReferenciaBasica ;
		private string[] T001767_A1879DocumentoItemProdutoDivisao ;
		private string[] T001767_A1881DocumentoItemProdutoSubDivisao ;
		private string[] T001767_A1883DocumentoItemProdutoNomeDivisao ;
		private string[] T001767_A1885DocumentoItemProdutoNomeSubDivisao ;
		private string[] T001767_A1887DocumentoItemProdutoNomeECF ;
		private bool[] T001767_A1889DocumentoItemProdutoAceitaDecimais ;
		private bool[] T001767_A1891DocumentoItemProdutoLotePorUnidade ;
		private bool[] T001767_A1893DocumentoItemProdutoLote ;
		private decimal[] T001767_A1894DocumentoItemProdutoPesoLiquido ;
		private decimal[] T001767_A1896DocumentoItemProdutoPesoBruto ;
		private bool[] T001767_A1898DocumentoItemProdutoSolicitaNumeroExterno ;
		private decimal[] T001767_A1900DocumentoItemProdutoDescontoMaximo ;
		private decimal[] T001767_A1902DocumentoItemProdutoComissao ;
		private short[] T001767_A1904DocumentoItemProdutoControleEstoque ;
		private string[] T001767_A1906DocumentoItemProdutoCodigoFiscal ;
		private bool[] T001767_A1908DocumentoItemProdutoKit ;
		private string[] T001767_A1910DocumentoItemProdutoBusca ;
		private decimal[] T001767_A2131DocumentoItemProdutoDescontoAcrescimoIdeal ;
		private long[] T001767_A1927DocumentoItemProdutoMarcaId ;
		private long[] T001767_A1915DocumentoItemProdutoClasse1Id ;
		private long[] T001767_A1918DocumentoItemProdutoClasse2Id ;
		private long[] T001767_A1921DocumentoItemProdutoClasse3Id ;
		private long[] T001767_A1924DocumentoItemProdutoClasse4Id ;
		private long[] T001767_A1912DocumentoItemProdutoDepartamentoId ;
		private string[] T001768_A1928DocumentoItemProdutoMarcaChave ;
		private string[] T001769_A1916DocumentoItemProdutoClasse1Chave ;
		private string[] T001770_A1919DocumentoItemProdutoClasse2Chave ;
		private string[] T001771_A1922DocumentoItemProdutoClasse3Chave ;
		private string[] T001772_A1925DocumentoItemProdutoClasse4Chave ;
		private string[] T001773_A1913DocumentoItemProdutoDepartamentoChave ;
		private string[] T001774_A1933DocumentoItemKitProdutoChave ;
		private bool[] T001775_A2134DocumentoItemVendedorAtivo ;
		private string[] T001775_A2135DocumentoItemVendedorApelido ;
		private string[] T001775_A1940DocumentoItemVendedorChave ;
		private decimal[] T001775_A1941DocumentoItemVendedorComissao ;
		private string[] T001776_A1943DocumentoItemLoteChave ;
		private decimal[] T001776_A1944DocumentoItemLoteEstoque ;
		private decimal[] T001776_A1946DocumentoItemLoteReserva ;
		private bool[] T001776_A1948DocumentoItemLoteAtivo ;
		private string[] T001776_A1950DocumentoItemLoteCodigo ;
		private string[] T001776_A1951DocumentoItemLoteRFID ;
		private string[] T001777_A2035DocumentoItemFilialReservaChave ;
		private string[] T001778_A2092DocumentoItemAliquotaChave ;
		private long[] T001778_A2093DocumentoItemAliquotaValidadeId ;
		private string[] T001779_A2094DocumentoItemPromocaoChave ;
		private string[] T001780_A2096DocumentoItemEstoqueChave ;
		private string[] T001781_A2098DocumentoItemMedicoChave ;
		private string[] T001781_A2100DocumentoItemMedicoCRM ;
		private string[] T001782_A2102DocumentoItemMotivoPrecoChave ;
		private string[] T001783_A2104DocumentoItemConcorrenteChave ;
		private string[] T001784_A2110DocumentoItemTipoEntregaChave ;
		private bool[] T001785_A2136DocumentoItemPeriodoAtivo ;
		private string[] T001785_A2137DocumentoItemPeriodoNome ;
		private string[] T001785_A2113DocumentoItemPeriodoChave ;
		private string[] T001785_A2115DocumentoItemPeriodoCodigo ;
		private string[] T001786_A0CupomDescontoUsoId ;
		private string[] T001787_A0CupomTrocaId ;
		private string[] T001788_A0ContratoId ;
		private string[] T001789_A170DocumentoItemFiscalId ;
		private string[] T001789_A171DocumentoItemFiscalItemId ;
		private string[] T001790_A0DocumentoItemCampanhaId ;
		private string[] T001791_A0AutorizacaoId ;
		private long[] T001792_A14DocumentoId ;
		private bool[] T001792_n14DocumentoId ;
		private short[] T001792_A15DocumentoItemId ;
		private bool[] T001792_n15DocumentoItemId ;
	}
}
