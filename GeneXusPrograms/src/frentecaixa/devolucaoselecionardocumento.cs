using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.api.commerce;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the returns step "select document" (web component of the returns wizard
   /// frentecaixa.devolucao, parameters WebSessionKey, PreviousStep, GoingBack, ParticipanteId)
   /// that its pieces call and none holds: its life as a component (prepare, start, draw), the
   /// posted values and event dispatch, the refresh and load of the grid of documents, the drawing
   /// of the step, and the subroutines ABERTURA (the button Disponíveis shows the filter's state),
   /// CARREGA GRIDS (the documents held for a return, table DocumentoTemporario, whose name,
   /// document or number hold the filter; with Disponíveis only the finished ones), VALIDATE (a
   /// document must be chosen) and VALIDATE GRID (the row chosen in the grid is the document).
   /// </summary>
   public partial class devolucaoselecionardocumento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public devolucaoselecionardocumento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public devolucaoselecionardocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected override void createObjects( )
      {
         cmbavSdtdocumentotemporarios__documentotemporariosituacao = new GXCombobox();
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         if ( pr_default == null )
         {
            initialize_sql( ) ;
         }
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA3W2( ) ;
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) && ( obj.Length <= 2 ) )
         {
            AV6WebSessionKey = cgiGet( sPrefix+"wcpOAV6WebSessionKey");
            AV8PreviousStep = cgiGet( sPrefix+"wcpOAV8PreviousStep");
            AV7GoingBack = StringUtil.StrToBool( cgiGet( sPrefix+"wcpOAV7GoingBack"));
            AV28ParticipanteId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV28ParticipanteId"), ",", "."));
         }
         else if ( obj.Length > 2 )
         {
            AV6WebSessionKey = (string)getParm(obj,2);
            AV8PreviousStep = (string)getParm(obj,3);
            AV7GoingBack = (bool)getParm(obj,4);
            AV28ParticipanteId = Convert.ToInt64(getParm(obj,5));
         }
         wcpOAV6WebSessionKey = AV6WebSessionKey;
         wcpOAV8PreviousStep = AV8PreviousStep;
         wcpOAV7GoingBack = AV7GoingBack;
         wcpOAV28ParticipanteId = AV28ParticipanteId;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         init_web_controls( ) ;
      }

      protected void PA3W2( )
      {
         if ( nDonePA == 0 )
         {
            GX_FocusControl = edtavFiltro_Internalname;
            nDonePA = 1;
         }
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 0;
         PA3W2( ) ;
         WS3W2( ) ;
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         WE3W2( ) ;
      }

      protected void WS3W2( )
      {
         START3W2( ) ;
         EVT3W2( ) ;
      }

      /// <summary>
      /// Start of the request: the Start event and the posted values (STRUP3W0); on a post, the
      /// value the events take in besides those: whether only the finished documents are listed.
      /// </summary>
      protected void START3W2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP3W0( ) ;
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            AV20ApenasDisponiveis = StringUtil.StrToBool( cgiGet( sPrefix+"vAPENASDISPONIVEIS"));
         }
      }

      /// <summary>
      /// Runs the event posted to the step (_EventName, its row in _EventRowId): Enter, the buttons
      /// Anterior and Disponíveis, a document's row activated, the grid's pages and Refresh.
      /// </summary>
      protected void EVT3W2( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! wbErr && ! context.WillRedirect( ) && ( context.wbHandled == 0 ) )
         {
            sEvt = sXEvt;
            if ( StringUtil.Len( sPrefix) > 0 )
            {
               sEvt = StringUtil.StringReplace( sEvt, sPrefix, "");
            }
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) == 0 )
            {
               return  ;
            }
            sEvtType = StringUtil.Substring( sEvt, 1, 1);
            sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
            if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
            {
               return  ;
            }
            if ( StringUtil.Len( EvtRowId) > 0 )
            {
               nGXsfl_17_idx = (int)(NumberUtil.Val( EvtRowId, "."));
               sGXsfl_17_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_17_idx), 4, 0), 4, "0");
               SubsflControlProps_172( ) ;
            }
            context.wbHandled = 1;
            if ( StringUtil.StrCmp(sEvt, "ENTER.") == 0 )
            {
               /* Execute user event: Enter */
               GXEnter( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "'WIZARDPREVIOUS'.") == 0 )
            {
               /* Execute user event: 'PreviousPage' */
               E123W2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "'DODISPONIVEIS'.") == 0 )
            {
               /* Execute user event: 'DoDisponiveis' */
               E133W2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "GRIDDOCUMENTO.ONLINEACTIVATE.") == 0 )
            {
               /* Execute user event: Griddocumento.Onlineactivate */
               E163W2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "GRIDDOCUMENTO_FIRSTPAGE.") == 0 )
            {
               subgriddocumento_firstpage( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "GRIDDOCUMENTO_PREVPAGE.") == 0 )
            {
               subgriddocumento_previouspage( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "GRIDDOCUMENTO_NEXTPAGE.") == 0 )
            {
               subgriddocumento_nextpage( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "GRIDDOCUMENTO_LASTPAGE.") == 0 )
            {
               subgriddocumento_lastpage( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "REFRESH.") != 0 )
            {
               context.wbHandled = 0;
            }
         }
      }

      protected void WE3W2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               WB3W0( ) ;
            }
         }
      }

      protected void Refresh( )
      {
         send_integrity_footer_hashes( ) ;
         RF3W2( ) ;
      }

      /// <summary>
      /// The grid of documents: the Refresh event, then the Load event sends the lines of the page
      /// the grid is on, drawn with the step.
      /// </summary>
      protected void RF3W2( )
      {
         initialize_formulas( ) ;
         GriddocumentoContainer.ClearRows();
         wbStart = 17;
         E173W2 ();
         nGXsfl_17_idx = 1;
         sGXsfl_17_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_17_idx), 4, 0), 4, "0");
         SubsflControlProps_172( ) ;
         bGXsfl_17_Refreshing = true;
         GriddocumentoContainer.AddObjectProperty("GridName", "Griddocumento");
         GriddocumentoContainer.AddObjectProperty("CmpContext", sPrefix);
         GriddocumentoContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
         GriddocumentoContainer.PageSize = subGriddocumento_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_172( ) ;
            GRIDDOCUMENTO_nCurrentRecord = 0;
            E153W2 ();
            wbEnd = 17;
            WB3W0( ) ;
         }
         bGXsfl_17_Refreshing = true;
      }

      protected void gxgrGriddocumento_refresh( int subGriddocumento_Rows ,
                                                string AV21Filtro ,
                                                bool AV20ApenasDisponiveis ,
                                                GXBaseCollection<SdtSDTDocumentoTemporario> AV12SDTDocumentoTemporarios ,
                                                string sPrefix )
      {
         initialize_formulas( ) ;
         GRIDDOCUMENTO_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            RF3W2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      protected int subGriddocumento_fnc_Recordsperpage( )
      {
         if ( subGriddocumento_Rows > 0 )
         {
            return subGriddocumento_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGriddocumento_fnc_Recordcount( )
      {
         return AV12SDTDocumentoTemporarios.Count ;
      }

      protected short subgriddocumento_firstpage( )
      {
         GRIDDOCUMENTO_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDDOCUMENTO_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgriddocumento_nextpage( )
      {
         if ( GRIDDOCUMENTO_nFirstRecordOnPage + subGriddocumento_fnc_Recordsperpage( ) < subGriddocumento_fnc_Recordcount( ) )
         {
            GRIDDOCUMENTO_nFirstRecordOnPage = (long)(GRIDDOCUMENTO_nFirstRecordOnPage+subGriddocumento_fnc_Recordsperpage( ));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDDOCUMENTO_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgriddocumento_previouspage( )
      {
         if ( GRIDDOCUMENTO_nFirstRecordOnPage >= subGriddocumento_fnc_Recordsperpage( ) )
         {
            GRIDDOCUMENTO_nFirstRecordOnPage = (long)(GRIDDOCUMENTO_nFirstRecordOnPage-subGriddocumento_fnc_Recordsperpage( ));
         }
         else
         {
            GRIDDOCUMENTO_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDDOCUMENTO_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected void SubsflControlProps_172( )
      {
         cmbavSdtdocumentotemporarios__documentotemporariosituacao_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOSITUACAO_"+sGXsfl_17_idx;
         edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOTRANSACAOCOO_"+sGXsfl_17_idx;
         edtavSdtdocumentotemporarios__documentotemporariovendedores_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOVENDEDORES_"+sGXsfl_17_idx;
         edtavSdtdocumentotemporarios__documentotemporariodatahora_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIODATAHORA_"+sGXsfl_17_idx;
         edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOPARTICIPANTEDOCUMENTO_"+sGXsfl_17_idx;
         edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOPARTICIPANTENOME_"+sGXsfl_17_idx;
         edtavSdtdocumentotemporarios__documentotemporariovalor_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOVALOR_"+sGXsfl_17_idx;
      }

      protected void SubsflControlProps_fel_172( )
      {
         cmbavSdtdocumentotemporarios__documentotemporariosituacao_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOSITUACAO_"+sGXsfl_17_fel_idx;
         edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOTRANSACAOCOO_"+sGXsfl_17_fel_idx;
         edtavSdtdocumentotemporarios__documentotemporariovendedores_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOVENDEDORES_"+sGXsfl_17_fel_idx;
         edtavSdtdocumentotemporarios__documentotemporariodatahora_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIODATAHORA_"+sGXsfl_17_fel_idx;
         edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOPARTICIPANTEDOCUMENTO_"+sGXsfl_17_fel_idx;
         edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOPARTICIPANTENOME_"+sGXsfl_17_fel_idx;
         edtavSdtdocumentotemporarios__documentotemporariovalor_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOVALOR_"+sGXsfl_17_fel_idx;
      }

      protected void send_integrity_lvl_hashes3W2( )
      {
      }

      protected void initialize_formulas( )
      {
         context.Gx_err = 0;
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Draws the step with the grid's first line (or the grid's end when it has none): the filter
      /// and the grid's head; at the grid's end, the side bar with the buttons Anterior,
      /// Disponíveis and Próximo, the chosen document (hidden) and the values the next post reads
      /// back.
      /// </summary>
      protected void WB3W0( )
      {
         if ( ! wbLoad )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6WebSessionKey", wcpOAV6WebSessionKey);
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PreviousStep", wcpOAV8PreviousStep);
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7GoingBack", StringUtil.BoolToStr( wcpOAV7GoingBack));
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV28ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV28ParticipanteId), 18, 0, ",", "")));
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "pos-main", "start", "top", "", "", "div");
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            GxWebStd.gx_div_start( context, divCorpo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            TempTags = "";
            GxWebStd.gx_label_element( context, edtavFiltro_Internalname, "Filtro", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, AV21Filtro, StringUtil.RTrim( context.localUtil.Format( AV21Filtro, "")), TempTags, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFiltro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFiltro_Enabled, 0, "text", "", 40, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\DevolucaoSelecionarDocumento.htm");
            StartGridControl17( ) ;
         }
         if ( wbEnd == 17 )
         {
            wbEnd = 0;
            nRC_GXsfl_17 = (int)(nGXsfl_17_idx-1);
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            ClassString = Btnwizardprevious_Class;
            GxWebStd.gx_button_ctrl( context, Btnwizardprevious_Internalname, "", Btnwizardprevious_Caption, "", 0, Btnwizardprevious_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'WIZARDPREVIOUS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\DevolucaoSelecionarDocumento.htm");
            ClassString = Btndisponiveis_Class+" "+Btndisponiveis_Icon;
            GxWebStd.gx_button_ctrl( context, Btndisponiveis_Internalname, "", Btndisponiveis_Caption, "", 0, Btndisponiveis_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'DODISPONIVEIS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\DevolucaoSelecionarDocumento.htm");
            ClassString = Btnwizardnext_Class;
            GxWebStd.gx_button_ctrl( context, Btnwizardnext_Internalname, "", Btnwizardnext_Caption, "", 0, Btnwizardnext_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\DevolucaoSelecionarDocumento.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "start", "top", "", "", "div");
            GxWebStd.gx_single_line_edit( context, edtavDocumentotemporarioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DocumentoTemporarioId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV19DocumentoTemporarioId), 18, 0), TempTags, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDocumentotemporarioid_Jsonclick, 0, "Attribute", "", "", "", "", edtavDocumentotemporarioid_Visible, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\DevolucaoSelecionarDocumento.htm");
            GxWebStd.gx_hidden_field( context, sPrefix+"vSDTDOCUMENTOTEMPORARIOS", AV12SDTDocumentoTemporarios.ToJSonString(false));
            GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_17", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_17), 8, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDDOCUMENTO_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDDOCUMENTO_nEOF), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Rows), 6, 0, ".", "")));
            GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vAPENASDISPONIVEIS", AV20ApenasDisponiveis);
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>'ABERTURA': the button Disponíveis shows whether only the finished documents are listed.</summary>
      protected void S122( )
      {
         /* 'ABERTURA' Routine */
         returnInSub = false;
         if ( AV20ApenasDisponiveis )
         {
            Btndisponiveis_Icon = "fa-regular fa-square-check";
         }
         else
         {
            Btndisponiveis_Icon = "fa-regular fa-square";
         }
         ucBtndisponiveis.SendProperty(context, sPrefix, false, Btndisponiveis_Internalname, "Icon", Btndisponiveis_Icon);
      }

      /// <summary>
      /// 'VALIDATE': a document must be chosen to go on; without one the step says so and stays.
      /// </summary>
      protected void S132( )
      {
         /* 'VALIDATE' Routine */
         returnInSub = false;
         AV10HasValidationErrors = false;
         AssignAttri(sPrefix, false, "AV10HasValidationErrors", AV10HasValidationErrors);
         if ( (0==AV19DocumentoTemporarioId) )
         {
            AV23Mensagem = "Selecione o documento da devolução.";
            AssignAttri(sPrefix, false, "AV23Mensagem", AV23Mensagem);
            GX_msglist.addItem(AV23Mensagem);
            AV10HasValidationErrors = true;
            AssignAttri(sPrefix, false, "AV10HasValidationErrors", AV10HasValidationErrors);
         }
      }

      /// <summary>
      /// 'CARREGA GRIDS': the documents that the back office finds for a return
      /// (commerceapi_consultadocumento, as obterdocumentovaletroca asks it; the step
      /// LocalizarDocumento, whose filters would narrow the query, is not in the first commit) are
      /// kept as documents held for a return (documentotemporario_bc), each once and finished, for
      /// the item step asks the back office for the items of the one held; then the documents held
      /// (DocumentoTemporario) whose customer's name or document or whose number hold the filter;
      /// with Disponíveis, only the finished ones (situation F). The newest first.
      /// </summary>
      protected void S152( )
      {
         /* 'CARREGA GRIDS' Routine */
         returnInSub = false;
         new GeneXus.Programs.api.commerce.montarparametrosconsultadocumento(context ).execute(  new SdtSDTParametrosConsultaDocumento(context), out  AV32Parametros) ;
         new GeneXus.Programs.api.commerce.executarcommerceapi_consultadocumento(context ).execute(  AV32Parametros, out  AV33SDTRetornoConsultaDocumento) ;
         foreach ( SdtSDTRetornoConsultaDocumento_LivreItem AV34Livre in AV33SDTRetornoConsultaDocumento.gxTpr_Livre )
         {
            new converterdocumentodevolucao(context ).execute(  AV34Livre, out  AV25SDTDocumentoTemporario) ;
            /* Using cursor H003W3 */
            pr_default.execute(1, new Object[] {AV25SDTDocumentoTemporario.gxTpr_Documentotemporariofilialchave, AV25SDTDocumentoTemporario.gxTpr_Documentotemporarioseriecodigo, AV25SDTDocumentoTemporario.gxTpr_Documentotemporarioecfnumero, AV25SDTDocumentoTemporario.gxTpr_Documentotemporariotransacaocoo});
            if ( pr_default.getStatus(1) == 101 )
            {
               AV35DocumentoTemporario = new SdtDocumentoTemporario(context);
               AV35DocumentoTemporario.FromJSonString(AV25SDTDocumentoTemporario.ToJSonString(false, true), null);
               AV35DocumentoTemporario.gxTpr_Documentotemporariosituacao = "F";
               AV35DocumentoTemporario.Save();
            }
            pr_default.close(1);
         }
         context.CommitDataStores("frentecaixa.devolucaoselecionardocumento",pr_default);
         AV12SDTDocumentoTemporarios.Clear();
         gx_BV17 = true;
         lV21Filtro = "%" + StringUtil.Upper( StringUtil.Trim( AV21Filtro)) + "%";
         /* Using cursor H003W2 */
         pr_default.execute(0, new Object[] {lV21Filtro, AV20ApenasDisponiveis});
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV25SDTDocumentoTemporario = new SdtSDTDocumentoTemporario(context);
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporarioid = H003W2_A3DocumentoTemporarioId[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporariofilialchave = H003W2_A4DocumentoTemporarioFilialChave[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporarioseriecodigo = H003W2_A5DocumentoTemporarioSerieCodigo[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporarioecfnumero = H003W2_A6DocumentoTemporarioECFNumero[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporariotransacaocoo = H003W2_A7DocumentoTemporarioTransacaoCOO[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporariodatahora = H003W2_A8DocumentoTemporarioDataHora[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantenome = H003W2_A9DocumentoTemporarioParticipanteNome[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantedocumento = H003W2_A10DocumentoTemporarioParticipanteDocumento[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporariovalor = H003W2_A11DocumentoTemporarioValor[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporariovendedores = H003W2_A12DocumentoTemporarioVendedores[0];
            AV25SDTDocumentoTemporario.gxTpr_Documentotemporariosituacao = H003W2_A13DocumentoTemporarioSituacao[0];
            AV12SDTDocumentoTemporarios.Add(AV25SDTDocumentoTemporario, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>'VALIDATE GRID': the document of the row chosen in the grid is the one chosen.</summary>
      protected void S162( )
      {
         /* 'VALIDATE GRID' Routine */
         returnInSub = false;
         if ( ( nGXsfl_17_idx > 0 ) && ( AV31GXV1 > 0 ) && ( AV12SDTDocumentoTemporarios.Count >= AV31GXV1 ) )
         {
            AV19DocumentoTemporarioId = ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.CurrentItem).gxTpr_Documentotemporarioid;
            AssignAttri(sPrefix, false, "AV19DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(AV19DocumentoTemporarioId), 18, 0));
         }
      }

      protected void initialize_sql( )
      {
         AV25SDTDocumentoTemporario = new SdtSDTDocumentoTemporario(context);
         lV21Filtro = "";
         H003W2_A3DocumentoTemporarioId = new long[1] ;
         H003W2_A4DocumentoTemporarioFilialChave = new string[] {""} ;
         H003W2_A5DocumentoTemporarioSerieCodigo = new string[] {""} ;
         H003W2_A6DocumentoTemporarioECFNumero = new string[] {""} ;
         H003W2_A7DocumentoTemporarioTransacaoCOO = new int[1] ;
         H003W2_A8DocumentoTemporarioDataHora = new string[] {""} ;
         H003W2_A9DocumentoTemporarioParticipanteNome = new string[] {""} ;
         H003W2_A10DocumentoTemporarioParticipanteDocumento = new string[] {""} ;
         H003W2_A11DocumentoTemporarioValor = new decimal[1] ;
         H003W2_A12DocumentoTemporarioVendedores = new string[] {""} ;
         H003W2_A13DocumentoTemporarioSituacao = new string[] {""} ;
         H003W3_A3DocumentoTemporarioId = new long[1] ;
         AV33SDTRetornoConsultaDocumento = new SdtSDTRetornoConsultaDocumento(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.devolucaoselecionardocumento__default(),
            new Object[][] {
                new Object[] {
               H003W2_A3DocumentoTemporarioId, H003W2_A4DocumentoTemporarioFilialChave, H003W2_A5DocumentoTemporarioSerieCodigo, H003W2_A6DocumentoTemporarioECFNumero, H003W2_A7DocumentoTemporarioTransacaoCOO, H003W2_A8DocumentoTemporarioDataHora, H003W2_A9DocumentoTemporarioParticipanteNome, H003W2_A10DocumentoTemporarioParticipanteDocumento, H003W2_A11DocumentoTemporarioValor, H003W2_A12DocumentoTemporarioVendedores,
               H003W2_A13DocumentoTemporarioSituacao
               }
               , new Object[] {
               H003W3_A3DocumentoTemporarioId
               }
            }
         );
      }

      protected short nDonePA ;
      protected short nDraw ;
      protected short nDoneStart ;
      protected short nDynComponent ;
      protected short wbEnd ;
      protected short wbStart ;
      protected short GRIDDOCUMENTO_nEOF ;
      protected short subGriddocumento_Backcolorstyle ;
      protected short subGriddocumento_Backstyle ;
      protected short subGriddocumento_Titlebackstyle ;
      protected short subGriddocumento_Sortable ;
      protected short subGriddocumento_Allowselection ;
      protected short subGriddocumento_Allowhovering ;
      protected short subGriddocumento_Allowcollapsing ;
      protected short subGriddocumento_Collapsed ;
      protected int nRC_GXsfl_17 ;
      protected int nGXsfl_17_idx=1 ;
      protected int nGXsfl_17_fel_idx=1 ;
      protected int nGXsfl_17_bak_idx=1 ;
      protected int subGriddocumento_Rows ;
      protected int subGriddocumento_Islastpage ;
      protected int subGriddocumento_Backcolor ;
      protected int subGriddocumento_Allbackcolor ;
      protected int subGriddocumento_Titlebackcolor ;
      protected int subGriddocumento_Selectedindex ;
      protected int subGriddocumento_Selectioncolor ;
      protected int subGriddocumento_Hoveringcolor ;
      protected int AV31GXV1 ;
      protected int edtavFiltro_Enabled ;
      protected int edtavDocumentotemporarioid_Visible ;
      protected int edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled ;
      protected int edtavSdtdocumentotemporarios__documentotemporariovendedores_Enabled ;
      protected int edtavSdtdocumentotemporarios__documentotemporariodatahora_Enabled ;
      protected int edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Enabled ;
      protected int edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Enabled ;
      protected int edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled ;
      protected long AV19DocumentoTemporarioId ;
      protected long AV28ParticipanteId ;
      protected long wcpOAV28ParticipanteId ;
      protected long GRIDDOCUMENTO_nFirstRecordOnPage ;
      protected long GRIDDOCUMENTO_nCurrentRecord ;
      protected long GRIDDOCUMENTO_nRecordCount ;
      protected string AV6WebSessionKey ;
      protected string AV8PreviousStep ;
      protected string wcpOAV6WebSessionKey ;
      protected string wcpOAV8PreviousStep ;
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string sPrefix ;
      protected string sCompPrefix ;
      protected string sSFPrefix ;
      protected string AV21Filtro ;
      protected string lV21Filtro ;
      protected string AV23Mensagem ;
      protected string AV18GridDocumentoInternalName ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string GXKey ;
      protected string GXEncryptionTmp ;
      protected string GXDecQS ;
      protected string GX_FocusControl ;
      protected string ClassString ;
      protected string StyleString ;
      protected string TempTags ;
      protected string ROClassString ;
      protected string GXCCtl ;
      protected string sStyleString ;
      protected string sXEvt ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string sGXsfl_17_idx="0001" ;
      protected string sGXsfl_17_fel_idx="0001" ;
      protected string sCtrlAV6WebSessionKey ;
      protected string sCtrlAV8PreviousStep ;
      protected string sCtrlAV7GoingBack ;
      protected string sCtrlAV28ParticipanteId ;
      protected string WebComp_Wcgridnavegacao_Component ;
      protected string OldWcgridnavegacao ;
      protected string Griddocumento_empowerer_Gridinternalname ;
      protected string Griddocumento_empowerer_Internalname ;
      protected string subGriddocumento_Linesclass ;
      protected string subGriddocumento_Class ;
      protected string subGriddocumento_Header ;
      protected string subGriddocumento_Internalname ;
      protected string edtavFiltro_Internalname ;
      protected string edtavFiltro_Jsonclick ;
      protected string edtavDocumentotemporarioid_Internalname ;
      protected string edtavDocumentotemporarioid_Jsonclick ;
      protected string cmbavSdtdocumentotemporarios__documentotemporariosituacao_Internalname ;
      protected string cmbavSdtdocumentotemporarios__documentotemporariosituacao_Jsonclick ;
      protected string edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Internalname ;
      protected string edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Jsonclick ;
      protected string edtavSdtdocumentotemporarios__documentotemporariovendedores_Internalname ;
      protected string edtavSdtdocumentotemporarios__documentotemporariovendedores_Jsonclick ;
      protected string edtavSdtdocumentotemporarios__documentotemporariodatahora_Internalname ;
      protected string edtavSdtdocumentotemporarios__documentotemporariodatahora_Jsonclick ;
      protected string edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Internalname ;
      protected string edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Jsonclick ;
      protected string edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Internalname ;
      protected string edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Jsonclick ;
      protected string edtavSdtdocumentotemporarios__documentotemporariovalor_Internalname ;
      protected string edtavSdtdocumentotemporarios__documentotemporariovalor_Jsonclick ;
      protected string divCorpo_Internalname ;
      protected string divConteudo_Internalname ;
      protected string divSidebar_Internalname ;
      protected string divTablemain_Internalname ;
      protected string divHtml_bottomauxiliarcontrols_Internalname ;
      protected string divLayoutmaintable_Internalname ;
      protected string Btnwizardprevious_Internalname ;
      protected string Btnwizardprevious_Class ;
      protected string Btnwizardprevious_Caption ;
      protected string Btnwizardprevious_Shortcut ;
      protected string Btnwizardprevious_Icon ;
      protected string Btnwizardprevious_Tooltiptext ;
      protected string Btndisponiveis_Internalname ;
      protected string Btndisponiveis_Class ;
      protected string Btndisponiveis_Caption ;
      protected string Btndisponiveis_Shortcut ;
      protected string Btndisponiveis_Icon ;
      protected string Btndisponiveis_Radiogroup ;
      protected string Btndisponiveis_Tooltiptext ;
      protected string Btnwizardnext_Internalname ;
      protected string Btnwizardnext_Class ;
      protected string Btnwizardnext_Caption ;
      protected string Btnwizardnext_Shortcut ;
      protected string Btnwizardnext_Icon ;
      protected string Btnwizardnext_Tooltiptext ;
      protected string Atalhoteclado_Internalname ;
      protected string Atalhoteclado_Priority ;
      protected bool AV7GoingBack ;
      protected bool wcpOAV7GoingBack ;
      protected bool AV10HasValidationErrors ;
      protected bool AV20ApenasDisponiveis ;
      protected bool wbLoad ;
      protected bool wbErr ;
      protected bool returnInSub ;
      protected bool gx_BV17 ;
      protected bool gx_refresh_fired ;
      protected bool bGXsfl_17_Refreshing=false ;
      protected bool bDynCreated_Wcgridnavegacao ;
      protected short gxcookieaux ;
      protected GXWebGrid GriddocumentoContainer ;
      protected GXWebRow GriddocumentoRow ;
      protected GXWebColumn GriddocumentoColumn ;
      protected GXCombobox cmbavSdtdocumentotemporarios__documentotemporariosituacao ;
      protected GXUserControl ucBtnwizardprevious ;
      protected GXUserControl ucBtndisponiveis ;
      protected GXUserControl ucBtnwizardnext ;
      protected GXUserControl ucAtalhoteclado ;
      protected GXUserControl ucGriddocumento_empowerer ;
      protected GXWebComponent WebComp_Wcgridnavegacao ;
      protected GXWebForm Form ;
      protected msglist BackMsgLst ;
      protected msglist LclMsgLst ;
      protected IGxSession AV5WebSession ;
      protected GXBaseCollection<SdtSDTDocumentoTemporario> AV12SDTDocumentoTemporarios ;
      protected SdtSDTDocumentoTemporario AV25SDTDocumentoTemporario ;
      protected SdtSDTPreferencias AV24Preferencias ;
      protected SdtDevolucaoData AV11WizardData ;
      protected SdtSDTFiltrosConsultaDocumento AV22SDTFiltros ;
      protected SdtSDTRetornoDadosDevolucao AV26SDTRetornoDadosDevolucao ;
      protected IGxDataStore dsDefault ;
      protected IDataStoreProvider pr_default ;
      protected long[] H003W2_A3DocumentoTemporarioId ;
      protected string[] H003W2_A4DocumentoTemporarioFilialChave ;
      protected string[] H003W2_A5DocumentoTemporarioSerieCodigo ;
      protected string[] H003W2_A6DocumentoTemporarioECFNumero ;
      protected int[] H003W2_A7DocumentoTemporarioTransacaoCOO ;
      protected string[] H003W2_A8DocumentoTemporarioDataHora ;
      protected string[] H003W2_A9DocumentoTemporarioParticipanteNome ;
      protected string[] H003W2_A10DocumentoTemporarioParticipanteDocumento ;
      protected decimal[] H003W2_A11DocumentoTemporarioValor ;
      protected string[] H003W2_A12DocumentoTemporarioVendedores ;
      protected string[] H003W2_A13DocumentoTemporarioSituacao ;
      protected long[] H003W3_A3DocumentoTemporarioId ;
      protected GXBaseCollection<SdtSDTParametro> AV32Parametros ;
      protected SdtSDTRetornoConsultaDocumento AV33SDTRetornoConsultaDocumento ;
      protected SdtDocumentoTemporario AV35DocumentoTemporario ;
   }

   /// <summary>
   /// Cursor helper for devolucaoselecionardocumento: the documents held for a return whose
   /// customer or number hold the filter, only the finished ones when asked, the newest first
   /// (H003W2); the one held of a branch, series, terminal and number (H003W3).
   /// </summary>
   public class devolucaoselecionardocumento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH003W2;
            prmH003W2 = new Object[] {
            new ParDef("lV21Filtro",GXType.VarChar,257,0) ,
            new ParDef("AV20ApenasDisponiveis",GXType.Boolean,4,0)
            };
            Object[] prmH003W3;
            prmH003W3 = new Object[] {
            new ParDef("DocumentoTemporarioFilialChave",GXType.VarChar,20,0) ,
            new ParDef("DocumentoTemporarioSerieCodigo",GXType.VarChar,3,0) ,
            new ParDef("DocumentoTemporarioECFNumero",GXType.VarChar,20,0) ,
            new ParDef("DocumentoTemporarioTransacaoCOO",GXType.Int32,9,0)
            };
            def= new CursorDef[] {
                new CursorDef("H003W2", "SELECT DocumentoTemporarioId, DocumentoTemporarioFilialChave, DocumentoTemporarioSerieCodigo, DocumentoTemporarioECFNumero, DocumentoTemporarioTransacaoCOO, DocumentoTemporarioDataHora, DocumentoTemporarioParticipanteNome, DocumentoTemporarioParticipanteDocumento, DocumentoTemporarioValor, DocumentoTemporarioVendedores, DocumentoTemporarioSituacao FROM public.DocumentoTemporario WHERE (UPPER(DocumentoTemporarioParticipanteNome) like :lV21Filtro or DocumentoTemporarioParticipanteDocumento like :lV21Filtro or CAST(DocumentoTemporarioTransacaoCOO AS varchar) like :lV21Filtro) and (:AV20ApenasDisponiveis = FALSE or DocumentoTemporarioSituacao = 'F') ORDER BY DocumentoTemporarioId DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003W2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H003W3", "SELECT DocumentoTemporarioId FROM public.DocumentoTemporario WHERE DocumentoTemporarioFilialChave = :DocumentoTemporarioFilialChave and DocumentoTemporarioSerieCodigo = :DocumentoTemporarioSerieCodigo and DocumentoTemporarioECFNumero = :DocumentoTemporarioECFNumero and DocumentoTemporarioTransacaoCOO = :DocumentoTemporarioTransacaoCOO ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003W3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
