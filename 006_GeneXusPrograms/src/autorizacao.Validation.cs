/*
 * Validates an authorization record's references and fills in attributes taken from related rows.
 * For the supervisor, transaction, payment method, financial entry, lot, product, document and
 * document item, it runs a numbered cursor and raises a not-found error when the cursor finds no
 * row, except where the reference id is zero. It then copies the looked-up columns into fields and
 * passes each one to AssignAttri. Errors go to GX_msglist, set AnyError to 1 and move
 * GX_FocusControl, but checking continues, so one pass can report several problems. The two gxLoad
 * methods repeat the supervisor and transaction lookups on their own cursors and write the result
 * as a small JSON array through AddString.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class autorizacao : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs every lookup and rule for the current record in a fixed order, using shared fields
      /// (the A/n attribute pairs, pr_default, AnyError, GX_FocusControl) rather than parameters or
      /// a return value. It resets nIsDirty_6 to 0 first, and every derived or defaulted value sets
      /// it back to 1. A caller learns of failure only through AnyError and the message list.
      /// </summary>
      protected void CheckExtendedTable066( )
      {
         // Starts clean so that nIsDirty_6 ends at 1 only if this pass derives or resets some
         // attribute.
         nIsDirty_6 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A zero supervisor id is treated as absent: it stays 0 and its n flag ends at true. That
         // flag is passed to the cursor ahead of the id.
         if ( (0==A21AutorizacaoSupervisorId) )
         {
            nIsDirty_6 = 1;
            nIsDirty_6 = 1;
            A21AutorizacaoSupervisorId = 0;
            n21AutorizacaoSupervisorId = false;
            AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
            n21AutorizacaoSupervisorId = true;
            AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
         }
         /* Using cursor T00066 */
         pr_default.execute(4, new Object[] {n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId});
         // Status 101 is the not-found case for cursor 4. It becomes an error only for a non-zero
         // id, so an unset supervisor passes.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A21AutorizacaoSupervisorId) ) )
            {
               GX_msglist.addItem("Não existe 'Supervidor'.", "ForeignKeyNotFound", 1, "AUTORIZACAOSUPERVISORID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These columns are read from the first element of the cursor's result arrays whether or
         // not a row was found, and are published before the cursor is closed.
         A672AutorizacaoSupervisorMatricula = T00066_A672AutorizacaoSupervisorMatricula[0];
         AssignAttri("", false, "A672AutorizacaoSupervisorMatricula", A672AutorizacaoSupervisorMatricula);
         A674AutorizacaoSupervisorApelido = T00066_A674AutorizacaoSupervisorApelido[0];
         AssignAttri("", false, "A674AutorizacaoSupervisorApelido", A674AutorizacaoSupervisorApelido);
         A676AutorizacaoSupervisorChave = T00066_A676AutorizacaoSupervisorChave[0];
         AssignAttri("", false, "A676AutorizacaoSupervisorChave", A676AutorizacaoSupervisorChave);
         pr_default.close(4);
         nIsDirty_6 = 1;
         // Derived on every pass from the supervisor id alone. It uses Str with length 18 and no
         // decimals, so unlike the LTrimStr calls around it, the text is not left-trimmed.
         A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
         AssignAttri("", false, "A703AutorizacaoDadosAssinados", A703AutorizacaoDadosAssinados);
         // Equivalent to "supervisor set and date still empty": the timestamp is stamped once,
         // when a supervisor is present and A692AutorizacaoDataHora is still DateTime.MinValue. An
         // already filled date is kept.
         if ( ! ( (0==A21AutorizacaoSupervisorId) || ! (DateTime.MinValue==A692AutorizacaoDataHora) ) )
         {
            nIsDirty_6 = 1;
            A692AutorizacaoDataHora = DateTimeUtil.Now( context);
            AssignAttri("", false, "A692AutorizacaoDataHora", context.localUtil.TToC( A692AutorizacaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         }
         // Status "0" is chosen only when the authorization is not automatic and has no
         // supervisor. If either condition fails, the else branch sets "1". For example,
         // Automatica false with supervisor 0 gives "0", and Automatica false with supervisor 42
         // gives "1".
         if ( ! ( A690AutorizacaoAutomatica || ! (0==A21AutorizacaoSupervisorId) ) )
         {
            nIsDirty_6 = 1;
            A702AutorizacaoSituacao = "0";
            AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
         }
         else
         {
            if ( ! ( ! A690AutorizacaoAutomatica && (0==A21AutorizacaoSupervisorId) ) )
            {
               nIsDirty_6 = 1;
               A702AutorizacaoSituacao = "1";
               AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
            }
         }
         /* Using cursor T00067 */
         pr_default.execute(5, new Object[] {A20AutorizacaoTransacaoId});
         // Cursor 5 takes no null flag, so the transaction id is always looked up. Unlike the
         // other references, a zero id is not exempt from the not-found error.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "AUTORIZACAOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A678AutorizacaoTransacaoSituacao = T00067_A678AutorizacaoTransacaoSituacao[0];
         AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
         A679AutorizacaoTransacaoTipo = T00067_A679AutorizacaoTransacaoTipo[0];
         AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
         pr_default.close(5);
         // The transaction's situation must be one of A, P, C, 1, 2 or 3; any other value rejects
         // the change as an authorization that is not open. The value tested is the one just read
         // from cursor 5, even when that cursor reported no row.
         if ( ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "3") != 0 ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma autorização que não está aberta.", 1, "");
            AnyError = 1;
         }
         // Same zero-means-absent handling as the supervisor, here for the payment method looked
         // up by cursor 6.
         if ( (0==A19AutorizacaoMeioId) )
         {
            nIsDirty_6 = 1;
            nIsDirty_6 = 1;
            A19AutorizacaoMeioId = 0;
            n19AutorizacaoMeioId = false;
            AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
            n19AutorizacaoMeioId = true;
            AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
         }
         /* Using cursor T00068 */
         pr_default.execute(6, new Object[] {n19AutorizacaoMeioId, A19AutorizacaoMeioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A19AutorizacaoMeioId) ) )
            {
               GX_msglist.addItem("Não existe 'Meio de pagamento'.", "ForeignKeyNotFound", 1, "AUTORIZACAOMEIOID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoMeioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A681AutorizacaoMeioTipo = T00068_A681AutorizacaoMeioTipo[0];
         AssignAttri("", false, "A681AutorizacaoMeioTipo", A681AutorizacaoMeioTipo);
         A683AutorizacaoMeioTipoId = T00068_A683AutorizacaoMeioTipoId[0];
         AssignAttri("", false, "A683AutorizacaoMeioTipoId", StringUtil.LTrimStr( (decimal)(A683AutorizacaoMeioTipoId), 4, 0));
         pr_default.close(6);
         // A zero financial entry id is treated as absent before cursor 7 runs. Its transaction id
         // is read back for the cross-check below.
         if ( (0==A18AutorizacaoFinanceiroId) )
         {
            nIsDirty_6 = 1;
            nIsDirty_6 = 1;
            A18AutorizacaoFinanceiroId = 0;
            n18AutorizacaoFinanceiroId = false;
            AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
            n18AutorizacaoFinanceiroId = true;
            AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
         }
         /* Using cursor T00069 */
         pr_default.execute(7, new Object[] {n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A18AutorizacaoFinanceiroId) ) )
            {
               GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "AUTORIZACAOFINANCEIROID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoFinanceiroId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A685AutorizacaoFinanceiroSituacao = T00069_A685AutorizacaoFinanceiroSituacao[0];
         AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
         A4152AutorizacaoFinanceiroLancamentoCompleto = T00069_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
         AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
         A687AutorizacaoFinanceiroTransacaoId = T00069_A687AutorizacaoFinanceiroTransacaoId[0];
         AssignAttri("", false, "A687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0));
         pr_default.close(7);
         // A linked financial entry must belong to the same transaction as the authorization. For
         // example, transaction 10 with an entry whose A687AutorizacaoFinanceiroTransacaoId is 11
         // fails, and an entry id of 0 skips the check. The focus goes to the transaction field,
         // not the financial field.
         if ( ! ( (0==A18AutorizacaoFinanceiroId) || (A20AutorizacaoTransacaoId==A687AutorizacaoFinanceiroTransacaoId) ) )
         {
            GX_msglist.addItem("Tentativa de vincular a autorização a um lançamento financeiro de outra transação.", 1, "AUTORIZACAOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A689AutorizacaoTipo must be one of the listed codes. Any other value, including a
         // number between listed codes such as 3, is reported as out of range on the type combo.
         if ( ! ( (A689AutorizacaoTipo==0) || (A689AutorizacaoTipo==1) || (A689AutorizacaoTipo==1001) || (A689AutorizacaoTipo==2001) || (A689AutorizacaoTipo==3001) || (A689AutorizacaoTipo==2) || (A689AutorizacaoTipo==9) || (A689AutorizacaoTipo==10) || (A689AutorizacaoTipo==11) || (A689AutorizacaoTipo==1011) || (A689AutorizacaoTipo==12) || (A689AutorizacaoTipo==1012) || (A689AutorizacaoTipo==2012) || (A689AutorizacaoTipo==3012) || (A689AutorizacaoTipo==13) || (A689AutorizacaoTipo==15) || (A689AutorizacaoTipo==24) || (A689AutorizacaoTipo==1030) || (A689AutorizacaoTipo==2030) || (A689AutorizacaoTipo==3030) || (A689AutorizacaoTipo==4030) || (A689AutorizacaoTipo==5030) || (A689AutorizacaoTipo==6030) || (A689AutorizacaoTipo==7030) || (A689AutorizacaoTipo==8030) || (A689AutorizacaoTipo==9030) || (A689AutorizacaoTipo==10030) || (A689AutorizacaoTipo==11030) || (A689AutorizacaoTipo==12030) || (A689AutorizacaoTipo==13030) || (A689AutorizacaoTipo==14030) || (A689AutorizacaoTipo==15030) || (A689AutorizacaoTipo==16030) || (A689AutorizacaoTipo==17030) || (A689AutorizacaoTipo==18030) || (A689AutorizacaoTipo==31) || (A689AutorizacaoTipo==1031) || (A689AutorizacaoTipo==2031) || (A689AutorizacaoTipo==3031) || (A689AutorizacaoTipo==4031) || (A689AutorizacaoTipo==5031) || (A689AutorizacaoTipo==6031) || (A689AutorizacaoTipo==7031) || (A689AutorizacaoTipo==33) || (A689AutorizacaoTipo==1033) || (A689AutorizacaoTipo==34) || (A689AutorizacaoTipo==1034) || (A689AutorizacaoTipo==2034) || (A689AutorizacaoTipo==3034) || (A689AutorizacaoTipo==4034) || (A689AutorizacaoTipo==43) || (A689AutorizacaoTipo==44) || (A689AutorizacaoTipo==1044) || (A689AutorizacaoTipo==45) || (A689AutorizacaoTipo==99) || (A689AutorizacaoTipo==1099) || (A689AutorizacaoTipo==100) || (A689AutorizacaoTipo==123) || (A689AutorizacaoTipo==143) || (A689AutorizacaoTipo==158) || (A689AutorizacaoTipo==169) || (A689AutorizacaoTipo==1169) || (A689AutorizacaoTipo==2169) || (A689AutorizacaoTipo==3169) || (A689AutorizacaoTipo==4169) || (A689AutorizacaoTipo==5169) || (A689AutorizacaoTipo==6169) || (A689AutorizacaoTipo==7169) || (A689AutorizacaoTipo==8169) || (A689AutorizacaoTipo==178) || (A689AutorizacaoTipo==1178) || (A689AutorizacaoTipo==2178) || (A689AutorizacaoTipo==3178) || (A689AutorizacaoTipo==179) || (A689AutorizacaoTipo==1179) || (A689AutorizacaoTipo==2179) || (A689AutorizacaoTipo==3179) || (A689AutorizacaoTipo==4179) || (A689AutorizacaoTipo==180) || (A689AutorizacaoTipo==1213) || (A689AutorizacaoTipo==2213) || (A689AutorizacaoTipo==3213) || (A689AutorizacaoTipo==4213) || (A689AutorizacaoTipo==5213) || (A689AutorizacaoTipo==6213) || (A689AutorizacaoTipo==7213) || (A689AutorizacaoTipo==8213) || (A689AutorizacaoTipo==9213) || (A689AutorizacaoTipo==10213) || (A689AutorizacaoTipo==11213) || (A689AutorizacaoTipo==12213) || (A689AutorizacaoTipo==13213) || (A689AutorizacaoTipo==14213) || (A689AutorizacaoTipo==15213) || (A689AutorizacaoTipo==16213) || (A689AutorizacaoTipo==17213) || (A689AutorizacaoTipo==18213) || (A689AutorizacaoTipo==19213) || (A689AutorizacaoTipo==20213) || (A689AutorizacaoTipo==21213) || (A689AutorizacaoTipo==22213) || (A689AutorizacaoTipo==23213) || (A689AutorizacaoTipo==24213) || (A689AutorizacaoTipo==25213) || (A689AutorizacaoTipo==26213) || (A689AutorizacaoTipo==27213) || (A689AutorizacaoTipo==227) || (A689AutorizacaoTipo==1227) || (A689AutorizacaoTipo==2227) || (A689AutorizacaoTipo==3227) || (A689AutorizacaoTipo==1237) || (A689AutorizacaoTipo==2237) || (A689AutorizacaoTipo==3237) || (A689AutorizacaoTipo==4237) || (A689AutorizacaoTipo==5237) || (A689AutorizacaoTipo==262) || (A689AutorizacaoTipo==339) || (A689AutorizacaoTipo==1339) || (A689AutorizacaoTipo==378) || (A689AutorizacaoTipo==1378) || (A689AutorizacaoTipo==391) || (A689AutorizacaoTipo==415) || (A689AutorizacaoTipo==423) || (A689AutorizacaoTipo==429) || (A689AutorizacaoTipo==430) || (A689AutorizacaoTipo==1435) || (A689AutorizacaoTipo==2435) || (A689AutorizacaoTipo==3435) || (A689AutorizacaoTipo==4435) || (A689AutorizacaoTipo==5435) || (A689AutorizacaoTipo==6435) || (A689AutorizacaoTipo==1450) || (A689AutorizacaoTipo==2450) || (A689AutorizacaoTipo==3450) ) )
         {
            GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "AUTORIZACAOTIPO");
            AnyError = 1;
            GX_FocusControl = cmbAutorizacaoTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A zero lot id is treated as absent. Cursor 8 returns the lot's own product id, which
         // the lot-to-product rule below needs.
         if ( (0==A17AutorizacaoLoteId) )
         {
            nIsDirty_6 = 1;
            nIsDirty_6 = 1;
            A17AutorizacaoLoteId = 0;
            n17AutorizacaoLoteId = false;
            AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
            n17AutorizacaoLoteId = true;
            AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
         }
         /* Using cursor T000610 */
         pr_default.execute(8, new Object[] {n17AutorizacaoLoteId, A17AutorizacaoLoteId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A17AutorizacaoLoteId) ) )
            {
               GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "AUTORIZACAOLOTEID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoLoteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A694AutorizacaoLoteChave = T000610_A694AutorizacaoLoteChave[0];
         AssignAttri("", false, "A694AutorizacaoLoteChave", A694AutorizacaoLoteChave);
         A696AutorizacaoLoteProdutoId = T000610_A696AutorizacaoLoteProdutoId[0];
         AssignAttri("", false, "A696AutorizacaoLoteProdutoId", StringUtil.LTrimStr( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0));
         pr_default.close(8);
         // A zero product id is treated as absent. Cursor 9 returns whether the product is
         // lot-controlled (A698AutorizacaoProdutoLote), which the second lot rule uses.
         if ( (0==A16AutorizacaoProdutoId) )
         {
            nIsDirty_6 = 1;
            nIsDirty_6 = 1;
            A16AutorizacaoProdutoId = 0;
            n16AutorizacaoProdutoId = false;
            AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
            n16AutorizacaoProdutoId = true;
            AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
         }
         /* Using cursor T000611 */
         pr_default.execute(9, new Object[] {n16AutorizacaoProdutoId, A16AutorizacaoProdutoId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A16AutorizacaoProdutoId) ) )
            {
               GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "AUTORIZACAOPRODUTOID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoProdutoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A697AutorizacaoProdutoChave = T000611_A697AutorizacaoProdutoChave[0];
         AssignAttri("", false, "A697AutorizacaoProdutoChave", A697AutorizacaoProdutoChave);
         A698AutorizacaoProdutoLote = T000611_A698AutorizacaoProdutoLote[0];
         AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
         pr_default.close(9);
         // When both lot and product are set, the lot's product must match. For example, lot 7
         // belonging to product 3 on an authorization for product 5 fails, and 3 against 3 passes.
         // If either id is 0, nothing is checked.
         if ( ! ( (0==A17AutorizacaoLoteId) || (0==A16AutorizacaoProdutoId) || (A696AutorizacaoLoteProdutoId==A16AutorizacaoProdutoId) ) )
         {
            GX_msglist.addItem("O lote informado na autorização não pertence a este produto.", 1, "AUTORIZACAOLOTEID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoLoteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When both lot and product are set, the product must also be flagged for lot control. A
         // lot on a product with A698AutorizacaoProdutoLote false is rejected even if the ids
         // match.
         if ( ! ( (0==A17AutorizacaoLoteId) || (0==A16AutorizacaoProdutoId) || A698AutorizacaoProdutoLote ) )
         {
            GX_msglist.addItem("O produto informado na autorização não é controlado por lotes.", 1, "AUTORIZACAOLOTEID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoLoteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A zero document id is treated as absent. Cursor 2 returns the document's transaction
         // for the same-transaction rule that follows.
         if ( (0==A14DocumentoId) )
         {
            nIsDirty_6 = 1;
            nIsDirty_6 = 1;
            A14DocumentoId = 0;
            n14DocumentoId = false;
            AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
            n14DocumentoId = true;
            AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
         }
         /* Using cursor T00064 */
         pr_default.execute(2, new Object[] {n14DocumentoId, A14DocumentoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A14DocumentoId) ) )
            {
               GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A150DocumentoTransacaoId = T00064_A150DocumentoTransacaoId[0];
         AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
         pr_default.close(2);
         // A linked document must belong to the authorization's transaction. The error points at
         // the transaction field, as the financial entry rule does.
         if ( ! ( (0==A14DocumentoId) || (A20AutorizacaoTransacaoId==A150DocumentoTransacaoId) ) )
         {
            GX_msglist.addItem("Tentativa de vincular a autorização a um item de outra transação.", 1, "AUTORIZACAOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The item id uses a 4-digit width in its displayed text, unlike the 18-digit ids, and is
         // zeroed to absent like the others.
         if ( (0==A15DocumentoItemId) )
         {
            nIsDirty_6 = 1;
            nIsDirty_6 = 1;
            A15DocumentoItemId = 0;
            n15DocumentoItemId = false;
            AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
            n15DocumentoItemId = true;
            AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
         }
         /* Using cursor T00065 */
         pr_default.execute(3, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
         // A missing item is an error only when both the document id and the item id are non-zero.
         // Focus goes to the document field because the item is keyed under it.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A14DocumentoId) || (0==A15DocumentoItemId) ) )
            {
               GX_msglist.addItem("Não existe 'Item do documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1973DocumentoItemSituacao = T00065_A1973DocumentoItemSituacao[0];
         AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
         A1867DocumentoItemProduto = T00065_A1867DocumentoItemProduto[0];
         AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
         A162DocumentoItemProdutoId = T00065_A162DocumentoItemProdutoId[0];
         AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
         pr_default.close(3);
         // A702AutorizacaoSituacao must end up "0" or "1". This runs after the derivation above,
         // so it tests the derived value.
         if ( ! ( ( StringUtil.StrCmp(A702AutorizacaoSituacao, "0") == 0 ) || ( StringUtil.StrCmp(A702AutorizacaoSituacao, "1") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "AUTORIZACAOSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbAutorizacaoSituacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the same eight cursors that CheckExtendedTable066 opens, in the same order. This is
      /// useful when that method's cursors must be released without relying on its own close calls.
      /// </summary>
      protected void CloseExtendedTableCursors066( )
      {
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a supervisor lookup with cursor 11 instead of the check's cursor 4, for the id
      /// given as the parameter. The parameter shadows the field of the same name, while the
      /// n21AutorizacaoSupervisorId flag still comes from the field. It publishes the same three
      /// columns and adds the same not-found error for a non-zero id.
      /// </summary>
      protected void gxLoad_21( long A21AutorizacaoSupervisorId )
      {
         /* Using cursor T000613 */
         pr_default.execute(11, new Object[] {n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A21AutorizacaoSupervisorId) ) )
            {
               GX_msglist.addItem("Não existe 'Supervidor'.", "ForeignKeyNotFound", 1, "AUTORIZACAOSUPERVISORID");
               AnyError = 1;
               GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A672AutorizacaoSupervisorMatricula = T000613_A672AutorizacaoSupervisorMatricula[0];
         AssignAttri("", false, "A672AutorizacaoSupervisorMatricula", A672AutorizacaoSupervisorMatricula);
         A674AutorizacaoSupervisorApelido = T000613_A674AutorizacaoSupervisorApelido[0];
         AssignAttri("", false, "A674AutorizacaoSupervisorApelido", A674AutorizacaoSupervisorApelido);
         A676AutorizacaoSupervisorChave = T000613_A676AutorizacaoSupervisorChave[0];
         AssignAttri("", false, "A676AutorizacaoSupervisorChave", A676AutorizacaoSupervisorChave);
         // Writes the response as a nested array of JS-escaped strings. For example, a found
         // supervisor gives [["matricula","apelido","chave"]], and a missing one gives
         // [["...","...","..."],101], with the status appended after the inner array.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" );
         AddString( GXUtil.EncodeJSConstant( A672AutorizacaoSupervisorMatricula) );
         AddString( "\",\"" );
         AddString( GXUtil.EncodeJSConstant( A674AutorizacaoSupervisorApelido) );
         AddString( "\",\"" );
         AddString( GXUtil.EncodeJSConstant( A676AutorizacaoSupervisorChave) );
         AddString( "\"" );
         AddString( "]" );
         // The status is checked again before the cursor is closed, so the appended 101 reflects
         // the same execution as the error above.
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(11);
      }

      /// <summary>
      /// Same pattern as gxLoad_21 for the transaction, using cursor 12 with no null flag. As in
      /// the check, a zero id still produces a not-found error.
      /// </summary>
      protected void gxLoad_22( long A20AutorizacaoTransacaoId )
      {
         /* Using cursor T000614 */
         pr_default.execute(12, new Object[] {A20AutorizacaoTransacaoId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "AUTORIZACAOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtAutorizacaoTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A678AutorizacaoTransacaoSituacao = T000614_A678AutorizacaoTransacaoSituacao[0];
         AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
         A679AutorizacaoTransacaoTipo = T000614_A679AutorizacaoTransacaoTipo[0];
         AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" );
         AddString( GXUtil.EncodeJSConstant( A678AutorizacaoTransacaoSituacao) );
         AddString( "\",\"" );
         // The numeric type goes out as text through NToC with 3 digits, no decimals and "." as
         // separator, then left-trimmed. A type of 7 appears as "7", giving a reply such as
         // [["A","7"]].
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0, ".", ""))) );
         AddString( "\"" );
         AddString( "]" );
         // A missing transaction appends 101 as a second element, mirroring the supervisor reply.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(12);
      }

   }

}
