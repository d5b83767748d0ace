/*
 * Ends a save cycle on a record form by committing or rolling back the data stores, depending on
 * whether an error was raised. It also walks a database cursor over transaction records one row at
 * a time and switches every input control on the form to read-only. The AnyError flag decides the
 * end-of-save path. The scan methods share cursor 80 and the RcdFound134 flag, so ScanStart3T134
 * must run before ScanNext3T134, and ScanEnd3T134 closes what the start opened. Each rule hook is
 * empty, so the save path runs only framework steps.
 */
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.SessionHandling;
using GeneXus.Web.Http;
using GeneXus.Web;
using GeneXus;
using GeneXus.SoapServer;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Servers;
using GeneXus.Data.NTier;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class transacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finishes a save level. It releases cursor 0 unless inserting, runs the before-complete
      /// rules, and then commits or rolls back the "transacao" data stores. The choice rests only
      /// on AnyError, which earlier steps or the rule hook may have set. It also clears the
      /// modified flag, and on failure resets the redirect and return state.
      /// </summary>
      protected void EndLevel3T134( )
      {
         // Cursor 0 is closed only outside insert mode, so in insert mode it is left as it is.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The before-complete rules run only while no error is pending, so a failed validation
         // never reaches them.
         if ( ( AnyError == 0 ) )
         {
            BeforeComplete3T134( ) ;
         }
         // AnyError is tested again rather than reusing the earlier test, because
         // BeforeComplete3T134 runs between the two and could raise an error that must now send
         // control to the rollback branch.
         if ( ( AnyError == 0 ) )
         {
            // The commit uses the same "transacao" name and pr_default provider as the rollback
            // below, so both branches act on the same set of stores.
            context.CommitDataStores( "transacao",pr_default);
            // The commit itself can set AnyError. Values are confirmed only when it leaves the
            // flag at zero.
            if ( ( AnyError == 0 ) )
            {
               ConfirmValues3T0( ) ;
            }
            // trnEnded is set to 1 for every attempted commit, even one that raised an error,
            // because it sits outside the inner check.
            trnEnded = 1;
         }
         else
         {
            // Every change made in this level is undone when any error was pending before the
            // commit was attempted.
            context.RollbackDataStores( "transacao",pr_default);
         }
         // The modified flag is cleared on both the commit and the rollback path, so after this
         // call the form counts as unmodified whatever the outcome.
         IsModified = 0;
         // This is tested after the commit, so an error raised by the commit also resets the
         // redirect location and the return indicator.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 80 and loads the first row's TransacaoId into A136TransacaoId. It sets
      /// RcdFound134 to 1 only when the cursor status is not 101, so the flag tells the caller
      /// whether the buffer holds a row. Example: a first row with id 42 sets the flag to 1 and
      /// sends "42" to the client.
      /// </summary>
      public void ScanStart3T134( )
      {
         /* Using cursor T003T82 */
         pr_default.execute(80);
         // The flag is cleared before the status test, so an empty result leaves it at 0 rather
         // than at a value from an earlier scan.
         RcdFound134 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound134 = 1;
            // The value is read from element [0] of the fetch buffer, which holds the current row
            // of the cursor.
            A136TransacaoId = T003T82_A136TransacaoId[0];
            // The id is also pushed to the client as text with up to 18 digits and no decimals,
            // left-trimmed. This keeps the page field in step with the attribute.
            AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
         }
      }

      /// <summary>
      /// Moves cursor 80 to its next row, using the same status test and flag protocol as
      /// ScanStart3T134. It must only be called after that method has opened the cursor. Calling it
      /// again after the flag drops to 0 just repeats the status test on the same cursor.
      /// </summary>
      protected void ScanNext3T134( )
      {
         pr_default.readNext(80);
         // As in the start method, the flag is reset first so that reaching the end shows as 0.
         // A136TransacaoId then keeps the last row's id, because it is not overwritten.
         RcdFound134 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound134 = 1;
            A136TransacaoId = T003T82_A136TransacaoId[0];
            AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
         }
      }

      /// <summary>
      /// Closes cursor 80, ending a scan begun by ScanStart3T134. Without this call, the cursor
      /// opened there is never closed by any code shown here.
      /// </summary>
      protected void ScanEnd3T134( )
      {
         pr_default.close(80);
      }

      /// <summary>
      /// An empty hook for after-confirm rules. Adding code here adds behaviour to that stage of
      /// the save.
      /// </summary>
      protected void AfterConfirm3T134( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// An empty hook for rules that run before an insert.
      /// </summary>
      protected void BeforeInsert3T134( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// An empty hook for rules that run before an update.
      /// </summary>
      protected void BeforeUpdate3T134( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// An empty hook for rules that run before a delete.
      /// </summary>
      protected void BeforeDelete3T134( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// An empty hook. EndLevel3T134 calls it only when no error is pending, and any AnyError it
      /// sets turns the following commit into a rollback.
      /// </summary>
      protected void BeforeComplete3T134( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// An empty hook for rules that run before validation.
      /// </summary>
      protected void BeforeValidate3T134( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the whole form read-only. For each control it sets the enabled value to 0 and then
      /// sends an "Enabled" property to the client as the text "0" (width 5, no decimals). The
      /// value is stored first because AssignProp reads it back from the field or control when
      /// building that text. A control added to the form stays editable unless a matching pair is
      /// added here.
      /// </summary>
      protected void DisableAttributes3T134( )
      {
         // Plain edit controls keep their enabled value in a separate integer field named after
         // the control, paired with the control's internal name.
         edtTransacaoId_Enabled = 0;
         AssignProp("", false, edtTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoId_Enabled), 5, 0), true);
         edtTransacaoInstalacao_Enabled = 0;
         AssignProp("", false, edtTransacaoInstalacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoInstalacao_Enabled), 5, 0), true);
         edtTransacaoTransacaoAnteriorId_Enabled = 0;
         AssignProp("", false, edtTransacaoTransacaoAnteriorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoTransacaoAnteriorId_Enabled), 5, 0), true);
         edtTransacaoTransacaoVinculadaId_Enabled = 0;
         AssignProp("", false, edtTransacaoTransacaoVinculadaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoTransacaoVinculadaId_Enabled), 5, 0), true);
         edtTransacaoDiaId_Enabled = 0;
         AssignProp("", false, edtTransacaoDiaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoDiaId_Enabled), 5, 0), true);
         edtTransacaoDiaFechamentoId_Enabled = 0;
         AssignProp("", false, edtTransacaoDiaFechamentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoDiaFechamentoId_Enabled), 5, 0), true);
         edtTransacaoDiaCRO_Enabled = 0;
         AssignProp("", false, edtTransacaoDiaCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoDiaCRO_Enabled), 5, 0), true);
         edtTransacaoDiaDataFiscal_Enabled = 0;
         AssignProp("", false, edtTransacaoDiaDataFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoDiaDataFiscal_Enabled), 5, 0), true);
         // Combo boxes and check boxes keep the enabled value on the control object itself, so the
         // object's Enabled property is both set and read.
         cmbTransacaoDiaSituacao.Enabled = 0;
         AssignProp("", false, cmbTransacaoDiaSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoDiaSituacao.Enabled), 5, 0), true);
         // The check box follows the same object-property pattern as the combo boxes, not the
         // separate-field pattern of the edit controls.
         chkTransacaoECFAtivo.Enabled = 0;
         AssignProp("", false, chkTransacaoECFAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTransacaoECFAtivo.Enabled), 5, 0), true);
         cmbTransacaoRegimeFiscal.Enabled = 0;
         AssignProp("", false, cmbTransacaoRegimeFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoRegimeFiscal.Enabled), 5, 0), true);
         edtTransacaoPortadorId_Enabled = 0;
         AssignProp("", false, edtTransacaoPortadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoPortadorId_Enabled), 5, 0), true);
         edtTransacaoPortadorChave_Enabled = 0;
         AssignProp("", false, edtTransacaoPortadorChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoPortadorChave_Enabled), 5, 0), true);
         edtTransacaoCupomId_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomId_Enabled), 5, 0), true);
         cmbTransacaoCupomTipo.Enabled = 0;
         AssignProp("", false, cmbTransacaoCupomTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoCupomTipo.Enabled), 5, 0), true);
         edtTransacaoCupomNumero_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomNumero_Enabled), 5, 0), true);
         edtTransacaoCupomCRO_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomCRO_Enabled), 5, 0), true);
         edtTransacaoCupomCOO_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomCOO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomCOO_Enabled), 5, 0), true);
         edtTransacaoCupomGNF_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomGNF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomGNF_Enabled), 5, 0), true);
         edtTransacaoCupomCCF_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomCCF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomCCF_Enabled), 5, 0), true);
         edtTransacaoCupomGRG_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomGRG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomGRG_Enabled), 5, 0), true);
         edtTransacaoCupomCDC_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomCDC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomCDC_Enabled), 5, 0), true);
         edtTransacaoCupomSAT_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomSAT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomSAT_Enabled), 5, 0), true);
         edtTransacaoCupomCFE_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomCFE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomCFE_Enabled), 5, 0), true);
         edtTransacaoCupomProtocolo_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomProtocolo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomProtocolo_Enabled), 5, 0), true);
         // This date-time field is disabled the same way as the plain text fields. The value sent
         // is the enabled flag, not the field's content, so its data type plays no part.
         edtTransacaoCupomRegistroDataHora_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomRegistroDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomRegistroDataHora_Enabled), 5, 0), true);
         edtTransacaoCupomImpressao_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomImpressao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomImpressao_Enabled), 5, 0), true);
         edtTransacaoCupomImpressoes_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomImpressoes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomImpressoes_Enabled), 5, 0), true);
         edtTransacaoCupomTentativas_Enabled = 0;
         AssignProp("", false, edtTransacaoCupomTentativas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCupomTentativas_Enabled), 5, 0), true);
         edtTransacaoInicio_Enabled = 0;
         AssignProp("", false, edtTransacaoInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoInicio_Enabled), 5, 0), true);
         edtTransacaoFim_Enabled = 0;
         AssignProp("", false, edtTransacaoFim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoFim_Enabled), 5, 0), true);
         edtTransacaoFimString_Enabled = 0;
         AssignProp("", false, edtTransacaoFimString_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoFimString_Enabled), 5, 0), true);
         edtTransacaoCaixaId_Enabled = 0;
         AssignProp("", false, edtTransacaoCaixaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCaixaId_Enabled), 5, 0), true);
         cmbTransacaoCaixaSituacao.Enabled = 0;
         AssignProp("", false, cmbTransacaoCaixaSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoCaixaSituacao.Enabled), 5, 0), true);
         edtTransacaoCaixaUsuarioId_Enabled = 0;
         AssignProp("", false, edtTransacaoCaixaUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoCaixaUsuarioId_Enabled), 5, 0), true);
         edtTransacaoUsuarioId_Enabled = 0;
         AssignProp("", false, edtTransacaoUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUsuarioId_Enabled), 5, 0), true);
         edtTransacaoUsuarioMatricula_Enabled = 0;
         AssignProp("", false, edtTransacaoUsuarioMatricula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUsuarioMatricula_Enabled), 5, 0), true);
         edtTransacaoUsuarioChave_Enabled = 0;
         AssignProp("", false, edtTransacaoUsuarioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUsuarioChave_Enabled), 5, 0), true);
         edtTransacaoUsuarioApelido_Enabled = 0;
         AssignProp("", false, edtTransacaoUsuarioApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUsuarioApelido_Enabled), 5, 0), true);
         chkTransacaoUsuarioAtivo.Enabled = 0;
         AssignProp("", false, chkTransacaoUsuarioAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTransacaoUsuarioAtivo.Enabled), 5, 0), true);
         edtTransacaoUsuarioLista_Enabled = 0;
         AssignProp("", false, edtTransacaoUsuarioLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUsuarioLista_Enabled), 5, 0), true);
         edtTransacaoParticipanteId_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteId_Enabled), 5, 0), true);
         chkTransacaoParticipanteAtivo.Enabled = 0;
         AssignProp("", false, chkTransacaoParticipanteAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTransacaoParticipanteAtivo.Enabled), 5, 0), true);
         edtTransacaoParticipanteNome_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteNome_Enabled), 5, 0), true);
         edtTransacaoParticipanteCategoria1Id_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteCategoria1Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteCategoria1Id_Enabled), 5, 0), true);
         edtTransacaoParticipanteCategoria1Chave_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteCategoria1Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteCategoria1Chave_Enabled), 5, 0), true);
         edtTransacaoParticipanteCategoria2Id_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteCategoria2Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteCategoria2Id_Enabled), 5, 0), true);
         edtTransacaoParticipanteCategoria2Chave_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteCategoria2Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteCategoria2Chave_Enabled), 5, 0), true);
         edtTransacaoParticipanteCategoria3Id_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteCategoria3Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteCategoria3Id_Enabled), 5, 0), true);
         edtTransacaoParticipanteCategoria3Chave_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteCategoria3Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteCategoria3Chave_Enabled), 5, 0), true);
         edtTransacaoParticipanteChave_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteChave_Enabled), 5, 0), true);
         edtTransacaoParticipanteParticipanteVinculadoId_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteParticipanteVinculadoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteParticipanteVinculadoId_Enabled), 5, 0), true);
         edtTransacaoParticipanteSuframa_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteSuframa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteSuframa_Enabled), 5, 0), true);
         edtTransacaoParticipantePaisId_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipantePaisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipantePaisId_Enabled), 5, 0), true);
         edtTransacaoParticipantePaisCodigoIBGE_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipantePaisCodigoIBGE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipantePaisCodigoIBGE_Enabled), 5, 0), true);
         edtTransacaoParticipanteEmail_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteEmail_Enabled), 5, 0), true);
         edtTransacaoParticipanteFidelizacaoId_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteFidelizacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteFidelizacaoId_Enabled), 5, 0), true);
         edtTransacaoParticipanteFidelizacaoClasse_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteFidelizacaoClasse_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteFidelizacaoClasse_Enabled), 5, 0), true);
         edtTransacaoParticipanteDocumento_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteDocumento_Enabled), 5, 0), true);
         cmbTransacaoParticipanteTipoPessoa.Enabled = 0;
         AssignProp("", false, cmbTransacaoParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoParticipanteTipoPessoa.Enabled), 5, 0), true);
         chkTransacaoParticipanteEstrangeiro.Enabled = 0;
         AssignProp("", false, chkTransacaoParticipanteEstrangeiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTransacaoParticipanteEstrangeiro.Enabled), 5, 0), true);
         edtTransacaoParticipanteRazaoSocial_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteRazaoSocial_Enabled), 5, 0), true);
         edtTransacaoParticipanteNomeFantasia_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteNomeFantasia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteNomeFantasia_Enabled), 5, 0), true);
         edtTransacaoParticipanteLista_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteLista_Enabled), 5, 0), true);
         edtTransacaoParticipanteDocumento2Tipo_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteDocumento2Tipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteDocumento2Tipo_Enabled), 5, 0), true);
         edtTransacaoParticipanteInclusaoId_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteInclusaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteInclusaoId_Enabled), 5, 0), true);
         edtTransacaoParticipanteInclusaoLocal_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipanteInclusaoLocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipanteInclusaoLocal_Enabled), 5, 0), true);
         // This control's name ends in "Participante" with no suffix, and it is handled as a
         // separate edit field from the participant detail fields before it.
         edtTransacaoParticipante_Enabled = 0;
         AssignProp("", false, edtTransacaoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoParticipante_Enabled), 5, 0), true);
         edtTransacaoValor_Enabled = 0;
         AssignProp("", false, edtTransacaoValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoValor_Enabled), 5, 0), true);
         edtTransacaoBonus_Enabled = 0;
         AssignProp("", false, edtTransacaoBonus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoBonus_Enabled), 5, 0), true);
         cmbTransacaoTipo.Enabled = 0;
         AssignProp("", false, cmbTransacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoTipo.Enabled), 5, 0), true);
         cmbTransacaoTipoVenda.Enabled = 0;
         AssignProp("", false, cmbTransacaoTipoVenda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoTipoVenda.Enabled), 5, 0), true);
         chkTransacaoDAV.Enabled = 0;
         AssignProp("", false, chkTransacaoDAV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTransacaoDAV.Enabled), 5, 0), true);
         cmbTransacaoResumoCaixa.Enabled = 0;
         AssignProp("", false, cmbTransacaoResumoCaixa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoResumoCaixa.Enabled), 5, 0), true);
         cmbTransacaoSituacao.Enabled = 0;
         AssignProp("", false, cmbTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoSituacao.Enabled), 5, 0), true);
         cmbTransacaoAberta.Enabled = 0;
         AssignProp("", false, cmbTransacaoAberta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoAberta.Enabled), 5, 0), true);
         cmbTransacaoTrasmissaoRetaguarda.Enabled = 0;
         AssignProp("", false, cmbTransacaoTrasmissaoRetaguarda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoTrasmissaoRetaguarda.Enabled), 5, 0), true);
         cmbTransacaoTrasmissaoFisco.Enabled = 0;
         AssignProp("", false, cmbTransacaoTrasmissaoFisco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoTrasmissaoFisco.Enabled), 5, 0), true);
         cmbTransacaoTrasmissaoReplicagem.Enabled = 0;
         AssignProp("", false, cmbTransacaoTrasmissaoReplicagem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoTrasmissaoReplicagem.Enabled), 5, 0), true);
         // Each pair runs independently, so its place in the sequence does not change the result.
         // Only the client property messages come out in this order.
         edtTransacaoObservacao_Enabled = 0;
         AssignProp("", false, edtTransacaoObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoObservacao_Enabled), 5, 0), true);
         cmbTransacaoMotivoFechamento.Enabled = 0;
         AssignProp("", false, cmbTransacaoMotivoFechamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoMotivoFechamento.Enabled), 5, 0), true);
         edtTransacaoErroRetaguarda_Enabled = 0;
         AssignProp("", false, edtTransacaoErroRetaguarda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoErroRetaguarda_Enabled), 5, 0), true);
         edtTransacaoLock_Enabled = 0;
         AssignProp("", false, edtTransacaoLock_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoLock_Enabled), 5, 0), true);
         edtTransacaoUnidadeNegocioId_Enabled = 0;
         AssignProp("", false, edtTransacaoUnidadeNegocioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUnidadeNegocioId_Enabled), 5, 0), true);
         chkTransacaoUnidadeNegocioAtiva.Enabled = 0;
         AssignProp("", false, chkTransacaoUnidadeNegocioAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTransacaoUnidadeNegocioAtiva.Enabled), 5, 0), true);
         edtTransacaoUnidadeNegocioNome_Enabled = 0;
         AssignProp("", false, edtTransacaoUnidadeNegocioNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUnidadeNegocioNome_Enabled), 5, 0), true);
         edtTransacaoUnidadeNegocioChave_Enabled = 0;
         AssignProp("", false, edtTransacaoUnidadeNegocioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUnidadeNegocioChave_Enabled), 5, 0), true);
         edtTransacaoUnidadeNegocioLista_Enabled = 0;
         AssignProp("", false, edtTransacaoUnidadeNegocioLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUnidadeNegocioLista_Enabled), 5, 0), true);
         edtTransacaoUnidadeNegocioObservacaoCurta_Enabled = 0;
         AssignProp("", false, edtTransacaoUnidadeNegocioObservacaoCurta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoUnidadeNegocioObservacaoCurta_Enabled), 5, 0), true);
         edtTransacaoVersaoSistema_Enabled = 0;
         AssignProp("", false, edtTransacaoVersaoSistema_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoVersaoSistema_Enabled), 5, 0), true);
         edtTransacaoBusca_Enabled = 0;
         AssignProp("", false, edtTransacaoBusca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoBusca_Enabled), 5, 0), true);
         // The data and signature fields are disabled with the same flag and property call as the
         // others, with no extra handling.
         edtTransacaoDadosAssinados_Enabled = 0;
         AssignProp("", false, edtTransacaoDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoDadosAssinados_Enabled), 5, 0), true);
         edtTransacaoDadosAssinados2_Enabled = 0;
         AssignProp("", false, edtTransacaoDadosAssinados2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoDadosAssinados2_Enabled), 5, 0), true);
         // This is the last pair. Once it runs, every control listed in this method holds an
         // enabled value of 0 on both the server and the client.
         edtTransacaoAssinatura_Enabled = 0;
         AssignProp("", false, edtTransacaoAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoAssinatura_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty, so no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes3T134( )
      {
      }

      /// <summary>
      /// Empty, so calling it leaves every property unchanged.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, although EndLevel3T134 calls it after each commit that leaves AnyError at zero.
      /// Code added here runs only on that path.
      /// </summary>
      protected void ConfirmValues3T0( )
      {
      }
   }

}
