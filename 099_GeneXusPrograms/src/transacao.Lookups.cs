/*
 * Server-side lookups for the transacao page: each gxLoad_ method takes one foreign-key value,
 * runs its own pr_default cursor and checks whether the referenced row exists. If no row is found
 * and the key is nonzero, it queues a ForeignKeyNotFound message, sets AnyError and moves focus to
 * the matching edit control. It then copies the looked-up columns into the page's A-prefixed
 * fields, pushes them to the client through AssignAttri, writes a small JSON-like array of the
 * same values into the response, and closes its cursor. CloseExtendedTableCursors3T134 closes a
 * separate group of cursors that the lookup methods do not use.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http; using GeneXus.Http.Server;using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using log4net;
using GeneXus.Application ;
namespace GeneXus.Programs {
   public partial class transacao : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes thirteen pr_default cursors, in the order 9, 10, 2 to 5, 7, 11 to 15, then 8;
      /// cursor 6 and the lookup cursors 17 to 23 are not in this list, because each gxLoad_ method
      /// closes its own cursor before returning.
      /// </summary>
      protected void CloseExtendedTableCursors3T134( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(8);
      }

      /// <summary>
      /// Empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check for the previous-transaction key on cursor 17. Unlike the other lookups it
      /// copies no columns, so its response carries an empty value list and only reports whether
      /// the row was missing.
      /// </summary>
      protected void gxLoad_55( long A413TransacaoTransacaoAnteriorId )
      {
         /* Using cursor T003T19 */
         pr_default.execute(17, new Object[] {n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId});
         // This code treats status 101 as "no matching row"; the same test is repeated further
         // down to add the suffix to the response.
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A zero key is not reported as missing, so an empty reference passes even when the
            // lookup finds nothing.
            if ( ! ( (0==A413TransacaoTransacaoAnteriorId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação anterior'.", "ForeignKeyNotFound", 1, "TRANSACAOTRANSACAOANTERIORID");
               // AnyError is page state that later steps of the page can read; this method only
               // sets it to 1 and never clears it.
               AnyError = 1;
               // Focus is moved to the edit control for the key that failed, and AssignAttri sends
               // the new focus target to the client.
               GX_FocusControl = edtTransacaoTransacaoAnteriorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Response headers are set before any AddString so that the array below is the body of
         // the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is an outer array whose first element is the list of looked-up values; with no
         // values it is [[]] when the row exists and [[],101] when it does not.
         AddString( "[[") ;
         AddString( "]") ;
         // The ",101" suffix depends only on the cursor status, not on the zero test above, so a
         // zero key with no row still yields [[],101] but without an error message.
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // The cursor is closed only after its status has been read for the last time.
         pr_default.close(17);
      }

      /// <summary>
      /// Same pattern as gxLoad_55 for the linked-transaction key on cursor 18: no columns are
      /// copied, and the response is [[]] or [[],101].
      /// </summary>
      protected void gxLoad_56( long A414TransacaoTransacaoVinculadaId )
      {
         /* Using cursor T003T20 */
         pr_default.execute(18, new Object[] {n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId});
         // Status 101 again marks the missing row; the message and focus target name the
         // linked-transaction field.
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (0==A414TransacaoTransacaoVinculadaId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação vinculada'.", "ForeignKeyNotFound", 1, "TRANSACAOTRANSACAOVINCULADAID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoTransacaoVinculadaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(18);
      }

      /// <summary>
      /// Lookup of the day key on cursor 19; besides checking existence it loads four columns of
      /// the referenced day row and returns them as strings in the response.
      /// </summary>
      protected void gxLoad_48( long A421TransacaoDiaId )
      {
         /* Using cursor T003T21 */
         pr_default.execute(19, new Object[] {n421TransacaoDiaId, A421TransacaoDiaId});
         // As in the other lookups, a missing row with a nonzero key sets the error and focus;
         // with a zero key it is silently accepted.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (0==A421TransacaoDiaId) ) )
            {
               GX_msglist.addItem("Não existe 'Dia'.", "ForeignKeyNotFound", 1, "TRANSACAODIAID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoDiaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Columns are read from element 0 of the T003T21 buffers, and this copying runs whether
         // or not the status was 101.
         A3823TransacaoDiaFechamentoId = T003T21_A3823TransacaoDiaFechamentoId[0];
         // The n-prefixed flag is copied alongside its value for the nullable column; the other
         // three columns here have no flag.
         n3823TransacaoDiaFechamentoId = T003T21_n3823TransacaoDiaFechamentoId[0];
         // LTrimStr formats the number with length 18 and 0 decimals and trims the left padding,
         // so an id of 42 is sent as "42".
         AssignAttri("", false, "A3823TransacaoDiaFechamentoId", StringUtil.LTrimStr( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0));
         A3824TransacaoDiaCRO = T003T21_A3824TransacaoDiaCRO[0];
         AssignAttri("", false, "A3824TransacaoDiaCRO", StringUtil.LTrimStr( (decimal)(A3824TransacaoDiaCRO), 4, 0));
         A3825TransacaoDiaDataFiscal = T003T21_A3825TransacaoDiaDataFiscal[0];
         // The date is formatted with the picture 99/99/9999 both for the client attribute and in
         // the response, so both carry the same text.
         AssignAttri("", false, "A3825TransacaoDiaDataFiscal", context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"));
         A3845TransacaoDiaSituacao = T003T21_A3845TransacaoDiaSituacao[0];
         AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each value is written between double quotes and separated by ",", giving for example
         // [["42","7","05/03/2024","A"]] for a found row, or the same with ",101" before the
         // closing bracket when the row was missing.
         AddString( "[[") ;
         AddString( "\"") ;
         // NToC with length 18, 0 decimals and "." as decimal separator, then LTrim, matches the
         // LTrimStr text sent to the client; EncodeJSConstant is applied before the value goes
         // between the quotes.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3824TransacaoDiaCRO), 4, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A3845TransacaoDiaSituacao)) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The suffix check repeats the same status test, so the suffix appears exactly when the
         // status was 101.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(19);
      }

      /// <summary>
      /// Lookup of the bearer key on cursor 20; it loads one text column and returns it as the
      /// single element of the value list.
      /// </summary>
      protected void gxLoad_49( long A420TransacaoPortadorId )
      {
         /* Using cursor T003T22 */
         pr_default.execute(20, new Object[] {n420TransacaoPortadorId, A420TransacaoPortadorId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (0==A420TransacaoPortadorId) ) )
            {
               GX_msglist.addItem("Não existe 'Portador'.", "ForeignKeyNotFound", 1, "TRANSACAOPORTADORID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoPortadorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The text column is sent to the client unformatted and only passed through
         // EncodeJSConstant for the response.
         A3828TransacaoPortadorChave = T003T22_A3828TransacaoPortadorChave[0];
         AssignAttri("", false, "A3828TransacaoPortadorChave", A3828TransacaoPortadorChave);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // With a found row the body is [["value"]]; with status 101 it becomes [["value"],101].
         AddString( GXUtil.EncodeJSConstant( A3828TransacaoPortadorChave)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(20);
      }

      /// <summary>
      /// Lookup of the coupon key on cursor 21; it loads fifteen columns of the referenced coupon
      /// row, pushes each to the client and returns all fifteen in the same order in the response.
      /// </summary>
      protected void gxLoad_50( long A419TransacaoCupomId )
      {
         /* Using cursor T003T23 */
         pr_default.execute(21, new Object[] {n419TransacaoCupomId, A419TransacaoCupomId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( (0==A419TransacaoCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "TRANSACAOCUPOMID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoCupomId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Numeric columns use the lengths 2, 9 and 4 given in each LTrimStr call, and the same
         // lengths are repeated in the NToC calls of the response.
         A2830TransacaoCupomTipo = T003T23_A2830TransacaoCupomTipo[0];
         AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0));
         A1483TransacaoCupomNumero = T003T23_A1483TransacaoCupomNumero[0];
         AssignAttri("", false, "A1483TransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1483TransacaoCupomNumero), 9, 0));
         A1488TransacaoCupomCRO = T003T23_A1488TransacaoCupomCRO[0];
         // Nine of the fifteen columns are paired with an n-prefixed flag copied from the buffers;
         // the other six have none.
         n1488TransacaoCupomCRO = T003T23_n1488TransacaoCupomCRO[0];
         AssignAttri("", false, "A1488TransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1488TransacaoCupomCRO), 4, 0));
         A810TransacaoCupomCOO = T003T23_A810TransacaoCupomCOO[0];
         n810TransacaoCupomCOO = T003T23_n810TransacaoCupomCOO[0];
         AssignAttri("", false, "A810TransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A810TransacaoCupomCOO), 9, 0));
         A3829TransacaoCupomGNF = T003T23_A3829TransacaoCupomGNF[0];
         n3829TransacaoCupomGNF = T003T23_n3829TransacaoCupomGNF[0];
         AssignAttri("", false, "A3829TransacaoCupomGNF", StringUtil.LTrimStr( (decimal)(A3829TransacaoCupomGNF), 9, 0));
         A1491TransacaoCupomCCF = T003T23_A1491TransacaoCupomCCF[0];
         n1491TransacaoCupomCCF = T003T23_n1491TransacaoCupomCCF[0];
         AssignAttri("", false, "A1491TransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1491TransacaoCupomCCF), 9, 0));
         A3830TransacaoCupomGRG = T003T23_A3830TransacaoCupomGRG[0];
         n3830TransacaoCupomGRG = T003T23_n3830TransacaoCupomGRG[0];
         AssignAttri("", false, "A3830TransacaoCupomGRG", StringUtil.LTrimStr( (decimal)(A3830TransacaoCupomGRG), 9, 0));
         A3831TransacaoCupomCDC = T003T23_A3831TransacaoCupomCDC[0];
         n3831TransacaoCupomCDC = T003T23_n3831TransacaoCupomCDC[0];
         AssignAttri("", false, "A3831TransacaoCupomCDC", StringUtil.LTrimStr( (decimal)(A3831TransacaoCupomCDC), 9, 0));
         A1623TransacaoCupomSAT = T003T23_A1623TransacaoCupomSAT[0];
         n1623TransacaoCupomSAT = T003T23_n1623TransacaoCupomSAT[0];
         AssignAttri("", false, "A1623TransacaoCupomSAT", StringUtil.LTrimStr( (decimal)(A1623TransacaoCupomSAT), 9, 0));
         A1625TransacaoCupomCFE = T003T23_A1625TransacaoCupomCFE[0];
         n1625TransacaoCupomCFE = T003T23_n1625TransacaoCupomCFE[0];
         AssignAttri("", false, "A1625TransacaoCupomCFE", StringUtil.LTrimStr( (decimal)(A1625TransacaoCupomCFE), 9, 0));
         A797TransacaoCupomProtocolo = T003T23_A797TransacaoCupomProtocolo[0];
         n797TransacaoCupomProtocolo = T003T23_n797TransacaoCupomProtocolo[0];
         AssignAttri("", false, "A797TransacaoCupomProtocolo", A797TransacaoCupomProtocolo);
         A800TransacaoCupomRegistroDataHora = T003T23_A800TransacaoCupomRegistroDataHora[0];
         n800TransacaoCupomRegistroDataHora = T003T23_n800TransacaoCupomRegistroDataHora[0];
         // The date-time is formatted by TToC for the client attribute; the response below calls
         // TToC with 8 instead of 5 as the second numeric argument, so the two strings are built
         // with different arguments.
         AssignAttri("", false, "A800TransacaoCupomRegistroDataHora", context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
         A2832TransacaoCupomImpressao = T003T23_A2832TransacaoCupomImpressao[0];
         AssignAttri("", false, "A2832TransacaoCupomImpressao", A2832TransacaoCupomImpressao);
         A2827TransacaoCupomImpressoes = T003T23_A2827TransacaoCupomImpressoes[0];
         AssignAttri("", false, "A2827TransacaoCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2827TransacaoCupomImpressoes), 4, 0));
         A2825TransacaoCupomTentativas = T003T23_A2825TransacaoCupomTentativas[0];
         AssignAttri("", false, "A2825TransacaoCupomTentativas", StringUtil.LTrimStr( (decimal)(A2825TransacaoCupomTentativas), 4, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         // The value list has fifteen quoted entries, in the same order as the assignments above,
         // starting with the type and ending with the attempts count.
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2830TransacaoCupomTipo), 2, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483TransacaoCupomNumero), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488TransacaoCupomCRO), 4, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A810TransacaoCupomCOO), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3829TransacaoCupomGNF), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1491TransacaoCupomCCF), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3830TransacaoCupomGRG), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3831TransacaoCupomCDC), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1623TransacaoCupomSAT), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1625TransacaoCupomCFE), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A797TransacaoCupomProtocolo)) ;
         AddString( "\",\"") ;
         // This TToC call is the one used for the response text and differs from the client
         // assignment only in that second numeric argument.
         AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A2832TransacaoCupomImpressao)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827TransacaoCupomImpressoes), 4, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2825TransacaoCupomTentativas), 4, 0, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The 101 suffix is appended after all fifteen values, so a client can read the values
         // first and then check whether a second element is present.
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closing cursor 21 here keeps it out of the cursor list closed by
         // CloseExtendedTableCursors3T134.
         pr_default.close(21);
      }

      /// <summary>
      /// Lookup of the cash-register key on cursor 22; it returns two columns, a text status and a
      /// user id.
      /// </summary>
      protected void gxLoad_51( long A418TransacaoCaixaId )
      {
         /* Using cursor T003T24 */
         pr_default.execute(22, new Object[] {n418TransacaoCaixaId, A418TransacaoCaixaId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( (0==A418TransacaoCaixaId) ) )
            {
               GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "TRANSACAOCAIXAID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoCaixaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2514TransacaoCaixaSituacao = T003T24_A2514TransacaoCaixaSituacao[0];
         AssignAttri("", false, "A2514TransacaoCaixaSituacao", A2514TransacaoCaixaSituacao);
         A3854TransacaoCaixaUsuarioId = T003T24_A3854TransacaoCaixaUsuarioId[0];
         AssignAttri("", false, "A3854TransacaoCaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // The status text is right-trimmed before encoding in the response, while the client
         // attribute receives it untrimmed, so trailing spaces are only removed in the response.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2514TransacaoCaixaSituacao))) ;
         AddString( "\",\"") ;
         // The user id uses length 18 with 0 decimals, the same as the other id columns in this
         // class.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(22);
      }

      /// <summary>
      /// Lookup of the participant key on cursor 23; it loads seventeen columns, including two
      /// flags, text fields and several ids, and returns them in the same order.
      /// </summary>
      protected void gxLoad_53( long A416TransacaoParticipanteId )
      {
         /* Using cursor T003T25 */
         pr_default.execute(23, new Object[] {n416TransacaoParticipanteId, A416TransacaoParticipanteId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( (0==A416TransacaoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Columns are again taken from element 0 of the T003T25 buffers regardless of the status;
         // three of them, country, loyalty and linked participant, also copy their n-prefixed
         // flag.
         A1691TransacaoParticipanteAtivo = T003T25_A1691TransacaoParticipanteAtivo[0];
         AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
         A1515TransacaoParticipanteChave = T003T25_A1515TransacaoParticipanteChave[0];
         AssignAttri("", false, "A1515TransacaoParticipanteChave", A1515TransacaoParticipanteChave);
         A1522TransacaoParticipanteSuframa = T003T25_A1522TransacaoParticipanteSuframa[0];
         AssignAttri("", false, "A1522TransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0));
         A3833TransacaoParticipanteEmail = T003T25_A3833TransacaoParticipanteEmail[0];
         AssignAttri("", false, "A3833TransacaoParticipanteEmail", A3833TransacaoParticipanteEmail);
         A1501TransacaoParticipanteDocumento = T003T25_A1501TransacaoParticipanteDocumento[0];
         AssignAttri("", false, "A1501TransacaoParticipanteDocumento", A1501TransacaoParticipanteDocumento);
         A1504TransacaoParticipanteTipoPessoa = T003T25_A1504TransacaoParticipanteTipoPessoa[0];
         // This column is formatted with Str and length 1, not LTrimStr, so the client text is
         // fixed to one position, while the response uses NToC with length 1 and LTrim.
         AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
         A1506TransacaoParticipanteEstrangeiro = T003T25_A1506TransacaoParticipanteEstrangeiro[0];
         AssignAttri("", false, "A1506TransacaoParticipanteEstrangeiro", A1506TransacaoParticipanteEstrangeiro);
         A1509TransacaoParticipanteRazaoSocial = T003T25_A1509TransacaoParticipanteRazaoSocial[0];
         AssignAttri("", false, "A1509TransacaoParticipanteRazaoSocial", A1509TransacaoParticipanteRazaoSocial);
         A1511TransacaoParticipanteNomeFantasia = T003T25_A1511TransacaoParticipanteNomeFantasia[0];
         AssignAttri("", false, "A1511TransacaoParticipanteNomeFantasia", A1511TransacaoParticipanteNomeFantasia);
         A1519TransacaoParticipanteDocumento2Tipo = T003T25_A1519TransacaoParticipanteDocumento2Tipo[0];
         AssignAttri("", false, "A1519TransacaoParticipanteDocumento2Tipo", A1519TransacaoParticipanteDocumento2Tipo);
         A3836TransacaoParticipanteInclusaoId = T003T25_A3836TransacaoParticipanteInclusaoId[0];
         AssignAttri("", false, "A3836TransacaoParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0));
         A3837TransacaoParticipanteInclusaoLocal = T003T25_A3837TransacaoParticipanteInclusaoLocal[0];
         AssignAttri("", false, "A3837TransacaoParticipanteInclusaoLocal", A3837TransacaoParticipanteInclusaoLocal);
         A1525TransacaoParticipantePaisId = T003T25_A1525TransacaoParticipantePaisId[0];
         n1525TransacaoParticipantePaisId = T003T25_n1525TransacaoParticipantePaisId[0];
         AssignAttri("", false, "A1525TransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1525TransacaoParticipantePaisId), 18, 0));
         A3834TransacaoParticipanteFidelizacaoId = T003T25_A3834TransacaoParticipanteFidelizacaoId[0];
         n3834TransacaoParticipanteFidelizacaoId = T003T25_n3834TransacaoParticipanteFidelizacaoId[0];
         AssignAttri("", false, "A3834TransacaoParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0));
         A1495TransacaoParticipanteCategoria1Id = T003T25_A1495TransacaoParticipanteCategoria1Id[0];
         AssignAttri("", false, "A1495TransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0));
         A1497TransacaoParticipanteCategoria2Id = T003T25_A1497TransacaoParticipanteCategoria2Id[0];
         AssignAttri("", false, "A1497TransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0));
         A1499TransacaoParticipanteCategoria3Id = T003T25_A1499TransacaoParticipanteCategoria3Id[0];
         AssignAttri("", false, "A1499TransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0));
         A1517TransacaoParticipanteParticipanteVinculadoId = T003T25_A1517TransacaoParticipanteParticipanteVinculadoId[0];
         n1517TransacaoParticipanteParticipanteVinculadoId = T003T25_n1517TransacaoParticipanteParticipanteVinculadoId[0];
         AssignAttri("", false, "A1517TransacaoParticipanteParticipanteVinculadoId", StringUtil.LTrimStr( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // The two boolean columns are turned into text with BoolToStr in the response, and are
         // passed to AssignAttri as booleans.
         AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1691TransacaoParticipanteAtivo))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1515TransacaoParticipanteChave)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A3833TransacaoParticipanteEmail)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1501TransacaoParticipanteDocumento)) ;
         AddString( "\",\"") ;
         // Same length 1 and 0 decimals as the Str call for the client attribute, so a value of 2
         // is sent as "2" in both places.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1506TransacaoParticipanteEstrangeiro))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1509TransacaoParticipanteRazaoSocial)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1511TransacaoParticipanteNomeFantasia)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1519TransacaoParticipanteDocumento2Tipo)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A3837TransacaoParticipanteInclusaoLocal)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1525TransacaoParticipantePaisId), 18, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The status is read once more here, after all seventeen values are written, to decide on
         // the ",101" suffix.
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 23 is closed last, after the final status read, matching the pattern of every
         // other lookup.
         pr_default.close(23);
      }

   }

}
