/*
 * Handles the events of a web page that lets the operator choose how a transaction is paid. The
 * page opens by loading the transaction, its participant, the selected installments and the
 * totals. If nothing is pending, it records the receipt and moves on. Otherwise it fills a grid of
 * payment methods through the LOADMEIOS routine. A row click, the Enter key or a keyboard shortcut
 * sets the AV25/AV26/AV27 selection fields and runs PROCESSARMEIO. That routine either reloads the
 * grid one level down or navigates to the plan page. Every navigation passes its parameters
 * through a query string encrypted with a key taken from the GX_SESSION_ID cookie.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XMLSerializable;
namespace GeneXus.Programs.frentecaixa {
   public partial class meiopagamentorecebimentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the page from AV35TransacaoId, which setparameters must already have filled. It
      /// shows or hides the cancel area and the selected-methods component depending on whether
      /// there are launches. It shows the totals footer and loads the top-level method list.
      /// </summary>
      protected void E163P2( )
      {
         returnInSub = false;
         // The participant comes from the loaded transaction. A participant id of zero is later
         // treated by LOADMEIOS as the final consumer.
         new dpobtertransacao(context ).execute(  AV35TransacaoId, out  AV36Transacao) ;
         AV14ParticipanteId = AV36Transacao.gxTpr_Transacaoparticipanteid;
         AssignAttri("", false, "AV14ParticipanteId", StringUtil.LTrimStr( (decimal)(AV14ParticipanteId), 18, 0));
         // The plan id is fixed at 1 here. LOADMEIOS reads it back through dpobterplano.
         AV15PlanoId = 1;
         AssignAttri("", false, "AV15PlanoId", StringUtil.LTrimStr( (decimal)(AV15PlanoId), 18, 0));
         // Fetches the participant's installments with the "A" argument. They are kept in
         // AV33ParcelasAReceber so that a receipt recorded further down can carry them.
         new dpobterparcelasareceberselecionadas(context ).execute(  AV14ParticipanteId,  "A", out  AV33ParcelasAReceber) ;
         new dpobterlancamentos(context ).execute(  AV35TransacaoId, out  AV39Financeiros) ;
         // With no launches, the cancel button, its cell and the selected-methods cell are all
         // hidden, so there is nothing to cancel or list.
         if ( AV39Financeiros.Count == 0 )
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
            // The component is created and initialised only when the stored component name
            // differs, compared in lower case. On later runs the existing instance is reused and
            // only prepared again.
            if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcmeiosselecionados_Component), StringUtil.Lower( "FrenteCaixa.MeiosSelecionados")) != 0 )
            {
               WebComp_Wcmeiosselecionados = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.meiosselecionados", new Object[] {context} );
               WebComp_Wcmeiosselecionados.ComponentInit();
               WebComp_Wcmeiosselecionados.Name = "FrenteCaixa.MeiosSelecionados";
               WebComp_Wcmeiosselecionados_Component = "FrenteCaixa.MeiosSelecionados";
            }
            if ( StringUtil.Len( WebComp_Wcmeiosselecionados_Component) != 0 )
            {
               WebComp_Wcmeiosselecionados.setjustcreated();
               // Hands the component the prefix "W0042" and the transaction id, so it lists the
               // methods of this transaction.
               WebComp_Wcmeiosselecionados.componentprepare(new Object[] {"W0042", "", AV35TransacaoId});
               WebComp_Wcmeiosselecionados.componentbind(new Object[] {""});
            }
         }
         // The totals are read through the temporary GXt variable passed as out and then copied
         // back into AV38Valores. AV38Valores is also the value handed to the footer component
         // below.
         GXt_SdtSDTValores1 = AV38Valores;
         new obtervalorestotalizador(context ).execute(  AV35TransacaoId, out  GXt_SdtSDTValores1) ;
         AV38Valores = GXt_SdtSDTValores1;
         // A pending value of exactly 0 means the transaction is fully covered. The receipt is
         // then written with the transaction id and the installments, and the page moves to the
         // waiting page.
         if ( Convert.ToDecimal(0) == AV38Valores.gxTpr_Valorpendente )
         {
            AV42SDTRecebimentoTrn = new SdtSDTRecebimentoTrn(context);
            AV42SDTRecebimentoTrn.gxTpr_Transacaoid = AV35TransacaoId;
            AV42SDTRecebimentoTrn.gxTpr_Parcelasareceber = AV33ParcelasAReceber;
            // Uses executeSubmit rather than execute, unlike the other procedure calls in this
            // class.
            new gravarrecebimento(context ).executeSubmit(  AV42SDTRecebimentoTrn) ;
            // If the browser has no GX_SESSION_ID cookie yet, one is created holding the
            // encryption key encrypted with the server key. The next line decrypts it back to
            // obtain GXKey for the URL.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The query is the page name followed by the encoded parameter. LTrimStr(1,1,0) gives
            // "1", so the plain text is the page name plus "1". A checksum is appended before the
            // whole string is encrypted with GXKey.
            GXEncryptionTmp = "frentecaixa.aguardarrecebimento.aspx"+UrlEncode(StringUtil.LTrimStr(1,1,0));
            CallWebObject(formatLink("frentecaixa.aguardarrecebimento.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         // Navigation above does not stop this method. The rest of the setup still runs after
         // CallWebObject.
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
         // For grid columns the last AssignProp argument is !bGXsfl_16_Refreshing. It is false
         // while the grid refreshes, whereas the form-level fields above always pass true.
         AssignProp("", false, edtavSdtmeios__meioid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meioid_Visible), 5, 0), !bGXsfl_16_Refreshing);
         cmbavSdtmeios__meiotipo.Visible = 0;
         AssignProp("", false, cmbavSdtmeios__meiotipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meiotipo.Visible), 5, 0), !bGXsfl_16_Refreshing);
         cmbavSdtmeios__meioniveltela.Visible = 0;
         AssignProp("", false, cmbavSdtmeios__meioniveltela_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meioniveltela.Visible), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtmeios__meiolinkimagem_Visible = 0;
         AssignProp("", false, edtavSdtmeios__meiolinkimagem_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meiolinkimagem_Visible), 5, 0), !bGXsfl_16_Refreshing);
         // Created once, in the same way as the selected-methods component, then prepared with
         // prefix "W0052" and the totals just read.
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
            WebComp_Totalizador.componentprepare(new Object[] {"W0052", "", AV38Valores});
            WebComp_Totalizador.componentbind(new Object[] {""});
         }
         // "Q" is the top-level method type. LOADMEIOS then shows the generic title, and E113P2
         // treats any other value as being inside a sub-list.
         AV12MeioTipo = "Q";
         AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
         /* Execute user subroutine: 'LOADMEIOS' */
         S112 ();
         if ( returnInSub )
         {
            return;
         }
         // Runs the totaliBlocksFSGridUtils external object's initNavigation with 0 once the grid
         // list has been loaded.
         this.executeExternalObjectMethod("", false, "totaliBlocksFSGridUtils", "initNavigation", new Object[] {(short)0}, false);
      }

      /// <summary>
      /// Emits one grid row for each entry of AV19SDTMeios, starting at index 1. Before each row it
      /// makes the entry current and copies its image link into the image control. An empty list
      /// emits no rows.
      /// </summary>
      private void E173P2( )
      {
         returnInSub = false;
         AV45GXV1 = 1;
         while ( AV45GXV1 <= AV19SDTMeios.Count )
         {
            AV19SDTMeios.CurrentItem = ((SdtSDTMeio)AV19SDTMeios.Item(AV45GXV1));
            imgImagemmeio_Bitmap = ((SdtSDTMeio)AV19SDTMeios.CurrentItem).gxTpr_Meiolinkimagem;
            // Any wbStart value other than -1 is reset to 16 before each row is sent.
            if ( ( wbStart != -1 ) )
            {
               wbStart = 16;
            }
            sendrow_162( ) ;
            // In full Ajax mode the row is pushed at once, but only while the grid is not in a
            // refresh pass.
            if ( isFullAjaxMode( ) && ! bGXsfl_16_Refreshing )
            {
               context.DoAjaxLoad(16, GridmeiosRow);
            }
            AV45GXV1 = (int)(AV45GXV1+1);
         }
      }

      /// <summary>
      /// Navigates to the cancel page with the transaction id. For example, id 42 gives the plain
      /// query "frentecaixa.cancelarlancamento.aspx42" before the checksum and encryption.
      /// </summary>
      protected void E143P2( )
      {
         returnInSub = false;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.cancelarlancamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV35TransacaoId,18,0));
         CallWebObject(formatLink("frentecaixa.cancelarlancamento.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs the Enter event. It has no further steps, so the returnInSub check only ends the
      /// method early.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E183P2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// On Enter, a selection is processed only when AV25SelecionarMeioId is non-zero. After a
      /// shortcut that field has been reset to 0, so Enter then only sends the filters and, if
      /// LOADMEIOS ran, the grid.
      /// </summary>
      protected void E183P2( )
      {
         /* Enter Routine */
         returnInSub = false;
         // nGXsfl_16_idx is the one-based grid row of the event. Only an index from 1 to Count
         // changes CurrentItem; otherwise the previous current item stays.
         AV45GXV1 = nGXsfl_16_idx;
         if ( AV45GXV1 > 0 )
         {
            if ( AV19SDTMeios.Count >= AV45GXV1 )
            {
               AV19SDTMeios.CurrentItem = ((SdtSDTMeio)AV19SDTMeios.Item(AV45GXV1));
            }
         }
         if ( !(0==AV25SelecionarMeioId) )
         {
            /* Execute user subroutine: 'PROCESSARMEIO' */
            S122 ();
            if ( returnInSub )
            {
               return;
            }
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SDTFiltrosMeios", AV17SDTFiltrosMeios);
         // gx_BV16 is set by LOADMEIOS, so the list and grid are sent back only when PROCESSARMEIO
         // reloaded the methods.
         if ( gx_BV16 )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTMeios", AV19SDTMeios);
            // The grid refresh can move nGXsfl_16_idx, so the index is saved and restored. Its
            // four-digit string is then rebuilt; for example, 7 becomes "0007".
            nGXsfl_16_bak_idx = nGXsfl_16_idx;
            gxgrGridmeios_refresh(AV19SDTMeios, AV35TransacaoId, AV52Pgmname);
            nGXsfl_16_idx = nGXsfl_16_bak_idx;
            sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
            SubsflControlProps_162( ) ;
         }
      }

      /// <summary>
      /// Row-click handler. It copies the clicked row's id, type and screen level into the
      /// selection fields and runs PROCESSARMEIO. Unlike Enter, it always sends the grid back
      /// afterwards.
      /// </summary>
      protected void E153P2( )
      {
         returnInSub = false;
         AV45GXV1 = nGXsfl_16_idx;
         if ( AV45GXV1 > 0 )
         {
            if ( AV19SDTMeios.Count >= AV45GXV1 )
            {
               AV19SDTMeios.CurrentItem = ((SdtSDTMeio)AV19SDTMeios.Item(AV45GXV1));
            }
         }
         AV25SelecionarMeioId = ((SdtSDTMeio)AV19SDTMeios.CurrentItem).gxTpr_Meioid;
         AssignAttri("", false, "AV25SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV25SelecionarMeioId), 18, 0));
         AV26SelecionarTipoMeio = ((SdtSDTMeio)AV19SDTMeios.CurrentItem).gxTpr_Meiotipo;
         AssignAttri("", false, "AV26SelecionarTipoMeio", AV26SelecionarTipoMeio);
         AV27SelecionarTipoNivelTela = ((SdtSDTMeio)AV19SDTMeios.CurrentItem).gxTpr_Meioniveltela;
         // The level is sent as a one-digit string, so level 9 goes out as "9".
         AssignAttri("", false, "AV27SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV27SelecionarTipoNivelTela), 1, 0));
         /* Execute user subroutine: 'PROCESSARMEIO' */
         S122 ();
         if ( returnInSub )
         {
            return;
         }
         // Puts the selection type and level back into both combos. After PROCESSARMEIO these
         // still hold the clicked row's values.
         cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV26SelecionarTipoMeio);
         AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
         cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27SelecionarTipoNivelTela), 1, 0));
         AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SDTFiltrosMeios", AV17SDTFiltrosMeios);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTMeios", AV19SDTMeios);
         nGXsfl_16_bak_idx = nGXsfl_16_idx;
         gxgrGridmeios_refresh(AV19SDTMeios, AV35TransacaoId, AV52Pgmname);
         nGXsfl_16_idx = nGXsfl_16_bak_idx;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }

      /// <summary>
      /// Shortcut event with the same body as E123P2. It runs PROCESSARATALHOTECLADO, then writes
      /// the now-cleared selection into the combos and refreshes the grid.
      /// </summary>
      protected void E133P2( )
      {
         returnInSub = false;
         AV45GXV1 = nGXsfl_16_idx;
         if ( AV45GXV1 > 0 )
         {
            if ( AV19SDTMeios.Count >= AV45GXV1 )
            {
               AV19SDTMeios.CurrentItem = ((SdtSDTMeio)AV19SDTMeios.Item(AV45GXV1));
            }
         }
         /* Execute user subroutine: 'PROCESSARATALHOTECLADO' */
         S132 ();
         if ( returnInSub )
         {
            return;
         }
         cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV26SelecionarTipoMeio);
         AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
         cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27SelecionarTipoNivelTela), 1, 0));
         AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SDTFiltrosMeios", AV17SDTFiltrosMeios);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTMeios", AV19SDTMeios);
         nGXsfl_16_bak_idx = nGXsfl_16_idx;
         gxgrGridmeios_refresh(AV19SDTMeios, AV35TransacaoId, AV52Pgmname);
         nGXsfl_16_idx = nGXsfl_16_bak_idx;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }

      /// <summary>
      /// Same steps as E133P2, for a second shortcut event.
      /// </summary>
      protected void E123P2( )
      {
         returnInSub = false;
         AV45GXV1 = nGXsfl_16_idx;
         if ( AV45GXV1 > 0 )
         {
            if ( AV19SDTMeios.Count >= AV45GXV1 )
            {
               AV19SDTMeios.CurrentItem = ((SdtSDTMeio)AV19SDTMeios.Item(AV45GXV1));
            }
         }
         /* Execute user subroutine: 'PROCESSARATALHOTECLADO' */
         S132 ();
         if ( returnInSub )
         {
            return;
         }
         cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV26SelecionarTipoMeio);
         AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
         cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27SelecionarTipoNivelTela), 1, 0));
         AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SDTFiltrosMeios", AV17SDTFiltrosMeios);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTMeios", AV19SDTMeios);
         nGXsfl_16_bak_idx = nGXsfl_16_idx;
         gxgrGridmeios_refresh(AV19SDTMeios, AV35TransacaoId, AV52Pgmname);
         nGXsfl_16_idx = nGXsfl_16_bak_idx;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }

      /// <summary>
      /// Handler that depends on the list level. Inside a sub-list (type not "Q") it returns to the
      /// top-level list. At the top level it closes the transaction and navigates to the
      /// installment selection page.
      /// </summary>
      protected void E113P2( )
      {
         returnInSub = false;
         AV45GXV1 = nGXsfl_16_idx;
         if ( AV45GXV1 > 0 )
         {
            if ( AV19SDTMeios.Count >= AV45GXV1 )
            {
               AV19SDTMeios.CurrentItem = ((SdtSDTMeio)AV19SDTMeios.Item(AV45GXV1));
            }
         }
         // Any type other than "Q" means a level-9 method was opened before, so this step climbs
         // back up a level.
         if ( StringUtil.StrCmp(AV12MeioTipo, "Q") != 0 )
         {
            AV12MeioTipo = "Q";
            AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
            /* Execute user subroutine: 'LOADMEIOS' */
            S112 ();
            if ( returnInSub )
            {
               return;
            }
         }
         else
         {
            /* Execute user subroutine: 'PROCESSAROUTROSMEIOS' */
            S142 ();
            if ( returnInSub )
            {
               return;
            }
            // Reached only after PROCESSAROUTROSMEIOS has finalised the transaction. The query
            // carries the participant id and the program name, separated by a comma.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXEncryptionTmp = "frentecaixa.selecionarrecebimentos.aspx"+UrlEncode(StringUtil.LTrimStr(AV14ParticipanteId,18,0)) + "," + UrlEncode(StringUtil.RTrim(AV52Pgmname));
            CallWebObject(formatLink("frentecaixa.selecionarrecebimentos.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         // The filters are always sent back, while the grid is sent only when the list was
         // reloaded.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SDTFiltrosMeios", AV17SDTFiltrosMeios);
         if ( gx_BV16 )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19SDTMeios", AV19SDTMeios);
            nGXsfl_16_bak_idx = nGXsfl_16_idx;
            gxgrGridmeios_refresh(AV19SDTMeios, AV35TransacaoId, AV52Pgmname);
            nGXsfl_16_idx = nGXsfl_16_bak_idx;
            sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
            SubsflControlProps_162( ) ;
         }
      }

      /// <summary>
      /// Rebuilds the method list for the current AV12MeioTipo. It sets the title, fills the filter
      /// from the participant, the plan, a consumer flag, the type and the value 400, and replaces
      /// AV19SDTMeios with the result.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMEIOS' Routine */
         returnInSub = false;
         // For "Q" the title is fixed text. Any other type uses that type's domain description
         // inside an h2 tag.
         if ( StringUtil.StrCmp(AV12MeioTipo, "Q") == 0 )
         {
            lblTitulo_Caption = "<h2>Selecione o meio de pagamento</h2>";
            AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         }
         else
         {
            lblTitulo_Caption = StringUtil.Format( "<h2>%1</h2>", gxdomaintipomeio.getDescription(context,AV12MeioTipo), "", "", "", "", "", "", "", "");
            AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         }
         GXt_SdtSDTParticipante2 = new SdtSDTParticipante();
         new dpobterparticipante(context ).execute(  AV14ParticipanteId, out  GXt_SdtSDTParticipante2) ;
         AV17SDTFiltrosMeios.gxTpr_Participante = GXt_SdtSDTParticipante2;
         GXt_SdtSDTPlano3 = new SdtSDTPlano();
         new dpobterplano(context ).execute(  AV15PlanoId, out  GXt_SdtSDTPlano3) ;
         AV17SDTFiltrosMeios.gxTpr_Plano = GXt_SdtSDTPlano3;
         GXt_int4 = 0;
         new obterconsumidorfinal(context ).execute( out  GXt_int4) ;
         // The consumer flag is true when no participant is set (id 0) or the id equals the one
         // returned by obterconsumidorfinal. For example, ids 0 and that id give true, and any
         // other id gives false.
         AV17SDTFiltrosMeios.gxTpr_Meioconsumidor = (bool)((0==AV14ParticipanteId)||(AV14ParticipanteId==GXt_int4));
         AV17SDTFiltrosMeios.gxTpr_Meiotipo = AV12MeioTipo;
         AV17SDTFiltrosMeios.gxTpr_Tipotrn = 400;
         // The old list is passed in through the GXt temporary and the procedure's output replaces
         // AV19SDTMeios.
         GXt_objcol_SdtSDTMeio5 = AV19SDTMeios;
         new dpobtermeiospagamento(context ).execute(  AV17SDTFiltrosMeios, out  GXt_objcol_SdtSDTMeio5) ;
         AV19SDTMeios = GXt_objcol_SdtSDTMeio5;
         // Marks that the list changed, so the Enter and E113P2 handlers send the grid back.
         gx_BV16 = true;
      }

      /// <summary>
      /// Scans the methods in order and matches Atalhoteclado_Combo against each entry's Meioletra
      /// with an exact string compare. The first match fills the selection and runs PROCESSARMEIO.
      /// With no match, nothing but the reset below happens.
      /// </summary>
      protected void S132( )
      {
         /* 'PROCESSARATALHOTECLADO' Routine */
         returnInSub = false;
         AV6ComboTeclado = Atalhoteclado_Combo;
         AV53GXV8 = 1;
         while ( AV53GXV8 <= AV19SDTMeios.Count )
         {
            AV18SDTMeio = (SdtSDTMeio)((SdtSDTMeio)AV19SDTMeios.Item(AV53GXV8));
            if ( StringUtil.StrCmp(AV6ComboTeclado, AV18SDTMeio.gxTpr_Meioletra) == 0 )
            {
               AV25SelecionarMeioId = AV18SDTMeio.gxTpr_Meioid;
               AssignAttri("", false, "AV25SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV25SelecionarMeioId), 18, 0));
               AV26SelecionarTipoMeio = AV18SDTMeio.gxTpr_Meiotipo;
               AssignAttri("", false, "AV26SelecionarTipoMeio", AV26SelecionarTipoMeio);
               AV27SelecionarTipoNivelTela = AV18SDTMeio.gxTpr_Meioniveltela;
               AssignAttri("", false, "AV27SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV27SelecionarTipoNivelTela), 1, 0));
               /* Execute user subroutine: 'PROCESSARMEIO' */
               S122 ();
               if ( returnInSub )
               {
                  return;
               }
               // The break stops the scan at the first match. It is also needed because
               // PROCESSARMEIO may have replaced AV19SDTMeios through LOADMEIOS.
               break;
            }
            AV53GXV8 = (int)(AV53GXV8+1);
         }
         // Selection type and level are cleared after every shortcut, matched or not, so a later
         // Enter does not reuse a stale selection; the method id is cleared as well.
         AV25SelecionarMeioId = 0;
         AssignAttri("", false, "AV25SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV25SelecionarMeioId), 18, 0));
         AV26SelecionarTipoMeio = "";
         AssignAttri("", false, "AV26SelecionarTipoMeio", AV26SelecionarTipoMeio);
         AV27SelecionarTipoNivelTela = 0;
         AssignAttri("", false, "AV27SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV27SelecionarTipoNivelTela), 1, 0));
      }

      /// <summary>
      /// Acts on the current selection. A screen level of 9 makes the selected type the new list
      /// filter and reloads the grid. Any other level navigates to the plan page for the
      /// transaction and the selected method.
      /// </summary>
      protected void S122( )
      {
         /* 'PROCESSARMEIO' Routine */
         returnInSub = false;
         if ( AV27SelecionarTipoNivelTela == 9 )
         {
            AV12MeioTipo = AV26SelecionarTipoMeio;
            AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
            /* Execute user subroutine: 'LOADMEIOS' */
            S112 ();
            if ( returnInSub )
            {
               return;
            }
         }
         else
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The two parameters are comma-separated. For example, transaction 42 and method 5
            // give "frentecaixa.selecionarplanorecebimentos.aspx42,5" before the checksum and
            // encryption.
            GXEncryptionTmp = "frentecaixa.selecionarplanorecebimentos.aspx"+UrlEncode(StringUtil.LTrimStr(AV35TransacaoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV25SelecionarMeioId,18,0));
            CallWebObject(formatLink("frentecaixa.selecionarplanorecebimentos.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
      }

      /// <summary>
      /// Closes the transaction through finalizartransacao with motive 13 and situation "C". The
      /// result in AV23SDTRetornoTrn is not inspected here, and E113P2 navigates regardless.
      /// </summary>
      protected void S142( )
      {
         /* 'PROCESSAROUTROSMEIOS' Routine */
         returnInSub = false;
         AV37SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV37SDTFinalizaTrn.gxTpr_Transacaoid = AV35TransacaoId;
         AV37SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 13;
         AV37SDTFinalizaTrn.gxTpr_Transacaosituacao = "C";
         new finalizartransacao(context ).execute(  AV37SDTFinalizaTrn, out  AV23SDTRetornoTrn) ;
      }

      /// <summary>
      /// Receives the page parameters. Position 0 is the transaction id, converted to long. This
      /// must run before the setup handler, which reads AV35TransacaoId.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV35TransacaoId = (long)(Convert.ToInt64(getParm(obj,0)));
         AssignAttri("", false, "AV35TransacaoId", StringUtil.LTrimStr( (decimal)(AV35TransacaoId), 18, 0));
         // Writes a signed token of the id as a hidden field. The id is formatted with an
         // 18-position picture, so 42 is rendered right-aligned in 18 characters.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV35TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Renders the page as a wrapped component. It swaps in a local message list, runs the PA, WS
      /// and WE phases in that order, cleans up, and restores the caller's message list and
      /// wrapping flag. It always returns an empty string.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is kept so that messages produced by this page go to
         // LclMsgLst and do not mix with the caller's.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA3P2( ) ;
         WS3P2( ) ;
         WE3P2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Left empty, so a static response produces no output.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }
   }
}
