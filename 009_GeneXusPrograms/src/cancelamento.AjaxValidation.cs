/*
 * Runs server-side checks for a cancellation record's edit screen, one method per field, each
 * called by an Ajax event after the user changes that control. Each method reads the control's
 * value into an attribute field. It then checks the value against fixed code lists, a sale-type
 * procedure or related rows fetched through pr_default cursors, and on failure queues a message
 * and sets AnyError to 1 without stopping the checks that follow. The methods share the page's
 * attribute fields and their n-prefixed null flags, so each validator works on whatever an earlier
 * step left there. Each calls dynload_actions before sending its recomputed values to the client.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class cancelamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returning true turns on Ajax event handling, which the per-field Valid_ methods below need
      /// in order to be called on each change.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Validates the transaction type, derives the electronic-sale flag and, on insert, a default
      /// Sefaz code, then returns both values and the Sefaz combo items to the client.
      /// </summary>
      public void Valid_Cancelamentotransacaotipo( )
      {
         n814CancelamentoTransacaoTipo = false;
         // Parses the combo text with "." as the decimal separator; the decimal is kept to 18
         // places and the cast to short drops any fraction, so "104" gives 104 and "2.7" gives 2.
         // A value outside the short range makes the cast throw OverflowException.
         A814CancelamentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( ((GXWebListControl)cmbCancelamentoTransacaoTipo).CurrentValue, "."), 18, MidpointRounding.ToEven));
         n814CancelamentoTransacaoTipo = false;
         // Clearing the transaction id's null flag makes the checks below treat
         // A41CancelamentoTransacaoId as a present value, where 0 means no transaction.
         n41CancelamentoTransacaoId = false;
         n823CancelamentoSefaz = false;
         // The Sefaz value comes from its combo so that it can be kept or defaulted below.
         A823CancelamentoSefaz = ((GXWebListControl)cmbCancelamentoSefaz).CurrentValue;
         n823CancelamentoSefaz = false;
         ((GXWebListControl)cmbCancelamentoSefaz).CurrentValue = A823CancelamentoSefaz;
         // The type must be one of a fixed set of codes, 0 included. Any other value queues
         // OutOfRange and moves focus to the combo, but the method goes on, so the later checks
         // can add more messages.
         if ( ( A814CancelamentoTransacaoTipo != 1 ) && ( A814CancelamentoTransacaoTipo != 2 ) && ( A814CancelamentoTransacaoTipo != 3 ) && ( A814CancelamentoTransacaoTipo != 10 ) && ( A814CancelamentoTransacaoTipo != 50 ) && ( A814CancelamentoTransacaoTipo != 51 ) && ( A814CancelamentoTransacaoTipo != 52 ) && ( A814CancelamentoTransacaoTipo != 59 ) && ( A814CancelamentoTransacaoTipo != 60 ) && ( A814CancelamentoTransacaoTipo != 61 ) && ( A814CancelamentoTransacaoTipo != 62 ) && ( A814CancelamentoTransacaoTipo != 63 ) && ( A814CancelamentoTransacaoTipo != 64 ) && ( A814CancelamentoTransacaoTipo != 99 ) && ( A814CancelamentoTransacaoTipo != 100 ) && ( A814CancelamentoTransacaoTipo != 101 ) && ( A814CancelamentoTransacaoTipo != 102 ) && ( A814CancelamentoTransacaoTipo != 103 ) && ( A814CancelamentoTransacaoTipo != 104 ) && ( A814CancelamentoTransacaoTipo != 105 ) && ( A814CancelamentoTransacaoTipo != 106 ) && ( A814CancelamentoTransacaoTipo != 107 ) && ( A814CancelamentoTransacaoTipo != 109 ) && ( A814CancelamentoTransacaoTipo != 200 ) && ( A814CancelamentoTransacaoTipo != 201 ) && ( A814CancelamentoTransacaoTipo != 202 ) && ( A814CancelamentoTransacaoTipo != 203 ) && ( A814CancelamentoTransacaoTipo != 204 ) && ( A814CancelamentoTransacaoTipo != 290 ) && ( A814CancelamentoTransacaoTipo != 299 ) && ( A814CancelamentoTransacaoTipo != 300 ) && ( A814CancelamentoTransacaoTipo != 301 ) && ( A814CancelamentoTransacaoTipo != 302 ) && ( A814CancelamentoTransacaoTipo != 303 ) && ( A814CancelamentoTransacaoTipo != 304 ) && ( A814CancelamentoTransacaoTipo != 305 ) && ( A814CancelamentoTransacaoTipo != 306 ) && ( A814CancelamentoTransacaoTipo != 307 ) && ( A814CancelamentoTransacaoTipo != 308 ) && ( A814CancelamentoTransacaoTipo != 309 ) && ( A814CancelamentoTransacaoTipo != 310 ) && ( A814CancelamentoTransacaoTipo != 311 ) && ( A814CancelamentoTransacaoTipo != 312 ) && ( A814CancelamentoTransacaoTipo != 313 ) && ( A814CancelamentoTransacaoTipo != 314 ) && ( A814CancelamentoTransacaoTipo != 380 ) && ( A814CancelamentoTransacaoTipo != 390 ) && ( A814CancelamentoTransacaoTipo != 399 ) && ( A814CancelamentoTransacaoTipo != 400 ) && ( A814CancelamentoTransacaoTipo != 401 ) && ( A814CancelamentoTransacaoTipo != 402 ) && ( A814CancelamentoTransacaoTipo != 403 ) && ( A814CancelamentoTransacaoTipo != 404 ) && ( A814CancelamentoTransacaoTipo != 405 ) && ( A814CancelamentoTransacaoTipo != 406 ) && ( A814CancelamentoTransacaoTipo != 407 ) && ( A814CancelamentoTransacaoTipo != 408 ) && ( A814CancelamentoTransacaoTipo != 600 ) && ( A814CancelamentoTransacaoTipo != 601 ) && ( A814CancelamentoTransacaoTipo != 602 ) && ( A814CancelamentoTransacaoTipo != 603 ) && ( A814CancelamentoTransacaoTipo != 604 ) && ( A814CancelamentoTransacaoTipo != 605 ) && ( A814CancelamentoTransacaoTipo != 606 ) && ( A814CancelamentoTransacaoTipo != 607 ) && ( A814CancelamentoTransacaoTipo != 608 ) && ( A814CancelamentoTransacaoTipo != 609 ) && ( A814CancelamentoTransacaoTipo != 610 ) && ( A814CancelamentoTransacaoTipo != 611 ) && ( A814CancelamentoTransacaoTipo != 700 ) && ( A814CancelamentoTransacaoTipo != 799 ) && ( A814CancelamentoTransacaoTipo != 800 ) && ( A814CancelamentoTransacaoTipo != 801 ) && ( A814CancelamentoTransacaoTipo != 802 ) && ( A814CancelamentoTransacaoTipo != 803 ) && ( A814CancelamentoTransacaoTipo != 804 ) && ( A814CancelamentoTransacaoTipo != 805 ) && ( A814CancelamentoTransacaoTipo != 806 ) && ( A814CancelamentoTransacaoTipo != 807 ) && ( A814CancelamentoTransacaoTipo != 808 ) && ( A814CancelamentoTransacaoTipo != 809 ) && ( A814CancelamentoTransacaoTipo != 810 ) && ( A814CancelamentoTransacaoTipo != 811 ) && ( A814CancelamentoTransacaoTipo != 812 ) && ( A814CancelamentoTransacaoTipo != 813 ) && ( A814CancelamentoTransacaoTipo != 850 ) && ( A814CancelamentoTransacaoTipo != 877 ) && ( A814CancelamentoTransacaoTipo != 880 ) && ( A814CancelamentoTransacaoTipo != 881 ) && ( A814CancelamentoTransacaoTipo != 882 ) && ( A814CancelamentoTransacaoTipo != 883 ) && ( A814CancelamentoTransacaoTipo != 890 ) && ( A814CancelamentoTransacaoTipo != 891 ) && ( A814CancelamentoTransacaoTipo != 892 ) && ( A814CancelamentoTransacaoTipo != 893 ) && ( A814CancelamentoTransacaoTipo != 894 ) && ( A814CancelamentoTransacaoTipo != 899 ) && ( A814CancelamentoTransacaoTipo != 995 ) && ( A814CancelamentoTransacaoTipo != 996 ) && ( A814CancelamentoTransacaoTipo != 997 ) && ( A814CancelamentoTransacaoTipo != 998 ) && ( A814CancelamentoTransacaoTipo != 999 ) && ( A814CancelamentoTransacaoTipo != 612 ) && ( A814CancelamentoTransacaoTipo != 320 ) && ( A814CancelamentoTransacaoTipo != 0 ) )
         {
            GX_msglist.addItem("Campo Cancelamento Transacao Tipo fora do intervalo", "OutOfRange", 1, "CANCELAMENTOTRANSACAOTIPO");
            AnyError = 1;
            GX_FocusControl = cmbCancelamentoTransacaoTipo_Internalname;
         }
         // The electronic-sale flag is true only for types 103, 104 and 105.
         A815CancelamentoVendaEletronica = ((A814CancelamentoTransacaoTipo==104) || (A814CancelamentoTransacaoTipo==105) || (A814CancelamentoTransacaoTipo==103));
         // The default is applied only on insert, only while the Sefaz value is blank after
         // trailing spaces are trimmed, and only when Gx_BScreen is 0, so a value the user already
         // chose is never overwritten.
         if ( IsIns( )  && ( StringUtil.StrCmp(StringUtil.RTrim( A823CancelamentoSefaz), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Worked cases: type 104 sets the electronic flag and gives "D"; type 107 or 109 gives
            // "A"; type 1 gives "0".
            A823CancelamentoSefaz = (A815CancelamentoVendaEletronica ? "D" : ((A814CancelamentoTransacaoTipo==107) || (A814CancelamentoTransacaoTipo==109) ? "A" : "0"));
            n823CancelamentoSefaz = false;
            ((GXWebListControl)cmbCancelamentoSefaz).CurrentValue = A823CancelamentoSefaz;
         }
         // The sale-type procedure always runs first here. The error fires only when a transaction
         // id is set and neither the procedure nor the listed codes (50, 60, 301, 303, 304, 306,
         // 307, 400, 401, 405) accept the type. With id 0 the block never runs.
         if ( ! ( new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo) || ( A814CancelamentoTransacaoTipo == 50 ) || ( A814CancelamentoTransacaoTipo == 60 ) || ( A814CancelamentoTransacaoTipo == 301 ) || ( A814CancelamentoTransacaoTipo == 405 ) || ( A814CancelamentoTransacaoTipo == 400 ) || ( A814CancelamentoTransacaoTipo == 401 ) || ( A814CancelamentoTransacaoTipo == 306 ) || ( A814CancelamentoTransacaoTipo == 307 ) || ( A814CancelamentoTransacaoTipo == 303 ) || ( A814CancelamentoTransacaoTipo == 304 ) ) && ( A41CancelamentoTransacaoId != 0 ) )
         {
            GX_msglist.addItem("Esta transação não pode ser cancelada ou estornada.", 1, "CANCELAMENTOTRANSACAOTIPO");
            AnyError = 1;
            GX_FocusControl = cmbCancelamentoTransacaoTipo_Internalname;
         }
         dynload_actions( ) ;
         A815CancelamentoVendaEletronica = StringUtil.StrToBool( StringUtil.BoolToStr( A815CancelamentoVendaEletronica));
         // When the Sefaz combo has items, the value is replaced by what getValidValue returns for
         // it. An empty combo leaves the value as it is.
         if ( ((GXWebListControl)cmbCancelamentoSefaz).ItemCount > 0 )
         {
            A823CancelamentoSefaz = ((GXWebListControl)cmbCancelamentoSefaz).getValidValue(A823CancelamentoSefaz);
            n823CancelamentoSefaz = false;
            ((GXWebListControl)cmbCancelamentoSefaz).CurrentValue = A823CancelamentoSefaz;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbCancelamentoSefaz).CurrentValue = StringUtil.RTrim( A823CancelamentoSefaz);
         }
         // Sends the derived flag and the Sefaz value to the client. The AssignProp call below
         // sends the combo's item list as JavaScript source under "Values".
         AssignAttri("", false, "A815CancelamentoVendaEletronica", A815CancelamentoVendaEletronica);
         AssignAttri("", false, "A823CancelamentoSefaz", A823CancelamentoSefaz);
         ((GXWebListControl)cmbCancelamentoSefaz).CurrentValue = StringUtil.RTrim( A823CancelamentoSefaz);
         AssignProp("", false, cmbCancelamentoSefaz_Internalname, "Values", ((GXWebListControl)cmbCancelamentoSefaz).ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the return-reason id and loads that reason's fields, then its stock row's key,
      /// and sends them all to the client.
      /// </summary>
      public void Valid_Motivodevolucaoid( )
      {
         n37MotivoDevolucaoId = false;
         n282MotivoDevolucaoEstoqueId = false;
         // An id of 0 means no reason. The null flag ends up true, so the cursor is queried with a
         // null id.
         if ( (0==A37MotivoDevolucaoId) )
         {
            A37MotivoDevolucaoId = 0;
            n37MotivoDevolucaoId = false;
            n37MotivoDevolucaoId = true;
         }
         /* Using cursor T000D32 */
         pr_default.execute(30, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
         // Status 101 means no row was found. It counts as an error only for a nonzero id, so
         // leaving the reason empty is allowed.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( (0==A37MotivoDevolucaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
               AnyError = 1;
               GX_FocusControl = edtMotivoDevolucaoId_Internalname;
            }
         }
         // These fields are copied from the first buffer entry even when no row was found, so in
         // that case they carry whatever the buffer holds.
         A2947MotivoDevolucaoLista = T000D32_A2947MotivoDevolucaoLista[0];
         A2945MotivoDevolucaoChave = T000D32_A2945MotivoDevolucaoChave[0];
         A2946MotivoDevolucaoDescricao = T000D32_A2946MotivoDevolucaoDescricao[0];
         A2948MotivoDevolucaoAtivo = T000D32_A2948MotivoDevolucaoAtivo[0];
         A2948MotivoDevolucaoAtivo = T000D32_A2948MotivoDevolucaoAtivo[0];
         // The stock id and its null flag come from the reason row and become the parameters of
         // the next cursor.
         A282MotivoDevolucaoEstoqueId = T000D32_A282MotivoDevolucaoEstoqueId[0];
         n282MotivoDevolucaoEstoqueId = T000D32_n282MotivoDevolucaoEstoqueId[0];
         // Cursor 30 is closed before cursor 31 opens.
         pr_default.close(30);
         /* Using cursor T000D33 */
         pr_default.execute(31, new Object[] {n282MotivoDevolucaoEstoqueId, A282MotivoDevolucaoEstoqueId});
         // A missing stock row is an error only when the stock id is nonzero. No focus control is
         // set for this error.
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( (0==A282MotivoDevolucaoEstoqueId) ) )
            {
               GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOESTOQUEID");
               AnyError = 1;
            }
         }
         A2956MotivoDevolucaoEstoqueChave = T000D33_A2956MotivoDevolucaoEstoqueChave[0];
         pr_default.close(31);
         dynload_actions( ) ;
         // Ids are formatted as up to 18 digits with no decimals and left-trimmed, so 42 is sent
         // as "42".
         AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A37MotivoDevolucaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
         AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
         AssignAttri("", false, "A2946MotivoDevolucaoDescricao", A2946MotivoDevolucaoDescricao);
         AssignAttri("", false, "A2948MotivoDevolucaoAtivo", A2948MotivoDevolucaoAtivo);
         AssignAttri("", false, "A282MotivoDevolucaoEstoqueId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0, ".", "")));
         AssignAttri("", false, "A2956MotivoDevolucaoEstoqueChave", A2956MotivoDevolucaoEstoqueChave);
      }

      /// <summary>
      /// Checks the situation code against the allowed codes, the transaction type and the
      /// transaction id. It only queues messages and sends no attribute back.
      /// </summary>
      public void Valid_Cancelamentosituacao( )
      {
         A822CancelamentoSituacao = cmbCancelamentoSituacao.CurrentValue;
         n814CancelamentoTransacaoTipo = false;
         // The type is read again from its combo the same way as in
         // Valid_Cancelamentotransacaotipo, so the checks below use the screen's current type.
         A814CancelamentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( ((GXWebListControl)cmbCancelamentoTransacaoTipo).CurrentValue, "."), 18, MidpointRounding.ToEven));
         n814CancelamentoTransacaoTipo = false;
         n41CancelamentoTransacaoId = false;
         // Allowed codes are "C", "D", "T", "O" and "E". The comparisons are exact, so a lowercase
         // "c" is out of range.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A822CancelamentoSituacao, "D") != 0 ) && ( StringUtil.StrCmp(A822CancelamentoSituacao, "T") != 0 ) && ( StringUtil.StrCmp(A822CancelamentoSituacao, "O") != 0 ) && ( StringUtil.StrCmp(A822CancelamentoSituacao, "E") != 0 ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "CANCELAMENTOSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbCancelamentoSituacao_Internalname;
         }
         // "C" with a transaction set requires type 102. For example, "C" with type 104 and id 5
         // is rejected.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "C") == 0 ) && ( A814CancelamentoTransacaoTipo != 102 ) && ( A41CancelamentoTransacaoId != 0 ) )
         {
            GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento. ", 1, "CANCELAMENTOSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbCancelamentoSituacao_Internalname;
         }
         // "T" with a transaction set requires a type that the sale-type procedure accepts, or 50,
         // 60 or 301. The procedure is called only when the situation is "T".
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "T") == 0 ) && ! ( new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo) || ( A814CancelamentoTransacaoTipo == 50 ) || ( A814CancelamentoTransacaoTipo == 60 ) || ( A814CancelamentoTransacaoTipo == 301 ) ) && ( A41CancelamentoTransacaoId != 0 ) )
         {
            GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento.", 1, "CANCELAMENTOSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbCancelamentoSituacao_Internalname;
         }
         // "D" is rejected whenever a transaction id is set.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "D") == 0 ) && ( A41CancelamentoTransacaoId != 0 ) )
         {
            GX_msglist.addItem("Tentativa de registro de devolução inconsistente - Cancelamento em situação de devolução.", 1, "CANCELAMENTOSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbCancelamentoSituacao_Internalname;
         }
         // "O" is rejected when there is no transaction, or when the procedure accepts the type.
         // It therefore needs a transaction whose type the procedure rejects. "E" has no check
         // beyond the range test.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "O") == 0 ) && ( ( A41CancelamentoTransacaoId == 0 ) || new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo) ) )
         {
            GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento.", 1, "CANCELAMENTOSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbCancelamentoSituacao_Internalname;
         }
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the address id and, through it, the participant. It then loads the address
      /// fields and sends the ids and fields to the client.
      /// </summary>
      public void Valid_Cancelamentoenderecoid( )
      {
         n39CancelamentoEnderecoId = false;
         n38CancelamentoParticipanteId = false;
         // An address id of 0 is turned into null, and that null is passed to the composite lookup
         // below.
         if ( (0==A39CancelamentoEnderecoId) )
         {
            A39CancelamentoEnderecoId = 0;
            n39CancelamentoEnderecoId = false;
            n39CancelamentoEnderecoId = true;
         }
         // Reads the address null flag from the T000D3 buffer filled by an earlier read, not
         // from this request. Without a non-null address id, the participant is cleared to null so
         // the lookups below skip the foreign-key check.
         if ( ! ( ( A39CancelamentoEnderecoId != 0 ) && ( ! T000D3_n39CancelamentoEnderecoId[0] ) ) )
         {
            A38CancelamentoParticipanteId = 0;
            n38CancelamentoParticipanteId = false;
            n38CancelamentoParticipanteId = true;
         }
         /* Using cursor T000D37 */
         pr_default.execute(35, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId});
         // The participant lookup reports an error only when the participant id is nonzero. A
         // participant cleared to null above passes without a message.
         if ( (pr_default.getStatus(35) == 101) )
         {
            if ( ! ( (0==A38CancelamentoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOPARTICIPANTEID");
               AnyError = 1;
               GX_FocusControl = edtCancelamentoParticipanteId_Internalname;
            }
         }
         pr_default.close(35);
         /* Using cursor T000D34 */
         pr_default.execute(32, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
         // The composite participant-and-address lookup reports an error only when both ids are
         // nonzero. The message is keyed to the address field, but focus goes to the participant
         // control.
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( ! ( (0==A38CancelamentoParticipanteId) || (0==A39CancelamentoEnderecoId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOENDERECOID");
               AnyError = 1;
               GX_FocusControl = edtCancelamentoParticipanteId_Internalname;
            }
         }
         // The address fields are copied from the buffer whatever the lookup status was.
         A828CancelamentoEnderecoChave = T000D34_A828CancelamentoEnderecoChave[0];
         A830CancelamentoEnderecoLocalInclusao = T000D34_A830CancelamentoEnderecoLocalInclusao[0];
         pr_default.close(32);
         dynload_actions( ) ;
         // The address id is formatted with at most 4 digits and the participant id with 18, both
         // left-trimmed.
         AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CancelamentoEnderecoId), 4, 0, ".", "")));
         AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A38CancelamentoParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A828CancelamentoEnderecoChave", A828CancelamentoEnderecoChave);
         AssignAttri("", false, "A830CancelamentoEnderecoLocalInclusao", A830CancelamentoEnderecoLocalInclusao);
      }

   }

}
