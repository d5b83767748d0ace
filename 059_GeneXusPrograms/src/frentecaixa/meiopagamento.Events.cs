/*
 * Handles the events of a web page that lists payment methods for a document and routes the user
 * once a method is chosen. The document id arrives through setparameters and is kept both as a
 * client attribute and as a signed hidden field. S122 fills the method list from the participant,
 * the plan, a consumer flag and the current type filter. S132 acts on a chosen method, but only
 * while the pending total is non-zero: at screen level 9 it reloads the list one level down, and
 * at any other level it redirects to plan selection. Row clicks, keyboard shortcuts and the back
 * event all feed these subroutines, then push the filters, the list and the combo values to the
 * client and refresh the grid without changing the grid row index.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public partial class meiopagamento : GeneXus.Http.GXDataArea
      , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Receives the request parameters before the page runs, and parameter 0 is the document id.
      /// The id is formatted with the 18-digit mask and signed, and the token goes into a hidden
      /// field named after the variable, so the stored id carries a signature tied to its value.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV11DocumentoId = (long)(System.Convert.ToInt64(getParm(obj,0)));
         AssignAttri("", false, "AV11DocumentoId", StringUtil.LTrimStr( (decimal)(AV11DocumentoId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Runs the page inside another response. The shared message list is swapped for this page's
      /// own list, and wrapped mode is on while PA192, WS192 and WE192 run. Both are restored
      /// afterwards. The returned string is always empty, because output goes through the context.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA192( ) ;
         WS192( ) ;
         WE192( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Has no body, so a static response call produces nothing.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // A web component gets its theme applied only when it exists and has a component name
         // loaded. The same check is made for both components.
         if ( ! ( WebComp_Wcmeiosselecionados == null ) )
         {
            if ( StringUtil.Len( WebComp_Wcmeiosselecionados_Component) != 0 )
            {
               WebComp_Wcmeiosselecionados.componentthemes();
            }
         }
         if ( ! ( WebComp_Totalizador == null ) )
         {
            if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
            {
               WebComp_Totalizador.componentthemes();
            }
         }
         // For SPA requests, output is enabled just long enough to register the form's script
         // sources, and then the earlier disabled state is put back. Outside SPA requests the
         // output state is not touched.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The script source list is 1-based, so the index runs from 1 through Count.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024348174375", true, true);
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
         // The first two scripts carry cache-invalidation query strings, the page script carries a
         // fixed one, and the user-control renderers carry none.
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/meiopagamento.js", "?2024348174376", false, true);
         context.AddJavascriptSource("JSUtils/blocks-fsgrid.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.CronometroRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
      }

      /// <summary>
      /// Builds the client names of the grid row controls by appending the four-digit row index.
      /// For row 3, sGXsfl_16_idx is "0003", so the id control becomes SDTMEIOS__MEIOID_0003. This
      /// must run again whenever the row index changes.
      /// </summary>
      protected void SubsflControlProps_162( )
      {
         edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID_"+sGXsfl_16_idx;
         cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO_"+sGXsfl_16_idx;
         cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA_"+sGXsfl_16_idx;
         edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM_"+sGXsfl_16_idx;
         imgImagemmeio_Internalname = "IMAGEMMEIO_"+sGXsfl_16_idx;
         edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME_"+sGXsfl_16_idx;
         cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA_"+sGXsfl_16_idx;
      }

      /// <summary>
      /// Builds the same control names from sGXsfl_16_fel_idx instead of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_162( )
      {
         edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID_"+sGXsfl_16_fel_idx;
         cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO_"+sGXsfl_16_fel_idx;
         cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA_"+sGXsfl_16_fel_idx;
         edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM_"+sGXsfl_16_fel_idx;
         imgImagemmeio_Internalname = "IMAGEMMEIO_"+sGXsfl_16_fel_idx;
         edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME_"+sGXsfl_16_fel_idx;
         cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA_"+sGXsfl_16_fel_idx;
      }

      /// <summary>
      /// Re-evaluates a pending choice: when a method id is already selected, S132 acts on it
      /// again.
      /// </summary>
      protected void E24192( )
      {
         // Points the list's current item at the grid row that raised the event. An index of 0, or
         // one past the end of the list, leaves the previous current item in place.
         AV39GXV1 = nGXsfl_16_idx;
         if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) )
         {
            AV14SDTMeios.CurrentItem = ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1));
         }
         returnInSub = false;
         if ( ! (0==AV23SelecionarMeioId) )
         {
            S132 ();
            if (returnInSub) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15SDTFiltrosMeios", AV15SDTFiltrosMeios);
         // The list and the grid are sent back only when S122 has reloaded the list.
         if ( gx_BV16 )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14SDTMeios", AV14SDTMeios);
            // The grid refresh moves the row index, so the index is saved first and restored
            // afterwards. The padded index and the row control names are then rebuilt from it.
            nGXsfl_16_bak_idx = nGXsfl_16_idx;
            gxgrGridmeios_refresh( AV36DocumentoTotalPendente, AV14SDTMeios, AV11DocumentoId);
            nGXsfl_16_idx = nGXsfl_16_bak_idx;
            sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
            SubsflControlProps_162( ) ;
         }
      }

      /// <summary>
      /// Handles a click on a grid row. The row's id, type and screen level become the selection,
      /// and then S132 acts on it.
      /// </summary>
      protected void E21192( )
      {
         AV39GXV1 = nGXsfl_16_idx;
         if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) )
         {
            AV14SDTMeios.CurrentItem = ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1));
         }
         returnInSub = false;
         AV23SelecionarMeioId = ((SdtSDTMeio)AV14SDTMeios.CurrentItem).gxTpr_Meioid;
         AssignAttri("", false, "AV23SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV23SelecionarMeioId), 18, 0));
         AV7SelecionarTipoMeio = ((SdtSDTMeio)AV14SDTMeios.CurrentItem).gxTpr_Meiotipo;
         AssignAttri("", false, "AV7SelecionarTipoMeio", AV7SelecionarTipoMeio);
         AV20SelecionarTipoNivelTela = ((SdtSDTMeio)AV14SDTMeios.CurrentItem).gxTpr_Meioniveltela;
         AssignAttri("", false, "AV20SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0));
         S132 ();
         if (returnInSub) return;
         // Points both combos at the selected type and level so the client shows them. The level
         // is rendered as a single digit, so 9 becomes "9".
         cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV7SelecionarTipoMeio);
         AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
         cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0));
         AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15SDTFiltrosMeios", AV15SDTFiltrosMeios);
         // Unlike E24192, this handler always sends the list and always refreshes the grid.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14SDTMeios", AV14SDTMeios);
         nGXsfl_16_bak_idx = nGXsfl_16_idx;
         gxgrGridmeios_refresh( AV36DocumentoTotalPendente, AV14SDTMeios, AV11DocumentoId);
         nGXsfl_16_idx = nGXsfl_16_bak_idx;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }

      /// <summary>
      /// Redirects to frentecaixa.aguardarfinalizacaovenda.aspx with the document id carried in an
      /// encrypted query string.
      /// </summary>
      protected void S112( )
      {
         returnInSub = false;
         // If the session cookie is missing, it is created first, holding the encryption key
         // encrypted with the server key. The key decrypted back from the cookie then encrypts the
         // link.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The plain string is the target page name followed by the URL-encoded id. A 6-character
         // checksum is appended to it before encryption.
         GXEncryptionTmp = "frentecaixa.aguardarfinalizacaovenda.aspx"+UrlEncode(StringUtil.LTrimStr(AV11DocumentoId,18,0));
         CallWebObject(formatLink("frentecaixa.aguardarfinalizacaovenda.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Handles a keyboard shortcut. S142 finds and acts on the method whose letter matches, and
      /// then the cleared selection is pushed to the combos and the grid is refreshed.
      /// </summary>
      protected void E13192( )
      {
         AV39GXV1 = nGXsfl_16_idx;
         if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) )
         {
            AV14SDTMeios.CurrentItem = ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1));
         }
         returnInSub = false;
         S142 ();
         if (returnInSub) return;
         cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV7SelecionarTipoMeio);
         AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
         cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0));
         AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15SDTFiltrosMeios", AV15SDTFiltrosMeios);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14SDTMeios", AV14SDTMeios);
         nGXsfl_16_bak_idx = nGXsfl_16_idx;
         gxgrGridmeios_refresh( AV36DocumentoTotalPendente, AV14SDTMeios, AV11DocumentoId);
         nGXsfl_16_idx = nGXsfl_16_bak_idx;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }

      /// <summary>
      /// Runs the same steps as E13192, triggered by a different event.
      /// </summary>
      protected void E12192( )
      {
         AV39GXV1 = nGXsfl_16_idx;
         if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) )
         {
            AV14SDTMeios.CurrentItem = ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1));
         }
         returnInSub = false;
         S142 ();
         if (returnInSub) return;
         cmbavSelecionartipomeio.CurrentValue = StringUtil.RTrim( AV7SelecionarTipoMeio);
         AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Values", cmbavSelecionartipomeio.ToJavascriptSource(), true);
         cmbavSelecionartiponiveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0));
         AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Values", cmbavSelecionartiponiveltela.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15SDTFiltrosMeios", AV15SDTFiltrosMeios);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14SDTMeios", AV14SDTMeios);
         nGXsfl_16_bak_idx = nGXsfl_16_idx;
         gxgrGridmeios_refresh( AV36DocumentoTotalPendente, AV14SDTMeios, AV11DocumentoId);
         nGXsfl_16_idx = nGXsfl_16_bak_idx;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }

      /// <summary>
      /// Reloads the payment-method list for the type filter AV18MeioTipo and sets the page title
      /// to match that type.
      /// </summary>
      protected void S122( )
      {
         returnInSub = false;
         // Type "Q" is the top level and gets a fixed heading. Any other type shows its
         // description from the type domain inside an h2.
         if ( StringUtil.StrCmp(AV18MeioTipo, "Q") == 0 )
         {
            lblTitulo_Caption = "<h2>Selecione o meio de pagamento</h2>";
            AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         }
         else
         {
            lblTitulo_Caption = StringUtil.Format( "<h2>%1</h2>", gxdomaintipomeio.getDescription(context,AV18MeioTipo), "", "", "", "", "", "", "", "");
            AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         }
         // The filters are rebuilt on each call: the participant and the plan are fetched by id
         // into fresh objects before being attached.
         GXt_SdtSDTParticipante2 = (SdtSDTParticipante)(new SdtSDTParticipante(context));
         new dpobterparticipante(context ).execute(  AV17ParticipanteId, out  GXt_SdtSDTParticipante2) ;
         AV15SDTFiltrosMeios.gxTpr_Participante = GXt_SdtSDTParticipante2;
         GXt_SdtSDTPlano7 = (SdtSDTPlano)(new SdtSDTPlano(context));
         new dpobterplano(context ).execute(  AV16PlanoId, out  GXt_SdtSDTPlano7) ;
         AV15SDTFiltrosMeios.gxTpr_Plano = GXt_SdtSDTPlano7;
         GXt_int4 = 0;
         new obterconsumidorfinal(context ).execute( out  GXt_int4) ;
         // The consumer flag is true when no participant is set or when the participant equals the
         // id returned by obterconsumidorfinal. For example, participant 0 gives true, an id equal
         // to the returned value gives true, and any other id gives false.
         AV15SDTFiltrosMeios.gxTpr_Meioconsumidor = (bool)(((0==AV17ParticipanteId)||(AV17ParticipanteId==GXt_int4)));
         AV15SDTFiltrosMeios.gxTpr_Meiotipo = AV18MeioTipo;
         // The current list is passed in, and the collection that comes back replaces it.
         GXt_objcol_SdtSDTMeio8 = AV14SDTMeios;
         new dpobtermeiospagamento(context ).execute(  AV15SDTFiltrosMeios, out  GXt_objcol_SdtSDTMeio8) ;
         AV14SDTMeios = GXt_objcol_SdtSDTMeio8;
         // Marks the list as reloaded, so the calling event sends it to the client and refreshes
         // the grid.
         gx_BV16 = true;
      }

      protected void S132( )
      {
         returnInSub = false;
         // Acts on the selected method only while the document's pending total is non-zero. At
         // zero, nothing happens.
         if ( ! (System.Convert.ToDecimal(0)==AV36DocumentoTotalPendente) )
         {
            // A method at screen level 9 keeps the user on this page. Its type becomes the new
            // filter, and S122 reloads the list at that type.
            if ( AV20SelecionarTipoNivelTela == 9 )
            {
               AV18MeioTipo = AV7SelecionarTipoMeio;
               AssignAttri("", false, "AV18MeioTipo", AV18MeioTipo);
               S122 ();
               if (returnInSub) return;
            }
            else
            {
               // Any other level redirects to frentecaixa.selecionarplano.aspx, passing the
               // document id and the method id encrypted the same way as in S112.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
               }
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // For document 100 and method 7, the plain string is the page name followed by
               // "100,7", and the checksum is appended after that.
               GXEncryptionTmp = "frentecaixa.selecionarplano.aspx"+UrlEncode(StringUtil.LTrimStr(AV11DocumentoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV23SelecionarMeioId,18,0));
               CallWebObject(formatLink("frentecaixa.selecionarplano.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               context.wjLocDisableFrm = 1;
            }
         }
      }

      /// <summary>
      /// Maps the pressed shortcut letter to the first listed method whose letter matches, then
      /// selects it as a click would. Duplicate letters pick the lowest index. Either way the
      /// selection is cleared afterwards.
      /// </summary>
      protected void S142( )
      {
         returnInSub = false;
         // A combination that matches no method's letter triggers no selection, and only the
         // clearing below happens.
         AV9ComboTeclado = Atalhoteclado_Combo;
         // The method list is 1-based, so the index runs from 1 through Count.
         AV47GXV9 = 1;
         while ( AV47GXV9 <= AV14SDTMeios.Count )
         {
            AV19SDTMeio = ((SdtSDTMeio)AV14SDTMeios.Item(AV47GXV9));
            if ( StringUtil.StrCmp(AV9ComboTeclado, AV19SDTMeio.gxTpr_Meioletra) == 0 )
            {
               AV23SelecionarMeioId = AV19SDTMeio.gxTpr_Meioid;
               AssignAttri("", false, "AV23SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV23SelecionarMeioId), 18, 0));
               AV7SelecionarTipoMeio = AV19SDTMeio.gxTpr_Meiotipo;
               AssignAttri("", false, "AV7SelecionarTipoMeio", AV7SelecionarTipoMeio);
               AV20SelecionarTipoNivelTela = AV19SDTMeio.gxTpr_Meioniveltela;
               AssignAttri("", false, "AV20SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0));
               S132 ();
               if (returnInSub) return;
               if (true) break;
            }
            AV47GXV9 = (int)(AV47GXV9+1);
         }
         // This runs after the loop, even after a match whose S132 has already redirected or
         // reloaded the list. The id, type and level are always cleared, so a later key press or
         // Enter starts from an empty choice.
         AV23SelecionarMeioId = 0;
         AssignAttri("", false, "AV23SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV23SelecionarMeioId), 18, 0));
         AV7SelecionarTipoMeio = "";
         AssignAttri("", false, "AV7SelecionarTipoMeio", AV7SelecionarTipoMeio);
         AV20SelecionarTipoNivelTela = 0;
         AssignAttri("", false, "AV20SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0));
      }

      /// <summary>
      /// Handles the back action. From a sub-list, it returns to the top level by setting the
      /// filter to "Q" and reloading the list. When the filter is already "Q", it leaves for
      /// frentecaixa.checkout.aspx instead.
      /// </summary>
      protected void E11192( )
      {
         AV39GXV1 = nGXsfl_16_idx;
         if ( ( AV39GXV1 > 0 ) && ( AV14SDTMeios.Count >= AV39GXV1 ) )
         {
            AV14SDTMeios.CurrentItem = ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1));
         }
         returnInSub = false;
         if ( StringUtil.StrCmp(AV18MeioTipo, "Q") != 0 )
         {
            AV18MeioTipo = "Q";
            AssignAttri("", false, "AV18MeioTipo", AV18MeioTipo);
            S122 ();
            if (returnInSub) return;
         }
         else
         {
            CallWebObject(formatLink("frentecaixa.checkout.aspx"));
            context.wjLocDisableFrm = 1;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15SDTFiltrosMeios", AV15SDTFiltrosMeios);
         // As in E24192, the list is sent and the grid refreshed only when S122 has reloaded the
         // list.
         if ( gx_BV16 )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14SDTMeios", AV14SDTMeios);
            nGXsfl_16_bak_idx = nGXsfl_16_idx;
            gxgrGridmeios_refresh( AV36DocumentoTotalPendente, AV14SDTMeios, AV11DocumentoId);
            nGXsfl_16_idx = nGXsfl_16_bak_idx;
            sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
            SubsflControlProps_162( ) ;
         }
      }
   }
}
