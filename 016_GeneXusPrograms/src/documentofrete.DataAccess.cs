/*
 * Implements the record-level data work of the freight-document form: navigation to the last
 * record, optimistic concurrency checking, and the insert, update and delete of one Documento row
 * through numbered cursors on pr_default. Insert4E42, Update4E42 and delete share one pipeline:
 * validate hooks, extended-table checks, a concurrency check against the row's Z-prefixed loaded
 * values, the write cursor, then EndLevel4E42, which commits or rolls back. All steps report
 * failure by setting AnyError to 1 and adding a message, and each later step runs only while
 * AnyError is still 0. Record positioning uses RcdFound42 and A14DocumentoId, which the scan and
 * load methods set and the callers read.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Web.UI;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class documentofrete : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Positions the form on the last record the scan cursor returns, then loads it in update
		/// mode.
		/// </summary>
		protected void btn_last( )
		{
			// IsConfirmed is reset to 0, so any pending confirmation is cleared before navigation.
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4E42( ) ;
			// An empty scan only adds a message; the load below still runs with whatever key
			// A14DocumentoId holds.
			if ( ! ( RcdFound42 != 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// ScanNext4E42 writes A14DocumentoId only when it finds a row, so when the loop
				// stops the key holds the last row read. For example, a scan returning ids 5, 9
				// and 12 leaves 12.
				while ( RcdFound42 != 0 )
				{
					ScanNext4E42( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan cursor is closed before getByPrimaryKey loads the full record for the key
			// found.
			ScanEnd4E42( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped on insert, where there is no stored row yet. Cursor 0 stays open on success;
		/// EndLevel4E42 closes it when the mode is not insert.
		/// </summary>
		protected void CheckOptimisticConcurrency4E42( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T004E2 */
				pr_default.execute(0, new Object[] {A14DocumentoId});
				// Status 103 is treated as a lock held on the row and stops the operation with
				// RecordIsLocked.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Documento"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result across the split conditions below. A status of
					// 101 means no row was read for the key, which is handled the same as a
					// change. Otherwise every Z-prefixed value, kept from when the record was
					// loaded, is compared with the value now stored; string fields are compared
					// with StrCmp.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z144DocumentoEnderecoFaturaParticipanteId != T004E2_A144DocumentoEnderecoFaturaParticipanteId[0] ) || ( StringUtil.StrCmp(Z4095DocumentoConhecimentoFrete, T004E2_A4095DocumentoConhecimentoFrete[0]) != 0 ) || ( Z1631DocumentoQuantidadeVolumes != T004E2_A1631DocumentoQuantidadeVolumes[0] ) || ( StringUtil.StrCmp(Z4096DocumentoEspecieVolume, T004E2_A4096DocumentoEspecieVolume[0]) != 0 ) || ( Z1607DocumentoValorSeguro != T004E2_A1607DocumentoValorSeguro[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1608DocumentoValorFrete != T004E2_A1608DocumentoValorFrete[0] ) || ( Z4097DocumentoPesoLiquido != T004E2_A4097DocumentoPesoLiquido[0] ) || ( Z4098DocumentoPesoBruto != T004E2_A4098DocumentoPesoBruto[0] ) || ( Z1531DocumentoModalidadeFrete != T004E2_A1531DocumentoModalidadeFrete[0] ) || ( StringUtil.StrCmp(Z4099DocumentoPlacaTransportador, T004E2_A4099DocumentoPlacaTransportador[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4100DocumentoPlacaUF, T004E2_A4100DocumentoPlacaUF[0]) != 0 ) || ( StringUtil.StrCmp(Z4101DocumentoTipoFrete, T004E2_A4101DocumentoTipoFrete[0]) != 0 ) || ( Z1609DocumentoUsaPoliticaFrete != T004E2_A1609DocumentoUsaPoliticaFrete[0] ) || ( StringUtil.StrCmp(Z4103DocumentoAssinaturaFrete, T004E2_A4103DocumentoAssinaturaFrete[0]) != 0 ) || ( Z422TransportadoraId != T004E2_A422TransportadoraId[0] ) )
					{
						Gx_longc = true;
					}
					// When anything differs, each changed attribute is logged with its old and
					// current value, then a single RecordWasChanged error is raised.
					if ( Gx_longc || ( Z150DocumentoTransacaoId != T004E2_A150DocumentoTransacaoId[0] ) )
					{
						if ( ! ( Z144DocumentoEnderecoFaturaParticipanteId == T004E2_A144DocumentoEnderecoFaturaParticipanteId[0] ) )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoEnderecoFaturaParticipanteId");
							GXUtil.WriteLogRaw("Old: ",Z144DocumentoEnderecoFaturaParticipanteId);
							GXUtil.WriteLogRaw("Current: ",T004E2_A144DocumentoEnderecoFaturaParticipanteId[0]);
						}
						if ( StringUtil.StrCmp(Z4095DocumentoConhecimentoFrete, T004E2_A4095DocumentoConhecimentoFrete[0]) != 0 )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoConhecimentoFrete");
							GXUtil.WriteLogRaw("Old: ",Z4095DocumentoConhecimentoFrete);
							GXUtil.WriteLogRaw("Current: ",T004E2_A4095DocumentoConhecimentoFrete[0]);
						}
						if ( Z1631DocumentoQuantidadeVolumes != T004E2_A1631DocumentoQuantidadeVolumes[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoQuantidadeVolumes");
							GXUtil.WriteLogRaw("Old: ",Z1631DocumentoQuantidadeVolumes);
							GXUtil.WriteLogRaw("Current: ",T004E2_A1631DocumentoQuantidadeVolumes[0]);
						}
						if ( StringUtil.StrCmp(Z4096DocumentoEspecieVolume, T004E2_A4096DocumentoEspecieVolume[0]) != 0 )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoEspecieVolume");
							GXUtil.WriteLogRaw("Old: ",Z4096DocumentoEspecieVolume);
							GXUtil.WriteLogRaw("Current: ",T004E2_A4096DocumentoEspecieVolume[0]);
						}
						if ( Z1607DocumentoValorSeguro != T004E2_A1607DocumentoValorSeguro[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoValorSeguro");
							GXUtil.WriteLogRaw("Old: ",Z1607DocumentoValorSeguro);
							GXUtil.WriteLogRaw("Current: ",T004E2_A1607DocumentoValorSeguro[0]);
						}
						if ( Z1608DocumentoValorFrete != T004E2_A1608DocumentoValorFrete[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoValorFrete");
							GXUtil.WriteLogRaw("Old: ",Z1608DocumentoValorFrete);
							GXUtil.WriteLogRaw("Current: ",T004E2_A1608DocumentoValorFrete[0]);
						}
						if ( Z4097DocumentoPesoLiquido != T004E2_A4097DocumentoPesoLiquido[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoPesoLiquido");
							GXUtil.WriteLogRaw("Old: ",Z4097DocumentoPesoLiquido);
							GXUtil.WriteLogRaw("Current: ",T004E2_A4097DocumentoPesoLiquido[0]);
						}
						if ( Z4098DocumentoPesoBruto != T004E2_A4098DocumentoPesoBruto[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoPesoBruto");
							GXUtil.WriteLogRaw("Old: ",Z4098DocumentoPesoBruto);
							GXUtil.WriteLogRaw("Current: ",T004E2_A4098DocumentoPesoBruto[0]);
						}
						if ( Z1531DocumentoModalidadeFrete != T004E2_A1531DocumentoModalidadeFrete[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoModalidadeFrete");
							GXUtil.WriteLogRaw("Old: ",Z1531DocumentoModalidadeFrete);
							GXUtil.WriteLogRaw("Current: ",T004E2_A1531DocumentoModalidadeFrete[0]);
						}
						if ( StringUtil.StrCmp(Z4099DocumentoPlacaTransportador, T004E2_A4099DocumentoPlacaTransportador[0]) != 0 )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoPlacaTransportador");
							GXUtil.WriteLogRaw("Old: ",Z4099DocumentoPlacaTransportador);
							GXUtil.WriteLogRaw("Current: ",T004E2_A4099DocumentoPlacaTransportador[0]);
						}
						if ( StringUtil.StrCmp(Z4100DocumentoPlacaUF, T004E2_A4100DocumentoPlacaUF[0]) != 0 )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoPlacaUF");
							GXUtil.WriteLogRaw("Old: ",Z4100DocumentoPlacaUF);
							GXUtil.WriteLogRaw("Current: ",T004E2_A4100DocumentoPlacaUF[0]);
						}
						if ( StringUtil.StrCmp(Z4101DocumentoTipoFrete, T004E2_A4101DocumentoTipoFrete[0]) != 0 )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoTipoFrete");
							GXUtil.WriteLogRaw("Old: ",Z4101DocumentoTipoFrete);
							GXUtil.WriteLogRaw("Current: ",T004E2_A4101DocumentoTipoFrete[0]);
						}
						if ( Z1609DocumentoUsaPoliticaFrete != T004E2_A1609DocumentoUsaPoliticaFrete[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoUsaPoliticaFrete");
							GXUtil.WriteLogRaw("Old: ",Z1609DocumentoUsaPoliticaFrete);
							GXUtil.WriteLogRaw("Current: ",T004E2_A1609DocumentoUsaPoliticaFrete[0]);
						}
						if ( StringUtil.StrCmp(Z4103DocumentoAssinaturaFrete, T004E2_A4103DocumentoAssinaturaFrete[0]) != 0 )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoAssinaturaFrete");
							GXUtil.WriteLogRaw("Old: ",Z4103DocumentoAssinaturaFrete);
							GXUtil.WriteLogRaw("Current: ",T004E2_A4103DocumentoAssinaturaFrete[0]);
						}
						if ( Z422TransportadoraId != T004E2_A422TransportadoraId[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"TransportadoraId");
							GXUtil.WriteLogRaw("Old: ",Z422TransportadoraId);
							GXUtil.WriteLogRaw("Current: ",T004E2_A422TransportadoraId[0]);
						}
						if ( Z150DocumentoTransacaoId != T004E2_A150DocumentoTransacaoId[0] )
						{
							GXUtil.WriteLog("documentofrete:[seudo value changed for attri]"+"DocumentoTransacaoId");
							GXUtil.WriteLogRaw("Old: ",Z150DocumentoTransacaoId);
							GXUtil.WriteLogRaw("Current: ",T004E2_A150DocumentoTransacaoId[0]);
						}
						// One message covers all changed fields; the per-field detail goes only to
						// the log.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Documento"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Adds a new Documento row. Each step runs only if the steps before it left AnyError at 0.
		/// </summary>
		protected void Insert4E42( )
		{
			BeforeValidate4E42( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4E42( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4E42(0) runs before the concurrency check and the write.
				ZM4E42(0) ;
				CheckOptimisticConcurrency4E42( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4E42( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4E42( ) ;
						// Cursor 15 is given every column except A14DocumentoId; each n-prefixed
						// flag is passed just before the value it pairs with.
						if ( AnyError == 0 )
						{
							/* Using cursor T004E17 */
							pr_default.execute(15, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, A4095DocumentoConhecimentoFrete, A1631DocumentoQuantidadeVolumes, n4096DocumentoEspecieVolume, A4096DocumentoEspecieVolume, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, A4097DocumentoPesoLiquido, A4098DocumentoPesoBruto, A1531DocumentoModalidadeFrete, A4099DocumentoPlacaTransportador, n4100DocumentoPlacaUF, A4100DocumentoPlacaUF, n4101DocumentoTipoFrete, A4101DocumentoTipoFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A4103DocumentoAssinaturaFrete, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId});
							pr_default.close(15);
							// Cursor 16 is read right after the insert, and its first value
							// becomes A14DocumentoId for the new row.
							pr_default.execute(16);
							A14DocumentoId = T004E18_A14DocumentoId[0];
							AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
							pr_default.close(16);
							// The Documento table is flagged as changed in the smart cache after
							// each write.
							pr_default.SmartCacheProvider.SetUpdated("Documento");
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption4E0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert4E42 left AnyError set.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record is loaded again.
					Load4E42( ) ;
				}
				// Commits or rolls back according to AnyError; the extended-table cursors are
				// closed after it on every path.
				EndLevel4E42( ) ;
			}
			CloseExtendedTableCursors4E42( ) ;
		}

		/// <summary>
		/// Rewrites the stored row keyed by A14DocumentoId, using the same validate, check, confirm
		/// and write order as Insert4E42.
		/// </summary>
		protected void Update4E42( )
		{
			BeforeValidate4E42( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4E42( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4E42( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4E42( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4E42( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004E19 */
							pr_default.execute(17, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, A4095DocumentoConhecimentoFrete, A1631DocumentoQuantidadeVolumes, n4096DocumentoEspecieVolume, A4096DocumentoEspecieVolume, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, A4097DocumentoPesoLiquido, A4098DocumentoPesoBruto, A1531DocumentoModalidadeFrete, A4099DocumentoPlacaTransportador, n4100DocumentoPlacaUF, A4100DocumentoPlacaUF, n4101DocumentoTipoFrete, A4101DocumentoTipoFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A4103DocumentoAssinaturaFrete, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId, A14DocumentoId});
							pr_default.close(17);
							pr_default.SmartCacheProvider.SetUpdated("Documento");
							// A lock status on the update cursor sets AnyError. DeferredUpdate4E42
							// still runs, and the else branch below then adds the unexpected-error
							// message as well.
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Documento"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate4E42( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// The record is read again by key after a successful update,
									// so the form shows the stored values.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption4E0( ) ;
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
				EndLevel4E42( ) ;
			}
			CloseExtendedTableCursors4E42( ) ;
		}

		/// <summary>
		/// Called by Update4E42 between the write and the after-update rules; it has no body, so
		/// AnyError is unchanged by the call.
		/// </summary>
		protected void DeferredUpdate4E42( )
		{
		}

		/// <summary>
		/// Deletes the current Documento row, then moves the form to the next record, or to an
		/// empty insert form when none follows.
		/// </summary>
		protected void delete( )
		{
			// The mode is set to DLT first, so the validate, check and control steps below run in
			// delete mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4E42( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4E42( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls4E42 and AfterConfirm4E42 both run before AnyError is tested, so
				// errors from either stop the delete.
				OnDeleteControls4E42( ) ;
				AfterConfirm4E42( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4E42( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T004E20 */
						pr_default.execute(18, new Object[] {A14DocumentoId});
						pr_default.close(18);
						pr_default.SmartCacheProvider.SetUpdated("Documento");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After the row is gone, move_next looks for a following record.
								// If none is found, the fields are cleared and the form switches
								// to insert mode; otherwise that record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound42 == 0 )
								{
									InitAll4E42( ) ;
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
								ResetCaption4E0( ) ;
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
			// The mode is briefly set back to DLT for EndLevel4E42, so its not-insert test closes
			// cursor 0 even after the switch to INS above. The saved mode is restored afterwards.
			sMode42 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4E42( ) ;
			Gx_mode = sMode42;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Loads the related values the form shows for the row being deleted, then refuses the
		/// delete if other tables still reference the document.
		/// </summary>
		protected void OnDeleteControls4E42( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// DocumentoDadosAssinadosFrete is set to the document id formatted by
				// StringUtil.Str with length 18 and no decimals.
				A4102DocumentoDadosAssinadosFrete = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
				AssignAttri("", false, "A4102DocumentoDadosAssinadosFrete", A4102DocumentoDadosAssinadosFrete);
				/* Using cursor T004E21 */
				pr_default.execute(19, new Object[] {A150DocumentoTransacaoId});
				A1537DocumentoTransacaoSituacao = T004E21_A1537DocumentoTransacaoSituacao[0];
				AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
				pr_default.close(19);
				/* Using cursor T004E22 */
				pr_default.execute(20, new Object[] {n422TransportadoraId, A422TransportadoraId});
				A423TransportadoraParticipanteId = T004E22_A423TransportadoraParticipanteId[0];
				pr_default.close(20);
				/* Using cursor T004E23 */
				pr_default.execute(21, new Object[] {A423TransportadoraParticipanteId});
				A3857TransportadoraParticipanteChave = T004E23_A3857TransportadoraParticipanteChave[0];
				AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
				A3856TransportadoraParticipanteNomeFantasia = T004E23_A3856TransportadoraParticipanteNomeFantasia[0];
				AssignAttri("", false, "A3856TransportadoraParticipanteNomeFantasia", A3856TransportadoraParticipanteNomeFantasia);
				A3855TransportadoraParticipanteRazaoSocial = T004E23_A3855TransportadoraParticipanteRazaoSocial[0];
				AssignAttri("", false, "A3855TransportadoraParticipanteRazaoSocial", A3855TransportadoraParticipanteRazaoSocial);
				A3860TransportadoraParticipanteTipoPessoa = T004E23_A3860TransportadoraParticipanteTipoPessoa[0];
				AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
				A3858TransportadoraParticipanteDocumento = T004E23_A3858TransportadoraParticipanteDocumento[0];
				AssignAttri("", false, "A3858TransportadoraParticipanteDocumento", A3858TransportadoraParticipanteDocumento);
				pr_default.close(21);
				// The trade name is appended only when the person type is 0. For example, legal
				// name "ABC Ltda" with trade name "ABC" gives "ABC Ltda ABC" for type 0, and just
				// "ABC Ltda" for type 1.
				A3861TransportadoraNome = A3855TransportadoraParticipanteRazaoSocial + (A3860TransportadoraParticipanteTipoPessoa==0 ? " "+A3856TransportadoraParticipanteNomeFantasia : "");
				AssignAttri("", false, "A3861TransportadoraNome", A3861TransportadoraNome);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T004E24 */
				pr_default.execute(22, new Object[] {A14DocumentoId});
				// Each cursor from 22 to 28 looks for rows that reference A14DocumentoId; any
				// status other than 101 means a referencing row exists. All seven are checked, so
				// several CannotDeleteReferencedRecord messages can build up before the caller
				// sees AnyError.
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T004E25 */
				pr_default.execute(23, new Object[] {A14DocumentoId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Máximo de parcelas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T004E26 */
				pr_default.execute(24, new Object[] {A14DocumentoId});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cupom de troca"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T004E27 */
				pr_default.execute(25, new Object[] {A14DocumentoId});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T004E28 */
				pr_default.execute(26, new Object[] {A14DocumentoId});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {""}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T004E29 */
				pr_default.execute(27, new Object[] {A14DocumentoId});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento vendedor"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T004E30 */
				pr_default.execute(28, new Object[] {A14DocumentoId});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Item do documento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
			}
		}

		/// <summary>
		/// Ends the unit of work for insert, update and delete: it closes the concurrency cursor,
		/// runs the completion hook, and then commits or rolls back the data stores.
		/// </summary>
		protected void EndLevel4E42( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4E42( ) ;
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues4E0 runs only if the commit itself left AnyError at 0. trnEnded is
				// set to 1 even when that test fails.
				context.CommitDataStores( "documentofrete",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues4E0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores( "documentofrete",pr_default);
			}
			// IsModified is cleared on both paths. On error, context.wjLoc and nUserReturn are
			// also reset.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens scan cursor 29 and loads the first key into A14DocumentoId. It sets RcdFound42 to
		/// 1 if a row exists, otherwise to 0. Callers must close the cursor with ScanEnd4E42.
		/// </summary>
		public void ScanStart4E42( )
		{
			/* Using cursor T004E31 */
			pr_default.execute(29);
			RcdFound42 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound42 = 1;
				A14DocumentoId = T004E31_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
			}
		}

		/// <summary>
		/// Moves cursor 29 on by one row. RcdFound42 drops to 0 at the end, and A14DocumentoId then
		/// keeps the last key read.
		/// </summary>
		protected void ScanNext4E42( )
		{
			pr_default.readNext(29);
			RcdFound42 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound42 = 1;
				A14DocumentoId = T004E31_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
			}
		}

		protected void ScanEnd4E42( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Has no body; Insert4E42, Update4E42 and delete call it after the concurrency check, and
		/// their AnyError tests see the value left by the earlier steps.
		/// </summary>
		protected void AfterConfirm4E42( )
		{
		}

		protected void BeforeInsert4E42( )
		{
		}

		protected void BeforeUpdate4E42( )
		{
		}

		protected void BeforeDelete4E42( )
		{
		}

		protected void BeforeComplete4E42( )
		{
		}

		/// <summary>
		/// Has no body; it is the first step of insert, update and delete, so the first AnyError
		/// test after it sees the value set before the call.
		/// </summary>
		protected void BeforeValidate4E42( )
		{
		}
	}

}
