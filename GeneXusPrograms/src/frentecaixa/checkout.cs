using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the sale screen (frentecaixa.checkout.aspx) that its pieces call and none
   /// holds: constructors, the start of a request, the dispatch of the posted event, the page's
   /// Refresh (the open sale read into the grid of products, its totals and buttons), the
   /// subroutines the events run (the screen set up at Start, the sale loaded, the item in focus,
   /// the reservation, the finalization, the screen after a till function), and the drawing of
   /// the page inside the point-of-sale master page.
   /// </summary>
   public partial class checkout : GXDataArea, IRequiresSessionState
   {
      public checkout( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public checkout( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected override void createObjects( )
      {
         chkavSdtcheckout__vendaitemcancelado = new GXCheckbox();
         chkavDocumentoreserva = new GXCheckbox();
         cmbavTipovenda = new GXCombobox();
         cmbavTipocontexto = new GXCombobox();
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         this.webExecute();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialize_properties( ) ;
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         PA172( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         if ( (0==gxajaxcallmode) && ( GxWebError == 0 ) )
         {
            START172( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA172( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void START172( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP170( ) ;
      }

      protected void WS172( )
      {
         START172( ) ;
         EVT172( ) ;
      }

      protected void WE172( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RF172( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the side bar's buttons (customer, salesperson, DAV,
      /// product groups and list, item detail, reservation, cancel, finish), the Enter of the
      /// command field and the clock's tick, and the row of the grid selected.
      /// </summary>
      protected void EVT172( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || wbErr || context.WillRedirect( ) || ( context.nUserReturn == 1 ) )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         context.wbHandled = 1;
         dynload_actions( ) ;
         if ( StringUtil.StrCmp(sEvt, "'DOCLIENTE'.") == 0 )
         {
            E12172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOVENDEDOR'.") == 0 )
         {
            E13172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DODAV'.") == 0 )
         {
            E14172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPRODUTOSGRUPOS'.") == 0 )
         {
            E15172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPRODUTOSLISTAR'.") == 0 )
         {
            E16172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DODETALHARITEM'.") == 0 )
         {
            E17172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DORESERVAR'.") == 0 )
         {
            E18172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCANCELARNOTA'.") == 0 )
         {
            E19172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFINALIZAR'.") == 0 )
         {
            E20172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIFSGRIDUTILS.ROWSELECTED.") == 0 )
         {
            nGXsfl_45_idx = (int)(NumberUtil.Val( EvtRowId, "."));
            AV49Idx = nGXsfl_45_idx;
            E21172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "CRONOMETRO.TICK.") == 0 )
         {
            E11172 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ENTER.") == 0 )
         {
            GXEnter( ) ;
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      public override void DispatchEvents( )
      {
         EVT172( ) ;
      }

      /// <summary>
      /// The page's Refresh, then the grid's Refresh and Load: the open sale is read, the first
      /// item is put in focus when none is, and the grid's lines are drawn.
      /// </summary>
      protected void RF172( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         E26172 ();
         wbStart = 45;
         nGXsfl_45_idx = 1;
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
         SubsflControlProps_452( ) ;
         bGXsfl_45_Refreshing = true;
         GridprodutosContainer.AddObjectProperty("GridName", "Gridprodutos");
         GridprodutosContainer.AddObjectProperty("Class", "pos-fsgrid thin-scrollbar");
         GridprodutosContainer.PageSize = subGridprodutos_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            E24172 ();
            SubsflControlProps_452( ) ;
            WB170( ) ;
            E23172 ();
            wbEnd = 45;
            WB170( ) ;
         }
         bGXsfl_45_Refreshing = false;
      }

      protected int subGridprodutos_fnc_Recordsperpage( )
      {
         return (int)(-1) ;
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      protected void initialize_formulas( )
      {
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_lvl_hashes172( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV77Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV77Pgmname, "")), context));
      }

      /// <summary>
      /// Refresh: the open sale read into the grid of products (S182), the item in focus kept
      /// when it is still in the sale, and the reservation's button (S132).
      /// </summary>
      protected void E26172( )
      {
         /* Refresh Routine */
         returnInSub = false;
         S182 ();
         if (returnInSub) return;
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// 'INICIALIZAR TELA' (Start): a supervisor's leave given to cancel the sale in progress
      /// (Cancelar, command "06"), read as the pages that ask for one read it when opened again,
      /// cancels its transaction (situation C, reason 5: cancelled by the user); then the sale type
      /// of the open sale.
      /// </summary>
      protected void S112( )
      {
         returnInSub = false;
         AV82SDTRetornoAutorizacao = new GeneXus.Programs.administrativo.obterresultadoautorizacao(context).executeUdp( );
         if ( ( StringUtil.StrCmp(AV82SDTRetornoAutorizacao.gxTpr_Acaocomando, "06") == 0 ) && AV82SDTRetornoAutorizacao.gxTpr_Autorizado && ( AV30DocumentoId > 0 ) )
         {
            AV83SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
            AV83SDTFinalizaTrn.gxTpr_Transacaoid = new obtertransacaodedocumento(context).executeUdp( AV30DocumentoId);
            AV83SDTFinalizaTrn.gxTpr_Transacaosituacao = "C";
            AV83SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 5;
            new finalizartransacao(context ).execute(  AV83SDTFinalizaTrn, out  AV37SDTRetornoTrn) ;
            new obterdocumentovendaaberto(context ).execute( out  AV30DocumentoId) ;
            AssignAttri("", false, "AV30DocumentoId", StringUtil.LTrimStr( (decimal)(AV30DocumentoId), 18, 0));
         }
         GXt_int14 = AV47TipoVenda;
         new GeneXus.Programs.frentecaixa.obtertipodocumentovendaaberto(context ).execute( out  GXt_int14) ;
         AV47TipoVenda = GXt_int14;
         AssignAttri("", false, "AV47TipoVenda", StringUtil.LTrimStr( (decimal)(AV47TipoVenda), 4, 0));
      }

      /// <summary>
      /// 'RESERVA': the reservation's button shows whether the DAV of the sale is reserved; it is
      /// offered only for a sale that came from a DAV.
      /// </summary>
      protected void S132( )
      {
         returnInSub = false;
         Btnreservar_Icon = (AV61DocumentoReserva ? "fa-regular fa-square-check" : "fa-regular fa-square");
         ucBtnreservar.SendProperty(context, "", false, Btnreservar_Internalname, "Icon", Btnreservar_Icon);
         divCellreservar_Visible = (AV33SDTDocumento.gxTpr_Documentotransacaodav ? 1 : 0);
         AssignProp("", false, divCellreservar_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellreservar_Visible), 5, 0), true);
      }

      /// <summary>
      /// 'FINALIZAR': the sale is checked before payment (iniciarfinalizacaovenda); a valid sale
      /// goes on to its payment, one that needs an authorization asks for it, and otherwise the
      /// checks' messages are shown.
      /// </summary>
      protected void S142( )
      {
         returnInSub = false;
         GXt_SdtSDTRetornoCondicional6 = AV54SDTRetornoCondicional;
         new GeneXus.Programs.frentecaixa.iniciarfinalizacaovenda(context ).execute(  AV30DocumentoId, out  GXt_SdtSDTRetornoCondicional6) ;
         AV54SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional6;
         if ( AV54SDTRetornoCondicional.gxTpr_Status == 1 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXEncryptionTmp = "frentecaixa.meiopagamento.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV30DocumentoId),18,0));
            CallWebObject(formatLink("frentecaixa.meiopagamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV54SDTRetornoCondicional.gxTpr_Status == 2 )
         {
            AV52SDTSolicitaAutorizacao = AV54SDTRetornoCondicional.gxTpr_Autorizacao;
            new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute( AV52SDTSolicitaAutorizacao) ;
         }
         else
         {
            AV55Erros = AV54SDTRetornoCondicional.gxTpr_Erros;
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// 'SELECIONAR ITEM': the item of AV18Item in focus: its value, reference, quantity and
      /// image beside the grid, and its name as the screen's title.
      /// </summary>
      protected void S152( )
      {
         returnInSub = false;
         AV16VendaItemId = AV18Item.gxTpr_Vendaitemid;
         AssignAttri("", false, "AV16VendaItemId", StringUtil.LTrimStr( (decimal)(AV16VendaItemId), 18, 0));
         AV12VendaItemProdutoImagem = AV18Item.gxTpr_Vendaitemprodutoimagem;
         AssignAttri("", false, "AV12VendaItemProdutoImagem", AV12VendaItemProdutoImagem);
         AV13VendaItemValorTotal = AV18Item.gxTpr_Vendaitemvalortotalfinal;
         AssignAttri("", false, "AV13VendaItemValorTotal", StringUtil.LTrimStr( AV13VendaItemValorTotal, 10, 2));
         AV29VendaItemProdutoReferencia = AV18Item.gxTpr_Vendaitemprodutoreferencia;
         AssignAttri("", false, "AV29VendaItemProdutoReferencia", AV29VendaItemProdutoReferencia);
         AV15VendaItemQuantidade = (int)(AV18Item.gxTpr_Vendaitemquantidade);
         AssignAttri("", false, "AV15VendaItemQuantidade", StringUtil.LTrimStr( (decimal)(AV15VendaItemQuantidade), 8, 0));
         lblTitulo_Caption = "<h2>"+AV18Item.gxTpr_Vendaitemprodutonome+"</h2>";
         AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         lblTitulo_Class = "pos-title"+(AV18Item.gxTpr_Vendaitemcancelado ? " cancelled" : "");
         AssignProp("", false, lblTitulo_Internalname, "Class", lblTitulo_Class, true);
         divProdutofoco_Class = "product-details"+((0==AV16VendaItemId) ? "" : " active");
         AssignProp("", false, divProdutofoco_Internalname, "Class", divProdutofoco_Class, true);
      }

      /// <summary>
      /// 'ITEM ADICIONADO': the sale read again (S182) with the item just added, the last one, in
      /// AV18Item for the focus panel.
      /// </summary>
      protected void S172( )
      {
         returnInSub = false;
         S182 ();
         if (returnInSub) return;
         if ( AV9SDTCheckout.Count > 0 )
         {
            AV18Item = ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV9SDTCheckout.Count));
         }
      }

      /// <summary>
      /// 'CARREGAR VENDA': the open sale (dpobterdocumento) read into the grid's items, its
      /// number of items and total, its customer and reservation; the item that was in focus is
      /// kept in AV18Item. The buttons that act on a sale show only with one, the DAV's only
      /// without.
      /// </summary>
      protected void S182( )
      {
         returnInSub = false;
         AV9SDTCheckout.Clear();
         AV33SDTDocumento = new SdtSDTDocumento(context);
         if ( AV30DocumentoId > 0 )
         {
            GXt_SdtSDTDocumento9 = AV33SDTDocumento;
            new GeneXus.Programs.frentecaixa.dpobterdocumento(context ).execute(  AV30DocumentoId, out  GXt_SdtSDTDocumento9) ;
            AV33SDTDocumento = GXt_SdtSDTDocumento9;
         }
         AV18Item = new SdtSDTCheckout_Item(context);
         AV81GXV13 = 1;
         while ( AV81GXV13 <= AV33SDTDocumento.gxTpr_Itens.Count )
         {
            AV34SDTDocumentoItem = ((SdtSDTDocumentoItem)AV33SDTDocumento.gxTpr_Itens.Item(AV81GXV13));
            AV63CheckoutItem = new SdtSDTCheckout_Item(context);
            AV63CheckoutItem.gxTpr_Vendaitemid = AV34SDTDocumentoItem.gxTpr_Documentoitemid;
            AV63CheckoutItem.gxTpr_Vendaitemcancelado = (StringUtil.StrCmp(AV34SDTDocumentoItem.gxTpr_Documentoitemsituacao, "C")==0);
            AV63CheckoutItem.gxTpr_Vendaitemprodutoid = AV34SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoid;
            AV63CheckoutItem.gxTpr_Vendaitemprodutonome = AV34SDTDocumentoItem.gxTpr_Documentoitemprodutonome;
            AV63CheckoutItem.gxTpr_Vendaitemprodutounidade = AV34SDTDocumentoItem.gxTpr_Documentoitemunidade;
            AV63CheckoutItem.gxTpr_Vendaitemprodutoreferencia = AV34SDTDocumentoItem.gxTpr_Documentoitemreferencia;
            AV63CheckoutItem.gxTpr_Vendaitemquantidade = AV34SDTDocumentoItem.gxTpr_Documentoitemquantidade;
            AV63CheckoutItem.gxTpr_Vendaitemvalor = AV34SDTDocumentoItem.gxTpr_Documentoitemvalorunitario;
            AV63CheckoutItem.gxTpr_Vendaitemvalortotaloriginal = AV34SDTDocumentoItem.gxTpr_Documentoitemvalortotal;
            AV63CheckoutItem.gxTpr_Vendaitemdesconto = (decimal)(AV34SDTDocumentoItem.gxTpr_Documentoitemdesconto+AV34SDTDocumentoItem.gxTpr_Documentoitemdescontopromocional-AV34SDTDocumentoItem.gxTpr_Documentoitemacrescimo);
            AV63CheckoutItem.gxTpr_Vendaitemvalortotalfinal = (decimal)(AV63CheckoutItem.gxTpr_Vendaitemvalortotaloriginal-AV63CheckoutItem.gxTpr_Vendaitemdesconto);
            AV9SDTCheckout.Add(AV63CheckoutItem, 0);
            if ( AV63CheckoutItem.gxTpr_Vendaitemid == AV16VendaItemId )
            {
               AV18Item = AV63CheckoutItem;
            }
            AV81GXV13 = (int)(AV81GXV13+1);
         }
         gx_BV45 = true;
         AV40DocumentoQuantidadeItens = AV33SDTDocumento.gxTpr_Documentoquantidadeitens;
         AssignAttri("", false, "AV40DocumentoQuantidadeItens", StringUtil.LTrimStr( AV40DocumentoQuantidadeItens, 14, 4));
         AV32DocumentoTotalItens = AV33SDTDocumento.gxTpr_Documentototalitens;
         AssignAttri("", false, "AV32DocumentoTotalItens", StringUtil.LTrimStr( AV32DocumentoTotalItens, 10, 2));
         AV61DocumentoReserva = AV33SDTDocumento.gxTpr_Documentoreserva;
         AssignAttri("", false, "AV61DocumentoReserva", AV61DocumentoReserva);
         AV57ParticipanteId = AV33SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid;
         AssignAttri("", false, "AV57ParticipanteId", StringUtil.LTrimStr( (decimal)(AV57ParticipanteId), 18, 0));
         AV58Sufixo = "";
         if ( AV57ParticipanteId > 0 )
         {
            GXt_SdtSDTParticipante10 = AV45SDTParticipante;
            new GeneXus.Programs.frentecaixa.dpobterparticipante(context ).execute(  AV57ParticipanteId, out  GXt_SdtSDTParticipante10) ;
            AV45SDTParticipante = GXt_SdtSDTParticipante10;
            if ( ! AV45SDTParticipante.gxTpr_Participanteconsumidorfinal )
            {
               AV58Sufixo = " - "+StringUtil.Trim( AV45SDTParticipante.gxTpr_Participanterazaosocial);
            }
         }
         AV56Titulo = ((AV30DocumentoId > 0) ? "Venda em andamento"+AV58Sufixo : "Venda não iniciada");
         lblTextblockdocumentototalitens_Caption = StringUtil.Format( "Total (%1 itens)", StringUtil.Trim( context.localUtil.Format( AV40DocumentoQuantidadeItens, "ZZZZZZZZ9.9999")), "", "", "", "", "", "", "", "");
         AssignProp("", false, lblTextblockdocumentototalitens_Internalname, "Caption", lblTextblockdocumentototalitens_Caption, true);
         divCellcompra_Class = "checkout"+((AV9SDTCheckout.Count > 0) ? " active" : "");
         AssignProp("", false, divCellcompra_Internalname, "Class", divCellcompra_Class, true);
         divCellcancelarnota_Visible = ((AV30DocumentoId > 0) ? 1 : 0);
         AssignProp("", false, divCellcancelarnota_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellcancelarnota_Visible), 5, 0), true);
         divCelldetalharitem_Visible = ((AV9SDTCheckout.Count > 0) ? 1 : 0);
         AssignProp("", false, divCelldetalharitem_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCelldetalharitem_Visible), 5, 0), true);
         divCellfinalizar_Visible = ((AV9SDTCheckout.Count > 0) ? 1 : 0);
         AssignProp("", false, divCellfinalizar_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellfinalizar_Visible), 5, 0), true);
         divCelldav_Visible = ((AV30DocumentoId > 0) ? 0 : 1);
         AssignProp("", false, divCelldav_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCelldav_Visible), 5, 0), true);
         if ( 0 == AV18Item.gxTpr_Vendaitemid )
         {
            AV16VendaItemId = 0;
            lblTitulo_Caption = "<h2><em>"+AV56Titulo+"</em></h2>";
            AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         }
         else
         {
            S152 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// 'ATUALIZAR VENDA' (after a till function): the function may have opened, changed or
      /// closed the sale, so the open sale is read again.
      /// </summary>
      protected void S202( )
      {
         returnInSub = false;
         GXt_int2 = AV30DocumentoId;
         new obterdocumentovendaaberto(context ).execute( out  GXt_int2) ;
         AV30DocumentoId = GXt_int2;
         AssignAttri("", false, "AV30DocumentoId", StringUtil.LTrimStr( (decimal)(AV30DocumentoId), 18, 0));
         AV16VendaItemId = 0;
         S182 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The clock's tick: a command that a reader typed into the field (without Enter) is run
      /// as Enter runs it.
      /// </summary>
      protected void E11172( )
      {
         /* Cronometro_Tick Routine */
         returnInSub = false;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6Comando)) )
         {
            S162 ();
            if (returnInSub) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55Erros", AV55Erros);
      }

      /// <summary>
      /// Enter: the command typed (an item, a till function or nothing) is run (S162).
      /// </summary>
      protected void E25172( )
      {
         /* Enter Routine */
         returnInSub = false;
         S162 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55Erros", AV55Erros);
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
         define_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+GetSelfLink( )+"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         WE172( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the grid's items, the item in
      /// focus and the sale's fields, whose controls are hidden) in the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vSDTCHECKOUT", AV9SDTCheckout.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_45", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_45), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30DocumentoId), 18, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vDOCUMENTORESERVA", AV61DocumentoReserva);
         GxWebStd.gx_hidden_field( context, "vTIPOVENDA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47TipoVenda), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTIPOCONTEXTO", StringUtil.RTrim( AV59TipoContexto));
         GxWebStd.gx_hidden_field( context, "vDOCUMENTOQUANTIDADEITENS", StringUtil.LTrim( StringUtil.NToC( AV40DocumentoQuantidadeItens, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "vVENDAITEMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16VendaItemId), 18, 0, ",", "")));
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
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
         return formatLink("frentecaixa.checkout.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.Checkout" ;
      }

      public override string GetPgmdesc( )
      {
         return "Checkout" ;
      }

      /// <summary>
      /// The page, drawn with the grid's first line (or the grid's end when it has none): the
      /// title, the item in focus and the grid's head; at the grid's end, the command field, the
      /// side bar with its buttons and the sale's total, and the hidden fields of the sale.
      /// </summary>
      protected void WB170( )
      {
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "pos-main", "start", "top", "", "", "div");
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", lblTitulo_Class, 0, "", 1, 1, 1, 1, "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_start( context, divProdutofoco_Internalname, 1, 0, "px", 0, "px", divProdutofoco_Class, "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, lblTextblockvendaitemvalortotal_Internalname, "Valor", "", "", lblTextblockvendaitemvalortotal_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_single_line_edit( context, edtavVendaitemvalortotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV13VendaItemValorTotal, 15, 2, ",", "")), context.localUtil.Format( AV13VendaItemValorTotal, "R$ Z,ZZZ,ZZ9.99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVendaitemvalortotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVendaitemvalortotal_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_label_ctrl( context, lblTextblockvendaitemprodutoreferencia_Internalname, "Referência", "", "", lblTextblockvendaitemprodutoreferencia_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_single_line_edit( context, edtavVendaitemprodutoreferencia_Internalname, AV29VendaItemProdutoReferencia, StringUtil.RTrim( context.localUtil.Format( AV29VendaItemProdutoReferencia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVendaitemprodutoreferencia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVendaitemprodutoreferencia_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_label_ctrl( context, lblTextblockvendaitemquantidade_Internalname, "Quantidade", "", "", lblTextblockvendaitemquantidade_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_single_line_edit( context, edtavVendaitemquantidade_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15VendaItemQuantidade), 8, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV15VendaItemQuantidade), 8, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVendaitemquantidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVendaitemquantidade_Enabled, 0, "text", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divCellcompra_Internalname, 1, 0, "px", 0, "px", divCellcompra_Class, "start", "top", "", "", "div");
            StartGridControl45( ) ;
         }
         if ( wbEnd == 45 )
         {
            wbEnd = 0;
            nRC_GXsfl_45 = (int)(nGXsfl_45_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divCellcomando_Internalname, 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            GxWebStd.gx_single_line_edit( context, edtavComando_Internalname, AV6Comando, StringUtil.RTrim( context.localUtil.Format( AV6Comando, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavComando_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavComando_Enabled, 0, "text", "", 80, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            ClassString = Btncliente_Class;
            GxWebStd.gx_button_ctrl( context, Btncliente_Internalname, "", Btncliente_Caption, "", 0, Btncliente_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCLIENTE\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            ClassString = Btnvendedor_Class;
            GxWebStd.gx_button_ctrl( context, Btnvendedor_Internalname, "", Btnvendedor_Caption, "", 0, Btnvendedor_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVENDEDOR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_start( context, divCelldav_Internalname, divCelldav_Visible, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            ClassString = Btndav_Class;
            GxWebStd.gx_button_ctrl( context, Btndav_Internalname, "", Btndav_Caption, "", 0, Btndav_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DODAV\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            ClassString = Btnprodutosgrupos_Class;
            GxWebStd.gx_button_ctrl( context, Btnprodutosgrupos_Internalname, "", Btnprodutosgrupos_Caption, "", 0, Btnprodutosgrupos_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOPRODUTOSGRUPOS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            ClassString = Btnprodutoslistar_Class;
            GxWebStd.gx_button_ctrl( context, Btnprodutoslistar_Internalname, "", Btnprodutoslistar_Caption, "", 0, Btnprodutoslistar_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOPRODUTOSLISTAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_start( context, divCelldetalharitem_Internalname, divCelldetalharitem_Visible, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            ClassString = Btndetalharitem_Class;
            GxWebStd.gx_button_ctrl( context, Btndetalharitem_Internalname, "", Btndetalharitem_Caption, "", 0, Btndetalharitem_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DODETALHARITEM\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divCellreservar_Internalname, divCellreservar_Visible, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            ClassString = Btnreservar_Class;
            GxWebStd.gx_button_ctrl( context, Btnreservar_Internalname, "", Btnreservar_Caption, "", 0, Btnreservar_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DORESERVAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divCellcancelarnota_Internalname, divCellcancelarnota_Visible, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            ClassString = Btncancelarnota_Class;
            GxWebStd.gx_button_ctrl( context, Btncancelarnota_Internalname, "", Btncancelarnota_Caption, "", 0, Btncancelarnota_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCANCELARNOTA\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divCellfinalizar_Internalname, divCellfinalizar_Visible, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            ClassString = Btnfinalizar_Class;
            GxWebStd.gx_button_ctrl( context, Btnfinalizar_Internalname, "", Btnfinalizar_Caption, "", 0, Btnfinalizar_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOFINALIZAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_label_ctrl( context, lblTextblockdocumentototalitens_Internalname, lblTextblockdocumentototalitens_Caption, "", "", lblTextblockdocumentototalitens_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_single_line_edit( context, edtavDocumentototalitens_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32DocumentoTotalItens, 15, 2, ",", "")), context.localUtil.Format( AV32DocumentoTotalItens, "R$ Z,ZZZ,ZZ9.99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDocumentototalitens_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDocumentototalitens_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\Checkout.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         wbLoad = true;
      }

      protected short initialized ;
      protected short gxajaxcallmode ;
      protected short nDonePA ;
      protected short nGotPars ;
      protected short nGXWrapped ;
      protected short GxWebError ;
      protected short wbEnd ;
      protected short wbStart ;
      protected short AV47TipoVenda ;
      protected short GXt_int14 ;
      protected short subGridprodutos_Backcolorstyle ;
      protected short subGridprodutos_Backstyle ;
      protected short subGridprodutos_Allowselection ;
      protected short subGridprodutos_Allowhovering ;
      protected short subGridprodutos_Allowcollapsing ;
      protected short subGridprodutos_Collapsed ;
      protected int nRC_GXsfl_45 ;
      protected int nGXsfl_45_idx=1 ;
      protected int nGXsfl_45_fel_idx=1 ;
      protected int subGridprodutos_Islastpage ;
      protected int subGridprodutos_Backcolor ;
      protected int subGridprodutos_Allbackcolor ;
      protected int subGridprodutos_Selectedindex ;
      protected int subGridprodutos_Selectioncolor ;
      protected int subGridprodutos_Hoveringcolor ;
      protected int AV15VendaItemQuantidade ;
      protected int AV49Idx ;
      protected int AV67GXV1 ;
      protected int AV80GXV12 ;
      protected int AV81GXV13 ;
      protected int idxLst ;
      protected int gxcookieaux ;
      protected int edtavDocumentoid_Visible ;
      protected int edtavDocumentoquantidadeitens_Visible ;
      protected int edtavVendaitemid_Visible ;
      protected int edtavSdtcheckout__vendaitemid_Visible ;
      protected int edtavSdtcheckout__vendaitemid_Enabled ;
      protected int edtavSdtcheckout__vendaitemprodutoid_Visible ;
      protected int edtavSdtcheckout__vendaitemprodutoid_Enabled ;
      protected int edtavSdtcheckout__vendaitemquantidade_Visible ;
      protected int edtavSdtcheckout__vendaitemquantidade_Enabled ;
      protected int edtavSdtcheckout__vendaitemvalor_Visible ;
      protected int edtavSdtcheckout__vendaitemvalor_Enabled ;
      protected int edtavSdtcheckout__vendaitemprodutonome_Enabled ;
      protected int edtavUnidadesdescricao_Enabled ;
      protected int edtavSdtcheckout__vendaitemvalortotaloriginal_Enabled ;
      protected int edtavSdtcheckout__vendaitemdesconto_Enabled ;
      protected int edtavSdtcheckout__vendaitemvalortotalfinal_Enabled ;
      protected int edtavVendaitemvalortotal_Enabled ;
      protected int edtavVendaitemprodutoreferencia_Enabled ;
      protected int edtavVendaitemquantidade_Enabled ;
      protected int edtavDocumentototalitens_Enabled ;
      protected int edtavComando_Enabled ;
      protected int divCellfinalizar_Visible ;
      protected int divCellcancelarnota_Visible ;
      protected int divCellreservar_Visible ;
      protected int divCelldetalharitem_Visible ;
      protected int divCelldav_Visible ;
      protected int Cronometro_Interval ;
      protected long AV30DocumentoId ;
      protected long AV16VendaItemId ;
      protected long AV57ParticipanteId ;
      protected long GXt_int2 ;
      protected decimal AV13VendaItemValorTotal ;
      protected decimal AV32DocumentoTotalItens ;
      protected decimal AV40DocumentoQuantidadeItens ;
      protected bool wbLoad ;
      protected bool wbErr ;
      protected bool returnInSub ;
      protected bool gx_BV45 ;
      protected bool bGXsfl_45_Refreshing=false ;
      protected bool AV61DocumentoReserva ;
      protected bool AV62Ok ;
      protected bool GXt_boolean13 ;
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string AV59TipoContexto ;
      protected string AV77Pgmname ;
      protected string AV27TempComando ;
      protected string AV6Comando ;
      protected string AV12VendaItemProdutoImagem ;
      protected string AV79Vendaitemprodutoimagem_GXI ;
      protected string AV29VendaItemProdutoReferencia ;
      protected string AV22UnidadesDescricao ;
      protected string AV58Sufixo ;
      protected string AV56Titulo ;
      protected string AV24AcaoComando ;
      protected string AV28MensagemErro ;
      protected string GXt_char1 ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string GXKey ;
      protected string GXEncryptionTmp ;
      protected string GX_FocusControl ;
      protected string sPrefix ;
      protected string ClassString ;
      protected string StyleString ;
      protected string ROClassString ;
      protected string TempTags ;
      protected string sStyleString ;
      protected string sImgUrl ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string GXCCtl ;
      protected string sGXsfl_45_idx="0001" ;
      protected string sGXsfl_45_fel_idx="0001" ;
      protected string subGridprodutos_Class ;
      protected string subGridprodutos_Linesclass ;
      protected string subGridprodutos_Header ;
      protected string subGridprodutos_Internalname ;
      protected string lblTitulo_Internalname ;
      protected string lblTitulo_Caption ;
      protected string lblTitulo_Class ;
      protected string lblTitulo_Jsonclick ;
      protected string lblTextblockvendaitemvalortotal_Internalname ;
      protected string lblTextblockvendaitemvalortotal_Jsonclick ;
      protected string lblTextblockvendaitemprodutoreferencia_Internalname ;
      protected string lblTextblockvendaitemprodutoreferencia_Jsonclick ;
      protected string lblTextblockvendaitemquantidade_Internalname ;
      protected string lblTextblockvendaitemquantidade_Jsonclick ;
      protected string lblTextblockdocumentototalitens_Internalname ;
      protected string lblTextblockdocumentototalitens_Caption ;
      protected string lblTextblockdocumentototalitens_Jsonclick ;
      protected string imgavVendaitemprodutoimagem_Internalname ;
      protected string imgavVendaitemprodutoimagem_gximage ;
      protected string edtavVendaitemvalortotal_Internalname ;
      protected string edtavVendaitemvalortotal_Jsonclick ;
      protected string edtavVendaitemprodutoreferencia_Internalname ;
      protected string edtavVendaitemprodutoreferencia_Jsonclick ;
      protected string edtavVendaitemquantidade_Internalname ;
      protected string edtavVendaitemquantidade_Jsonclick ;
      protected string edtavComando_Internalname ;
      protected string edtavComando_Jsonclick ;
      protected string edtavDocumentototalitens_Internalname ;
      protected string edtavDocumentototalitens_Jsonclick ;
      protected string edtavDocumentoid_Internalname ;
      protected string edtavDocumentoid_Jsonclick ;
      protected string edtavDocumentoquantidadeitens_Internalname ;
      protected string edtavDocumentoquantidadeitens_Jsonclick ;
      protected string edtavVendaitemid_Internalname ;
      protected string edtavVendaitemid_Jsonclick ;
      protected string chkavDocumentoreserva_Internalname ;
      protected string cmbavTipovenda_Internalname ;
      protected string cmbavTipovenda_Jsonclick ;
      protected string cmbavTipocontexto_Internalname ;
      protected string cmbavTipocontexto_Jsonclick ;
      protected string edtavSdtcheckout__vendaitemid_Internalname ;
      protected string edtavSdtcheckout__vendaitemid_Jsonclick ;
      protected string chkavSdtcheckout__vendaitemcancelado_Internalname ;
      protected string edtavSdtcheckout__vendaitemprodutoid_Internalname ;
      protected string edtavSdtcheckout__vendaitemprodutoid_Jsonclick ;
      protected string edtavSdtcheckout__vendaitemquantidade_Internalname ;
      protected string edtavSdtcheckout__vendaitemquantidade_Jsonclick ;
      protected string edtavSdtcheckout__vendaitemvalor_Internalname ;
      protected string edtavSdtcheckout__vendaitemvalor_Jsonclick ;
      protected string edtavSdtcheckout__vendaitemprodutonome_Internalname ;
      protected string edtavSdtcheckout__vendaitemprodutonome_Jsonclick ;
      protected string edtavUnidadesdescricao_Internalname ;
      protected string edtavUnidadesdescricao_Jsonclick ;
      protected string edtavSdtcheckout__vendaitemvalortotaloriginal_Internalname ;
      protected string edtavSdtcheckout__vendaitemvalortotaloriginal_Jsonclick ;
      protected string edtavSdtcheckout__vendaitemdesconto_Internalname ;
      protected string edtavSdtcheckout__vendaitemdesconto_Jsonclick ;
      protected string edtavSdtcheckout__vendaitemvalortotalfinal_Internalname ;
      protected string edtavSdtcheckout__vendaitemvalortotalfinal_Jsonclick ;
      protected string tblUnnamedtablecontentfsgridprodutos_Internalname ;
      protected string divProduto_Internalname ;
      protected string divProduto_Class ;
      protected string divProdutofoco_Internalname ;
      protected string divProdutofoco_Class ;
      protected string divCellcompra_Internalname ;
      protected string divCellcompra_Class ;
      protected string divCompra_Internalname ;
      protected string divCellcomando_Internalname ;
      protected string divConteudo_Internalname ;
      protected string divSidebar_Internalname ;
      protected string divTablemain_Internalname ;
      protected string divLayoutmaintable_Internalname ;
      protected string divHtml_bottomauxiliarcontrols_Internalname ;
      protected string divUnnamedtablevendaitemvalortotal_Internalname ;
      protected string divUnnamedtablevendaitemprodutoreferencia_Internalname ;
      protected string divUnnamedtablevendaitemquantidade_Internalname ;
      protected string divUnnamedtabledocumentototalitens_Internalname ;
      protected string divCelldav_Internalname ;
      protected string divCelldetalharitem_Internalname ;
      protected string divCellreservar_Internalname ;
      protected string divCellcancelarnota_Internalname ;
      protected string divCellfinalizar_Internalname ;
      protected string Cronometro_Internalname ;
      protected string Atalhoteclado_Internalname ;
      protected string Btncliente_Internalname ;
      protected string Btncliente_Class ;
      protected string Btncliente_Caption ;
      protected string Btncliente_Shortcut ;
      protected string Btncliente_Icon ;
      protected string Btncliente_Tooltiptext ;
      protected string Btnvendedor_Internalname ;
      protected string Btnvendedor_Class ;
      protected string Btnvendedor_Caption ;
      protected string Btnvendedor_Shortcut ;
      protected string Btnvendedor_Icon ;
      protected string Btnvendedor_Tooltiptext ;
      protected string Btndav_Internalname ;
      protected string Btndav_Class ;
      protected string Btndav_Caption ;
      protected string Btndav_Shortcut ;
      protected string Btndav_Icon ;
      protected string Btndav_Tooltiptext ;
      protected string Btnprodutosgrupos_Internalname ;
      protected string Btnprodutosgrupos_Class ;
      protected string Btnprodutosgrupos_Caption ;
      protected string Btnprodutosgrupos_Shortcut ;
      protected string Btnprodutosgrupos_Icon ;
      protected string Btnprodutosgrupos_Tooltiptext ;
      protected string Btnprodutoslistar_Internalname ;
      protected string Btnprodutoslistar_Class ;
      protected string Btnprodutoslistar_Caption ;
      protected string Btnprodutoslistar_Shortcut ;
      protected string Btnprodutoslistar_Icon ;
      protected string Btnprodutoslistar_Tooltiptext ;
      protected string Btndetalharitem_Internalname ;
      protected string Btndetalharitem_Class ;
      protected string Btndetalharitem_Caption ;
      protected string Btndetalharitem_Shortcut ;
      protected string Btndetalharitem_Icon ;
      protected string Btndetalharitem_Tooltiptext ;
      protected string Btnreservar_Internalname ;
      protected string Btnreservar_Class ;
      protected string Btnreservar_Caption ;
      protected string Btnreservar_Shortcut ;
      protected string Btnreservar_Icon ;
      protected string Btnreservar_Radiogroup ;
      protected string Btnreservar_Tooltiptext ;
      protected string Btncancelarnota_Internalname ;
      protected string Btncancelarnota_Class ;
      protected string Btncancelarnota_Caption ;
      protected string Btncancelarnota_Shortcut ;
      protected string Btncancelarnota_Icon ;
      protected string Btncancelarnota_Tooltiptext ;
      protected string Btnfinalizar_Internalname ;
      protected string Btnfinalizar_Class ;
      protected string Btnfinalizar_Caption ;
      protected string Btnfinalizar_Shortcut ;
      protected string Btnfinalizar_Icon ;
      protected string Btnfinalizar_Tooltiptext ;
      protected GXWebGrid GridprodutosContainer ;
      protected GXWebRow GridprodutosRow ;
      protected GXWebColumn GridprodutosColumn ;
      protected GXCheckbox chkavSdtcheckout__vendaitemcancelado ;
      protected GXCheckbox chkavDocumentoreserva ;
      protected GXCombobox cmbavTipovenda ;
      protected GXCombobox cmbavTipocontexto ;
      protected GXUserControl ucCronometro ;
      protected GXUserControl ucAtalhoteclado ;
      protected GXUserControl ucBtncliente ;
      protected GXUserControl ucBtnvendedor ;
      protected GXUserControl ucBtndav ;
      protected GXUserControl ucBtnprodutosgrupos ;
      protected GXUserControl ucBtnprodutoslistar ;
      protected GXUserControl ucBtndetalharitem ;
      protected GXUserControl ucBtnreservar ;
      protected GXUserControl ucBtncancelarnota ;
      protected GXUserControl ucBtnfinalizar ;
      protected msglist BackMsgLst ;
      protected msglist LclMsgLst ;
      protected GxSimpleCollection<string> AV55Erros ;
      protected GXBaseCollection<SdtSDTCheckout_Item> AV9SDTCheckout ;
      protected SdtSDTCheckout_Item AV18Item ;
      protected SdtSDTCheckout_Item AV63CheckoutItem ;
      protected SdtSDTDocumento AV33SDTDocumento ;
      protected SdtSDTDocumento GXt_SdtSDTDocumento9 ;
      protected SdtSDTDocumentoItem AV34SDTDocumentoItem ;
      protected SdtSDTParticipante AV45SDTParticipante ;
      protected SdtSDTParticipante GXt_SdtSDTParticipante10 ;
      protected SdtSDTAcoesMP AV39SDTAcoesMP ;
      protected SdtSDTRetornoTrn AV37SDTRetornoTrn ;
      protected GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao AV82SDTRetornoAutorizacao ;
      protected SdtSDTFinalizaTrn AV83SDTFinalizaTrn ;
      protected SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn3 ;
      protected SdtSDTRetornoValor AV64SDTRetornoValor ;
      protected SdtSDTRetornoValor GXt_SdtSDTRetornoValor4 ;
      protected SdtSDTRetornoParametroSistema AV60SDTRetornoParametroSistema ;
      protected SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema5 ;
      protected SdtSDTRetornoCondicional AV54SDTRetornoCondicional ;
      protected SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional6 ;
      protected SdtSDTResultadoComando AV26SDTResultadoComando ;
      protected SdtSDTResultadoComando GXt_SdtSDTResultadoComando12 ;
      protected SdtSDTItemVenda AV36SDTItemVenda ;
      protected GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV52SDTSolicitaAutorizacao ;
      protected GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao AV53SDTRetornoAutorizacao ;
      protected GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao GXt_SdtSDTRetornoAutorizacao7 ;
      protected GeneXus.Programs.sessao.SdtContexto AV43Contexto ;
      protected GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto8 ;
      private IGxDataStore dsDefault ;
      private GXWebForm Form ;
   }
}
