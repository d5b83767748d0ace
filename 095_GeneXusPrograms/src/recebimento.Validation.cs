/*
 * Checks, looks up and navigates the receipt records that this partial class edits on its web
 * form, using the A-prefixed attribute fields as shared working state. CheckExtendedTable3B116
 * validates the current values, reads the referenced transaction, currency, branch and plan rows
 * through pr_default cursors, derives list names and amounts, and records each problem in
 * GX_msglist with AnyError set to 1. The gxLoad methods repeat a single foreign-key lookup and
 * write its columns to the response as a nested JSON-style array. GetKey3B116, getByPrimaryKey,
 * getEqualNoModal, move_next and move_previous locate rows by A379RecebimentoId, report the
 * outcome through RcdFound116, and set or restore Gx_mode around the load.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class recebimento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every check without returning early, so several messages can pile up in one pass and
      /// the caller must read AnyError afterwards. Each failed field check also moves
      /// GX_FocusControl to its control, so when several checks fail, focus lands on the one
      /// checked last.
      /// </summary>
      protected void CheckExtendedTable3B116( )
      {
         // The dirty flag is cleared and Gx_BScreen set before standaloneModal runs. It is then
         // set back to 1 before each derived value below is assigned.
         nIsDirty_116 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         nIsDirty_116 = 1;
         // RecebimentoDadosAssinados has no input of its own. It is always overwritten with the
         // current RecebimentoDocumento value.
         A3651RecebimentoDadosAssinados = A3621RecebimentoDocumento;
         AssignAttri("", false, "A3651RecebimentoDadosAssinados", A3651RecebimentoDadosAssinados);
         // Only the codes 1 through 7 and 99 are accepted. For example, 8 or 0 adds the
         // out-of-range message and focuses the type combo.
         if ( ! ( ( A3622RecebimentoTipo == 1 ) || ( A3622RecebimentoTipo == 2 ) || ( A3622RecebimentoTipo == 3 ) || ( A3622RecebimentoTipo == 4 ) || ( A3622RecebimentoTipo == 5 ) || ( A3622RecebimentoTipo == 6 ) || ( A3622RecebimentoTipo == 7 ) || ( A3622RecebimentoTipo == 99 ) ) )
         {
            GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "RECEBIMENTOTIPO");
            AnyError = 1;
            GX_FocusControl = cmbRecebimentoTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003B4 */
         pr_default.execute(2, new Object[] {A136TransacaoId});
         // Status 101 from the cursor is handled as "no matching row" here and in every lookup
         // below, and produces the foreign-key message for that field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "TRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The transaction columns are read from slot 0 of the cursor buffer and published to the
         // client. The cursor is then closed, so T003B4 is not read again in this pass.
         A537TransacaoInicio = T003B4_A537TransacaoInicio[0];
         AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
         A535TransacaoSituacao = T003B4_A535TransacaoSituacao[0];
         AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         A680TransacaoTipo = T003B4_A680TransacaoTipo[0];
         AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
         pr_default.close(2);
         // The transaction situation must be exactly "A" or "P". Any other value, for example "X",
         // flags an error with no field name and no focus change.
         if ( ! ( StringUtil.StrCmp(A535TransacaoSituacao, "A") == 0 ) && ! ( StringUtil.StrCmp(A535TransacaoSituacao, "P") == 0 ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta para recebimento.", 1, "");
            AnyError = 1;
         }
         // The linked transaction must have type 400. Any other type, including 0, is rejected
         // with a general message.
         if ( ! ( A680TransacaoTipo == 400 ) )
         {
            GX_msglist.addItem("Tipo de transação inválido para recebimento.", 1, "");
            AnyError = 1;
         }
         /* Using cursor T003B5 */
         pr_default.execute(3, new Object[] {A382RecebimentoMoedaId});
         // Currency lookup by A382RecebimentoMoedaId on cursor 3. On success, its key column is
         // copied into A3625RecebimentoMoedaChave.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "RECEBIMENTOMOEDAID");
            AnyError = 1;
            GX_FocusControl = edtRecebimentoMoedaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3625RecebimentoMoedaChave = T003B5_A3625RecebimentoMoedaChave[0];
         AssignAttri("", false, "A3625RecebimentoMoedaChave", A3625RecebimentoMoedaChave);
         pr_default.close(3);
         // A currency id of 0 or 1 counts as not informed. Both values raise the required-field
         // message, separately from the existence check above.
         if ( (0==A382RecebimentoMoedaId) || ( A382RecebimentoMoedaId == 1 ) )
         {
            GX_msglist.addItem("Dado obrigatório para recebimento não informado: Moeda.", 1, "RECEBIMENTOMOEDAID");
            AnyError = 1;
            GX_FocusControl = edtRecebimentoMoedaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003B6 */
         pr_default.execute(4, new Object[] {A381RecebimentoFilialId});
         // Branch lookup on cursor 4. Alongside the key, it brings back FilialAtiva and
         // FilialApelido together with their n-prefixed null indicators.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "RECEBIMENTOFILIALID");
            AnyError = 1;
            GX_FocusControl = edtRecebimentoFilialId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3626RecebimentoFilialChave = T003B6_A3626RecebimentoFilialChave[0];
         AssignAttri("", false, "A3626RecebimentoFilialChave", A3626RecebimentoFilialChave);
         A770FilialAtiva = T003B6_A770FilialAtiva[0];
         n770FilialAtiva = T003B6_n770FilialAtiva[0];
         A771FilialApelido = T003B6_A771FilialApelido[0];
         n771FilialApelido = T003B6_n771FilialApelido[0];
         pr_default.close(4);
         nIsDirty_116 = 1;
         // gerarnomelistagem takes the active flag and nickname and returns its result through an
         // out parameter. Its output replaces A3627RecebimentoFilialLista, so the value seeded
         // into GXt_char1 never reaches the result.
         GXt_char1 = A3627RecebimentoFilialLista;
         new funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
         A3627RecebimentoFilialLista = GXt_char1;
         AssignAttri("", false, "A3627RecebimentoFilialLista", A3627RecebimentoFilialLista);
         // The situation has to be one of seven single-character codes: "A", "P", "X", "C", "R",
         // "Q" or "+". Comparison uses StrCmp equality, so any other string, including an empty
         // one, fails.
         if ( ! ( (StringUtil.StrCmp(A3628RecebimentoSituacao, "A")==0) || (StringUtil.StrCmp(A3628RecebimentoSituacao, "P")==0) || (StringUtil.StrCmp(A3628RecebimentoSituacao, "X")==0) || (StringUtil.StrCmp(A3628RecebimentoSituacao, "C")==0) || (StringUtil.StrCmp(A3628RecebimentoSituacao, "R")==0) || (StringUtil.StrCmp(A3628RecebimentoSituacao, "Q")==0) || (StringUtil.StrCmp(A3628RecebimentoSituacao, "+")==0) ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "RECEBIMENTOSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbRecebimentoSituacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The back-office situation is checked against the same seven codes as
         // RecebimentoSituacao, with its own message and combo focus.
         if ( ! ( (StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "A")==0) || (StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "P")==0) || (StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "X")==0) || (StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "C")==0) || (StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "R")==0) || (StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "Q")==0) || (StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "+")==0) ) )
         {
            GX_msglist.addItem("Campo Situação retaguarda fora do intervalo", "OutOfRange", 1, "RECEBIMENTOSITUACAORETAGUARDA");
            AnyError = 1;
            GX_FocusControl = cmbRecebimentoSituacaoRetaguarda_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003B7 */
         pr_default.execute(5, new Object[] {A380RecebimentoPlanoId});
         // Plan lookup on cursor 5. It mirrors the branch lookup, including the derived list name
         // built from PlanoAtivo and PlanoApelido.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "RECEBIMENTOPLANOID");
            AnyError = 1;
            GX_FocusControl = edtRecebimentoPlanoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3634RecebimentoPlanoChave = T003B7_A3634RecebimentoPlanoChave[0];
         AssignAttri("", false, "A3634RecebimentoPlanoChave", A3634RecebimentoPlanoChave);
         A1055PlanoAtivo = T003B7_A1055PlanoAtivo[0];
         n1055PlanoAtivo = T003B7_n1055PlanoAtivo[0];
         A1056PlanoApelido = T003B7_A1056PlanoApelido[0];
         n1056PlanoApelido = T003B7_n1056PlanoApelido[0];
         pr_default.close(5);
         nIsDirty_116 = 1;
         GXt_char1 = A3635RecebimentoPlanoLista;
         new funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
         A3635RecebimentoPlanoLista = GXt_char1;
         AssignAttri("", false, "A3635RecebimentoPlanoLista", A3635RecebimentoPlanoLista);
         nIsDirty_116 = 1;
         // The updated amount is original value plus original fine plus original interest, minus
         // original discount. For example, 100.00 + 2.00 + 1.50 − 10.00 gives 93.50, published
         // with 14 digits and 2 decimals.
         A3648RecebimentoAtualizado = (decimal)(A3636RecebimentoValorOriginal+A3640RecebimentoMultaOriginal+A3642RecebimentoJurosOriginal-A3638RecebimentoDescontoOriginal);
         AssignAttri("", false, "A3648RecebimentoAtualizado", StringUtil.LTrimStr( A3648RecebimentoAtualizado, 14, 2));
         // Only a strictly positive original value passes. Zero or a negative amount raises the
         // required-field message.
         if ( ! ( A3636RecebimentoValorOriginal > Convert.ToDecimal(0) ) )
         {
            GX_msglist.addItem("Dado obrigatório para recebimento não informado: Valor da Parcela.", 1, "RECEBIMENTOVALORORIGINAL");
            AnyError = 1;
            GX_FocusControl = edtRecebimentoValorOriginal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_116 = 1;
         // A negative RecebimentoDiferenca becomes a positive surcharge. For example, −5.00 yields
         // Acrescimos 5.00 and Abatimento 0.
         A3650RecebimentoAcrescimos = A3645RecebimentoDiferenca < Convert.ToDecimal(0) ? A3645RecebimentoDiferenca*-1 : Convert.ToDecimal(0);
         AssignAttri("", false, "A3650RecebimentoAcrescimos", StringUtil.LTrimStr( A3650RecebimentoAcrescimos, 14, 2));
         nIsDirty_116 = 1;
         // A positive difference becomes the rebate. For example, 3.00 yields Abatimento 3.00 and
         // Acrescimos 0. A difference of exactly 0 leaves both derived fields at 0.
         A3649RecebimentoAbatimento = A3645RecebimentoDiferenca > Convert.ToDecimal(0) ? A3645RecebimentoDiferenca : Convert.ToDecimal(0);
         AssignAttri("", false, "A3649RecebimentoAbatimento", StringUtil.LTrimStr( A3649RecebimentoAbatimento, 14, 2));
         // External write-offs accept only 0, 1 or 2. Any other value adds an out-of-range
         // message.
         if ( ! ( (0==A3646RecebimentoBaixasExternas) || ( A3646RecebimentoBaixasExternas == 1 ) || ( A3646RecebimentoBaixasExternas == 2 ) ) )
         {
            GX_msglist.addItem("Campo Baixas externas fora do intervalo", "OutOfRange", 1, "RECEBIMENTOBAIXASEXTERNAS");
            AnyError = 1;
            GX_FocusControl = cmbRecebimentoBaixasExternas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the four lookup cursors (2 to 5) that CheckExtendedTable3B116 opens. It lets a
      /// caller release them without running the checks.
      /// </summary>
      protected void CloseExtendedTableCursors3B116( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// Has an empty body; nothing is enabled or disabled here.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up a single transaction on cursor 7 and writes its start time, situation and type
      /// into the response as [["inicio","situacao","tipo"]]. When the row is missing, ",101" is
      /// added before the closing bracket, giving [[...],101].
      /// </summary>
      protected void gxLoad_16( long A136TransacaoId )
      {
         /* Using cursor T003B9 */
         pr_default.execute(7, new Object[] {A136TransacaoId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "TRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A537TransacaoInicio = T003B9_A537TransacaoInicio[0];
         AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
         A535TransacaoSituacao = T003B9_A535TransacaoSituacao[0];
         AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         A680TransacaoTipo = T003B9_A680TransacaoTipo[0];
         AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
         // The response headers are set before any AddString call. After that the response body is
         // built piece by piece, with each value passed through EncodeJSConstant.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // The start time sent in the response uses 8 as the third TToC argument. The AssignAttri
         // call above uses 5, so the two strings can differ.
         AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A535TransacaoSituacao)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A680TransacaoTipo), 3, 0, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The not-found status is tested again after the array is written. This is why the ",101"
         // marker follows the data array rather than replacing it.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Currency counterpart of gxLoad_16, using cursor 8. The response carries only the currency
      /// key, as [["chave"]], plus ",101" when the row is missing.
      /// </summary>
      protected void gxLoad_17( long A382RecebimentoMoedaId )
      {
         /* Using cursor T003B10 */
         pr_default.execute(8, new Object[] {A382RecebimentoMoedaId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "RECEBIMENTOMOEDAID");
            AnyError = 1;
            GX_FocusControl = edtRecebimentoMoedaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3625RecebimentoMoedaChave = T003B10_A3625RecebimentoMoedaChave[0];
         AssignAttri("", false, "A3625RecebimentoMoedaChave", A3625RecebimentoMoedaChave);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A3625RecebimentoMoedaChave)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Branch counterpart, using cursor 9. It returns the key, the active flag converted with
      /// BoolToStr and the nickname, in that order.
      /// </summary>
      protected void gxLoad_18( long A381RecebimentoFilialId )
      {
         /* Using cursor T003B11 */
         pr_default.execute(9, new Object[] {A381RecebimentoFilialId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "RECEBIMENTOFILIALID");
            AnyError = 1;
            GX_FocusControl = edtRecebimentoFilialId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3626RecebimentoFilialChave = T003B11_A3626RecebimentoFilialChave[0];
         AssignAttri("", false, "A3626RecebimentoFilialChave", A3626RecebimentoFilialChave);
         A770FilialAtiva = T003B11_A770FilialAtiva[0];
         n770FilialAtiva = T003B11_n770FilialAtiva[0];
         A771FilialApelido = T003B11_A771FilialApelido[0];
         n771FilialApelido = T003B11_n771FilialApelido[0];
         // Unlike CheckExtendedTable3B116, this path does not call gerarnomelistagem.
         // RecebimentoFilialLista is left as it was.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A3626RecebimentoFilialChave)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A770FilialAtiva))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A771FilialApelido)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Plan counterpart, using cursor 10. It returns the plan key, active flag and nickname in
      /// the same three-element layout as the branch lookup.
      /// </summary>
      protected void gxLoad_19( long A380RecebimentoPlanoId )
      {
         /* Using cursor T003B12 */
         pr_default.execute(10, new Object[] {A380RecebimentoPlanoId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "RECEBIMENTOPLANOID");
            AnyError = 1;
            GX_FocusControl = edtRecebimentoPlanoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3634RecebimentoPlanoChave = T003B12_A3634RecebimentoPlanoChave[0];
         AssignAttri("", false, "A3634RecebimentoPlanoChave", A3634RecebimentoPlanoChave);
         A1055PlanoAtivo = T003B12_A1055PlanoAtivo[0];
         n1055PlanoAtivo = T003B12_n1055PlanoAtivo[0];
         A1056PlanoApelido = T003B12_A1056PlanoApelido[0];
         n1056PlanoApelido = T003B12_n1056PlanoApelido[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A3634RecebimentoPlanoChave)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1055PlanoAtivo))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1056PlanoApelido)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      /// <summary>
      /// Only tests whether a row with the current A379RecebimentoId exists. RcdFound116 becomes 1
      /// or 0, and no attribute fields are loaded.
      /// </summary>
      protected void GetKey3B116( )
      {
         /* Using cursor T003B13 */
         pr_default.execute(11, new Object[] {A379RecebimentoId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound116 = 1;
         }
         else
         {
            RcdFound116 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the row for A379RecebimentoId into every attribute field and publishes each one to
      /// the client. ZM3B116(15) runs first, before any column is copied. On a miss, or when
      /// Load3B116 reports an error, RcdFound116 is 0 and the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003B3 */
         pr_default.execute(1, new Object[] {A379RecebimentoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3B116( 15) ;
            RcdFound116 = 1;
            A379RecebimentoId = T003B3_A379RecebimentoId[0];
            AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
            A3621RecebimentoDocumento = T003B3_A3621RecebimentoDocumento[0];
            AssignAttri("", false, "A3621RecebimentoDocumento", A3621RecebimentoDocumento);
            A3622RecebimentoTipo = T003B3_A3622RecebimentoTipo[0];
            AssignAttri("", false, "A3622RecebimentoTipo", StringUtil.LTrimStr( (decimal)(A3622RecebimentoTipo), 2, 0));
            A3623RecebimentoChave = T003B3_A3623RecebimentoChave[0];
            AssignAttri("", false, "A3623RecebimentoChave", A3623RecebimentoChave);
            A3624RecebimentoParcela = T003B3_A3624RecebimentoParcela[0];
            AssignAttri("", false, "A3624RecebimentoParcela", A3624RecebimentoParcela);
            A3628RecebimentoSituacao = T003B3_A3628RecebimentoSituacao[0];
            AssignAttri("", false, "A3628RecebimentoSituacao", A3628RecebimentoSituacao);
            A3629RecebimentoSituacaoRetaguarda = T003B3_A3629RecebimentoSituacaoRetaguarda[0];
            AssignAttri("", false, "A3629RecebimentoSituacaoRetaguarda", A3629RecebimentoSituacaoRetaguarda);
            A3630RecebimentoVencimento = T003B3_A3630RecebimentoVencimento[0];
            AssignAttri("", false, "A3630RecebimentoVencimento", context.localUtil.Format(A3630RecebimentoVencimento, "99/99/9999"));
            A3631RecebimentoDataBaixa = T003B3_A3631RecebimentoDataBaixa[0];
            AssignAttri("", false, "A3631RecebimentoDataBaixa", context.localUtil.Format(A3631RecebimentoDataBaixa, "99/99/9999"));
            A3632RecebimentoDataOperacao = T003B3_A3632RecebimentoDataOperacao[0];
            AssignAttri("", false, "A3632RecebimentoDataOperacao", context.localUtil.TToC( A3632RecebimentoDataOperacao, 10, 5, 0, 3, "/", ":", " "));
            A3633RecebimentoObservacao = T003B3_A3633RecebimentoObservacao[0];
            AssignAttri("", false, "A3633RecebimentoObservacao", A3633RecebimentoObservacao);
            A3636RecebimentoValorOriginal = T003B3_A3636RecebimentoValorOriginal[0];
            AssignAttri("", false, "A3636RecebimentoValorOriginal", StringUtil.LTrimStr( A3636RecebimentoValorOriginal, 14, 2));
            A3637RecebimentoDesconto = T003B3_A3637RecebimentoDesconto[0];
            AssignAttri("", false, "A3637RecebimentoDesconto", StringUtil.LTrimStr( A3637RecebimentoDesconto, 14, 2));
            A3638RecebimentoDescontoOriginal = T003B3_A3638RecebimentoDescontoOriginal[0];
            AssignAttri("", false, "A3638RecebimentoDescontoOriginal", StringUtil.LTrimStr( A3638RecebimentoDescontoOriginal, 14, 2));
            A3639RecebimentoMulta = T003B3_A3639RecebimentoMulta[0];
            AssignAttri("", false, "A3639RecebimentoMulta", StringUtil.LTrimStr( A3639RecebimentoMulta, 14, 2));
            A3640RecebimentoMultaOriginal = T003B3_A3640RecebimentoMultaOriginal[0];
            AssignAttri("", false, "A3640RecebimentoMultaOriginal", StringUtil.LTrimStr( A3640RecebimentoMultaOriginal, 14, 2));
            A3641RecebimentoJuros = T003B3_A3641RecebimentoJuros[0];
            AssignAttri("", false, "A3641RecebimentoJuros", StringUtil.LTrimStr( A3641RecebimentoJuros, 14, 2));
            A3642RecebimentoJurosOriginal = T003B3_A3642RecebimentoJurosOriginal[0];
            AssignAttri("", false, "A3642RecebimentoJurosOriginal", StringUtil.LTrimStr( A3642RecebimentoJurosOriginal, 14, 2));
            A3643RecebimentoValorRecebido = T003B3_A3643RecebimentoValorRecebido[0];
            AssignAttri("", false, "A3643RecebimentoValorRecebido", StringUtil.LTrimStr( A3643RecebimentoValorRecebido, 14, 2));
            A3644RecebimentoSaldoDevedor = T003B3_A3644RecebimentoSaldoDevedor[0];
            AssignAttri("", false, "A3644RecebimentoSaldoDevedor", StringUtil.LTrimStr( A3644RecebimentoSaldoDevedor, 14, 2));
            A3645RecebimentoDiferenca = T003B3_A3645RecebimentoDiferenca[0];
            AssignAttri("", false, "A3645RecebimentoDiferenca", StringUtil.LTrimStr( A3645RecebimentoDiferenca, 14, 2));
            A3646RecebimentoBaixasExternas = T003B3_A3646RecebimentoBaixasExternas[0];
            AssignAttri("", false, "A3646RecebimentoBaixasExternas", StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0));
            A3647RecebimentoObservacaoAoReceber = T003B3_A3647RecebimentoObservacaoAoReceber[0];
            AssignAttri("", false, "A3647RecebimentoObservacaoAoReceber", A3647RecebimentoObservacaoAoReceber);
            A3652RecebimentoAssinatura = T003B3_A3652RecebimentoAssinatura[0];
            AssignAttri("", false, "A3652RecebimentoAssinatura", A3652RecebimentoAssinatura);
            A3653RecebimentoDocumentoChave = T003B3_A3653RecebimentoDocumentoChave[0];
            AssignAttri("", false, "A3653RecebimentoDocumentoChave", A3653RecebimentoDocumentoChave);
            A136TransacaoId = T003B3_A136TransacaoId[0];
            AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
            A382RecebimentoMoedaId = T003B3_A382RecebimentoMoedaId[0];
            AssignAttri("", false, "A382RecebimentoMoedaId", StringUtil.LTrimStr( (decimal)(A382RecebimentoMoedaId), 18, 0));
            A381RecebimentoFilialId = T003B3_A381RecebimentoFilialId[0];
            AssignAttri("", false, "A381RecebimentoFilialId", StringUtil.LTrimStr( (decimal)(A381RecebimentoFilialId), 18, 0));
            A380RecebimentoPlanoId = T003B3_A380RecebimentoPlanoId[0];
            AssignAttri("", false, "A380RecebimentoPlanoId", StringUtil.LTrimStr( (decimal)(A380RecebimentoPlanoId), 18, 0));
            // Z379RecebimentoId keeps the key as it was loaded, so the key value read from the
            // database stays available separately from A379RecebimentoId.
            Z379RecebimentoId = A379RecebimentoId;
            // The caller's mode is saved so standaloneModal and Load3B116 run under "DSP". The
            // saved mode is put back afterwards.
            sMode116 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3B116( ) ;
            // An error raised while loading makes the row count as not found. Its non-key fields
            // are reinitialised even though the key read succeeded.
            if ( AnyError == 1 )
            {
               RcdFound116 = 0;
               InitializeNonKey3B116( ) ;
            }
            Gx_mode = sMode116;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Missing row: non-key fields are cleared first, then standaloneModal still runs under
            // "DSP". Finally the caller's mode is restored, just as in the found branch.
            RcdFound116 = 0;
            InitializeNonKey3B116( ) ;
            sMode116 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode116;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after either branch. This is why it is not closed inside them.
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from the existence check: "INS" when no row has the key, "UPD" when one
      /// does. getByPrimaryKey then loads the row and restores exactly this mode once its temporary
      /// "DSP" phase ends.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3B116( ) ;
         if ( RcdFound116 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record. Rows whose id is below the current one are skipped, and the
      /// first row with a strictly greater id is adopted. For example, with current id 10 and a
      /// first returned row of 12, A379RecebimentoId becomes 12 and RcdFound116 becomes 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound116 = 0;
         /* Using cursor T003B14 */
         pr_default.execute(12, new Object[] {A379RecebimentoId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T003B14_A379RecebimentoId[0] < A379RecebimentoId ) ) )
            {
               pr_default.readNext(12);
            }
            // If the cursor runs out, or the stopping row is not strictly greater, RcdFound116
            // stays 0 and A379RecebimentoId keeps its old value.
            if ( (pr_default.getStatus(12) != 101) && ( ( T003B14_A379RecebimentoId[0] > A379RecebimentoId ) ) )
            {
               A379RecebimentoId = T003B14_A379RecebimentoId[0];
               AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
               RcdFound116 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next on cursor 13. Rows whose id is above the current one are skipped, and
      /// the first strictly smaller id is adopted. For example, with current id 10 and a first
      /// remaining row of 7, the id becomes 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound116 = 0;
         /* Using cursor T003B15 */
         pr_default.execute(13, new Object[] {A379RecebimentoId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( T003B15_A379RecebimentoId[0] > A379RecebimentoId ) ) )
            {
               pr_default.readNext(13);
            }
            // No qualifying smaller id leaves RcdFound116 at 0 and the key unchanged. The cursor
            // is closed in every case.
            if ( (pr_default.getStatus(13) != 101) && ( ( T003B15_A379RecebimentoId[0] < A379RecebimentoId ) ) )
            {
               A379RecebimentoId = T003B15_A379RecebimentoId[0];
               AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
               RcdFound116 = 1;
            }
         }
         pr_default.close(13);
      }

   }
}
