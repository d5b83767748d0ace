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
using GeneXus.Programs.html;
using GeneXus.Programs.administrativo;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the receipts' plan page (frentecaixa.selecionarplanorecebimentos.aspx?
   /// TransacaoId,MeioId, encrypted with the session's key as meiopagamentorecebimentos links it) that
   /// its pieces call and none holds, written as the current account's plan page
   /// (selecionarplanocontacorrente) has them, the same controls under this page's variables: the
   /// constructors and start of a request (the Start event, the posted values), the dispatch of the
   /// posted event, the paging, refresh and load of the grid of plans, its lines, and the drawing of
   /// the page, inside the point-of-sale master page.
   /// </summary>
   public partial class selecionarplanorecebimentos : GXDataArea, IRequiresSessionState
   {
      protected int subGridplanos_fnc_Pagecount( )
      {
         GRIDPLANOS_nRecordCount = subGridplanos_fnc_Recordcount( );
         // When the count divides evenly by the page size the quotient is the page count;
         // otherwise one more page holds the remainder, e.g. 15 plans at 7 per page give 3 pages.
         // With paging off the divisor is -1 and the result is negative.
         if ( ((int)((GRIDPLANOS_nRecordCount) % (subGridplanos_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPLANOS_nRecordCount/ (decimal)(subGridplanos_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))), 18, MidpointRounding.ToEven)) ;
         }
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPLANOS_nRecordCount/ (decimal)(subGridplanos_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      protected int subGridplanos_fnc_Recordcount( )
      {
         return AV29SDTSelecionarPlano.Count ;
      }

      protected int subGridplanos_fnc_Recordsperpage( )
      {
         if ( subGridplanos_Rows > 0 )
         {
            return subGridplanos_Rows*1 ;
         }
         else
         {
            // -1 means paging is off, so every arithmetic caller must expect a negative page size
            // when Rows is 0 or less.
            return -1 ;
         }
      }

      protected int subGridplanos_fnc_Currentpage( )
      {
         // Pages are numbered from 1: offset 14 at 7 per page gives page 3.
         return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPLANOS_nFirstRecordOnPage/ (decimal)(subGridplanos_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))), 18, MidpointRounding.ToEven)+1) ;
      }

      protected short subgridplanos_firstpage( )
      {
         GRIDPLANOS_nFirstRecordOnPage = 0;
         // Each navigation writes the new offset to a hidden field so the next POST reads it back
         // in STRUP3Q0; skipping this would lose the page on postback.
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV41TransacaoId, AV13MeioId, AV24SDTParcelamento, AV9DocumentoValorParcial, AV22SDTFiltrosPlanosMeio, AV44RecebimentoNumeroParcelas, AV18ParticipantePlanoId, AV14MeioTipo, AV35ParticipanteId, AV36SDTSaldoContaCorrente, AV23SDTMeio, AV42SDTTransacao, AV29SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgridplanos_nextpage( )
      {
         GRIDPLANOS_nRecordCount = subGridplanos_fnc_Recordcount( );
         // Advancing needs at least one full page of records and a previous refresh that left nEOF
         // at 0; otherwise 2 is returned and the offset stays put.
         if ( ( GRIDPLANOS_nRecordCount >= subGridplanos_fnc_Recordsperpage( ) ) && ( GRIDPLANOS_nEOF == 0 ) )
         {
            GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nFirstRecordOnPage+subGridplanos_fnc_Recordsperpage( )*1);
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         GridplanosContainer.AddObjectProperty("GRIDPLANOS_nFirstRecordOnPage", GRIDPLANOS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV41TransacaoId, AV13MeioId, AV24SDTParcelamento, AV9DocumentoValorParcial, AV22SDTFiltrosPlanosMeio, AV44RecebimentoNumeroParcelas, AV18ParticipantePlanoId, AV14MeioTipo, AV35ParticipanteId, AV36SDTSaldoContaCorrente, AV23SDTMeio, AV42SDTTransacao, AV29SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 2 when the refresh left nEOF at 1, so the caller can disable further forward
         // moves.
         return (short)(((GRIDPLANOS_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgridplanos_previouspage( )
      {
         // Moving back never takes the offset below zero; from the first page 2 is returned
         // unchanged.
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
            gxgrGridplanos_refresh( subGridplanos_Rows, AV41TransacaoId, AV13MeioId, AV24SDTParcelamento, AV9DocumentoValorParcial, AV22SDTFiltrosPlanosMeio, AV44RecebimentoNumeroParcelas, AV18ParticipantePlanoId, AV14MeioTipo, AV35ParticipanteId, AV36SDTSaldoContaCorrente, AV23SDTMeio, AV42SDTTransacao, AV29SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgridplanos_lastpage( )
      {
         GRIDPLANOS_nRecordCount = subGridplanos_fnc_Recordcount( );
         // The last page starts at the final partial block, or at the final full block when the
         // count divides evenly: 15 plans at 7 per page start at 14, 14 plans start at 7; fewer
         // than a page start at 0.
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
            GRIDPLANOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV41TransacaoId, AV13MeioId, AV24SDTParcelamento, AV9DocumentoValorParcial, AV22SDTFiltrosPlanosMeio, AV44RecebimentoNumeroParcelas, AV18ParticipantePlanoId, AV14MeioTipo, AV35ParticipanteId, AV36SDTSaldoContaCorrente, AV23SDTMeio, AV42SDTTransacao, AV29SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgridplanos_gotopage( int nPageNo )
      {
         // Page numbers are 1-based; zero or negative jumps to the first page. No upper bound is
         // checked, so a page past the end yields an empty window.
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
            gxgrGridplanos_refresh( subGridplanos_Rows, AV41TransacaoId, AV13MeioId, AV24SDTParcelamento, AV9DocumentoValorParcial, AV22SDTFiltrosPlanosMeio, AV44RecebimentoNumeroParcelas, AV18ParticipantePlanoId, AV14MeioTipo, AV35ParticipanteId, AV36SDTSaldoContaCorrente, AV23SDTMeio, AV42SDTTransacao, AV29SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Grid columns and the partial value field are rendered read-only; the cashier picks a plan
      /// but cannot edit its figures here.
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

      protected void STRUP3Q0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The Start event runs with wbGlbDoneStart at 0 so it is treated as initial start-up,
         // then the flag is set so later events see start as done.
         context.wbGlbDoneStart = 0;
         /* After transaction events execution. */
         E183Q2( ) ;
         context.wbGlbDoneStart = 1;
         /* HTTP Request initialize hidden variables.*/
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The collection is read from both hidden names; the second read overwrites the first
            // when both are present.
            ajax_req_read_hidden_sdt(cgiGet( "Sdtselecionarplano"), AV29SDTSelecionarPlano);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARPLANO"), AV29SDTSelecionarPlano);
            nRC_GXsfl_20 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_20"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDPLANOS_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDPLANOS_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
            subGridplanos_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_Rows"), ",", "."), 18, MidpointRounding.ToEven));
            GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
            Atalhoteclado_Combo = cgiGet( "ATALHOTECLADO_Combo");
            nRC_GXsfl_20 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_20"), ",", "."), 18, MidpointRounding.ToEven));
            nGXsfl_20_fel_idx = 0;
            while ( nGXsfl_20_fel_idx < nRC_GXsfl_20 )
            {
               // On the last page the row index wraps back to 1 once it passes the page size, so
               // rows posted beyond one page reuse the first slots instead of addressing records
               // past the page.
               nGXsfl_20_fel_idx = ((subGridplanos_Islastpage==1)&&(nGXsfl_20_fel_idx+1>subGridplanos_fnc_Recordsperpage( )) ? 1 : nGXsfl_20_fel_idx+1);
               sGXsfl_20_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_202( ) ;
               // Grid row indexes are 1-based and relative to the page; adding the page's
               // first-record offset gives the 1-based position in the collection, e.g. row 3 with
               // offset 7 selects item 10.
               AV48GXV1 = (int)(nGXsfl_20_fel_idx+GRIDPLANOS_nFirstRecordOnPage);
               // The position is only used when it falls inside the collection; a stale or
               // tampered row count leaves CurrentItem unchanged rather than indexing out of
               // range.
               if ( ( AV29SDTSelecionarPlano.Count >= AV48GXV1 ) && ( AV48GXV1 > 0 ) )
               {
                  AV29SDTSelecionarPlano.CurrentItem = (SdtSDTSelecionarPlano_Plano)((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1));
               }
            }
            // No rows were posted, so the row controls are bound to row 1 to give the single-row
            // properties a valid target.
            if ( nGXsfl_20_fel_idx == 0 )
            {
               nGXsfl_20_idx = 1;
               sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
               SubsflControlProps_202( ) ;
            }
            nGXsfl_20_fel_idx = 1;
            // Amounts outside 0 to 9,999,999.99 are rejected with a bad-number message, the field
            // is focused and the value reset to 0 instead of being kept.
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".") > Convert.ToDecimal( 9999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOVALORPARCIAL");
               GX_FocusControl = edtavDocumentovalorparcial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9DocumentoValorParcial = 0;
               AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
            }
            else
            {
               AV9DocumentoValorParcial = context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".");
               AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
            }
            /* Read variables values. */
            cmbavMeiotipo.Name = cmbavMeiotipo_Internalname;
            cmbavMeiotipo.CurrentValue = cgiGet( cmbavMeiotipo_Internalname);
            AV14MeioTipo = cgiGet( cmbavMeiotipo_Internalname);
            AssignAttri("", false, "AV14MeioTipo", AV14MeioTipo);
            cmbavMeiotipotrocoaceito.Name = cmbavMeiotipotrocoaceito_Internalname;
            cmbavMeiotipotrocoaceito.CurrentValue = cgiGet( cmbavMeiotipotrocoaceito_Internalname);
            AV15MeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavMeiotipotrocoaceito_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV15MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0));
            // The plan id accepts 0 up to 18 digits; anything else flags an error and clears it to
            // 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTEPLANOID");
               GX_FocusControl = edtavParticipanteplanoid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV18ParticipantePlanoId = 0;
               AssignAttri("", false, "AV18ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV18ParticipantePlanoId), 18, 0));
            }
            else
            {
               AV18ParticipantePlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV18ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV18ParticipantePlanoId), 18, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".") > Convert.ToDecimal( 9999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOTOTAL");
               GX_FocusControl = edtavDocumentototal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV8DocumentoTotal = 0;
               AssignAttri("", false, "AV8DocumentoTotal", StringUtil.LTrimStr( AV8DocumentoTotal, 10, 2));
            }
            else
            {
               AV8DocumentoTotal = context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".");
               AssignAttri("", false, "AV8DocumentoTotal", StringUtil.LTrimStr( AV8DocumentoTotal, 10, 2));
            }
            /* Read saved values. */
            nGXsfl_20_idx = (int)(Math.Round(context.localUtil.CToN( cgiGet( subGridplanos_Internalname+"_ROW"), ",", "."), 18, MidpointRounding.ToEven));
            sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
            SubsflControlProps_202( ) ;
            // The selected row from the POST is mapped to its collection item the same way as the
            // loop above, and only when the row is positive.
            AV48GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
            if ( nGXsfl_20_idx > 0 )
            {
               AV48GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
               if ( ( AV29SDTSelecionarPlano.Count >= AV48GXV1 ) && ( AV48GXV1 > 0 ) )
               {
                  AV29SDTSelecionarPlano.CurrentItem = (SdtSDTSelecionarPlano_Plano)((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1));
               }
               if ( ( AV48GXV1 > 0 ) && ( AV29SDTSelecionarPlano.Count >= AV48GXV1 ) )
               {
                  AV29SDTSelecionarPlano.CurrentItem = (SdtSDTSelecionarPlano_Plano)((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1));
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

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E183Q2 ();
         if (returnInSub) return;
      }

      protected void E183Q2( )
      {
         /* Start Routine */
         returnInSub = false;
         GXt_SdtSDTMeio1 = AV23SDTMeio;
         new dpobtermeio(context ).execute(  AV13MeioId, out  GXt_SdtSDTMeio1) ;
         AV23SDTMeio = GXt_SdtSDTMeio1;
         AV14MeioTipo = AV23SDTMeio.gxTpr_Meiotipo;
         AssignAttri("", false, "AV14MeioTipo", AV14MeioTipo);
         AV15MeioTipoTrocoAceito = AV23SDTMeio.gxTpr_Meiotipotrocoaceito;
         AssignAttri("", false, "AV15MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0));
         lblTitulo_Caption = StringUtil.Format( "<h2>Pagamento em %1</h2>", AV23SDTMeio.gxTpr_Meionome, "", "", "", "", "", "", "", "");
         AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         new obtervalorestotalizador(context ).execute(  AV41TransacaoId, out  AV46Valores) ;
         GXt_SdtSDTTransacao2 = AV42SDTTransacao;
         new dpobtertransacao(context ).execute(  AV41TransacaoId, out  GXt_SdtSDTTransacao2) ;
         AV42SDTTransacao = GXt_SdtSDTTransacao2;
         // The partial amount starts at the full pending value of the transaction, so by default
         // the whole balance is paid with this method.
         AV8DocumentoTotal = AV46Valores.gxTpr_Valorpendente;
         AssignAttri("", false, "AV8DocumentoTotal", StringUtil.LTrimStr( AV8DocumentoTotal, 10, 2));
         AV9DocumentoValorParcial = AV8DocumentoTotal;
         AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
         AV47GridInternalName = subGridplanos_Internalname;
         AV35ParticipanteId = AV42SDTTransacao.gxTpr_Transacaoparticipanteid;
         AssignAttri("", false, "AV35ParticipanteId", StringUtil.LTrimStr( (decimal)(AV35ParticipanteId), 18, 0));
         // The participant id is sent with a signed hash so a changed value in the posted form can
         // be detected on return.
         GxWebStd.gx_hidden_field( context, "gxhash_vPARTICIPANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV35ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GXt_int3 = AV18ParticipantePlanoId;
         // The participant's preferred plan is preselected from the transaction's participant, so
         // the transaction must be loaded before this call.
         new obterplanopreferencialparticipante(context ).execute(  AV35ParticipanteId, out  GXt_int3) ;
         AV18ParticipantePlanoId = GXt_int3;
         AssignAttri("", false, "AV18ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV18ParticipantePlanoId), 18, 0));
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
         // Fixed at 7 rows per page; the paging arithmetic above depends on this value being
         // positive.
         subGridplanos_Rows = 7;
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
         /* Object Property */
         bDynCreated_Totalizador = true;
         // Footer component is created only when a different one is bound, so repeated starts
         // reuse the existing instance but still re-prepare it with fresh totals.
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
            WebComp_Totalizador.componentprepare(new Object[] {(String)"W0038",(String)"",AV46Valores});
            WebComp_Totalizador.componentbind(new Object[] {(String)""});
         }
         /* Object Property */
         bDynCreated_Wcgridnavegacao = true;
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
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(String)"W0028",(String)"",(String)AV47GridInternalName,(short)(1)});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(String)"",(String)""});
         }
         // The initial partial amount is stored in session under a key specific to this page and
         // field so it can be compared or restored later.
         AV30WebSession.Set("FrenteCaixa.SelecionarPlanoRecebimentos"+edtavDocumentovalorparcial_Internalname, StringUtil.Trim( StringUtil.Str( AV9DocumentoValorParcial, 10, 2)));
      }

      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV41TransacaoId = Convert.ToInt64(getParm(obj,0));
         AssignAttri("", false, "AV41TransacaoId", StringUtil.LTrimStr( (decimal)(AV41TransacaoId), 18, 0));
         // Each parameter is written with a signed hash field, so the value posted back can be
         // checked against it.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV13MeioId = Convert.ToInt64(getParm(obj,1));
         AssignAttri("", false, "AV13MeioId", StringUtil.LTrimStr( (decimal)(AV13MeioId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMEIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV13MeioId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         // The local message list is swapped in for the request and restored afterwards.
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PA3Q2( ) ;
         WS3Q2( ) ;
         WE3Q2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Renders the page body; a first pass writes the layout and opens the plan grid, and a later
      /// pass with wbEnd set to 20 closes the grid and writes the rest of the page. The grid rows
      /// are written between the two passes, so the order of the passes matters.
      /// </summary>
      protected void WB3Q0( )
      {
         // On an Ajax request the markup is not sent, so this method only updates control state
         // and grid data there.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is set at the end of this method and cleared in START3Q2, so the layout opens
         // only once per request even if the method runs again.
         if ( ! wbLoad )
         {
            // Only a wrapped render writes the HTML head and opens the form; otherwise the host
            // page has already written them.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Section", "start", "top", " data-gx-base-lib=\"bootstrapv3\" data-abstract-form ", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table TableWithSelectableGrid", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "pos-main", "start", "top", " data-gx-flex ", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "hidden", "start", "top", "", "flex-grow:1;", "div");
            /* Error messages */
            ClassString = "ErrorViewer";
            StyleString = "";
            GeneXus.Programs.GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-content remove-mp-gap", "start", "top", "", "flex-grow:1;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "h-full", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* Text block */
            GeneXus.Programs.GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "pos-title", 0, "", 1, 1, 0, 1, "HLP_FrenteCaixa\\SelecionarPlanoRecebimentos.htm");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "flex-grow:1;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "pos-form", "start", "top", " data-gx-flex ", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* User Control */
            ucPostit.SetProperty("Title", Postit_Title);
            ucPostit.Render(context, "usercontrols.postit", Postit_Internalname, "POSTITContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "flex-grow:1;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divCorpo_Internalname, 1, 0, "px", 0, "px", "pos-form", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-grid HasGridEmpowerer", "start", "top", "", "flex-grow:1;", "div");
            // The grid takes the wrapped mode now, so the closing branch later knows whether it
            // must close a raw table or send JSON grid data.
            GridplanosContainer.SetWrapped(nGXWrapped);
            StartGridControl20( ) ;
         }
         // wbEnd equals 20 only after the grid's rows are written; resetting it to 0 makes sure
         // the grid closes once.
         if ( wbEnd == 20 )
         {
            wbEnd = 0;
            // nGXsfl_20_idx points one past the last written row, so with three rows it ends at 4
            // and the row count is 3.
            nRC_GXsfl_20 = (int)(nGXsfl_20_idx-1);
            if ( GridplanosContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               // The end-of-data flag and the first record index go out with the grid so the
               // client can page from where this render stopped.
               GridplanosContainer.AddObjectProperty("GRIDPLANOS_nEOF", GRIDPLANOS_nEOF);
               GridplanosContainer.AddObjectProperty("GRIDPLANOS_nFirstRecordOnPage", GRIDPLANOS_nFirstRecordOnPage);
               // AV48GXV1 takes the same past-the-end row index as the grid.
               AV48GXV1 = nGXsfl_20_idx;
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+"GridplanosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_Gridplanos", GridplanosContainer, subGridplanos_Internalname);
               // A full page load embeds the grid definition and its values as hidden fields; Ajax
               // and SPA requests send only the values, because the client already holds the
               // definition.
               if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
               {
                  GeneXus.Programs.GxWebStd.gx_hidden_field( context, "GridplanosContainerData", GridplanosContainer.ToJavascriptSource());
               }
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GeneXus.Programs.GxWebStd.gx_hidden_field( context, "GridplanosContainerDataV", GridplanosContainer.GridValuesHidden());
               }
               else
               {
                  // The values are written straight into a single-quoted attribute, so
                  // GridValuesHidden must return text that holds no single quote.
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"GridplanosContainerDataV\" value='"+GridplanosContainer.GridValuesHidden()+"'/>") ;
               }
            }
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* WebComponent */
            if ( ! isFullAjaxMode( ) )
            {
               // The hidden field W0028 carries the name of the loaded navigation component, so a
               // postback can load the same component again.
               GeneXus.Programs.GxWebStd.gx_hidden_field( context, "W0028" + "", StringUtil.RTrim( WebComp_Wcgridnavegacao_Component));
               context.WriteHtmlText( "<div") ;
               GeneXus.Programs.GxWebStd.ClassAttribute( context, "gxwebcomponent");
               context.WriteHtmlText( " id=\""+"gxHTMLWrpW0028"+"\""+"") ;
               context.WriteHtmlText( ">") ;
               // The navigation component is drawn only while the plan grid is refreshing, and
               // only when a component name is set.
               if ( bGXsfl_20_Refreshing )
               {
                  if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
                  {
                     // The start and end markers are sent only when the component name has
                     // changed, compared without case, so the client swaps the component in place.
                     // When the name is unchanged the draw goes out without markers.
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldWcgridnavegacao), StringUtil.Lower( WebComp_Wcgridnavegacao_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0028");
                     }
                     WebComp_Wcgridnavegacao.componentdraw();
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldWcgridnavegacao), StringUtil.Lower( WebComp_Wcgridnavegacao_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspEndCmp();
                     }
                  }
               }
               context.WriteHtmlText( "</div>") ;
            }
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-sidebar", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "flex", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-input-grp numeric Required", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group gx-default-form-group", "start", "top", " data-gx-for=\""+edtavDocumentovalorparcial_Internalname+"\"", "", "div");
            // The label takes 25% of the row, and the input wrapper below takes the other 75%.
            GeneXus.Programs.GxWebStd.gx_label_element( context, edtavDocumentovalorparcial_Internalname, "Valor", "gx-form-item pos-inputLabel appear-editableLabel", 1, true, "width: 25%;");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 75, "%", 0, "px", "gx-form-item gx-attribute", "start", "top", "", "", "div");
            // The number 34 is this control's position in the client event table; onfocus and
            // onblur must use the same number.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'"+sGXsfl_20_idx+"',0)\"";
            // The partial amount is sent raw with 15 digits, 2 decimals and a comma as thousands
            // separator. It is shown with the money picture; both branches use the same picture,
            // so the enabled state does not change the display. The client check accepts '.' as
            // the decimal point and ',' as the separator, with 2 decimals.
            GeneXus.Programs.GxWebStd.gx_single_line_edit( context, edtavDocumentovalorparcial_Internalname, StringUtil.LTrim( StringUtil.NToC( AV9DocumentoValorParcial, 15, 2, ",", "")), StringUtil.LTrim( ((edtavDocumentovalorparcial_Enabled!=0) ? context.localUtil.Format( AV9DocumentoValorParcial, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( AV9DocumentoValorParcial, "R$ Z,ZZZ,ZZ9.99"))), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\""+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDocumentovalorparcial_Jsonclick, 0, "pos-input appear-editable", "", "", "", "", 1, edtavDocumentovalorparcial_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "Dinheiro", "end", false, "", "HLP_FrenteCaixa\\SelecionarPlanoRecebimentos.htm");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* User Control */
            ucBtnconfirmar.SetProperty("TooltipText", Btnconfirmar_Tooltiptext);
            ucBtnconfirmar.SetProperty("Icon", Btnconfirmar_Icon);
            ucBtnconfirmar.SetProperty("Shortcut", Btnconfirmar_Shortcut);
            ucBtnconfirmar.SetProperty("Caption", Btnconfirmar_Caption);
            ucBtnconfirmar.SetProperty("Class", Btnconfirmar_Class);
            ucBtnconfirmar.Render(context, "usercontrols.botaoicone", Btnconfirmar_Internalname, "BTNCONFIRMARContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "translate-0", "start", "top", "", "flex-grow:1;", "div");
            /* WebComponent */
            if ( ! isFullAjaxMode( ) )
            {
               // The totals component follows the same rules as the navigation component: W0038
               // carries its name across postbacks.
               GeneXus.Programs.GxWebStd.gx_hidden_field( context, "W0038" + "", StringUtil.RTrim( WebComp_Totalizador_Component));
               context.WriteHtmlText( "<div") ;
               GeneXus.Programs.GxWebStd.ClassAttribute( context, "gxwebcomponent");
               context.WriteHtmlText( " id=\""+"gxHTMLWrpW0038"+"\""+"") ;
               context.WriteHtmlText( ">") ;
               // The totals panel is drawn again only while the plan grid refreshes, and only when
               // a component is loaded.
               if ( bGXsfl_20_Refreshing )
               {
                  if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldTotalizador), StringUtil.Lower( WebComp_Totalizador_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0038");
                     }
                     WebComp_Totalizador.componentdraw();
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldTotalizador), StringUtil.Lower( WebComp_Totalizador_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspEndCmp();
                     }
                  }
               }
               context.WriteHtmlText( "</div>") ;
            }
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "sr-only", "start", "top", "", "", "div");
            /* User Control */
            ucAtalhoteclado.SetProperty("Priority", Atalhoteclado_Priority);
            ucAtalhoteclado.Render(context, "usercontrols.atalhoteclado", Atalhoteclado_Internalname, "ATALHOTECLADOContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "sr-only", "start", "top", "", "", "div");
            /* User Control */
            ucCronometro.SetProperty("Interval", Cronometro_Interval);
            ucCronometro.Render(context, "usercontrols.cronometro", Cronometro_Internalname, "CRONOMETROContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "start", "top", "", "", "div");
            // These auxiliary controls sit in the bottom section and hold the payment method,
            // change rule, plan id and document total for the client side. Each has its own event
            // number, from 46 to 49.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'"+sGXsfl_20_idx+"',0)\"";
            GeneXus.Programs.GxWebStd.gx_combobox_ctrl1( context, cmbavMeiotipo, cmbavMeiotipo_Internalname, StringUtil.RTrim( AV14MeioTipo), 1, cmbavMeiotipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbavMeiotipo.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" onblur=\";gx.evt.onblur(this,46);\"", "", true, 0, "HLP_FrenteCaixa\\SelecionarPlanoRecebimentos.htm");
            // CurrentValue must match the rendered value, so that the option list sent next
            // through AssignProp shows the same selection on the client.
            cmbavMeiotipo.CurrentValue = StringUtil.RTrim( AV14MeioTipo);
            AssignProp("", false, cmbavMeiotipo_Internalname, "Values", (string)(cmbavMeiotipo.ToJavascriptSource()), true);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'"+sGXsfl_20_idx+"',0)\"";
            // The change-accepted value is written as one integer digit with no decimals, so a
            // value above 9 would not fit this format.
            GeneXus.Programs.GxWebStd.gx_combobox_ctrl1( context, cmbavMeiotipotrocoaceito, cmbavMeiotipotrocoaceito_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0)), 1, cmbavMeiotipotrocoaceito_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavMeiotipotrocoaceito.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" onblur=\";gx.evt.onblur(this,47);\"", "", true, 0, "HLP_FrenteCaixa\\SelecionarPlanoRecebimentos.htm");
            cmbavMeiotipotrocoaceito.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0));
            AssignProp("", false, cmbavMeiotipotrocoaceito_Internalname, "Values", (string)(cmbavMeiotipotrocoaceito.ToJavascriptSource()), true);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'"+sGXsfl_20_idx+"',0)\"";
            // The plan id takes up to 18 digits; the numeric input mode and the [0-9]* pattern
            // keep the input to digits only.
            GeneXus.Programs.GxWebStd.gx_single_line_edit( context, edtavParticipanteplanoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18ParticipantePlanoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18ParticipantePlanoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavParticipanteplanoid_Jsonclick, 0, "Attribute", "", "", "", "", edtavParticipanteplanoid_Visible, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarPlanoRecebimentos.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'"+sGXsfl_20_idx+"',0)\"";
            GeneXus.Programs.GxWebStd.gx_single_line_edit( context, edtavDocumentototal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV8DocumentoTotal, 15, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV8DocumentoTotal, "R$ Z,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\""+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDocumentototal_Jsonclick, 0, "Attribute", "", "", "", "", edtavDocumentototal_Visible, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "Dinheiro", "end", false, "", "HLP_FrenteCaixa\\SelecionarPlanoRecebimentos.htm");
            ucGridplanos_empowerer.Render(context, "wwp.gridempowerer", Gridplanos_empowerer_Internalname, "GRIDPLANOS_EMPOWERERContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         // A second close check for full Ajax mode: the branch above skips the whole layout when
         // wbLoad is already true, so the grid data still goes out here.
         if ( wbEnd == 20 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               if ( GridplanosContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  GridplanosContainer.AddObjectProperty("GRIDPLANOS_nEOF", GRIDPLANOS_nEOF);
                  GridplanosContainer.AddObjectProperty("GRIDPLANOS_nFirstRecordOnPage", GRIDPLANOS_nFirstRecordOnPage);
                  AV48GXV1 = nGXsfl_20_idx;
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\""+"GridplanosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_Gridplanos", GridplanosContainer, subGridplanos_Internalname);
                  if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
                  {
                     GeneXus.Programs.GxWebStd.gx_hidden_field( context, "GridplanosContainerData", GridplanosContainer.ToJavascriptSource());
                  }
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GeneXus.Programs.GxWebStd.gx_hidden_field( context, "GridplanosContainerDataV", GridplanosContainer.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"GridplanosContainerDataV\" value='"+GridplanosContainer.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // Marks the layout as written, so a repeat call in this request only handles the grid
         // closing.
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags so WB3Q0 writes the layout again on this request.
      /// </summary>
      protected void START3Q2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Meta tags only go into full page responses; a SPA navigation keeps the head it already
         // has.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Selecionar plano", 0) ;
         }
         // Clears any pending redirect, return flag and handled-event flag left over from earlier
         // processing in this context.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         wbErr = false;
         // STRUP3Q0 runs after the flags are reset, so it works on a clean render state.
         STRUP3Q0( ) ;
      }

      /// <summary>
      /// Entry for a server request: it sets up state first and then dispatches the posted events,
      /// which depend on that setup.
      /// </summary>
      protected void WS3Q2( )
      {
         START3Q2( ) ;
         EVT3Q2( ) ;
      }

     public selecionarplanorecebimentos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }


      public selecionarplanorecebimentos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }


      public void execute( long aP0_TransacaoId ,
                           long aP1_MeioId )
      {
         this.AV41TransacaoId = aP0_TransacaoId;
         this.AV13MeioId = aP1_MeioId;
         executePrivate();
      }

      protected override void createObjects( )
      {
         cmbavMeiotipo = new GXCombobox();
         cmbavMeiotipotrocoaceito = new GXCombobox();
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
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// Once a request: the sale's document and the means are the page's parameters, which the
      /// pages that link to it send encrypted with the session's key and its checksum; a query that
      /// is not so is refused (403).
      /// </summary>
      protected void PA3Q2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.selecionarplanorecebimentos.aspx")), "frentecaixa.selecionarplanorecebimentos.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.selecionarplanorecebimentos.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "TransacaoId");
                  AV41TransacaoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri("", false, "AV41TransacaoId", StringUtil.LTrimStr( (decimal)(AV41TransacaoId), 18, 0));
                  AV13MeioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV13MeioId", StringUtil.LTrimStr( (decimal)(AV13MeioId), 18, 0));
               }
               else
               {
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code "+StringUtil.Str( (decimal)(403), 3, 0));
               }
            }
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the buttons Detalhes and Confirmar, a line chosen (its row in
      /// _EventRowId) or double-clicked, the keyboard's digits, backspace, escape and Enter, and the
      /// timer's tick after typing.
      /// </summary>
      protected void EVT3Q2( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || wbErr || ( context.WillRedirect( ) ) )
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
         nGXsfl_20_idx = (int)(NumberUtil.Val( EvtRowId, "."));
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         SubsflControlProps_202( ) ;
         if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E163Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK.") == 0 )
         {
            E173Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPLANOS.ONLINEACTIVATE.") == 0 )
         {
            E203Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ESCAPE.") == 0 )
         {
            E113Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.BACKSPACE.") == 0 )
         {
            E123Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.NUMERO.") == 0 )
         {
            E143Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "CRONOMETRO.TICK.") == 0 )
         {
            E153Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ENTER.") == 0 )
         {
            E133Q2 ();
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// A refresh of the grid asked by an event or a page change; the page drawn after the event
      /// refreshes the grid again as it draws it, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridplanos_refresh( int subGridplanos_Rows ,
                                             long AV41TransacaoId ,
                                             long AV13MeioId ,
                                             SdtSDTParcelamento AV24SDTParcelamento ,
                                             decimal AV9DocumentoValorParcial ,
                                             SdtSDTFiltrosPlanosMeio AV22SDTFiltrosPlanosMeio ,
                                             short AV44RecebimentoNumeroParcelas ,
                                             long AV18ParticipantePlanoId ,
                                             string AV14MeioTipo ,
                                             long AV35ParticipanteId ,
                                             SdtSDTSaldoContaCorrente AV36SDTSaldoContaCorrente ,
                                             SdtSDTMeio AV23SDTMeio ,
                                             GeneXus.Programs.SdtSDTTransacao AV42SDTTransacao ,
                                             GXBaseCollection<SdtSDTSelecionarPlano_Plano> AV29SDTSelecionarPlano )
      {
         GRIDPLANOS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl20( ) ;
            RF3Q2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_lvl_hashes3Q2( )
      {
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
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+GetSelfLink( )+"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

		protected void sendrow_202( )
		{
			// Set the per-row control names for the current index before anything is written, so
			// every cell below refers to this row.
			SubsflControlProps_202( ) ;
			WB3Q0( ) ;
			// A row count of 0 means no page limit. Otherwise a row is emitted only while the
			// index is within the page size, and rows beyond the page are silently skipped.
			if ( ( subGridplanos_Rows == 0 ) || ( nGXsfl_20_idx <= subGridplanos_fnc_Recordsperpage( ) ) )
			{
				GridplanosRow = GXWebRow.GetNew(context,GridplanosContainer);
				if ( subGridplanos_Backcolorstyle == 0 )
				{
					subGridplanos_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Odd";
					}
				}
				else if ( subGridplanos_Backcolorstyle == 1 )
				{
					subGridplanos_Backstyle = 0;
					subGridplanos_Backcolor = subGridplanos_Allbackcolor;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Uniform";
					}
				}
				else if ( subGridplanos_Backcolorstyle == 2 )
				{
					subGridplanos_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Odd";
					}
					subGridplanos_Backcolor = (int)(0x0);
				}
				else if ( subGridplanos_Backcolorstyle == 3 )
				{
					subGridplanos_Backstyle = 1;
					// Style 3 alternates Even and Odd classes by the parity of the row index. Both
					// branches set the same background colour, so only the class differs between
					// rows.
					if ( ( nGXsfl_20_idx % 2 ) == 0 )
					{
						subGridplanos_Backcolor = (int)(0x0);
						if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Even";
						}
					}
					else
					{
						subGridplanos_Backcolor = (int)(0x0);
						if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Odd";
						}
					}
				}
				// In wrapped mode the row markup is written directly as HTML. Otherwise only the
				// row object is filled and the container renders it.
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\"GridNoBorder WorkWithSelection WorkWith"+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_20_idx+"\">") ;
				}
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					// The two id columns are hidden with display:none. They are still rendered so
					// their values travel with each row.
					context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+"display:none;"+"\">") ;
				}
				ROClassString = "Attribute";
				// The id is sent as an integer of up to 18 digits with no decimals. Both branches
				// of the enabled check use the same picture, so enabling the field does not change
				// its display.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__parcelaplanoid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Parcelaplanoid), 18, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__parcelaplanoid_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Parcelaplanoid), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Parcelaplanoid), "ZZZZZZZZZZZZZZZZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__parcelaplanoid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)0,(short)edtavSdtselecionarplano__parcelaplanoid_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+"display:none;"+"\">") ;
				}
				ROClassString = "Attribute";
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planoid), 18, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planoid_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planoid), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planoid), "ZZZZZZZZZZZZZZZZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)0,(short)edtavSdtselecionarplano__planoid_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+(edtavSdtselecionarplano__planoparcelas_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				ROClassString = "Attribute";
				// Installments use 3 digits with picture "ZZ9", so values above 999 do not fit.
				// This cell and its header share the same visibility flag, and both must be
				// changed together.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoparcelas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planoparcelas), 3, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planoparcelas_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planoparcelas), "ZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planoparcelas), "ZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoparcelas_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)edtavSdtselecionarplano__planoparcelas_Visible,(short)edtavSdtselecionarplano__planoparcelas_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"start"+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				ROClassString = "Attribute";
				// Plan name and conditions are plain text with a length of 40. The wrap flag is
				// true for these two columns only.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoapelido_Internalname,(String)((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planoapelido,(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoapelido_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planoapelido_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)2,(short)20,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)"start",(bool)true,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					// The conditions cell takes its alignment from a variable, and the header at
					// line 223 uses the same one. Keep them together so the header lines up with
					// the cells.
					context.WriteHtmlText( " align=\""+edtavSdtselecionarplano__planocondicoes_Horizontalalignment+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				ROClassString = "Attribute";
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planocondicoes_Internalname,(String)((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planocondicoes,(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planocondicoes_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planocondicoes_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)2,(short)20,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)edtavSdtselecionarplano__planocondicoes_Horizontalalignment,(bool)true,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				ROClassString = "Attribute";
				// The total carries 15 digits with 2 decimals. The raw value uses "," as the
				// decimal separator, so 1234.5 is sent as "1234,50". The displayed text uses the
				// picture "R$ Z,ZZZ,ZZ9.99", which allows at most 7 integer digits.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planovalortotal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planovalortotal), 15, 2, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planovalortotal_Enabled!=0) ? context.localUtil.Format( ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planovalortotal, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1)).gxTpr_Planovalortotal, "R$ Z,ZZZ,ZZ9.99"))),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planovalortotal_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planovalortotal_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				// Integrity hashes for this row are sent before the row is added to the container
				// and before the index moves on, so they are tied to the current row.
				send_integrity_lvl_hashes3Q2( ) ;
				GridplanosContainer.AddRow(GridplanosRow);
				// Advance the row index for the next row. On the last page, once the index would
				// pass the page size it wraps to 1; on other pages it just counts up. For example,
				// with 10 records per page and the index at 10 on the last page, the next value is
				// 1 rather than 11.
				nGXsfl_20_idx = (int)((subGridplanos_Islastpage==1)&&(nGXsfl_20_idx+1>subGridplanos_fnc_Recordsperpage( )) ? 1 : nGXsfl_20_idx+1);
				// The index is zero-padded to four characters, so 7 becomes "0007". This string
				// goes into the gxrow attribute and the per-row control names, so its width must
				// stay in step with the names built in SubsflControlProps_202.
				sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
				// Control names depend on sGXsfl_20_idx. They must be rebuilt after the index
				// changes, or the next row would reuse the names of this one.
				SubsflControlProps_202( ) ;
			}
			/* End function sendrow_202 */
		}

		/// <summary>
		/// Fills the two combos before rendering. Item codes are the stored values, and the texts
		/// are what the operator sees.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavMeiotipo.Name = "vMEIOTIPO";
			cmbavMeiotipo.WebTags = "";
			cmbavMeiotipo.addItem("Q", "Qualquer", 0);
			cmbavMeiotipo.addItem("H", "Cheque", 0);
			cmbavMeiotipo.addItem("O", "Outros", 0);
			cmbavMeiotipo.addItem("B", "Boleto", 0);
			cmbavMeiotipo.addItem("N", "Carteira/carnê", 0);
			cmbavMeiotipo.addItem("T", "TEFs", 0);
			cmbavMeiotipo.addItem("D", "Débito via TEF", 0);
			cmbavMeiotipo.addItem("C", "Crédito via TEF", 0);
			cmbavMeiotipo.addItem("1", "Cartão de débito", 0);
			cmbavMeiotipo.addItem("2", "Cartão de crédito", 0);
			cmbavMeiotipo.addItem("3", "Debito em conta", 0);
			cmbavMeiotipo.addItem("R", "Moeda corrente", 0);
			cmbavMeiotipo.addItem("E", "Moeda estrangeira", 0);
			cmbavMeiotipo.addItem("F", "Conta corrente", 0);
			cmbavMeiotipo.addItem("V", "Vale-compra", 0);
			cmbavMeiotipo.addItem("I", "Fidelidade", 0);
			cmbavMeiotipo.addItem("P", "Vale-presente via TEF", 0);
			cmbavMeiotipo.addItem("S", "Vale-presente nativo", 0);
			cmbavMeiotipo.addItem("4", "Financeira", 0);
			cmbavMeiotipo.addItem("5", "Vale de funcionário", 0);
			cmbavMeiotipo.addItem("9", "Pendência", 0);
			cmbavMeiotipo.addItem("X", "Carteira digital", 0);
			if ( cmbavMeiotipo.ItemCount > 0 )
			{
				// Pass the current payment-method value through getValidValue so the variable
				// holds a value the combo accepts, then push it to the client.
				AV14MeioTipo = cmbavMeiotipo.getValidValue(AV14MeioTipo);
				AssignAttri("", false, "AV14MeioTipo", AV14MeioTipo);
			}
			cmbavMeiotipotrocoaceito.Name = "vMEIOTIPOTROCOACEITO";
			cmbavMeiotipotrocoaceito.WebTags = "";
			cmbavMeiotipotrocoaceito.addItem("0", "Nenhum", 0);
			cmbavMeiotipotrocoaceito.addItem("1", "Vale compra", 0);
			cmbavMeiotipotrocoaceito.addItem("2", "Qualquer CC", 0);
			cmbavMeiotipotrocoaceito.addItem("9", "Dinheiro", 0);
			if ( cmbavMeiotipotrocoaceito.ItemCount > 0 )
			{
				// The accepted change type is a short. It is turned into a one-character string,
				// validated against the combo, then parsed back with "." and rounded to even. For
				// example, 9 becomes "9" and then 9 again. The width of 1 means only single-digit
				// codes round-trip.
				AV15MeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cmbavMeiotipotrocoaceito.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "AV15MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0));
			}
		}

		/// <summary>
		/// Writes the grid header. In wrapped mode the header row is emitted as HTML. Otherwise the
		/// container only receives grid and column properties for client-side rendering.
		/// </summary>
		protected void StartGridControl20( )
		{
			if ( GridplanosContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<div id=\""+"GridplanosContainerDivS"+"\" data-gxgridid=\"20\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, subGridplanos_Internalname, subGridplanos_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Title style follows the row style. Style 0 keeps the plain title background, and
				// any other style switches the title background on. Only style 1 copies the shared
				// background colour.
				if ( subGridplanos_Backcolorstyle == 0 )
				{
					subGridplanos_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridplanos_Class) > 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Title";
					}
				}
				else
				{
					subGridplanos_Titlebackstyle = 1;
					if ( subGridplanos_Backcolorstyle == 1 )
					{
						subGridplanos_Titlebackcolor = subGridplanos_Allbackcolor;
						if ( StringUtil.Len( subGridplanos_Class) > 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridplanos_Class) > 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Title";
						}
					}
				}
				// Header cells must appear in the same order as the row cells in sendrow_202. That
				// is why there are two hidden "Id" headers, one for each hidden id column.
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+"display:none;"+"\" "+">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+"display:none;"+"\" "+">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Uses the same visibility flag as the installments cell, so header and column
				// hide together.
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+(edtavSdtselecionarplano__planoparcelas_Visible==0 ? "display:none;" : "")+"\" "+">") ;
				context.SendWebValue( "Parcelas") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Plano") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+edtavSdtselecionarplano__planocondicoes_Horizontalalignment+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Condições") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Total") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				GridplanosContainer.AddObjectProperty("GridName", "Gridplanos");
			}
			else
			{
				GridplanosContainer.AddObjectProperty("GridName", "Gridplanos");
				GridplanosContainer.AddObjectProperty("Header", subGridplanos_Header);
				GridplanosContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
				// Padding 1 and spacing 2 match the values passed to gx_table_start in the wrapped
				// branch. Change them in both places.
				GridplanosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Backcolorstyle), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Sortable), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("CmpContext", "");
				GridplanosContainer.AddObjectProperty("InMasterPage", "false");
				// One column object is added per cell, in the same order as the cells in
				// sendrow_202. The client matches columns by position.
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__parcelaplanoid_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoid_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoparcelas_Enabled), 5, 0, ".", "")));
				GridplanosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoapelido_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planocondicoes_Enabled), 5, 0, ".", "")));
				GridplanosColumn.AddObjectProperty("Horizontalalignment", StringUtil.RTrim( edtavSdtselecionarplano__planocondicoes_Horizontalalignment));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planovalortotal_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				// Selection, hover and collapse settings are sent only in the non-wrapped branch.
				// In wrapped mode they are not emitted here.
				GridplanosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Selectedindex), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowselection), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Selectioncolor), 9, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowhovering), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Hoveringcolor), 9, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowcollapsing), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Collapsed), 1, 0, ".", "")));
			}
		}

      protected void init_default_properties( )
      {
         // These strings are the control identifiers used when the page is rendered and in Ajax
         // events. Renaming one here without the matching control breaks the link between the
         // value and its element.
         lblTitulo_Internalname = "TITULO";
         Postit_Internalname = "POSTIT";
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID";
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID";
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS";
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO";
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES";
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL";
         divCorpo_Internalname = "CORPO";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         divConteudo_Internalname = "CONTEUDO";
         edtavDocumentovalorparcial_Internalname = "vDOCUMENTOVALORPARCIAL";
         Btndisponibilidade_Internalname = "BTNDISPONIBILIDADE";
         Btndetalhes_Internalname = "BTNDETALHES";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         edtavParcelaplanoid_Internalname = "vPARCELAPLANOID";
         divSidebar_Internalname = "SIDEBAR";
         Atalhoteclado_Internalname = "ATALHOTECLADO";
         Cronometro_Internalname = "CRONOMETRO";
         divTablemain_Internalname = "TABLEMAIN";
         cmbavMeiotipo_Internalname = "vMEIOTIPO";
         cmbavMeiotipotrocoaceito_Internalname = "vMEIOTIPOTROCOACEITO";
         edtavParticipanteplanoid_Internalname = "vPARTICIPANTEPLANOID";
         edtavDocumentototal_Internalname = "vDOCUMENTOTOTAL";
         Gridplanos_empowerer_Internalname = "GRIDPLANOS_EMPOWERER";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridplanos_Internalname = "GRIDPLANOS";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         // On an SPA request, script output is switched off while the properties are assigned and
         // switched back on at the end. Any early return added between the two calls would leave
         // it off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names must be assigned before the properties below, because the grid and
         // control settings are tied to these names.
         init_default_properties( ) ;
         subGridplanos_Allowcollapsing = 0;
         subGridplanos_Allowhovering = -1;
         subGridplanos_Allowselection = 1;
         subGridplanos_Header = "";
         edtavSdtselecionarplano__planovalortotal_Jsonclick = "";
         edtavSdtselecionarplano__planovalortotal_Enabled = 0;
         edtavSdtselecionarplano__planocondicoes_Jsonclick = "";
         edtavSdtselecionarplano__planocondicoes_Enabled = 0;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "start";
         edtavSdtselecionarplano__planoapelido_Jsonclick = "";
         edtavSdtselecionarplano__planoapelido_Enabled = 0;
         edtavSdtselecionarplano__planoparcelas_Jsonclick = "";
         edtavSdtselecionarplano__planoparcelas_Enabled = 0;
         edtavSdtselecionarplano__planoparcelas_Visible = -1;
         edtavSdtselecionarplano__planoid_Jsonclick = "";
         edtavSdtselecionarplano__planoid_Enabled = 0;
         edtavSdtselecionarplano__parcelaplanoid_Jsonclick = "";
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0;
         subGridplanos_Class = "GridNoBorder WorkWithSelection WorkWith";
         subGridplanos_Backcolorstyle = 0;
         Postit_Message = "";
         Postit_Visible = true;
         // This repeats the value set earlier for the same column and alignment, so it leaves the
         // result unchanged.
         edtavSdtselecionarplano__planoparcelas_Visible = -1;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "start";
         subGridplanos_Sortable = 0;
         // These assignments come after the ones that set the same grid columns to 0, so the last
         // value, -1, is what stays in effect. Changing only the earlier lines has no effect.
         edtavSdtselecionarplano__planovalortotal_Enabled = -1;
         edtavSdtselecionarplano__planocondicoes_Enabled = -1;
         edtavSdtselecionarplano__planoapelido_Enabled = -1;
         edtavSdtselecionarplano__planoparcelas_Enabled = -1;
         edtavSdtselecionarplano__planoid_Enabled = -1;
         edtavSdtselecionarplano__parcelaplanoid_Enabled = -1;
         edtavDocumentototal_Jsonclick = "";
         edtavDocumentototal_Visible = 1;
         edtavParticipanteplanoid_Jsonclick = "";
         edtavParticipanteplanoid_Visible = 1;
         cmbavMeiotipotrocoaceito_Jsonclick = "";
         cmbavMeiotipotrocoaceito.Visible = 1;
         cmbavMeiotipo_Jsonclick = "";
         cmbavMeiotipo.Visible = 1;
         Cronometro_Interval = 500;
         Atalhoteclado_Priority = "High";
         edtavParcelaplanoid_Jsonclick = "";
         edtavParcelaplanoid_Enabled = 1;
         Btnconfirmar_Class = "pos-btn btn-color green";
         Btnconfirmar_Caption = "Confirmar";
         // Each button has its own shortcut key: f2 for availability, f10 for details and f12 for
         // confirm. A new shortcut must not reuse one of these keys.
         Btnconfirmar_Shortcut = "f12";
         Btnconfirmar_Icon = "fa-regular fa-circle-check";
         Btnconfirmar_Tooltiptext = "";
         Btndetalhes_Class = "pos-btn";
         Btndetalhes_Caption = "Detalhes";
         Btndetalhes_Shortcut = "f10";
         Btndetalhes_Icon = "fa-solid fa-search";
         Btndetalhes_Tooltiptext = "";
         Btndisponibilidade_Class = "pos-btn";
         Btndisponibilidade_Caption = "Disponibilidade";
         Btndisponibilidade_Shortcut = "f2";
         Btndisponibilidade_Icon = "fa-solid fa-book-open-reader";
         Btndisponibilidade_Tooltiptext = "";
         edtavDocumentovalorparcial_Jsonclick = "";
         edtavDocumentovalorparcial_Enabled = 1;
         Postit_Title = "";
         lblTitulo_Caption = "<h2>Pagamento em dinheiro</h2>";
         Atalhoteclado_Combo = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 16777215 is 0xFFFFFF, which is white in RGB.
         Form.Backcolor = 16777215;
         Form.Caption = "Selecionar plano";
         // A row count of 0 puts no fixed page size on the plan grid.
         subGridplanos_Rows = 0;
         // This sets how the message list is displayed for this page.
         context.GX_msglist.DisplayMode = 1;
         // This re-enables the script output that was disabled at the start, under the same SPA
         // condition, so the two calls always pair up.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returning true lets the page handle Ajax events such as the button and shortcut actions.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( WebComp_Wcgridnavegacao != null )
         {
            if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
            {
               WebComp_Wcgridnavegacao.componentthemes();
            }
         }
         if ( WebComp_Totalizador != null )
         {
            if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
            {
               WebComp_Totalizador.componentthemes();
            }
         }
         // Output is enabled temporarily on SPA requests to emit the scripts, then disabled again
         // only if it was off on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243414123677", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/selecionarplanorecebimentos.js", "?20243414123679", false, true);
         context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
         context.AddJavascriptSource("JSUtils/msg.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.PostItRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.CronometroRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
      }

      /// <summary>
      /// Each grid control name gets the row index as a suffix so that every row's controls have
      /// distinct names.
      /// </summary>
      protected void SubsflControlProps_202( )
      {
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL_"+sGXsfl_20_idx;
      }

      protected void SubsflControlProps_fel_202( )
      {
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL_"+sGXsfl_20_fel_idx;
      }

      /// <summary>
      /// flushBuffer runs before the connections close, so the pending response is written first.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }



      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         // The body is rendered only on a normal (non-Ajax) request with no web error; otherwise
         // nothing is written.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            // When the form has no class, "form-horizontal Form" is used; either way "-fx" is
            // appended to the last class, for example "gx-ct-body form-horizontal Form-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WE3Q2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT3Q2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar plano" ;
      }

      public override short ExecuteStartEvent( )
      {
         PA3Q2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START3Q2( ) ;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARPLANO"), AV29SDTSelecionarPlano);
               ajax_req_read_hidden_sdt(cgiGet( "vSDTRETORNOCONDICIONAL"), AV31SDTRetornoCondicional);
               ajax_req_read_hidden_sdt(cgiGet( "vSDTRETORNOVALOR"), AV34SDTRetornoValor);
               ajax_req_read_hidden_sdt(cgiGet( "vSDTSALDOCONTACORRENTE"), AV36SDTSaldoContaCorrente);
               AV6Completo = StringUtil.StrToBool( cgiGet( "vCOMPLETO"));
               AV38ObservacaoInterna = cgiGet( "vOBSERVACAOINTERNA");
               AV17ParcelaPlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParcelaplanoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            }
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The page drawn after the event: its layout up to the grid of plans (WB3Q0), the grid
      /// refreshed and loaded (RF3Q2), and the rest of the page.
      /// </summary>
      protected void WE3Q2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WB3Q0( ) ;
            RF3Q2( ) ;
         }
      }

      /// <summary>
      /// The grid of plans: the Refresh event builds the plans of the means for the amount, and the
      /// Load event sends a line for each plan of the grid's page; the page is then closed (WB3Q0).
      /// </summary>
      protected void RF3Q2( )
      {
         context.Gx_err = 0;
         wbStart = 20;
         /* Execute user event: Refresh */
         E213Q2 ();
         nGXsfl_20_idx = 1;
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         SubsflControlProps_202( ) ;
         bGXsfl_20_Refreshing = true;
         GridplanosContainer.PageSize = subGridplanos_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_202( ) ;
            GRIDPLANOS_nCurrentRecord = 0;
            E193Q2 ();
            wbEnd = 20;
            WB3Q0( ) ;
         }
         bGXsfl_20_Refreshing = true;
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vMEIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV13MeioId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the plans listed, the results of
      /// the last confirmation, the balance, the note, the plan chosen and the grid's position) in
      /// the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vSDTSELECIONARPLANO", AV29SDTSelecionarPlano.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTRETORNOCONDICIONAL", AV31SDTRetornoCondicional.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTRETORNOVALOR", AV34SDTRetornoValor.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTSALDOCONTACORRENTE", AV36SDTSaldoContaCorrente.ToJSonString(false));
         GxWebStd.gx_boolean_hidden_field( context, "vCOMPLETO", AV6Completo);
         GxWebStd.gx_hidden_field( context, "vOBSERVACAOINTERNA", AV38ObservacaoInterna);
         GxWebStd.gx_hidden_field( context, "vCOMBO", StringUtil.RTrim( AV5Combo));
         GxWebStd.gx_hidden_field( context, edtavParcelaplanoid_Internalname, StringUtil.LTrimStr( (decimal)(AV17ParcelaPlanoId), 18, 0));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_20", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_20), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         GXEncryptionTmp = "frentecaixa.selecionarplanorecebimentos.aspx"+UrlEncode(StringUtil.LTrimStr(AV41TransacaoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV13MeioId,18,0));
         return formatLink("frentecaixa.selecionarplanorecebimentos.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarPlanoRecebimentos" ;
      }
   
      public override void initialize( )
      {
         gxfirstwebparm = "" ;
         AV24SDTParcelamento = new SdtSDTParcelamento(context);
         AV22SDTFiltrosPlanosMeio = new SdtSDTFiltrosPlanosMeio(context);
         AV14MeioTipo = "" ;
         AV42SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         AV36SDTSaldoContaCorrente = new SdtSDTSaldoContaCorrente(context);
         AV23SDTMeio = new SdtSDTMeio(context);
         AV29SDTSelecionarPlano = new GXBaseCollection<SdtSDTSelecionarPlano_Plano>( context, "Plano", "TotaliPoS");
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         GXEncryptionTmp = "" ;
         AV31SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV34SDTRetornoValor = new SdtSDTRetornoValor(context);
         AV38ObservacaoInterna = "" ;
         AV32SDTRotearPlanoPagamento = new SdtSDTRotearPlanoPagamento(context);
         AV5Combo = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         ClassString = "" ;
         StyleString = "" ;
         lblTitulo_Jsonclick = "" ;
         ucPostit = new GXUserControl();
         GridplanosContainer = new GXWebGrid( context);
         sStyleString = "" ;
         WebComp_Wcgridnavegacao_Component = "" ;
         OldWcgridnavegacao = "" ;
         TempTags = "" ;
         ucBtnconfirmar = new GXUserControl();
         WebComp_Totalizador_Component = "" ;
         OldTotalizador = "" ;
         ucAtalhoteclado = new GXUserControl();
         ucCronometro = new GXUserControl();
         ucGridplanos_empowerer = new GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GXDecQS = "" ;
         Gridplanos_empowerer_Gridinternalname = "" ;
         GridplanosRow = new GXWebRow();
         GXt_SdtSDTMeio1 = new SdtSDTMeio(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridplanos_Linesclass = "" ;
         ROClassString = "" ;
         GridplanosColumn = new GXWebColumn();
         AV10ElementoHTML = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV47GridInternalName = "" ;
         AV16MensagemErro = "" ;
         AV22PlanoMeio = new SdtSDTSelecionarPlano_Plano(context);
         AV28SDTParcelaPlano = new SdtSDTParcelaPlano(context);
         AV29SDTParcelaPlanos = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         AV30SDTPlanoTrn = new SdtSDTPlanoTrn(context);
         AV33SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context);
         AV46Valores = new SdtSDTValores(context);
         AV30WebSession = context.GetSession();
         AV9DocumentoValorParcialVarChar = "" ;
         Atalhoteclado_Combo = "" ;
         Atalhoteclado_Internalname = "" ;
         Atalhoteclado_Priority = "" ;
         Btnconfirmar_Caption = "" ;
         Btnconfirmar_Class = "" ;
         Btnconfirmar_Icon = "" ;
         Btnconfirmar_Internalname = "" ;
         Btnconfirmar_Shortcut = "" ;
         Btnconfirmar_Tooltiptext = "" ;
         Btndetalhes_Caption = "" ;
         Btndetalhes_Class = "" ;
         Btndetalhes_Icon = "" ;
         Btndetalhes_Internalname = "" ;
         Btndetalhes_Shortcut = "" ;
         Btndetalhes_Tooltiptext = "" ;
         Btndisponibilidade_Caption = "" ;
         Btndisponibilidade_Class = "" ;
         Btndisponibilidade_Icon = "" ;
         Btndisponibilidade_Internalname = "" ;
         Btndisponibilidade_Shortcut = "" ;
         Btndisponibilidade_Tooltiptext = "" ;
         Cronometro_Internalname = "" ;
         GXt_SdtElementoHTML5 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML6 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtSDTRetornoCondicional10 = new SdtSDTRetornoCondicional(context);
         GXt_SdtSDTRetornoCondicoesPagamento8 = new SdtSDTRetornoCondicoesPagamento(context);
         GXt_SdtSDTRetornoValor9 = new SdtSDTRetornoValor(context);
         GXt_SdtSDTTransacao2 = new GeneXus.Programs.SdtSDTTransacao(context);
         GXt_char7 = "" ;
         GXt_objcol_SdtSDTParcelaPlano4 = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         Gridplanos_empowerer_Internalname = "" ;
         Postit_Internalname = "" ;
         Postit_Message = "" ;
         Postit_Title = "" ;
         WB240 = "" ;
         cmbavMeiotipo_Internalname = "" ;
         cmbavMeiotipo_Jsonclick = "" ;
         cmbavMeiotipotrocoaceito_Internalname = "" ;
         cmbavMeiotipotrocoaceito_Jsonclick = "" ;
         divConteudo_Internalname = "" ;
         divCorpo_Internalname = "" ;
         divHtml_bottomauxiliarcontrols_Internalname = "" ;
         divLayoutmaintable_Internalname = "" ;
         divSidebar_Internalname = "" ;
         divTablemain_Internalname = "" ;
         divUnnamedtable1_Internalname = "" ;
         edtavDocumentototal_Internalname = "" ;
         edtavDocumentototal_Jsonclick = "" ;
         edtavDocumentovalorparcial_Internalname = "" ;
         edtavDocumentovalorparcial_Jsonclick = "" ;
         edtavParcelaplanoid_Internalname = "" ;
         edtavParcelaplanoid_Jsonclick = "" ;
         edtavParticipanteplanoid_Internalname = "" ;
         edtavParticipanteplanoid_Jsonclick = "" ;
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "" ;
         edtavSdtselecionarplano__parcelaplanoid_Jsonclick = "" ;
         edtavSdtselecionarplano__planoapelido_Internalname = "" ;
         edtavSdtselecionarplano__planoapelido_Jsonclick = "" ;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "" ;
         edtavSdtselecionarplano__planocondicoes_Internalname = "" ;
         edtavSdtselecionarplano__planocondicoes_Jsonclick = "" ;
         edtavSdtselecionarplano__planoid_Internalname = "" ;
         edtavSdtselecionarplano__planoid_Jsonclick = "" ;
         edtavSdtselecionarplano__planoparcelas_Internalname = "" ;
         edtavSdtselecionarplano__planoparcelas_Jsonclick = "" ;
         edtavSdtselecionarplano__planovalortotal_Internalname = "" ;
         edtavSdtselecionarplano__planovalortotal_Jsonclick = "" ;
         lblTitulo_Caption = "" ;
         lblTitulo_Internalname = "" ;
         sGXsfl_20_fel_idx = "" ;
         sGXsfl_20_idx = "" ;
         subGridplanos_Class = "" ;
         subGridplanos_Header = "" ;
         subGridplanos_Internalname = "" ;
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         WebComp_Totalizador = new GeneXus.Http.GXNullWebComponent();
         context.Gx_err = 0 ;
         // These grid columns start disabled, which keeps the plan rows read-only for display.
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0 ;
         edtavSdtselecionarplano__planoid_Enabled = 0 ;
         edtavSdtselecionarplano__planoparcelas_Enabled = 0 ;
         edtavSdtselecionarplano__planoapelido_Enabled = 0 ;
         edtavSdtselecionarplano__planocondicoes_Enabled = 0 ;
         edtavSdtselecionarplano__planovalortotal_Enabled = 0 ;
         edtavDocumentovalorparcial_Enabled = 0 ;
         AV10DocumentoValorParcialVarChar = "" ;
         AV11ElementoHTML = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV19PlanoMeio = new SdtSDTSelecionarPlano_Plano(context);
         AV20SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context);
         AV25SDTParcelaPlano = new SdtSDTParcelaPlano(context);
         AV26SDTParcelaPlanos = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         AV27SDTPlanoTrn = new SdtSDTPlanoTrn(context);
         AV45SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
      }


      private bool AV6Completo ;
      private bool Postit_Visible ;
      private bool bDynCreated_Totalizador ;
      private bool bDynCreated_Wcgridnavegacao ;
      private bool bGXsfl_20_Refreshing ;
      private bool gx_BV20 ;
      private bool gx_refresh_fired ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private short AV15MeioTipoTrocoAceito ;
      private short AV44RecebimentoNumeroParcelas ;
      private short GRIDPLANOS_nEOF ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short subGridplanos_Allowcollapsing ;
      private short subGridplanos_Allowhovering ;
      private short subGridplanos_Allowselection ;
      private short subGridplanos_Backcolorstyle ;
      private short subGridplanos_Backstyle ;
      private short subGridplanos_Collapsed ;
      private short subGridplanos_Islastpage ;
      private short subGridplanos_Sortable ;
      private short subGridplanos_Titlebackstyle ;
      private short wbEnd ;
      private short wbStart ;
      private int AV48GXV1 ;
      private int AV55GXV8 ;
      private int AV56GXV9 ;
      private int AV57GXV10 ;
      private int Cronometro_Interval ;
      private int edtavDocumentototal_Visible ;
      private int edtavDocumentovalorparcial_Enabled ;
      private int edtavParcelaplanoid_Enabled ;
      private int edtavParticipanteplanoid_Visible ;
      private int edtavSdtselecionarplano__parcelaplanoid_Enabled ;
      private int edtavSdtselecionarplano__planoapelido_Enabled ;
      private int edtavSdtselecionarplano__planocondicoes_Enabled ;
      private int edtavSdtselecionarplano__planoid_Enabled ;
      private int edtavSdtselecionarplano__planoparcelas_Enabled ;
      private int edtavSdtselecionarplano__planoparcelas_Visible ;
      private int edtavSdtselecionarplano__planovalortotal_Enabled ;
      private int idxLst ;
      private int nGXsfl_20_bak_idx ;
      private int nGXsfl_20_fel_idx ;
      private int nGXsfl_20_idx ;
      private int nRC_GXsfl_20 ;
      private int subGridplanos_Allbackcolor ;
      private int subGridplanos_Backcolor ;
      private int subGridplanos_Hoveringcolor ;
      private int subGridplanos_Rows ;
      private int subGridplanos_Selectedindex ;
      private int subGridplanos_Selectioncolor ;
      private int subGridplanos_Titlebackcolor ;
      private long AV13MeioId ;
      private long AV17ParcelaPlanoId ;
      private long AV18ParticipantePlanoId ;
      private long AV35ParticipanteId ;
      private long AV41TransacaoId ;
      private long GRIDPLANOS_nCurrentRecord ;
      private long GRIDPLANOS_nFirstRecordOnPage ;
      private long GRIDPLANOS_nRecordCount ;
      private long GXt_int3 ;
      private decimal AV8DocumentoTotal ;
      private decimal AV9DocumentoValorParcial ;
      private string AV10DocumentoValorParcialVarChar ;
      private string AV14MeioTipo ;
      private string AV16MensagemErro ;
      private string AV38ObservacaoInterna ;
      private string AV47GridInternalName ;
      private string AV5Combo ;
      private string AV9DocumentoValorParcialVarChar ;
      private string Atalhoteclado_Combo ;
      private string Atalhoteclado_Internalname ;
      private string Atalhoteclado_Priority ;
      private string Btnconfirmar_Caption ;
      private string Btnconfirmar_Class ;
      private string Btnconfirmar_Icon ;
      private string Btnconfirmar_Internalname ;
      private string Btnconfirmar_Shortcut ;
      private string Btnconfirmar_Tooltiptext ;
      private string Btndetalhes_Caption ;
      private string Btndetalhes_Class ;
      private string Btndetalhes_Icon ;
      private string Btndetalhes_Internalname ;
      private string Btndetalhes_Shortcut ;
      private string Btndetalhes_Tooltiptext ;
      private string Btndisponibilidade_Caption ;
      private string Btndisponibilidade_Class ;
      private string Btndisponibilidade_Icon ;
      private string Btndisponibilidade_Internalname ;
      private string Btndisponibilidade_Shortcut ;
      private string Btndisponibilidade_Tooltiptext ;
      private string ClassString ;
      private string Cronometro_Internalname ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXt_char7 ;
      private string Gridplanos_empowerer_Gridinternalname ;
      private string Gridplanos_empowerer_Internalname ;
      private string OldTotalizador ;
      private string OldWcgridnavegacao ;
      private string Postit_Internalname ;
      private string Postit_Message ;
      private string Postit_Title ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string WB240 ;
      private string WebComp_Totalizador_Component ;
      private string WebComp_Wcgridnavegacao_Component ;
      private string bodyStyle ;
      private string cmbavMeiotipo_Internalname ;
      private string cmbavMeiotipo_Jsonclick ;
      private string cmbavMeiotipotrocoaceito_Internalname ;
      private string cmbavMeiotipotrocoaceito_Jsonclick ;
      private string divConteudo_Internalname ;
      private string divCorpo_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divSidebar_Internalname ;
      private string divTablemain_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string edtavDocumentototal_Internalname ;
      private string edtavDocumentototal_Jsonclick ;
      private string edtavDocumentovalorparcial_Internalname ;
      private string edtavDocumentovalorparcial_Jsonclick ;
      private string edtavParcelaplanoid_Internalname ;
      private string edtavParcelaplanoid_Jsonclick ;
      private string edtavParticipanteplanoid_Internalname ;
      private string edtavParticipanteplanoid_Jsonclick ;
      private string edtavSdtselecionarplano__parcelaplanoid_Internalname ;
      private string edtavSdtselecionarplano__parcelaplanoid_Jsonclick ;
      private string edtavSdtselecionarplano__planoapelido_Internalname ;
      private string edtavSdtselecionarplano__planoapelido_Jsonclick ;
      private string edtavSdtselecionarplano__planocondicoes_Horizontalalignment ;
      private string edtavSdtselecionarplano__planocondicoes_Internalname ;
      private string edtavSdtselecionarplano__planocondicoes_Jsonclick ;
      private string edtavSdtselecionarplano__planoid_Internalname ;
      private string edtavSdtselecionarplano__planoid_Jsonclick ;
      private string edtavSdtselecionarplano__planoparcelas_Internalname ;
      private string edtavSdtselecionarplano__planoparcelas_Jsonclick ;
      private string edtavSdtselecionarplano__planovalortotal_Internalname ;
      private string edtavSdtselecionarplano__planovalortotal_Jsonclick ;
      private string gxfirstwebparm ;
      private string lblTitulo_Caption ;
      private string lblTitulo_Internalname ;
      private string lblTitulo_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_20_fel_idx ;
      private string sGXsfl_20_idx ;
      private string sStyleString ;
      private string subGridplanos_Class ;
      private string subGridplanos_Header ;
      private string subGridplanos_Internalname ;
      private string subGridplanos_Linesclass ;
      private GXBaseCollection<SdtSDTParcelaPlano> AV26SDTParcelaPlanos ;
      private GXBaseCollection<SdtSDTParcelaPlano> AV29SDTParcelaPlanos ;
      private GXBaseCollection<SdtSDTParcelaPlano> GXt_objcol_SdtSDTParcelaPlano4 ;
      private GXBaseCollection<SdtSDTSelecionarPlano_Plano> AV29SDTSelecionarPlano ;
      private GXCombobox cmbavMeiotipo ;
      private GXCombobox cmbavMeiotipotrocoaceito ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucCronometro ;
      private GXUserControl ucGridplanos_empowerer ;
      private GXUserControl ucPostit ;
      private GXWebColumn GridplanosColumn ;
      private GXWebComponent WebComp_Totalizador ;
      private GXWebComponent WebComp_Wcgridnavegacao ;
      private GXWebForm Form ;
      private GXWebGrid GridplanosContainer ;
      private GXWebRow GridplanosRow ;
      private GeneXus.Programs.SdtSDTTransacao AV42SDTTransacao ;
      private GeneXus.Programs.SdtSDTTransacao GXt_SdtSDTTransacao2 ;
      private GeneXus.Programs.html.SdtElementoHTML AV10ElementoHTML ;
      private GeneXus.Programs.html.SdtElementoHTML AV11ElementoHTML ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML5 ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML6 ;
      private IGxDataStore dsDefault ;
      private IGxSession AV30WebSession ;
      private SdtSDTFiltrosPlanosMeio AV22SDTFiltrosPlanosMeio ;
      private SdtSDTMeio AV23SDTMeio ;
      private SdtSDTMeio GXt_SdtSDTMeio1 ;
      private SdtSDTParcelaPlano AV25SDTParcelaPlano ;
      private SdtSDTParcelaPlano AV28SDTParcelaPlano ;
      private SdtSDTParcelamento AV24SDTParcelamento ;
      private SdtSDTPlanoTrn AV27SDTPlanoTrn ;
      private SdtSDTPlanoTrn AV30SDTPlanoTrn ;
      private SdtSDTRetornoCondicional AV31SDTRetornoCondicional ;
      private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional10 ;
      private SdtSDTRetornoCondicoesPagamento AV20SDTRetornoCondicoesPagamento ;
      private SdtSDTRetornoCondicoesPagamento AV33SDTRetornoCondicoesPagamento ;
      private SdtSDTRetornoCondicoesPagamento GXt_SdtSDTRetornoCondicoesPagamento8 ;
      private SdtSDTRetornoParametroSistema AV45SDTRetornoParametroSistema ;
      private SdtSDTRetornoValor AV34SDTRetornoValor ;
      private SdtSDTRetornoValor GXt_SdtSDTRetornoValor9 ;
      private SdtSDTRotearPlanoPagamento AV32SDTRotearPlanoPagamento ;
      private SdtSDTSaldoContaCorrente AV36SDTSaldoContaCorrente ;
      private SdtSDTSelecionarPlano_Plano AV19PlanoMeio ;
      private SdtSDTSelecionarPlano_Plano AV22PlanoMeio ;
      private SdtSDTValores AV46Valores ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }
}
