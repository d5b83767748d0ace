/*
 * Handles the events of a web page where a payment plan is chosen for a document paid through one
 * payment medium. The start routine loads the medium, the last authorization result, the
 * document's pending total, the participant's preferred plan and the transaction totals. It then
 * hides helper controls, fixes the plan grid at 7 rows and creates two embedded web components.
 * The grid load routine renders the plan collection AV23SDTSelecionarPlano page by page. The other
 * events select the grid item under the current row, run a subroutine, and send the shared
 * structured variables back in the Ajax response or redirect to another page through an encrypted
 * URL. The fields stay on the page object between events, so the values the start routine sets are
 * the ones later events read.
 */
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Programs.seguranca;
using GeneXus.Programs.usercontrols;
using System.Web.UI;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlDataStoreProviders;
namespace GeneXus.Programs.frentecaixa
{
   public partial class selecionarplano : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine, run when the page starts. Reads the medium by AV11MeioId into AV12MeioTipo
      /// and AV27MeioTipoTrocoAceito and pushes each to the client with AssignAttri. Then it acts
      /// on the last authorization result before it loads the document.
      /// </summary>
      protected void E19242( )
      {
         /* Start Routine */
         returnInSub = false;
         AV18SDTMeio = new dpobtermeio(context).executeUdp( AV11MeioId);
         AV12MeioTipo = AV18SDTMeio.gxTpr_Meiotipo;
         AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
         AV27MeioTipoTrocoAceito = AV18SDTMeio.gxTpr_Meiotipotrocoaceito;
         AssignAttri("", false, "AV27MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV27MeioTipoTrocoAceito), 1, 0));
         // The medium name fills %1, so a medium named "Pix" gives the caption "<h2>Pagamento em
         // Pix</h2>".
         lblTitulo_Caption = StringUtil.Format( "<h2>Pagamento em %1</h2>", AV18SDTMeio.gxTpr_Meionome, "", "", "", "", "", "", "", "");
         AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         AV41SDTRetornoAutorizacao = new GeneXus.Programs.administrativo.obterresultadoautorizacao(context).executeUdp( );
         // The authorization block runs only when the action command is exactly the string "90".
         // Any other value skips straight to loading the document.
         if ( StringUtil.StrCmp(AV41SDTRetornoAutorizacao.gxTpr_Acaocomando, "90") == 0 )
         {
            if ( AV41SDTRetornoAutorizacao.gxTpr_Autorizado )
            {
               AV43TransacaoId = new obtertransacaodedocumento(context).executeUdp( AV7DocumentoId);
               AV42SDTFinanceiro = new dpobterdetalhesplanomeio(context).executeUdp(  AV43TransacaoId,  AV11MeioId);
               if ( AV42SDTFinanceiro.gxTpr_Financeirocomplemento == 0 )
               {
                  AV22SDTRetornoTrn = new completarlancamentofinanceiro(context).executeUdp(  AV43TransacaoId,  AV42SDTFinanceiro.gxTpr_Financeiroid);
                  if ( AV22SDTRetornoTrn.gxTpr_Ok )
                  {
                     // The changes made by the completion are committed only when it reports Ok
                     // and are rolled back otherwise, both under the "frentecaixa.selecionarplano"
                     // scope on pr_default.
                     context.CommitDataStores( "frentecaixa.selecionarplano", pr_default);
                  }
                  else
                  {
                     context.RollbackDataStores( "frentecaixa.selecionarplano", pr_default);
                  }
               }
               else
               {
                  AV22SDTRetornoTrn.gxTpr_Ok = true;
               }
               if ( AV22SDTRetornoTrn.gxTpr_Ok )
               {
                  // The routing structure is filled with the transaction, the financial entry and
                  // the medium type before rotearplanopagamento receives it.
                  AV34SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV43TransacaoId;
                  AV34SDTRotearPlanoPagamento.gxTpr_Financeiroid = AV42SDTFinanceiro.gxTpr_Financeiroid;
                  AV34SDTRotearPlanoPagamento.gxTpr_Meiotipo = AV12MeioTipo;
                  new rotearplanopagamento(context ).execute(  AV34SDTRotearPlanoPagamento) ;
               }
               else
               {
                  // One-based walk over the error list, showing each entry as its own error
                  // message through totaliMsgUtils. Two errors give two messages.
                  AV54GXV8 = 1;
                  while ( AV54GXV8 <= AV22SDTRetornoTrn.gxTpr_Erros.Count )
                  {
                     AV13MensagemErro = ((string)AV22SDTRetornoTrn.gxTpr_Erros.Item(AV54GXV8));
                     this.executeExternalObjectMethod("", false, "totaliMsgUtils", "msg", new Object[] {new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV13MensagemErro)}, false);
                     AV54GXV8 = (int)(AV54GXV8+1);
                  }
               }
            }
            else
            {
               // When the payment is not authorized, the authorization's own message is shown as
               // an error, and the page still goes on to load the document below.
               this.executeExternalObjectMethod("", false, "totaliMsgUtils", "msg", new Object[] {new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV41SDTRetornoAutorizacao.gxTpr_Mensagem)}, false);
            }
         }
         AV16SDTDocumento = new dpobterdocumento(context).executeUdp( AV7DocumentoId);
         // The pending total, not the full total, is what is shown and what the partial value
         // starts from. LTrimStr with 10,2 renders 150.5 as "150.50".
         AV8DocumentoTotal = AV16SDTDocumento.gxTpr_Documentototalpendente;
         AssignAttri("", false, "AV8DocumentoTotal", StringUtil.LTrimStr( AV8DocumentoTotal, 10, 2));
         AV9DocumentoValorParcial = AV8DocumentoTotal;
         AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
         AV10GridInternalName = subGridplanos_Internalname;
         AV37ParticipanteId = AV16SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid;
         AssignAttri("", false, "AV37ParticipanteId", StringUtil.LTrimStr( (decimal)(AV37ParticipanteId), 18, 0));
         // Writes a signed token of the participant id, formatted with the 18-digit picture, into
         // the hidden field gxhash_vPARTICIPANTEID next to the value sent to the client.
         GxWebStd.gx_hidden_field( context, "gxhash_vPARTICIPANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV37ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV28ParticipantePlanoId = new obterplanopreferencialparticipante(context).executeUdp(  AV37ParticipanteId);
         AssignAttri("", false, "AV28ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV28ParticipantePlanoId), 18, 0));
         AV44SDTValores = new obtervalorestotalizador(context).executeUdp(  AV16SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid);
         // Hides the two medium combos and the plan id and document total edits. Their values are
         // still assigned and sent, so other events can read them.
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
         // Fixes the page size at 7 plan rows and mirrors it in the hidden field GRIDPLANOS_Rows.
         subGridplanos_Rows = 7;
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
         bDynCreated_Totalizador = true;
         // The footer component is created only when the current component name differs from
         // "FrenteCaixa.TotalizadoresRodape", ignoring case. Otherwise the existing instance is
         // reused and only prepared and bound again with the new totals.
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
            WebComp_Totalizador.componentprepare(new Object[] {(string)"W0042",(string)"",AV44SDTValores});
            WebComp_Totalizador.componentbind(new Object[] {(string)""});
         }
         bDynCreated_Wcgridnavegacao = true;
         // Same reuse rule for the navigation component. It is prepared with the plan grid's
         // internal name and the value 1.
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
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(string)"W0028",(string)"",(string)AV10GridInternalName,(short)1});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(string)"",(string)""});
         }
         // The session key joins the page name with the partial value control's internal name. The
         // value is stored as a trimmed two-decimal string, such as "150.50".
         AV26WebSession.Set("FrenteCaixa.SelecionarPlano"+edtavDocumentovalorparcial_Internalname, StringUtil.Trim( StringUtil.Str( AV9DocumentoValorParcial, 10, 2)));
      }

      /// <summary>
      /// Grid load routine. Walks every plan item from 1 to Count and makes each one CurrentItem so
      /// sendrow_202 renders it. The record counter advances for each item, whether or not the row
      /// was sent.
      /// </summary>
      private void E20242( )
      {
         /* Gridplanos_Load Routine */
         returnInSub = false;
         AV47GXV1 = 1;
         while ( AV47GXV1 <= AV23SDTSelecionarPlano.Count )
         {
            AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
            /* Load Method */
            if ( wbStart != -1 )
            {
               // wbStart is set to 20 unless it already holds -1.
               wbStart = 20;
            }
            // A row is sent when on the last page, when paging is off (Rows 0), or when the record
            // falls inside the page window. With the first record on the page at 7 and 7 per page,
            // records 7 to 13 are sent.
            if ( ( subGridplanos_Islastpage == 1 ) || ( subGridplanos_Rows == 0 ) || ( ( GRIDPLANOS_nCurrentRecord >= GRIDPLANOS_nFirstRecordOnPage ) && ( GRIDPLANOS_nCurrentRecord < GRIDPLANOS_nFirstRecordOnPage + subGridplanos_fnc_Recordsperpage( ) ) ) )
            {
               sendrow_202( ) ;
            }
            // nEOF is 1 while the current record lies before the end of the page window and 0 once
            // it reaches it. With the first record at 0 and 7 per page, records 0 to 6 give 1 and
            // record 7 gives 0.
            GRIDPLANOS_nEOF = (short)(((GRIDPLANOS_nCurrentRecord<GRIDPLANOS_nFirstRecordOnPage+subGridplanos_fnc_Recordsperpage( )) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nEOF), 1, 0, ".", "")));
            GRIDPLANOS_nCurrentRecord = (long)(GRIDPLANOS_nCurrentRecord+1);
            if ( isFullAjaxMode( ) && ! bGXsfl_20_Refreshing )
            {
               // In full Ajax mode, outside a grid refresh, each row is pushed to the client as it
               // is loaded.
               context.DoAjaxLoad(20, GridplanosRow);
            }
            AV47GXV1 = (int)(AV47GXV1+1);
         }
      }

      /// <summary>
      /// Next-sheet event from the navigation component. The item index is the row index plus the
      /// first record on the page, so row 3 with the first record at 7 selects item 10. The item is
      /// selected only when the index is between 1 and Count.
      /// </summary>
      protected void E16242( )
      {
         /* Wcgridnavegacao_Proximaplanilha Routine */
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         if ( ( AV47GXV1 > 0 ) && ( AV23SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
         }
         returnInSub = false;
         AV6Completo = false;
         AssignAttri("", false, "AV6Completo", AV6Completo);
         // Completo is cleared first, then S112 runs. If S112 ends with returnInSub set, the event
         // stops without redirecting or sending data back.
         S112( ) ;
         if (returnInSub) return;
         if ( AV33SDTRetornoCondicional.gxTpr_Status != 0 )
         {
            // If the GX_SESSION_ID cookie is empty, it is created from the encrypted key. The key
            // decrypted from the cookie then encrypts the query string.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", context.GetHttpSecure( ));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The query string is the page name followed by the document, medium and installment
            // plan ids, each URL-encoded and separated by commas. A 6-character checksum is
            // appended before encryption.
            GXEncryptionTmp = "frentecaixa.detalharplanopagamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV7DocumentoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV11MeioId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV14ParcelaPlanoId,18,0));
            CallWebObject(formatLink("frentecaixa.detalharplanopagamento.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         // Sends the structured variables back in the Ajax response so the client holds any values
         // changed during the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18SDTMeio", AV18SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SDTRetornoCondicional", AV33SDTRetornoCondicional);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTDocumento", AV16SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SDTSaldoContaCorrente", AV38SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRetornoValor", AV36SDTRetornoValor);
      }

      /// <summary>
      /// OK event from the navigation component. It selects the grid item under the current row the
      /// same way as the next-sheet event, runs S122, and returns the routing structure along with
      /// the other variables.
      /// </summary>
      protected void E17242( )
      {
         /* Wcgridnavegacao_Eventook Routine */
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         if ( ( AV47GXV1 > 0 ) && ( AV23SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
         }
         returnInSub = false;
         S122( ) ;
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRotearPlanoPagamento", AV34SDTRotearPlanoPagamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18SDTMeio", AV18SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SDTRetornoCondicional", AV33SDTRetornoCondicional);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTDocumento", AV16SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SDTSaldoContaCorrente", AV38SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRetornoValor", AV36SDTRetornoValor);
      }

      /// <summary>
      /// Error event from the navigation component. Its body is the same as the OK event, so both
      /// run S122.
      /// </summary>
      protected void E18242( )
      {
         /* Wcgridnavegacao_Eventoerro Routine */
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         if ( ( AV47GXV1 > 0 ) && ( AV23SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
         }
         returnInSub = false;
         S122( ) ;
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRotearPlanoPagamento", AV34SDTRotearPlanoPagamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18SDTMeio", AV18SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SDTRetornoCondicional", AV33SDTRetornoCondicional);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTDocumento", AV16SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SDTSaldoContaCorrente", AV38SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRetornoValor", AV36SDTRetornoValor);
      }

      /// <summary>
      /// Line-select action. Redirects to the medium selection page with only the document id,
      /// encrypted with the same cookie key and checksum scheme as the other redirect.
      /// </summary>
      protected void E11242( )
      {
         /* 'LineSelect' Routine */
         returnInSub = false;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", context.GetHttpSecure( ));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.meiopagamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV7DocumentoId,18,0));
         CallWebObject(formatLink("frentecaixa.meiopagamento.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Register action. Selects the grid item under the current row, when it is in range, and
      /// runs S132.
      /// </summary>
      protected void E21242( )
      {
         /* 'DoRegistrar' Routine */
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         if ( ( AV47GXV1 > 0 ) && ( AV23SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
         }
         returnInSub = false;
         S132( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Clear action. Empties AV24Combo before running S142, while the shortcut event below runs
      /// the same S142 with the shortcut's combo value.
      /// </summary>
      protected void E12242( )
      {
         /* 'DoLimpar' Routine */
         returnInSub = false;
         AV24Combo = "";
         AssignAttri("", false, "AV24Combo", AV24Combo);
         S142( ) ;
         if (returnInSub) return;
      }

      protected void E14242( )
      {
         /* Atalhoteclado_Triggered Routine */
         returnInSub = false;
         // The combo value comes from the keyboard shortcut control, so S142 sees the pressed
         // combination.
         AV24Combo = Atalhoteclado_Combo;
         AssignAttri("", false, "AV24Combo", AV24Combo);
         S142( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Trigger event from component W0025. Stops the CRONOMETROContainer user control, asks for a
      /// page refresh and sends the shared structured variables back.
      /// </summary>
      protected void E15242( )
      {
         /* W0025_Executartrigger Routine */
         returnInSub = false;
         this.executeUsercontrolMethod("", false, "CRONOMETROContainer", "Stop", "", new Object[] {});
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTDocumento", AV16SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18SDTMeio", AV18SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SDTParcelamento", AV30SDTParcelamento);
         // When gx_BV20 is set, the plan collection is sent and the grid is reloaded with the
         // page's current filters and values. The current row index is saved and restored around
         // the refresh.
         if ( gx_BV20 == true )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTSelecionarPlano", AV23SDTSelecionarPlano);
            nGXsfl_20_bak_idx = nGXsfl_20_idx;
            gxgrGridplanos_refresh( subGridplanos_Rows, AV7DocumentoId, AV11MeioId, AV30SDTParcelamento, AV9DocumentoValorParcial, AV17SDTFiltrosPlanosMeio, AV28ParticipantePlanoId, AV12MeioTipo, AV16SDTDocumento, AV37ParticipanteId, AV38SDTSaldoContaCorrente, AV18SDTMeio, AV23SDTSelecionarPlano) ;
            nGXsfl_20_idx = nGXsfl_20_bak_idx;
            // Rebuilds the 4-digit row suffix used in control names from the restored index. Index
            // 3 becomes "0003", and SubsflControlProps_202 then sets the row control names from
            // it.
            sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
            SubsflControlProps_202( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SDTFiltrosPlanosMeio", AV17SDTFiltrosPlanosMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SDTSaldoContaCorrente", AV38SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRetornoValor", AV36SDTRetornoValor);
      }

   }

}
