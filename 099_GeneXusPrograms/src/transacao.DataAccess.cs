/*
 * Reads and writes one Transacao row through the pr_default cursors and handles the page's
 * last-record and select buttons. Insert, update and delete each run the same chain of steps:
 * validation, then for update and delete a check of the stored row against the Z-prefixed
 * snapshot, then confirmation, before-hooks and the cursor write. AnyError is shared by all of
 * them; once a step sets it to 1, every later guarded step is skipped. Gx_mode holds INS, UPD or
 * DLT and is sent to the client through AssignAttri whenever it changes, as are the key and the
 * focus control.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class transacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Scans to the end of the table and then leaves the form in update mode on whatever key
		/// the scan stopped at. If the scan finds nothing, it adds the no-record message and leaves
		/// Gx_mode unchanged. In both cases it still sets focus, closes the scan, calls
		/// getByPrimaryKey and reruns both standalone routines.
		/// </summary>
		protected void btn_last( )
		{
			// IsConfirmed is cleared and sent as text formatted by LTrimStr with 4 digits and no
			// decimals, so 0 is sent as "0".
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart3T134( ) ;
			if ( RcdFound134 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop ends only when a ScanNext call sets RcdFound134 to 0, so ScanNext must
				// clear it at the end of the data.
				while ( RcdFound134 != 0 )
				{
					ScanNext3T134( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTransacaoInstalacao_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// ScanEnd3T134 closes the scan before getByPrimaryKey reads the row again by its key.
			// The standalone routines then recompute the form's non-stored values for the mode set
			// above.
			ScanEnd3T134( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Hands the select action entirely to getEqualNoModal.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Detects whether the stored row was locked or changed since the form read it, by
		/// rereading it through cursor 0 and comparing each column with its Z-prefixed copy. A
		/// conflict adds a message and sets AnyError to 1, which stops the caller's write.
		/// </summary>
		protected void CheckOptimisticConcurrency3T134( )
		{
			// An insert has no stored row to compare, so insert mode skips the whole check.
			// Insert3T134 calls this method anyway and relies on this guard.
			if ( ! IsIns( ) )
			{
				/* Using cursor T003T2 */
				pr_default.execute(0, new Object[] {A136TransacaoId});
				// Status 103 on the reread is reported as a locked record. In that case no columns
				// are compared.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Transacao"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc starts false. Status 101 or any difference in the listed columns
					// sets it to true. Text columns are compared with StrCmp and the others with
					// !=. TransacaoObservacao, TransacaoErroRetaguarda and TransacaoBusca are
					// written by insert and update but are not compared here, so a change to only
					// those columns raises no conflict.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z3841TransacaoTrasmissaoFisco != T003T2_A3841TransacaoTrasmissaoFisco[0] ) || ( Z1543TransacaoTrasmissaoReplicagem != T003T2_A1543TransacaoTrasmissaoReplicagem[0] ) || ( Z3842TransacaoMotivoFechamento != T003T2_A3842TransacaoMotivoFechamento[0] ) || ( Z718TransacaoTrasmissaoRetaguarda != T003T2_A718TransacaoTrasmissaoRetaguarda[0] ) || ( StringUtil.StrCmp(Z3840TransacaoAberta, T003T2_A3840TransacaoAberta[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z3839TransacaoResumoCaixa, T003T2_A3839TransacaoResumoCaixa[0]) != 0 ) || ( Z3822TransacaoInstalacao != T003T2_A3822TransacaoInstalacao[0] ) || ( Z3826TransacaoECFAtivo != T003T2_A3826TransacaoECFAtivo[0] ) || ( Z3827TransacaoRegimeFiscal != T003T2_A3827TransacaoRegimeFiscal[0] ) || ( Z537TransacaoInicio != T003T2_A537TransacaoInicio[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z543TransacaoFim != T003T2_A543TransacaoFim[0] ) || ( Z795TransacaoValor != T003T2_A795TransacaoValor[0] ) || ( Z1539TransacaoBonus != T003T2_A1539TransacaoBonus[0] ) || ( Z680TransacaoTipo != T003T2_A680TransacaoTipo[0] ) || ( Z4093TransacaoTipoVenda != T003T2_A4093TransacaoTipoVenda[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z535TransacaoSituacao, T003T2_A535TransacaoSituacao[0]) != 0 ) || ( Z3844TransacaoLock != T003T2_A3844TransacaoLock[0] ) || ( StringUtil.StrCmp(Z3848TransacaoVersaoSistema, T003T2_A3848TransacaoVersaoSistema[0]) != 0 ) || ( StringUtil.StrCmp(Z3851TransacaoAssinatura, T003T2_A3851TransacaoAssinatura[0]) != 0 ) || ( Z421TransacaoDiaId != T003T2_A421TransacaoDiaId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z420TransacaoPortadorId != T003T2_A420TransacaoPortadorId[0] ) || ( Z419TransacaoCupomId != T003T2_A419TransacaoCupomId[0] ) || ( Z418TransacaoCaixaId != T003T2_A418TransacaoCaixaId[0] ) || ( Z417TransacaoUsuarioId != T003T2_A417TransacaoUsuarioId[0] ) || ( Z416TransacaoParticipanteId != T003T2_A416TransacaoParticipanteId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z415TransacaoUnidadeNegocioId != T003T2_A415TransacaoUnidadeNegocioId[0] ) || ( Z413TransacaoTransacaoAnteriorId != T003T2_A413TransacaoTransacaoAnteriorId[0] ) || ( Z414TransacaoTransacaoVinculadaId != T003T2_A414TransacaoTransacaoVinculadaId[0] ) )
					{
						Gx_longc = true;
					}
					// Each column that differs is logged with its name, the old Z value and the
					// current stored value. After that, one RecordWasChanged message covers the
					// whole row. Example: if only TransacaoValor went from 10 to 12, only that
					// column is logged, and the message is still added.
					if ( Gx_longc )
					{
						if ( Z3841TransacaoTrasmissaoFisco != T003T2_A3841TransacaoTrasmissaoFisco[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoTrasmissaoFisco");
							GXUtil.WriteLogRaw("Old: ",Z3841TransacaoTrasmissaoFisco);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3841TransacaoTrasmissaoFisco[0]);
						}
						if ( Z1543TransacaoTrasmissaoReplicagem != T003T2_A1543TransacaoTrasmissaoReplicagem[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoTrasmissaoReplicagem");
							GXUtil.WriteLogRaw("Old: ",Z1543TransacaoTrasmissaoReplicagem);
							GXUtil.WriteLogRaw("Current: ",T003T2_A1543TransacaoTrasmissaoReplicagem[0]);
						}
						if ( Z3842TransacaoMotivoFechamento != T003T2_A3842TransacaoMotivoFechamento[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoMotivoFechamento");
							GXUtil.WriteLogRaw("Old: ",Z3842TransacaoMotivoFechamento);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3842TransacaoMotivoFechamento[0]);
						}
						if ( Z718TransacaoTrasmissaoRetaguarda != T003T2_A718TransacaoTrasmissaoRetaguarda[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoTrasmissaoRetaguarda");
							GXUtil.WriteLogRaw("Old: ",Z718TransacaoTrasmissaoRetaguarda);
							GXUtil.WriteLogRaw("Current: ",T003T2_A718TransacaoTrasmissaoRetaguarda[0]);
						}
						if ( StringUtil.StrCmp(Z3840TransacaoAberta, T003T2_A3840TransacaoAberta[0]) != 0 )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoAberta");
							GXUtil.WriteLogRaw("Old: ",Z3840TransacaoAberta);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3840TransacaoAberta[0]);
						}
						if ( StringUtil.StrCmp(Z3839TransacaoResumoCaixa, T003T2_A3839TransacaoResumoCaixa[0]) != 0 )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoResumoCaixa");
							GXUtil.WriteLogRaw("Old: ",Z3839TransacaoResumoCaixa);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3839TransacaoResumoCaixa[0]);
						}
						if ( Z3822TransacaoInstalacao != T003T2_A3822TransacaoInstalacao[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoInstalacao");
							GXUtil.WriteLogRaw("Old: ",Z3822TransacaoInstalacao);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3822TransacaoInstalacao[0]);
						}
						if ( Z3826TransacaoECFAtivo != T003T2_A3826TransacaoECFAtivo[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoECFAtivo");
							GXUtil.WriteLogRaw("Old: ",Z3826TransacaoECFAtivo);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3826TransacaoECFAtivo[0]);
						}
						if ( Z3827TransacaoRegimeFiscal != T003T2_A3827TransacaoRegimeFiscal[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoRegimeFiscal");
							GXUtil.WriteLogRaw("Old: ",Z3827TransacaoRegimeFiscal);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3827TransacaoRegimeFiscal[0]);
						}
						if ( Z537TransacaoInicio != T003T2_A537TransacaoInicio[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoInicio");
							GXUtil.WriteLogRaw("Old: ",Z537TransacaoInicio);
							GXUtil.WriteLogRaw("Current: ",T003T2_A537TransacaoInicio[0]);
						}
						if ( Z543TransacaoFim != T003T2_A543TransacaoFim[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoFim");
							GXUtil.WriteLogRaw("Old: ",Z543TransacaoFim);
							GXUtil.WriteLogRaw("Current: ",T003T2_A543TransacaoFim[0]);
						}
						if ( Z795TransacaoValor != T003T2_A795TransacaoValor[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoValor");
							GXUtil.WriteLogRaw("Old: ",Z795TransacaoValor);
							GXUtil.WriteLogRaw("Current: ",T003T2_A795TransacaoValor[0]);
						}
						if ( Z1539TransacaoBonus != T003T2_A1539TransacaoBonus[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoBonus");
							GXUtil.WriteLogRaw("Old: ",Z1539TransacaoBonus);
							GXUtil.WriteLogRaw("Current: ",T003T2_A1539TransacaoBonus[0]);
						}
						if ( Z680TransacaoTipo != T003T2_A680TransacaoTipo[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoTipo");
							GXUtil.WriteLogRaw("Old: ",Z680TransacaoTipo);
							GXUtil.WriteLogRaw("Current: ",T003T2_A680TransacaoTipo[0]);
						}
						if ( Z4093TransacaoTipoVenda != T003T2_A4093TransacaoTipoVenda[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoTipoVenda");
							GXUtil.WriteLogRaw("Old: ",Z4093TransacaoTipoVenda);
							GXUtil.WriteLogRaw("Current: ",T003T2_A4093TransacaoTipoVenda[0]);
						}
						if ( StringUtil.StrCmp(Z535TransacaoSituacao, T003T2_A535TransacaoSituacao[0]) != 0 )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoSituacao");
							GXUtil.WriteLogRaw("Old: ",Z535TransacaoSituacao);
							GXUtil.WriteLogRaw("Current: ",T003T2_A535TransacaoSituacao[0]);
						}
						if ( Z3844TransacaoLock != T003T2_A3844TransacaoLock[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoLock");
							GXUtil.WriteLogRaw("Old: ",Z3844TransacaoLock);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3844TransacaoLock[0]);
						}
						if ( StringUtil.StrCmp(Z3848TransacaoVersaoSistema, T003T2_A3848TransacaoVersaoSistema[0]) != 0 )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoVersaoSistema");
							GXUtil.WriteLogRaw("Old: ",Z3848TransacaoVersaoSistema);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3848TransacaoVersaoSistema[0]);
						}
						if ( StringUtil.StrCmp(Z3851TransacaoAssinatura, T003T2_A3851TransacaoAssinatura[0]) != 0 )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoAssinatura");
							GXUtil.WriteLogRaw("Old: ",Z3851TransacaoAssinatura);
							GXUtil.WriteLogRaw("Current: ",T003T2_A3851TransacaoAssinatura[0]);
						}
						if ( Z421TransacaoDiaId != T003T2_A421TransacaoDiaId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoDiaId");
							GXUtil.WriteLogRaw("Old: ",Z421TransacaoDiaId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A421TransacaoDiaId[0]);
						}
						if ( Z420TransacaoPortadorId != T003T2_A420TransacaoPortadorId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoPortadorId");
							GXUtil.WriteLogRaw("Old: ",Z420TransacaoPortadorId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A420TransacaoPortadorId[0]);
						}
						if ( Z419TransacaoCupomId != T003T2_A419TransacaoCupomId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoCupomId");
							GXUtil.WriteLogRaw("Old: ",Z419TransacaoCupomId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A419TransacaoCupomId[0]);
						}
						if ( Z418TransacaoCaixaId != T003T2_A418TransacaoCaixaId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoCaixaId");
							GXUtil.WriteLogRaw("Old: ",Z418TransacaoCaixaId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A418TransacaoCaixaId[0]);
						}
						if ( Z417TransacaoUsuarioId != T003T2_A417TransacaoUsuarioId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoUsuarioId");
							GXUtil.WriteLogRaw("Old: ",Z417TransacaoUsuarioId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A417TransacaoUsuarioId[0]);
						}
						if ( Z416TransacaoParticipanteId != T003T2_A416TransacaoParticipanteId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoParticipanteId");
							GXUtil.WriteLogRaw("Old: ",Z416TransacaoParticipanteId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A416TransacaoParticipanteId[0]);
						}
						if ( Z415TransacaoUnidadeNegocioId != T003T2_A415TransacaoUnidadeNegocioId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoUnidadeNegocioId");
							GXUtil.WriteLogRaw("Old: ",Z415TransacaoUnidadeNegocioId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A415TransacaoUnidadeNegocioId[0]);
						}
						if ( Z413TransacaoTransacaoAnteriorId != T003T2_A413TransacaoTransacaoAnteriorId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoTransacaoAnteriorId");
							GXUtil.WriteLogRaw("Old: ",Z413TransacaoTransacaoAnteriorId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A413TransacaoTransacaoAnteriorId[0]);
						}
						if ( Z414TransacaoTransacaoVinculadaId != T003T2_A414TransacaoTransacaoVinculadaId[0] )
						{
							GXUtil.WriteLog("transacao:[seudo value changed for attri]"+"TransacaoTransacaoVinculadaId");
							GXUtil.WriteLogRaw("Old: ",Z414TransacaoTransacaoVinculadaId);
							GXUtil.WriteLogRaw("Current: ",T003T2_A414TransacaoTransacaoVinculadaId[0]);
						}
						// A single changed-record message is added no matter how many columns
						// differ, and AnyError blocks the write.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Transacao"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Adds a new row. The steps run in order: validate, check the extended table, snapshot,
		/// concurrency check, confirm, before-insert hook, then the insert cursor. Each step is
		/// guarded by AnyError, so the first failure stops the remaining steps.
		/// </summary>
		protected void Insert3T134( )
		{
			BeforeValidate3T134( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3T134( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM3T134 is called with 0 before the concurrency check. Update3T134 does not make
				// this call.
				ZM3T134( 0) ;
				// In insert mode the IsIns guard makes this check do nothing, so AnyError stays
				// unchanged here.
				CheckOptimisticConcurrency3T134( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3T134( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3T134( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003T36 */
							pr_default.execute(33, new Object[] {A3841TransacaoTrasmissaoFisco, A1543TransacaoTrasmissaoReplicagem, A540TransacaoObservacao, A3842TransacaoMotivoFechamento, A718TransacaoTrasmissaoRetaguarda, n3840TransacaoAberta, A3840TransacaoAberta, A3839TransacaoResumoCaixa, A3822TransacaoInstalacao, A3826TransacaoECFAtivo, A3827TransacaoRegimeFiscal, A537TransacaoInicio, A543TransacaoFim, A795TransacaoValor, A1539TransacaoBonus, A680TransacaoTipo, n4093TransacaoTipoVenda, A4093TransacaoTipoVenda, A535TransacaoSituacao, A3843TransacaoErroRetaguarda, A3844TransacaoLock, A3848TransacaoVersaoSistema, A1485TransacaoBusca, A3851TransacaoAssinatura, n421TransacaoDiaId, A421TransacaoDiaId, n420TransacaoPortadorId, A420TransacaoPortadorId, n419TransacaoCupomId, A419TransacaoCupomId, n418TransacaoCaixaId, A418TransacaoCaixaId, n417TransacaoUsuarioId, A417TransacaoUsuarioId, n416TransacaoParticipanteId, A416TransacaoParticipanteId, n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId, n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId, n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId});
							pr_default.close(33);
							// Cursor 33 above wrote the row. Each nullable column is passed as its
							// n-flag followed by its value. Cursor 34 then reads back the
							// generated TransacaoId into A136TransacaoId. The key is sent to the
							// client with up to 18 digits and no decimals, so 1057 becomes "1057".
							pr_default.execute(34);
							A136TransacaoId = T003T36_A136TransacaoId[0];
							AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
							pr_default.close(34);
							// Marks Transacao as updated in the cursor layer's smart cache after
							// the insert.
							pr_default.SmartCacheProvider.SetUpdated("Transacao") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The end-of-transaction text and code are set only when every
									// step succeeded. ResetCaption3T0 then runs.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption3T0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert3T134 set AnyError. A generic
							// unexpected-error message is added and the insert cursor never runs.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when AnyError was set after the snapshot and concurrency steps.
					// Load3T134 runs instead of the confirmation and the write.
					Load3T134( ) ;
				}
				// EndLevel3T134 runs whenever validation passed, even if a later step failed.
				EndLevel3T134( ) ;
			}
			// Extended-table cursors are always closed, including when validation failed and
			// nothing else ran.
			CloseExtendedTableCursors3T134( ) ;
		}

		/// <summary>
		/// Updates the current row with the same guarded chain as insert, but without the ZM3T134
		/// call. The update cursor finds the row through A136TransacaoId, which is its last
		/// parameter.
		/// </summary>
		protected void Update3T134( )
		{
			BeforeValidate3T134( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3T134( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3T134( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3T134( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3T134( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003T37 */
							pr_default.execute(35, new Object[] {A3841TransacaoTrasmissaoFisco, A1543TransacaoTrasmissaoReplicagem, A540TransacaoObservacao, A3842TransacaoMotivoFechamento, A718TransacaoTrasmissaoRetaguarda, n3840TransacaoAberta, A3840TransacaoAberta, A3839TransacaoResumoCaixa, A3822TransacaoInstalacao, A3826TransacaoECFAtivo, A3827TransacaoRegimeFiscal, A537TransacaoInicio, A543TransacaoFim, A795TransacaoValor, A1539TransacaoBonus, A680TransacaoTipo, n4093TransacaoTipoVenda, A4093TransacaoTipoVenda, A535TransacaoSituacao, A3843TransacaoErroRetaguarda, A3844TransacaoLock, A3848TransacaoVersaoSistema, A1485TransacaoBusca, A3851TransacaoAssinatura, n421TransacaoDiaId, A421TransacaoDiaId, n420TransacaoPortadorId, A420TransacaoPortadorId, n419TransacaoCupomId, A419TransacaoCupomId, n418TransacaoCaixaId, A418TransacaoCaixaId, n417TransacaoUsuarioId, A417TransacaoUsuarioId, n416TransacaoParticipanteId, A416TransacaoParticipanteId, n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId, n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId, n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId, A136TransacaoId});
							pr_default.close(35);
							pr_default.SmartCacheProvider.SetUpdated("Transacao") ;
							// The lock status of cursor 35 is read after the cursor is closed and
							// after the cache is marked. A 103 status means a locked record and
							// sets AnyError.
							if ( (pr_default.getStatus(35) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Transacao"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate3T134 is empty, so the branch below depends only on
							// the lock check above.
							DeferredUpdate3T134( ) ;
							if ( AnyError == 0 )
							{
								// transacaoupdateredundancy receives the key by reference, and the
								// key is sent to the client again afterwards. getByPrimaryKey then
								// reloads the row, so the form shows the stored values.
								new transacaoupdateredundancy(context ).execute(  ref A136TransacaoId) ;
								AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption3T0( ) ;
								}
							}
							else
							{
								// Reached when the lock status set AnyError. A generic
								// unexpected-error message is added as well as the lock message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel3T134( ) ;
			}
			CloseExtendedTableCursors3T134( ) ;
		}

		/// <summary>
		/// Has no body, so calling it has no effect on AnyError or the row.
		/// </summary>
		protected void DeferredUpdate3T134( )
		{
		}

		/// <summary>
		/// Deletes the current row. It forces DLT mode and runs validation and the concurrency
		/// check, but skips the extended-table check. After a successful delete it moves the form
		/// to the next row, or to an empty insert form if there is none.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate3T134( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3T134( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls3T134 runs before AfterConfirm3T134, and AnyError is not checked
				// between the two calls.
				OnDeleteControls3T134( ) ;
				AfterConfirm3T134( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3T134( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003T38 */
						pr_default.execute(36, new Object[] {A136TransacaoId});
						// Cursor 36 removed the row with A136TransacaoId as its key. The cache is
						// then marked as updated, as in insert and update.
						pr_default.close(36);
						pr_default.SmartCacheProvider.SetUpdated("Transacao") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next looks for a neighbouring row. If there is none, the
								// fields are cleared and the form switches to INS. Otherwise that
								// row is loaded and the form stays in UPD.
								move_next( ) ;
								if ( RcdFound134 == 0 )
								{
									InitAll3T134( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption3T0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode chosen above is saved, DLT is set only for EndLevel3T134, and the saved
			// mode is then restored. If the delete failed, the saved mode is DLT, so the form
			// stays in delete mode.
			sMode134 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3T134( ) ;
			Gx_mode = sMode134;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
