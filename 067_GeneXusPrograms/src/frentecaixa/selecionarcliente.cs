/*
 * Lets the user pick a client (participant) on the point-of-sale screens and then acts on that
 * choice according to the origin it was opened from. setparameters stores four inputs: an id, a
 * financeiro id, a filter and the origin. S112 reads them together with AV37ParticipanteId.
 * Depending on the origin, S112 either navigates to another page with encrypted URL parameters,
 * calls a procedure and closes, or writes the client into the session's pending sale. The events
 * E151S2 and E111S2 run S112, and the shared returnInSub flag tells them whether the page has
 * already returned to its caller. getresponse renders the page, and the SubsflControlProps methods
 * name the grid's per-row controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.usercontrols;
using GeneXus.Programs.sessao;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarcliente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs S112 with no precondition. If S112 closed the page (returnInSub true), it stops.
      /// Otherwise it sends AV50SDTContaCorrente and AV48SDTAcoesMP back in the ajax response. The
      /// redirect branches in S112 return without setting the flag, so the two assignments still
      /// run after a redirect and after an error list.
      /// </summary>
      protected void E151S2( )
      {
         // Cleared first so that a true value left by an earlier event cannot make this one stop
         // before S112 has run.
         returnInSub = false;
         S112 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50SDTContaCorrente", AV50SDTContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SDTAcoesMP", AV48SDTAcoesMP);
      }

      /// <summary>
      /// Same as E151S2, but S112 runs only when a participant id above zero is set. With no
      /// selection, no "Selecione um cliente." message is raised, and only the two SDTs are sent
      /// back.
      /// </summary>
      protected void E111S2( )
      {
         returnInSub = false;
         if ( AV37ParticipanteId > 0 )
         {
            S112 ();
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50SDTContaCorrente", AV50SDTContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SDTAcoesMP", AV48SDTAcoesMP);
      }

      /// <summary>
      /// Dispatcher for the chosen client. Origin values are compared as exact strings, and the
      /// four redirect branches each end with a return, so at most one of them runs. If none of
      /// them matches, the method falls through to the ComplementarContaCorrente test or the
      /// pending-sale/document branch.
      /// </summary>
      protected void S112( )
      {
         returnInSub = false;
         // Only zero is rejected here; a negative id passes on to the origin branches.
         if ( 0 == AV37ParticipanteId )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione um cliente."));
         }
         else
         {
            if ( StringUtil.StrCmp(AV51Origem, "FrenteCaixa.SelecionarRecebimentos") == 0 )
            {
               // Makes sure the GX_SESSION_ID cookie exists. When it is empty, the encryption key
               // is stored in it, encrypted with the server key. The next line decrypts it back
               // into GXKey, the key used to encrypt the target URL's parameters.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
               }
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
               // Plain parameter text: page name, then the participant id (LTrimStr up to 18
               // digits), a comma, and the program name. For id 42 it starts
               // "frentecaixa.selecionarrecebimentos.aspx42,".
               GXEncryptionTmp = "frentecaixa.selecionarrecebimentos.aspx"+UrlEncode(StringUtil.LTrimStr(AV37ParticipanteId,18,0)) + "," + UrlEncode(StringUtil.RTrim(AV55Pgmname));
               // A checksum of the text from Crypto.CheckSum is appended, and the whole string is
               // encrypted with GXKey by UriEncrypt64 before navigating.
               CallWebObject(formatLink("frentecaixa.selecionarrecebimentos.aspx")+"?"+UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
               context.wjLocDisableFrm = 1;
               return  ;
            }
            if ( StringUtil.StrCmp(AV51Origem, "FrenteCaixa.DevolucaoDefinirComplemento") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
               }
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
               // Four parameters in this order: an empty string, "DefinirComplemento", false, and
               // the participant id. The id comes last here, unlike the recebimentos branch, where
               // it comes first.
               GXEncryptionTmp = "frentecaixa.devolucao.aspx"+UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("DefinirComplemento")) + "," + UrlEncode(StringUtil.BoolToStr(false)) + "," + UrlEncode(StringUtil.LTrimStr(AV37ParticipanteId,18,0));
               CallWebObject(formatLink("frentecaixa.devolucao.aspx")+"?"+UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
               context.wjLocDisableFrm = 1;
               return  ;
            }
            if ( StringUtil.StrCmp(AV51Origem, "FrenteCaixa.RestituirValeTrocaDefinirComplemento") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
               }
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
               // Same parameter layout as the devolucao branch, sent to the restituirvaletroca
               // page.
               GXEncryptionTmp = "frentecaixa.restituirvaletroca.aspx"+UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("DefinirComplemento")) + "," + UrlEncode(StringUtil.BoolToStr(false)) + "," + UrlEncode(StringUtil.LTrimStr(AV37ParticipanteId,18,0));
               CallWebObject(formatLink("frentecaixa.restituirvaletroca.aspx")+"?"+UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
               context.wjLocDisableFrm = 1;
               return  ;
            }
            if ( StringUtil.StrCmp(AV51Origem, "FrenteCaixa.ContaCorrente") == 0 )
            {
               // The session context is loaded first, because the URL needs the conta corrente id
               // and transaction type held in its Operacaocontacorrente.
               new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV43Contexto) ;
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
               }
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
               // Parameters in order: conta corrente id (up to 18 digits), Tipotrn (up to 3
               // digits), participant id, program name.
               GXEncryptionTmp = "frentecaixa.contacorrente.aspx"+UrlEncode(StringUtil.LTrimStr(AV43Contexto.gxTpr_Operacaocontacorrente.gxTpr_Contacorrenteid,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV43Contexto.gxTpr_Operacaocontacorrente.gxTpr_Tipotrn,3,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV37ParticipanteId,18,0)) + "," + UrlEncode(StringUtil.RTrim(AV55Pgmname));
               CallWebObject(formatLink("frentecaixa.contacorrente.aspx")+"?"+UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
               context.wjLocDisableFrm = 1;
               return  ;
            }
            // Not a redirect. The transaction id (from AV52Id), the financeiro id and the chosen
            // participant are copied into AV50SDTContaCorrente, which is then passed to
            // complementarfinanceiroccc.
            if ( StringUtil.StrCmp(AV51Origem, "FrenteCaixa.ComplementarContaCorrente") == 0 )
            {
               AV50SDTContaCorrente.gxTpr_Transacaoid = AV52Id;
               AV50SDTContaCorrente.gxTpr_Financeiroid = AV49FinanceiroId;
               AV50SDTContaCorrente.gxTpr_Financeirocccparticipanteid = AV37ParticipanteId;
               // The out parameter is written into the GXt temporary and then copied back into
               // AV41SDTRetornoTrn.
               GXt_SdtSDTRetornoTrn4 = AV41SDTRetornoTrn;
               new complementarfinanceiroccc(context ).execute(  AV50SDTContaCorrente, out  GXt_SdtSDTRetornoTrn4) ;
               AV41SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
               // On success the page returns to its caller with no return values. returnInSub is
               // set so that the calling event skips its SDT assignments.
               if ( AV41SDTRetornoTrn.gxTpr_Ok )
               {
                  context.setWebReturnParms(new Object[] {});
                  context.setWebReturnParmsMetadata(new Object[] {});
                  context.wjLocDisableFrm = 1;
                  context.nUserReturn = 1;
                  returnInSub = true;
                  if (true) return;
               }
               else
               {
                  // On failure, every entry of the 1-based Erros collection is shown as an error
                  // message, and the page stays open. An empty Erros collection means a failure
                  // with no message shown.
                  AV56GXV1 = 1;
                  while ( AV56GXV1 <= AV41SDTRetornoTrn.gxTpr_Erros.Count )
                  {
                     AV42MensagemErro = (string)(AV41SDTRetornoTrn.gxTpr_Erros.Item(AV56GXV1));
                     GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV42MensagemErro));
                     AV56GXV1 = (int)(AV56GXV1+1);
                  }
               }
            }
            else
            {
               // Reached for any origin that matched nothing above, including an empty one.
               // Atualizacaomp is set before either sub-branch, so the value travels both in the
               // PosRefreshMP event and back through the calling event.
               AV48SDTAcoesMP.gxTpr_Atualizacaomp = 2;
               AV40DocumentoId = AV52Id;
               // A zero AV52Id means there is no document yet. The participant is stored on the
               // pending sale by loading the session context, changing it and saving it with
               // atualizarcontexto. PosRefreshMP is then raised and the page returns.
               if ( 0 == AV40DocumentoId )
               {
                  GXt_SdtContexto5 = AV43Contexto;
                  new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto5) ;
                  AV43Contexto = GXt_SdtContexto5;
                  AV43Contexto.gxTpr_Vendapendente.gxTpr_Participanteid = AV37ParticipanteId;
                  new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV43Contexto) ;
                  executeExternalObjectMethod("", false, "GlobalEvents", "PosRefreshMP", new Object[] {AV48SDTAcoesMP}, true);
                  context.setWebReturnParms(new Object[] {});
                  context.setWebReturnParmsMetadata(new Object[] {});
                  context.wjLocDisableFrm = 1;
                  context.nUserReturn = 1;
                  returnInSub = true;
                  if (true) return;
               }
               else
               {
                  // With a document but no financeiro id, the client is attached to the sale
                  // through adicionarclientevenda. A nonzero financeiro id takes no action in this
                  // branch: nothing is shown and the page does not return.
                  if ( 0 == AV49FinanceiroId )
                  {
                     GXt_SdtSDTRetornoTrn4 = AV41SDTRetornoTrn;
                     new GeneXus.Programs.frentecaixa.adicionarclientevenda(context ).execute(  AV40DocumentoId,  AV37ParticipanteId, out  GXt_SdtSDTRetornoTrn4) ;
                     AV41SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
                     if ( AV41SDTRetornoTrn.gxTpr_Ok )
                     {
                        // PosRefreshMP is raised before the return, so listeners get
                        // AV48SDTAcoesMP while this page is closing.
                        executeExternalObjectMethod("", false, "GlobalEvents", "PosRefreshMP", new Object[] {AV48SDTAcoesMP}, true);
                        context.setWebReturnParms(new Object[] {});
                        context.setWebReturnParmsMetadata(new Object[] {});
                        context.wjLocDisableFrm = 1;
                        context.nUserReturn = 1;
                        returnInSub = true;
                        if (true) return;
                     }
                     else
                     {
                        // Same 1-based error listing as in the ComplementarContaCorrente branch.
                        AV57GXV2 = 1;
                        while ( AV57GXV2 <= AV41SDTRetornoTrn.gxTpr_Erros.Count )
                        {
                           AV42MensagemErro = (string)(AV41SDTRetornoTrn.gxTpr_Erros.Item(AV57GXV2));
                           GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV42MensagemErro));
                           AV57GXV2 = (int)(AV57GXV2+1);
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the parameters by position: 0 id, 1 financeiro id, 2 filter, 3 origin. Each one is
      /// assigned to client state and written to a gxhash_v hidden field. For the numeric ids, the
      /// signed token is computed over the value formatted with the 18-position picture, not over
      /// the raw number.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         // Convert.ToInt64 turns a null parameter into 0, which S112 treats as "no document". A
         // non-numeric string throws here.
         AV52Id = (long)(Convert.ToInt64(getParm(obj,0)));
         AssignAttri("", false, "AV52Id", StringUtil.LTrimStr( (decimal)(AV52Id), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV52Id), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV49FinanceiroId = (long)(Convert.ToInt64(getParm(obj,1)));
         AssignAttri("", false, "AV49FinanceiroId", StringUtil.LTrimStr( (decimal)(AV49FinanceiroId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vFINANCEIROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV49FinanceiroId), "ZZZZZZZZZZZZZZZZZ9"), context));
         // An explicit string cast, so a parameter of any other type throws InvalidCastException.
         AV34InFiltro = (string)getParm(obj,2);
         AssignAttri("", false, "AV34InFiltro", AV34InFiltro);
         GxWebStd.gx_hidden_field( context, "gxhash_vINFILTRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV34InFiltro, "")), context));
         // This value chooses the branch taken in S112.
         AV51Origem = (string)getParm(obj,3);
         AssignAttri("", false, "AV51Origem", AV51Origem);
         GxWebStd.gx_hidden_field( context, "gxhash_vORIGEM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV51Origem, "")), context));
      }

      /// <summary>
      /// Renders the page in wrapped mode, running PA1S2, WS1S2 and WE1S2 in sequence and then
      /// cleanup. The return value is always an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The context's message list is swapped for the local one while rendering, and the
         // original is restored at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA1S2( ) ;
         WS1S2( ) ;
         WE1S2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet (with a cache invalidation token).
      /// Component themes are applied only when the grid navigation component exists and has a
      /// non-empty name. The form's script sources are then added.
      /// </summary>
      protected void define_styles(  )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( ( WebComp_Wcgridnavegacao != null ) && ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 ) )
         {
            WebComp_Wcgridnavegacao.componentthemes();
         }
         // For SPA requests, output is enabled while the scripts are added. It is disabled again
         // afterwards only if it was disabled on entry, so the caller's output state is kept.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index, from 1 through Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2024311353319", true, true);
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
      /// Registers the page's client scripts in a fixed order. The messages file is tagged with the
      /// cache invalidation token, gxdec.js with the build number, and the page script with a fixed
      /// query string; the remaining scripts carry no query.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/selecionarcliente.js", "?2024311353319", false, true);
         context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
      }

      /// <summary>
      /// Sets the internal names of the grid row's controls by appending the current row suffix
      /// sGXsfl_15_idx. With suffix "0003", for example, the id cell becomes "PARTICIPANTEID_0003".
      /// The fields are shared, so this must run before a row is written or read.
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtParticipanteId_Internalname = "PARTICIPANTEID_"+sGXsfl_15_idx;
         edtParticipanteRazaoSocial_Internalname = "PARTICIPANTERAZAOSOCIAL_"+sGXsfl_15_idx;
         edtParticipanteNomeFantasia_Internalname = "PARTICIPANTENOMEFANTASIA_"+sGXsfl_15_idx;
         cmbParticipanteTipoPessoa_Internalname = "PARTICIPANTETIPOPESSOA_"+sGXsfl_15_idx;
         edtavParticipantenome_Internalname = "vPARTICIPANTENOME_"+sGXsfl_15_idx;
         chkParticipanteEstrangeiro_Internalname = "PARTICIPANTEESTRANGEIRO_"+sGXsfl_15_idx;
         edtParticipanteInscricaoEstadual_Internalname = "PARTICIPANTEINSCRICAOESTADUAL_"+sGXsfl_15_idx;
         edtParticipanteDocumento2Tipo_Internalname = "PARTICIPANTEDOCUMENTO2TIPO_"+sGXsfl_15_idx;
         edtParticipanteMatricula_Internalname = "PARTICIPANTEMATRICULA_"+sGXsfl_15_idx;
         edtParticipanteDocumento_Internalname = "PARTICIPANTEDOCUMENTO_"+sGXsfl_15_idx;
         edtavParticipantedocumento_Internalname = "vPARTICIPANTEDOCUMENTO_"+sGXsfl_15_idx;
         edtParticipanteDataNascimento_Internalname = "PARTICIPANTEDATANASCIMENTO_"+sGXsfl_15_idx;
         edtParticipanteCelularDDD_Internalname = "PARTICIPANTECELULARDDD_"+sGXsfl_15_idx;
         edtParticipanteCelular_Internalname = "PARTICIPANTECELULAR_"+sGXsfl_15_idx;
         edtavParticipantecelular_Internalname = "vPARTICIPANTECELULAR_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_152, but uses the sGXsfl_15_fel_idx suffix. Both methods
      /// overwrite the same fields, so whichever ran last decides which row the names refer to.
      /// </summary>
      protected void SubsflControlProps_fel_152( )
      {
         edtParticipanteId_Internalname = "PARTICIPANTEID_"+sGXsfl_15_fel_idx;
         edtParticipanteRazaoSocial_Internalname = "PARTICIPANTERAZAOSOCIAL_"+sGXsfl_15_fel_idx;
         edtParticipanteNomeFantasia_Internalname = "PARTICIPANTENOMEFANTASIA_"+sGXsfl_15_fel_idx;
         cmbParticipanteTipoPessoa_Internalname = "PARTICIPANTETIPOPESSOA_"+sGXsfl_15_fel_idx;
         edtavParticipantenome_Internalname = "vPARTICIPANTENOME_"+sGXsfl_15_fel_idx;
         chkParticipanteEstrangeiro_Internalname = "PARTICIPANTEESTRANGEIRO_"+sGXsfl_15_fel_idx;
         edtParticipanteInscricaoEstadual_Internalname = "PARTICIPANTEINSCRICAOESTADUAL_"+sGXsfl_15_fel_idx;
         edtParticipanteDocumento2Tipo_Internalname = "PARTICIPANTEDOCUMENTO2TIPO_"+sGXsfl_15_fel_idx;
         edtParticipanteMatricula_Internalname = "PARTICIPANTEMATRICULA_"+sGXsfl_15_fel_idx;
         edtParticipanteDocumento_Internalname = "PARTICIPANTEDOCUMENTO_"+sGXsfl_15_fel_idx;
         edtavParticipantedocumento_Internalname = "vPARTICIPANTEDOCUMENTO_"+sGXsfl_15_fel_idx;
         edtParticipanteDataNascimento_Internalname = "PARTICIPANTEDATANASCIMENTO_"+sGXsfl_15_fel_idx;
         edtParticipanteCelularDDD_Internalname = "PARTICIPANTECELULARDDD_"+sGXsfl_15_fel_idx;
         edtParticipanteCelular_Internalname = "PARTICIPANTECELULAR_"+sGXsfl_15_fel_idx;
         edtavParticipantecelular_Internalname = "vPARTICIPANTECELULAR_"+sGXsfl_15_fel_idx;
      }
   }

}
