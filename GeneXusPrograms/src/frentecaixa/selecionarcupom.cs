/*
 * Serves the point-of-sale page on which discount coupons are picked for one sale document, and
 * returns to that sale's payment page once they are confirmed. A request first decodes the
 * encrypted, checksummed query into the document id (PA2Q2). It then runs the start logic, reads
 * back posted values (START2Q2) and dispatches the posted event by its name (EVT2Q2). The page is
 * drawn through RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm, and the last of
 * these writes the hidden state that the next post reads back. Each grid is drawn by its
 * StartGridControl head, its refresh routine and its sendrow method; these share the line counters
 * nGXsfl_15_idx and nGXsfl_21_idx and the four-digit suffixes built from them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the coupon selection page (frentecaixa.selecionarcupom.aspx?DocumentoId) that
   /// its pieces call and none holds: the start of a request, the dispatch of the posted event, the
   /// refresh and load of the grid of offered coupons, the rows of both grids, and the drawing of
   /// the page (filter, grids, coupon field and buttons) inside the point-of-sale master page.
   /// </summary>
   public partial class selecionarcupom : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Once a request: the sale document of the page is its parameter, which the pages that link
      /// to it (meiopagamento) send encrypted with the session's key and its checksum; a query that
      /// is not so is refused (403).
      /// </summary>
      protected void PA2Q2( )
      {
         // nDonePA is set to 1 at the end, so the decoding and the possible 403 happen at most
         // once per request even if PA2Q2 is reached again.
         if ( nDonePA == 0 )
         {
            // The key that decrypts the query comes from the session cookie, decrypted with the
            // server key; GetSelfLink and the link to the payment page encrypt with this same
            // GXKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Only a first, non-ajax request with a non-empty query and no earlier error is
            // decoded; an empty query skips both the decoding and the 403, so AV9DocumentoId keeps
            // its value.
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ( nGotPars == 0 ) )
            {
               // Example: "frentecaixa.selecionarcupom.aspx42" followed by its six-character
               // checksum decodes here, for a document id of 42.
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               // Two checks must both pass: the last six characters must equal the checksum of
               // everything before them, and the text must start with this page's own name (32
               // characters, compared from position 1).
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.selecionarcupom.aspx")), "frentecaixa.selecionarcupom.aspx") == 0 ) )
               {
                  // Strips the checksum and then the page name; in the example the length is 40,
                  // Left keeps 34 characters and Right keeps the last 34-32=2, leaving "42" as the
                  // query string.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.selecionarcupom.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "DocumentoId");
                  // A non-numeric parameter is parsed by NumberUtil.Val and cast to long, not
                  // rejected.
                  AV9DocumentoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri("", false, "AV9DocumentoId", StringUtil.LTrimStr( (decimal)(AV9DocumentoId), 18, 0));
                  // The signed token is built from the id formatted with an 18-digit picture;
                  // send_integrity_footer_hashes writes the same field with the same token, so
                  // both drawing paths carry it.
                  GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
               }
               else
               {
                  // Setting GxWebError also keeps the condition above false for the rest of the
                  // request.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code "+StringUtil.Str( (decimal)(403), 3, 0));
               }
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start of the request: the Start event and the posted values (STRUP2Q0); on a post, the
      /// values that the events take in from the page besides those (their iparms) are read back.
      /// </summary>
      protected void START2Q2( )
      {
         // Resets the drawing and return flags before the start code runs, so nothing left over
         // from an earlier pass decides whether a grid is closed or the page is left.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP2Q0( ) ;
         // On a GET nothing is posted yet; on a POST the start flag is taken from the hidden field
         // that RenderHtmlCloseForm wrote on the previous response.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV20IsStart = StringUtil.StrToBool( cgiGet( "vISSTART"));
         }
      }

      protected void WS2Q2( )
      {
         // The start code must run before the events, because the handlers work on the values it
         // restores.
         START2Q2( ) ;
         EVT2Q2( ) ;
      }

      protected void WE2Q2( )
      {
         // When an event asked for a redirect, the controls are not drawn at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the buttons, the row and check box of the grid of offered
      /// coupons, the filter's Enter and the timer's tick.
      /// </summary>
      protected void EVT2Q2( )
      {
         // A GET, or a start that ended in error, dispatches no event.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || wbErr )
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
         // The first character is the event type and the rest is the name; for example
         // "E'DOCONFIRMAR'." splits into "E" and "'DOCONFIRMAR'.", the text the Confirmar button
         // posts.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // Only user events of type "E" are dispatched here; any other type returns before
         // wbHandled is set.
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         // Marked as handled first and reset to 0 in the final else, so only a name that none of
         // the branches matches leaves the event unhandled.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "'DOADICIONARREMOVERCUPOM'.") == 0 )
         {
            E122Q2 ();
            // An id that the list does not offer chooses no coupon, as no id does.
            if ( ( AV17TalvezAdicionado == 0 ) && ( AV8CupomDescontoId != 0 ) )
            {
               GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context ).executeUdp( "error", "Selecione um cupom."));
            }
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E132Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK.") == 0 )
         {
            E142Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "SDTSELECIONARCUPOM__ADICIONADO.CLICK.") == 0 )
         {
            E172Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDCUPONS.ONLINEACTIVATE.") == 0 )
         {
            E202Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "CRONOMETRO.TICK.") == 0 )
         {
            E112Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ENTER.") == 0 )
         {
            // The filter's Enter posts "ENTER."; HasEnterEvent and the data-HasEnter attribute of
            // the body tell the client that this page has such an event.
            GXEnter ();
         }
         else
         {
            context.wbHandled = 0;
         }
         // The coupons confirmed end the page (nUserReturn): back to the sale's payment screen.
         if ( context.nUserReturn == 1 )
         {
            // The link back is built like GetSelfLink: page name plus URL-encoded document id,
            // then a six-character checksum, all encrypted with GXKey, so the payment page
            // receives the same sale document.
            GXEncryptionTmp = "frentecaixa.meiopagamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV9DocumentoId,18,0));
            CallWebObject(formatLink("frentecaixa.meiopagamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
      }

      public override void DispatchEvents( )
      {
         EVT2Q2( ) ;
      }

      /// <summary>
      /// The grid of offered coupons: the Refresh event reads the sale's coupons, the Load event
      /// sends the lines of the page the grid is on.
      /// </summary>
      protected void RF2Q2( )
      {
         // Gx_err is cleared before the refresh, so an error code from an earlier step does not
         // carry into the load.
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // In an ajax call the grid's earlier lines are cleared, so the reload replaces them
         // instead of appending.
         if ( isAjaxCallMode( ) )
         {
            GridcuponsContainer.ClearRows();
         }
         // wbStart and wbEnd carry the grid number 15, the same number as data-gxgridid in
         // StartGridControl15 and the one WB2Q0 checks.
         wbStart = 15;
         E192Q2 ();
         // Line numbering restarts at 1 before the load; after SubsflControlProps_152 the control
         // names use suffix "0001".
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridcuponsContainer.AddObjectProperty("GridName", "Gridcupons");
         GridcuponsContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
         GridcuponsContainer.PageSize = subGridcupons_fnc_Recordsperpage( );
         // No lines are loaded when a redirect is pending or when an event has already ended the
         // page.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_152( ) ;
            E162Q2 ();
            // If the load drew no line (the index is still 1) while positioned past the first
            // record and not on the last page, the grid moves to its first page and loads once
            // more. GRIDCUPONS_nGridOutOfScope is set to 1 first, so this retry cannot repeat.
            if ( ( subGridcupons_Islastpage == 0 ) && ( GRIDCUPONS_nCurrentRecord > 0 ) && ( GRIDCUPONS_nGridOutOfScope == 0 ) && ( nGXsfl_15_idx == 1 ) )
            {
               GRIDCUPONS_nCurrentRecord = 0;
               GRIDCUPONS_nGridOutOfScope = 1;
               subgridcupons_firstpage( ) ;
               E162Q2 ();
            }
            wbEnd = 15;
            // wbEnd was set to 15 just before, so WB2Q0 closes this grid's table and records its
            // line count.
            WB2Q0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>
      /// The end of a grid drawn as a table: its line count, and the table closed.
      /// </summary>
      protected void WB2Q0( )
      {
         if ( wbEnd == 15 )
         {
            wbEnd = 0;
            // The line count is one less than the next free index; for example, after five lines
            // nGXsfl_15_idx is 6 and nRC_GXsfl_15 becomes 5.
            nRC_GXsfl_15 = (int)(nGXsfl_15_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
         // The same closing for the grid of chosen coupons, number 21, driven by nGXsfl_21_idx.
         if ( wbEnd == 21 )
         {
            wbEnd = 0;
            nRC_GXsfl_21 = (int)(nGXsfl_21_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_21", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_21), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// A refresh of the grid asked by an event or an ajax call; the page drawn after the event
      /// refreshes both grids as it draws them, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridcupons_refresh( int subGridcupons_Rows ,
                                             int subGridcuponsselecionados_Rows ,
                                             string AV10Filtro ,
                                             SdtSDTDocumento AV14SDTDocumento ,
                                             long AV18TransacaoId ,
                                             long AV9DocumentoId ,
                                             string A1420CupomDescontoDescricao ,
                                             long A116CupomDescontoTransacaoId ,
                                             long A115CupomDescontoId ,
                                             bool AV20IsStart ,
                                             GXBaseCollection<SdtSDTSelecionarCupom_Cupom> AV19CuponsSelecionados ,
                                             string A1418CupomDescontoNumeroCupom ,
                                             string A1409CupomDescontoCampanhaPromocaoDescricao ,
                                             bool AV13PularToggle ,
                                             string AV24NovoFiltro )
      {
         initialize_formulas( ) ;
         // The record position is reset, so the reload starts from the first record rather than
         // from where the last load stopped.
         GRIDCUPONS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            // Outside an ajax call nothing is drawn here, but the integrity hash below is written
            // in both cases.
            StartGridControl15( ) ;
            RF2Q2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Mirrors gxgrGridcupons_refresh for grid 21: its position is reset, and its head and lines
      /// are drawn only in an ajax call, through StartGridControl21 and RF2Q3.
      /// </summary>
      protected void gxgrGridcuponsselecionados_refresh( int subGridcupons_Rows ,
                                                         int subGridcuponsselecionados_Rows ,
                                                         string AV10Filtro ,
                                                         SdtSDTDocumento AV14SDTDocumento ,
                                                         long AV18TransacaoId ,
                                                         long AV9DocumentoId ,
                                                         string A1420CupomDescontoDescricao ,
                                                         long A116CupomDescontoTransacaoId ,
                                                         long A115CupomDescontoId ,
                                                         bool AV20IsStart ,
                                                         GXBaseCollection<SdtSDTSelecionarCupom_Cupom> AV19CuponsSelecionados ,
                                                         string A1418CupomDescontoNumeroCupom ,
                                                         string A1409CupomDescontoCampanhaPromocaoDescricao ,
                                                         bool AV13PularToggle ,
                                                         string AV24NovoFiltro )
      {
         initialize_formulas( ) ;
         GRIDCUPONSSELECIONADOS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl21( ) ;
            RF2Q3( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>A new blank line of the grid of offered coupons, asked by an ajax call.</summary>
      protected void gxnrGridcupons_newrow( )
      {
         SubsflControlProps_152( ) ;
         // A fresh coupon as the current item makes sendrow_152 draw a line with blank values.
         AV16SDTSelecionarCupom.CurrentItem = new SdtSDTSelecionarCupom_Cupom(context);
         // sendrow_152 advances nGXsfl_15_idx, so lines are sent until the index passes
         // nRC_GXsfl_15.
         while ( nGXsfl_15_idx <= nRC_GXsfl_15 )
         {
            sendrow_152( ) ;
         }
      }

      /// <summary>A new blank line of the grid of chosen coupons, asked by an ajax call.</summary>
      protected void gxnrGridcuponsselecionados_newrow( )
      {
         SubsflControlProps_213( ) ;
         // As for the other grid: a blank current item, and lines sent until nGXsfl_21_idx passes
         // nRC_GXsfl_21.
         AV19CuponsSelecionados.CurrentItem = new SdtSDTSelecionarCupom_Cupom(context);
         while ( nGXsfl_21_idx <= nRC_GXsfl_21 )
         {
            sendrow_213( ) ;
         }
      }

      /// <summary>The head of the grid of offered coupons, drawn as a table.</summary>
      protected void StartGridControl15( )
      {
         // The container id and data-gxgridid 15 tie this table to grid 15; WB2Q0 writes the
         // closing tags.
         context.WriteHtmlText( "<div id=\""+"GridcuponsContainerDivS"+"\" data-gxgridid=\"15\">");
         sStyleString = "";
         GxWebStd.gx_table_start( context, subGridcupons_Internalname, subGridcupons_Internalname, "", subGridcupons_Class, 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlTextNl( "<tr>") ;
         // Four header cells, in the same order as the four cells written by sendrow_152 (check
         // box, id, number, description).
         context.WriteHtmlText( "<th></th><th>Id</th><th>Número</th><th>Descrição</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
      }

      /// <summary>
      /// A line of the grid of offered coupons (the current item of the list): whether it is added
      /// (its check box), its id, number and description.
      /// </summary>
      protected void sendrow_152( )
      {
         SubsflControlProps_152( ) ;
         // Each line draws the list's current item, so that item must be positioned on the coupon
         // to show before the call.
         AV7Cupom = (SdtSDTSelecionarCupom_Cupom)(AV16SDTSelecionarCupom.CurrentItem);
         context.WriteHtmlText( "<tr class=\""+subGridcupons_Class+"Odd"+"\">") ;
         context.WriteHtmlText( "<td>") ;
         // The check box name carries the line suffix, and clicking it posts
         // "SDTSELECIONARCUPOM__ADICIONADO.CLICK.", which EVT2Q2 hands to E172Q2.
         GxWebStd.gx_checkbox_ctrl( context, chkavSdtselecionarcupom__adicionado_Internalname, StringUtil.BoolToStr( AV7Cupom.gxTpr_Adicionado), "", "", chkavSdtselecionarcupom__adicionado.Visible, chkavSdtselecionarcupom__adicionado.Enabled, "true", "", "", "", "", "", "");
         context.WriteHtmlText( "</td><td>") ;
         context.SendWebValue( StringUtil.LTrimStr( (decimal)(AV7Cupom.gxTpr_Cupomdescontoid), 18, 0)) ;
         context.WriteHtmlText( "</td><td>") ;
         context.SendWebValue( AV7Cupom.gxTpr_Cupomdescontonumerocupom) ;
         context.WriteHtmlText( "</td><td>") ;
         context.SendWebValue( AV7Cupom.gxTpr_Cupomdescontodescricao) ;
         context.WriteHtmlTextNl( "</td></tr>") ;
         // On the last page the index wraps back to 1 once it would pass the page size; with 10
         // lines per page, index 10 becomes 1 there, and 11 elsewhere.
         nGXsfl_15_idx = ((subGridcupons_Islastpage==1)&&(nGXsfl_15_idx+1>subGridcupons_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         // Called again after the index moves, so the control names now carry the next line's
         // suffix.
         SubsflControlProps_152( ) ;
      }

      /// <summary>A line of the grid of chosen coupons: the coupon's id.</summary>
      protected void sendrow_213( )
      {
         SubsflControlProps_213( ) ;
         AV21AuxCupom = (SdtSDTSelecionarCupom_Cupom)(AV19CuponsSelecionados.CurrentItem);
         context.WriteHtmlText( "<tr class=\""+subGridcuponsselecionados_Class+"Odd"+"\"><td id=\""+edtavCuponsselecionados__cupomdescontoid_Internalname+"\">") ;
         context.SendWebValue( StringUtil.LTrimStr( (decimal)(AV21AuxCupom.gxTpr_Cupomdescontoid), 18, 0)) ;
         context.WriteHtmlTextNl( "</td></tr>") ;
         // Same wrap rule as the other grid, using grid 21's last-page flag and page size.
         nGXsfl_21_idx = ((subGridcuponsselecionados_Islastpage==1)&&(nGXsfl_21_idx+1>subGridcuponsselecionados_fnc_Recordsperpage( )) ? 1 : nGXsfl_21_idx+1);
         sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
         SubsflControlProps_213( ) ;
      }

      protected void SubsflControlProps_213( )
      {
         // The four-digit suffix is the one sendrow_213 and the refresh keep current, giving each
         // line its own control name.
         edtavCuponsselecionados__cupomdescontoid_Internalname = "CUPONSSELECIONADOS__CUPOMDESCONTOID_"+sGXsfl_21_idx;
      }

      protected void SubsflControlProps_fel_213( )
      {
         // Same name, built from sGXsfl_21_fel_idx instead of the current line index.
         edtavCuponsselecionados__cupomdescontoid_Internalname = "CUPONSSELECIONADOS__CUPOMDESCONTOID_"+sGXsfl_21_fel_idx;
      }

      protected void initialize_formulas( )
      {
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         // Written after every refresh, with the same picture as in PA2Q2, so the footer always
         // carries the current id's token.
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      protected void dynload_actions( )
      {
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // data-HasEnter matches HasEnterEvent returning true, so Enter in the form posts the
         // "ENTER." event.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         // The form posts to GetSelfLink, so each post carries the encrypted, checksummed document
         // id that PA2Q2 decodes.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+GetSelfLink( )+"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // If the form has no class of its own (null, empty or blank), "form-horizontal Form" is
         // used before the "-fx" suffix.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // The controls are drawn inside this div, unless WE2Q2 finds a redirect pending.
         WE2Q2( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the lists of offered and chosen
      /// coupons, the grids' positions, the start flag) in the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // Both coupon lists travel as JSON in hidden fields, so their full contents come back
         // with the next post.
         GxWebStd.gx_hidden_field( context, "vSDTSELECIONARCUPOM", AV16SDTSelecionarCupom.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vCUPONSSELECIONADOS", AV19CuponsSelecionados.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONSSELECIONADOS_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Rows), 6, 0, ".", "")));
         // This is the vISSTART field that START2Q2 reads back on a POST.
         GxWebStd.gx_boolean_hidden_field( context, "vISSTART", AV20IsStart);
         GxWebStd.gx_hidden_field( context, "vTRANSACAOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18TransacaoId), 18, 0, ".", "")));
         // The page state is written before the form closes and the scripts are included.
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
         // Rebuilt on every call from the current AV9DocumentoId and GXKey, so the link follows
         // the id decoded in PA2Q2.
         GXEncryptionTmp = "frentecaixa.selecionarcupom.aspx"+UrlEncode(StringUtil.LTrimStr(AV9DocumentoId,18,0));
         return formatLink("frentecaixa.selecionarcupom.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarCupom" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar cupom de desconto" ;
      }

      /// <summary>
      /// The filter, the grid of offered coupons, the grid of chosen coupons, and the side bar with
      /// the coupon field and the buttons Adicionar/Remover and Confirmar; the grids are refreshed
      /// and loaded as they are drawn.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         ClassString = "ErrorViewer";
         StyleString = "";
         // The message list is drawn above the content, where the "Selecione um cupom." error
         // raised in EVT2Q2 appears.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         TempTags = "";
         GxWebStd.gx_label_element( context, edtavFiltro_Internalname, "Filtro", "col-sm-3 AttributeLabel", 1, true, "");
         // The filter field shows AV10Filtro, which is also one of the values passed to both grid
         // refresh routines.
         GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, AV10Filtro, StringUtil.RTrim( context.localUtil.Format( AV10Filtro, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFiltro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFiltro_Enabled, 0, "text", "", 40, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\SelecionarCupom.htm");
         // Each grid's head is written just before its refresh, because the refresh writes its
         // lines and, through WB2Q0, closes its table.
         StartGridControl15( ) ;
         RF2Q2( ) ;
         StartGridControl21( ) ;
         RF2Q3( ) ;
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtavCupomdescontoid_Internalname, "Cupom", "col-sm-3 AttributeLabel", 1, true, "");
         // The coupon field shows AV8CupomDescontoId, which EVT2Q2 checks after the add/remove
         // button; the value is formatted with 18 digits and no decimals.
         GxWebStd.gx_single_line_edit( context, edtavCupomdescontoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CupomDescontoId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV8CupomDescontoId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCupomdescontoid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCupomdescontoid_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarCupom.htm");
         ClassString = Btnadicionarremovercupom_Class;
         // Semicolons in the button caption are shown as spaces; the click posts
         // "E'DOADICIONARREMOVERCUPOM'.", which EVT2Q2 dispatches.
         GxWebStd.gx_button_ctrl( context, Btnadicionarremovercupom_Internalname, "", StringUtil.StringReplace( Btnadicionarremovercupom_Caption, ";", " "), "", 0, Btnadicionarremovercupom_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOADICIONARREMOVERCUPOM\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarCupom.htm");
         ClassString = Btnconfirmar_Class;
         GxWebStd.gx_button_ctrl( context, Btnconfirmar_Internalname, "", Btnconfirmar_Caption, "", 0, Btnconfirmar_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarCupom.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "start", "top", "", "", "div");
         // The PularToggle check box sits in the auxiliary section and is drawn enabled; its
         // value, AV13PularToggle, is passed to both grid refresh routines.
         GxWebStd.gx_checkbox_ctrl( context, chkavPulartoggle_Internalname, StringUtil.BoolToStr( AV13PularToggle), "", "", chkavPulartoggle.Visible, 1, "true", "", "", "", "", "", "");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }
   }
}
