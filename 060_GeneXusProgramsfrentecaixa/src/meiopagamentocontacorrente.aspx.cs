/*
 * Drives a point-of-sale page that picks a payment method for a transaction, or closes the step
 * when nothing is left to pay. The start routine loads the transaction, its launches and its
 * totals. If the pending value is zero, it records a deposit and redirects. Otherwise it fills the
 * methods grid through the 'MEIOS' subroutine. A grid click, Enter or a keyboard combo letter ends
 * in 'SELECIONARMEIO'. That routine either reloads the grid filtered by the chosen type or
 * redirects to the plan page. The routines share the current type AV12MeioTipo, the list
 * AV22SDTMeios, the filter AV19SDTFiltrosMeios, the three Selecionar* fields, and returnInSub,
 * which callers check after each subroutine.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa
{
  public partial class meiopagamentocontacorrente : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Start routine. The transaction must be read first, because the participant id comes from it
    /// and 'MEIOS' later builds its filter from that id and from AV17PlanoId. AV33TransacaoId must
    /// already hold the transaction to load.
    /// </summary>
    protected void E164C2()
    {
      /* Start Routine */
      returnInSub = false;
      new GeneXus.Programs.frentecaixa.dpobtertransacao(context ).execute(  AV33TransacaoId, out  AV32Transacao) ;
      AV16ParticipanteId = AV32Transacao.gxTpr_Transacaoparticipanteid;
      // AssignAttri sends the new value to the client; LTrimStr formats it with up to 18 digits
      // and no decimals, so 42 becomes "42".
      AssignAttri("", false, "AV16ParticipanteId", StringUtil.LTrimStr( (decimal)(AV16ParticipanteId), 18, 0));
      AV17PlanoId = 1;
      AssignAttri("", false, "AV17PlanoId", StringUtil.LTrimStr( (decimal)(AV17PlanoId), 18, 0));
      new GeneXus.Programs.frentecaixa.dpobterlancamentos(context ).execute(  AV33TransacaoId, out  AV9Financeiros) ;
      // With no launches, the cancel button and the selected-methods cell are hidden. With at
      // least one launch, the embedded selected-methods component is shown for this transaction.
      if ( AV9Financeiros.Count == 0 )
      {
         Btncancelarlancamento_Visible = false;
         ucBtncancelarlancamento.SendProperty(context, "", false, Btncancelarlancamento_Internalname, "Visible", StringUtil.BoolToStr( Btncancelarlancamento_Visible));
         divCellcancelarlancamento_Visible = 0;
         AssignProp("", false, divCellcancelarlancamento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellcancelarlancamento_Visible), 5, 0), true);
         divCellmeiosselecionados_Visible = 0;
         AssignProp("", false, divCellmeiosselecionados_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellmeiosselecionados_Visible), 5, 0), true);
      }
      else
      {
         bDynCreated_Wcmeiosselecionados = true;
         // The component is only re-created when the stored component name differs from the
         // target, ignoring case, so a second start reuses the existing instance.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcmeiosselecionados_Component), StringUtil.Lower( "FrenteCaixa.MeiosSelecionados")) != 0 )
         {
            WebComp_Wcmeiosselecionados = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.meiosselecionados", new Object[] {context} );
            WebComp_Wcmeiosselecionados.ComponentInit();
            WebComp_Wcmeiosselecionados.Name = "FrenteCaixa.MeiosSelecionados";
            WebComp_Wcmeiosselecionados_Component = "FrenteCaixa.MeiosSelecionados";
         }
         // The name is non-empty here whether or not the component was just created, so prepare
         // and bind run on every start with prefix "W0042" and the transaction id.
         if ( StringUtil.Len( WebComp_Wcmeiosselecionados_Component) != 0 )
         {
            WebComp_Wcmeiosselecionados.setjustcreated();
            WebComp_Wcmeiosselecionados.componentprepare(new Object[] {(String)"W0042",(String)"",(long)AV33TransacaoId});
            WebComp_Wcmeiosselecionados.componentbind(new Object[] {(String)""});
         }
      }
      // The totals procedure fills an out parameter, so a temporary receives the result and is
      // then copied back into AV34Valores.
      GXt_SdtSDTValores1 = AV34Valores;
      new GeneXus.Programs.frentecaixa.obtervalorestotalizador(context ).execute(  AV33TransacaoId, out  GXt_SdtSDTValores1) ;
      AV34Valores = GXt_SdtSDTValores1;
      // Only an exact zero pending value takes this branch. For example, total 150.00 with 0
      // pending records a deposit of 150.00 for this transaction, account and participant.
      if ( Convert.ToDecimal(0) == AV34Valores.gxTpr_Valorpendente )
      {
         AV36SDTContaCorrenteTrn = new SdtSDTContaCorrenteTrn(context);
         AV36SDTContaCorrenteTrn.gxTpr_Transacaoid = AV33TransacaoId;
         AV36SDTContaCorrenteTrn.gxTpr_Contacorrenteid = AV35ContaCorrenteId;
         AV36SDTContaCorrenteTrn.gxTpr_Participanteid = AV16ParticipanteId;
         AV36SDTContaCorrenteTrn.gxTpr_Transacaovalor = AV34Valores.gxTpr_Valortotal;
         // Called through executeSubmit, unlike the other procedures here, which use execute.
         new GeneXus.Programs.frentecaixa.gravardepositocontacorrente(context).executeSubmit(  AV36SDTContaCorrenteTrn);
         // Redirect pattern used throughout the file: make sure the GX_SESSION_ID cookie exists,
         // decrypt it with the server key to get the URL key, then encrypt the page name plus
         // parameters followed by a 6-character checksum of that text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The only parameter passed to the waiting page is the literal 1, not the transaction id.
         GXEncryptionTmp = "frentecaixa.aguardardepositocontacorrente.aspx" +UrlEncode(StringUtil.LTrimStr(1,1,0));
         CallWebObject(formatLink("frentecaixa.aguardardepositocontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         // Set right after each CallWebObject in this file.
         context.wjLocDisableFrm = 1;
      }
      // There is no return after the redirect above, so the following steps still run in the same
      // request. The fields hidden here keep their values, and the events below still read them.
      edtavParticipanteid_Visible = 0;
      AssignProp("", false, edtavParticipanteid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavParticipanteid_Visible), 5, 0), true);
      edtavPlanoid_Visible = 0;
      AssignProp("", false, edtavPlanoid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPlanoid_Visible), 5, 0), true);
      edtavSelecionarmeioid_Visible = 0;
      AssignProp("", false, edtavSelecionarmeioid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSelecionarmeioid_Visible), 5, 0), true);
      cmbavSelecionartipomeio.Visible = 0;
      AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSelecionartipomeio.Visible), 5, 0), true);
      cmbavSelecionartiponiveltela.Visible = 0;
      AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSelecionartiponiveltela.Visible), 5, 0), true);
      edtavSdtmeios__meioid_Visible = 0;
      // For the grid column properties, the last argument is false while grid 16 is refreshing,
      // unlike the form-level fields above, which pass true.
      AssignProp("", false, edtavSdtmeios__meioid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meioid_Visible), 5, 0), !bGXsfl_16_Refreshing);
      cmbavSdtmeios__meiotipo.Visible = 0;
      AssignProp("", false, cmbavSdtmeios__meiotipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meiotipo.Visible), 5, 0), !bGXsfl_16_Refreshing);
      cmbavSdtmeios__meioniveltela.Visible = 0;
      AssignProp("", false, cmbavSdtmeios__meioniveltela_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meioniveltela.Visible), 5, 0), !bGXsfl_16_Refreshing);
      edtavSdtmeios__meiolinkimagem_Visible = 0;
      AssignProp("", false, edtavSdtmeios__meiolinkimagem_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meiolinkimagem_Visible), 5, 0), !bGXsfl_16_Refreshing);
      bDynCreated_Totalizador = true;
      // The footer totals component follows the same create-once, prepare-always pattern, with
      // prefix "W0052" and the AV34Valores just computed.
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
         WebComp_Totalizador.componentprepare(new Object[] {(String)"W0052",(String)"",(SdtSDTValores)AV34Valores});
         WebComp_Totalizador.componentbind(new Object[] {(String)""});
      }
      // "Q" is the starting type; Btnvoltar compares against it to decide between going up one
      // level and leaving the page.
      AV12MeioTipo = "Q";
      AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
      /* Execute user subroutine: 'MEIOS' */
      S112 ();
      if (returnInSub) return;
      // Runs after the grid list has been reloaded by 'MEIOS'.
      this.executeExternalObjectMethod("", false, "totaliBlocksFSGridUtils", "initNavigation", new Object[] {(short)(0)}, false);
   }

   /// <summary>
   /// Grid load. Walks AV22SDTMeios from 1 to Count and makes each item current so the row renderer
   /// reads it; the row image comes from that item's link. Three items send three rows, and an
   /// empty list sends none.
   /// </summary>
   private void E174C2( )
   {
      /* Gridmeios_Load Routine */
      returnInSub = false;
      AV39GXV1 = 1;
      while ( AV39GXV1 <= AV22SDTMeios.Count )
      {
         AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV39GXV1));
         imgImagemmeio_Bitmap = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meiolinkimagem;
         // Any wbStart other than -1 is reset to 16 before each row is sent.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 16;
         }
         sendrow_162( ) ;
         // In full Ajax mode, and outside a refresh, each row is also pushed to the client as it
         // is produced.
         if ( isFullAjaxMode( ) && ! bGXsfl_16_Refreshing )
         {
            context.DoAjaxLoad(16, GridmeiosRow);
         }
         AV39GXV1 = (int)(AV39GXV1+1);
      }
   }

   /// <summary>
   /// Cancel-launch button. Redirects to the cancel page, passing the transaction id as an 18-digit
   /// number.
   /// </summary>
   protected void E144C2( )
   {
      /* 'CancelarLancamento' Routine */
      returnInSub = false;
      if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
      {
         gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
      }
      GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
      GXEncryptionTmp = "frentecaixa.cancelarlancamento.aspx" +UrlEncode(StringUtil.LTrimStr(AV33TransacaoId,18,0));
      CallWebObject(formatLink("frentecaixa.cancelarlancamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
      context.wjLocDisableFrm = 1;
   }

   public void GXEnter( )
   {
      /* Execute user event: Enter */
      E184C2 ();
      // After E184C2 there is nothing left to skip, so this check has no effect on the result.
      if (returnInSub) return;
   }

   /// <summary>
   /// Enter handler. The current grid row becomes the current item only when its index is within
   /// 1..Count; otherwise the previous current item stays.
   /// </summary>
   protected void E184C2( )
   {
      /* Enter Routine */
      AV39GXV1 = nGXsfl_16_idx;
      if ( ( AV39GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV39GXV1 ) )
      {
         AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV39GXV1));
      }
      returnInSub = false;
      // A zero selected id means no method is chosen, and Enter only re-sends the filter.
      if ( ! (0==AV28SelecionarMeioId) )
      {
         /* Execute user subroutine: 'SELECIONARMEIO' */
         S122 ();
         if (returnInSub) return;
      }
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTFiltrosMeios", AV19SDTFiltrosMeios);
      // gx_BV16 is set by 'MEIOS' when the list is reloaded; only then are the list and grid sent
      // again.
      if ( gx_BV16 )
      {
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTMeios", AV22SDTMeios);
         // The grid refresh moves the row index, so it is saved and restored, then re-padded to
         // four digits (3 becomes "0003") before the row control names are rebuilt.
         nGXsfl_16_bak_idx = nGXsfl_16_idx;
         gxgrGridmeios_refresh( AV22SDTMeios, AV33TransacaoId, AV35ContaCorrenteId, AV32Transacao, AV46Pgmname) ;
         nGXsfl_16_idx = nGXsfl_16_bak_idx;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }
   }

   /// <summary>
   /// Row-click handler. Copies the clicked row's id, type and screen level into the selection
   /// fields, then runs 'SELECIONARMEIO'. Unlike Enter, it always re-sends the list and refreshes
   /// the grid.
   /// </summary>
   protected void E154C2( )
   {
      /* Tipomeio_Onclick Routine */
      AV39GXV1 = nGXsfl_16_idx;
      if ( ( AV39GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV39GXV1 ) )
      {
         AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV39GXV1));
      }
      returnInSub = false;
      AV28SelecionarMeioId = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meioid;
      AssignAttri("", false, "AV28SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV28SelecionarMeioId), 18, 0));
      AV29SelecionarTipoMeio = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meiotipo;
      AssignAttri("", false, "AV29SelecionarTipoMeio", AV29SelecionarTipoMeio);
      AV30SelecionarTipoNivelTela = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meioniveltela;
      // The level is formatted as one digit, so values are expected to stay between 0 and 9.
      AssignAttri("", false, "AV30SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV30SelecionarTipoNivelTela), 1, 0));
      /* Execute user subroutine: 'SELECIONARMEIO' */
      S122 ();
      if (returnInSub) return;
      // The hidden combos are re-synced with the selection fields, which 'SELECIONARMEIO' may have
      // left unchanged or 'MEIOS' may have followed.
      cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV29SelecionarTipoMeio);
      AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
      cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30SelecionarTipoNivelTela), 1, 0));
      AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTFiltrosMeios", AV19SDTFiltrosMeios);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTMeios", AV22SDTMeios);
      nGXsfl_16_bak_idx = nGXsfl_16_idx;
      gxgrGridmeios_refresh( AV22SDTMeios, AV33TransacaoId, AV35ContaCorrenteId, AV32Transacao, AV46Pgmname) ;
      nGXsfl_16_idx = nGXsfl_16_bak_idx;
      sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
      SubsflControlProps_162( ) ;
   }

   /// <summary>
   /// Change handler for the type combo. It does the same work as the level-combo handler below:
   /// both delegate to 'MEIOSELECIONADO', which resolves the keyboard combo letter.
   /// </summary>
   protected void E134C2( )
   {
      /* Selecionartipomeio_Onchange Routine */
      AV39GXV1 = nGXsfl_16_idx;
      if ( ( AV39GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV39GXV1 ) )
      {
         AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV39GXV1));
      }
      returnInSub = false;
      /* Execute user subroutine: 'MEIOSELECIONADO' */
      S132 ();
      if (returnInSub) return;
      cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV29SelecionarTipoMeio);
      AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
      cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30SelecionarTipoNivelTela), 1, 0));
      AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTFiltrosMeios", AV19SDTFiltrosMeios);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTMeios", AV22SDTMeios);
      nGXsfl_16_bak_idx = nGXsfl_16_idx;
      gxgrGridmeios_refresh( AV22SDTMeios, AV33TransacaoId, AV35ContaCorrenteId, AV32Transacao, AV46Pgmname) ;
      nGXsfl_16_idx = nGXsfl_16_bak_idx;
      sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
      SubsflControlProps_162( ) ;
   }

   /// <summary>
   /// Change handler for the level combo; it behaves the same as E134C2.
   /// </summary>
   protected void E124C2( )
   {
      /* Selecionartiponiveltela_Onchange Routine */
      AV39GXV1 = nGXsfl_16_idx;
      if ( ( AV39GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV39GXV1 ) )
      {
         AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV39GXV1));
      }
      returnInSub = false;
      /* Execute user subroutine: 'MEIOSELECIONADO' */
      S132 ();
      if (returnInSub) return;
      cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV29SelecionarTipoMeio);
      AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
      cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30SelecionarTipoNivelTela), 1, 0));
      AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTFiltrosMeios", AV19SDTFiltrosMeios);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTMeios", AV22SDTMeios);
      nGXsfl_16_bak_idx = nGXsfl_16_idx;
      gxgrGridmeios_refresh( AV22SDTMeios, AV33TransacaoId, AV35ContaCorrenteId, AV32Transacao, AV46Pgmname) ;
      nGXsfl_16_idx = nGXsfl_16_bak_idx;
      sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
      SubsflControlProps_162( ) ;
   }

   /// <summary>
   /// Back button. Below the top level, it returns to type "Q" and reloads the list. At the top
   /// level, it cancels the whole transaction and leaves the page.
   /// </summary>
   protected void E114C2( )
   {
      /* Btnvoltar_Click Routine */
      AV39GXV1 = nGXsfl_16_idx;
      if ( ( AV39GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV39GXV1 ) )
      {
         AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV39GXV1));
      }
      returnInSub = false;
      if ( StringUtil.StrCmp(AV12MeioTipo, "Q") != 0 )
      {
         AV12MeioTipo = "Q";
         AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
         /* Execute user subroutine: 'MEIOS' */
         S112 ();
         if (returnInSub) return;
      }
      else
      {
         /* Execute user subroutine: 'CANCELARTRANSACAO' */
         S142 ();
         if (returnInSub) return;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // Parameters are comma-joined in this order: account id, transaction type (up to 3
         // digits), participant id, AV46Pgmname.
         GXEncryptionTmp = "frentecaixa.contacorrente.aspx" + UrlEncode(StringUtil.LTrimStr(AV35ContaCorrenteId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV32Transacao.gxTpr_Transacaotipo,3,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV16ParticipanteId,18,0)) + "," + UrlEncode(StringUtil.RTrim(AV46Pgmname));
         CallWebObject(formatLink("frentecaixa.contacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTFiltrosMeios", AV19SDTFiltrosMeios);
      if ( gx_BV16 )
      {
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTMeios", AV22SDTMeios);
         nGXsfl_16_bak_idx = nGXsfl_16_idx;
         gxgrGridmeios_refresh( AV22SDTMeios, AV33TransacaoId, AV35ContaCorrenteId, AV32Transacao, AV46Pgmname) ;
         nGXsfl_16_idx = nGXsfl_16_bak_idx;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }
   }

   /// <summary>
   /// 'MEIOS' subroutine. Rebuilds the filter from the current type, participant and plan, then
   /// replaces AV22SDTMeios with the matching methods.
   /// </summary>
   protected void S112( )
   {
      /* 'MEIOS' Routine */
      returnInSub = false;
      if ( StringUtil.StrCmp(AV12MeioTipo, "Q") == 0 )
      {
         lblTitulo_Caption = "<h2>Selecione o meio de pagamento</h2>";
         AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
      }
      else
      {
         // For any type other than "Q", the heading shows that type's domain description inside h2
         // tags.
         lblTitulo_Caption = StringUtil.Format( "<h2>%1</h2>", gxdomaintipomeio.getDescription(context,AV12MeioTipo), "", "", "", "", "", "", "", "");
         AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
      }
      GXt_SdtSDTParticipante2 = new SdtSDTParticipante();
      new GeneXus.Programs.frentecaixa.dpobterparticipante(context ).execute(  AV16ParticipanteId, out  GXt_SdtSDTParticipante2) ;
      AV19SDTFiltrosMeios.gxTpr_Participante = GXt_SdtSDTParticipante2;
      GXt_SdtSDTPlano3 = new SdtSDTPlano();
      new GeneXus.Programs.frentecaixa.dpobterplano(context ).execute(  AV17PlanoId, out  GXt_SdtSDTPlano3) ;
      AV19SDTFiltrosMeios.gxTpr_Plano = GXt_SdtSDTPlano3;
      GXt_int4 = 0;
      new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int4) ;
      // The consumer flag is true when there is no participant (id 0) or when the participant is
      // the final consumer. Participant 7 with final consumer 7 gives true; participant 7 with
      // final consumer 1 gives false.
      AV19SDTFiltrosMeios.gxTpr_Meioconsumidor = 0==AV16ParticipanteId||AV16ParticipanteId==GXt_int4;
      AV19SDTFiltrosMeios.gxTpr_Meiotipo = AV12MeioTipo;
      // The transaction-type filter is always 402 on this page.
      AV19SDTFiltrosMeios.gxTpr_Tipotrn = 402;
      GXt_objcol_SdtSDTMeio5 = AV22SDTMeios;
      new GeneXus.Programs.frentecaixa.dpobtermeiospagamento(context ).execute(  AV19SDTFiltrosMeios, out  GXt_objcol_SdtSDTMeio5) ;
      AV22SDTMeios = GXt_objcol_SdtSDTMeio5;
      // Tells the calling event to re-send the list and refresh the grid.
      gx_BV16 = true;
   }

   /// <summary>
   /// 'MEIOSELECIONADO' subroutine. Looks for the first method whose letter matches the keyboard
   /// combo value, compared with StrCmp.
   /// </summary>
   protected void S132( )
   {
      /* 'MEIOSELECIONADO' Routine */
      returnInSub = false;
      AV5ComboTeclado = Atalhoteclado_Combo;
      AV47GXV8 = 1;
      // Items are scanned in list order, so if two methods share a letter, only the first is
      // selected. With no match, nothing is selected and only the clearing below runs.
      while ( AV47GXV8 <= AV22SDTMeios.Count )
      {
         AV21SDTMeio = ((SdtSDTMeio)AV22SDTMeios.Item(AV47GXV8));
         if ( StringUtil.StrCmp(AV5ComboTeclado, AV21SDTMeio.gxTpr_Meioletra) == 0 )
         {
            AV28SelecionarMeioId = AV21SDTMeio.gxTpr_Meioid;
            AssignAttri("", false, "AV28SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV28SelecionarMeioId), 18, 0));
            AV29SelecionarTipoMeio = AV21SDTMeio.gxTpr_Meiotipo;
            AssignAttri("", false, "AV29SelecionarTipoMeio", AV29SelecionarTipoMeio);
            AV30SelecionarTipoNivelTela = AV21SDTMeio.gxTpr_Meioniveltela;
            AssignAttri("", false, "AV30SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV30SelecionarTipoNivelTela), 1, 0));
            /* Execute user subroutine: 'SELECIONARMEIO' */
            S122 ();
            if (returnInSub) return;
            if (true) break;
         }
         AV47GXV8 = (int)(AV47GXV8+1);
      }
      // The selected id, type and level are cleared after the loop whether or not a letter
      // matched, so the hidden combos are blank for the next keystroke or Enter.
      AV28SelecionarMeioId = 0;
      AssignAttri("", false, "AV28SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV28SelecionarMeioId), 18, 0));
      AV29SelecionarTipoMeio = "";
      AssignAttri("", false, "AV29SelecionarTipoMeio", AV29SelecionarTipoMeio);
      AV30SelecionarTipoNivelTela = 0;
      AssignAttri("", false, "AV30SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV30SelecionarTipoNivelTela), 1, 0));
   }

   /// <summary>
   /// 'SELECIONARMEIO' subroutine. Uses the Selecionar* fields filled by the caller.
   /// </summary>
   protected void S122( )
   {
      /* 'SELECIONARMEIO' Routine */
      returnInSub = false;
      // Level 9 stays on this page: the chosen type becomes the list filter and 'MEIOS' reloads
      // the grid one level down. Any other level redirects to plan selection.
      if ( AV30SelecionarTipoNivelTela == 9 )
      {
         AV12MeioTipo = AV29SelecionarTipoMeio;
         AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
         /* Execute user subroutine: 'MEIOS' */
         S112 ();
         if (returnInSub) return;
      }
      else
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // Parameters are comma-joined in this order: transaction id, selected method id, account
         // id.
         GXEncryptionTmp = "frentecaixa.selecionarplanocontacorrente.aspx" + UrlEncode(StringUtil.LTrimStr(AV33TransacaoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV28SelecionarMeioId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV35ContaCorrenteId,18,0));
         CallWebObject(formatLink("frentecaixa.selecionarplanocontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }
   }

   /// <summary>
   /// 'CANCELARTRANSACAO' subroutine. Closes the transaction with closing reason 3 and situation
   /// "C". The result in AV26SDTRetornoTrn is not read, so the Back handler redirects whatever it
   /// contains.
   /// </summary>
   protected void S142( )
   {
      /* 'CANCELARTRANSACAO' Routine */
      returnInSub = false;
      AV20SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
      AV20SDTFinalizaTrn.gxTpr_Transacaoid = AV33TransacaoId;
      AV20SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 3;
      AV20SDTFinalizaTrn.gxTpr_Transacaosituacao = "C";
      new GeneXus.Programs.frentecaixa.finalizartransacao(context ).execute(  AV20SDTFinalizaTrn, out  AV26SDTRetornoTrn) ;
   }

  }
}
