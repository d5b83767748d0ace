/*
 * Loads, validates, inserts, updates and deletes DocumentoItemCampanha rows for a caller that
 * works through a bound SdtDocumentoItemCampanha object rather than a screen. Each public entry
 * point swaps in a private message list and copies the bound object into A-prefixed working fields
 * with RowToVars44. It then runs the insert, update, delete or check path chosen by Gx_mode,
 * copies the result back with VarsToRow44 and restores the caller's message list. Z-prefixed
 * fields keep the values last read from the database, so the code can detect a changed key or a
 * row changed by someone else. Failures are not thrown: they go into AnyError and the message
 * list. All SQL runs through numbered cursors on pr_default, which write into the one-element
 * BC0018* arrays allocated in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one row's working values (A fields) and their last-read snapshot (Z fields) between
	/// calls, so an instance is stateful and its calls must follow load, edit, save order on the
	/// same bound object.
	/// </summary>
	public class documentoitemcampanha_bc : GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor: creates its own context and data stores and sets IsMain, so
		/// cleanup also closes the database connections.
		/// </summary>
		public documentoitemcampanha_bc( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}
		/// <summary>
		/// Constructor for use inside an existing context: IsMain stays false, so cleanup closes
		/// only this object's cursors and leaves the shared connections to the owner of the
		/// context.
		/// </summary>
		public documentoitemcampanha_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Resets a bound object to insert defaults: reads the object into the fields, zeroes every
		/// non-key value (0, empty string, false) while keeping the key, and writes the fields
		/// back. Gx_mode is set to INS only after that write.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1844( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1844( ) ;
			standaloneModal( ) ;
			AddRow1844( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Runs after a save path. It does real work only when EndLevel1844 has set trnEnded to 1,
		/// that is, when the write ended with no error.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After a successful insert, copies the new key into the Z snapshot and switches
				// to UPD. A second Save on the same object then updates the row it just created
				// instead of inserting a duplicate.
				if ( IsIns( ) )
				{
					Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
					SetMode( "UPD") ;
				}
			}
			// Cleared on every call, so a success message is posted at most once. A second
			// AfterTrn call, as SaveImpl makes after a delete, finds trnEnded already at 0 and
			// posts nothing.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}
		public bool Reindex()
		{
			return true ;
		}

		/// <summary>
		/// Validation-only pass used by Check through insert_Check. A delete just refreshes the
		/// looked-up campaign and coupon values. Other modes run the foreign-key and range checks
		/// and, if they pass, snapshot the lookup groups. IsConfirmed is raised only when no error
		/// was found.
		/// </summary>
		protected void CONFIRM_180( )
		{
			BeforeValidate1844( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1844( ) ;
				}
				else
				{
					CheckExtendedTable1844( ) ;
					if ( AnyError == 0 )
					{
						ZM1844( 3) ;
						ZM1844( 4) ;
						ZM1844( 5) ;
					}
					CloseExtendedTableCursors1844( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies working A values into the Z snapshot in groups selected by GX_JID: 2 takes the
		/// row's own columns, 4 the campaign lookup values, 5 the coupon lookup values, and 0 takes
		/// groups 2 to 5. -2 copies every field including the key and is used right after a full
		/// row read. Group 3 copies nothing.
		/// </summary>
		protected void ZM1844( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
				Z2140DocumentoItemCampanhaQuantidadeAtendida = A2140DocumentoItemCampanhaQuantidadeAtendida;
				Z2141DocumentoItemCampanhaValorTotalDesconto = A2141DocumentoItemCampanhaValorTotalDesconto;
				Z14DocumentoId = A14DocumentoId;
				Z15DocumentoItemId = A15DocumentoItemId;
				Z32CampanhaPromocaoId = A32CampanhaPromocaoId;
				Z115CupomDescontoId = A115CupomDescontoId;
			}
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
			}
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				Z763CampanhaPromocaoDescricao = A763CampanhaPromocaoDescricao;
				Z760CampanhaPromocaoChave = A760CampanhaPromocaoChave;
			}
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				Z1408CupomDescontoChave = A1408CupomDescontoChave;
				Z1418CupomDescontoNumeroCupom = A1418CupomDescontoNumeroCupom;
			}
			if ( GX_JID == -2 )
			{
				Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
				Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
				Z2140DocumentoItemCampanhaQuantidadeAtendida = A2140DocumentoItemCampanhaQuantidadeAtendida;
				Z2141DocumentoItemCampanhaValorTotalDesconto = A2141DocumentoItemCampanhaValorTotalDesconto;
				Z14DocumentoId = A14DocumentoId;
				Z15DocumentoItemId = A15DocumentoItemId;
				Z32CampanhaPromocaoId = A32CampanhaPromocaoId;
				Z115CupomDescontoId = A115CupomDescontoId;
				Z763CampanhaPromocaoDescricao = A763CampanhaPromocaoDescricao;
				Z760CampanhaPromocaoChave = A760CampanhaPromocaoChave;
				Z1408CupomDescontoChave = A1408CupomDescontoChave;
				Z1418CupomDescontoNumeroCupom = A1418CupomDescontoNumeroCupom;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row for A169DocumentoItemCampanhaId through cursor 5, which also returns the
		/// campaign description and key and the coupon key and number. Status 101 is treated as no
		/// row: the working fields are then left as they were, and RcdFound44 is not changed here.
		/// </summary>
		protected void Load1844( )
		{
			/* Using cursor BC00187 */
			pr_default.execute(5, new Object[] {A169DocumentoItemCampanhaId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound44 = 1;
				A763CampanhaPromocaoDescricao = BC00187_A763CampanhaPromocaoDescricao[0];
				A760CampanhaPromocaoChave = BC00187_A760CampanhaPromocaoChave[0];
				A1408CupomDescontoChave = BC00187_A1408CupomDescontoChave[0];
				A1418CupomDescontoNumeroCupom = BC00187_A1418CupomDescontoNumeroCupom[0];
				A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = BC00187_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
				A2140DocumentoItemCampanhaQuantidadeAtendida = BC00187_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
				A2141DocumentoItemCampanhaValorTotalDesconto = BC00187_A2141DocumentoItemCampanhaValorTotalDesconto[0];
				A14DocumentoId = BC00187_A14DocumentoId[0];
				A15DocumentoItemId = BC00187_A15DocumentoItemId[0];
				A32CampanhaPromocaoId = BC00187_A32CampanhaPromocaoId[0];
				A115CupomDescontoId = BC00187_A115CupomDescontoId[0];
				// The snapshot is taken from the freshly read values, so a later concurrency check
				// compares against exactly what was loaded.
				ZM1844( -2) ;
			}
			pr_default.close(5);
			OnLoadActions1844( ) ;
		}

		protected void OnLoadActions1844( )
		{
		}

		/// <summary>
		/// Checks the three references (document item, campaign, coupon) and the discount range.
		/// Each failure adds a ForeignKeyNotFound or OutOfRange message and sets AnyError, but the
		/// checks keep going, so one call can report several problems.
		/// </summary>
		protected void CheckExtendedTable1844( )
		{
			nIsDirty_44 = 0;
			standaloneModal( ) ;
			/* Using cursor BC00184 */
			pr_default.execute(2, new Object[] {A14DocumentoId, A15DocumentoItemId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Item do documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMID");
				AnyError = 1;
			}
			pr_default.close(2);
			/* Using cursor BC00185 */
			pr_default.execute(3, new Object[] {A32CampanhaPromocaoId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Campanha promoção'.", "ForeignKeyNotFound", 1, "CAMPANHAPROMOCAOID");
				AnyError = 1;
			}
			// The campaign description and key are copied from the lookup buffers into the working
			// fields, so the bound object returns them after a save.
			A763CampanhaPromocaoDescricao = BC00185_A763CampanhaPromocaoDescricao[0];
			A760CampanhaPromocaoChave = BC00185_A760CampanhaPromocaoChave[0];
			pr_default.close(3);
			/* Using cursor BC00186 */
			pr_default.execute(4, new Object[] {A115CupomDescontoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Cupom de desconto'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOID");
				AnyError = 1;
			}
			A1408CupomDescontoChave = BC00186_A1408CupomDescontoChave[0];
			A1418CupomDescontoNumeroCupom = BC00186_A1418CupomDescontoNumeroCupom[0];
			pr_default.close(4);
			// Allowed discount total is -99 to 999 inclusive. For example, 999 and -99 pass, while
			// 999.01 and -99.5 fail with an OutOfRange message on the amount field.
			if ( ! ( ( A2141DocumentoItemCampanhaValorTotalDesconto >= Convert.ToDecimal( -99 )) && ( A2141DocumentoItemCampanhaValorTotalDesconto <= Convert.ToDecimal( 999 )) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Valor total de desconto", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the three lookup cursors (2, 3 and 4) again. This runs at the end of the insert,
		/// update and confirm paths, whatever AnyError became.
		/// </summary>
		protected void CloseExtendedTableCursors1844( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test for the current key through cursor 6. It sets RcdFound44 to 1 or 0 but
		/// loads no column values, which is why the save and check routines call it before deciding
		/// between insert and update.
		/// </summary>
		protected void GetKey1844( )
		{
			/* Using cursor BC00188 */
			pr_default.execute(6, new Object[] {A169DocumentoItemCampanhaId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound44 = 1;
			}
			else
			{
				RcdFound44 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reads the row by key through cursor 1 and refreshes every working field. Update1844 uses
		/// it after a write, so the bound object and the Z snapshot match what is now stored.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00183 */
			pr_default.execute(1, new Object[] {A169DocumentoItemCampanhaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Runs before the fields are overwritten, so at this point it snapshots the old
				// working values. Load1844 then snapshots again with -2 after the fresh read, so
				// the final Z values are the stored ones.
				ZM1844( 2) ;
				RcdFound44 = 1;
				A169DocumentoItemCampanhaId = BC00183_A169DocumentoItemCampanhaId[0];
				A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = BC00183_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
				A2140DocumentoItemCampanhaQuantidadeAtendida = BC00183_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
				A2141DocumentoItemCampanhaValorTotalDesconto = BC00183_A2141DocumentoItemCampanhaValorTotalDesconto[0];
				A14DocumentoId = BC00183_A14DocumentoId[0];
				A15DocumentoItemId = BC00183_A15DocumentoItemId[0];
				A32CampanhaPromocaoId = BC00183_A32CampanhaPromocaoId[0];
				A115CupomDescontoId = BC00183_A115CupomDescontoId[0];
				Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
				// Mode is saved and switched to DSP while the row is loaded, then restored, so a
				// load inside an update does not leave the transaction in display mode.
				sMode44 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1844( ) ;
				// If the load raised an error, the row is treated as not found and its non-key
				// values are cleared rather than left half-filled.
				if ( AnyError == 1 )
				{
					RcdFound44 = 0;
					InitializeNonKey1844( ) ;
				}
				Gx_mode = sMode44;
			}
			else
			{
				RcdFound44 = 0;
				InitializeNonKey1844( ) ;
				sMode44 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode44;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses INS when the key is absent and UPD when it exists, then loads the row, so a
		/// following save takes the matching path.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1844( ) ;
			if ( RcdFound44 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Runs the confirm checks without writing anything. Resetting IsConfirmed to 0 keeps a
		/// check from leaving the object marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_180( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update and delete checks share the insert check; CONFIRM_180 tells them apart by reading
		/// Gx_mode.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}
		/// <summary>
		/// Optimistic check for update and delete: cursor 0 re-reads the stored row by key and
		/// compares it with the Z snapshot taken at load time. Status 103 is reported as
		/// RecordIsLocked. A missing row (101) or any differing column is reported as
		/// RecordWasChanged. For example, if Z2140 is 5 and another session has stored 7, the
		/// update is refused.
		/// </summary>
		protected void CheckOptimisticConcurrency1844( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC00182 */
				pr_default.execute(0, new Object[] {A169DocumentoItemCampanhaId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoItemCampanha"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries the result of the first six comparisons into the second
					// condition, which adds the campaign and coupon ids, so the comparison is
					// split over two tests.
					if ( (pr_default.getStatus(0) == 101) || ( Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido != BC00182_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0] ) || ( Z2140DocumentoItemCampanhaQuantidadeAtendida != BC00182_A2140DocumentoItemCampanhaQuantidadeAtendida[0] ) || ( Z2141DocumentoItemCampanhaValorTotalDesconto != BC00182_A2141DocumentoItemCampanhaValorTotalDesconto[0] ) || ( Z14DocumentoId != BC00182_A14DocumentoId[0] ) || ( Z15DocumentoItemId != BC00182_A15DocumentoItemId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z32CampanhaPromocaoId != BC00182_A32CampanhaPromocaoId[0] ) || ( Z115CupomDescontoId != BC00182_A115CupomDescontoId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DocumentoItemCampanha"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert path. Order matters: validation, then reference checks, then a full snapshot with
		/// ZM1844(0), then the concurrency check (a no-op in INS mode), then the insert itself. Any
		/// step that sets AnyError skips the rest.
		/// </summary>
		protected void Insert1844( )
		{
			BeforeValidate1844( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1844( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1844( 0) ;
				CheckOptimisticConcurrency1844( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1844( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1844( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC00189 */
							pr_default.execute(7, new Object[] {A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, A2140DocumentoItemCampanhaQuantidadeAtendida, A2141DocumentoItemCampanhaValorTotalDesconto, A14DocumentoId, A15DocumentoItemId, A32CampanhaPromocaoId, A115CupomDescontoId});
							pr_default.close(7);
							/* Using cursor BC001810 */
							pr_default.execute(8);
							// Cursor 8 runs right after the insert with no parameters and reads
							// back the key the database assigned, so the bound object learns the
							// new row's id.
							A169DocumentoItemCampanhaId = BC001810_A169DocumentoItemCampanhaId[0];
							pr_default.close(8);
							// Marks the table as changed in the provider's query cache after each
							// write, so cached reads of DocumentoItemCampanha are not served
							// stale.
							pr_default.SmartCacheProvider.SetUpdated("DocumentoItemCampanha");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is reloaded into the
					// fields, so the caller sees the current values along with the error.
					Load1844( ) ;
				}
				// Runs on success and on failure. It sets trnEnded only when AnyError is 0, which
				// is what lets AfterTrn post the success message.
				EndLevel1844( ) ;
			}
			CloseExtendedTableCursors1844( ) ;
		}

		/// <summary>
		/// Update path. Unlike insert, it takes no fresh snapshot before the concurrency check, so
		/// the comparison uses the Z values from the original load.
		/// </summary>
		protected void Update1844( )
		{
			BeforeValidate1844( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1844( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1844( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1844( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1844( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC001811 */
							pr_default.execute(9, new Object[] {A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, A2140DocumentoItemCampanhaQuantidadeAtendida, A2141DocumentoItemCampanhaValorTotalDesconto, A14DocumentoId, A15DocumentoItemId, A32CampanhaPromocaoId, A115CupomDescontoId, A169DocumentoItemCampanhaId});
							pr_default.close(9);
							pr_default.SmartCacheProvider.SetUpdated("DocumentoItemCampanha");
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoItemCampanha"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1844( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the updated row, so the fields and the Z snapshot
									// reflect the stored state before they are copied back to the
									// bound object.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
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
				EndLevel1844( ) ;
			}
			CloseExtendedTableCursors1844( ) ;
		}

		protected void DeferredUpdate1844( )
		{
		}

		/// <summary>
		/// Delete path. Mode is forced to DLT, and no reference or range validation runs, only the
		/// concurrency check and the lookup refresh in OnDeleteControls1844.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1844( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1844( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1844( ) ;
				AfterConfirm1844( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1844( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor BC001812 */
						pr_default.execute(10, new Object[] {A169DocumentoItemCampanhaId});
						pr_default.close(10);
						pr_default.SmartCacheProvider.SetUpdated("DocumentoItemCampanha");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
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
			// EndLevel1844 must run in DLT mode so it closes the concurrency cursor (it skips that
			// only for INS). The caller's mode is then restored.
			sMode44 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1844( ) ;
			Gx_mode = sMode44;
		}

		/// <summary>
		/// Refreshes the campaign and coupon display values through cursors 11 and 12 from the ids
		/// in the working fields. The cursor status is not checked here.
		/// </summary>
		protected void OnDeleteControls1844( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC001813 */
				pr_default.execute(11, new Object[] {A32CampanhaPromocaoId});
				A763CampanhaPromocaoDescricao = BC001813_A763CampanhaPromocaoDescricao[0];
				A760CampanhaPromocaoChave = BC001813_A760CampanhaPromocaoChave[0];
				pr_default.close(11);
				/* Using cursor BC001814 */
				pr_default.execute(12, new Object[] {A115CupomDescontoId});
				A1408CupomDescontoChave = BC001814_A1408CupomDescontoChave[0];
				A1418CupomDescontoNumeroCupom = BC001814_A1418CupomDescontoNumeroCupom[0];
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Common end of every write path. Cursor 0 is opened only by the concurrency check, which
		/// inserts skip, so it is closed only outside INS mode.
		/// </summary>
		protected void EndLevel1844( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1844( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			IsModified = 0;
			// On failure, context.wjLoc and context.nUserReturn are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 13 for the current key and leaves it open for ScanKeyNext1844. Callers must
		/// finish with ScanKeyEnd1844, as LoadKey and Load do. RcdFound44 is set to 0 first, so it
		/// reads 1 only when a row came back.
		/// </summary>
		public void ScanKeyStart1844( )
		{
			/* Using cursor BC001815 */
			pr_default.execute(13, new Object[] {A169DocumentoItemCampanhaId});
			RcdFound44 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound44 = 1;
				A169DocumentoItemCampanhaId = BC001815_A169DocumentoItemCampanhaId[0];
				A763CampanhaPromocaoDescricao = BC001815_A763CampanhaPromocaoDescricao[0];
				A760CampanhaPromocaoChave = BC001815_A760CampanhaPromocaoChave[0];
				A1408CupomDescontoChave = BC001815_A1408CupomDescontoChave[0];
				A1418CupomDescontoNumeroCupom = BC001815_A1418CupomDescontoNumeroCupom[0];
				A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
				A2140DocumentoItemCampanhaQuantidadeAtendida = BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
				A2141DocumentoItemCampanhaValorTotalDesconto = BC001815_A2141DocumentoItemCampanhaValorTotalDesconto[0];
				A14DocumentoId = BC001815_A14DocumentoId[0];
				A15DocumentoItemId = BC001815_A15DocumentoItemId[0];
				A32CampanhaPromocaoId = BC001815_A32CampanhaPromocaoId[0];
				A115CupomDescontoId = BC001815_A115CupomDescontoId[0];
			}
		}

		/// <summary>
		/// Moves cursor 13 to its next row and reloads the fields through ScanKeyLoad1844;
		/// RcdFound44 stays 0 once the cursor reports no more rows.
		/// </summary>
		protected void ScanKeyNext1844( )
		{
			pr_default.readNext(13);
			RcdFound44 = 0;
			ScanKeyLoad1844( ) ;
		}

		/// <summary>
		/// Same field copy as ScanKeyStart1844, done with the mode switched to DSP and restored
		/// afterwards.
		/// </summary>
		protected void ScanKeyLoad1844( )
		{
			sMode44 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound44 = 1;
				A169DocumentoItemCampanhaId = BC001815_A169DocumentoItemCampanhaId[0];
				A763CampanhaPromocaoDescricao = BC001815_A763CampanhaPromocaoDescricao[0];
				A760CampanhaPromocaoChave = BC001815_A760CampanhaPromocaoChave[0];
				A1408CupomDescontoChave = BC001815_A1408CupomDescontoChave[0];
				A1418CupomDescontoNumeroCupom = BC001815_A1418CupomDescontoNumeroCupom[0];
				A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
				A2140DocumentoItemCampanhaQuantidadeAtendida = BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
				A2141DocumentoItemCampanhaValorTotalDesconto = BC001815_A2141DocumentoItemCampanhaValorTotalDesconto[0];
				A14DocumentoId = BC001815_A14DocumentoId[0];
				A15DocumentoItemId = BC001815_A15DocumentoItemId[0];
				A32CampanhaPromocaoId = BC001815_A32CampanhaPromocaoId[0];
				A115CupomDescontoId = BC001815_A115CupomDescontoId[0];
			}
			Gx_mode = sMode44;
		}

		protected void ScanKeyEnd1844( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Empty hook. Like the other Before and After hooks below, it is called at a fixed point
		/// of the insert, update or delete path, and the caller tests AnyError right after it, so
		/// logic added here can stop the write by setting AnyError.
		/// </summary>
		protected void AfterConfirm1844( )
		{
		}

		protected void BeforeInsert1844( )
		{
		}

		protected void BeforeUpdate1844( )
		{
		}

		protected void BeforeDelete1844( )
		{
		}

		protected void BeforeComplete1844( )
		{
		}

		protected void BeforeValidate1844( )
		{
		}

		protected void DisableAttributes1844( )
		{
		}

		protected void send_integrity_lvl_hashes1844( )
		{
		}

		/// <summary>
		/// Writes the working fields into the bound object.
		/// </summary>
		protected void AddRow1844( )
		{
			VarsToRow44( bcDocumentoItemCampanha) ;
		}

		/// <summary>
		/// Reads the bound object into the working fields.
		/// </summary>
		protected void ReadRow1844( )
		{
			RowToVars44( bcDocumentoItemCampanha, 1) ;
		}

		/// <summary>
		/// Resets the non-key working values and the Z snapshots of the row's own columns. The key
		/// and its Z copy are left alone, so the row identity survives the reset.
		/// </summary>
		protected void InitializeNonKey1844( )
		{
			A14DocumentoId = 0;
			A15DocumentoItemId = 0;
			A32CampanhaPromocaoId = 0;
			A763CampanhaPromocaoDescricao = "";
			A760CampanhaPromocaoChave = "";
			A115CupomDescontoId = 0;
			A1408CupomDescontoChave = "";
			A1418CupomDescontoNumeroCupom = "";
			A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = false;
			A2140DocumentoItemCampanhaQuantidadeAtendida = 0;
			A2141DocumentoItemCampanhaValorTotalDesconto = 0;
			Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = false;
			Z2140DocumentoItemCampanhaQuantidadeAtendida = 0;
			Z2141DocumentoItemCampanhaValorTotalDesconto = 0;
			Z14DocumentoId = 0;
			Z15DocumentoItemId = 0;
			Z32CampanhaPromocaoId = 0;
			Z115CupomDescontoId = 0;
		}

		/// <summary>
		/// Full reset, including the key.
		/// </summary>
		protected void InitAll1844( )
		{
			A169DocumentoItemCampanhaId = 0;
			InitializeNonKey1844( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Mode tests compare Gx_mode exactly with the four-letter codes INS, DLT, UPD and DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Copies every working value and its Z snapshot onto the bound object's properties, so the
		/// object keeps the old values it needs for a later concurrency check. The mode is written
		/// first and again at the end.
		/// </summary>
		public void VarsToRow44( SdtDocumentoItemCampanha obj44 )
		{
			obj44.gxTpr_Mode = Gx_mode;
			obj44.gxTpr_Documentoid = A14DocumentoId;
			obj44.gxTpr_Documentoitemid = A15DocumentoItemId;
			obj44.gxTpr_Campanhapromocaoid = A32CampanhaPromocaoId;
			obj44.gxTpr_Campanhapromocaodescricao = A763CampanhaPromocaoDescricao;
			obj44.gxTpr_Campanhapromocaochave = A760CampanhaPromocaoChave;
			obj44.gxTpr_Cupomdescontoid = A115CupomDescontoId;
			obj44.gxTpr_Cupomdescontochave = A1408CupomDescontoChave;
			obj44.gxTpr_Cupomdescontonumerocupom = A1418CupomDescontoNumeroCupom;
			obj44.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
			obj44.gxTpr_Documentoitemcampanhaquantidadeatendida = A2140DocumentoItemCampanhaQuantidadeAtendida;
			obj44.gxTpr_Documentoitemcampanhavalortotaldesconto = A2141DocumentoItemCampanhaValorTotalDesconto;
			obj44.gxTpr_Documentoitemcampanhaid = A169DocumentoItemCampanhaId;
			obj44.gxTpr_Documentoitemcampanhaid_Z = Z169DocumentoItemCampanhaId;
			obj44.gxTpr_Documentoid_Z = Z14DocumentoId;
			obj44.gxTpr_Documentoitemid_Z = Z15DocumentoItemId;
			obj44.gxTpr_Campanhapromocaoid_Z = Z32CampanhaPromocaoId;
			obj44.gxTpr_Campanhapromocaodescricao_Z = Z763CampanhaPromocaoDescricao;
			obj44.gxTpr_Campanhapromocaochave_Z = Z760CampanhaPromocaoChave;
			obj44.gxTpr_Cupomdescontoid_Z = Z115CupomDescontoId;
			obj44.gxTpr_Cupomdescontochave_Z = Z1408CupomDescontoChave;
			obj44.gxTpr_Cupomdescontonumerocupom_Z = Z1418CupomDescontoNumeroCupom;
			obj44.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z = Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
			obj44.gxTpr_Documentoitemcampanhaquantidadeatendida_Z = Z2140DocumentoItemCampanhaQuantidadeAtendida;
			obj44.gxTpr_Documentoitemcampanhavalortotaldesconto_Z = Z2141DocumentoItemCampanhaValorTotalDesconto;
			obj44.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Copies only the key to the object.
		/// </summary>
		public void KeyVarsToRow44( SdtDocumentoItemCampanha obj44 )
		{
			obj44.gxTpr_Documentoitemcampanhaid = A169DocumentoItemCampanhaId;
		}

		/// <summary>
		/// Reverse of VarsToRow44: fills the working fields, the Z snapshots and Gx_mode from the
		/// object.
		/// </summary>
		public void RowToVars44( SdtDocumentoItemCampanha obj44 ,
		                         int forceLoad )
		{
			Gx_mode = obj44.gxTpr_Mode;
			A14DocumentoId = obj44.gxTpr_Documentoid;
			A15DocumentoItemId = obj44.gxTpr_Documentoitemid;
			A32CampanhaPromocaoId = obj44.gxTpr_Campanhapromocaoid;
			A763CampanhaPromocaoDescricao = obj44.gxTpr_Campanhapromocaodescricao;
			A760CampanhaPromocaoChave = obj44.gxTpr_Campanhapromocaochave;
			A115CupomDescontoId = obj44.gxTpr_Cupomdescontoid;
			A1408CupomDescontoChave = obj44.gxTpr_Cupomdescontochave;
			A1418CupomDescontoNumeroCupom = obj44.gxTpr_Cupomdescontonumerocupom;
			A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = obj44.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido;
			A2140DocumentoItemCampanhaQuantidadeAtendida = obj44.gxTpr_Documentoitemcampanhaquantidadeatendida;
			A2141DocumentoItemCampanhaValorTotalDesconto = obj44.gxTpr_Documentoitemcampanhavalortotaldesconto;
			A169DocumentoItemCampanhaId = obj44.gxTpr_Documentoitemcampanhaid;
			Z169DocumentoItemCampanhaId = obj44.gxTpr_Documentoitemcampanhaid_Z;
			Z14DocumentoId = obj44.gxTpr_Documentoid_Z;
			Z15DocumentoItemId = obj44.gxTpr_Documentoitemid_Z;
			Z32CampanhaPromocaoId = obj44.gxTpr_Campanhapromocaoid_Z;
			Z763CampanhaPromocaoDescricao = obj44.gxTpr_Campanhapromocaodescricao_Z;
			Z760CampanhaPromocaoChave = obj44.gxTpr_Campanhapromocaochave_Z;
			Z115CupomDescontoId = obj44.gxTpr_Cupomdescontoid_Z;
			Z1408CupomDescontoChave = obj44.gxTpr_Cupomdescontochave_Z;
			Z1418CupomDescontoNumeroCupom = obj44.gxTpr_Cupomdescontonumerocupom_Z;
			Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = obj44.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z;
			Z2140DocumentoItemCampanhaQuantidadeAtendida = obj44.gxTpr_Documentoitemcampanhaquantidadeatendida_Z;
			Z2141DocumentoItemCampanhaValorTotalDesconto = obj44.gxTpr_Documentoitemcampanhavalortotaldesconto_Z;
			Gx_mode = obj44.gxTpr_Mode;
		}

		/// <summary>
		/// Loads the row whose key is obj[0], cast to long, and fills the bound object. The
		/// caller's message list is set aside and LclMsgLst is used, then restored at the end;
		/// there is no early return, so it is restored on every path.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A169DocumentoItemCampanhaId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey1844( ) ;
			ScanKeyStart1844( ) ;
			// A missing key leaves the mode at INS, so a following Save inserts; an existing key
			// sets UPD and records the key in Z for the later key-change test.
			if ( RcdFound44 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
			}
			// Snapshots the loaded values as the baseline for the optimistic concurrency check.
			ZM1844( -2) ;
			OnLoadActions1844( ) ;
			AddRow1844( ) ;
			ScanKeyEnd1844( ) ;
			// A missing row is still copied back in INS mode, but the call also reports
			// PrimaryKeyNotFound and sets AnyError.
			if ( RcdFound44 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey, but the key comes from the bound object instead of a parameter.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars44( bcDocumentoItemCampanha, 0) ;
			ScanKeyStart1844( ) ;
			if ( RcdFound44 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
			}
			ZM1844( -2) ;
			OnLoadActions1844( ) ;
			AddRow1844( ) ;
			ScanKeyEnd1844( ) ;
			if ( RcdFound44 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses the write to perform from the mode and from whether the key exists. INS always
		/// inserts. If the key exists and still equals the loaded key, the row is deleted in DLT
		/// mode and updated otherwise. If it exists but differs from the loaded key, the change is
		/// refused. For example, an object loaded with key 10 and edited to key 11 that is not in
		/// the table fails as DuplicatePrimaryKey in UPD mode and is inserted otherwise.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey1844( ) ;
			if ( IsIns( ) )
			{
			   Insert1844( ) ;
			}
			else
			{
				if ( RcdFound44 == 1 )
				{
					// A key pointing at a different existing row is not written: the loaded key is
					// restored and CandidateKeyNotFound is reported.
					if ( A169DocumentoItemCampanhaId != Z169DocumentoItemCampanhaId )
					{
						A169DocumentoItemCampanhaId = Z169DocumentoItemCampanhaId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update1844( ) ;
						}
					}
				}
				else
				{
					if ( IsDlt( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						if ( A169DocumentoItemCampanhaId != Z169DocumentoItemCampanhaId )
						{
							if ( IsUpd() )
							{
							GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							}
							else
							{
							Gx_mode = "INS";
							Insert1844( ) ;
							}
						}
						else
						{
							// Key unchanged but row gone: in UPD mode the row was deleted after
							// loading, so this is reported as an error instead of silently
							// re-inserting it.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								Insert1844( ) ;
							}
						}
					}
				}
			}
			// Runs for every outcome; after a delete it has already run once, and this second call
			// finds trnEnded back at 0.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Public save: sets IsConfirmed, reads the bound object, runs SaveImpl and copies the
		/// outcome, including any new key and mode, back to the object.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars44( bcDocumentoItemCampanha, 1) ;
			SaveImpl( ) ;
			VarsToRow44( bcDocumentoItemCampanha) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Forces an insert whatever mode the object carries. Returns true only when AnyError is 0.
		/// </summary>
		public bool Insert()
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars44( bcDocumentoItemCampanha, 1) ;
			Gx_mode = "INS";
			Insert1844( ) ;
			AfterTrn( ) ;
			VarsToRow44( bcDocumentoItemCampanha) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In UPD mode this is an ordinary save. In any other mode it loads a separate transaction
		/// object by key, applies only the changed properties of the bound object with
		/// UpdateDirties, saves that object and copies it back. Errors and messages are taken from
		/// that separate transaction.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
				VarsToRow44( bcDocumentoItemCampanha) ;
			}
			else
			{
				SdtDocumentoItemCampanha tmpBC = new SdtDocumentoItemCampanha(context);
				IGxSilentTrn trn = tmpBC.getTransaction();
				tmpBC.Load(A169DocumentoItemCampanhaId);
				if (trn.Errors() == 0 )
				{
					tmpBC.UpdateDirties(bcDocumentoItemCampanha);
					tmpBC.Save();
					bcDocumentoItemCampanha.Copy((GxUserType)tmpBC);
				}
				LclMsgLst = trn.GetMessages();
				AnyError = (short)(trn.Errors());
				// Points the context at the separate transaction's messages; Update and
				// InsertOrUpdate restore the caller's list afterwards.
				context.GX_msglist = LclMsgLst;
				if (trn.Errors() == 0 )
				{
					Gx_mode = trn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Public update. Returns true only when AnyError is 0.
		/// </summary>
		public bool Update()
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars44( bcDocumentoItemCampanha, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If that fails and the item value at index 1 of the message list
		/// is DuplicatePrimaryKey, the messages are cleared and an update is attempted instead.
		/// Gx_mode is still INS at that point, so UpdateImpl takes its load, apply changes and save
		/// route. Any other insert failure is copied back as is.
		/// </summary>
		public bool InsertOrUpdate()
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars44( bcDocumentoItemCampanha, 1) ;
			Gx_mode = "INS";
			Insert1844( ) ;
			if ( AnyError == 1 )
			{
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
				else
				{
					VarsToRow44( bcDocumentoItemCampanha) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow44( bcDocumentoItemCampanha) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Runs the same key and mode decision as SaveImpl, but only the check routines, which
		/// validate without writing. It ends by rolling back the data stores and copying fields and
		/// messages back.
		/// </summary>
		public void Check()
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars44( bcDocumentoItemCampanha, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1844( ) ;
			if ( RcdFound44 == 1 )
			{
				// Unlike SaveImpl, which in INS mode inserts without looking, Check reports an
				// insert of an existing key as DuplicatePrimaryKey.
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A169DocumentoItemCampanhaId != Z169DocumentoItemCampanhaId )
				{
					A169DocumentoItemCampanhaId = Z169DocumentoItemCampanhaId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( IsDlt( ) )
				{
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					update_Check( ) ;
				}
			}
			else
			{
				// A changed key that does not exist is validated as an insert in every mode,
				// whereas SaveImpl refuses it in UPD mode.
				if ( A169DocumentoItemCampanhaId != Z169DocumentoItemCampanhaId )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd() )
					{
					GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
					AnyError = 1;
					}
					else
					{
					Gx_mode = "INS";
					insert_Check( ) ;
					}
				}
			}
			context.RollbackDataStores("documentoitemcampanha_bc",pr_default);
			VarsToRow44( bcDocumentoItemCampanha) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reduces AnyError to 0 or 1 for callers.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return (0) ;
			}
			return (1) ;
		}

		/// <summary>
		/// Returns the message list of the last public call.
		/// </summary>
		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Reads the mode from the bound object and also overwrites Gx_mode with it.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcDocumentoItemCampanha.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps Gx_mode and the bound object's mode in step.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcDocumentoItemCampanha.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a different object and, when sdtToBc is 1, writes the current fields into it; any
		/// other value loads the object's values into the fields instead. An object whose mode is
		/// empty gets INS in both branches. An object that is not an SdtDocumentoItemCampanha fails
		/// the cast with an InvalidCastException.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
		                    short sdtToBc )
		{
			if ( (object)sdt != (object)bcDocumentoItemCampanha )
			{
				bcDocumentoItemCampanha =(SdtDocumentoItemCampanha)(sdt);
				if ( StringUtil.StrCmp(bcDocumentoItemCampanha.gxTpr_Mode, "") == 0 )
				{
					bcDocumentoItemCampanha.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow44( bcDocumentoItemCampanha) ;
				}
				else
				{
					RowToVars44( bcDocumentoItemCampanha, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcDocumentoItemCampanha.gxTpr_Mode, "") == 0 )
				{
					bcDocumentoItemCampanha.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Re-reads the bound object into the working fields, for use after the caller has edited
		/// the object directly.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars44( bcDocumentoItemCampanha, 1) ;
		}

		/// <summary>
		/// Sets the mustCommit flag.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// Bound object that every public call reads from and writes back to.
		/// </summary>
		public SdtDocumentoItemCampanha DocumentoItemCampanha_BC
		{
			get {
				return bcDocumentoItemCampanha ;
			}

		}

		/// <summary>
		/// Web entry point: creates objects and then runs initialize to allocate buffers and
		/// cursors.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
		}

		public bool isMasterPage( )
		{
			return false;
		}

		protected override void createObjects( )
		{
		}

		protected void Process( )
		{
		}

		/// <summary>
		/// Closes cursors 1, 11 and 12, which are not always closed by their own paths, and closes
		/// connections only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(11);
			pr_default.close(12);
		}

		/// <summary>
		/// Allocates every single-element result buffer and registers them with the data store. The
		/// position of each group in the list is the cursor number passed to execute, so cursor 5
		/// fills the BC00187 arrays. The empty groups at positions 7, 9 and 10 belong to the
		/// insert, update and delete statements, which return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z763CampanhaPromocaoDescricao = "";
			A763CampanhaPromocaoDescricao = "";
			Z760CampanhaPromocaoChave = "";
			A760CampanhaPromocaoChave = "";
			Z1408CupomDescontoChave = "";
			A1408CupomDescontoChave = "";
			Z1418CupomDescontoNumeroCupom = "";
			A1418CupomDescontoNumeroCupom = "";
			BC00187_A169DocumentoItemCampanhaId = new long[1] ;
			BC00187_A763CampanhaPromocaoDescricao = new string[] {""} ;
			BC00187_A760CampanhaPromocaoChave = new string[] {""} ;
			BC00187_A1408CupomDescontoChave = new string[] {""} ;
			BC00187_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			BC00187_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
			BC00187_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
			BC00187_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
			BC00187_A14DocumentoId = new long[1] ;
			BC00187_A15DocumentoItemId = new short[1] ;
			BC00187_A32CampanhaPromocaoId = new long[1] ;
			BC00187_A115CupomDescontoId = new long[1] ;
			BC00184_A14DocumentoId = new long[1] ;
			BC00185_A763CampanhaPromocaoDescricao = new string[] {""} ;
			BC00185_A760CampanhaPromocaoChave = new string[] {""} ;
			BC00186_A1408CupomDescontoChave = new string[] {""} ;
			BC00186_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			BC00188_A169DocumentoItemCampanhaId = new long[1] ;
			BC00183_A169DocumentoItemCampanhaId = new long[1] ;
			BC00183_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
			BC00183_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
			BC00183_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
			BC00183_A14DocumentoId = new long[1] ;
			BC00183_A15DocumentoItemId = new short[1] ;
			BC00183_A32CampanhaPromocaoId = new long[1] ;
			BC00183_A115CupomDescontoId = new long[1] ;
			sMode44 = "";
			BC00182_A169DocumentoItemCampanhaId = new long[1] ;
			BC00182_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
			BC00182_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
			BC00182_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
			BC00182_A14DocumentoId = new long[1] ;
			BC00182_A15DocumentoItemId = new short[1] ;
			BC00182_A32CampanhaPromocaoId = new long[1] ;
			BC00182_A115CupomDescontoId = new long[1] ;
			BC001810_A169DocumentoItemCampanhaId = new long[1] ;
			BC001813_A763CampanhaPromocaoDescricao = new string[] {""} ;
			BC001813_A760CampanhaPromocaoChave = new string[] {""} ;
			BC001814_A1408CupomDescontoChave = new string[] {""} ;
			BC001814_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			BC001815_A169DocumentoItemCampanhaId = new long[1] ;
			BC001815_A763CampanhaPromocaoDescricao = new string[] {""} ;
			BC001815_A760CampanhaPromocaoChave = new string[] {""} ;
			BC001815_A1408CupomDescontoChave = new string[] {""} ;
			BC001815_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
			BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
			BC001815_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
			BC001815_A14DocumentoId = new long[1] ;
			BC001815_A15DocumentoItemId = new short[1] ;
			BC001815_A32CampanhaPromocaoId = new long[1] ;
			BC001815_A115CupomDescontoId = new long[1] ;
			// Both message lists exist before any public call, because each call swaps LclMsgLst
			// into the context.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			pr_default = new DataStoreProvider(context, new documentoitemcampanha_bc__default(),
				new Object[][] {
					new Object[] {
					BC00182_A169DocumentoItemCampanhaId, BC00182_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, BC00182_A2140DocumentoItemCampanhaQuantidadeAtendida, BC00182_A2141DocumentoItemCampanhaValorTotalDesconto, BC00182_A14DocumentoId, BC00182_A15DocumentoItemId, BC00182_A32CampanhaPromocaoId, BC00182_A115CupomDescontoId
					}
					, new Object[] {
					BC00183_A169DocumentoItemCampanhaId, BC00183_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, BC00183_A2140DocumentoItemCampanhaQuantidadeAtendida, BC00183_A2141DocumentoItemCampanhaValorTotalDesconto, BC00183_A14DocumentoId, BC00183_A15DocumentoItemId, BC00183_A32CampanhaPromocaoId, BC00183_A115CupomDescontoId
					}
					, new Object[] {
					BC00184_A14DocumentoId
					}
					, new Object[] {
					BC00185_A763CampanhaPromocaoDescricao, BC00185_A760CampanhaPromocaoChave
					}
					, new Object[] {
					BC00186_A1408CupomDescontoChave, BC00186_A1418CupomDescontoNumeroCupom
					}
					, new Object[] {
					BC00187_A169DocumentoItemCampanhaId, BC00187_A763CampanhaPromocaoDescricao, BC00187_A760CampanhaPromocaoChave, BC00187_A1408CupomDescontoChave, BC00187_A1418CupomDescontoNumeroCupom, BC00187_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, BC00187_A2140DocumentoItemCampanhaQuantidadeAtendida, BC00187_A2141DocumentoItemCampanhaValorTotalDesconto, BC00187_A14DocumentoId, BC00187_A15DocumentoItemId,
					BC00187_A32CampanhaPromocaoId, BC00187_A115CupomDescontoId
					}
					, new Object[] {
					BC00188_A169DocumentoItemCampanhaId
					}
					, new Object[] {
					}
					, new Object[] {
					BC001810_A169DocumentoItemCampanhaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC001813_A763CampanhaPromocaoDescricao, BC001813_A760CampanhaPromocaoChave
					}
					, new Object[] {
					BC001814_A1408CupomDescontoChave, BC001814_A1418CupomDescontoNumeroCupom
					}
					, new Object[] {
					BC001815_A169DocumentoItemCampanhaId, BC001815_A763CampanhaPromocaoDescricao, BC001815_A760CampanhaPromocaoChave, BC001815_A1408CupomDescontoChave, BC001815_A1418CupomDescontoNumeroCupom, BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida, BC001815_A2141DocumentoItemCampanhaValorTotalDesconto, BC001815_A14DocumentoId, BC001815_A15DocumentoItemId,
					BC001815_A32CampanhaPromocaoId, BC001815_A115CupomDescontoId
					}
				}
			);
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Reset to 0 by CheckExtendedTable1844.
		/// </summary>
		private short nIsDirty_44 ;
		/// <summary>
		/// Set to 1 by Save, Insert, Update and InsertOrUpdate, set to 1 by CONFIRM_180 only when
		/// there is no error, and reset to 0 by every check.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 0 while no step has failed and 1 after any failure; every step of a write path tests it
		/// before running.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		/// <summary>
		/// Stored as short, so the document item number ranges from -32768 to 32767.
		/// </summary>
		private short A15DocumentoItemId ;
		private short Z15DocumentoItemId ;
		/// <summary>
		/// 1 when the last key lookup or load found a row, 0 otherwise.
		/// </summary>
		private short RcdFound44 ;
		/// <summary>
		/// Set to 1 by EndLevel1844 on success and cleared by AfterTrn once it has acted on it.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Primary key. A 0 value is what InitAll1844 leaves, and on insert the database replaces
		/// it through cursor 8.
		/// </summary>
		private long A169DocumentoItemCampanhaId ;
		private long Z169DocumentoItemCampanhaId ;
		private long A14DocumentoId ;
		private long Z14DocumentoId ;
		private long A32CampanhaPromocaoId ;
		private long Z32CampanhaPromocaoId ;
		private long A115CupomDescontoId ;
		private long Z115CupomDescontoId ;
		private decimal A2140DocumentoItemCampanhaQuantidadeAtendida ;
		private decimal Z2140DocumentoItemCampanhaQuantidadeAtendida ;
		private decimal A2141DocumentoItemCampanhaValorTotalDesconto ;
		private decimal Z2141DocumentoItemCampanhaValorTotalDesconto ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Current mode: INS, UPD, DLT or DSP, or empty before any object is bound.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// Holds the caller's mode while a routine runs temporarily in DSP or DLT.
		/// </summary>
		private string sMode44 ;
		private bool A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
		/// <summary>
		/// Carries the first half of the concurrency comparison into the second half.
		/// </summary>
		private bool Gx_longc ;
		private bool Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
		private bool mustCommit;
		private string Z763CampanhaPromocaoDescricao ;
		private string A763CampanhaPromocaoDescricao ;
		private string Z760CampanhaPromocaoChave ;
		private string A760CampanhaPromocaoChave ;
		private string Z1408CupomDescontoChave ;
		private string A1408CupomDescontoChave ;
		private string Z1418CupomDescontoNumeroCupom ;
		private string A1418CupomDescontoNumeroCupom ;
		/// <summary>
		/// Object exchanged with callers; its Mode property mirrors Gx_mode.
		/// </summary>
		private SdtDocumentoItemCampanha bcDocumentoItemCampanha ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs all numbered cursors and writes their results into the arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers; index 0 always holds the last row fetched by the cursor
		/// named in the prefix.
		/// </summary>
		private long[] BC00187_A169DocumentoItemCampanhaId ;
		private string[] BC00187_A763CampanhaPromocaoDescricao ;
		private string[] BC00187_A760CampanhaPromocaoChave ;
		private string[] BC00187_A1408CupomDescontoChave ;
		private string[] BC00187_A1418CupomDescontoNumeroCupom ;
		private bool[] BC00187_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
		private decimal[] BC00187_A2140DocumentoItemCampanhaQuantidadeAtendida ;
		private decimal[] BC00187_A2141DocumentoItemCampanhaValorTotalDesconto ;
		private long[] BC00187_A14DocumentoId ;
		private short[] BC00187_A15DocumentoItemId ;
		private long[] BC00187_A32CampanhaPromocaoId ;
		private long[] BC00187_A115CupomDescontoId ;
		private long[] BC00184_A14DocumentoId ;
		private string[] BC00185_A763CampanhaPromocaoDescricao ;
		private string[] BC00185_A760CampanhaPromocaoChave ;
		private string[] BC00186_A1408CupomDescontoChave ;
		private string[] BC00186_A1418CupomDescontoNumeroCupom ;
		private long[] BC00188_A169DocumentoItemCampanhaId ;
		private long[] BC00183_A169DocumentoItemCampanhaId ;
		private bool[] BC00183_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
		private decimal[] BC00183_A2140DocumentoItemCampanhaQuantidadeAtendida ;
		private decimal[] BC00183_A2141DocumentoItemCampanhaValorTotalDesconto ;
		private long[] BC00183_A14DocumentoId ;
		private short[] BC00183_A15DocumentoItemId ;
		private long[] BC00183_A32CampanhaPromocaoId ;
		private long[] BC00183_A115CupomDescontoId ;
		private long[] BC00182_A169DocumentoItemCampanhaId ;
		private bool[] BC00182_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
		private decimal[] BC00182_A2140DocumentoItemCampanhaQuantidadeAtendida ;
		private decimal[] BC00182_A2141DocumentoItemCampanhaValorTotalDesconto ;
		private long[] BC00182_A14DocumentoId ;
		private short[] BC00182_A15DocumentoItemId ;
		private long[] BC00182_A32CampanhaPromocaoId ;
		private long[] BC00182_A115CupomDescontoId ;
		private long[] BC001810_A169DocumentoItemCampanhaId ;
		private string[] BC001813_A763CampanhaPromocaoDescricao ;
		private string[] BC001813_A760CampanhaPromocaoChave ;
		private string[] BC001814_A1408CupomDescontoChave ;
		private string[] BC001814_A1418CupomDescontoNumeroCupom ;
		private long[] BC001815_A169DocumentoItemCampanhaId ;
		private string[] BC001815_A763CampanhaPromocaoDescricao ;
		private string[] BC001815_A760CampanhaPromocaoChave ;
		private string[] BC001815_A1408CupomDescontoChave ;
		private string[] BC001815_A1418CupomDescontoNumeroCupom ;
		private bool[] BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
		private decimal[] BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida ;
		private decimal[] BC001815_A2141DocumentoItemCampanhaValorTotalDesconto ;
		private long[] BC001815_A14DocumentoId ;
		private short[] BC001815_A15DocumentoItemId ;
		private long[] BC001815_A32CampanhaPromocaoId ;
		private long[] BC001815_A115CupomDescontoId ;
		/// <summary>
		/// Caller's message list, held while a public call uses LclMsgLst.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
