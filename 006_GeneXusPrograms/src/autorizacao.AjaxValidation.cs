/*
 * Runs server-side checks on the authorization form's reference fields, one public Valid_ handler
 * per key field. Most handlers treat a zero key as null, run a numbered pr_default cursor to fetch
 * the referenced row, add a message, set AnyError and move focus when a check fails, and copy
 * fetched columns into the form's A-prefixed fields before closing the cursor. Some rules compare
 * values across handlers: transaction, financial entry and document checks use
 * A20AutorizacaoTransacaoId, and the product check uses A696AutorizacaoLoteProdutoId as left by
 * the lot handler. Each handler then calls dynload_actions and sends the updated values and combo
 * option lists back through AssignAttri and AssignProp.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class autorizacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the transaction key with cursor 27. It loads that transaction's status and type
      /// into their combos, and it rejects transactions whose status is not one of the accepted
      /// codes.
      /// </summary>
      public void Valid_Autorizacaotransacaoid( )
      {
         A678AutorizacaoTransacaoSituacao = cmbAutorizacaoTransacaoSituacao.CurrentValue;
         ((GXWebListControl)cmbAutorizacaoTransacaoSituacao).CurrentValue = A678AutorizacaoTransacaoSituacao;
         // Parses the combo text with "." as the decimal point, rounds half-to-even, and narrows
         // the result to short; for example "2" gives 2. It is written back as left-trimmed text
         // three digits wide.
         A679AutorizacaoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( ((GXWebListControl)cmbAutorizacaoTransacaoTipo).CurrentValue, "."), 18, MidpointRounding.ToEven));
         ((GXWebListControl)cmbAutorizacaoTransacaoTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0);
         /* Using cursor T000629 */
         pr_default.execute(27, new Object[] {A20AutorizacaoTransacaoId});
         // A status of 101 is taken to mean that no row matched. The message is queued and the
         // method goes on; it does not return here.
         if ( (pr_default.getStatus(27) == 101) )
         {
            // The message is tied to the AUTORIZACAOTRANSACAOID control with the
            // ForeignKeyNotFound id and severity 1, so the client can show it beside that field.
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "AUTORIZACAOTRANSACAOID");
            // AnyError = 1 flags the validation as failed. GX_FocusControl names the control the
            // client should focus.
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoTransacaoId_Internalname;
         }
         // The fetched status and type take the place of the values read from the combos.
         A678AutorizacaoTransacaoSituacao = T000629_A678AutorizacaoTransacaoSituacao[0];
         ((GXWebListControl)cmbAutorizacaoTransacaoSituacao).CurrentValue = A678AutorizacaoTransacaoSituacao;
         A679AutorizacaoTransacaoTipo = T000629_A679AutorizacaoTransacaoTipo[0];
         ((GXWebListControl)cmbAutorizacaoTransacaoTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0);
         // The cursor is closed once its columns are copied and before any later cursor work.
         pr_default.close(27);
         // Only the six codes A, P, C, 1, 2 and 3 pass. Any other value, including an empty one,
         // raises the "not open" error; for example, a status of "X" fails. The comparison runs
         // even if the lookup above found nothing.
         if ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "A") != 0 && StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "P") != 0 && StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "C") != 0 && StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "1") != 0 && StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "2") != 0 && StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "3") != 0 )
         {
            GX_msglist.addItem("Tentativa de alterar uma autorização que não está aberta.", 1, "AUTORIZACAOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoTransacaoId_Internalname;
         }
         // Runs after every check and before the outputs are sent.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbAutorizacaoTransacaoSituacao.ItemCount > 0 )
         {
            // Only when the combo has items is the status passed through getValidValue. With an
            // empty combo, the value is kept as is.
            A678AutorizacaoTransacaoSituacao = cmbAutorizacaoTransacaoSituacao.getValidValue(A678AutorizacaoTransacaoSituacao);
            ((GXWebListControl)cmbAutorizacaoTransacaoSituacao).CurrentValue = A678AutorizacaoTransacaoSituacao;
         }
         // On AJAX requests the combo gets the right-trimmed status, so trailing padding is not
         // sent.
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbAutorizacaoTransacaoSituacao).CurrentValue = StringUtil.RTrim( A678AutorizacaoTransacaoSituacao);
         }
         if ( cmbAutorizacaoTransacaoTipo.ItemCount > 0 )
         {
            // The type makes a round trip: number to 3-wide text, trimmed, validated by the combo,
            // then parsed back to short. For example, 2 becomes "  2", then "2", then 2.
            A679AutorizacaoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbAutorizacaoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            ((GXWebListControl)cmbAutorizacaoTransacaoTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbAutorizacaoTransacaoTipo).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
         }
         AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
         ((GXWebListControl)cmbAutorizacaoTransacaoSituacao).CurrentValue = StringUtil.RTrim( A678AutorizacaoTransacaoSituacao);
         AssignProp("", false, cmbAutorizacaoTransacaoSituacao_Internalname, "Values", cmbAutorizacaoTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0, ".", "")));
         ((GXWebListControl)cmbAutorizacaoTransacaoTipo).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
         AssignProp("", false, cmbAutorizacaoTransacaoTipo_Internalname, "Values", cmbAutorizacaoTransacaoTipo.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks the optional payment-means key with cursor 28. It fetches the means type (shown in
      /// a combo) and its type id.
      /// </summary>
      public void Valid_Autorizacaomeioid( )
      {
         // The null flag is cleared first, so a null state left over from an earlier call does not
         // carry into this lookup.
         n19AutorizacaoMeioId = false;
         A681AutorizacaoMeioTipo = cmbAutorizacaoMeioTipo.CurrentValue;
         ((GXWebListControl)cmbAutorizacaoMeioTipo).CurrentValue = A681AutorizacaoMeioTipo;
         // A zero key means no value. The two assignments below leave n19AutorizacaoMeioId true,
         // and that flag is passed to the cursor along with the key.
         if ( (0==A19AutorizacaoMeioId) )
         {
            A19AutorizacaoMeioId = 0;
            n19AutorizacaoMeioId = false;
            n19AutorizacaoMeioId = true;
         }
         /* Using cursor T000630 */
         pr_default.execute(28, new Object[] {n19AutorizacaoMeioId, A19AutorizacaoMeioId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            // A missing row is an error only for a non-zero key, so leaving the field empty is
            // allowed.
            if ( A19AutorizacaoMeioId != 0 )
            {
               GX_msglist.addItem("Não existe 'Meio de pagamento'.", "ForeignKeyNotFound", 1, "AUTORIZACAOMEIOID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoMeioId_Internalname;
            }
         }
         A681AutorizacaoMeioTipo = T000630_A681AutorizacaoMeioTipo[0];
         ((GXWebListControl)cmbAutorizacaoMeioTipo).CurrentValue = A681AutorizacaoMeioTipo;
         A683AutorizacaoMeioTipoId = T000630_A683AutorizacaoMeioTipoId[0];
         pr_default.close(28);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbAutorizacaoMeioTipo.ItemCount > 0 )
         {
            A681AutorizacaoMeioTipo = cmbAutorizacaoMeioTipo.getValidValue(A681AutorizacaoMeioTipo);
            ((GXWebListControl)cmbAutorizacaoMeioTipo).CurrentValue = A681AutorizacaoMeioTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbAutorizacaoMeioTipo).CurrentValue = StringUtil.RTrim( A681AutorizacaoMeioTipo);
         }
         // NToC formats with 18 digits, 0 decimals and "." as separator, and LTrim strips the left
         // padding; for example, 42 is sent as "42".
         AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A19AutorizacaoMeioId), 18, 0, ".", "")));
         AssignAttri("", false, "A681AutorizacaoMeioTipo", StringUtil.RTrim( A681AutorizacaoMeioTipo));
         ((GXWebListControl)cmbAutorizacaoMeioTipo).CurrentValue = StringUtil.RTrim( A681AutorizacaoMeioTipo);
         AssignProp("", false, cmbAutorizacaoMeioTipo_Internalname, "Values", cmbAutorizacaoMeioTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A683AutorizacaoMeioTipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A683AutorizacaoMeioTipoId), 4, 0, ".", "")));
      }

      /// <summary>
      /// Checks the optional financial-entry key with cursor 29. It fetches the entry's status,
      /// completion flag and transaction id, and it requires that transaction to match the
      /// authorization's.
      /// </summary>
      public void Valid_Autorizacaofinanceiroid( )
      {
         n18AutorizacaoFinanceiroId = false;
         A685AutorizacaoFinanceiroSituacao = cmbAutorizacaoFinanceiroSituacao.CurrentValue;
         ((GXWebListControl)cmbAutorizacaoFinanceiroSituacao).CurrentValue = A685AutorizacaoFinanceiroSituacao;
         if ( (0==A18AutorizacaoFinanceiroId) )
         {
            A18AutorizacaoFinanceiroId = 0;
            n18AutorizacaoFinanceiroId = false;
            n18AutorizacaoFinanceiroId = true;
         }
         /* Using cursor T000631 */
         pr_default.execute(29, new Object[] {n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( A18AutorizacaoFinanceiroId != 0 )
            {
               GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "AUTORIZACAOFINANCEIROID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoFinanceiroId_Internalname;
            }
         }
         A685AutorizacaoFinanceiroSituacao = T000631_A685AutorizacaoFinanceiroSituacao[0];
         ((GXWebListControl)cmbAutorizacaoFinanceiroSituacao).CurrentValue = A685AutorizacaoFinanceiroSituacao;
         A4152AutorizacaoFinanceiroLancamentoCompleto = T000631_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
         A687AutorizacaoFinanceiroTransacaoId = T000631_A687AutorizacaoFinanceiroTransacaoId[0];
         pr_default.close(29);
         // Passes when no financial entry is given or when the entry belongs to the same
         // transaction. For example, with A20 = 10 and A687 = 12 the link is rejected; with A18 =
         // 0 no comparison is made.
         if ( ! ( (0==A18AutorizacaoFinanceiroId) || (A20AutorizacaoTransacaoId==A687AutorizacaoFinanceiroTransacaoId) ) )
         {
            GX_msglist.addItem("Tentativa de vincular a autorização a um lançamento financeiro de outra transação.", 1, "AUTORIZACAOFINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoFinanceiroId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbAutorizacaoFinanceiroSituacao.ItemCount > 0 )
         {
            A685AutorizacaoFinanceiroSituacao = cmbAutorizacaoFinanceiroSituacao.getValidValue(A685AutorizacaoFinanceiroSituacao);
            ((GXWebListControl)cmbAutorizacaoFinanceiroSituacao).CurrentValue = A685AutorizacaoFinanceiroSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbAutorizacaoFinanceiroSituacao).CurrentValue = StringUtil.RTrim( A685AutorizacaoFinanceiroSituacao);
         }
         A4152AutorizacaoFinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A4152AutorizacaoFinanceiroLancamentoCompleto));
         AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A18AutorizacaoFinanceiroId), 18, 0, ".", "")));
         AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
         ((GXWebListControl)cmbAutorizacaoFinanceiroSituacao).CurrentValue = StringUtil.RTrim( A685AutorizacaoFinanceiroSituacao);
         AssignProp("", false, cmbAutorizacaoFinanceiroSituacao_Internalname, "Values", cmbAutorizacaoFinanceiroSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
         AssignAttri("", false, "A687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0, ".", "")));
      }

      /// <summary>
      /// Checks the optional lot key with cursor 30. It fetches the lot's key text and product id
      /// but applies no cross-field rule itself.
      /// </summary>
      public void Valid_Autorizacaoloteid( )
      {
         n17AutorizacaoLoteId = false;
         if ( (0==A17AutorizacaoLoteId) )
         {
            A17AutorizacaoLoteId = 0;
            n17AutorizacaoLoteId = false;
            n17AutorizacaoLoteId = true;
         }
         /* Using cursor T000632 */
         pr_default.execute(30, new Object[] {n17AutorizacaoLoteId, A17AutorizacaoLoteId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( A17AutorizacaoLoteId != 0 )
            {
               GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "AUTORIZACAOLOTEID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoLoteId_Internalname;
            }
         }
         A694AutorizacaoLoteChave = T000632_A694AutorizacaoLoteChave[0];
         // A696AutorizacaoLoteProdutoId stays in the shared field. Valid_Autorizacaoprodutoid
         // reads it to check that the lot belongs to the chosen product.
         A696AutorizacaoLoteProdutoId = T000632_A696AutorizacaoLoteProdutoId[0];
         pr_default.close(30);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A17AutorizacaoLoteId), 18, 0, ".", "")));
         AssignAttri("", false, "A694AutorizacaoLoteChave", A694AutorizacaoLoteChave);
         AssignAttri("", false, "A696AutorizacaoLoteProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0, ".", "")));
      }

      /// <summary>
      /// Checks the optional product key with cursor 31. It fetches the product's key text and
      /// lot-control flag, then checks the product against the lot data that is already loaded.
      /// </summary>
      public void Valid_Autorizacaoprodutoid( )
      {
         n16AutorizacaoProdutoId = false;
         // The lot's null flag is cleared here too, along with the product's, before the checks
         // below read A17AutorizacaoLoteId.
         n17AutorizacaoLoteId = false;
         if ( (0==A16AutorizacaoProdutoId) )
         {
            A16AutorizacaoProdutoId = 0;
            n16AutorizacaoProdutoId = false;
            n16AutorizacaoProdutoId = true;
         }
         /* Using cursor T000633 */
         pr_default.execute(31, new Object[] {n16AutorizacaoProdutoId, A16AutorizacaoProdutoId});
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( A16AutorizacaoProdutoId != 0 )
            {
               GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "AUTORIZACAOPRODUTOID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoProdutoId_Internalname;
            }
         }
         A697AutorizacaoProdutoChave = T000633_A697AutorizacaoProdutoChave[0];
         A698AutorizacaoProdutoLote = T000633_A698AutorizacaoProdutoLote[0];
         pr_default.close(31);
         // Skipped when the lot or the product is zero. Otherwise the lot's product id must equal
         // this product. For example, a lot of product 5 with product 7 selected raises the "lot
         // does not belong" error.
         if ( ! ( (0==A17AutorizacaoLoteId) || (0==A16AutorizacaoProdutoId) || (A696AutorizacaoLoteProdutoId==A16AutorizacaoProdutoId) ) )
         {
            GX_msglist.addItem("O lote informado na autorização não pertence a este produto.", 1, "AUTORIZACAOPRODUTOID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoProdutoId_Internalname;
         }
         // With both a lot and a product set, the product must be lot-controlled (A698 true).
         // Otherwise the second error is raised. Both errors can be queued in the same call.
         if ( ! ( (0==A17AutorizacaoLoteId) || (0==A16AutorizacaoProdutoId) || ( A698AutorizacaoProdutoLote ) ) )
         {
            GX_msglist.addItem("O produto informado na autorização não é controlado por lotes.", 1, "AUTORIZACAOPRODUTOID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoProdutoId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         A698AutorizacaoProdutoLote = StringUtil.StrToBool( StringUtil.BoolToStr( A698AutorizacaoProdutoLote));
         AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A16AutorizacaoProdutoId), 18, 0, ".", "")));
         AssignAttri("", false, "A697AutorizacaoProdutoChave", A697AutorizacaoProdutoChave);
         AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
      }

      /// <summary>
      /// Checks the optional document key with cursor 32. It fetches only the document's
      /// transaction id and rejects a document from another transaction.
      /// </summary>
      public void Valid_Documentoid( )
      {
         n14DocumentoId = false;
         if ( (0==A14DocumentoId) )
         {
            A14DocumentoId = 0;
            n14DocumentoId = false;
            n14DocumentoId = true;
         }
         /* Using cursor T000634 */
         pr_default.execute(32, new Object[] {n14DocumentoId, A14DocumentoId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( A14DocumentoId != 0 )
            {
               GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoId_Internalname;
            }
         }
         A150DocumentoTransacaoId = T000634_A150DocumentoTransacaoId[0];
         pr_default.close(32);
         // Passes when no document is given or when the document's transaction equals
         // A20AutorizacaoTransacaoId. For example, a document of transaction 8 on an authorization
         // of transaction 9 is rejected.
         if ( ! ( (0==A14DocumentoId) || (A20AutorizacaoTransacaoId==A150DocumentoTransacaoId) ) )
         {
            GX_msglist.addItem("Tentativa de vincular a autorização a um item de outra transação.", 1, "DOCUMENTOID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A14DocumentoId), 18, 0, ".", "")));
         AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ".", "")));
      }

      /// <summary>
      /// Checks the document item with cursor 33, keyed by both the document id and the item id. It
      /// fetches the item's status (shown in a combo), product text and product id.
      /// </summary>
      public void Valid_Documentoitemid( )
      {
         n15DocumentoItemId = false;
         // Both null flags are cleared because the cursor takes both keys with their flags. Only
         // the item key is re-flagged as null when it is zero.
         n14DocumentoId = false;
         A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.CurrentValue;
         ((GXWebListControl)cmbDocumentoItemSituacao).CurrentValue = A1973DocumentoItemSituacao;
         if ( (0==A15DocumentoItemId) )
         {
            A15DocumentoItemId = 0;
            n15DocumentoItemId = false;
            n15DocumentoItemId = true;
         }
         /* Using cursor T000635 */
         pr_default.execute(33, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            // The not-found error appears only when both the document and the item are non-zero.
            // The message is tied to DOCUMENTOITEMID, but focus goes to the document field.
            if ( ! ( (0==A14DocumentoId) || (0==A15DocumentoItemId) ) )
            {
               GX_msglist.addItem("Não existe 'Item do documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoId_Internalname;
            }
         }
         A1973DocumentoItemSituacao = T000635_A1973DocumentoItemSituacao[0];
         ((GXWebListControl)cmbDocumentoItemSituacao).CurrentValue = A1973DocumentoItemSituacao;
         A1867DocumentoItemProduto = T000635_A1867DocumentoItemProduto[0];
         A162DocumentoItemProdutoId = T000635_A162DocumentoItemProdutoId[0];
         pr_default.close(33);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbDocumentoItemSituacao.ItemCount > 0 )
         {
            A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.getValidValue(A1973DocumentoItemSituacao);
            ((GXWebListControl)cmbDocumentoItemSituacao).CurrentValue = A1973DocumentoItemSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbDocumentoItemSituacao).CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
         }
         // The item id is sent as text four digits wide, while the other keys in this class are
         // sent 18 digits wide.
         AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15DocumentoItemId), 4, 0, ".", "")));
         AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
         ((GXWebListControl)cmbDocumentoItemSituacao).CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
         AssignProp("", false, cmbDocumentoItemSituacao_Internalname, "Values", cmbDocumentoItemSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
         AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A162DocumentoItemProdutoId), 18, 0, ".", "")));
      }

      /// <summary>
      /// Returns true so the framework routes AJAX events to this page. The Valid_ handlers above
      /// send their results differently depending on context.isAjaxRequest.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
