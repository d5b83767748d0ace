/*
 * Inserts, updates and deletes one ParcelasAReceber row through numbered pr_default cursors, and
 * scans ids through cursor 21. Each write path runs a chain of steps, and each step runs only
 * while the shared AnyError flag is still 0. EndLevel4L161 then commits or rolls back based on
 * that flag. The write paths share the A-prefixed attribute fields, Gx_mode and RcdFound161, and
 * push changed values to the form with AssignAttri. The scan methods must be called in order
 * ScanStart4L161, ScanNext4L161, ScanEnd4L161, since all three work on the same cursor.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class parcelasareceber : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs validation, concurrency check, the confirm and insert hooks, then the insert
		/// itself. If any step sets AnyError, every later step is skipped, but
		/// CloseExtendedTableCursors4L161 still runs at the end.
		/// </summary>
		protected void Insert4L161( )
		{
			BeforeValidate4L161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4L161( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4L161 is called with 0 in the insert path only; the update path goes straight
				// to the concurrency check.
				ZM4L161( 0) ;
				// If this check leaves AnyError set, the else branch below calls Load4L161 instead
				// of writing. EndLevel4L161 then rolls the transaction back.
				CheckOptimisticConcurrency4L161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4L161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4L161( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 14 receives 29 attribute values, and the record id is not
							// among them. The id is read back afterwards through cursor 15, so it
							// exists only after this insert.
							pr_default.execute(14, new Object[] {A4211ParcelasAReceberDocumento, A4212ParcelasAReceberTipo, A4213ParcelasAReceberChave, A4214ParcelasAReceberParcela, A4222ParcelasAReceberSituacao, A4223ParcelasAReceberSituacaoRetaguarda, A4224ParcelasAReceberVencimento, A4225ParcelasAReceberDataBaixa, A4226ParcelasAReceberDataOperacao, A4227ParcelasAReceberObservacao, A4228ParcelasAReceberValorOriginal, A4229ParcelasAReceberDesconto, A4230ParcelasAReceberDescontoOriginal, A4231ParcelasAReceberMulta, A4232ParcelasAReceberMultaOriginal, A4233ParcelasAReceberJuros, A4234ParcelasAReceberJurosOriginal, A4235ParcelasAReceberValorRecebido, A4236ParcelasAReceberSaldoDevedor, A4237ParcelasAReceberDiferenca, A4238ParcelasAReceberBaixasExternas, A4239ParcelasAReceberObservacaoAoReceber, A4241ParcelasAReceberAssinatura, A4242ParcelasAReceberDocumentoChave, A4246ParcelasAReceberSelected, A4208ParcelasAReceberMoedaId, A4218ParcelasAReceberFilialId, A4215ParcelasAreceberPlanoId, A4221ParcelasAReceberParticipanteId});
							pr_default.close(14);
							/* Using cursor T004L17 */
							pr_default.execute(15);
							// Only the first buffered row of cursor 15 is used. The id is sent to
							// the form as a whole number of up to 18 digits with no decimals.
							A4210ParcelasAReceberId = T004L17_A4210ParcelasAReceberId[0];
							AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
							pr_default.close(15);
							// Flags the ParcelasAReceber table as changed in the smart cache
							// provider. Insert, update and delete each do this right after their
							// write.
							pr_default.SmartCacheProvider.SetUpdated("ParcelasAReceber");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Sets the success text and code for the end of the
									// transaction. ResetCaption4L0 runs only on this success path.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption4L0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert4L161 has raised an error. A generic
							// unexpected-error message is added and the insert is never executed.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load4L161( ) ;
				}
				// EndLevel4L161 runs whenever the first validations passed, whether or not a later
				// step failed. It commits or rolls back based on the AnyError value at that point.
				EndLevel4L161( ) ;
			}
			CloseExtendedTableCursors4L161( ) ;
		}

		/// <summary>
		/// Follows the same chain as the insert, without the ZM4L161 call and without reloading the
		/// record on a concurrency failure. Cursor 16 gets the same 29 values as the insert, plus
		/// the record id last.
		/// </summary>
		protected void Update4L161( )
		{
			BeforeValidate4L161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4L161( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4L161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4L161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4L161( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(16, new Object[] {A4211ParcelasAReceberDocumento, A4212ParcelasAReceberTipo, A4213ParcelasAReceberChave, A4214ParcelasAReceberParcela, A4222ParcelasAReceberSituacao, A4223ParcelasAReceberSituacaoRetaguarda, A4224ParcelasAReceberVencimento, A4225ParcelasAReceberDataBaixa, A4226ParcelasAReceberDataOperacao, A4227ParcelasAReceberObservacao, A4228ParcelasAReceberValorOriginal, A4229ParcelasAReceberDesconto, A4230ParcelasAReceberDescontoOriginal, A4231ParcelasAReceberMulta, A4232ParcelasAReceberMultaOriginal, A4233ParcelasAReceberJuros, A4234ParcelasAReceberJurosOriginal, A4235ParcelasAReceberValorRecebido, A4236ParcelasAReceberSaldoDevedor, A4237ParcelasAReceberDiferenca, A4238ParcelasAReceberBaixasExternas, A4239ParcelasAReceberObservacaoAoReceber, A4241ParcelasAReceberAssinatura, A4242ParcelasAReceberDocumentoChave, A4246ParcelasAReceberSelected, A4208ParcelasAReceberMoedaId, A4218ParcelasAReceberFilialId, A4215ParcelasAreceberPlanoId, A4221ParcelasAReceberParticipanteId, A4210ParcelasAReceberId});
							pr_default.close(16);
							pr_default.SmartCacheProvider.SetUpdated("ParcelasAReceber");
							// Status 103 from the update cursor is treated as a locked record.
							// Here the lock message names the table and sets AnyError. Because the
							// error check further down then fails too, the generic
							// unexpected-error message is added as well.
							if ( (pr_default.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ParcelasAReceber"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Empty here, but it sits between the update write and the success
							// check. Anything added to it runs before the commit decision.
							DeferredUpdate4L161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the record is reloaded by its
									// key, so the form shows what is stored.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption4L0( ) ;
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
				EndLevel4L161( ) ;
			}
			CloseExtendedTableCursors4L161( ) ;
		}

		protected void DeferredUpdate4L161( )
		{
		}

		/// <summary>
		/// Forces delete mode and skips CheckExtendedTable4L161. OnDeleteControls4L161 refreshes
		/// the derived and looked-up values before cursor 17 deletes the row by its id.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4L161( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4L161( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4L161( ) ;
				AfterConfirm4L161( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4L161( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(17, new Object[] {A4210ParcelasAReceberId});
						pr_default.close(17);
						pr_default.SmartCacheProvider.SetUpdated("ParcelasAReceber");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, move_next tries to reach another record. If
								// none is found, the form is cleared and switched to insert mode.
								// Otherwise that record is loaded and the form switches to update
								// mode.
								move_next( ) ;
								if ( RcdFound161 == 0 )
								{
									InitAll4L161( ) ;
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
								ResetCaption4L0( ) ;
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
			// EndLevel4L161 always runs with Gx_mode forced to DLT. Afterwards the mode saved here
			// is restored and sent to the form. That mode is INS or UPD after a successful delete,
			// or DLT if an earlier step failed.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4L161( ) ;
			Gx_mode = sMode161;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Recomputes the derived values of the current record. It looks up the currency key
		/// (cursor 18), the branch (cursor 19) and the plan (cursor 20), builds the two list names,
		/// and derives the totals. Nothing runs if standaloneModal leaves AnyError set.
		/// </summary>
		protected void OnDeleteControls4L161( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// DadosAssinados is simply a copy of Documento.
				A4245ParcelasAReceberDadosAssinados = A4211ParcelasAReceberDocumento;
				AssignAttri("", false, "A4245ParcelasAReceberDadosAssinados", A4245ParcelasAReceberDadosAssinados);
				/* Using cursor T004L20 */
				pr_default.execute(18, new Object[] {A4208ParcelasAReceberMoedaId});
				A4209ParcelasAReceberMoedaChave = T004L20_A4209ParcelasAReceberMoedaChave[0];
				AssignAttri("", false, "A4209ParcelasAReceberMoedaChave", A4209ParcelasAReceberMoedaChave);
				pr_default.close(18);
				/* Using cursor T004L21 */
				pr_default.execute(19, new Object[] {A4218ParcelasAReceberFilialId});
				A4219ParcelasAReceberFilialChave = T004L21_A4219ParcelasAReceberFilialChave[0];
				AssignAttri("", false, "A4219ParcelasAReceberFilialChave", A4219ParcelasAReceberFilialChave);
				A770FilialAtiva = T004L21_A770FilialAtiva[0];
				n770FilialAtiva = T004L21_n770FilialAtiva[0];
				A771FilialApelido = T004L21_A771FilialApelido[0];
				n771FilialApelido = T004L21_n771FilialApelido[0];
				pr_default.close(19);
				// GXt_char1 is a shared temporary. It is seeded with the current value, but the
				// call returns through an out parameter, so the result always replaces it.
				GXt_char1 = A4220ParcelasAReceberFilialLista;
				// The list name for the branch is built by gerarnomelistagem from the branch's
				// active flag and its nickname.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva, A771FilialApelido, out  GXt_char1) ;
				A4220ParcelasAReceberFilialLista = GXt_char1;
				AssignAttri("", false, "A4220ParcelasAReceberFilialLista", A4220ParcelasAReceberFilialLista);
				/* Using cursor T004L22 */
				pr_default.execute(20, new Object[] {A4215ParcelasAreceberPlanoId});
				A4216ParcelasAReceberPlanoChave = T004L22_A4216ParcelasAReceberPlanoChave[0];
				AssignAttri("", false, "A4216ParcelasAReceberPlanoChave", A4216ParcelasAReceberPlanoChave);
				A1055PlanoAtivo = T004L22_A1055PlanoAtivo[0];
				n1055PlanoAtivo = T004L22_n1055PlanoAtivo[0];
				A1056PlanoApelido = T004L22_A1056PlanoApelido[0];
				n1056PlanoApelido = T004L22_n1056PlanoApelido[0];
				pr_default.close(20);
				GXt_char1 = A4217ParcelasAReceberPlanoLista;
				// The plan's list name is built the same way, from the plan's active flag and its
				// nickname.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo, A1056PlanoApelido, out  GXt_char1) ;
				A4217ParcelasAReceberPlanoLista = GXt_char1;
				AssignAttri("", false, "A4217ParcelasAReceberPlanoLista", A4217ParcelasAReceberPlanoLista);
				// The updated amount is the original value plus the original fine and interest,
				// minus the original discount. For example, 100 + 2 + 1.50 - 5 = 98.50, which is
				// shown with two decimals.
				A4240ParcelasAReceberAtualizado = ((A4228ParcelasAReceberValorOriginal+A4232ParcelasAReceberMultaOriginal+A4234ParcelasAReceberJurosOriginal)-A4230ParcelasAReceberDescontoOriginal);
				AssignAttri("", false, "A4240ParcelasAReceberAtualizado", StringUtil.LTrimStr( A4240ParcelasAReceberAtualizado, 14, 2));
				// The sign of Diferenca decides which field gets it. For -3.20, Acrescimos becomes
				// 3.20 and Abatimento becomes 0. For 4, Acrescimos becomes 0 and Abatimento
				// becomes 4. For 0, both are 0.
				A4244ParcelasAReceberAcrescimos = (A4237ParcelasAReceberDiferenca<(decimal)(0) ? A4237ParcelasAReceberDiferenca*(decimal)(-1) : (decimal)(0) );
				AssignAttri("", false, "A4244ParcelasAReceberAcrescimos", StringUtil.LTrimStr( A4244ParcelasAReceberAcrescimos, 14, 2));
				A4243ParcelasAReceberAbatimento = (A4237ParcelasAReceberDiferenca>(decimal)(0) ? A4237ParcelasAReceberDiferenca : (decimal)(0) );
				AssignAttri("", false, "A4243ParcelasAReceberAbatimento", StringUtil.LTrimStr( A4243ParcelasAReceberAbatimento, 14, 2));
			}
		}

		/// <summary>
		/// Ends a write. Cursor 0 is closed unless in insert mode, and the BeforeComplete hook
		/// runs. With no error, the stores are committed under the name parcelasareceber and
		/// trnEnded is set; otherwise everything is rolled back.
		/// </summary>
		protected void EndLevel4L161( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4L161( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("parcelasareceber",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues4L0 is reached only if the commit itself left AnyError at 0. It
					// is empty here.
					ConfirmValues4L0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("parcelasareceber",pr_default);
			}
			// IsModified is cleared whether the transaction committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On any error, the context's wjLoc and nUserReturn are cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21. A status other than 101 counts as a row found. In that case RcdFound161
		/// becomes 1 and the id is loaded and sent to the form.
		/// </summary>
		public void ScanStart4L161( )
		{
			/* Using cursor T004L23 */
			pr_default.execute(21);
			RcdFound161 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound161 = 1;
				A4210ParcelasAReceberId = T004L23_A4210ParcelasAReceberId[0];
				AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
			}
		}

		/// <summary>
		/// Moves cursor 21 to its next row. RcdFound161 is reset to 0 before the status test, so it
		/// shows only whether this step found a row.
		/// </summary>
		protected void ScanNext4L161( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			RcdFound161 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound161 = 1;
				A4210ParcelasAReceberId = T004L23_A4210ParcelasAReceberId[0];
				AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
			}
		}

		protected void ScanEnd4L161( )
		{
			// Closes the scan cursor. Call it after the last ScanNext4L161.
			pr_default.close(21);
		}

		/// <summary>
		/// This and the following hook methods are empty. They are called at fixed points of the
		/// write chains, and any of them can stop a write by setting AnyError.
		/// </summary>
		protected void AfterConfirm4L161( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4L161( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4L161( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4L161( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4L161( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4L161( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every field read-only by setting its Enabled value to 0 and sending that to the
		/// client through AssignProp under the control's internal name. Combos and the checkbox
		/// store Enabled on the control object instead of a separate field.
		/// </summary>
		protected void DisableAttributes4L161( )
		{
			edtParcelasAReceberId_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberId_Enabled), 5, 0), true);
			edtParcelasAReceberDocumento_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberDocumento_Enabled), 5, 0), true);
			cmbParcelasAReceberTipo.Enabled = 0;
			AssignProp("", false, cmbParcelasAReceberTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParcelasAReceberTipo.Enabled), 5, 0), true);
			edtParcelasAReceberChave_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberChave_Enabled), 5, 0), true);
			edtParcelasAReceberParcela_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberParcela_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberParcela_Enabled), 5, 0), true);
			edtParcelasAReceberMoedaId_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberMoedaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberMoedaId_Enabled), 5, 0), true);
			edtParcelasAReceberMoedaChave_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberMoedaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberMoedaChave_Enabled), 5, 0), true);
			edtParcelasAReceberFilialId_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberFilialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberFilialId_Enabled), 5, 0), true);
			edtParcelasAReceberFilialChave_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberFilialChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberFilialChave_Enabled), 5, 0), true);
			edtParcelasAReceberFilialLista_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberFilialLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberFilialLista_Enabled), 5, 0), true);
			cmbParcelasAReceberSituacao.Enabled = 0;
			AssignProp("", false, cmbParcelasAReceberSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParcelasAReceberSituacao.Enabled), 5, 0), true);
			cmbParcelasAReceberSituacaoRetaguarda.Enabled = 0;
			AssignProp("", false, cmbParcelasAReceberSituacaoRetaguarda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParcelasAReceberSituacaoRetaguarda.Enabled), 5, 0), true);
			edtParcelasAReceberVencimento_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberVencimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberVencimento_Enabled), 5, 0), true);
			edtParcelasAReceberDataBaixa_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberDataBaixa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberDataBaixa_Enabled), 5, 0), true);
			edtParcelasAReceberDataOperacao_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberDataOperacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberDataOperacao_Enabled), 5, 0), true);
			edtParcelasAReceberObservacao_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberObservacao_Enabled), 5, 0), true);
			edtParcelasAreceberPlanoId_Enabled = 0;
			AssignProp("", false, edtParcelasAreceberPlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAreceberPlanoId_Enabled), 5, 0), true);
			edtParcelasAReceberPlanoChave_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberPlanoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberPlanoChave_Enabled), 5, 0), true);
			edtParcelasAReceberPlanoLista_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberPlanoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberPlanoLista_Enabled), 5, 0), true);
			edtParcelasAReceberValorOriginal_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberValorOriginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberValorOriginal_Enabled), 5, 0), true);
			edtParcelasAReceberDesconto_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberDesconto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberDesconto_Enabled), 5, 0), true);
			edtParcelasAReceberDescontoOriginal_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberDescontoOriginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberDescontoOriginal_Enabled), 5, 0), true);
			edtParcelasAReceberMulta_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberMulta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberMulta_Enabled), 5, 0), true);
			edtParcelasAReceberMultaOriginal_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberMultaOriginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberMultaOriginal_Enabled), 5, 0), true);
			edtParcelasAReceberJuros_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberJuros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberJuros_Enabled), 5, 0), true);
			edtParcelasAReceberJurosOriginal_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberJurosOriginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberJurosOriginal_Enabled), 5, 0), true);
			edtParcelasAReceberValorRecebido_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberValorRecebido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberValorRecebido_Enabled), 5, 0), true);
			edtParcelasAReceberSaldoDevedor_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberSaldoDevedor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberSaldoDevedor_Enabled), 5, 0), true);
			edtParcelasAReceberDiferenca_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberDiferenca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberDiferenca_Enabled), 5, 0), true);
			cmbParcelasAReceberBaixasExternas.Enabled = 0;
			AssignProp("", false, cmbParcelasAReceberBaixasExternas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParcelasAReceberBaixasExternas.Enabled), 5, 0), true);
			edtParcelasAReceberObservacaoAoReceber_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberObservacaoAoReceber_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberObservacaoAoReceber_Enabled), 5, 0), true);
			edtParcelasAReceberAtualizado_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberAtualizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberAtualizado_Enabled), 5, 0), true);
			edtParcelasAReceberAbatimento_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberAbatimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberAbatimento_Enabled), 5, 0), true);
			edtParcelasAReceberAcrescimos_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberAcrescimos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberAcrescimos_Enabled), 5, 0), true);
			edtParcelasAReceberDadosAssinados_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberDadosAssinados_Enabled), 5, 0), true);
			edtParcelasAReceberAssinatura_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberAssinatura_Enabled), 5, 0), true);
			edtParcelasAReceberDocumentoChave_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberDocumentoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberDocumentoChave_Enabled), 5, 0), true);
			edtParcelasAReceberParticipanteId_Enabled = 0;
			AssignProp("", false, edtParcelasAReceberParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParcelasAReceberParticipanteId_Enabled), 5, 0), true);
			chkParcelasAReceberSelected.Enabled = 0;
			AssignProp("", false, chkParcelasAReceberSelected_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkParcelasAReceberSelected.Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes4L161( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4L0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML headers, using the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}
	}
}
