/*
 * Runs the buttons of a Recebimento maintenance form: confirm, delete, fetch by key,
 * first/previous/next/last navigation and select, plus an optimistic-concurrency check that
 * rereads the stored row and compares it with saved copies. The handlers share form state: the
 * current key A379RecebimentoId and its saved copy Z379RecebimentoId, the RcdFound116 lookup flag,
 * the Gx_mode string ("INS", "UPD", "DLT"), the AnyError flag and the GX_FocusControl field name.
 * Each change to these is paired with an AssignAttri call under the same name. The navigation
 * handlers follow one sequence: reset IsConfirmed, position on a row, report an empty result or
 * switch to UPD, focus the document field, load by key, then call standaloneNotModal before
 * standaloneModal.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public partial class recebimento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Chooses between insert, update and delete from the current mode, the lookup result and
		/// whether the key was edited. nKeyPressed 1 marks the confirm path, while the navigation
		/// handlers set 2.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branches below read RcdFound116 and compare the current key with its saved copy,
			// both as they stand after this lookup.
			GetKey3B116( ) ;
			// Insert mode goes straight to Insert3B116 without consulting RcdFound116 or the saved
			// key.
			if ( IsIns( )  )
			{
				GX_FocusControl = edtRecebimentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert3B116( ) ;
				// On a failed insert the focus is cleared rather than left on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound116 == 1 )
				{
					// A row was found but the key differs from the one loaded, so updating or
					// deleting would target another record. The key is put back and an error
					// raised; for example, loaded 42 and typed 43 brings the field back to 42 with
					// GXM_getbeforeupd.
					if ( A379RecebimentoId != Z379RecebimentoId )
					{
						A379RecebimentoId = Z379RecebimentoId;
						AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "RECEBIMENTOID");
						AnyError = 1;
						GX_FocusControl = edtRecebimentoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// The key matches the loaded row, so the mode decides: DLT deletes, and
						// any other mode is forced to UPD before updating.
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtRecebimentoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update3B116( ) ;
							GX_FocusControl = edtRecebimentoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists and the key was changed, so the new key is inserted whatever
					// the previous mode was.
					if ( A379RecebimentoId != Z379RecebimentoId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtRecebimentoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert3B116( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but its row is gone. In update or delete mode this means the
						// record was deleted meanwhile, so it is reported instead of quietly
						// inserted again.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "RECEBIMENTOID");
							AnyError = 1;
							GX_FocusControl = edtRecebimentoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Outside update and delete modes, an unchanged key with no row is
							// treated as a fresh insert.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtRecebimentoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert3B116( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs at the end of every branch, including the error branches that only add a
			// message.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded row only if the key still equals the key it was loaded with;
		/// otherwise it restores the key and reports GXM_getbeforedlt.
		/// </summary>
		protected void btn_delete( )
		{
			// Example: the form loaded 42 and the user typed 43; the field returns to 42 and
			// nothing is deleted.
			if ( A379RecebimentoId != Z379RecebimentoId )
			{
				A379RecebimentoId = Z379RecebimentoId;
				AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "RECEBIMENTOID");
				AnyError = 1;
				GX_FocusControl = edtRecebimentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtRecebimentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On failure the mode goes back to UPD, so the form keeps treating the loaded row as
			// one to update. On success getByPrimaryKey reloads using the current key.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Cursors are closed after either outcome.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the record whose key is in the form, without a modal prompt.
		/// </summary>
		protected void btn_get( )
		{
			// nKeyPressed 2 marks a navigation action, and IsConfirmed is reset to 0 so any
			// earlier confirmation does not carry over to the newly shown row.
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// When no row matches, a PrimaryKeyNotFound error is added, yet the method still runs
			// the focus and standalone steps below.
			if ( RcdFound116 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "RECEBIMENTOID");
				AnyError = 1;
				GX_FocusControl = edtRecebimentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Focus ends on the document field in both outcomes, because this assignment follows
			// the not-found branch.
			GX_FocusControl = edtRecebimentoDocumento_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens a scan and shows its first row. An empty result adds a severity 0 message and
		/// leaves AnyError untouched; a row switches the form to UPD.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart3B116( ) ;
			if ( RcdFound116 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtRecebimentoDocumento_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey loads the row by key, so the form is
			// filled by the keyed read and not by the scan.
			ScanEnd3B116( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one row with move_previous. Unlike first and last, it opens and closes no
		/// scan here. An empty result gives the same severity 0 message.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound116 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtRecebimentoDocumento_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one row with move_next, handling an empty result the same way as previous.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound116 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtRecebimentoDocumento_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last row by walking the whole scan from the start, so its cost grows with
		/// the number of rows.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart3B116( ) ;
			if ( RcdFound116 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop ends only when RcdFound116 becomes zero, so it relies on ScanNext3B116
				// clearing that flag once the scan runs out.
				while ( RcdFound116 != 0 )
				{
					ScanNext3B116( ) ;
				}
				// UPD is set after the loop even though RcdFound116 is now zero. getByPrimaryKey
				// then loads whatever key the scan left in the form.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtRecebimentoDocumento_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd3B116( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Performs only the keyed lookup: it adds no messages, sets no focus and does not change
		/// the mode.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Applies in update and delete modes only. It rereads the row through cursor T003B2 using
		/// the current key and compares each saved Z value with the fetched T003B2_...[0] value.
		/// </summary>
		protected void CheckOptimisticConcurrency3B116( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T003B2 */
				pr_default.execute(0, new Object[] {A379RecebimentoId});
				// Status 103 adds the GXM_lock message (RecordIsLocked) and sets AnyError, and no
				// field comparison is made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Recebimento"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc accumulates across the chained conditions below. Once it is true,
					// each later condition short-circuits on it, so the comparisons are split into
					// groups that together act as one large OR.
					Gx_longc = false;
					// Status 101 counts as a change, exactly like a field that differs.
					if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z3621RecebimentoDocumento, T003B2_A3621RecebimentoDocumento[0]) != 0 || Z3622RecebimentoTipo != T003B2_A3622RecebimentoTipo[0] || StringUtil.StrCmp(Z3623RecebimentoChave, T003B2_A3623RecebimentoChave[0]) != 0 || StringUtil.StrCmp(Z3624RecebimentoParcela, T003B2_A3624RecebimentoParcela[0]) != 0 || StringUtil.StrCmp(Z3628RecebimentoSituacao, T003B2_A3628RecebimentoSituacao[0]) != 0 )
					{
						Gx_longc = true;
					}
					// Vencimento and DataBaixa pass through ResetTime, so only the calendar date
					// counts: saved 10:00 and stored 15:30 on the same day compare equal.
					// DataOperacao is compared in full, time included.
					if ( Gx_longc || StringUtil.StrCmp(Z3629RecebimentoSituacaoRetaguarda, T003B2_A3629RecebimentoSituacaoRetaguarda[0]) != 0 || DateTimeUtil.ResetTime(Z3630RecebimentoVencimento) != DateTimeUtil.ResetTime( T003B2_A3630RecebimentoVencimento[0] ) || DateTimeUtil.ResetTime(Z3631RecebimentoDataBaixa) != DateTimeUtil.ResetTime( T003B2_A3631RecebimentoDataBaixa[0] ) || Z3632RecebimentoDataOperacao != T003B2_A3632RecebimentoDataOperacao[0] || Z3636RecebimentoValorOriginal != T003B2_A3636RecebimentoValorOriginal[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z3637RecebimentoDesconto != T003B2_A3637RecebimentoDesconto[0] || Z3638RecebimentoDescontoOriginal != T003B2_A3638RecebimentoDescontoOriginal[0] || Z3639RecebimentoMulta != T003B2_A3639RecebimentoMulta[0] || Z3640RecebimentoMultaOriginal != T003B2_A3640RecebimentoMultaOriginal[0] || Z3641RecebimentoJuros != T003B2_A3641RecebimentoJuros[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z3642RecebimentoJurosOriginal != T003B2_A3642RecebimentoJurosOriginal[0] || Z3643RecebimentoValorRecebido != T003B2_A3643RecebimentoValorRecebido[0] || Z3644RecebimentoSaldoDevedor != T003B2_A3644RecebimentoSaldoDevedor[0] || Z3645RecebimentoDiferenca != T003B2_A3645RecebimentoDiferenca[0] || Z3646RecebimentoBaixasExternas != T003B2_A3646RecebimentoBaixasExternas[0] )
					{
						Gx_longc = true;
					}
					// Besides the text fields, this group checks the TransacaoId and currency ids,
					// so a row moved to another transaction also counts as changed.
					if ( Gx_longc || StringUtil.StrCmp(Z3647RecebimentoObservacaoAoReceber, T003B2_A3647RecebimentoObservacaoAoReceber[0]) != 0 || StringUtil.StrCmp(Z3652RecebimentoAssinatura, T003B2_A3652RecebimentoAssinatura[0]) != 0 || StringUtil.StrCmp(Z3653RecebimentoDocumentoChave, T003B2_A3653RecebimentoDocumentoChave[0]) != 0 || Z136TransacaoId != T003B2_A136TransacaoId[0] || Z382RecebimentoMoedaId != T003B2_A382RecebimentoMoedaId[0] )
					{
						Gx_longc = true;
					}
					// Entered when any monitored field differed or status was 101. Each field is
					// then compared again on its own, so the log names only the fields that
					// actually differ, each with its saved (old) and database (current) value.
					if ( Gx_longc || Z381RecebimentoFilialId != T003B2_A381RecebimentoFilialId[0] || Z380RecebimentoPlanoId != T003B2_A380RecebimentoPlanoId[0] )
					{
						if ( StringUtil.StrCmp(Z3621RecebimentoDocumento, T003B2_A3621RecebimentoDocumento[0]) != 0 )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoDocumento");
							GXUtil.WriteLogRaw("Old: ",Z3621RecebimentoDocumento);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3621RecebimentoDocumento[0]);
						}
						if ( Z3622RecebimentoTipo != T003B2_A3622RecebimentoTipo[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoTipo");
							GXUtil.WriteLogRaw("Old: ",Z3622RecebimentoTipo);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3622RecebimentoTipo[0]);
						}
						if ( StringUtil.StrCmp(Z3623RecebimentoChave, T003B2_A3623RecebimentoChave[0]) != 0 )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoChave");
							GXUtil.WriteLogRaw("Old: ",Z3623RecebimentoChave);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3623RecebimentoChave[0]);
						}
						if ( StringUtil.StrCmp(Z3624RecebimentoParcela, T003B2_A3624RecebimentoParcela[0]) != 0 )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoParcela");
							GXUtil.WriteLogRaw("Old: ",Z3624RecebimentoParcela);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3624RecebimentoParcela[0]);
						}
						if ( StringUtil.StrCmp(Z3628RecebimentoSituacao, T003B2_A3628RecebimentoSituacao[0]) != 0 )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoSituacao");
							GXUtil.WriteLogRaw("Old: ",Z3628RecebimentoSituacao);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3628RecebimentoSituacao[0]);
						}
						if ( StringUtil.StrCmp(Z3629RecebimentoSituacaoRetaguarda, T003B2_A3629RecebimentoSituacaoRetaguarda[0]) != 0 )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoSituacaoRetaguarda");
							GXUtil.WriteLogRaw("Old: ",Z3629RecebimentoSituacaoRetaguarda);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3629RecebimentoSituacaoRetaguarda[0]);
						}
						if ( DateTimeUtil.ResetTime(Z3630RecebimentoVencimento) != DateTimeUtil.ResetTime( T003B2_A3630RecebimentoVencimento[0] ) )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoVencimento");
							GXUtil.WriteLogRaw("Old: ",Z3630RecebimentoVencimento);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3630RecebimentoVencimento[0]);
						}
						if ( DateTimeUtil.ResetTime(Z3631RecebimentoDataBaixa) != DateTimeUtil.ResetTime( T003B2_A3631RecebimentoDataBaixa[0] ) )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoDataBaixa");
							GXUtil.WriteLogRaw("Old: ",Z3631RecebimentoDataBaixa);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3631RecebimentoDataBaixa[0]);
						}
						if ( Z3632RecebimentoDataOperacao != T003B2_A3632RecebimentoDataOperacao[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoDataOperacao");
							GXUtil.WriteLogRaw("Old: ",Z3632RecebimentoDataOperacao);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3632RecebimentoDataOperacao[0]);
						}
						if ( Z3636RecebimentoValorOriginal != T003B2_A3636RecebimentoValorOriginal[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoValorOriginal");
							GXUtil.WriteLogRaw("Old: ",Z3636RecebimentoValorOriginal);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3636RecebimentoValorOriginal[0]);
						}
						if ( Z3637RecebimentoDesconto != T003B2_A3637RecebimentoDesconto[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoDesconto");
							GXUtil.WriteLogRaw("Old: ",Z3637RecebimentoDesconto);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3637RecebimentoDesconto[0]);
						}
						if ( Z3638RecebimentoDescontoOriginal != T003B2_A3638RecebimentoDescontoOriginal[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoDescontoOriginal");
							GXUtil.WriteLogRaw("Old: ",Z3638RecebimentoDescontoOriginal);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3638RecebimentoDescontoOriginal[0]);
						}
						if ( Z3639RecebimentoMulta != T003B2_A3639RecebimentoMulta[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoMulta");
							GXUtil.WriteLogRaw("Old: ",Z3639RecebimentoMulta);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3639RecebimentoMulta[0]);
						}
						if ( Z3640RecebimentoMultaOriginal != T003B2_A3640RecebimentoMultaOriginal[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoMultaOriginal");
							GXUtil.WriteLogRaw("Old: ",Z3640RecebimentoMultaOriginal);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3640RecebimentoMultaOriginal[0]);
						}
						if ( Z3641RecebimentoJuros != T003B2_A3641RecebimentoJuros[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoJuros");
							GXUtil.WriteLogRaw("Old: ",Z3641RecebimentoJuros);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3641RecebimentoJuros[0]);
						}
						if ( Z3642RecebimentoJurosOriginal != T003B2_A3642RecebimentoJurosOriginal[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoJurosOriginal");
							GXUtil.WriteLogRaw("Old: ",Z3642RecebimentoJurosOriginal);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3642RecebimentoJurosOriginal[0]);
						}
						if ( Z3643RecebimentoValorRecebido != T003B2_A3643RecebimentoValorRecebido[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoValorRecebido");
							GXUtil.WriteLogRaw("Old: ",Z3643RecebimentoValorRecebido);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3643RecebimentoValorRecebido[0]);
						}
						if ( Z3644RecebimentoSaldoDevedor != T003B2_A3644RecebimentoSaldoDevedor[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoSaldoDevedor");
							GXUtil.WriteLogRaw("Old: ",Z3644RecebimentoSaldoDevedor);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3644RecebimentoSaldoDevedor[0]);
						}
						if ( Z3645RecebimentoDiferenca != T003B2_A3645RecebimentoDiferenca[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoDiferenca");
							GXUtil.WriteLogRaw("Old: ",Z3645RecebimentoDiferenca);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3645RecebimentoDiferenca[0]);
						}
						if ( Z3646RecebimentoBaixasExternas != T003B2_A3646RecebimentoBaixasExternas[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoBaixasExternas");
							GXUtil.WriteLogRaw("Old: ",Z3646RecebimentoBaixasExternas);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3646RecebimentoBaixasExternas[0]);
						}
						if ( StringUtil.StrCmp(Z3647RecebimentoObservacaoAoReceber, T003B2_A3647RecebimentoObservacaoAoReceber[0]) != 0 )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoObservacaoAoReceber");
							GXUtil.WriteLogRaw("Old: ",Z3647RecebimentoObservacaoAoReceber);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3647RecebimentoObservacaoAoReceber[0]);
						}
						if ( StringUtil.StrCmp(Z3652RecebimentoAssinatura, T003B2_A3652RecebimentoAssinatura[0]) != 0 )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoAssinatura");
							GXUtil.WriteLogRaw("Old: ",Z3652RecebimentoAssinatura);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3652RecebimentoAssinatura[0]);
						}
						if ( StringUtil.StrCmp(Z3653RecebimentoDocumentoChave, T003B2_A3653RecebimentoDocumentoChave[0]) != 0 )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoDocumentoChave");
							GXUtil.WriteLogRaw("Old: ",Z3653RecebimentoDocumentoChave);
							GXUtil.WriteLogRaw("Current: ",T003B2_A3653RecebimentoDocumentoChave[0]);
						}
						if ( Z136TransacaoId != T003B2_A136TransacaoId[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"TransacaoId");
							GXUtil.WriteLogRaw("Old: ",Z136TransacaoId);
							GXUtil.WriteLogRaw("Current: ",T003B2_A136TransacaoId[0]);
						}
						if ( Z382RecebimentoMoedaId != T003B2_A382RecebimentoMoedaId[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoMoedaId");
							GXUtil.WriteLogRaw("Old: ",Z382RecebimentoMoedaId);
							GXUtil.WriteLogRaw("Current: ",T003B2_A382RecebimentoMoedaId[0]);
						}
						if ( Z381RecebimentoFilialId != T003B2_A381RecebimentoFilialId[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoFilialId");
							GXUtil.WriteLogRaw("Old: ",Z381RecebimentoFilialId);
							GXUtil.WriteLogRaw("Current: ",T003B2_A381RecebimentoFilialId[0]);
						}
						if ( Z380RecebimentoPlanoId != T003B2_A380RecebimentoPlanoId[0] )
						{
							GXUtil.WriteLog("recebimento:[seudo value changed for attri]"+"RecebimentoPlanoId");
							GXUtil.WriteLogRaw("Old: ",Z380RecebimentoPlanoId);
							GXUtil.WriteLogRaw("Current: ",T003B2_A380RecebimentoPlanoId[0]);
						}
						// After logging, one GXM_waschg error tagged RecordWasChanged is added and
						// AnyError is set. The form's A values are not modified here.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Recebimento"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}
	}

}
