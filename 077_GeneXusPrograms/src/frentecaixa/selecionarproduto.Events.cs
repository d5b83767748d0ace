/*
 * Serves a product-picking web panel. Two toggle buttons flip the filter flags AV19ProdutoPesavel
 * and AV25ProdutoComPreco and redraw the page. The selection handlers and the F7 and F9 handlers
 * send the chosen AV18ProdutoId through the CLOSE subroutine S112. S112 resolves a document id,
 * adds the product with quantity 1 and, on success, ends the panel; on failure it shows each
 * returned error. The rest registers styles and scripts, logs filters and grid rows in debug mode,
 * and builds the grid's per-row control names.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarproduto : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flips AV19ProdutoPesavel and syncs it to the client. It then switches the BTNPESAVEIS
      /// control to Select with "fa-regular fa-square-check", or to Deselect with "fa-regular
      /// fa-square". Finally it requests an Ajax refresh so the page is redrawn with the new flag.
      /// For example, false becomes true, so Select and the check icon are sent.
      /// </summary>
      protected void E142F2( )
      {
         /* 'BTNPESAVEIS.CLICK' Routine */
         returnInSub = false;
         AV19ProdutoPesavel = !AV19ProdutoPesavel;
         // Puts the flipped value into the Ajax response so the client-side copy of the flag
         // matches the server value.
         AssignAttri("", false, "AV19ProdutoPesavel", AV19ProdutoPesavel);
         if ( AV19ProdutoPesavel )
         {
            this.executeUsercontrolMethod("", false, "BTNPESAVEISContainer", "Select", "", new Object[] {});
            Btnpesaveis_Icon = "fa-regular fa-square-check";
            // The icon is stored in the field and also pushed with SendProperty; setting only the
            // field would leave the rendered button unchanged in this response.
            ucBtnpesaveis.SendProperty(context, "", false, Btnpesaveis_Internalname, "Icon", Btnpesaveis_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNPESAVEISContainer", "Deselect", "", new Object[] {});
            Btnpesaveis_Icon = "fa-regular fa-square";
            ucBtnpesaveis.SendProperty(context, "", false, Btnpesaveis_Internalname, "Icon", Btnpesaveis_Icon);
         }
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Same toggle pattern as E142F2, applied to AV25ProdutoComPreco and the BTNCOMPRECO control.
      /// </summary>
      protected void E152F2( )
      {
         /* 'BTNCOMPRECO.CLICK' Routine */
         returnInSub = false;
         AV25ProdutoComPreco = !AV25ProdutoComPreco;
         AssignAttri("", false, "AV25ProdutoComPreco", AV25ProdutoComPreco);
         if ( AV25ProdutoComPreco )
         {
            this.executeUsercontrolMethod("", false, "BTNCOMPRECOContainer", "Select", "", new Object[] {});
            Btncompreco_Icon = "fa-regular fa-square-check";
            ucBtncompreco.SendProperty(context, "", false, Btncompreco_Internalname, "Icon", Btncompreco_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNCOMPRECOContainer", "Deselect", "", new Object[] {});
            Btncompreco_Icon = "fa-regular fa-square";
            ucBtncompreco.SendProperty(context, "", false, Btncompreco_Internalname, "Icon", Btncompreco_Icon);
         }
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// A zero AV18ProdutoId counts as no product chosen, and an error message built by the
      /// mensagem user control is queued. Any other id only queues a fixed text message.
      /// </summary>
      protected void E162F2( )
      {
         /* 'VISUALIZAR' Routine */
         returnInSub = false;
         if ( 0 == AV18ProdutoId )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione um produto."));
         }
         else
         {
            GX_msglist.addItem("NYI");
         }
      }

      /// <summary>
      /// Same zero-id guard and message handling as E162F2.
      /// </summary>
      protected void E172F2( )
      {
         /* 'EDITAR' Routine */
         returnInSub = false;
         if ( 0 == AV18ProdutoId )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione um produto."));
         }
         else
         {
            GX_msglist.addItem("NYI");
         }
      }

      /// <summary>
      /// Same zero-id guard and message handling as E162F2.
      /// </summary>
      protected void E182F2( )
      {
         /* 'ADICIONARCLIENTE' Routine */
         returnInSub = false;
         if ( 0 == AV18ProdutoId )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione um produto."));
         }
         else
         {
            GX_msglist.addItem("NYI");
         }
      }

      /// <summary>
      /// Same zero-id guard and message handling as E162F2.
      /// </summary>
      protected void E192F2( )
      {
         /* 'LIGARCLIENTE' Routine */
         returnInSub = false;
         if ( 0 == AV18ProdutoId )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione um produto."));
         }
         else
         {
            GX_msglist.addItem("NYI");
         }
      }

      /// <summary>
      /// F7 runs the CLOSE subroutine directly, without the positive-id check that E112F2 makes.
      /// S112 reports a zero id itself.
      /// </summary>
      protected void E202F2( )
      {
         /* 'F7' Routine */
         returnInSub = false;
         S112( ) ;
         // returnInSub is true only when S112 took its success path. In that case the handler
         // stops before writing the two SDTs back to the client.
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTRetornoTrn", AV23SDTRetornoTrn);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTItemVenda", AV22SDTItemVenda);
      }

      /// <summary>
      /// F9 behaves exactly like F7: it runs CLOSE and, on failure, pushes AV23SDTRetornoTrn (which
      /// carries the errors) and AV22SDTItemVenda to the client.
      /// </summary>
      protected void E212F2( )
      {
         /* 'F9' Routine */
         returnInSub = false;
         S112( ) ;
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTRetornoTrn", AV23SDTRetornoTrn);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTItemVenda", AV22SDTItemVenda);
      }

      /// <summary>
      /// Refresh handler. While gx_refresh_fired is set, a second call returns at once, so the body
      /// runs at most once until that flag is cleared.
      /// </summary>
      protected void E242F2( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         // In debug mode, logs the four filter flags and the search text AV10Filtro. Placeholders
         // %1 to %5 are filled, and the trailing empty strings fill the unused argument slots.
         if ( AV26Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV36Pgmname,  StringUtil.Format( "Filtros: Ativos? %1 | Em estoque? %2 | Pesáveis? %3 | Com preço? %4 | Busca: %5 ", StringUtil.BoolToStr( AV16ProdutoAtivo), StringUtil.BoolToStr( AV17ProdutoEmEstoque), StringUtil.BoolToStr( AV19ProdutoPesavel), StringUtil.BoolToStr( AV25ProdutoComPreco), AV10Filtro, "", "", "", "")) ;
         }
         // When AV27FilialReplicaEstoque is false, the balance column edtavProdutosaldo is hidden
         // by sending Visible as the text "0". Nothing in this routine makes the column visible
         // again.
         if ( ! AV27FilialReplicaEstoque )
         {
            edtavProdutosaldo_Visible = 0;
            AssignProp("", false, edtavProdutosaldo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavProdutosaldo_Visible), 5, 0), !bGXsfl_15_Refreshing);
         }
      }

      /// <summary>
      /// Per-row load handler. Its only effect is a debug log of A354ProdutoId, formatted to up to
      /// 18 digits with no decimals; for example, id 42 logs "Produto [42] atende aos filtros".
      /// </summary>
      protected void E252F2( )
      {
         /* Gridrow_Load Routine */
         returnInSub = false;
         if ( AV26Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV36Pgmname,  StringUtil.Format( "Produto [%1] atende aos filtros", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0), "", "", "", "", "", "", "", "")) ;
         }
      }

      /// <summary>
      /// CLOSE runs only for a positive AV18ProdutoId. A zero id skips it silently here, unlike F7
      /// and F9, and the SDTs are then pushed back unchanged.
      /// </summary>
      protected void E112F2( )
      {
         /* 'SELECIONAR' Routine */
         returnInSub = false;
         if ( AV18ProdutoId > 0 )
         {
            /* Execute user subroutine: 'CLOSE' */
            S112 ();
            if (returnInSub) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTRetornoTrn", AV23SDTRetornoTrn);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTItemVenda", AV22SDTItemVenda);
      }

      /// <summary>
      /// CLOSE subroutine. It picks the document id, fetches the product, adds it as a sale item,
      /// and then either ends the panel or lists the errors. It sets returnInSub only on success.
      /// </summary>
      protected void S112( )
      {
         /* 'CLOSE' Routine */
         returnInSub = false;
         if ( 0 == AV18ProdutoId )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione um produto."));
         }
         else
         {
            // With no incoming document id, the session context is loaded through carregarcontexto
            // and passed to inicializarvendaporcontexto. AV9DocumentoId is updated only when that
            // result is Ok.
            if ( 0 == AV12InDocumentoId )
            {
               // out and ref arguments need plain variables, so the GXt_ temporaries carry the
               // value into the call and the result is copied back into the AV variable
               // afterwards.
               GXt_SdtContexto7 = AV8Contexto;
               new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto7) ;
               AV8Contexto = GXt_SdtContexto7;
               GXt_SdtSDTRetornoTrn8 = AV23SDTRetornoTrn;
               new GeneXus.Programs.frentecaixa.inicializarvendaporcontexto(context ).execute( ref  AV8Contexto, out  GXt_SdtSDTRetornoTrn8) ;
               AV23SDTRetornoTrn = GXt_SdtSDTRetornoTrn8;
               if ( AV23SDTRetornoTrn.gxTpr_Ok )
               {
                  AV9DocumentoId = AV23SDTRetornoTrn.gxTpr_Documentoid;
                  AssignAttri("", false, "AV9DocumentoId", StringUtil.LTrimStr( (decimal)(AV9DocumentoId), 18, 0));
               }
            }
            else
            {
               // A non-zero incoming id is used as the document id directly, and no context is
               // loaded.
               AV9DocumentoId = AV12InDocumentoId;
               AssignAttri("", false, "AV9DocumentoId", StringUtil.LTrimStr( (decimal)(AV9DocumentoId), 18, 0));
            }
            // AV9DocumentoId is not reset in this routine. When it is zero, no item is added, and
            // the Ok test below judges whatever result is already in AV23SDTRetornoTrn.
            if ( ! (0==AV9DocumentoId) )
            {
               GXt_SdtSDTProduto9 = new SdtSDTProduto();
               new dpobterproduto(context ).execute( AV18ProdutoId, out  GXt_SdtSDTProduto9) ;
               AV22SDTItemVenda.gxTpr_Produto = GXt_SdtSDTProduto9;
               // Each selection adds quantity 1 of the product that dpobterproduto returns for
               // AV18ProdutoId.
               AV22SDTItemVenda.gxTpr_Quantidade = 1;
               GXt_SdtSDTRetornoTrn8 = AV23SDTRetornoTrn;
               new GeneXus.Programs.frentecaixa.adicionaritemvenda(context ).execute( AV9DocumentoId, AV22SDTItemVenda, out  GXt_SdtSDTRetornoTrn8) ;
               AV23SDTRetornoTrn = GXt_SdtSDTRetornoTrn8;
            }
            // On Ok, the routine sets empty return parameters, disables the form, sets nUserReturn
            // to 1 and raises returnInSub. Each caller checks returnInSub and stops pushing
            // further output.
            if ( AV23SDTRetornoTrn.gxTpr_Ok )
            {
               context.setWebReturnParms(new Object[] {});
               context.setWebReturnParmsMetadata(new Object[] {});
               context.wjLocDisableFrm = 1;
               context.nUserReturn = (short)(1);
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // The error collection is read from index 1 through Count inclusive. For example,
               // two errors queue two error messages, and an empty collection queues none.
               AV37GXV1 = 1;
               while ( AV37GXV1 <= AV23SDTRetornoTrn.gxTpr_Erros.Count )
               {
                  AV13MensagemErro = ((string)AV23SDTRetornoTrn.gxTpr_Erros.Item(AV37GXV1));
                  GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV13MensagemErro));
                  AV37GXV1 = (int)(AV37GXV1+1);
               }
            }
         }
      }

      /// <summary>
      /// Takes two positional parameters: index 0 is converted to long as AV12InDocumentoId, and
      /// index 1 is cast to string as AV5InFiltro. Objects are created and initialized before
      /// either value is assigned.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV12InDocumentoId = (long)(Convert.ToInt64(getParm(obj,0)));
         AssignAttri("", false, "AV12InDocumentoId", StringUtil.LTrimStr( (decimal)(AV12InDocumentoId), 18, 0));
         // Each parameter is also written to a gxhash_ hidden field holding a signed token of its
         // formatted value. The document id uses an 18-character mask with leading-zero
         // suppression.
         GxWebStd.gx_hidden_field( context, "gxhash_vINDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12InDocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV5InFiltro = (string)getParm(obj,1);
         AssignAttri("", false, "AV5InFiltro", AV5InFiltro);
         GxWebStd.gx_hidden_field( context, "gxhash_vINFILTRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5InFiltro, "")), context));
      }

      /// <summary>
      /// Renders the panel when it is embedded. Messages are redirected to LclMsgLst, parameters
      /// are marked as received and output as wrapped, and the PA, WS and WE phases run in that
      /// order. The caller's message list and the unwrapped state are then restored, and an empty
      /// string is returned.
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
         PA2F2( ) ;
         WS2F2( ) ;
         WE2F2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache token. If the grid navigation component exists and
      /// has a non-empty component name, it lets that component add its own themes. It then
      /// registers each form script.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( ! (WebComp_Wcgridnavegacao==null) )
         {
            if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
            {
               WebComp_Wcgridnavegacao.componentthemes();
            }
         }
         // For SPA requests, output is enabled while scripts are added and is disabled afterwards
         // only if it was disabled on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read from index 1 through Count inclusive, each entry right-trimmed
         // and tagged with the same fixed version token.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243113533985", true, true);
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
      /// Registers the page's scripts in a fixed order. The messages file uses the cache
      /// invalidation token, gxdec.js uses a build number, and most other entries carry no query
      /// token.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/selecionarproduto.js", "?20243113533985", false, true);
         context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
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
      /// Builds the per-row control names by appending the current row index sGXsfl_15_idx. For
      /// example, a suffix of "0003" gives "PRODUTOID_0003" and "vPRODUTONOME_0003".
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtProdutoId_Internalname = "PRODUTOID_"+sGXsfl_15_idx;
         edtProdutoReferenciaBasica_Internalname = "PRODUTOREFERENCIABASICA_"+sGXsfl_15_idx;
         edtProdutoReferencia_Internalname = "PRODUTOREFERENCIA_"+sGXsfl_15_idx;
         edtavProdutoreferencia_Internalname = "vPRODUTOREFERENCIA_"+sGXsfl_15_idx;
         edtProdutoNome_Internalname = "PRODUTONOME_"+sGXsfl_15_idx;
         edtProdutoComplemento_Internalname = "PRODUTOCOMPLEMENTO_"+sGXsfl_15_idx;
         edtavProdutonome_Internalname = "vPRODUTONOME_"+sGXsfl_15_idx;
         edtProdutoPreco_Internalname = "PRODUTOPRECO_"+sGXsfl_15_idx;
         edtavProdutopreco_Internalname = "vPRODUTOPRECO_"+sGXsfl_15_idx;
         edtProdutoSaldo_Internalname = "PRODUTOSALDO_"+sGXsfl_15_idx;
         edtavProdutosaldo_Internalname = "vPRODUTOSALDO_"+sGXsfl_15_idx;
         edtProdutoUnidade_Internalname = "PRODUTOUNIDADE_"+sGXsfl_15_idx;
         edtavProdutounidade_Internalname = "vPRODUTOUNIDADE_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Builds the same thirteen names from sGXsfl_15_fel_idx instead. Both methods must list the
      /// same controls with the same prefixes, or the names would diverge between the two paths.
      /// </summary>
      protected void SubsflControlProps_fel_152( )
      {
         edtProdutoId_Internalname = "PRODUTOID_"+sGXsfl_15_fel_idx;
         edtProdutoReferenciaBasica_Internalname = "PRODUTOREFERENCIABASICA_"+sGXsfl_15_fel_idx;
         edtProdutoReferencia_Internalname = "PRODUTOREFERENCIA_"+sGXsfl_15_fel_idx;
         edtavProdutoreferencia_Internalname = "vPRODUTOREFERENCIA_"+sGXsfl_15_fel_idx;
         edtProdutoNome_Internalname = "PRODUTONOME_"+sGXsfl_15_fel_idx;
         edtProdutoComplemento_Internalname = "PRODUTOCOMPLEMENTO_"+sGXsfl_15_fel_idx;
         edtavProdutonome_Internalname = "vPRODUTONOME_"+sGXsfl_15_fel_idx;
         edtProdutoPreco_Internalname = "PRODUTOPRECO_"+sGXsfl_15_fel_idx;
         edtavProdutopreco_Internalname = "vPRODUTOPRECO_"+sGXsfl_15_fel_idx;
         edtProdutoSaldo_Internalname = "PRODUTOSALDO_"+sGXsfl_15_fel_idx;
         edtavProdutosaldo_Internalname = "vPRODUTOSALDO_"+sGXsfl_15_fel_idx;
         edtProdutoUnidade_Internalname = "PRODUTOUNIDADE_"+sGXsfl_15_fel_idx;
         edtavProdutounidade_Internalname = "vPRODUTOUNIDADE_"+sGXsfl_15_fel_idx;
      }

   }

}
