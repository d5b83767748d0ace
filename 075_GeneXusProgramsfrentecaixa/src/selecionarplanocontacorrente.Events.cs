/*
 * Runs the events of a web panel that lists the installment plans of one payment means for a
 * transaction, takes a partial amount typed digit by digit, and confirms the chosen plan. The
 * Refresh event loads the transaction and means, runs the balance check in S142, and fills
 * AV38SDTSelecionarPlano from dpobterplanosmeio, putting the participant's own plan first. Grid
 * events set the current row and then either record its plan id (S122) or confirm (S112). S112
 * runs S152, which saves the plan through gravarplano, and then requests authorization or routes
 * the payment depending on the returned status. The partial amount lives in the web session under
 * a key made from a fixed prefix plus the amount control's internal name, which S132 and S142 both
 * read. Each subroutine clears returnInSub, and callers return as soon as it is set.
 */
using GeneXus.Mime;
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarplanocontacorrente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the grid's load event for a row: it makes that row's plan current, confirms
      /// through S112, and sends the SDTs S112 may have changed back to the client. E174G2 does
      /// exactly the same work.
      /// </summary>
      protected void E164G2( )
      {
         /* Gridplanos_Load Routine */
         returnInSub = false;
         // Turns the grid row into a 1-based list position: the row index on the page plus the
         // first record of the page. For example, row 3 with a first record of 10 gives item 13.
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         // Out-of-range positions, such as zero or past the end of the list, leave CurrentItem as
         // it was.
         if ( ( AV47GXV1 > 0 ) && ( AV38SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV38SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1));
         }
         S112 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRotearPlanoPagamento", AV36SDTRotearPlanoPagamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SDTMeio", AV26SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32SDTRetornoCondicional", AV32SDTRetornoCondicional);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37SDTSaldoContaCorrente", AV37SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SDTRetornoValor", AV35SDTRetornoValor);
      }

      /// <summary>
      /// Handles the 'VerMais' action with the same steps as the load event: it selects the row's
      /// plan, confirms through S112 and sends the same five SDTs to the client.
      /// </summary>
      protected void E174G2( )
      {
         /* 'VerMais' Routine */
         returnInSub = false;
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         if ( ( AV47GXV1 > 0 ) && ( AV38SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV38SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1));
         }
         S112 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRotearPlanoPagamento", AV36SDTRotearPlanoPagamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SDTMeio", AV26SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32SDTRetornoCondicional", AV32SDTRetornoCondicional);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37SDTSaldoContaCorrente", AV37SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SDTRetornoValor", AV35SDTRetornoValor);
      }

      /// <summary>
      /// Opens the current-account means payment page, passing the transaction id and the
      /// current-account id in an encrypted query string.
      /// </summary>
      protected void E114G2( )
      {
         /* 'AcessarContaCorrente' Routine */
         returnInSub = false;
         // Creates the session cookie when it is missing, storing the encryption key encrypted
         // with the server key, so that the decryption on the next line always has something to
         // read.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")) ) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The text to protect is the target page name followed by the two ids, each URL-encoded
         // and written without padding, joined by a comma.
         GXEncryptionTmp = "frentecaixa.meiopagamentocontacorrente.aspx"+UrlEncode(StringUtil.LTrimStr(AV40TransacaoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV44ContaCorrenteId,18,0));
         // Appends a 6-character checksum of that text before encrypting it with the session key,
         // so the receiving page can check the parameters.
         CallWebObject(formatLink("frentecaixa.meiopagamentocontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Handles pressing Enter on a grid row: it makes that row current and stores its
      /// ParcelaPlanoId as the selected plan through S122, without confirming.
      /// </summary>
      protected void E204G2( )
      {
         /* Gridplanos_Enter Routine */
         returnInSub = false;
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         if ( ( AV47GXV1 > 0 ) && ( AV38SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV38SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1));
         }
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handles the load of the numeric keypad control. Clearing AV5Combo makes S132 treat the
      /// call as a backspace that removes the last digit.
      /// </summary>
      protected void E124G2( )
      {
         /* Numerico_Load Routine */
         returnInSub = false;
         AV5Combo = "";
         AssignAttri("", false, "AV5Combo", AV5Combo);
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handles a keyboard shortcut change. The pressed value is copied into AV5Combo, so S132
      /// appends it as the newest digit.
      /// </summary>
      protected void E144G2( )
      {
         /* Combo_Change Routine */
         returnInSub = false;
         AV5Combo = Atalhoteclado_Combo;
         AssignAttri("", false, "AV5Combo", AV5Combo);
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handles the timer running out: it stops the timer, asks the client for a refresh and
      /// pushes the current SDTs to it.
      /// </summary>
      protected void E154G2( )
      {
         /* Cronometro_Timeout Routine */
         returnInSub = false;
         this.executeUsercontrolMethod("", false, "CRONOMETROContainer", "Stop", "", new Object[] {});
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SDTTransacao", AV39SDTTransacao);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SDTMeio", AV26SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTParcelamento", AV27SDTParcelamento);
         // The grid is sent and reloaded only when gx_BV20 marks the plan list as changed, which
         // the Refresh event does whenever it rebuilds the list.
         if ( gx_BV20 )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SDTSelecionarPlano", AV38SDTSelecionarPlano);
            // The row index is saved before the grid refresh and restored after it, then turned
            // back into its 4-digit zero-padded text form (7 becomes "0007") so the row control
            // names match the index again.
            nGXsfl_20_bak_idx = nGXsfl_20_idx;
            gxgrGridplanos_refresh( subGridplanos_Rows, AV40TransacaoId, AV13MeioId, AV27SDTParcelamento, AV8DocumentoValorParcial, AV24SDTFiltrosPlanosMeio, AV21ParticipantePlanoId, AV14MeioTipo, AV20ParticipanteId, AV37SDTSaldoContaCorrente, AV26SDTMeio, AV39SDTTransacao, AV38SDTSelecionarPlano, AV44ContaCorrenteId) ;
            nGXsfl_20_idx = nGXsfl_20_bak_idx;
            sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
            SubsflControlProps_202( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SDTFiltrosPlanosMeio", AV24SDTFiltrosPlanosMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37SDTSaldoContaCorrente", AV37SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SDTRetornoValor", AV35SDTRetornoValor);
      }

      /// <summary>
      /// Rebuilds the plan list. The gx_refresh_fired flag makes repeat calls return at once for as
      /// long as it stays set.
      /// </summary>
      protected void E214G2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         returnInSub = false;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "Right";
         AssignProp("", false, edtavSdtselecionarplano__planocondicoes_Internalname, "Horizontalalignment", edtavSdtselecionarplano__planocondicoes_Horizontalalignment, !bGXsfl_20_Refreshing);
         // Reloads the transaction and the means from their ids on each refresh, then runs S142 so
         // the balance and warning note match the means just loaded.
         GXt_SdtSDTTransacao2 = AV39SDTTransacao;
         new dpobtertransacao(context ).execute(  AV40TransacaoId, out  GXt_SdtSDTTransacao2) ;
         AV39SDTTransacao = GXt_SdtSDTTransacao2;
         GXt_SdtSDTMeio1 = AV26SDTMeio;
         new dpobtermeio(context ).execute(  AV13MeioId, out  GXt_SdtSDTMeio1) ;
         AV26SDTMeio = GXt_SdtSDTMeio1;
         S142 ();
         if (returnInSub) return;
         // Fetches the means again into the parcelamento SDT that obtercondicoespagamento reads
         // for each plan, together with the current partial amount.
         GXt_SdtSDTMeio1 = new SdtSDTMeio();
         new dpobtermeio(context ).execute(  AV13MeioId, out  GXt_SdtSDTMeio1) ;
         AV27SDTParcelamento.gxTpr_Meio = GXt_SdtSDTMeio1;
         AV27SDTParcelamento.gxTpr_Valorintencionado = AV8DocumentoValorParcial;
         // Resetting the selected plan to 0 lets the loop below pick a default again from the
         // fresh list.
         AV19ParcelaPlanoId = 0;
         AssignAttri("", false, "AV19ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV19ParcelaPlanoId), 18, 0));
         AV38SDTSelecionarPlano.Clear();
         gx_BV20 = true;
         AV24SDTFiltrosPlanosMeio.gxTpr_Meio = AV26SDTMeio;
         // The plan lookup is filtered by this means and by an installment count of 1.
         AV24SDTFiltrosPlanosMeio.gxTpr_Planoparcelas = 1;
         GXt_objcol_SdtSDTParcelaPlano4 = AV29SDTParcelaPlanos;
         new dpobterplanosmeio(context ).execute(  AV24SDTFiltrosPlanosMeio, out  GXt_objcol_SdtSDTParcelaPlano4) ;
         AV29SDTParcelaPlanos = GXt_objcol_SdtSDTParcelaPlano4;
         // Walks the plans with a 1-based index, since the collection's Item is 1-based here.
         AV54GXV8 = 1;
         while ( AV54GXV8 <= AV29SDTParcelaPlanos.Count )
         {
            AV28SDTParcelaPlano = ((SdtSDTParcelaPlano)AV29SDTParcelaPlanos.Item(AV54GXV8));
            AV22PlanoMeio = new SdtSDTSelecionarPlano_Plano(context);
            AV22PlanoMeio.gxTpr_Parcelaplanoid = AV28SDTParcelaPlano.gxTpr_Parcelaplanoid;
            AV22PlanoMeio.gxTpr_Planoid = AV28SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoid;
            AV22PlanoMeio.gxTpr_Planoparcelas = AV28SDTParcelaPlano.gxTpr_Parcelaplanoparcelas;
            // Builds the plan label as HTML: the nickname as text, wrapped in a span with class
            // "Attribute", then in a div. The participant's own plan also gets a star icon.
            // finalizar then renders it all to a string.
            GXt_SdtElementoHTML5 = AV10ElementoHTML;
            GXt_SdtElementoHTML6 = AV10ElementoHTML;
            new GeneXus.Programs.html.texto(context ).execute(  AV28SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoapelido, out  GXt_SdtElementoHTML6) ;
            new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML6, out  GXt_SdtElementoHTML5) ;
            AV10ElementoHTML = GXt_SdtElementoHTML5;
            AV10ElementoHTML.gxTpr_Classe = "Attribute";
            GXt_SdtElementoHTML6 = AV10ElementoHTML;
            new GeneXus.Programs.html.div(context ).execute(  AV10ElementoHTML, out  GXt_SdtElementoHTML6) ;
            AV10ElementoHTML = GXt_SdtElementoHTML6;
            if ( AV22PlanoMeio.gxTpr_Planoid == AV21ParticipantePlanoId )
            {
               AV10ElementoHTML.gxTpr_Descendentes.Add(new GeneXus.Programs.html.icone(context).executeUdp( "fa-solid fa-star icon-yellow icon-right-spacing"), 1);
            }
            GXt_char7 = "";
            new GeneXus.Programs.html.finalizar(context ).execute(  AV10ElementoHTML, out  GXt_char7) ;
            AV22PlanoMeio.gxTpr_Planoapelido = GXt_char7;
            // The payment conditions are worked out per plan by setting the current plan on the
            // shared parcelamento SDT, so each pass overwrites the previous plan there.
            AV27SDTParcelamento.gxTpr_Parcelaplano = AV28SDTParcelaPlano;
            GXt_SdtSDTRetornoCondicoesPagamento8 = AV33SDTRetornoCondicoesPagamento;
            new obtercondicoespagamento(context ).execute(  AV27SDTParcelamento, out  GXt_SdtSDTRetornoCondicoesPagamento8) ;
            AV33SDTRetornoCondicoesPagamento = GXt_SdtSDTRetornoCondicoesPagamento8;
            AV22PlanoMeio.gxTpr_Condicoes = AV33SDTRetornoCondicoesPagamento;
            AV22PlanoMeio.gxTpr_Planovalortotal = AV33SDTRetornoCondicoesPagamento.gxTpr_Total;
            GXt_char7 = "";
            // The description receives the down payment plus the first installment as one amount,
            // then the value of the other installments and the installment count.
            new descreverplanopagamento(context ).execute(  AV33SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Entrada+AV33SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira,  AV33SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras,  AV33SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas, out  GXt_char7) ;
            AV22PlanoMeio.gxTpr_Planocondicoes = GXt_char7;
            // The participant's plan is added with position 1 and any other plan with position 0,
            // so the participant's plan goes to the front of the list and the others keep their
            // load order after it.
            if ( AV22PlanoMeio.gxTpr_Planoid == AV21ParticipantePlanoId )
            {
               AV38SDTSelecionarPlano.Add(AV22PlanoMeio, 1);
               gx_BV20 = true;
            }
            else
            {
               AV38SDTSelecionarPlano.Add(AV22PlanoMeio, 0);
               gx_BV20 = true;
            }
            // The first plan becomes the default selection, and the participant's plan replaces it
            // when found. For example, with plans A (id 100), B (the participant's, id 200) and C,
            // the id becomes 100, then 200, and stays 200 after C.
            if ( ( 0 == AV19ParcelaPlanoId ) || ( AV22PlanoMeio.gxTpr_Planoid == AV21ParticipantePlanoId ) )
            {
               AV19ParcelaPlanoId = AV28SDTParcelaPlano.gxTpr_Parcelaplanoid;
               AssignAttri("", false, "AV19ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV19ParcelaPlanoId), 18, 0));
            }
            AV54GXV8 = (int)(AV54GXV8+1);
         }
         // AV22PlanoMeio here is the last plan built, so the installment column is hidden only
         // when the list holds exactly one plan and that plan has a single installment.
         if ( ( AV38SDTSelecionarPlano.Count == 1 ) && ( AV22PlanoMeio.gxTpr_Planoparcelas == 1 ) )
         {
            edtavSdtselecionarplano__planoparcelas_Visible = 0;
            AssignProp("", false, edtavSdtselecionarplano__planoparcelas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0), !bGXsfl_20_Refreshing);
         }
         else
         {
            edtavSdtselecionarplano__planoparcelas_Visible = 1;
            AssignProp("", false, edtavSdtselecionarplano__planoparcelas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0), !bGXsfl_20_Refreshing);
         }
         // Selects the first grid row, which holds the participant's plan when one was found,
         // because of the front insertion above.
         subGridplanos_Selectedindex = 1;
         AssignProp("", false, "GridplanosContainerDiv", "Selectedindex", StringUtil.LTrimStr( (decimal)(subGridplanos_Selectedindex), 9, 0), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SDTTransacao", AV39SDTTransacao);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SDTMeio", AV26SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTParcelamento", AV27SDTParcelamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SDTSelecionarPlano", AV38SDTSelecionarPlano);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SDTFiltrosPlanosMeio", AV24SDTFiltrosPlanosMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37SDTSaldoContaCorrente", AV37SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SDTRetornoValor", AV35SDTRetornoValor);
      }

      /// <summary>
      /// Handles the 'Selecionar' button. It confirms through S112 only when a plan id above 0 is
      /// selected; otherwise it just sends the SDTs back.
      /// </summary>
      protected void E134G2( )
      {
         /* 'Selecionar' Routine */
         returnInSub = false;
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         if ( ( AV47GXV1 > 0 ) && ( AV38SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV38SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1));
         }
         if ( AV19ParcelaPlanoId > 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRotearPlanoPagamento", AV36SDTRotearPlanoPagamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SDTMeio", AV26SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32SDTRetornoCondicional", AV32SDTRetornoCondicional);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37SDTSaldoContaCorrente", AV37SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SDTRetornoValor", AV35SDTRetornoValor);
      }

      /// <summary>
      /// Stores the current row's ParcelaPlanoId as the selected plan. The cast assumes CurrentItem
      /// has already been set by the caller.
      /// </summary>
      protected void S122( )
      {
         /* 'GUARDAPLANO' Routine */
         returnInSub = false;
         AV19ParcelaPlanoId = ((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.CurrentItem).gxTpr_Parcelaplanoid;
         AssignAttri("", false, "AV19ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV19ParcelaPlanoId), 18, 0));
      }

      /// <summary>
      /// Refreshes the warning note and, for type "F" means, the account balance result that S152
      /// later uses as the cap for the bonus check.
      /// </summary>
      protected void S142( )
      {
         /* 'REFRESH' Routine */
         returnInSub = false;
         AV17ObservacaoInterna = "";
         AssignAttri("", false, "AV17ObservacaoInterna", AV17ObservacaoInterna);
         // Only a current-account means (type "F") asks for a balance: of the account it draws on,
         // its MeioTipoId. Any other type clears the previous result and hides the warning note.
         if ( StringUtil.StrCmp(AV14MeioTipo, "F") == 0 )
         {
            AV37SDTSaldoContaCorrente.gxTpr_Participanteid = AV20ParticipanteId;
            AV37SDTSaldoContaCorrente.gxTpr_Contacorrenteid = AV26SDTMeio.gxTpr_Meiotipoid;
            AV37SDTSaldoContaCorrente.gxTpr_Transacao = AV39SDTTransacao;
            AV37SDTSaldoContaCorrente.gxTpr_Valorbonus = AV26SDTMeio.gxTpr_Meiovalorbonus;
            AV37SDTSaldoContaCorrente.gxTpr_Valorintencionado = AV8DocumentoValorParcial;
            // A zero partial amount falls back to the amount saved in the session by S132.
            if ( 0.00m == AV37SDTSaldoContaCorrente.gxTpr_Valorintencionado )
            {
               AV37SDTSaldoContaCorrente.gxTpr_Valorintencionado = NumberUtil.Val( AV42WebSession.Get("FrenteCaixa.SelecionarPlanoContaCorrente"+edtavDocumentovalorparcial_Internalname), ".");
            }
            GXt_SdtSDTRetornoValor9 = AV35SDTRetornoValor;
            new obtersaldocontacorrente(context ).execute(  AV37SDTSaldoContaCorrente, out  GXt_SdtSDTRetornoValor9) ;
            AV35SDTRetornoValor = GXt_SdtSDTRetornoValor9;
            // On success the warning note is hidden. Otherwise all error messages, joined with
            // spaces, become both the internal note and the visible note text.
            if ( AV35SDTRetornoValor.gxTpr_Ok )
            {
               Postit_Visible = false;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
            }
            else
            {
               GXt_char7 = AV17ObservacaoInterna;
               new concatenarmensagens(context ).execute(  AV35SDTRetornoValor.gxTpr_Erros,  " ", out  GXt_char7) ;
               AV17ObservacaoInterna = GXt_char7;
               AssignAttri("", false, "AV17ObservacaoInterna", AV17ObservacaoInterna);
               Postit_Message = AV17ObservacaoInterna;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Message", Postit_Message);
               Postit_Visible = true;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
            }
         }
         else
         {
            // Non-"F" means get an empty balance result, so no figures from an earlier "F" check
            // carry over.
            AV35SDTRetornoValor = new SdtSDTRetornoValor(context);
            Postit_Visible = false;
            ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
         }
      }

      /// <summary>
      /// Treats the partial amount as a string of cents that grows or shrinks one keystroke at a
      /// time, and saves the result in the session.
      /// </summary>
      protected void S132( )
      {
         /* 'VALIDARVALOR' Routine */
         returnInSub = false;
         AV8DocumentoValorParcial = NumberUtil.Val( AV42WebSession.Get("FrenteCaixa.SelecionarPlanoContaCorrente"+edtavDocumentovalorparcial_Internalname), ".");
         AssignAttri("", false, "AV8DocumentoValorParcial", StringUtil.LTrimStr( AV8DocumentoValorParcial, 10, 2));
         // Removes every non-digit from the amount written with two decimals. For example, 12.34
         // becomes "1234".
         AV9DocumentoValorParcialVarChar = GxRegex.Replace( StringUtil.Str( AV8DocumentoValorParcial, 10, 2), "\\D", "");
         // An empty combo drops the last digit ("1234" becomes "123"). Any other value is appended
         // ("1234" with "5" becomes "12345").
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV5Combo)) )
         {
            AV9DocumentoValorParcialVarChar = StringUtil.Substring( AV9DocumentoValorParcialVarChar, 1, StringUtil.Len( AV9DocumentoValorParcialVarChar)-1);
         }
         else
         {
            AV9DocumentoValorParcialVarChar += AV5Combo;
         }
         // Pads the digits to 10 characters, then puts a dot before the last two. For example,
         // "12345" becomes "0000012345", then "00000123.45", which reads as 123.45. A backspace on
         // "1234" gives 1.23.
         AV9DocumentoValorParcialVarChar = StringUtil.PadL( AV9DocumentoValorParcialVarChar, 10, "0");
         AV9DocumentoValorParcialVarChar = GxRegex.Replace( AV9DocumentoValorParcialVarChar, "^(\\d+?)(\\d{2})$", "$1.$2");
         AV8DocumentoValorParcial = NumberUtil.Val( AV9DocumentoValorParcialVarChar, ".");
         AssignAttri("", false, "AV8DocumentoValorParcial", StringUtil.LTrimStr( AV8DocumentoValorParcial, 10, 2));
         // When the amount exceeds the document total and AV15MeioTipoTrocoAceito is 0, the amount
         // restarts from the last key alone. A combo of "7" gives "0.07", and an empty combo gives
         // "0.0", which is zero.
         if ( ( AV8DocumentoValorParcial > AV7DocumentoTotal ) && ( AV15MeioTipoTrocoAceito == 0 ) )
         {
            AV8DocumentoValorParcial = NumberUtil.Val( "0.0"+AV5Combo, ".");
            AssignAttri("", false, "AV8DocumentoValorParcial", StringUtil.LTrimStr( AV8DocumentoValorParcial, 10, 2));
         }
         // Saves the result as trimmed two-decimal text (for example "123.45") under the key that
         // S142 and the next keystroke read, then restarts the timer.
         AV42WebSession.Set("FrenteCaixa.SelecionarPlanoContaCorrente"+edtavDocumentovalorparcial_Internalname, StringUtil.Trim( StringUtil.Str( AV8DocumentoValorParcial, 10, 2)));
         this.executeUsercontrolMethod("", false, "CRONOMETROContainer", "Restart", "", new Object[] {});
      }

      /// <summary>
      /// Confirms the selected plan. It marks the entry as complete, saves it through S152, then
      /// acts on the returned status: 2 sends its authorization payload to solicitarautorizacao,
      /// and 1 routes the payment. Other statuses lead to no action here.
      /// </summary>
      protected void S112( )
      {
         /* 'CONFIRMAR' Routine */
         returnInSub = false;
         AV6Completo = true;
         AssignAttri("", false, "AV6Completo", AV6Completo);
         S152 ();
         if (returnInSub) return;
         if ( AV32SDTRetornoCondicional.gxTpr_Status == 2 )
         {
            new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute(  AV32SDTRetornoCondicional.gxTpr_Autorizacao) ;
         }
         else if ( AV32SDTRetornoCondicional.gxTpr_Status == 1 )
         {
            // The routing uses the transaction and financial ids returned by gravarplano, together
            // with the means type and the current-account id from the page parameters.
            AV36SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV32SDTRetornoCondicional.gxTpr_Transacaoid;
            AV36SDTRotearPlanoPagamento.gxTpr_Financeiroid = AV32SDTRetornoCondicional.gxTpr_Financeiroid;
            AV36SDTRotearPlanoPagamento.gxTpr_Meiotipo = AV26SDTMeio.gxTpr_Meiotipo;
            AV36SDTRotearPlanoPagamento.gxTpr_Contacorrenteid = AV44ContaCorrenteId;
            new rotearplanopagamento(context ).execute(  AV36SDTRotearPlanoPagamento) ;
         }
      }

      /// <summary>
      /// Reloads the means, reruns the balance check, then either records a bonus-limit error or
      /// saves the plan through gravarplano. Either way it starts from a new return object.
      /// </summary>
      protected void S152( )
      {
         /* 'APLICARMEIO' Routine */
         returnInSub = false;
         GXt_SdtSDTMeio1 = AV26SDTMeio;
         new dpobtermeio(context ).execute(  AV13MeioId, out  GXt_SdtSDTMeio1) ;
         AV26SDTMeio = GXt_SdtSDTMeio1;
         S142 ();
         if (returnInSub) return;
         AV32SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         // For "F" means with a bonus, the partial amount may not exceed the balance value times
         // the bonus. With a balance of 50 and a bonus of 2 the cap is 100, so 120 gives the error
         // and gravarplano is not called.
         if ( ( StringUtil.StrCmp(AV14MeioTipo, "F") == 0 ) && ( AV26SDTMeio.gxTpr_Meiovalorbonus > 0 ) && ( AV8DocumentoValorParcial > AV35SDTRetornoValor.gxTpr_Valor * AV26SDTMeio.gxTpr_Meiovalorbonus ) )
         {
            AV32SDTRetornoCondicional.gxTpr_Erros.Add("Valor informado é maior que o desconto máximo gerado pelos pontos acumulados.", 0);
         }
         else
         {
            AV30SDTPlanoTrn = new SdtSDTPlanoTrn(context);
            AV30SDTPlanoTrn.gxTpr_Completo = AV6Completo;
            AV30SDTPlanoTrn.gxTpr_Meioid = AV13MeioId;
            AV30SDTPlanoTrn.gxTpr_Transacaoid = AV40TransacaoId;
            AV30SDTPlanoTrn.gxTpr_Valorparcial = AV8DocumentoValorParcial;
            AV30SDTPlanoTrn.gxTpr_Observacaointerna = AV17ObservacaoInterna;
            // Looks for the selected plan by ParcelaPlanoId and copies its id, surcharge and
            // discount, stopping at the first match. If none matches, those three fields stay
            // unset.
            AV55GXV9 = 1;
            while ( AV55GXV9 <= AV38SDTSelecionarPlano.Count )
            {
               AV22PlanoMeio = ((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV55GXV9));
               if ( AV22PlanoMeio.gxTpr_Parcelaplanoid == AV19ParcelaPlanoId )
               {
                  AV30SDTPlanoTrn.gxTpr_Parcelaplanoid = AV22PlanoMeio.gxTpr_Parcelaplanoid;
                  AV30SDTPlanoTrn.gxTpr_Acrescimo = AV22PlanoMeio.gxTpr_Condicoes.gxTpr_Acrescimo.gxTpr_Valor;
                  AV30SDTPlanoTrn.gxTpr_Desconto = AV22PlanoMeio.gxTpr_Condicoes.gxTpr_Desconto.gxTpr_Valor;
                  break;
               }
               AV55GXV9 = (int)(AV55GXV9+1);
            }
            GXt_SdtSDTRetornoCondicional10 = AV32SDTRetornoCondicional;
            new gravarplano(context ).execute(  AV30SDTPlanoTrn, out  GXt_SdtSDTRetornoCondicional10) ;
            AV32SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional10;
         }
         // Status 0 puts every error message into the page's message list as an "error" message.
         if ( AV32SDTRetornoCondicional.gxTpr_Status == 0 )
         {
            AV56GXV10 = 1;
            while ( AV56GXV10 <= AV32SDTRetornoCondicional.gxTpr_Erros.Count )
            {
               AV16MensagemErro = (string)(AV32SDTRetornoCondicional.gxTpr_Erros.Item(AV56GXV10));
               GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV16MensagemErro));
               AV56GXV10 = (int)(AV56GXV10+1);
            }
         }
      }

      /// <summary>
      /// Takes the page parameters in a fixed order: transaction id, means id, then current-account
      /// id, each converted to Int64. Each one is also written to a hidden field as a signed token
      /// of its 18-digit formatted value.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV40TransacaoId = Convert.ToInt64(getParm(obj,0));
         AssignAttri("", false, "AV40TransacaoId", StringUtil.LTrimStr( (decimal)(AV40TransacaoId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV13MeioId = Convert.ToInt64(getParm(obj,1));
         AssignAttri("", false, "AV13MeioId", StringUtil.LTrimStr( (decimal)(AV13MeioId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMEIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV13MeioId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV44ContaCorrenteId = Convert.ToInt64(getParm(obj,2));
         AssignAttri("", false, "AV44ContaCorrenteId", StringUtil.LTrimStr( (decimal)(AV44ContaCorrenteId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTACORRENTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV44ContaCorrenteId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Renders the page in wrapped mode. The shared message list is swapped for this page's own
      /// list during the PA, WS and WE phases and cleanup, and restored only after cleanup. The
      /// method always returns an empty string.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PA4G2( ) ;
         WS4G2( ) ;
         WE4G2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

   }

}
