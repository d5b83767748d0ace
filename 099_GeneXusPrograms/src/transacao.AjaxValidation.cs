using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Messaging;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace GeneXus.Programs {
	public partial class transacao : GXDataArea, IRequiresSessionState
	{
      public void Valid_Transacaoinstalacao( )
      {
         // The transaction type and the stored back-office transmission value come from the
         // combos' current text, so the rule below sees what the user currently has on screen
         // rather than stale field values.
         A680TransacaoTipo = (short)(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."));
         A718TransacaoTrasmissaoRetaguarda = (short)(NumberUtil.Val( cmbTransacaoTrasmissaoRetaguarda.CurrentValue, "."));
         cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0);
         // A new record whose transmission value is still 0 starts at 1, but only while Gx_BScreen
         // is 0. In every other case the value is recomputed from the installation and type.
         if ( ( IsIns() ) && ( A718TransacaoTrasmissaoRetaguarda == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A718TransacaoTrasmissaoRetaguarda = 1;
            cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0);
         }
         else
         {
            // The value becomes 9 only when the installation is 0 and the type is 10 or less;
            // otherwise it is 1. For example, installation 0 with type 5 gives 9, installation 0
            // with type 99 gives 1, and installation 3 with type 5 gives 1.
            A718TransacaoTrasmissaoRetaguarda = (short)(( ( A3822TransacaoInstalacao == 0 ) && ( A680TransacaoTipo <= 10 ) ) ? 9 : 1);
            cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0);
         }
         dynload_actions( ) ;
         // When the combo has items, the value goes through getValidValue, so the attribute and
         // the combo agree on an entry the combo accepts. An empty combo skips this and keeps the
         // computed number.
         if ( cmbTransacaoTrasmissaoRetaguarda.ItemCount > 0 )
         {
            A718TransacaoTrasmissaoRetaguarda = (short)(NumberUtil.Val( cmbTransacaoTrasmissaoRetaguarda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0))), "."));
            cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
         }
         // The attribute is sent as a one-digit string with '.' as the decimal separator. The
         // combo's item list is then pushed so the client can rebuild the control with the chosen
         // value selected.
         AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.LTrim( StringUtil.NToC( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0, ".", "")));
         cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
         AssignProp("", false, cmbTransacaoTrasmissaoRetaguarda_Internalname, "Values", cmbTransacaoTrasmissaoRetaguarda.ToJavascriptSource(), true);
      }

      public void Valid_Transacaotransacaoanteriorid( )
      {
         // The null flag is cleared first and set again only for a zero id. A zero id is therefore
         // passed to the cursor as null rather than as the key 0.
         n413TransacaoTransacaoAnteriorId = false;
         if ( (0==A413TransacaoTransacaoAnteriorId) )
         {
            A413TransacaoTransacaoAnteriorId = 0;
            n413TransacaoTransacaoAnteriorId = false;
            n413TransacaoTransacaoAnteriorId = true;
         }
         /* Using cursor T003T36 */
         pr_default.execute(81, new Object[] {n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId});
         // Status 101 is treated as no matching row. A null (zero) reference is allowed to have no
         // match, and only a nonzero id that finds nothing is reported as a missing foreign key.
         if ( (pr_default.getStatus(81) == 101) )
         {
            if ( (0==A413TransacaoTransacaoAnteriorId) )
            {
            }
            else
            {
               GX_msglist.addItem("Não existe 'Transação anterior'.", "ForeignKeyNotFound", 1, "TRANSACAOTRANSACAOANTERIORID");
               AnyError = 1;
               // The error message, the error flag and the focus target are set together, so the
               // client shows the message and puts focus on the offending field.
               GX_FocusControl = edtTransacaoTransacaoAnteriorId_Internalname;
            }
         }
         pr_default.close(81);
         // The signed-data attribute is rebuilt from the previous-transaction id as an
         // 18-character numeric string. It therefore follows this id whenever the field is
         // validated, including when the id is 0.
         A3849TransacaoDadosAssinados = StringUtil.Str( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0);
         dynload_actions( ) ;
         // Both the normalized id and the recomputed signed-data string go back to the client, so
         // the page reflects the null-to-zero handling and the derived value.
         AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0, ".", "")));
         AssignAttri("", false, "A3849TransacaoDadosAssinados", A3849TransacaoDadosAssinados);
      }

      public void Valid_Transacaotransacaovinculadaid( )
      {
         // The linked-transaction id follows the same rule as the previous-transaction id: zero
         // becomes a null parameter, and only a nonzero id with no match is an error. No other
         // attribute is derived from it.
         n414TransacaoTransacaoVinculadaId = false;
         if ( (0==A414TransacaoTransacaoVinculadaId) )
         {
            A414TransacaoTransacaoVinculadaId = 0;
            n414TransacaoTransacaoVinculadaId = false;
            n414TransacaoTransacaoVinculadaId = true;
         }
         /* Using cursor T003T37 */
         pr_default.execute(82, new Object[] {n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId});
         // A missing row only adds a message and sets AnyError. Execution continues, so the cursor
         // is still closed and the id is still echoed back to the client.
         if ( (pr_default.getStatus(82) == 101) )
         {
            if ( (0==A414TransacaoTransacaoVinculadaId) )
            {
            }
            else
            {
               GX_msglist.addItem("Não existe 'Transação vinculada'.", "ForeignKeyNotFound", 1, "TRANSACAOTRANSACAOVINCULADAID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoTransacaoVinculadaId_Internalname;
            }
         }
         pr_default.close(82);
         dynload_actions( ) ;
         AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0, ".", "")));
      }

      public void Valid_Transacaodiaid( )
      {
         // The day-reference and closing-id null flags are reset, and the type and day-situation
         // values are taken from their combos. The later lookup then starts from the current
         // screen state.
         n421TransacaoDiaId = false;
         A680TransacaoTipo = (short)(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."));
         n3823TransacaoDiaFechamentoId = false;
         A3845TransacaoDiaSituacao = cmbTransacaoDiaSituacao.CurrentValue;
         cmbTransacaoDiaSituacao.CurrentValue = A3845TransacaoDiaSituacao;
         // A zero day id is sent to the cursor as a null key. A nonzero id is sent as-is and
         // checked against the day table.
         if ( (0==A421TransacaoDiaId) )
         {
            A421TransacaoDiaId = 0;
            n421TransacaoDiaId = false;
            n421TransacaoDiaId = true;
         }
         else if ( (0==A421TransacaoDiaId) && ( A680TransacaoTipo != 299 ) && ( A680TransacaoTipo != 999 ) )
         {
            A421TransacaoDiaId = 0;
            n421TransacaoDiaId = false;
            n421TransacaoDiaId = true;
         }
         /* Using cursor T003T39 */
         pr_default.execute(37, new Object[] {n421TransacaoDiaId, A421TransacaoDiaId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            if ( (0==A421TransacaoDiaId) )
            {
            }
            else
            {
               GX_msglist.addItem("Não existe 'Dia'.", "ForeignKeyNotFound", 1, "TRANSACAODIAID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoDiaId_Internalname;
            }
         }
         // The closing id, CRO, fiscal date and situation are copied from the cursor's first-row
         // buffer after the existence check, whatever status the lookup returned. These are the
         // day's dependent fields shown on the form.
         A3823TransacaoDiaFechamentoId = T003T39_A3823TransacaoDiaFechamentoId[0];
         n3823TransacaoDiaFechamentoId = T003T39_n3823TransacaoDiaFechamentoId[0];
         A3824TransacaoDiaCRO = T003T39_A3824TransacaoDiaCRO[0];
         A3825TransacaoDiaDataFiscal = T003T39_A3825TransacaoDiaDataFiscal[0];
         A3845TransacaoDiaSituacao = T003T39_A3845TransacaoDiaSituacao[0];
         cmbTransacaoDiaSituacao.CurrentValue = A3845TransacaoDiaSituacao;
         pr_default.close(37);
         dynload_actions( ) ;
         // The day situation is normalized through the combo's valid values when the combo has
         // items, keeping the displayed and stored situation in agreement.
         if ( cmbTransacaoDiaSituacao.ItemCount > 0 )
         {
            A3845TransacaoDiaSituacao = cmbTransacaoDiaSituacao.getValidValue(A3845TransacaoDiaSituacao);
            cmbTransacaoDiaSituacao.CurrentValue = A3845TransacaoDiaSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoDiaSituacao.CurrentValue = StringUtil.RTrim( A3845TransacaoDiaSituacao);
         }
         AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A421TransacaoDiaId), 18, 0, ".", "")));
         AssignAttri("", false, "A3823TransacaoDiaFechamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0, ".", "")));
         AssignAttri("", false, "A3824TransacaoDiaCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3824TransacaoDiaCRO), 4, 0, ".", "")));
         // The fiscal date is formatted with the 99/99/9999 picture, and the CRO is sent as a
         // number of up to four digits.
         AssignAttri("", false, "A3825TransacaoDiaDataFiscal", context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"));
         AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
         cmbTransacaoDiaSituacao.CurrentValue = StringUtil.RTrim( A3845TransacaoDiaSituacao);
         AssignProp("", false, cmbTransacaoDiaSituacao_Internalname, "Values", cmbTransacaoDiaSituacao.ToJavascriptSource(), true);
      }

      public void Valid_Transacaoportadorid( )
      {
         // The holder lookup follows the zero-as-null rule. Its only dependent value is the holder
         // key, which is taken from the cursor buffer and sent back along with the id.
         n420TransacaoPortadorId = false;
         if ( (0==A420TransacaoPortadorId) )
         {
            A420TransacaoPortadorId = 0;
            n420TransacaoPortadorId = false;
            n420TransacaoPortadorId = true;
         }
         /* Using cursor T003T40 */
         pr_default.execute(38, new Object[] {n420TransacaoPortadorId, A420TransacaoPortadorId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            if ( (0==A420TransacaoPortadorId) )
            {
            }
            else
            {
               GX_msglist.addItem("Não existe 'Portador'.", "ForeignKeyNotFound", 1, "TRANSACAOPORTADORID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoPortadorId_Internalname;
            }
         }
         // The holder key is read from the buffer before the cursor is closed; once the cursor is
         // closed the buffer is no longer consulted.
         A3828TransacaoPortadorChave = T003T40_A3828TransacaoPortadorChave[0];
         pr_default.close(38);
         dynload_actions( ) ;
         AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A420TransacaoPortadorId), 18, 0, ".", "")));
         AssignAttri("", false, "A3828TransacaoPortadorChave", A3828TransacaoPortadorChave);
      }

      public void Valid_Transacaocupomid( )
      {
         // The receipt type is parsed from its combo and formatted back with up to two digits. The
         // null flags of all nullable receipt fields are then cleared before the lookup.
         n419TransacaoCupomId = false;
         A2830TransacaoCupomTipo = (short)(NumberUtil.Val( cmbTransacaoCupomTipo.CurrentValue, "."));
         cmbTransacaoCupomTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0);
         n1488TransacaoCupomCRO = false;
         n810TransacaoCupomCOO = false;
         n3829TransacaoCupomGNF = false;
         n1491TransacaoCupomCCF = false;
         n3830TransacaoCupomGRG = false;
         n3831TransacaoCupomCDC = false;
         n1623TransacaoCupomSAT = false;
         n1625TransacaoCupomCFE = false;
         n797TransacaoCupomProtocolo = false;
         n800TransacaoCupomRegistroDataHora = false;
         // A zero receipt id becomes a null key for the cursor, so an empty reference passes
         // without a foreign-key error.
         if ( (0==A419TransacaoCupomId) )
         {
            A419TransacaoCupomId = 0;
            n419TransacaoCupomId = false;
            n419TransacaoCupomId = true;
         }
         /* Using cursor T003T41 */
         pr_default.execute(39, new Object[] {n419TransacaoCupomId, A419TransacaoCupomId});
         if ( (pr_default.getStatus(39) == 101) )
         {
            if ( (0==A419TransacaoCupomId) )
            {
            }
            else
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "TRANSACAOCUPOMID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoCupomId_Internalname;
            }
         }
         // Every receipt attribute and its null flag are copied from the cursor's first-row
         // buffer. This overwrites the flags cleared above, so each field's nullness ends up
         // following the buffer.
         A2830TransacaoCupomTipo = T003T41_A2830TransacaoCupomTipo[0];
         cmbTransacaoCupomTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0);
         A1483TransacaoCupomNumero = T003T41_A1483TransacaoCupomNumero[0];
         A1488TransacaoCupomCRO = T003T41_A1488TransacaoCupomCRO[0];
         n1488TransacaoCupomCRO = T003T41_n1488TransacaoCupomCRO[0];
         A810TransacaoCupomCOO = T003T41_A810TransacaoCupomCOO[0];
         n810TransacaoCupomCOO = T003T41_n810TransacaoCupomCOO[0];
         A3829TransacaoCupomGNF = T003T41_A3829TransacaoCupomGNF[0];
         n3829TransacaoCupomGNF = T003T41_n3829TransacaoCupomGNF[0];
         A1491TransacaoCupomCCF = T003T41_A1491TransacaoCupomCCF[0];
         n1491TransacaoCupomCCF = T003T41_n1491TransacaoCupomCCF[0];
         A3830TransacaoCupomGRG = T003T41_A3830TransacaoCupomGRG[0];
         n3830TransacaoCupomGRG = T003T41_n3830TransacaoCupomGRG[0];
         A3831TransacaoCupomCDC = T003T41_A3831TransacaoCupomCDC[0];
         n3831TransacaoCupomCDC = T003T41_n3831TransacaoCupomCDC[0];
         A1623TransacaoCupomSAT = T003T41_A1623TransacaoCupomSAT[0];
         n1623TransacaoCupomSAT = T003T41_n1623TransacaoCupomSAT[0];
         A1625TransacaoCupomCFE = T003T41_A1625TransacaoCupomCFE[0];
         n1625TransacaoCupomCFE = T003T41_n1625TransacaoCupomCFE[0];
         A797TransacaoCupomProtocolo = T003T41_A797TransacaoCupomProtocolo[0];
         n797TransacaoCupomProtocolo = T003T41_n797TransacaoCupomProtocolo[0];
         A800TransacaoCupomRegistroDataHora = T003T41_A800TransacaoCupomRegistroDataHora[0];
         n800TransacaoCupomRegistroDataHora = T003T41_n800TransacaoCupomRegistroDataHora[0];
         A2832TransacaoCupomImpressao = T003T41_A2832TransacaoCupomImpressao[0];
         A2827TransacaoCupomImpressoes = T003T41_A2827TransacaoCupomImpressoes[0];
         A2825TransacaoCupomTentativas = T003T41_A2825TransacaoCupomTentativas[0];
         pr_default.close(39);
         dynload_actions( ) ;
         // The receipt type is mapped through the combo's valid values, using its trimmed
         // two-digit text, before it is parsed back to a number.
         if ( cmbTransacaoCupomTipo.ItemCount > 0 )
         {
            A2830TransacaoCupomTipo = (short)(NumberUtil.Val( cmbTransacaoCupomTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0))), "."));
            cmbTransacaoCupomTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0));
         }
         AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419TransacaoCupomId), 18, 0, ".", "")));
         AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2830TransacaoCupomTipo), 2, 0, ".", "")));
         cmbTransacaoCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0));
         AssignProp("", false, cmbTransacaoCupomTipo_Internalname, "Values", cmbTransacaoCupomTipo.ToJavascriptSource(), true);
         // The counters are sent with their declared digit widths, 9 for the receipt numbers and 4
         // for the CRO, print count and attempt count. The registration timestamp is sent through
         // TToC with '/' and ':' separators.
         AssignAttri("", false, "A1483TransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483TransacaoCupomNumero), 9, 0, ".", "")));
         AssignAttri("", false, "A1488TransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488TransacaoCupomCRO), 4, 0, ".", "")));
         AssignAttri("", false, "A810TransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A810TransacaoCupomCOO), 9, 0, ".", "")));
         AssignAttri("", false, "A3829TransacaoCupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3829TransacaoCupomGNF), 9, 0, ".", "")));
         AssignAttri("", false, "A1491TransacaoCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1491TransacaoCupomCCF), 9, 0, ".", "")));
         AssignAttri("", false, "A3830TransacaoCupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3830TransacaoCupomGRG), 9, 0, ".", "")));
         AssignAttri("", false, "A3831TransacaoCupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3831TransacaoCupomCDC), 9, 0, ".", "")));
         AssignAttri("", false, "A1623TransacaoCupomSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1623TransacaoCupomSAT), 9, 0, ".", "")));
         AssignAttri("", false, "A1625TransacaoCupomCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1625TransacaoCupomCFE), 9, 0, ".", "")));
         AssignAttri("", false, "A797TransacaoCupomProtocolo", A797TransacaoCupomProtocolo);
         AssignAttri("", false, "A800TransacaoCupomRegistroDataHora", context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2832TransacaoCupomImpressao", A2832TransacaoCupomImpressao);
         AssignAttri("", false, "A2827TransacaoCupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827TransacaoCupomImpressoes), 4, 0, ".", "")));
         AssignAttri("", false, "A2825TransacaoCupomTentativas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2825TransacaoCupomTentativas), 4, 0, ".", "")));
      }

      public void Valid_Transacaocaixaid( )
      {
         // The cash-register and user null flags are reset, and the type and register situation
         // are read from their combos. The business rules below need the current type.
         n418TransacaoCaixaId = false;
         n417TransacaoUsuarioId = false;
         A680TransacaoTipo = (short)(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."));
         A2514TransacaoCaixaSituacao = cmbTransacaoCaixaSituacao.CurrentValue;
         cmbTransacaoCaixaSituacao.CurrentValue = A2514TransacaoCaixaSituacao;
         if ( (0==A418TransacaoCaixaId) )
         {
            A418TransacaoCaixaId = 0;
            n418TransacaoCaixaId = false;
            n418TransacaoCaixaId = true;
         }
         /* Using cursor T003T42 */
         pr_default.execute(40, new Object[] {n418TransacaoCaixaId, A418TransacaoCaixaId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            if ( (0==A418TransacaoCaixaId) )
            {
            }
            else
            {
               GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "TRANSACAOCAIXAID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoCaixaId_Internalname;
            }
         }
         A2514TransacaoCaixaSituacao = T003T42_A2514TransacaoCaixaSituacao[0];
         cmbTransacaoCaixaSituacao.CurrentValue = A2514TransacaoCaixaSituacao;
         A3854TransacaoCaixaUsuarioId = T003T42_A3854TransacaoCaixaUsuarioId[0];
         pr_default.close(40);
         // On insert of type 99, an error is raised when the transaction user is 0 or differs from
         // the register's user. For example, user 7 against register user 8 fails, while 7 against
         // 7 passes this rule.
         if ( IsIns( )  && ((0==A417TransacaoUsuarioId)||(A417TransacaoUsuarioId!=A3854TransacaoCaixaUsuarioId)) && ( A680TransacaoTipo == 99 ) )
         {
            GX_msglist.addItem("Venda só pode ser iniciada pelo operador do caixa aberto.", 1, "TRANSACAOCAIXAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoCaixaId_Internalname;
         }
         // On insert of type 99, a zero register id is also rejected. Both checks are independent,
         // so a single validation can add both messages, and the focus lands on the register field
         // either way.
         if ( IsIns( )  && (0==A418TransacaoCaixaId) && ( A680TransacaoTipo == 99 ) )
         {
            GX_msglist.addItem("Caixa é obrigatório.", 1, "TRANSACAOCAIXAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoCaixaId_Internalname;
         }
         dynload_actions( ) ;
         // The register situation is normalized through the combo's valid values when items exist.
         // It is then sent right-trimmed to the client together with the combo's item list.
         if ( cmbTransacaoCaixaSituacao.ItemCount > 0 )
         {
            A2514TransacaoCaixaSituacao = cmbTransacaoCaixaSituacao.getValidValue(A2514TransacaoCaixaSituacao);
            cmbTransacaoCaixaSituacao.CurrentValue = A2514TransacaoCaixaSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2514TransacaoCaixaSituacao);
         }
         AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A418TransacaoCaixaId), 18, 0, ".", "")));
         AssignAttri("", false, "A2514TransacaoCaixaSituacao", StringUtil.RTrim( A2514TransacaoCaixaSituacao));
         cmbTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2514TransacaoCaixaSituacao);
         AssignProp("", false, cmbTransacaoCaixaSituacao_Internalname, "Values", cmbTransacaoCaixaSituacao.ToJavascriptSource(), true);
         // The register's user id is echoed back as an 18-digit number string, so the page shows
         // the operator the rule above compared against.
         AssignAttri("", false, "A3854TransacaoCaixaUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0, ".", "")));
      }

	}
} // end of class
