/*
 * Drives a checkout form built around the AV9SDTCheckout item collection, the document id
 * AV30DocumentoId and the selected item id AV16VendaItemId. STRUP170 runs the Start routine first;
 * on a POST it then rebuilds the grid rows and each form field from the posted values, checking
 * each numeric field against a fixed range. E22172 loads the context type and the open document,
 * hides the internal fields and cancels pending entries for that document. E23172 builds each grid
 * row's CSS class and unit text, and the button handlers either call procedures or redirect to
 * other screens. The redirect parameters are encrypted and checksummed. The handlers share
 * returnInSub: when a subroutine sets it, the caller stops where it is.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XMLSerializer;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public partial class checkout : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs before_start_formulas and then the Start routine. Only after that does it read the
      /// request, so any value posted back overwrites what Start assigned. A non-POST request reads
      /// nothing and only calls dynload_actions.
      /// </summary>
      protected void STRUP170( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 while the Start routine runs and is set to 1 once it returns.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E22172 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries the form and grid values; any other request method goes to the else
         // branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            ajax_req_read_hidden_sdt(cgiGet( "Sdtcheckout"), AV9SDTCheckout);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTCHECKOUT"), AV9SDTCheckout);
            /* Read saved SDTs. */
            /* Read variables values. */
            nRC_GXsfl_45 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_45"), ",", "."), 18, MidpointRounding.ToEven));
            nRC_GXsfl_45 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_45"), ",", "."), 18, MidpointRounding.ToEven));
            nGXsfl_45_fel_idx = 0;
            // Walks the posted row count. When the grid is on its last page and the next index
            // would pass the records per page, the index wraps to 1. With 10 records per page,
            // index 10 becomes 1 instead of 11.
            while ( nGXsfl_45_fel_idx < nRC_GXsfl_45 )
            {
               nGXsfl_45_fel_idx = ((subGridprodutos_Islastpage==1)&&(nGXsfl_45_fel_idx+1>subGridprodutos_fnc_Recordsperpage( )) ? 1 : nGXsfl_45_fel_idx+1);
               // The row suffix is the index padded with zeros to four characters (7 becomes
               // "0007"). SubsflControlProps_fel_452 uses it to build that row's control names.
               sGXsfl_45_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_452( ) ;
               AV67GXV1 = nGXsfl_45_fel_idx;
               // Keeps Item() within 1..Count. A posted row with no matching collection item is
               // skipped and its description field is not read.
               if ( ( AV9SDTCheckout.Count >= AV67GXV1 ) && ( AV67GXV1 > 0 ) )
               {
                  AV9SDTCheckout.CurrentItem = ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1));
                  AV22UnidadesDescricao = cgiGet( edtavUnidadesdescricao_Internalname);
               }
            }
            // If no rows were posted the loop never ran. Setting the plain row index to 1 still
            // initializes the row control names.
            if ( nGXsfl_45_fel_idx == 0 )
            {
               nGXsfl_45_idx = 1;
               sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
               SubsflControlProps_452( ) ;
            }
            // Resets the row index to 1 after the loop, whatever value the loop ended on.
            nGXsfl_45_fel_idx = 1;
            AV12VendaItemProdutoImagem = cgiGet( imgavVendaitemprodutoimagem_Internalname);
            // All numeric fields below follow one pattern. The text is parsed with CToN and
            // compared with fixed bounds. An out-of-range value adds a GXM_badnum message for that
            // field, moves focus to it, sets wbErr and resets the variable to 0. A value in range
            // is stored, and either way the result is echoed back through AssignAttri.
            if ( ( context.localUtil.CToN( cgiGet( edtavVendaitemvalortotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVendaitemvalortotal_Internalname), ",", ".") > new decimal((int)(999999999), 0, 0, false, 2) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVENDAITEMVALORTOTAL");
               GX_FocusControl = edtavVendaitemvalortotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13VendaItemValorTotal = 0;
               AssignAttri("", false, "AV13VendaItemValorTotal", StringUtil.LTrimStr( AV13VendaItemValorTotal, 10, 2));
            }
            else
            {
               AV13VendaItemValorTotal = context.localUtil.CToN( cgiGet( edtavVendaitemvalortotal_Internalname), ",", ".");
               AssignAttri("", false, "AV13VendaItemValorTotal", StringUtil.LTrimStr( AV13VendaItemValorTotal, 10, 2));
            }
            AV29VendaItemProdutoReferencia = cgiGet( edtavVendaitemprodutoreferencia_Internalname);
            AssignAttri("", false, "AV29VendaItemProdutoReferencia", AV29VendaItemProdutoReferencia);
            if ( ( context.localUtil.CToN( cgiGet( edtavVendaitemquantidade_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVendaitemquantidade_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVENDAITEMQUANTIDADE");
               GX_FocusControl = edtavVendaitemquantidade_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15VendaItemQuantidade = 0;
               AssignAttri("", false, "AV15VendaItemQuantidade", StringUtil.LTrimStr( (decimal)(AV15VendaItemQuantidade), 8, 0));
            }
            else
            {
               // The quantity is rounded half-to-even before the int cast, so 2.5 becomes 2 and
               // 3.5 becomes 4.
               AV15VendaItemQuantidade = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtavVendaitemquantidade_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV15VendaItemQuantidade", StringUtil.LTrimStr( (decimal)(AV15VendaItemQuantidade), 8, 0));
            }
            AV6Comando = cgiGet( edtavComando_Internalname);
            AssignAttri("", false, "AV6Comando", AV6Comando);
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentototalitens_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentototalitens_Internalname), ",", ".") > new decimal((int)(999999999), 0, 0, false, 2) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOTOTALITENS");
               GX_FocusControl = edtavDocumentototalitens_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV32DocumentoTotalItens = 0;
               AssignAttri("", false, "AV32DocumentoTotalItens", StringUtil.LTrimStr( AV32DocumentoTotalItens, 10, 2));
            }
            else
            {
               AV32DocumentoTotalItens = context.localUtil.CToN( cgiGet( edtavDocumentototalitens_Internalname), ",", ".");
               AssignAttri("", false, "AV32DocumentoTotalItens", StringUtil.LTrimStr( AV32DocumentoTotalItens, 10, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOID");
               GX_FocusControl = edtavDocumentoid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30DocumentoId = 0;
               AssignAttri("", false, "AV30DocumentoId", StringUtil.LTrimStr( (decimal)(AV30DocumentoId), 18, 0));
            }
            else
            {
               // The document id is rounded the same way and cast to long. The range check above
               // caps it at eighteen nines, which fits in a long.
               AV30DocumentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavDocumentoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV30DocumentoId", StringUtil.LTrimStr( (decimal)(AV30DocumentoId), 18, 0));
            }
            // The checkbox value is read as a boolean through StrToBool.
            AV61DocumentoReserva = StringUtil.StrToBool( cgiGet( chkavDocumentoreserva_Internalname));
            AssignAttri("", false, "AV61DocumentoReserva", AV61DocumentoReserva);
            /* Read variables values. */
            cmbavTipovenda.Name = cmbavTipovenda_Internalname;
            cmbavTipovenda.CurrentValue = cgiGet( cmbavTipovenda_Internalname);
            // The combo text is parsed with NumberUtil.Val using "." and rounded to a short. The
            // context combo below keeps its raw string instead.
            AV47TipoVenda = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavTipovenda_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV47TipoVenda", StringUtil.LTrimStr( (decimal)(AV47TipoVenda), 4, 0));
            cmbavTipocontexto.Name = cmbavTipocontexto_Internalname;
            cmbavTipocontexto.CurrentValue = cgiGet( cmbavTipocontexto_Internalname);
            AV59TipoContexto = cgiGet( cmbavTipocontexto_Internalname);
            AssignAttri("", false, "AV59TipoContexto", AV59TipoContexto);
            // This count is kept as a decimal and echoed with four decimals, unlike the integer
            // item quantity above.
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentoquantidadeitens_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentoquantidadeitens_Internalname), ",", ".") > new decimal((int)(1316134911), 2328, 0, false, 4) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOQUANTIDADEITENS");
               GX_FocusControl = edtavDocumentoquantidadeitens_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV40DocumentoQuantidadeItens = 0;
               AssignAttri("", false, "AV40DocumentoQuantidadeItens", StringUtil.LTrimStr( AV40DocumentoQuantidadeItens, 14, 4));
            }
            else
            {
               // E20172 later checks that this value is greater than zero before it runs S142.
               AV40DocumentoQuantidadeItens = context.localUtil.CToN( cgiGet( edtavDocumentoquantidadeitens_Internalname), ",", ".");
               AssignAttri("", false, "AV40DocumentoQuantidadeItens", StringUtil.LTrimStr( AV40DocumentoQuantidadeItens, 14, 4));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavVendaitemid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVendaitemid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVENDAITEMID");
               GX_FocusControl = edtavVendaitemid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV16VendaItemId = 0;
               AssignAttri("", false, "AV16VendaItemId", StringUtil.LTrimStr( (decimal)(AV16VendaItemId), 18, 0));
            }
            else
            {
               AV16VendaItemId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavVendaitemid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV16VendaItemId", StringUtil.LTrimStr( (decimal)(AV16VendaItemId), 18, 0));
            }
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // A non-POST request reads no fields here; dynload_actions runs instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start routine and leaves early when it set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E22172 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs in this order: the global event, the context and document lookups, the hidden fields,
      /// S112, then cancelling entries and grid selection. An early return from S112 skips
      /// everything after it.
      /// </summary>
      protected void E22172( )
      {
         /* Start Routine */
         returnInSub = false;
         // Adds the pair 0, 0 to the Remover list and passes AV39SDTAcoesMP to the PosRefreshMP
         // global event.
         AV39SDTAcoesMP.gxTpr_Remover.Add(0, 0);
         executeExternalObjectMethod("", false, "GlobalEvents", "PosRefreshMP", new Object[] {AV39SDTAcoesMP}, true);
         GXt_char1 = AV59TipoContexto;
         // The procedure returns its value through an out parameter, so a temporary GXt_char1
         // carries it into AV59TipoContexto.
         new GeneXus.Programs.obtertipocontexto(context ).execute( out  GXt_char1) ;
         AV59TipoContexto = GXt_char1;
         AssignAttri("", false, "AV59TipoContexto", AV59TipoContexto);
         GXt_int2 = AV30DocumentoId;
         // Loads the open document id through the temporary GXt_int2. The check below treats a
         // value of zero or less as no document.
         new obterdocumentovendaaberto(context ).execute( out  GXt_int2) ;
         AV30DocumentoId = GXt_int2;
         AssignAttri("", false, "AV30DocumentoId", StringUtil.LTrimStr( (decimal)(AV30DocumentoId), 18, 0));
         // Hides the internal fields and grid columns while they still hold values. Grid column
         // changes are pushed only when the grid is not refreshing (!bGXsfl_45_Refreshing).
         edtavDocumentoid_Visible = 0;
         AssignProp("", false, edtavDocumentoid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDocumentoid_Visible), 5, 0), true);
         chkavDocumentoreserva.Visible = 0;
         AssignProp("", false, chkavDocumentoreserva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDocumentoreserva.Visible), 5, 0), true);
         cmbavTipovenda.Visible = 0;
         AssignProp("", false, cmbavTipovenda_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipovenda.Visible), 5, 0), true);
         cmbavTipocontexto.Visible = 0;
         AssignProp("", false, cmbavTipocontexto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipocontexto.Visible), 5, 0), true);
         edtavDocumentoquantidadeitens_Visible = 0;
         AssignProp("", false, edtavDocumentoquantidadeitens_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDocumentoquantidadeitens_Visible), 5, 0), true);
         edtavVendaitemid_Visible = 0;
         AssignProp("", false, edtavVendaitemid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVendaitemid_Visible), 5, 0), true);
         edtavSdtcheckout__vendaitemid_Visible = 0;
         AssignProp("", false, edtavSdtcheckout__vendaitemid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtcheckout__vendaitemid_Visible), 5, 0), !bGXsfl_45_Refreshing);
         chkavSdtcheckout__vendaitemcancelado.Visible = 0;
         AssignProp("", false, chkavSdtcheckout__vendaitemcancelado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavSdtcheckout__vendaitemcancelado.Visible), 5, 0), !bGXsfl_45_Refreshing);
         edtavSdtcheckout__vendaitemprodutoid_Visible = 0;
         AssignProp("", false, edtavSdtcheckout__vendaitemprodutoid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtcheckout__vendaitemprodutoid_Visible), 5, 0), !bGXsfl_45_Refreshing);
         edtavSdtcheckout__vendaitemquantidade_Visible = 0;
         AssignProp("", false, edtavSdtcheckout__vendaitemquantidade_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtcheckout__vendaitemquantidade_Visible), 5, 0), !bGXsfl_45_Refreshing);
         edtavSdtcheckout__vendaitemvalor_Visible = 0;
         AssignProp("", false, edtavSdtcheckout__vendaitemvalor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtcheckout__vendaitemvalor_Visible), 5, 0), !bGXsfl_45_Refreshing);
         S112 ();
         if (returnInSub) return;
         // Only a positive document id triggers cancelarlancamentosvenda. The result returned in
         // AV37SDTRetornoTrn is not checked here.
         if ( AV30DocumentoId > 0 )
         {
            GXt_SdtSDTRetornoTrn3 = AV37SDTRetornoTrn;
            new cancelarlancamentosvenda(context ).execute( AV30DocumentoId, out  GXt_SdtSDTRetornoTrn3) ;
            AV37SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
         }
         // Calls allowSelection on the grid through the symeTraGridUtils external object, passing
         // the grid's internal name.
         executeExternalObjectMethod("", false, "symeTraGridUtils", "allowSelection", new Object[] {subGridprodutos_Internalname}, false);
      }

      /// <summary>
      /// Visits items 1..Count in order, makes each the CurrentItem and emits one grid row for it.
      /// An item that is selected, cancelled and discounted gets the class "pos-grid-row product
      /// selected cancelled discounted".
      /// </summary>
      private void E23172( )
      {
         /* Gridprodutos_Refresh Routine */
         returnInSub = false;
         AV67GXV1 = 1;
         while ( AV67GXV1 <= AV9SDTCheckout.Count )
         {
            AV9SDTCheckout.CurrentItem = ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1));
            // Resets the class on every row so that the modifiers of the previous item do not
            // carry over.
            divProduto_Class = "pos-grid-row product";
            AssignProp("", false, divProduto_Internalname, "Class", divProduto_Class, !bGXsfl_45_Refreshing);
            // An item counts as selected when its id equals AV16VendaItemId.
            if ( ((SdtSDTCheckout_Item)AV9SDTCheckout.CurrentItem).gxTpr_Vendaitemid == AV16VendaItemId )
            {
               divProduto_Class += " selected";
               AssignProp("", false, divProduto_Internalname, "Class", divProduto_Class, !bGXsfl_45_Refreshing);
            }
            if ( ((SdtSDTCheckout_Item)AV9SDTCheckout.CurrentItem).gxTpr_Vendaitemcancelado )
            {
               divProduto_Class += " cancelled";
               AssignProp("", false, divProduto_Internalname, "Class", divProduto_Class, !bGXsfl_45_Refreshing);
            }
            // Only a discount strictly above zero adds "discounted".
            if ( ((SdtSDTCheckout_Item)AV9SDTCheckout.CurrentItem).gxTpr_Vendaitemdesconto > Convert.ToDecimal( 0 ) )
            {
               divProduto_Class += " discounted";
               AssignProp("", false, divProduto_Internalname, "Class", divProduto_Class, !bGXsfl_45_Refreshing);
            }
            GXt_char1 = AV22UnidadesDescricao;
            // descrevernumero turns the quantity into text, given the number 4. The format then
            // fills %1 with that text, %2 with the unit and %3 with the value in "R$ Z,ZZZ,ZZ9.99"
            // form, between "por" and "cada".
            new GeneXus.Programs.frentecaixa.descrevernumero(context ).execute(  ((SdtSDTCheckout_Item)AV9SDTCheckout.CurrentItem).gxTpr_Vendaitemquantidade,  4, out  GXt_char1) ;
            AV22UnidadesDescricao = StringUtil.Format( "%1 %2 por %3 cada", GXt_char1, ((SdtSDTCheckout_Item)AV9SDTCheckout.CurrentItem).gxTpr_Vendaitemprodutounidade, context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.CurrentItem).gxTpr_Vendaitemvalor, "R$ Z,ZZZ,ZZ9.99"), "", "", "", "", "", "");
            AssignAttri("", false, edtavUnidadesdescricao_Internalname, AV22UnidadesDescricao);
            // Sets wbStart to 45 unless it is -1.
            if ( ( wbStart != -1 ) )
            {
               wbStart = 45;
            }
            // Sends the row. In full Ajax mode, outside a refresh, DoAjaxLoad also pushes it to
            // grid 45.
            sendrow_452( ) ;
            if ( isFullAjaxMode( ) && !bGXsfl_45_Refreshing )
            {
               context.DoAjaxLoad(45, GridprodutosRow);
            }
            AV67GXV1 = (int)(AV67GXV1+1);
         }
      }

      /// <summary>
      /// Encrypts with the site key. The plain string is the page name followed by comma-separated,
      /// URL-encoded arguments: the document id, 0, AV6Comando and AV77Pgmname. For document 15 and
      /// command "X" it reads "frentecaixa.selecionarcliente.aspx15,0,X," and then the program
      /// name. A 6-character checksum is appended before UriEncrypt64.
      /// </summary>
      protected void E12172( )
      {
         /* 'Selecionar Cliente' Routine */
         returnInSub = false;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "frentecaixa.selecionarcliente.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV30DocumentoId),18,0)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + UrlEncode(StringUtil.RTrim(AV6Comando)) + "," + UrlEncode(StringUtil.RTrim(AV77Pgmname));
         CallWebObject(formatLink("frentecaixa.selecionarcliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         // wjLocDisableFrm is set to 1 after CallWebObject, as in every redirecting handler here.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Builds the link the same way as E12172 but leaves out the program name argument.
      /// </summary>
      protected void E13172( )
      {
         /* 'Selecionar Vendedor' Routine */
         returnInSub = false;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "frentecaixa.selecionarvendedor.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV30DocumentoId),18,0)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + UrlEncode(StringUtil.RTrim(AV6Comando));
         CallWebObject(formatLink("frentecaixa.selecionarvendedor.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Context "O" goes straight to selecionardav with no parameters. Otherwise obterdavs decides
      /// the target: on failure its errors go through S122. A value of 1 opens selecionaritens, and
      /// any other value opens selecionardocumentotemporario.
      /// </summary>
      protected void E14172( )
      {
         /* 'Carregar DAV' Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(AV59TipoContexto, "O") == 0 )
         {
            CallWebObject(formatLink("frentecaixa.selecionardav.aspx") );
            context.wjLocDisableFrm = 1;
         }
         else
         {
            GXt_SdtSDTRetornoValor4 = AV64SDTRetornoValor;
            new GeneXus.Programs.frentecaixa.obterdavs(context ).execute( out  GXt_SdtSDTRetornoValor4) ;
            AV64SDTRetornoValor = GXt_SdtSDTRetornoValor4;
            if ( ! AV64SDTRetornoValor.gxTpr_Ok )
            {
               AV55Erros = AV64SDTRetornoValor.gxTpr_Erros;
               S122 ();
               if (returnInSub) return;
            }
            else
            {
               if ( AV64SDTRetornoValor.gxTpr_Valor == 1 )
               {
                  // If the GX_SESSION_ID cookie is missing, it is created from the encryption key
                  // encrypted with the server key, so the Decrypt64 below has a value to read.
                  // This link is keyed per session rather than by the site key.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
                  {
                     gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
                  }
                  GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
                  GXEncryptionTmp = "frentecaixa.selecionaritens.aspx"+UrlEncode(StringUtil.LTrimStr(0,1,0));
                  CallWebObject(formatLink("frentecaixa.selecionaritens.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                  context.wjLocDisableFrm = 1;
               }
               else
               {
                  CallWebObject(formatLink("frentecaixa.selecionardocumentotemporario.aspx") );
                  context.wjLocDisableFrm = 1;
               }
            }
         }
         // Sends AV55Erros back to the client. When S122 sets returnInSub, the return above skips
         // this step.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55Erros", AV55Erros);
      }

      /// <summary>
      /// Passes only the document id to selecionargrupoprodutos and encrypts it with the site key.
      /// </summary>
      protected void E15172( )
      {
         /* 'Escolher Grupo de Produtos' Routine */
         returnInSub = false;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "frentecaixa.selecionargrupoprodutos.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV30DocumentoId),18,0));
         CallWebObject(formatLink("frentecaixa.selecionargrupoprodutos.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Passes the document id and AV6Comando, comma-separated, and encrypts them with the site
      /// key.
      /// </summary>
      protected void E16172( )
      {
         /* 'Selecionar Produto' Routine */
         returnInSub = false;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "frentecaixa.selecionarproduto.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV30DocumentoId),18,0)) + "," + UrlEncode(StringUtil.RTrim(AV6Comando));
         CallWebObject(formatLink("frentecaixa.selecionarproduto.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Uses the session-cookie key, creating the cookie first when it is empty, as E14172 does.
      /// It passes the document id and the selected item id AV16VendaItemId.
      /// </summary>
      protected void E17172( )
      {
         /* 'Detalhar Item' Routine */
         returnInSub = false;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.detalharitem.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV30DocumentoId),18,0)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV16VendaItemId),18,0));
         CallWebObject(formatLink("frentecaixa.detalharitem.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Flips the reservation flag and stores the new value through alterarreservadav. On success
      /// it runs S132. On failure it flips the flag back so the checkbox matches the stored state,
      /// then shows the returned errors through S122.
      /// </summary>
      protected void E18172( )
      {
         /* Documentoreserva_Click Routine */
         returnInSub = false;
         AV61DocumentoReserva = !AV61DocumentoReserva;
         AssignAttri("", false, "AV61DocumentoReserva", AV61DocumentoReserva);
         GXt_SdtSDTRetornoTrn3 = AV37SDTRetornoTrn;
         new alterarreservadav(context ).execute( AV30DocumentoId, AV61DocumentoReserva, out  GXt_SdtSDTRetornoTrn3) ;
         AV37SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
         if ( AV37SDTRetornoTrn.gxTpr_Ok )
         {
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            AV61DocumentoReserva = !AV61DocumentoReserva;
            AssignAttri("", false, "AV61DocumentoReserva", AV61DocumentoReserva);
            AV55Erros = AV37SDTRetornoTrn.gxTpr_Erros;
            S122 ();
            if (returnInSub) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55Erros", AV55Erros);
      }

      /// <summary>
      /// Sets the action code "06" on AV52SDTSolicitaAutorizacao, calls solicitarautorizacao with
      /// it and sends the object back to the client.
      /// </summary>
      protected void E19172( )
      {
         /* Ctntdsc_Click Routine */
         returnInSub = false;
         AV52SDTSolicitaAutorizacao.gxTpr_Acaocomando = "06";
         new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute( AV52SDTSolicitaAutorizacao) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52SDTSolicitaAutorizacao", AV52SDTSolicitaAutorizacao);
      }

      /// <summary>
      /// Runs S142 only when the item count is above zero. With zero items it adds an error message
      /// built by the mensagem user control instead.
      /// </summary>
      protected void E20172( )
      {
         /* Ctncotar_Click Routine */
         returnInSub = false;
         if ( (Convert.ToDecimal(0)<AV40DocumentoQuantidadeItens) )
         {
            S142 ();
            if (returnInSub) return;
         }
         else
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Adicione pelo menos um item."));
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55Erros", AV55Erros);
      }

      /// <summary>
      /// When the clicked row index is within 1..Count, that row becomes the CurrentItem. The item
      /// then handed to S152 through AV18Item is taken from AV49Idx, not from the row index.
      /// </summary>
      protected void E21172( )
      {
         AV67GXV1 = nGXsfl_45_idx;
         if ( ( AV67GXV1 > 0 ) && ( AV9SDTCheckout.Count >= AV67GXV1 ) )
         {
            AV9SDTCheckout.CurrentItem = ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1));
         }
         /* 'Editar Item' Routine */
         returnInSub = false;
         AV18Item = (SdtSDTCheckout_Item)((SdtSDTCheckout_Item)AV9SDTCheckout.Item((int)(AV49Idx)));
         S152 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18Item", AV18Item);
      }

      /// <summary>
      /// Selects the first item through S152, but only when no item id is selected (AV16VendaItemId
      /// is 0) and the collection is not empty. AV18Item is sent back in every case that reaches
      /// the end.
      /// </summary>
      protected void E24172( )
      {
         AV67GXV1 = nGXsfl_45_idx;
         if ( ( AV67GXV1 > 0 ) && ( AV9SDTCheckout.Count >= AV67GXV1 ) )
         {
            AV9SDTCheckout.CurrentItem = ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1));
         }
         /* 'Selecionar Item' Routine */
         returnInSub = false;
         if ( ( 0 == AV16VendaItemId ) && ( AV9SDTCheckout.Count > 0 ) )
         {
            AV18Item = (SdtSDTCheckout_Item)((SdtSDTCheckout_Item)AV9SDTCheckout.Item(1));
            S152 ();
            if (returnInSub) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18Item", AV18Item);
      }

      /// <summary>
      /// Runs the Enter routine E25172 and returns early when it set returnInSub.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E25172 ();
         if (returnInSub) return;
      }

   }

}
