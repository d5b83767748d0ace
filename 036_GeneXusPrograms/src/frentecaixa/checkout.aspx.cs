/*
 * Code-behind for a web page that runs a point-of-sale command line and shows the current sale's
 * items in a grid. getresponse runs PA172, WS172 and WE172 in that order in wrapped mode, with
 * page messages going to a local list. S162 sends the typed command to interpretarcomando and
 * branches on the returned action code. Action "03" adds a product to the sale, first opening a
 * sale document if AV30DocumentoId is still zero, and S122 shows any collected errors. Subroutines
 * signal an early exit through the shared returnInSub flag, which every caller checks right after
 * each call.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public partial class checkout : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void setparameters( Object[] obj )
      {
         // Nothing is read from obj; objects are created before initialize runs.
         createObjects();
         initialize();
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // Page messages are redirected into LclMsgLst while this response is built, and the saved
         // list is restored at the end, so the caller's messages are not mixed with this page's.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = 1;
         // Wrapped mode is switched on only around the render steps and cleanup, and switched off
         // again before the message list is restored.
         context.SetWrapped(true);
         PA172( ) ;
         WS172( ) ;
         WE172( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist= BackMsgLst;
         // The response is always an empty string.
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // For SPA requests, output is forced on so the script references below are emitted, then
         // turned off again only if it was off on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Form.Jscriptsrc is walked with a 1-based index, and each entry is right-trimmed before
         // it is added with the same fixed query token.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20243113533293", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/checkout.js", "?20243113533294", false, true);
         context.AddJavascriptSource("JSUtils/msg.js", "", false, true);
         context.AddJavascriptSource("JSUtils/fsgrid.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.CronometroRender.js", "", false, true);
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
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
      }

      protected void SubsflControlProps_452( )
      {
         // Each grid column's control name is a fixed prefix plus the current row index, so if the
         // index is "0003" the id column becomes "SDTCHECKOUT__VENDAITEMID_0003".
         edtavSdtcheckout__vendaitemid_Internalname = "SDTCHECKOUT__VENDAITEMID_" + sGXsfl_45_idx ;
         chkavSdtcheckout__vendaitemcancelado_Internalname = "SDTCHECKOUT__VENDAITEMCANCELADO_" + sGXsfl_45_idx ;
         edtavSdtcheckout__vendaitemprodutoid_Internalname = "SDTCHECKOUT__VENDAITEMPRODUTOID_" + sGXsfl_45_idx ;
         edtavSdtcheckout__vendaitemquantidade_Internalname = "SDTCHECKOUT__VENDAITEMQUANTIDADE_" + sGXsfl_45_idx ;
         edtavSdtcheckout__vendaitemvalor_Internalname = "SDTCHECKOUT__VENDAITEMVALOR_" + sGXsfl_45_idx ;
         edtavSdtcheckout__vendaitemprodutonome_Internalname = "SDTCHECKOUT__VENDAITEMPRODUTONOME_" + sGXsfl_45_idx ;
         edtavUnidadesdescricao_Internalname = "vUNIDADESDESCRICAO_" + sGXsfl_45_idx ;
         edtavSdtcheckout__vendaitemvalortotaloriginal_Internalname = "SDTCHECKOUT__VENDAITEMVALORTOTALORIGINAL_" + sGXsfl_45_idx ;
         edtavSdtcheckout__vendaitemdesconto_Internalname = "SDTCHECKOUT__VENDAITEMDESCONTO_" + sGXsfl_45_idx ;
         edtavSdtcheckout__vendaitemvalortotalfinal_Internalname = "SDTCHECKOUT__VENDAITEMVALORTOTALFINAL_" + sGXsfl_45_idx ;
      }

      protected void SubsflControlProps_fel_452( )
      {
         // These are the same fields as in SubsflControlProps_452 but built from
         // sGXsfl_45_fel_idx, so whichever of the two methods ran last decides the names.
         edtavSdtcheckout__vendaitemid_Internalname = "SDTCHECKOUT__VENDAITEMID_" + sGXsfl_45_fel_idx ;
         chkavSdtcheckout__vendaitemcancelado_Internalname = "SDTCHECKOUT__VENDAITEMCANCELADO_" + sGXsfl_45_fel_idx ;
         edtavSdtcheckout__vendaitemprodutoid_Internalname = "SDTCHECKOUT__VENDAITEMPRODUTOID_" + sGXsfl_45_fel_idx ;
         edtavSdtcheckout__vendaitemquantidade_Internalname = "SDTCHECKOUT__VENDAITEMQUANTIDADE_" + sGXsfl_45_fel_idx ;
         edtavSdtcheckout__vendaitemvalor_Internalname = "SDTCHECKOUT__VENDAITEMVALOR_" + sGXsfl_45_fel_idx ;
         edtavSdtcheckout__vendaitemprodutonome_Internalname = "SDTCHECKOUT__VENDAITEMPRODUTONOME_" + sGXsfl_45_fel_idx ;
         edtavUnidadesdescricao_Internalname = "vUNIDADESDESCRICAO_" + sGXsfl_45_fel_idx ;
         edtavSdtcheckout__vendaitemvalortotaloriginal_Internalname = "SDTCHECKOUT__VENDAITEMVALORTOTALORIGINAL_" + sGXsfl_45_fel_idx ;
         edtavSdtcheckout__vendaitemdesconto_Internalname = "SDTCHECKOUT__VENDAITEMDESCONTO_" + sGXsfl_45_fel_idx ;
         edtavSdtcheckout__vendaitemvalortotalfinal_Internalname = "SDTCHECKOUT__VENDAITEMVALORTOTALFINAL_" + sGXsfl_45_fel_idx ;
      }

      protected void S162( )
      {
         // A called subroutine may set this flag, and S162 then returns at once, which also skips
         // clearing the command and removing the loading class.
         returnInSub = false;
         // The loading class on the CELLCOMANDO cell is removed again at the end of S162, on both
         // the success and the error path.
         base.executeExternalObjectMethod("", false, "window", "eval", new Object[] {"document.querySelector('#CELLCOMANDO').classList.add('loading')"}, false);
         // An empty message clears any error left on the command field by a previous attempt.
         base.executeExternalObjectMethod("", false, "mivinoMsgUtils", "error", new Object[] {edtavComando_Internalname, ""}, false);
         // The result goes through a temporary because it is an out argument, and is then copied
         // back.
         GXt_SdtSDTResultadoComando12 = AV26SDTResultadoComando;
         new GeneXus.Programs.frentecaixa.interpretarcomando(context ).execute(  AV6Comando, out  GXt_SdtSDTResultadoComando12) ;
         AV26SDTResultadoComando = GXt_SdtSDTResultadoComando12;
         if ( AV26SDTResultadoComando.gxTpr_Ok )
         {
            AV24AcaoComando = AV26SDTResultadoComando.gxTpr_Acao;
            // Code "02" takes no action here, apart from the command being cleared below.
            if ( StringUtil.StrCmp(AV24AcaoComando, "02") == 0 )
            {
            }
            else if ( StringUtil.StrCmp(AV24AcaoComando, "08") == 0 )
            {
               GXt_boolean13 = AV62Ok;
               // The function's boolean result is stored in AV62Ok but not checked before the sale
               // type is reloaded.
               new GeneXus.Programs.frentecaixa.executarfuncao(context ).execute(  AV26SDTResultadoComando.gxTpr_Funcao, out  GXt_boolean13) ;
               AV62Ok = GXt_boolean13;
               GXt_int14 = AV47TipoVenda;
               new GeneXus.Programs.frentecaixa.obtertipodocumentovendaaberto(context ).execute( out  GXt_int14) ;
               AV47TipoVenda = GXt_int14;
               // The refreshed sale type is sent to the client as text of up to 4 digits.
               AssignAttri("", false, "AV47TipoVenda", StringUtil.LTrimStr( (decimal)(AV47TipoVenda), 4, 0));
               S202 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(AV24AcaoComando, "03") == 0 )
            {
               AV36SDTItemVenda = AV26SDTResultadoComando.gxTpr_Produto;
               // A zero id means no sale document is open yet, so one is created from the session
               // context before the item is added.
               if ( 0L == AV30DocumentoId )
               {
                  GXt_SdtContexto8 = AV43Contexto;
                  new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto8) ;
                  AV43Contexto = GXt_SdtContexto8;
                  GXt_SdtSDTRetornoTrn3 = AV37SDTRetornoTrn;
                  new GeneXus.Programs.frentecaixa.inicializarvendaporcontexto(context ).execute( ref  AV43Contexto, out  GXt_SdtSDTRetornoTrn3) ;
                  AV37SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
                  // If creating the sale fails, AV37SDTRetornoTrn keeps that failure, so the check
                  // below reports the creation errors through S122.
                  if ( AV37SDTRetornoTrn.gxTpr_Ok )
                  {
                     AV30DocumentoId = AV37SDTRetornoTrn.gxTpr_Documentoid;
                     // The new document id is sent to the client so that later commands add items
                     // to this same sale.
                     AssignAttri("", false, "AV30DocumentoId", StringUtil.LTrimStr( (decimal)(AV30DocumentoId), 18, 0));
                     GXt_SdtSDTRetornoTrn3 = AV37SDTRetornoTrn;
                     new GeneXus.Programs.frentecaixa.adicionaritemvenda(context ).execute(  AV30DocumentoId,  AV36SDTItemVenda, out  GXt_SdtSDTRetornoTrn3) ;
                     AV37SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
                  }
               }
               else
               {
                  GXt_SdtSDTRetornoTrn3 = AV37SDTRetornoTrn;
                  new GeneXus.Programs.frentecaixa.adicionaritemvenda(context ).execute(  AV30DocumentoId,  AV36SDTItemVenda, out  GXt_SdtSDTRetornoTrn3) ;
                  AV37SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
               }
               // On success S172 runs before S152, and either one can end S162 early through
               // returnInSub.
               if ( AV37SDTRetornoTrn.gxTpr_Ok )
               {
                  S172 ();
                  if (returnInSub) return;
                  S152 ();
                  if (returnInSub) return;
               }
               else
               {
                  // The errors from the failed call are handed to S122 through the shared
                  // AV55Erros list.
                  AV55Erros = AV37SDTRetornoTrn.gxTpr_Erros;
                  S122 ();
                  if (returnInSub) return;
               }
            }
            // The command is cleared for every action code, including codes not handled above,
            // once interpretation succeeded.
            AV6Comando = "";
            AssignAttri("", false, "AV6Comando", AV6Comando);
         }
         else
         {
            // When interpretation fails, the command text is kept and the error is shown on the
            // command field.
            base.executeExternalObjectMethod("", false, "mivinoMsgUtils", "error", new Object[] {edtavComando_Internalname, AV26SDTResultadoComando.gxTpr_Erro}, false);
         }
         base.executeExternalObjectMethod("", false, "window", "eval", new Object[] {"document.querySelector('#CELLCOMANDO').classList.remove('loading')"}, false);
      }

      protected void S122( )
      {
         returnInSub = false;
         AV80GXV12 = 1;
         // Each error string is shown as a separate "error" message, so two errors give two
         // messages and an empty list shows nothing.
         while ( AV80GXV12 <= AV55Erros.Count )
         {
            AV28MensagemErro = ((string)AV55Erros.Item(AV80GXV12));
            base.executeExternalObjectMethod("", false, "mivinoMsgUtils", "msg", new Object[] {new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV28MensagemErro)}, false);
            AV80GXV12 = (int)(AV80GXV12+1);
         }
         // The list is cleared so the next failure does not show these messages again.
         AV55Erros.Clear();
      }
   }

}
