/*
 * Holds the delete, finish, scan and lock-down steps of the cancellation form's record handling.
 * OnDeleteControls0D13 reloads related values through a chain of one-row cursors, where each
 * lookup's key comes from the row before it, and shows each value on the client. It then refuses
 * the delete if cursor 33 finds a row that refers to A36CancelamentoId. EndLevel0D13 reads the
 * shared AnyError flag to choose between commit and rollback. ScanStart0D13, ScanNext0D13 and
 * ScanEnd0D13 walk cursor 34 and report through RcdFound13, and must be called in that order.
 * DisableAttributes0D13 turns off every listed input.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Db;
   using GeneXus.Utils;
   using GeneXus.SOAP;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using System.Xml.Serialization;
   using GeneXus.Encryption;
   using System.Web.Services;
   using System.Web.Security;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Programs;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.WebControls;
   using System.Web.UI;
   using Model;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Web.UI.HtmlControls;
   public partial class cancelamento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before a delete. It fills the read-only attributes and then checks for dependent
      /// rows. The order of the cursor calls matters: T000D29 needs the coupon id read by T000D28,
      /// T000D31 needs the coupon id read by T000D30, and T000D33 needs the stock id read by
      /// T000D32.
      /// </summary>
      protected void OnDeleteControls0D13( )
      {
         // If standaloneModal leaves AnyError non-zero, both blocks below are skipped, so no
         // lookup or reference check runs.
         standaloneModal( ) ;
         if ( ( AnyError == 0 ) )
         {
            /* Using cursor T000D28 */
            pr_default.execute(26, new Object[] {n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id});
            // Only row [0] of each result buffer filled by execute is read, because each of these
            // lookups is keyed to a single related row.
            A791CancelamentoTransacao2Tipo = T000D28_A791CancelamentoTransacao2Tipo[0] ;
            // AssignAttri sends the formatted text of the named attribute to the client.
            // LTrimStr(value, 3, 0) gives up to three digits with no decimals and no leading
            // blanks, so 7 becomes "7".
            AssignAttri("", false, "A791CancelamentoTransacao2Tipo", StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
            A792CancelamentoTransacao2Situacao = T000D28_A792CancelamentoTransacao2Situacao[0] ;
            AssignAttri("", false, "A792CancelamentoTransacao2Situacao", A792CancelamentoTransacao2Situacao);
            A793CancelamentoTransacao2TransmissaoRetaguarda = T000D28_A793CancelamentoTransacao2TransmissaoRetaguarda[0] ;
            // Str(value, 1, 0) gives a one-character field with no decimals, which fits a
            // single-digit flag such as 0 or 1.
            AssignAttri("", false, "A793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
            A794CancelamentoTransacao2Valor = T000D28_A794CancelamentoTransacao2Valor[0] ;
            // The 14,2 format always shows two decimals, so 12.5 is sent as "12.50".
            AssignAttri("", false, "A794CancelamentoTransacao2Valor", StringUtil.LTrimStr( A794CancelamentoTransacao2Valor, 14, 2));
            A804CancelamentoTransacao2Inicio = T000D28_A804CancelamentoTransacao2Inicio[0] ;
            // TToC writes the date and time using "/" between date parts, ":" between time parts
            // and a space between the date and the time.
            AssignAttri("", false, "A804CancelamentoTransacao2Inicio", context.localUtil.TToC( A804CancelamentoTransacao2Inicio, 10, 5, 0, 3, "/", ":", " "));
            A790CancelamentoTransacao2CupomId = T000D28_A790CancelamentoTransacao2CupomId[0] ;
            // The null flag is copied along with the value because the pair is the key for cursor
            // T000D29 just below.
            n790CancelamentoTransacao2CupomId = T000D28_n790CancelamentoTransacao2CupomId[0] ;
            AssignAttri("", false, "A790CancelamentoTransacao2CupomId", StringUtil.LTrimStr( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0));
            A803CancelamentoTransacao2CaixaId = T000D28_A803CancelamentoTransacao2CaixaId[0] ;
            n803CancelamentoTransacao2CaixaId = T000D28_n803CancelamentoTransacao2CaixaId[0] ;
            AssignAttri("", false, "A803CancelamentoTransacao2CaixaId", StringUtil.LTrimStr( (decimal)(A803CancelamentoTransacao2CaixaId), 18, 0));
            A802CancelamentoTransacao2ParticipanteId = T000D28_A802CancelamentoTransacao2ParticipanteId[0] ;
            n802CancelamentoTransacao2ParticipanteId = T000D28_n802CancelamentoTransacao2ParticipanteId[0] ;
            AssignAttri("", false, "A802CancelamentoTransacao2ParticipanteId", StringUtil.LTrimStr( (decimal)(A802CancelamentoTransacao2ParticipanteId), 18, 0));
            // Each cursor is closed before the next one opens, so at most one of these lookups is
            // open at a time.
            pr_default.close(26);
            /* Using cursor T000D29 */
            pr_default.execute(27, new Object[] {n790CancelamentoTransacao2CupomId, A790CancelamentoTransacao2CupomId});
            A796CancelamentoTransacao2CupomProtocolo = T000D29_A796CancelamentoTransacao2CupomProtocolo[0] ;
            n796CancelamentoTransacao2CupomProtocolo = T000D29_n796CancelamentoTransacao2CupomProtocolo[0] ;
            AssignAttri("", false, "A796CancelamentoTransacao2CupomProtocolo", A796CancelamentoTransacao2CupomProtocolo);
            A799CancelamentoTransacao2CupomRegistroDataHora = T000D29_A799CancelamentoTransacao2CupomRegistroDataHora[0] ;
            n799CancelamentoTransacao2CupomRegistroDataHora = T000D29_n799CancelamentoTransacao2CupomRegistroDataHora[0] ;
            AssignAttri("", false, "A799CancelamentoTransacao2CupomRegistroDataHora", context.localUtil.TToC( A799CancelamentoTransacao2CupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
            pr_default.close(27);
            // This value comes from the transaction id alone, not from a cursor. Str(…, 18, 0) is
            // not trimmed, so id 123 becomes 15 spaces followed by "123", unlike the trimmed
            // LTrimStr text used for the other ids.
            A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0) ;
            AssignAttri("", false, "A832CancelamentoDadosAssinados", A832CancelamentoDadosAssinados);
            /* Using cursor T000D30 */
            pr_default.execute(28, new Object[] {n41CancelamentoTransacaoId, A41CancelamentoTransacaoId});
            A805CancelamentoTransacaoValor = T000D30_A805CancelamentoTransacaoValor[0] ;
            AssignAttri("", false, "A805CancelamentoTransacaoValor", StringUtil.LTrimStr( A805CancelamentoTransacaoValor, 14, 2));
            A807CancelamentoTransacaoSituacao = T000D30_A807CancelamentoTransacaoSituacao[0] ;
            AssignAttri("", false, "A807CancelamentoTransacaoSituacao", A807CancelamentoTransacaoSituacao);
            A834CancelamentoTransacaoCupomId = T000D30_A834CancelamentoTransacaoCupomId[0] ;
            n834CancelamentoTransacaoCupomId = T000D30_n834CancelamentoTransacaoCupomId[0] ;
            AssignAttri("", false, "A834CancelamentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0));
            A806CancelamentoTransacaoCaixaId = T000D30_A806CancelamentoTransacaoCaixaId[0] ;
            n806CancelamentoTransacaoCaixaId = T000D30_n806CancelamentoTransacaoCaixaId[0] ;
            AssignAttri("", false, "A806CancelamentoTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A806CancelamentoTransacaoCaixaId), 18, 0));
            A808CancelamentoTransacaoParticipanteId = T000D30_A808CancelamentoTransacaoParticipanteId[0] ;
            n808CancelamentoTransacaoParticipanteId = T000D30_n808CancelamentoTransacaoParticipanteId[0] ;
            AssignAttri("", false, "A808CancelamentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A808CancelamentoTransacaoParticipanteId), 18, 0));
            pr_default.close(28);
            /* Using cursor T000D31 */
            pr_default.execute(29, new Object[] {n834CancelamentoTransacaoCupomId, A834CancelamentoTransacaoCupomId});
            A809CancelamentoTransacaoCupomCOO = T000D31_A809CancelamentoTransacaoCupomCOO[0] ;
            n809CancelamentoTransacaoCupomCOO = T000D31_n809CancelamentoTransacaoCupomCOO[0] ;
            // The COO number is formatted to at most nine digits.
            AssignAttri("", false, "A809CancelamentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A809CancelamentoTransacaoCupomCOO), 9, 0));
            pr_default.close(29);
            // True only when A814CancelamentoTransacaoTipo is 103, 104 or 105. For example, 104
            // gives true and 102 gives false. None of this method's cursors reads A814, so its
            // current value is used.
            A815CancelamentoVendaEletronica = A814CancelamentoTransacaoTipo == 104 || A814CancelamentoTransacaoTipo == 105 || A814CancelamentoTransacaoTipo == 103 ;
            AssignAttri("", false, "A815CancelamentoVendaEletronica", A815CancelamentoVendaEletronica);
            /* Using cursor T000D32 */
            pr_default.execute(30, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
            // The list value is loaded here but, unlike the key and description below, it is not
            // sent to the client.
            A2947MotivoDevolucaoLista = T000D32_A2947MotivoDevolucaoLista[0] ;
            A2945MotivoDevolucaoChave = T000D32_A2945MotivoDevolucaoChave[0] ;
            AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
            A2946MotivoDevolucaoDescricao = T000D32_A2946MotivoDevolucaoDescricao[0] ;
            AssignAttri("", false, "A2946MotivoDevolucaoDescricao", A2946MotivoDevolucaoDescricao);
            A2948MotivoDevolucaoAtivo = T000D32_A2948MotivoDevolucaoAtivo[0] ;
            A2948MotivoDevolucaoAtivo = T000D32_A2948MotivoDevolucaoAtivo[0] ;
            // The stock id and its null flag are kept because they are the key for cursor T000D33
            // next.
            A282MotivoDevolucaoEstoqueId = T000D32_A282MotivoDevolucaoEstoqueId[0] ;
            n282MotivoDevolucaoEstoqueId = T000D32_n282MotivoDevolucaoEstoqueId[0] ;
            AssignAttri("", false, "A282MotivoDevolucaoEstoqueId", StringUtil.LTrimStr( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0));
            pr_default.close(30);
            /* Using cursor T000D33 */
            pr_default.execute(31, new Object[] {n282MotivoDevolucaoEstoqueId, A282MotivoDevolucaoEstoqueId});
            A2956MotivoDevolucaoEstoqueChave = T000D33_A2956MotivoDevolucaoEstoqueChave[0] ;
            AssignAttri("", false, "A2956MotivoDevolucaoEstoqueChave", A2956MotivoDevolucaoEstoqueChave);
            pr_default.close(31);
            /* Using cursor T000D34 */
            pr_default.execute(32, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
            A828CancelamentoEnderecoChave = T000D34_A828CancelamentoEnderecoChave[0] ;
            AssignAttri("", false, "A828CancelamentoEnderecoChave", A828CancelamentoEnderecoChave);
            A830CancelamentoEnderecoLocalInclusao = T000D34_A830CancelamentoEnderecoLocalInclusao[0] ;
            AssignAttri("", false, "A830CancelamentoEnderecoLocalInclusao", A830CancelamentoEnderecoLocalInclusao);
            pr_default.close(32);
         }
         // The reference check runs only when nothing earlier has set AnyError.
         if ( ( AnyError == 0 ) )
         {
            /* Using cursor T000D36 */
            pr_default.execute(33, new Object[] {A36CancelamentoId});
            // Status 101 means the cursor found no row. Any other status means at least one row
            // still refers to this A36CancelamentoId, so the delete is refused.
            if ( (pr_default.getStatus(33) != 101) )
            {
               // Posts the "GXM_del" message with "Cancelamento item" as its argument. Setting
               // AnyError to 1 then makes EndLevel0D13 roll back instead of commit.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cancelamento item"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not a referencing row was found.
            pr_default.close(33);
         }
      }

      /// <summary>
      /// Ends the current operation. When AnyError is zero it commits the "cancelamento" data
      /// stores; otherwise it rolls them back. Either way IsModified is reset to 0.
      /// </summary>
      protected void EndLevel0D13( )
      {
         // Cursor 0 is closed for every mode except insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( ( AnyError == 0 ) )
         {
            // BeforeComplete0D13 is empty, so it cannot change AnyError before the commit check.
            BeforeComplete0D13( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // AnyError is checked again after the commit, so ConfirmValues0D0 runs only if the
            // commit step left it at zero.
            context.CommitDataStores("cancelamento",pr_default);
            if ( ( AnyError == 0 ) )
            {
               /* Save values for previous() function. */
               ConfirmValues0D0( ) ;
            }
            // trnEnded is set whenever the commit branch is taken, even if AnyError changed during
            // the commit.
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("cancelamento",pr_default);
         }
         // The modified flag is cleared on both the commit path and the rollback path.
         IsModified = 0;
         if ( ( AnyError != 0 ) )
         {
            // On error, the target location is cleared and nUserReturn is set to 0, so the request
            // does not move on after a failed operation.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 34, which takes no parameters. RcdFound13 becomes 1 and A36CancelamentoId is
      /// loaded when a row exists. ScanNext0D13 then moves on through readNext, which needs this
      /// execute first.
      /// </summary>
      public void ScanStart0D13( )
      {
         pr_default.execute(34);
         // RcdFound13 is reset before the status check, so it stays 0 when the cursor is empty.
         RcdFound13 = 0 ;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound13 = 1 ;
            A36CancelamentoId = T000D36_A36CancelamentoId[0] ;
            AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Moves cursor 34 to its next row. RcdFound13 and A36CancelamentoId follow the same rules as
      /// in ScanStart0D13, so a loop can stop as soon as RcdFound13 is 0.
      /// </summary>
      protected void ScanNext0D13( )
      {
         /* Scan next routine */
         pr_default.readNext(34);
         // The reset comes first, so reaching the end of the rows leaves RcdFound13 at 0 and
         // A36CancelamentoId at its last loaded value.
         RcdFound13 = 0 ;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound13 = 1 ;
            // T000D36 is cursor 34's own buffer; the item reference check reads T000D35.
            A36CancelamentoId = T000D36_A36CancelamentoId[0] ;
            AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
         }
      }

      /// <summary>
      /// Closes cursor 34. A scan opened by ScanStart0D13 must finish here to release the cursor.
      /// </summary>
      protected void ScanEnd0D13( )
      {
         pr_default.close(34);
      }

      /// <summary>
      /// This rule hook and the ones below have empty bodies, so calling them changes no state.
      /// </summary>
      protected void AfterConfirm0D13( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0D13( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0D13( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0D13( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0D13( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0D13( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every listed edit, combo and checkbox control to read-only. Each field is set to 0
      /// before AssignProp reads it, so the client always gets "Enabled" as "0".
      /// </summary>
      protected void DisableAttributes0D13( )
      {
         edtCancelamentoId_Enabled = 0;
         AssignProp("", false, edtCancelamentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoId_Enabled), 5, 0), true);
         edtCancelamentoTransacao2Id_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacao2Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacao2Id_Enabled), 5, 0), true);
         edtCancelamentoTransacao2CupomId_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacao2CupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacao2CupomId_Enabled), 5, 0), true);
         // Combo boxes keep Enabled on the control object itself, while edit fields use separate
         // _Enabled fields.
         cmbCancelamentoTransacao2Tipo.Enabled = 0;
         AssignProp("", false, cmbCancelamentoTransacao2Tipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCancelamentoTransacao2Tipo.Enabled), 5, 0), true);
         cmbCancelamentoTransacao2Situacao.Enabled = 0;
         AssignProp("", false, cmbCancelamentoTransacao2Situacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCancelamentoTransacao2Situacao.Enabled), 5, 0), true);
         cmbCancelamentoTransacao2TransmissaoRetaguarda.Enabled = 0;
         AssignProp("", false, cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCancelamentoTransacao2TransmissaoRetaguarda.Enabled), 5, 0), true);
         edtCancelamentoTransacao2Valor_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacao2Valor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacao2Valor_Enabled), 5, 0), true);
         edtCancelamentoTransacao2CupomProtocolo_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacao2CupomProtocolo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacao2CupomProtocolo_Enabled), 5, 0), true);
         edtCancelamentoTransacao2CupomRegistroDataHora_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacao2CupomRegistroDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacao2CupomRegistroDataHora_Enabled), 5, 0), true);
         edtCancelamentoTransacao2ParticipanteId_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacao2ParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacao2ParticipanteId_Enabled), 5, 0), true);
         edtCancelamentoTransacao2CaixaId_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacao2CaixaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacao2CaixaId_Enabled), 5, 0), true);
         edtCancelamentoTransacao2Inicio_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacao2Inicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacao2Inicio_Enabled), 5, 0), true);
         edtCancelamentoTransacaoId_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacaoId_Enabled), 5, 0), true);
         edtCancelamentoTransacaoValor_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacaoValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacaoValor_Enabled), 5, 0), true);
         edtCancelamentoTransacaoCaixaId_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacaoCaixaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacaoCaixaId_Enabled), 5, 0), true);
         cmbCancelamentoTransacaoSituacao.Enabled = 0;
         AssignProp("", false, cmbCancelamentoTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCancelamentoTransacaoSituacao.Enabled), 5, 0), true);
         edtCancelamentoTransacaoCupomId_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacaoCupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacaoCupomId_Enabled), 5, 0), true);
         edtCancelamentoTransacaoParticipanteId_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacaoParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacaoParticipanteId_Enabled), 5, 0), true);
         edtCancelamentoTransacaoCupomCOO_Enabled = 0;
         AssignProp("", false, edtCancelamentoTransacaoCupomCOO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTransacaoCupomCOO_Enabled), 5, 0), true);
         edtCancelamentoNumero_Enabled = 0;
         AssignProp("", false, edtCancelamentoNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoNumero_Enabled), 5, 0), true);
         edtCancelamentoBonus_Enabled = 0;
         AssignProp("", false, edtCancelamentoBonus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoBonus_Enabled), 5, 0), true);
         cmbCancelamentoTransacaoTipo.Enabled = 0;
         AssignProp("", false, cmbCancelamentoTransacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCancelamentoTransacaoTipo.Enabled), 5, 0), true);
         edtMotivoDevolucaoId_Enabled = 0;
         AssignProp("", false, edtMotivoDevolucaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMotivoDevolucaoId_Enabled), 5, 0), true);
         edtMotivoDevolucaoChave_Enabled = 0;
         AssignProp("", false, edtMotivoDevolucaoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMotivoDevolucaoChave_Enabled), 5, 0), true);
         edtMotivoDevolucaoDescricao_Enabled = 0;
         AssignProp("", false, edtMotivoDevolucaoDescricao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMotivoDevolucaoDescricao_Enabled), 5, 0), true);
         edtMotivoDevolucaoEstoqueId_Enabled = 0;
         AssignProp("", false, edtMotivoDevolucaoEstoqueId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMotivoDevolucaoEstoqueId_Enabled), 5, 0), true);
         edtMotivoDevolucaoEstoqueChave_Enabled = 0;
         AssignProp("", false, edtMotivoDevolucaoEstoqueChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMotivoDevolucaoEstoqueChave_Enabled), 5, 0), true);
         // This checkbox shows A815CancelamentoVendaEletronica, which is derived from the
         // transaction type, so it is disabled like the read-only lookups.
         chkCancelamentoVendaEletronica.Enabled = 0;
         AssignProp("", false, chkCancelamentoVendaEletronica_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCancelamentoVendaEletronica.Enabled), 5, 0), true);
         edtCancelamentoMulta_Enabled = 0;
         AssignProp("", false, edtCancelamentoMulta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoMulta_Enabled), 5, 0), true);
         edtCancelamentoValor_Enabled = 0;
         AssignProp("", false, edtCancelamentoValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoValor_Enabled), 5, 0), true);
         edtCancelamentoObservacao_Enabled = 0;
         AssignProp("", false, edtCancelamentoObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoObservacao_Enabled), 5, 0), true);
         edtCancelamentoEmail_Enabled = 0;
         AssignProp("", false, edtCancelamentoEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoEmail_Enabled), 5, 0), true);
         edtCancelamentoDDD_Enabled = 0;
         AssignProp("", false, edtCancelamentoDDD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoDDD_Enabled), 5, 0), true);
         edtCancelamentoTelefone_Enabled = 0;
         AssignProp("", false, edtCancelamentoTelefone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoTelefone_Enabled), 5, 0), true);
         cmbCancelamentoSituacao.Enabled = 0;
         AssignProp("", false, cmbCancelamentoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCancelamentoSituacao.Enabled), 5, 0), true);
         cmbCancelamentoSefaz.Enabled = 0;
         AssignProp("", false, cmbCancelamentoSefaz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCancelamentoSefaz.Enabled), 5, 0), true);
         edtCancelamentoParticipanteDocumento_Enabled = 0;
         AssignProp("", false, edtCancelamentoParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoParticipanteDocumento_Enabled), 5, 0), true);
         edtCancelamentoParticipanteNome_Enabled = 0;
         AssignProp("", false, edtCancelamentoParticipanteNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoParticipanteNome_Enabled), 5, 0), true);
         edtCancelamentoChaveAcesso_Enabled = 0;
         AssignProp("", false, edtCancelamentoChaveAcesso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoChaveAcesso_Enabled), 5, 0), true);
         edtCancelamentoNumeroCFSAT_Enabled = 0;
         AssignProp("", false, edtCancelamentoNumeroCFSAT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoNumeroCFSAT_Enabled), 5, 0), true);
         edtCancelamentoParticipanteId_Enabled = 0;
         AssignProp("", false, edtCancelamentoParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoParticipanteId_Enabled), 5, 0), true);
         edtCancelamentoEnderecoId_Enabled = 0;
         AssignProp("", false, edtCancelamentoEnderecoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoEnderecoId_Enabled), 5, 0), true);
         edtCancelamentoEnderecoChave_Enabled = 0;
         AssignProp("", false, edtCancelamentoEnderecoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoEnderecoChave_Enabled), 5, 0), true);
         edtCancelamentoEnderecoLocalInclusao_Enabled = 0;
         AssignProp("", false, edtCancelamentoEnderecoLocalInclusao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoEnderecoLocalInclusao_Enabled), 5, 0), true);
         // The signed-data field holds the text derived from the transaction id in
         // OnDeleteControls0D13, and it is disabled along with the other fields.
         edtCancelamentoDadosAssinados_Enabled = 0;
         AssignProp("", false, edtCancelamentoDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoDadosAssinados_Enabled), 5, 0), true);
         edtCancelamentoAssinatura_Enabled = 0;
         AssignProp("", false, edtCancelamentoAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoAssinatura_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty, so it sends no integrity hashes.
      /// </summary>
      protected void send_integrity_lvl_hashes0D13( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called after a successful commit. Its body is empty, so no values are saved for
      /// previous().
      /// </summary>
      protected void ConfirmValues0D0( )
      {
      }

      /// <summary>
      /// Writes the page headers from Form.Meta and Form.Metaequiv through
      /// GxWebStd.gx_html_headers.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }

}
