/*
 * Runs a web panel that lists candidate sellers in a grid and saves the one picked. setparameters
 * takes a document id, an item id and a filter text, and writes a signed hash of each value into
 * hidden fields. getresponse then drives the page lifecycle. On refresh, E201T2 reads users
 * through a database cursor and builds an HTML name for each. When a document is loaded, it also
 * totals each seller's item values into the grid collection. On confirm, E111T2 calls S122, which
 * clears the transfer flags and hands off to S112. S112 stores the seller on the session's pending
 * sale, on the whole document or on one item, then raises PosRefreshMP and closes the panel on
 * success.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarvendedor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds the theme stylesheet with a cache token. Themes of the embedded navigation component
      /// are loaded only when the component exists and has a non-empty name. For SPA requests,
      /// output is switched on while the form's script sources are registered, then switched off
      /// again if it was off on entry.
      /// </summary>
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
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 up to Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243113533565", true, true);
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
      /// Registers the client scripts the page needs: messages, decoding helpers, this panel's own
      /// script, grid helpers, keyboard shortcut libraries and the renderers of the user controls
      /// used on the form.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/selecionarvendedor.js", "?20243113533566", false, true);
         context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
      }

      /// <summary>
      /// Builds each grid column's control name for the current row by appending sGXsfl_15_idx, so
      /// a row index of "1" gives "SDTSELECIONARVENDEDOR__VALOR_1". The prefixes must match the
      /// fields of the seller collection item.
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtavSdtselecionarvendedor__usuarioid_Internalname = "SDTSELECIONARVENDEDOR__USUARIOID_"+sGXsfl_15_idx;
         edtavSdtselecionarvendedor__usuarionome_Internalname = "SDTSELECIONARVENDEDOR__USUARIONOME_"+sGXsfl_15_idx;
         edtavSdtselecionarvendedor__usuariomatricula_Internalname = "SDTSELECIONARVENDEDOR__USUARIOMATRICULA_"+sGXsfl_15_idx;
         edtavSdtselecionarvendedor__usuariofilialapelido_Internalname = "SDTSELECIONARVENDEDOR__USUARIOFILIALAPELIDO_"+sGXsfl_15_idx;
         edtavSdtselecionarvendedor__valor_Internalname = "SDTSELECIONARVENDEDOR__VALOR_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Builds the same column names as SubsflControlProps_152 but from sGXsfl_15_fel_idx; the
      /// prefixes in both methods must stay identical.
      /// </summary>
      protected void SubsflControlProps_fel_152( )
      {
         edtavSdtselecionarvendedor__usuarioid_Internalname = "SDTSELECIONARVENDEDOR__USUARIOID_"+sGXsfl_15_fel_idx;
         edtavSdtselecionarvendedor__usuarionome_Internalname = "SDTSELECIONARVENDEDOR__USUARIONOME_"+sGXsfl_15_fel_idx;
         edtavSdtselecionarvendedor__usuariomatricula_Internalname = "SDTSELECIONARVENDEDOR__USUARIOMATRICULA_"+sGXsfl_15_fel_idx;
         edtavSdtselecionarvendedor__usuariofilialapelido_Internalname = "SDTSELECIONARVENDEDOR__USUARIOFILIALAPELIDO_"+sGXsfl_15_fel_idx;
         edtavSdtselecionarvendedor__valor_Internalname = "SDTSELECIONARVENDEDOR__VALOR_"+sGXsfl_15_fel_idx;
      }

      /// <summary>
      /// Refresh event that rebuilds AV9SDTSelecionarVendedor from scratch. It decides whether the
      /// value column is shown, loads the document when there is one, and adds one row per cursor
      /// record.
      /// </summary>
      protected void E201T2( )
      {
         // The flag makes the refresh body run once per request; any later call returns at once.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         edtavSdtselecionarvendedor__usuarionome_Format = 2;
         // With no document there is nothing to total, so the value column is hidden. With a
         // document, it is loaded into AV27SDTDocumento, which the row loop reads below.
         if ( AV17DocumentoId == 0 )
         {
            edtavSdtselecionarvendedor__valor_Visible = 0;
            AssignProp("", false, edtavSdtselecionarvendedor__valor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarvendedor__valor_Visible), 5, 0), !bGXsfl_15_Refreshing);
         }
         else
         {
            GXt_SdtSDTDocumento2 = AV27SDTDocumento;
            new GeneXus.Programs.frentecaixa.dpobterdocumento(context ).execute(  AV17DocumentoId, out  GXt_SdtSDTDocumento2) ;
            AV27SDTDocumento = GXt_SdtSDTDocumento2;
            // A loaded document with no seller id also hides the value column.
            if ( AV27SDTDocumento.gxTpr_Documentovendedorid == 0 )
            {
               edtavSdtselecionarvendedor__valor_Visible = 0;
               AssignProp("", false, edtavSdtselecionarvendedor__valor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarvendedor__valor_Visible), 5, 0), !bGXsfl_15_Refreshing);
            }
         }
         // Cleared before reading so repeated refreshes never keep rows from an earlier filter.
         AV9SDTSelecionarVendedor.Clear();
         gx_BV15 = true;
         // Registers the values the cursor's dynamic conditions are built from; it must come
         // before execute on cursor 0.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV12UsuarioFilialId ,
                                              AV6Filtro ,
                                              A428UsuarioFilialId ,
                                              A3911UsuarioBusca ,
                                              A1384UsuarioAtivo ,
                                              AV11UsuarioAtivo } ,
                                              new int[]{
                                              4, 4, 10, 10
                                              }
         });
         // A trailing "%" wildcard is appended to the trimmed filter, so a filter of "ana  " is
         // sent as "ana%".
         lV6Filtro = StringUtil.Concat( StringUtil.RTrim( AV6Filtro), "%", "");
         /* Using cursor H001T2 */
         pr_default.execute(0, new Object[] {AV11UsuarioAtivo, AV12UsuarioFilialId, lV6Filtro});
         // Status 101 marks the end of the cursor; each pass copies the current record's columns
         // into the A fields, builds one row, then readNext moves on.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A430UsuarioParticipanteId = H001T2_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = H001T2_n430UsuarioParticipanteId[0];
            A3911UsuarioBusca = H001T2_A3911UsuarioBusca[0];
            A428UsuarioFilialId = H001T2_A428UsuarioFilialId[0];
            A1384UsuarioAtivo = H001T2_A1384UsuarioAtivo[0];
            A427UsuarioId = H001T2_A427UsuarioId[0];
            A673UsuarioMatricula = H001T2_A673UsuarioMatricula[0];
            A3919UsuarioFilialApelido = H001T2_A3919UsuarioFilialApelido[0];
            A675UsuarioApelido = H001T2_A675UsuarioApelido[0];
            A724UsuarioParticipanteSobrenome = H001T2_A724UsuarioParticipanteSobrenome[0];
            A723UsuarioParticipanteNome = H001T2_A723UsuarioParticipanteNome[0];
            A724UsuarioParticipanteSobrenome = H001T2_A724UsuarioParticipanteSobrenome[0];
            A723UsuarioParticipanteNome = H001T2_A723UsuarioParticipanteNome[0];
            A3919UsuarioFilialApelido = H001T2_A3919UsuarioFilialApelido[0];
            // The display name joins first name and surname with one space, so "Ana" and "Silva"
            // give "Ana Silva".
            A722UsuarioNome = A723UsuarioParticipanteNome+" "+A724UsuarioParticipanteSobrenome;
            AssignAttri("", false, "A722UsuarioNome", A722UsuarioNome);
            AV15Vendedor = new SdtSDTSelecionarVendedor_Vendedor(context);
            AV15Vendedor.gxTpr_Usuarioid = A427UsuarioId;
            // Builds a span of class "Attribute" whose first child is a div holding the user's
            // nickname text.
            GXt_SdtElementoHTML3 = AV24NomeVendedor;
            new GeneXus.Programs.html.raiz(context ).execute( "span", out  GXt_SdtElementoHTML3) ;
            AV24NomeVendedor = GXt_SdtElementoHTML3;
            AV24NomeVendedor.gxTpr_Classe = "Attribute";
            AV24NomeVendedor.gxTpr_Descendentes.Add(new GeneXus.Programs.html.div(context ).executeUdp(  new GeneXus.Programs.html.texto(context ).executeUdp(  A675UsuarioApelido)), 0);
            // Builds the second child inside out: a text node of the full name, wrapped in an
            // emphasis element, wrapped in a div that then gets class "text-xs".
            GXt_SdtElementoHTML3 = AV25NomeUsuario;
            GXt_SdtElementoHTML4 = AV25NomeUsuario;
            GXt_SdtElementoHTML5 = AV25NomeUsuario;
            new GeneXus.Programs.html.texto(context ).execute( A722UsuarioNome, out  GXt_SdtElementoHTML5) ;
            new GeneXus.Programs.html.enfase(context ).execute( GXt_SdtElementoHTML5, out  GXt_SdtElementoHTML4) ;
            new GeneXus.Programs.html.div(context ).execute( GXt_SdtElementoHTML4, out  GXt_SdtElementoHTML3) ;
            AV25NomeUsuario = GXt_SdtElementoHTML3;
            AV25NomeUsuario.gxTpr_Classe = "text-xs";
            AV24NomeVendedor.gxTpr_Descendentes.Add(AV25NomeUsuario, 0);
            GXt_char6 = "";
            // Serializes the span tree to a string, which becomes the row's name column content.
            new GeneXus.Programs.html.finalizar(context ).execute(  AV24NomeVendedor, out  GXt_char6) ;
            AV15Vendedor.gxTpr_Usuarionome = GXt_char6;
            AV15Vendedor.gxTpr_Usuariomatricula = A673UsuarioMatricula;
            AV15Vendedor.gxTpr_Usuariofilialapelido = A3919UsuarioFilialApelido;
            // The value stays 0 when there is no document or the document has no seller. Otherwise
            // every item whose seller id equals this user's id adds its total. Items of 10.00 and
            // 5.50 for user 7 add 15.50 to that user's row, and users with no items get nothing
            // added.
            if ( (0==AV17DocumentoId) || (0==AV27SDTDocumento.gxTpr_Documentovendedorid) )
            {
               AV15Vendedor.gxTpr_Valor = 0;
            }
            else
            {
               // The item collection is 1-based, so the index runs from 1 to Count inclusive.
               AV38GXV7 = 1;
               while ( AV38GXV7 <= AV27SDTDocumento.gxTpr_Itens.Count )
               {
                  AV26SDTDocumentoItem = ((SdtSDTDocumentoItem)AV27SDTDocumento.gxTpr_Itens.Item(AV38GXV7));
                  if ( AV26SDTDocumentoItem.gxTpr_Documentoitemvendedorid == A427UsuarioId )
                  {
                     AV15Vendedor.gxTpr_Valor = (decimal)(AV15Vendedor.gxTpr_Valor+AV26SDTDocumentoItem.gxTpr_Documentoitemvalortotal);
                  }
                  AV38GXV7 = (int)(AV38GXV7+1);
               }
            }
            AV9SDTSelecionarVendedor.Add(AV15Vendedor, 0);
            gx_BV15 = true;
            pr_default.readNext(0);
         }
         // The cursor is closed before the refreshed document and seller collection are sent back
         // to the client in the ajax response.
         pr_default.close(0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTDocumento", AV27SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV9SDTSelecionarVendedor", AV9SDTSelecionarVendedor);
      }

      /// <summary>
      /// Confirm event. Saving runs only when a user id greater than zero is selected. The three
      /// request structures are then echoed to the client so it holds the values S112 set.
      /// </summary>
      protected void E111T2( )
      {
         returnInSub = false;
         if ( AV5UsuarioId > 0 )
         {
            S122 ();
            // returnInSub is true when S112 ended the panel, and the echo below is then skipped.
            if (returnInSub) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SDTAdicionaVendedorVenda", AV21SDTAdicionaVendedorVenda);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTGravaVendedorItem", AV23SDTGravaVendedorItem);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SDTAcoesMP", AV28SDTAcoesMP);
      }

      /// <summary>
      /// Saves the selected seller. With no document, the seller goes on the session context's
      /// pending sale. With a document and no item id, it is added to the whole document. With an
      /// item id, it is written to that item only.
      /// </summary>
      protected void S112( )
      {
         /* 'SALVAR' Routine */
         returnInSub = false;
         if ( AV5UsuarioId == 0 )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context ).executeUdp(  "error", "Selecione um vendedor."));
         }
         else
         {
            // Sets the refresh action carried by the PosRefreshMP event, which is raised on each
            // successful save path.
            AV28SDTAcoesMP.gxTpr_Atualizacaomp = 2;
            if ( AV17DocumentoId == 0 )
            {
               // The session context is loaded, its pending sale's user id replaced, and the whole
               // context written back; no transaction result is checked on this path.
               GXt_SdtContexto7 = AV16Contexto;
               new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto7) ;
               AV16Contexto = GXt_SdtContexto7;
               AV16Contexto.gxTpr_Vendapendente.gxTpr_Usuarioid = AV5UsuarioId;
               new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV16Contexto) ;
               // Raises PosRefreshMP and closes the panel with no return values. returnInSub tells
               // the calling routines to stop.
               executeExternalObjectMethod("", false, "GlobalEvents", "PosRefreshMP", new Object[] {AV28SDTAcoesMP}, true);
               context.setWebReturnParms(new Object[] {});
               context.setWebReturnParmsMetadata(new Object[] {});
               context.wjLocDisableFrm = 1;
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // An item id of 0 means the seller applies to the document as a whole; any other
               // value targets that single item.
               if ( AV18DocumentoItemId == 0 )
               {
                  AV21SDTAdicionaVendedorVenda.gxTpr_Documentoid = AV17DocumentoId;
                  AV21SDTAdicionaVendedorVenda.gxTpr_Usuarioid = AV5UsuarioId;
                  GXt_SdtSDTRetornoTrn8 = AV19SDTRetornoTrn;
                  new adicionarvendedorvenda(context ).execute(  AV21SDTAdicionaVendedorVenda, out  GXt_SdtSDTRetornoTrn8) ;
                  AV19SDTRetornoTrn = GXt_SdtSDTRetornoTrn8;
               }
               else
               {
                  AV23SDTGravaVendedorItem.gxTpr_Documentoid = AV17DocumentoId;
                  AV23SDTGravaVendedorItem.gxTpr_Documentoitemid = AV18DocumentoItemId;
                  AV23SDTGravaVendedorItem.gxTpr_Usuarioid = AV5UsuarioId;
                  GXt_SdtSDTRetornoTrn8 = AV19SDTRetornoTrn;
                  new gravarvendedoritem(context ).execute(  AV23SDTGravaVendedorItem, out  GXt_SdtSDTRetornoTrn8) ;
                  AV19SDTRetornoTrn = GXt_SdtSDTRetornoTrn8;
               }
               // Only an Ok result raises the event and closes the panel. Otherwise each message
               // in Erros is shown as an error and the panel stays open for another choice.
               if ( AV19SDTRetornoTrn.gxTpr_Ok )
               {
                  executeExternalObjectMethod("", false, "GlobalEvents", "PosRefreshMP", new Object[] {AV28SDTAcoesMP}, true);
                  context.setWebReturnParms(new Object[] {});
                  context.setWebReturnParmsMetadata(new Object[] {});
                  context.wjLocDisableFrm = 1;
                  context.nUserReturn = 1;
                  returnInSub = true;
                  if (true) return;
               }
               else
               {
                  AV39GXV8 = 1;
                  while ( AV39GXV8 <= AV19SDTRetornoTrn.gxTpr_Erros.Count )
                  {
                     AV20MensagemErro = ((string)AV19SDTRetornoTrn.gxTpr_Erros.Item(AV39GXV8));
                     GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context ).executeUdp(  "error", AV20MensagemErro));
                     AV39GXV8 = (int)(AV39GXV8+1);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets Transferirentrevendedores to false on both request structures before S112 fills the
      /// ids and sends them. The flags must be set first because S112 does not touch them.
      /// </summary>
      protected void S122( )
      {
         returnInSub = false;
         AV21SDTAdicionaVendedorVenda.gxTpr_Transferirentrevendedores = false;
         AV23SDTGravaVendedorItem.gxTpr_Transferirentrevendedores = false;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Reads three positional parameters: 0 is the document id as Int64, 1 is the item id as
      /// Int16, and 2 is the filter text. Each value is pushed to the client and a signed token of
      /// its formatted value is written into a hidden field. Convert.ToInt16 throws
      /// OverflowException for an item id above 32767.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV17DocumentoId = Convert.ToInt64(getParm(obj,0));
         AssignAttri("", false, "AV17DocumentoId", StringUtil.LTrimStr( (decimal)(AV17DocumentoId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV18DocumentoItemId = Convert.ToInt16(getParm(obj,1));
         AssignAttri("", false, "AV18DocumentoItemId", StringUtil.LTrimStr( (decimal)(AV18DocumentoItemId), 4, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOITEMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV18DocumentoItemId), "ZZZ9"), context));
         AV8InFiltro = (string)getParm(obj,2);
         AssignAttri("", false, "AV8InFiltro", AV8InFiltro);
         GxWebStd.gx_hidden_field( context, "gxhash_vINFILTRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8InFiltro, "")), context));
      }

      /// <summary>
      /// Runs the page as a wrapped component. The context's message list is swapped for a local
      /// one during the PA, WS and WE steps and cleanup, then the caller's list is put back. The
      /// return value is always an empty string, since the output goes through the context.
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
         PA1T2( ) ;
         WS1T2( ) ;
         WE1T2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

   }

}
