/*
 * Runs a page that lists the plan options held in the AV38SDTSelecionarPlano collection in a grid
 * of seven rows per page, together with the payment medium, the transaction totals and the
 * participant's preferred plan. The Start event E184G2 loads the medium, the totals, the
 * transaction and the preferred plan, and sets up two web components. STRUP4G0 runs it on every
 * request and, on a POST, then restores the grid paging state and the form values from the posted
 * fields. The paging methods move GRIDPLANOS_nFirstRecordOnPage, echo it to a hidden field and, in
 * full Ajax mode, rebuild the grid. E194G2 then walks the collection and sends only the rows
 * inside the current page window. The first record offset, the end flag and the row count travel
 * between requests through hidden fields.
 */
using GeneXus.Utils;
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Preferences;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarplanocontacorrente : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many pages the collection fills, rounding up. The (long) cast truncates the
      /// quotient, so an exact multiple is used as it stands and any remainder adds one. For
      /// example, 14 records at 7 per page give 2 pages, while 15 records give 2.14, which
      /// truncates to 2, plus 1 makes 3.
      /// </summary>
      protected int subGridplanos_fnc_Pagecount( )
      {
         // The count is both stored in the shared field and used here; it is the size of the
         // in-memory plan collection.
         GRIDPLANOS_nRecordCount = subGridplanos_fnc_Recordcount( );
         if ( ((int)((GRIDPLANOS_nRecordCount) % (subGridplanos_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPLANOS_nRecordCount/ (decimal)(subGridplanos_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))), 18, MidpointRounding.ToEven)) ;
         }
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPLANOS_nRecordCount/ (decimal)(subGridplanos_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Counts the items of AV38SDTSelecionarPlano; every paging method sizes the grid from this
      /// value.
      /// </summary>
      protected int subGridplanos_fnc_Recordcount( )
      {
         return AV38SDTSelecionarPlano.Count ;
      }

      /// <summary>
      /// Page size used by all the paging arithmetic. It is the configured row count, which E184G2
      /// sets to 7, or -1 when that count is zero or negative. E194G2 separately sends every row
      /// when the row count is 0.
      /// </summary>
      protected int subGridplanos_fnc_Recordsperpage( )
      {
         if ( subGridplanos_Rows > 0 )
         {
            return subGridplanos_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// One-based page number derived from the first record offset. An offset of 14 at 7 per page
      /// gives 14/7 = 2, plus 1, so page 3. The cast truncates, so an offset of 16 also gives page
      /// 3.
      /// </summary>
      protected int subGridplanos_fnc_Currentpage( )
      {
         return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPLANOS_nFirstRecordOnPage/ (decimal)(subGridplanos_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))), 18, MidpointRounding.ToEven)+1) ;
      }

      /// <summary>
      /// Resets the offset to the start of the collection. It is written to a hidden field because
      /// STRUP4G0 reads GRIDPLANOS_nFirstRecordOnPage back from the next post.
      /// </summary>
      protected short subgridplanos_firstpage( )
      {
         GRIDPLANOS_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // In full Ajax mode the grid is rebuilt at once with every parameter the refresh
            // needs.
            gxgrGridplanos_refresh( subGridplanos_Rows, AV40TransacaoId, AV13MeioId, AV27SDTParcelamento, AV8DocumentoValorParcial, AV24SDTFiltrosPlanosMeio, AV21ParticipantePlanoId, AV14MeioTipo, AV20ParticipanteId, AV37SDTSaldoContaCorrente, AV26SDTMeio, AV39SDTTransacao, AV38SDTSelecionarPlano, AV44ContaCorrenteId) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances one page. It returns 2 and changes nothing when the collection is smaller than a
      /// page, or when nEOF shows that the last record already fit in the window. Otherwise it
      /// moves the offset by one page, for example from 0 to 7 with 15 records.
      /// </summary>
      protected short subgridplanos_nextpage( )
      {
         GRIDPLANOS_nRecordCount = subGridplanos_fnc_Recordcount( );
         // GRIDPLANOS_nEOF holds the value left by E194G2 or read from the posted hidden field in
         // STRUP4G0.
         if ( ( GRIDPLANOS_nRecordCount >= subGridplanos_fnc_Recordsperpage( ) ) && ( GRIDPLANOS_nEOF == 0 ) )
         {
            GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nFirstRecordOnPage+subGridplanos_fnc_Recordsperpage( )*1);
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         // Of the paging methods, only this one also stores the new offset as a property of the
         // grid container.
         GridplanosContainer.AddObjectProperty("GRIDPLANOS_nFirstRecordOnPage", GRIDPLANOS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV40TransacaoId, AV13MeioId, AV27SDTParcelamento, AV8DocumentoValorParcial, AV24SDTFiltrosPlanosMeio, AV21ParticipantePlanoId, AV14MeioTipo, AV20ParticipanteId, AV37SDTSaldoContaCorrente, AV26SDTMeio, AV39SDTTransacao, AV38SDTSelecionarPlano, AV44ContaCorrenteId) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 0 while nEOF says records remain, otherwise 2. A return of 2 means the move
         // could not go further.
         return (short)(((GRIDPLANOS_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page. It returns 2 when the offset is below one page size, meaning the grid
      /// is already on the first page. From offset 7 at 7 per page it moves to 0.
      /// </summary>
      protected short subgridplanos_previouspage( )
      {
         if ( GRIDPLANOS_nFirstRecordOnPage >= subGridplanos_fnc_Recordsperpage( ) )
         {
            GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nFirstRecordOnPage-subGridplanos_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV40TransacaoId, AV13MeioId, AV27SDTParcelamento, AV8DocumentoValorParcial, AV24SDTFiltrosPlanosMeio, AV21ParticipantePlanoId, AV14MeioTipo, AV20ParticipanteId, AV37SDTSaldoContaCorrente, AV26SDTMeio, AV39SDTTransacao, AV38SDTSelecionarPlano, AV44ContaCorrenteId) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves the offset to the start of the final page. When the count divides evenly it
      /// subtracts one full page; otherwise it subtracts the remainder. So 14 records at 7 per page
      /// give offset 7, and 15 records give 15 - 1 = 14.
      /// </summary>
      protected short subgridplanos_lastpage( )
      {
         GRIDPLANOS_nRecordCount = subGridplanos_fnc_Recordcount( );
         if ( GRIDPLANOS_nRecordCount > subGridplanos_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRIDPLANOS_nRecordCount) % (subGridplanos_fnc_Recordsperpage( )))) == 0 )
            {
               GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nRecordCount-subGridplanos_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nRecordCount-((int)((GRIDPLANOS_nRecordCount) % (subGridplanos_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // A collection that fits in one page, including an empty one, starts at offset 0.
            GRIDPLANOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV40TransacaoId, AV13MeioId, AV27SDTParcelamento, AV8DocumentoValorParcial, AV24SDTFiltrosPlanosMeio, AV21ParticipantePlanoId, AV14MeioTipo, AV20ParticipanteId, AV37SDTSaldoContaCorrente, AV26SDTMeio, AV39SDTTransacao, AV38SDTSelecionarPlano, AV44ContaCorrenteId) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to the one-based page nPageNo by setting the offset to (nPageNo - 1) times the page
      /// size, so page 3 at 7 rows gives 14. Zero or negative page numbers go to the first page.
      /// </summary>
      protected int subgridplanos_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDPLANOS_nFirstRecordOnPage = (long)(subGridplanos_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDPLANOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV40TransacaoId, AV13MeioId, AV27SDTParcelamento, AV8DocumentoValorParcial, AV24SDTFiltrosPlanosMeio, AV21ParticipantePlanoId, AV14MeioTipo, AV20ParticipanteId, AV37SDTSaldoContaCorrente, AV26SDTMeio, AV39SDTTransacao, AV38SDTSelecionarPlano, AV44ContaCorrenteId) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Makes the six grid columns and the partial value field read-only, pushing each Enabled
      /// property to the client. The grid column properties pass the negation of
      /// bGXsfl_20_Refreshing as their last argument, while the standalone partial value field
      /// always passes true.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__parcelaplanoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__parcelaplanoid_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planoid_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoid_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planoparcelas_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planoparcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoparcelas_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planoapelido_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planoapelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoapelido_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planocondicoes_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planocondicoes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planocondicoes_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planovalortotal_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planovalortotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planovalortotal_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavDocumentovalorparcial_Enabled = 0;
         AssignProp("", false, edtavDocumentovalorparcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDocumentovalorparcial_Enabled), 5, 0), true);
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Request entry point. It runs the stand-alone formulas and then the Start event, with
      /// wbGlbDoneStart cleared during the event and set afterward. Only after that does a POST
      /// read the posted values. Because Start runs first, values it computes, such as
      /// AV8DocumentoValorParcial and AV14MeioTipo, are overwritten by what the browser posted.
      /// Other request methods run dynload_actions instead.
      /// </summary>
      protected void STRUP4G0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         /* After transaction events execution. */
         E184G2( ) ;
         context.wbGlbDoneStart = 1;
         /* HTTP Request initialize hidden variables.*/
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The plan collection is restored from two posted field names into the same
            // collection, with the second read applied after the first.
            ajax_req_read_hidden_sdt(cgiGet( "Sdtselecionarplano"), AV38SDTSelecionarPlano);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARPLANO"), AV38SDTSelecionarPlano);
            // Paging state round-trips through hidden fields: the number of rendered grid rows,
            // the first record offset, the end flag and the rows per page are read back as
            // numbers, so the paging methods continue from the previous state.
            nRC_GXsfl_20 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_20"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDPLANOS_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDPLANOS_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
            subGridplanos_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_Rows"), ",", "."), 18, MidpointRounding.ToEven));
            // Rows per page is echoed back into its hidden field so it survives the following post
            // too.
            GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
            Atalhoteclado_Combo = cgiGet( "ATALHOTECLADO_Combo");
            nRC_GXsfl_20 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_20"), ",", "."), 18, MidpointRounding.ToEven));
            nGXsfl_20_fel_idx = 0;
            // Walks each rendered row. The row index counts from 1 and wraps back to 1 on the last
            // page once it passes the page size. Adding the page offset maps a row to a one-based
            // collection item, so row 2 on a page starting at 7 selects item 9. Indexes out of
            // range leave CurrentItem unchanged.
            while ( nGXsfl_20_fel_idx < nRC_GXsfl_20 )
            {
               nGXsfl_20_fel_idx = ((subGridplanos_Islastpage==1)&&(nGXsfl_20_fel_idx+1>subGridplanos_fnc_Recordsperpage( )) ? 1 : nGXsfl_20_fel_idx+1);
               sGXsfl_20_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_202( ) ;
               AV47GXV1 = (int)(nGXsfl_20_fel_idx+GRIDPLANOS_nFirstRecordOnPage);
               if ( ( AV38SDTSelecionarPlano.Count >= AV47GXV1 ) && ( AV47GXV1 > 0 ) )
               {
                  AV38SDTSelecionarPlano.CurrentItem = (SdtSDTSelecionarPlano_Plano)((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1));
               }
            }
            // With no rendered rows the loop leaves the index at 0, so the control names are set
            // up for row 1 instead.
            if ( nGXsfl_20_fel_idx == 0 )
            {
               nGXsfl_20_idx = 1;
               sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
               SubsflControlProps_202( ) ;
            }
            nGXsfl_20_fel_idx = 1;
            // The posted partial value must lie between 0 and 9999999.99. Otherwise a bad number
            // message is queued for that field, focus moves to it, wbErr is raised and the value
            // falls back to 0 rather than keeping the value set by Start.
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".") > Convert.ToDecimal( 9999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOVALORPARCIAL");
               GX_FocusControl = edtavDocumentovalorparcial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV8DocumentoValorParcial = 0;
               AssignAttri("", false, "AV8DocumentoValorParcial", StringUtil.LTrimStr( AV8DocumentoValorParcial, 10, 2));
            }
            else
            {
               AV8DocumentoValorParcial = context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".");
               AssignAttri("", false, "AV8DocumentoValorParcial", StringUtil.LTrimStr( AV8DocumentoValorParcial, 10, 2));
            }
            /* Read variables values. */
            cmbavMeiotipo.Name = cmbavMeiotipo_Internalname;
            cmbavMeiotipo.CurrentValue = cgiGet( cmbavMeiotipo_Internalname);
            AV14MeioTipo = cgiGet( cmbavMeiotipo_Internalname);
            AssignAttri("", false, "AV14MeioTipo", AV14MeioTipo);
            cmbavMeiotipotrocoaceito.Name = cmbavMeiotipotrocoaceito_Internalname;
            cmbavMeiotipotrocoaceito.CurrentValue = cgiGet( cmbavMeiotipotrocoaceito_Internalname);
            // The combo's posted text is parsed as a number and rounded into a short, then echoed
            // back as one digit.
            AV15MeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavMeiotipotrocoaceito_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV15MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0));
            // The participant plan id accepts 0 through 999999999999999999 (18 digits), with the
            // same error handling as the partial value.
            if ( ( context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTEPLANOID");
               GX_FocusControl = edtavParticipanteplanoid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21ParticipantePlanoId = 0;
               AssignAttri("", false, "AV21ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV21ParticipantePlanoId), 18, 0));
            }
            else
            {
               AV21ParticipantePlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV21ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV21ParticipantePlanoId), 18, 0));
            }
            // The document total goes through the same 0 to 9999999.99 check, even though E184G2
            // hides its control.
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".") > Convert.ToDecimal( 9999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOTOTAL");
               GX_FocusControl = edtavDocumentototal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV7DocumentoTotal = 0;
               AssignAttri("", false, "AV7DocumentoTotal", StringUtil.LTrimStr( AV7DocumentoTotal, 10, 2));
            }
            else
            {
               AV7DocumentoTotal = context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".");
               AssignAttri("", false, "AV7DocumentoTotal", StringUtil.LTrimStr( AV7DocumentoTotal, 10, 2));
            }
            /* Read saved values. */
            nGXsfl_20_idx = (int)(Math.Round(context.localUtil.CToN( cgiGet( subGridplanos_Internalname+"_ROW"), ",", "."), 18, MidpointRounding.ToEven));
            sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
            SubsflControlProps_202( ) ;
            AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
            if ( nGXsfl_20_idx > 0 )
            {
               AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
               if ( ( AV38SDTSelecionarPlano.Count >= AV47GXV1 ) && ( AV47GXV1 > 0 ) )
               {
                  AV38SDTSelecionarPlano.CurrentItem = (SdtSDTSelecionarPlano_Plano)((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1));
               }
               if ( ( AV47GXV1 > 0 ) && ( AV38SDTSelecionarPlano.Count >= AV47GXV1 ) )
               {
                  AV38SDTSelecionarPlano.CurrentItem = (SdtSDTSelecionarPlano_Plano)((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1));
               }
            }
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event, without the formulas and posted-value reading that STRUP4G0
      /// adds around it.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E184G2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It loads the payment medium for AV13MeioId, the totals and transaction for
      /// AV40TransacaoId, and the participant's preferred plan, then prepares the screen. Out
      /// parameters pass through GXt_ temporaries that are then copied back into the AV variables.
      /// </summary>
      protected void E184G2( )
      {
         /* Start Routine */
         returnInSub = false;
         GXt_SdtSDTMeio1 = AV26SDTMeio;
         new dpobtermeio(context ).execute(  AV13MeioId, out  GXt_SdtSDTMeio1) ;
         AV26SDTMeio = GXt_SdtSDTMeio1;
         // The medium type and whether it accepts change come from the medium record and fill the
         // combos that are hidden below.
         AV14MeioTipo = AV26SDTMeio.gxTpr_Meiotipo;
         AssignAttri("", false, "AV14MeioTipo", AV14MeioTipo);
         AV15MeioTipoTrocoAceito = AV26SDTMeio.gxTpr_Meiotipotrocoaceito;
         AssignAttri("", false, "AV15MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0));
         // The title becomes an h2 heading in which %1 is replaced by the medium name.
         lblTitulo_Caption = StringUtil.Format( "<h2>Pagamento em %1</h2>", AV26SDTMeio.gxTpr_Meionome, "", "", "", "", "", "", "", "");
         AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         new obtervalorestotalizador(context ).execute(  AV40TransacaoId, out  AV41Valores) ;
         GXt_SdtSDTTransacao2 = AV39SDTTransacao;
         new dpobtertransacao(context ).execute(  AV40TransacaoId, out  GXt_SdtSDTTransacao2) ;
         AV39SDTTransacao = GXt_SdtSDTTransacao2;
         // Both the document total and the partial amount start at the pending value from the
         // totals, so with 120.50 pending both show 120.50.
         AV7DocumentoTotal = AV41Valores.gxTpr_Valorpendente;
         AssignAttri("", false, "AV7DocumentoTotal", StringUtil.LTrimStr( AV7DocumentoTotal, 10, 2));
         AV8DocumentoValorParcial = AV7DocumentoTotal;
         AssignAttri("", false, "AV8DocumentoValorParcial", StringUtil.LTrimStr( AV8DocumentoValorParcial, 10, 2));
         AV11GridInternalName = subGridplanos_Internalname;
         AV20ParticipanteId = AV39SDTTransacao.gxTpr_Transacaoparticipanteid;
         AssignAttri("", false, "AV20ParticipanteId", StringUtil.LTrimStr( (decimal)(AV20ParticipanteId), 18, 0));
         // The participant id is also written to a hidden field as a signed token, computed from
         // the id formatted with an 18-position picture.
         GxWebStd.gx_hidden_field( context, "gxhash_vPARTICIPANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV20ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GXt_int3 = AV21ParticipantePlanoId;
         new obterplanopreferencialparticipante(context ).execute(  AV20ParticipanteId, out  GXt_int3) ;
         AV21ParticipantePlanoId = GXt_int3;
         AssignAttri("", false, "AV21ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV21ParticipantePlanoId), 18, 0));
         // These four controls are hidden, yet STRUP4G0 still reads all four from the post, so
         // they carry the medium type, the change flag, the plan id and the total between
         // requests.
         cmbavMeiotipo.Visible = 0;
         AssignProp("", false, cmbavMeiotipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMeiotipo.Visible), 5, 0), true);
         cmbavMeiotipotrocoaceito.Visible = 0;
         AssignProp("", false, cmbavMeiotipotrocoaceito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMeiotipotrocoaceito.Visible), 5, 0), true);
         edtavParticipanteplanoid_Visible = 0;
         AssignProp("", false, edtavParticipanteplanoid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavParticipanteplanoid_Visible), 5, 0), true);
         edtavDocumentototal_Visible = 0;
         AssignProp("", false, edtavDocumentototal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDocumentototal_Visible), 5, 0), true);
         Gridplanos_empowerer_Gridinternalname = subGridplanos_Internalname;
         ucGridplanos_empowerer.SendProperty(context, "", false, Gridplanos_empowerer_Internalname, "GridInternalName", Gridplanos_empowerer_Gridinternalname);
         // The grid shows seven rows per page; the value is persisted in a hidden field for
         // STRUP4G0 to restore.
         subGridplanos_Rows = 7;
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
         /* Object Property */
         bDynCreated_Totalizador = true;
         // The totals footer component is created only when the loaded component name differs,
         // compared case-insensitively, so a repeated Start reuses the existing instance. It is
         // then prepared with prefix W0038 and the totals just read.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Totalizador_Component), StringUtil.Lower( "FrenteCaixa.TotalizadoresRodape")) != 0 )
         {
            WebComp_Totalizador = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.totalizadoresrodape", new Object[] {context} );
            WebComp_Totalizador.ComponentInit();
            WebComp_Totalizador.Name = "FrenteCaixa.TotalizadoresRodape";
            WebComp_Totalizador_Component = "FrenteCaixa.TotalizadoresRodape";
         }
         if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
         {
            WebComp_Totalizador.setjustcreated();
            WebComp_Totalizador.componentprepare(new Object[] {(String)"W0038",(String)"",AV41Valores});
            WebComp_Totalizador.componentbind(new Object[] {(String)""});
         }
         /* Object Property */
         bDynCreated_Wcgridnavegacao = true;
         // The grid navigation component follows the same pattern and is prepared with prefix
         // W0028, this grid's internal name and 1.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcgridnavegacao_Component), StringUtil.Lower( "FrenteCaixa.GridNavegacao")) != 0 )
         {
            WebComp_Wcgridnavegacao = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.gridnavegacao", new Object[] {context} );
            WebComp_Wcgridnavegacao.ComponentInit();
            WebComp_Wcgridnavegacao.Name = "FrenteCaixa.GridNavegacao";
            WebComp_Wcgridnavegacao_Component = "FrenteCaixa.GridNavegacao";
         }
         if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
         {
            WebComp_Wcgridnavegacao.setjustcreated();
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(String)"W0028",(String)"",(String)AV11GridInternalName,(short)(1)});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(String)"",(String)""});
         }
         // The partial amount is saved in the web session under this object's name joined with the
         // control's internal name, as trimmed text with two decimals, for example "120.50".
         AV42WebSession.Set("FrenteCaixa.SelecionarPlanoContaCorrente"+edtavDocumentovalorparcial_Internalname, StringUtil.Trim( StringUtil.Str( AV8DocumentoValorParcial, 10, 2)));
      }

      /// <summary>
      /// Grid load routine. It walks the whole collection one-based, making each item current so
      /// sendrow_202 can read it, but sends only records inside the window from the offset up to
      /// offset plus page size. The exceptions are when the last-page flag is set or Rows is 0.
      /// With offset 7 and 7 rows, records 7 to 13 are sent.
      /// </summary>
      private void E194G2( )
      {
         /* GridPlanos_Refresh Routine */
         returnInSub = false;
         AV47GXV1 = 1;
         while ( AV47GXV1 <= AV38SDTSelecionarPlano.Count )
         {
            AV38SDTSelecionarPlano.CurrentItem = (SdtSDTSelecionarPlano_Plano)((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1));
            // wbStart is set to 20 unless it holds -1.
            if ( wbStart != -1 )
            {
               wbStart = 20;
            }
            if ( ( subGridplanos_Islastpage == 1 ) || ( subGridplanos_Rows == 0 ) || ( ( GRIDPLANOS_nCurrentRecord >= GRIDPLANOS_nFirstRecordOnPage ) && ( GRIDPLANOS_nCurrentRecord < GRIDPLANOS_nFirstRecordOnPage + subGridplanos_fnc_Recordsperpage( ) ) ) )
            {
               sendrow_202( ) ;
            }
            // After each record, nEOF becomes 1 while the record counter is below the page end and
            // 0 once it reaches it. The value left by the final item therefore decides whether
            // subgridplanos_nextpage may advance. With a page end of 14, a final counter of 14
            // leaves 0 and a final counter of 13 leaves 1.
            GRIDPLANOS_nEOF = (short)(((GRIDPLANOS_nCurrentRecord<GRIDPLANOS_nFirstRecordOnPage+subGridplanos_fnc_Recordsperpage( )) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nEOF), 1, 0, ".", "")));
            GRIDPLANOS_nCurrentRecord = (long)(GRIDPLANOS_nCurrentRecord+1);
            // In full Ajax mode, and when the grid is not being refreshed, each row is loaded into
            // the response as it is produced.
            if ( isFullAjaxMode( ) && ! bGXsfl_20_Refreshing )
            {
               context.DoAjaxLoad(20, GridplanosRow);
            }
            AV47GXV1 = (int)(AV47GXV1+1);
         }
      }

   }
}
