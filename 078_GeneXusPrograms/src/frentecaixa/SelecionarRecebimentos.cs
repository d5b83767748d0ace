/*
 * Runs a cash-desk web page for one participant, identified by the id and origin passed to
 * setparameters, whose pending installments are listed in a grid and selected for payment. On
 * loading, S132 records and fetches the participant's pending receipts and flips the sign of each
 * nonzero difference; if there are none, it shows a message and disables the page's buttons
 * instead. Row selection events update the shared AV49ParcelasAReceber list, and S172 recomputes
 * the footer total from it. Confirming opens a transaction for that total and redirects to the
 * payment page, while E193G2 opens the detail page for the row whose document key was last
 * captured. Print preferences are read, completed from system parameters, saved and shown as icons
 * through S112, S162 and S122, and every routine reports through AV52Mensagem and the returnInSub
 * flag.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Servlet;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
   public partial class selecionarrecebimentos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Uses the document key that E233G2 stored in AV50RecebimentoDocumentoChaveAtual, so a row's
      /// checkbox must have changed before this runs. An empty key, a failed query, or a successful
      /// query with no items each end in messages. Only a successful result with at least one item
      /// redirects to the note-detail page.
      /// </summary>
      protected void E193G2( )
      {
         /* 'CarregarItensVendidos' Routine */
         returnInSub = false;
         // RTrim comes before the emptiness test, so a key made only of spaces counts as no
         // document selected.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50RecebimentoDocumentoChaveAtual)) )
         {
            // AV16Parametros is a field reused between calls, and clearing it drops any entries
            // left from an earlier run of this handler.
            AV16Parametros.Clear();
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "str_Chave",  AV50RecebimentoDocumentoChaveAtual, ref  AV16Parametros) ;
            new GeneXus.Programs.api.commerce.executarcommerceapi_consultaitensvendidos(context ).execute(  AV16Parametros, out  AV51SDTRetornoConsultaItensVendidos) ;
            if ( AV51SDTRetornoConsultaItensVendidos.gxTpr_Ok )
            {
               // A successful answer whose Livre list is empty is reported as a record that is not
               // a sale; S182 moves the message into the message list.
               if ( AV51SDTRetornoConsultaItensVendidos.gxTpr_Livre.Count == 0 )
               {
                  AV52Mensagem = StringUtil.Format( "Registro selecionado não é uma venda para possibilitar a visualização dos dados.", "", "", "", "", "", "", "", "", "");
                  AssignAttri("", false, "AV52Mensagem", AV52Mensagem);
                  S182 ();
                  if (returnInSub) return;
               }
               else
               {
                  // If the session cookie is missing, a new one is written holding the encryption
                  // key encrypted with the server key. The next step decrypts that cookie back
                  // into GXKey, which the redirect uses to encrypt its parameters.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
                  {
                     gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
                  }
                  GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
                  // The plain string is the target page name followed by the participant id
                  // (digits only, up to 18, no padding) and the document key, separated by a
                  // comma. A 6-character checksum of this string is appended before the whole
                  // value is encrypted with GXKey.
                  GXEncryptionTmp = "frentecaixa.detalharnotarecebimento.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV12ParticipanteId),18,0)) + "," + UrlEncode(StringUtil.RTrim(AV50RecebimentoDocumentoChaveAtual));
                  CallWebObject(formatLink("frentecaixa.detalharnotarecebimento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                  context.wjLocDisableFrm = 1;
               }
            }
            else
            {
               // The error collection is indexed from 1 to Count. Each error is added to the
               // message list, and AV52Mensagem ends up holding the last one.
               AV79GXV15 = 1;
               while ( AV79GXV15 <= AV51SDTRetornoConsultaItensVendidos.gxTpr_Erros.Count )
               {
                  AV52Mensagem = (string)(AV51SDTRetornoConsultaItensVendidos.gxTpr_Erros.Item(AV79GXV15));
                  AssignAttri("", false, "AV52Mensagem", AV52Mensagem);
                  GX_msglist.addItem(AV52Mensagem);
                  AV79GXV15 = (int)(AV79GXV15+1);
               }
            }
         }
         else
         {
            AV52Mensagem = StringUtil.Format( "Nenhum documento selecionado.", "", "", "", "", "", "", "", "", "");
            AssignAttri("", false, "AV52Mensagem", AV52Mensagem);
            S182 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The confirm handler first points CurrentItem at the clicked row, then asks
      /// obterquantidaderecebimentos how many receipts are selected. A count above zero opens a
      /// transaction and, on success, redirects to the payment page with only the new transaction
      /// id. A failed opening lists its errors, and a count of zero shows the "nothing selected"
      /// message.
      /// </summary>
      protected void E203G2( )
      {
         /* Btnconfirmar_Click Routine */
         AV64GXV1 = (int)((nGXsfl_14_idx+GRIDS_nFirstRecordOnPage));
         // The list position is the in-page row index plus the offset of the page's first record;
         // for example, row 3 with an offset of 20 gives item 23. Only a position from 1 to Count
         // moves CurrentItem, so an out-of-range position leaves the previous current item in
         // place.
         if ( ( AV64GXV1 > 0 ) && (AV49ParcelasAReceber.Count>=AV64GXV1) )
         {
            AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
         }
         returnInSub = false;
         // The count is compared as a decimal; zero or a negative result takes the else branch.
         if ( new GeneXus.Programs.api.commerce.obterquantidaderecebimentos(context).executeUdp(  AV49ParcelasAReceber) > Convert.ToDecimal( 0) )
         {
            AV53SDTInicializaTrn = new SdtSDTInicializaTrn(context);
            AV53SDTInicializaTrn.gxTpr_Transacaotipo = 400;
            AV53SDTInicializaTrn.gxTpr_Transacaousuarioid = AV41UsuarioId;
            AV53SDTInicializaTrn.gxTpr_Transacaoparticipanteid = AV12ParticipanteId;
            // AV60DocumentoTotal holds whatever S172 last computed, so the transaction amount is
            // the footer total as of the latest selection change or grid reload.
            AV53SDTInicializaTrn.gxTpr_Transacaovalor = AV60DocumentoTotal;
            AV53SDTInicializaTrn.gxTpr_Transacaoobservacao = "Recebimento de Débitos - Cliente: " + AV18SDTParticipante.gxTpr_Participanterazaosocial;
            new inicializartransacao(context ).execute(  AV53SDTInicializaTrn, out  AV57SDTRetornoTrn) ;
            if ( AV57SDTRetornoTrn.gxTpr_Ok )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
               }
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
               GXEncryptionTmp = "frentecaixa.meiopagamentorecebimentos.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV57SDTRetornoTrn.gxTpr_Transacaoid),18,0));
               CallWebObject(formatLink("frentecaixa.meiopagamentorecebimentos.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               context.wjLocDisableFrm = 1;
            }
            else
            {
               // Same 1-based error loop as in E193G2; each transaction error is shown, and
               // AV52Mensagem keeps the last one.
               AV80GXV16 = 1;
               while ( AV80GXV16 <= AV57SDTRetornoTrn.gxTpr_Erros.Count )
               {
                  AV52Mensagem = (string)(AV57SDTRetornoTrn.gxTpr_Erros.Item(AV80GXV16));
                  AssignAttri("", false, "AV52Mensagem", AV52Mensagem);
                  GX_msglist.addItem(AV52Mensagem);
                  AV80GXV16 = (int)(AV80GXV16+1);
               }
            }
         }
         else
         {
            AV52Mensagem = StringUtil.Format( "Nenhum registro selecionado.", "", "", "", "", "", "", "", "", "");
            AssignAttri("", false, "AV52Mensagem", AV52Mensagem);
            S182 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Inverts Selected on the clicked row, hands the whole list to
      /// definirrecebimentosselecionados, and recomputes the footer total through S172. It then
      /// sends the list back to the client and refreshes the grid. If the row position is out of
      /// range, the toggle applies to whatever CurrentItem already was.
      /// </summary>
      protected void E113G2( )
      {
         /* Select_Click Routine */
         AV64GXV1 = (int)((nGXsfl_14_idx+GRIDS_nFirstRecordOnPage));
         if ( ( AV64GXV1 > 0 ) && (AV49ParcelasAReceber.Count>=AV64GXV1) )
         {
            AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
         }
         returnInSub = false;
         ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.CurrentItem).gxTpr_Selected = !((SdtSDTParcelasAReceber)AV49ParcelasAReceber.CurrentItem).gxTpr_Selected;
         // The full list is passed rather than the single row, so the selection state is handed
         // over for every installment at once.
         new GeneXus.Programs.api.commerce.definirrecebimentosselecionados(context).execute(  AV49ParcelasAReceber) ;
         S172 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ParcelasAReceber", AV49ParcelasAReceber);
         // The grid row index is saved before the refresh and restored after it, so the control
         // names rebuilt below refer to the clicked row again.
         nGXsfl_14_bak_idx = nGXsfl_14_idx;
         gxgrGrids_refresh( subGrids_Rows, AV76Pgmname, AV41UsuarioId, AV12ParticipanteId, AV18SDTParticipante, AV47Origem) ;
         nGXsfl_14_idx = nGXsfl_14_bak_idx;
         // The restored index is turned into a 4-character, zero-padded string; for example, 7
         // becomes "0007". SubsflControlProps_142 appends that string to each row control name.
         sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
         SubsflControlProps_142( ) ;
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61SDTValores", AV61SDTValores);
      }

      /// <summary>
      /// Records the changed row's document key in AV50RecebimentoDocumentoChaveAtual, which E193G2
      /// later reads. It then repeats the selection hand-off and total recalculation of
      /// Select_Click, but without refreshing the grid, so only the footer values are sent back.
      /// </summary>
      protected void E233G2( )
      {
         /* Parcelasareceber_selected_CheckedChanged Routine */
         AV64GXV1 = (int)((nGXsfl_14_idx+GRIDS_nFirstRecordOnPage));
         if ( ( AV64GXV1 > 0 ) && (AV49ParcelasAReceber.Count>=AV64GXV1) )
         {
            AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
         }
         returnInSub = false;
         AV50RecebimentoDocumentoChaveAtual = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.CurrentItem).gxTpr_Parcelasareceberdocumentochave;
         AssignAttri("", false, "AV50RecebimentoDocumentoChaveAtual", AV50RecebimentoDocumentoChaveAtual);
         new GeneXus.Programs.api.commerce.definirrecebimentosselecionados(context).execute(  AV49ParcelasAReceber) ;
         S172 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61SDTValores", AV61SDTValores);
      }

      /// <summary>
      /// gravarrecebimentospendentes runs for the participant before the list is read, and
      /// dpobterparcelasareceber is then called with the filter "A". A non-empty list gets its
      /// differences sign-flipped by S192. An empty list produces a message naming the participant
      /// and disables the buttons through S152.
      /// </summary>
      protected void S132( )
      {
         /* 'CARREGAR PARCELAS A RECEBER (NORMAL)' Routine */
         returnInSub = false;
         new gravarrecebimentospendentes(context ).execute(  AV12ParticipanteId) ;
         new dpobterparcelasareceber(context ).execute(  AV12ParticipanteId,  "A", out  AV49ParcelasAReceber) ;
         // The flag is set after each reload of AV49ParcelasAReceber, both here and in S142.
         gx_BV14 = true;
         if ( AV49ParcelasAReceber.Count > 0 )
         {
            S192 ();
            if (returnInSub) return;
         }
         else
         {
            // %1 is replaced by the participant's corporate name; the remaining format slots are
            // empty.
            AV52Mensagem = StringUtil.Format( "Participante %1 não possui recebimentos pendentes.", AV18SDTParticipante.gxTpr_Participanterazaosocial, "", "", "", "", "", "", "", "");
            AssignAttri("", false, "AV52Mensagem", AV52Mensagem);
            S182 ();
            if (returnInSub) return;
            S152 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Reloads the list with the same "A" filter but, unlike S132, without calling
      /// gravarrecebimentospendentes first. It then flips the signs on the fresh data and
      /// recomputes the footer total.
      /// </summary>
      protected void S142( )
      {
         /* 'PREENCHERGRIDREFRESCAR' Routine */
         returnInSub = false;
         new dpobterparcelasareceber(context ).execute(  AV12ParticipanteId,  "A", out  AV49ParcelasAReceber) ;
         gx_BV14 = true;
         S192 ();
         if (returnInSub) return;
         S172 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Each of the three print flags is true only when its stored preference equals "Ativado";
      /// any other value, including empty, gives false. Each flag that is false is then decided by
      /// a boolean system parameter: a true parameter keeps it false, and a false parameter turns
      /// it true. Example: with ImprimirRecebimento "Desativado" and PERGUNTAR_IMP_RECIBO false,
      /// the flag becomes true and is saved as "Ativado".
      /// </summary>
      protected void S112( )
      {
         /* 'CARREGAR PREFERENCIAS DE IMPRESSAO DO USUARIO (PADROES)' Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(AV40Preferencias.gxTpr_Recebimento.gxTpr_Imprimirrecebimento, "Ativado") == 0 )
         {
            AV37ImprimirRecebimento = true;
         }
         else
         {
            AV37ImprimirRecebimento = false;
         }
         AssignAttri("", false, "AV37ImprimirRecebimento", AV37ImprimirRecebimento);
         if ( StringUtil.StrCmp(AV40Preferencias.gxTpr_Recebimento.gxTpr_Imprimirautoextratoaposreciborecebimento, "Ativado") == 0 )
         {
            AV38ImprimirAutoExtratoReciboRecebimento = true;
         }
         else
         {
            AV38ImprimirAutoExtratoReciboRecebimento = false;
         }
         AssignAttri("", false, "AV38ImprimirAutoExtratoReciboRecebimento", AV38ImprimirAutoExtratoReciboRecebimento);
         if ( StringUtil.StrCmp(AV40Preferencias.gxTpr_Recebimento.gxTpr_Imprimircupomreduzido, "Ativado") == 0 )
         {
            AV39ImprimirCupomReduzido = true;
         }
         else
         {
            AV39ImprimirCupomReduzido = false;
         }
         AssignAttri("", false, "AV39ImprimirCupomReduzido", AV39ImprimirCupomReduzido);
         AV46GravarPreferenciaImpressao = false;
         if ( ! AV37ImprimirRecebimento )
         {
            // The result goes through the GXt_ temporary and is copied back, so
            // AV45SDTRetornoParametroSistema always holds the most recently read parameter.
            GXt_SdtSDTRetornoParametroSistema1 = AV45SDTRetornoParametroSistema;
            new GeneXus.Programs.obterparametrosistema(context ).execute(  "PERGUNTAR_IMP_RECIBO",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema1) ;
            AV45SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema1;
            AV42PerguntaImprimirRecebimento = AV45SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano;
            if ( AV42PerguntaImprimirRecebimento )
            {
               AV37ImprimirRecebimento = false;
               AssignAttri("", false, "AV37ImprimirRecebimento", AV37ImprimirRecebimento);
            }
            else
            {
               AV37ImprimirRecebimento = true;
               AssignAttri("", false, "AV37ImprimirRecebimento", AV37ImprimirRecebimento);
            }
            AV46GravarPreferenciaImpressao = true;
         }
         if ( ! AV38ImprimirAutoExtratoReciboRecebimento )
         {
            GXt_SdtSDTRetornoParametroSistema1 = AV45SDTRetornoParametroSistema;
            new GeneXus.Programs.obterparametrosistema(context ).execute(  "IMP_EXTRATO_P_RECIBO",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema1) ;
            AV45SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema1;
            AV44PerguntaImprimirAutoExtratoReciboRecebimento = AV45SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano;
            if ( AV44PerguntaImprimirAutoExtratoReciboRecebimento )
            {
               AV38ImprimirAutoExtratoReciboRecebimento = false;
               AssignAttri("", false, "AV38ImprimirAutoExtratoReciboRecebimento", AV38ImprimirAutoExtratoReciboRecebimento);
            }
            else
            {
               AV38ImprimirAutoExtratoReciboRecebimento = true;
               AssignAttri("", false, "AV38ImprimirAutoExtratoReciboRecebimento", AV38ImprimirAutoExtratoReciboRecebimento);
            }
            AV46GravarPreferenciaImpressao = true;
         }
         if ( ! AV39ImprimirCupomReduzido )
         {
            GXt_SdtSDTRetornoParametroSistema1 = AV45SDTRetornoParametroSistema;
            new GeneXus.Programs.obterparametrosistema(context ).execute(  "IMP_CUP_REC_REDUZIDO",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema1) ;
            AV45SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema1;
            AV43PerguntaImprimirCupomReduzido = AV45SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano;
            if ( AV43PerguntaImprimirCupomReduzido )
            {
               AV39ImprimirCupomReduzido = false;
               AssignAttri("", false, "AV39ImprimirCupomReduzido", AV39ImprimirCupomReduzido);
            }
            else
            {
               AV39ImprimirCupomReduzido = true;
               AssignAttri("", false, "AV39ImprimirCupomReduzido", AV39ImprimirCupomReduzido);
            }
            AV46GravarPreferenciaImpressao = true;
         }
         // Saving happens whenever any flag was decided by a system parameter, even when that
         // parameter left the flag false.
         if ( AV46GravarPreferenciaImpressao )
         {
            S162 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// For each of the three print flags, the matching button container receives Select or
      /// Deselect, and its icon is set to the checked or empty square to match.
      /// </summary>
      protected void S122( )
      {
         /* 'AJUSTAR CAMPOS VISUALMENTE DE PREFERENCIA DE IMPRESSAO' Routine */
         returnInSub = false;
         if ( AV37ImprimirRecebimento )
         {
            this.executeUsercontrolMethod("", false, "BTNIMPRIMEContainer", "Select", "", new Object[] {});
            Btnimprime_Icon = "fa-regular fa-square-check";
            ucBtnimprime.SendProperty(context, "", false, Btnimprime_Internalname, "Icon", Btnimprime_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNIMPRIMEContainer", "Deselect", "", new Object[] {});
            Btnimprime_Icon = "fa-regular fa-square";
            ucBtnimprime.SendProperty(context, "", false, Btnimprime_Internalname, "Icon", Btnimprime_Icon);
         }
         if ( AV38ImprimirAutoExtratoReciboRecebimento )
         {
            this.executeUsercontrolMethod("", false, "BTNEXTRATOContainer", "Select", "", new Object[] {});
            Btnextrato_Icon = "fa-regular fa-square-check";
            ucBtnextrato.SendProperty(context, "", false, Btnextrato_Internalname, "Icon", Btnextrato_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNEXTRATOContainer", "Deselect", "", new Object[] {});
            Btnextrato_Icon = "fa-regular fa-square";
            ucBtnextrato.SendProperty(context, "", false, Btnextrato_Internalname, "Icon", Btnextrato_Icon);
         }
         if ( AV39ImprimirCupomReduzido )
         {
            this.executeUsercontrolMethod("", false, "BTNCUPOMREDUZIDOContainer", "Select", "", new Object[] {});
            Btncupomreduzido_Icon = "fa-regular fa-square-check";
            ucBtncupomreduzido.SendProperty(context, "", false, Btncupomreduzido_Internalname, "Icon", Btncupomreduzido_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNCUPOMREDUZIDOContainer", "Deselect", "", new Object[] {});
            Btncupomreduzido_Icon = "fa-regular fa-square";
            ucBtncupomreduzido.SendProperty(context, "", false, Btncupomreduzido_Internalname, "Icon", Btncupomreduzido_Icon);
         }
      }

      /// <summary>
      /// Writes each flag back as "Ativado" or "Desativado". The icons are refreshed only when
      /// gravarpreferenciasusuario returns true; on false, the stored preference object is changed
      /// but the screen is left as it was.
      /// </summary>
      protected void S162( )
      {
         /* 'GRAVAR PREFERENCIAS DE IMPRESSAO DO USUARIO' Routine */
         returnInSub = false;
         AV40Preferencias.gxTpr_Recebimento.gxTpr_Imprimirrecebimento = (AV37ImprimirRecebimento ? "Ativado" : "Desativado");
         AV40Preferencias.gxTpr_Recebimento.gxTpr_Imprimirautoextratoaposreciborecebimento = (AV38ImprimirAutoExtratoReciboRecebimento ? "Ativado" : "Desativado");
         AV40Preferencias.gxTpr_Recebimento.gxTpr_Imprimircupomreduzido = (AV39ImprimirCupomReduzido ? "Ativado" : "Desativado");
         if ( new GeneXus.Programs.api.commerce.gravarpreferenciasusuario(context).executeUdp(  AV41UsuarioId,  AV40Preferencias) )
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Moves the current text into the message list and then clears AV52Mensagem on the client as
      /// well, so a later message does not carry old text.
      /// </summary>
      protected void S182( )
      {
         /* 'ADICIONAR MENSAGEM NO GRIDE' Routine */
         returnInSub = false;
         GX_msglist.addItem(AV52Mensagem);
         AV52Mensagem = "";
         AssignAttri("", false, "AV52Mensagem", AV52Mensagem);
      }

      /// <summary>
      /// Multiplies every nonzero difference by -1; for example, 15.50 becomes -15.50 and -3
      /// becomes 3, while zero is skipped. Running it twice on the same list restores the original
      /// signs, and each caller here runs it right after a fresh load.
      /// </summary>
      protected void S192( )
      {
         /* 'ACERTAR VALORES DEBITO E CREDITO' Routine */
         returnInSub = false;
         if ( AV49ParcelasAReceber.Count > 0 )
         {
            AV81GXV17 = 1;
            while ( AV81GXV17 <= AV49ParcelasAReceber.Count )
            {
               AV48ParcelaAReceber = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV81GXV17));
               if ( AV48ParcelaAReceber.gxTpr_Parcelasareceberdiferenca != Convert.ToDecimal(0) )
               {
                  AV48ParcelaAReceber.gxTpr_Parcelasareceberdiferenca = (decimal)(AV48ParcelaAReceber.gxTpr_Parcelasareceberdiferenca*-1);
               }
               AV81GXV17 = (int)(AV81GXV17+1);
            }
         }
      }

      /// <summary>
      /// Hides the title and clears its caption, then disables all eight action buttons shown here.
      /// Each change is also sent to the client. In this file it runs only when the participant has
      /// no pending receipts.
      /// </summary>
      protected void S152( )
      {
         /* 'DESATIVAR BOTOES' Routine */
         returnInSub = false;
         lblTitulo_Visible = 0;
         AssignProp("", false, lblTitulo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTitulo_Visible), 5, 0), true);
         lblTitulo_Caption = "";
         AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         Btnconfirmar_Enabled = false;
         ucBtnconfirmar.SendProperty(context, "", false, Btnconfirmar_Internalname, "Enabled", StringUtil.BoolToStr( Btnconfirmar_Enabled));
         Btncupomreduzido_Enabled = false;
         ucBtncupomreduzido.SendProperty(context, "", false, Btncupomreduzido_Internalname, "Enabled", StringUtil.BoolToStr( Btncupomreduzido_Enabled));
         Btnmarcar_Enabled = false;
         ucBtnmarcar.SendProperty(context, "", false, Btnmarcar_Internalname, "Enabled", StringUtil.BoolToStr( Btnmarcar_Enabled));
         Btndesmarcar_Enabled = false;
         ucBtndesmarcar.SendProperty(context, "", false, Btndesmarcar_Internalname, "Enabled", StringUtil.BoolToStr( Btndesmarcar_Enabled));
         Btndetalhes_Enabled = false;
         ucBtndetalhes.SendProperty(context, "", false, Btndetalhes_Internalname, "Enabled", StringUtil.BoolToStr( Btndetalhes_Enabled));
         Btndetalhesnota_Enabled = false;
         ucBtndetalhesnota.SendProperty(context, "", false, Btndetalhesnota_Internalname, "Enabled", StringUtil.BoolToStr( Btndetalhesnota_Enabled));
         Btnextrato_Enabled = false;
         ucBtnextrato.SendProperty(context, "", false, Btnextrato_Internalname, "Enabled", StringUtil.BoolToStr( Btnextrato_Enabled));
         Btnimprime_Enabled = false;
         ucBtnimprime.SendProperty(context, "", false, Btnimprime_Internalname, "Enabled", StringUtil.BoolToStr( Btnimprime_Enabled));
      }

      /// <summary>
      /// The total of the selected receipts comes from obtervalorrecebimentosselecionados and is
      /// sent with 2 decimals, for example 1234.5 as "1234.50". The footer component is created
      /// only when the current component name differs, ignoring case, from
      /// FrenteCaixa.TotalizadoresRodape. It is then prepared with the W0049 prefix and the new
      /// values on every call.
      /// </summary>
      protected void S172( )
      {
         /* 'CALCULAR VALOR TOTAL RODAPE' Routine */
         returnInSub = false;
         new GeneXus.Programs.api.commerce.obtervalorrecebimentosselecionados(context).execute(  AV49ParcelasAReceber, out  AV60DocumentoTotal) ;
         AssignAttri("", false, "AV60DocumentoTotal", StringUtil.LTrimStr( AV60DocumentoTotal, 10, 2));
         AV61SDTValores = new SdtSDTValores(context);
         AV61SDTValores.gxTpr_Valortotal = AV60DocumentoTotal;
         AV61SDTValores.gxTpr_Visibilidade = true;
         bDynCreated_Totalizador = true;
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
            WebComp_Totalizador.componentprepare(new Object[] {(string)"W0049",(string)"",(SdtSDTValores)AV61SDTValores});
            WebComp_Totalizador.componentbind(new Object[] {(string)""});
         }
         // bDynCreated_Totalizador was set true above, so in practice the footer is redrawn on any
         // full-AJAX or AJAX call.
         if ( isFullAjaxMode( ) || ( isAjaxCallMode( ) && bDynCreated_Totalizador ) )
         {
            context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0049");
            WebComp_Totalizador.componentdraw();
            context.httpAjaxContext.ajax_rspEndCmp();
         }
      }

      /// <summary>
      /// createObjects and initialize run before the parameters are read, so the fields exist
      /// before they are assigned. Parameter 0 is converted to a 64-bit participant id and
      /// parameter 1 is the origin string. Each is also written to a hidden gxhash_ field as a
      /// signed token over its formatted value.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV12ParticipanteId = Convert.ToInt64(getParm(obj,0));
         AssignAttri("", false, "AV12ParticipanteId", StringUtil.LTrimStr( (decimal)(AV12ParticipanteId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vPARTICIPANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV47Origem = (string)getParm(obj,1);
         AssignAttri("", false, "AV47Origem", AV47Origem);
         GxWebStd.gx_hidden_field( context, "gxhash_vORIGEM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV47Origem, "")), context));
      }

      /// <summary>
      /// Renders the page in wrapped mode through PA3G2, WS3G2 and WE3G2, then cleans up and
      /// returns an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // During rendering, messages go into the page's own LclMsgLst, and the caller's message
         // list is put back at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA3G2( ) ;
         WS3G2( ) ;
         WE3G2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Each web component adds its theme styles only if it exists and has a non-empty component
      /// name.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( ! ( WebComp_Wcgridnavegacao == null ) )
         {
            if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
            {
               WebComp_Wcgridnavegacao.componentthemes();
            }
         }
         if ( ! ( WebComp_Totalizador == null ) )
         {
            if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
            {
               WebComp_Totalizador.componentthemes();
            }
         }
         // For SPA requests, output is switched on while the form's script sources are registered.
         // It is switched back off afterwards only if it was off beforehand.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20243113324114", true, true);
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

      /// <summary>
      /// Registers the page script, the icon-button, keyboard-shortcut and grid renderer scripts,
      /// and the Portuguese messages. The cache query string varies by source: an invalidation
      /// token, a build number, a fixed string, or none.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/selecionarrecebimentos.js", "?20243113324115", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
      }

      /// <summary>
      /// Builds each row control's id by appending sGXsfl_14_idx; for example, row "0007" yields
      /// "PARCELASARECEBER__SELECTED_0007". It must run after that index string changes, so later
      /// property updates address the right row.
      /// </summary>
      protected void SubsflControlProps_142( )
      {
         chkavParcelasareceber__selected_Internalname = "PARCELASARECEBER__SELECTED_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasarecebervencimento_Internalname = "PARCELASARECEBER__PARCELASARECEBERVENCIMENTO_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasareceberdocumento_Internalname = "PARCELASARECEBER__PARCELASARECEBERDOCUMENTO_"+sGXsfl_14_idx;
         edtavParcelasareceber_parcelasareceberobservacao_Internalname = "PARCELASARECEBER_PARCELASARECEBEROBSERVACAO_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasarecebervalororiginal_Internalname = "PARCELASARECEBER__PARCELASARECEBERVALORORIGINAL_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasareceberatualizado_Internalname = "PARCELASARECEBER__PARCELASARECEBERATUALIZADO_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasareceberdiferenca_Internalname = "PARCELASARECEBER__PARCELASARECEBERDIFERENCA_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasareceberabatimento_Internalname = "PARCELASARECEBER__PARCELASARECEBERABATIMENTO_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasareceberacrescimos_Internalname = "PARCELASARECEBER__PARCELASARECEBERACRESCIMOS_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasarecebervalorrecebido_Internalname = "PARCELASARECEBER__PARCELASARECEBERVALORRECEBIDO_"+sGXsfl_14_idx;
         edtavParcelasareceber__parcelasarecebersaldodevedor_Internalname = "PARCELASARECEBER__PARCELASARECEBERSALDODEVEDOR_"+sGXsfl_14_idx;
      }

   }

}
