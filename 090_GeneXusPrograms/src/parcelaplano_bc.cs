/*
 * Reads and writes ParcelaPlano rows for a caller that holds them in an SdtParcelaPlano object,
 * and checks the related Plano row through cursors on pr_default. Each public entry point follows
 * the same path: it swaps in a local message list, copies the object into the A fields (current
 * values) and Z fields (values as last read), and looks up the key to pick a mode. It then runs
 * the insert, update or delete chain, lets AfterTrn post the result, and copies the fields back
 * into the object. Gx_mode, AnyError and RcdFound98 are shared by every step, and initialize must
 * run before any cursor is used.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Works as a silent transaction: nothing is rendered, and every outcome goes into LclMsgLst
	/// and AnyError for the caller to read through Errors and GetMessages.
	/// </summary>
	public class parcelaplano_bc: GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone use: builds its own context and data stores, and IsMain = true makes cleanup
		/// close the connections.
		/// </summary>
		public parcelaplano_bc( )
		{
			context = (GxContext) (new GxContext( ));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("BackOfficeDS", true);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain = false leaves the connections open at cleanup.
		/// pr_default is only built later, in initialize.
		/// </summary>
		public parcelaplano_bc(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN()
		{
		}

		/// <summary>
		/// Reads the object into the fields, clears the non-key fields, and writes them back.
		/// AddRow runs before the mode is set, so the object keeps the mode it was read with, while
		/// Gx_mode itself ends as INS.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow2T98( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey2T98( ) ;
			standaloneModal( ) ;
			AddRow2T98( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Acts only after EndLevel2T98 has set trnEnded on a successful write, and clears the flag
		/// so that a second call posts nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				if (StringUtil.RTrim( endTrnMsgTxt) != "")
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After a successful insert, the new key becomes the Z key and the mode switches
				// to UPD in both the field and the object, so a later Save updates this same row.
				if ( IsIns( ) )
				{
					Z300ParcelaPlanoId = A300ParcelaPlanoId;
					SetMode("UPD");
				}
			}
			// Cleared on every path, so a message from one call is never posted by the next.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "";
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return  null;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation with no writes, reached through the *_Check methods. In DLT mode it only
		/// loads the Plano columns. Otherwise it runs the range and foreign-key checks and
		/// snapshots the Plano columns into Z. IsConfirmed becomes 1 only if no step raised
		/// AnyError.
		/// </summary>
		protected void CONFIRM_2T0( )
		{
			BeforeValidate2T98( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls2T98( ) ;
				}
				else
				{
					CheckExtendedTable2T98( ) ;
					if ( AnyError == 0 )
					{
						ZM2T98( 3) ;
					}
					CloseExtendedTableCursors2T98( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies A values into their Z counterparts, choosing the group by GX_JID: 2 copies the
		/// row's own columns, 3 the Plano columns, 0 both groups, and -2 every column including the
		/// key. Other values copy nothing.
		/// </summary>
		protected void ZM2T98( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				Z3111ParcelaPlanoParcelas = A3111ParcelaPlanoParcelas;
				Z3112ParcelaPlanoDAV = A3112ParcelaPlanoDAV;
				Z3113ParcelaPlanoFator = A3113ParcelaPlanoFator;
				Z3114ParcelaPlanoFatorId = A3114ParcelaPlanoFatorId;
				Z133PlanoId = A133PlanoId;
			}
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				Z3285PlanoVendaMaxima = A3285PlanoVendaMaxima;
				Z3284PlanoVendaMinima = A3284PlanoVendaMinima;
				Z3339PlanoParcelaMinima = A3339PlanoParcelaMinima;
				Z3344PlanoAssinatura = A3344PlanoAssinatura;
			}
			if ( GX_JID == -2 )
			{
				Z300ParcelaPlanoId = A300ParcelaPlanoId;
				Z3111ParcelaPlanoParcelas = A3111ParcelaPlanoParcelas;
				Z3112ParcelaPlanoDAV = A3112ParcelaPlanoDAV;
				Z3113ParcelaPlanoFator = A3113ParcelaPlanoFator;
				Z3114ParcelaPlanoFatorId = A3114ParcelaPlanoFatorId;
				Z133PlanoId = A133PlanoId;
				Z3285PlanoVendaMaxima = A3285PlanoVendaMaxima;
				Z3284PlanoVendaMinima = A3284PlanoVendaMinima;
				Z3339PlanoParcelaMinima = A3339PlanoParcelaMinima;
				Z3344PlanoAssinatura = A3344PlanoAssinatura;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row and its Plano columns by A300ParcelaPlanoId through cursor 3. A status
		/// other than 101 counts as found. ZM2T98(-2) then makes Z equal to what was read, which is
		/// what the concurrency check compares against. On a miss, neither the A fields nor
		/// RcdFound98 change here.
		/// </summary>
		protected void Load2T98( )
		{
			/* Using cursor BC002T5 */
			pr_default.execute(3, new Object[] {A300ParcelaPlanoId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound98 = 1;
				A3111ParcelaPlanoParcelas = BC002T5_A3111ParcelaPlanoParcelas[0];
				A3112ParcelaPlanoDAV = BC002T5_A3112ParcelaPlanoDAV[0];
				A3113ParcelaPlanoFator = BC002T5_A3113ParcelaPlanoFator[0];
				A3114ParcelaPlanoFatorId = BC002T5_A3114ParcelaPlanoFatorId[0];
				A3285PlanoVendaMaxima = BC002T5_A3285PlanoVendaMaxima[0];
				A3284PlanoVendaMinima = BC002T5_A3284PlanoVendaMinima[0];
				A3339PlanoParcelaMinima = BC002T5_A3339PlanoParcelaMinima[0];
				A3344PlanoAssinatura = BC002T5_A3344PlanoAssinatura[0];
				A133PlanoId = BC002T5_A133PlanoId[0];
				ZM2T98( -2) ;
			}
			pr_default.close(3);
			OnLoadActions2T98( ) ;
		}

		protected void OnLoadActions2T98( )
		{
		}

		/// <summary>
		/// The factor must lie between -99 and 999 inclusive: -99 and 999 pass, while 999.5 and
		/// 1000 fail with an OutOfRange message. Cursor 2 then looks up the Plano for A133PlanoId
		/// and reports ForeignKeyNotFound on field PLANOID when it gets status 101.
		/// </summary>
		protected void CheckExtendedTable2T98( )
		{
			nIsDirty_98 = 0;
			standaloneModal( ) ;
			if ( ! ( ( A3113ParcelaPlanoFator >= Convert.ToDecimal( -99 )) && ( A3113ParcelaPlanoFator <= Convert.ToDecimal( 999 )) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Fator", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC002T4 */
			pr_default.execute(2, new Object[] {A133PlanoId});
			if (  ! (pr_default.getStatus(2) != 101) )
			{
				GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "PLANOID");
				AnyError = 1;
			}
			// The Plano columns come from cursor 2's buffers and are the derived values that
			// VarsToRow98 later returns to the object.
			A3285PlanoVendaMaxima = BC002T4_A3285PlanoVendaMaxima[0];
			A3284PlanoVendaMinima = BC002T4_A3284PlanoVendaMinima[0];
			A3339PlanoParcelaMinima = BC002T4_A3339PlanoParcelaMinima[0];
			A3344PlanoAssinatura = BC002T4_A3344PlanoAssinatura[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Called at the end of Insert2T98 and Update2T98 on every path, including those where
		/// CheckExtendedTable2T98 was skipped.
		/// </summary>
		protected void CloseExtendedTableCursors2T98( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists, using cursor 4. It sets RcdFound98 to 1 or 0 and
		/// loads no values, which is what SaveImpl and Check base their branch on.
		/// </summary>
		protected void GetKey2T98( )
		{
			/* Using cursor BC002T6 */
			pr_default.execute(4, new Object[] {A300ParcelaPlanoId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound98 = 1;
			}
			else
			{
				RcdFound98 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row's own columns by key through cursor 1, then calls Load2T98 in DSP mode to
		/// add the Plano columns. The caller's mode is saved in sMode98 and restored afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC002T3 */
			pr_default.execute(1, new Object[] {A300ParcelaPlanoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Runs before the fresh values are assigned, so Z briefly holds the previous A
				// values until Load2T98's ZM2T98(-2) overwrites them with the stored ones.
				ZM2T98( 2) ;
				RcdFound98 = 1;
				A300ParcelaPlanoId = BC002T3_A300ParcelaPlanoId[0];
				A3111ParcelaPlanoParcelas = BC002T3_A3111ParcelaPlanoParcelas[0];
				A3112ParcelaPlanoDAV = BC002T3_A3112ParcelaPlanoDAV[0];
				A3113ParcelaPlanoFator = BC002T3_A3113ParcelaPlanoFator[0];
				A3114ParcelaPlanoFatorId = BC002T3_A3114ParcelaPlanoFatorId[0];
				A133PlanoId = BC002T3_A133PlanoId[0];
				Z300ParcelaPlanoId = A300ParcelaPlanoId;
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2T98( ) ;
				// If loading raised an error, the row is reported as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound98 = 0;
					InitializeNonKey2T98( ) ;
				}
				Gx_mode = sMode98;
			}
			else
			{
				RcdFound98 = 0;
				InitializeNonKey2T98( ) ;
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode98;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from the key's existence (missing gives INS, present gives UPD) and then
		/// loads the row.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2T98( ) ;
			if ( RcdFound98 == 0 )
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
		/// Every check path ends here. IsConfirmed is reset so a check never leaves the row marked
		/// confirmed, and the current Gx_mode picks the branch inside CONFIRM_2T0.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_2T0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise it rereads the row through cursor 0. Status 103 gives
		/// RecordIsLocked; a missing row or any of the five own columns differing from Z gives
		/// RecordWasChanged. Example: factor 1.5 was read into Z, another session stores 2.0, and
		/// the save fails. The key and the Plano columns are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency2T98( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor BC002T2 */
				pr_default.execute(0, new Object[] {A300ParcelaPlanoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ParcelaPlano"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z3111ParcelaPlanoParcelas != BC002T2_A3111ParcelaPlanoParcelas[0] ) || ( Z3112ParcelaPlanoDAV != BC002T2_A3112ParcelaPlanoDAV[0] ) || ( Z3113ParcelaPlanoFator != BC002T2_A3113ParcelaPlanoFator[0] ) || ( Z3114ParcelaPlanoFatorId != BC002T2_A3114ParcelaPlanoFatorId[0] ) || ( Z133PlanoId != BC002T2_A133PlanoId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ParcelaPlano"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. The order is validation, the extended-table
		/// check, the Z snapshot, the concurrency check, the hooks, and then the write.
		/// </summary>
		protected void Insert2T98( )
		{
			BeforeValidate2T98( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T98( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2T98( 0) ;
				CheckOptimisticConcurrency2T98( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T98( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2T98( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 5 inserts the five own columns without the key; cursor 6 then
							// reads the key the database assigned back into A300ParcelaPlanoId.
							pr_default.execute(5, new Object[] {A3111ParcelaPlanoParcelas, A3112ParcelaPlanoDAV, A3113ParcelaPlanoFator, A3114ParcelaPlanoFatorId, A133PlanoId});
							pr_default.close(5);
							pr_default.execute(6);
							A300ParcelaPlanoId = BC002T8_A300ParcelaPlanoId[0];
							pr_default.close(6);
							// Marks the ParcelaPlano table as updated in the smart cache provider
							// after the write.
							pr_default.SmartCacheProvider.SetUpdated("ParcelaPlano");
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
					// A concurrency failure reloads the stored row into the fields so the caller
					// sees the current values.
					Load2T98( ) ;
				}
				// Runs on both success and failure: it closes cursor 0 when that applies and sets
				// trnEnded only when there is no error.
				EndLevel2T98( ) ;
			}
			CloseExtendedTableCursors2T98( ) ;
		}

		/// <summary>
		/// Same check chain as Insert2T98, without the Z snapshot, so the concurrency check
		/// compares against Z as it came from the object.
		/// </summary>
		protected void Update2T98( )
		{
			BeforeValidate2T98( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T98( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2T98( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T98( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2T98( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 writes the five own columns, and the last parameter, the
							// key, selects the row.
							pr_default.execute(7, new Object[] {A3111ParcelaPlanoParcelas, A3112ParcelaPlanoDAV, A3113ParcelaPlanoFator, A3114ParcelaPlanoFatorId, A133PlanoId, A300ParcelaPlanoId});
							pr_default.close(7);
							pr_default.SmartCacheProvider.SetUpdated("ParcelaPlano");
							// A lock status on the update cursor is reported as RecordIsLocked.
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ParcelaPlano"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2T98( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the row after a successful write, so A and Z hold
									// the stored values before they go back into the object.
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
				EndLevel2T98( ) ;
			}
			CloseExtendedTableCursors2T98( ) ;
		}

		protected void DeferredUpdate2T98( )
		{
		}

		/// <summary>
		/// Forces DLT mode. It skips the range and Plano existence checks, runs the concurrency
		/// check, loads the Plano columns, and removes the row by key through cursor 8.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2T98( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2T98( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2T98( ) ;
				AfterConfirm2T98( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2T98( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A300ParcelaPlanoId});
						pr_default.close(8);
						pr_default.SmartCacheProvider.SetUpdated("ParcelaPlano");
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
			sMode98 = Gx_mode;
			Gx_mode = "DLT";
			// EndLevel2T98 runs in DLT mode, so it closes cursor 0, which the concurrency check
			// opened.
			EndLevel2T98( ) ;
			Gx_mode = sMode98;
		}

		/// <summary>
		/// Loads the Plano columns for A133PlanoId through cursor 9, and only when no earlier step
		/// has failed.
		/// </summary>
		protected void OnDeleteControls2T98( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC002T11 */
				pr_default.execute(9, new Object[] {A133PlanoId});
				A3285PlanoVendaMaxima = BC002T11_A3285PlanoVendaMaxima[0];
				A3284PlanoVendaMinima = BC002T11_A3284PlanoVendaMinima[0];
				A3339PlanoParcelaMinima = BC002T11_A3339PlanoParcelaMinima[0];
				A3344PlanoAssinatura = BC002T11_A3344PlanoAssinatura[0];
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check, which INS mode skips, so it is closed
		/// only outside INS.
		/// </summary>
		protected void EndLevel2T98( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2T98( ) ;
			}
			if ( AnyError == 0 )
			{
				// Signals AfterTrn that the transaction finished and its message should be posted.
				trnEnded = 1;
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On failure, clears the context's redirect target and user-return flag.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 10 by key and leaves it open, so ScanKeyEnd2T98 must follow. RcdFound98 is
		/// reset before the status test, so a miss leaves it at 0 and the A fields untouched.
		/// </summary>
		public void ScanKeyStart2T98( )
		{
			/* Using cursor BC002T12 */
			pr_default.execute(10, new Object[] {A300ParcelaPlanoId});
			RcdFound98 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound98 = 1;
				A300ParcelaPlanoId = BC002T12_A300ParcelaPlanoId[0];
				A3111ParcelaPlanoParcelas = BC002T12_A3111ParcelaPlanoParcelas[0];
				A3112ParcelaPlanoDAV = BC002T12_A3112ParcelaPlanoDAV[0];
				A3113ParcelaPlanoFator = BC002T12_A3113ParcelaPlanoFator[0];
				A3114ParcelaPlanoFatorId = BC002T12_A3114ParcelaPlanoFatorId[0];
				A3285PlanoVendaMaxima = BC002T12_A3285PlanoVendaMaxima[0];
				A3284PlanoVendaMinima = BC002T12_A3284PlanoVendaMinima[0];
				A3339PlanoParcelaMinima = BC002T12_A3339PlanoParcelaMinima[0];
				A3344PlanoAssinatura = BC002T12_A3344PlanoAssinatura[0];
				A133PlanoId = BC002T12_A133PlanoId[0];
			}
		}

		/// <summary>
		/// Moves cursor 10 to its next row and copies that row through ScanKeyLoad2T98.
		/// </summary>
		protected void ScanKeyNext2T98( )
		{
			pr_default.readNext(10);
			RcdFound98 = 0;
			ScanKeyLoad2T98( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 10 in DSP mode and then restores the caller's mode.
		/// </summary>
		protected void ScanKeyLoad2T98( )
		{
			sMode98 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound98 = 1;
				A300ParcelaPlanoId = BC002T12_A300ParcelaPlanoId[0];
				A3111ParcelaPlanoParcelas = BC002T12_A3111ParcelaPlanoParcelas[0];
				A3112ParcelaPlanoDAV = BC002T12_A3112ParcelaPlanoDAV[0];
				A3113ParcelaPlanoFator = BC002T12_A3113ParcelaPlanoFator[0];
				A3114ParcelaPlanoFatorId = BC002T12_A3114ParcelaPlanoFatorId[0];
				A3285PlanoVendaMaxima = BC002T12_A3285PlanoVendaMaxima[0];
				A3284PlanoVendaMinima = BC002T12_A3284PlanoVendaMinima[0];
				A3339PlanoParcelaMinima = BC002T12_A3339PlanoParcelaMinima[0];
				A3344PlanoAssinatura = BC002T12_A3344PlanoAssinatura[0];
				A133PlanoId = BC002T12_A133PlanoId[0];
			}
			Gx_mode = sMode98;
		}

		protected void ScanKeyEnd2T98( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm2T98( )
		{
		}

		protected void BeforeInsert2T98( )
		{
		}

		protected void BeforeUpdate2T98( )
		{
		}

		protected void BeforeDelete2T98( )
		{
		}

		protected void BeforeComplete2T98( )
		{
		}

		protected void BeforeValidate2T98( )
		{
		}

		protected void DisableAttributes2T98( )
		{
		}

		protected void send_integrity_lvl_hashes2T98( )
		{
		}

		protected void AddRow2T98( )
		{
			// Copies the fields into the shared object.
			VarsToRow98( bcParcelaPlano) ;
		}

		protected void ReadRow2T98( )
		{
			// Copies the shared object into the fields.
			RowToVars98( bcParcelaPlano, 1) ;
		}

		/// <summary>
		/// Resets the non-key A values and the row's own Z values to zero, false or empty. The key
		/// and the Plano-column Z values are left as they were.
		/// </summary>
		protected void InitializeNonKey2T98( )
		{
			A3111ParcelaPlanoParcelas = 0;
			A3112ParcelaPlanoDAV = false;
			A3113ParcelaPlanoFator = 0;
			A3114ParcelaPlanoFatorId = 0;
			A133PlanoId = 0;
			A3285PlanoVendaMaxima = 0;
			A3284PlanoVendaMinima = 0;
			A3339PlanoParcelaMinima = 0;
			A3344PlanoAssinatura = "";
			Z3111ParcelaPlanoParcelas = 0;
			Z3112ParcelaPlanoDAV = false;
			Z3113ParcelaPlanoFator = 0;
			Z3114ParcelaPlanoFatorId = 0;
			Z133PlanoId = 0;
		}

		/// <summary>
		/// Also resets the key to 0 and then clears the remaining fields.
		/// </summary>
		protected void InitAll2T98( )
		{
			A300ParcelaPlanoId = 0;
			InitializeNonKey2T98( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// The mode is compared as an exact string, so an empty or DSP mode matches none of the
		/// four predicates.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Writes the mode, every A value and every Z value into the object; the mode is written
		/// first and again last.
		/// </summary>
		public void VarsToRow98( SdtParcelaPlano obj98 )
		{
			obj98.gxTpr_Mode = Gx_mode;
			obj98.gxTpr_Parcelaplanoparcelas = A3111ParcelaPlanoParcelas;
			obj98.gxTpr_Parcelaplanodav = A3112ParcelaPlanoDAV;
			obj98.gxTpr_Parcelaplanofator = A3113ParcelaPlanoFator;
			obj98.gxTpr_Parcelaplanofatorid = A3114ParcelaPlanoFatorId;
			obj98.gxTpr_Planoid = A133PlanoId;
			obj98.gxTpr_Planovendamaxima = A3285PlanoVendaMaxima;
			obj98.gxTpr_Planovendaminima = A3284PlanoVendaMinima;
			obj98.gxTpr_Planoparcelaminima = A3339PlanoParcelaMinima;
			obj98.gxTpr_Planoassinatura = A3344PlanoAssinatura;
			obj98.gxTpr_Parcelaplanoid = A300ParcelaPlanoId;
			obj98.gxTpr_Parcelaplanoid_Z = Z300ParcelaPlanoId;
			obj98.gxTpr_Parcelaplanoparcelas_Z = Z3111ParcelaPlanoParcelas;
			obj98.gxTpr_Parcelaplanodav_Z = Z3112ParcelaPlanoDAV;
			obj98.gxTpr_Parcelaplanofator_Z = Z3113ParcelaPlanoFator;
			obj98.gxTpr_Parcelaplanofatorid_Z = Z3114ParcelaPlanoFatorId;
			obj98.gxTpr_Planoid_Z = Z133PlanoId;
			obj98.gxTpr_Planovendamaxima_Z = Z3285PlanoVendaMaxima;
			obj98.gxTpr_Planovendaminima_Z = Z3284PlanoVendaMinima;
			obj98.gxTpr_Planoparcelaminima_Z = Z3339PlanoParcelaMinima;
			obj98.gxTpr_Planoassinatura_Z = Z3344PlanoAssinatura;
			obj98.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Copies only the key.
		/// </summary>
		public void KeyVarsToRow98( SdtParcelaPlano obj98 )
		{
			obj98.gxTpr_Parcelaplanoid = A300ParcelaPlanoId;
		}

		/// <summary>
		/// The reverse of VarsToRow98: it takes the mode, the A values and the Z values from the
		/// object, casting the decimal columns.
		/// </summary>
		public void RowToVars98( SdtParcelaPlano obj98 ,
		                         int forceLoad )
		{
			Gx_mode = obj98.gxTpr_Mode;
			A3111ParcelaPlanoParcelas = obj98.gxTpr_Parcelaplanoparcelas;
			A3112ParcelaPlanoDAV = obj98.gxTpr_Parcelaplanodav;
			A3113ParcelaPlanoFator = (decimal)(obj98.gxTpr_Parcelaplanofator);
			A3114ParcelaPlanoFatorId = obj98.gxTpr_Parcelaplanofatorid;
			A133PlanoId = obj98.gxTpr_Planoid;
			A3285PlanoVendaMaxima = (decimal)(obj98.gxTpr_Planovendamaxima);
			A3284PlanoVendaMinima = (decimal)(obj98.gxTpr_Planovendaminima);
			A3339PlanoParcelaMinima = (decimal)(obj98.gxTpr_Planoparcelaminima);
			A3344PlanoAssinatura = obj98.gxTpr_Planoassinatura;
			A300ParcelaPlanoId = obj98.gxTpr_Parcelaplanoid;
			Z300ParcelaPlanoId = obj98.gxTpr_Parcelaplanoid_Z;
			Z3111ParcelaPlanoParcelas = obj98.gxTpr_Parcelaplanoparcelas_Z;
			Z3112ParcelaPlanoDAV = obj98.gxTpr_Parcelaplanodav_Z;
			Z3113ParcelaPlanoFator = (decimal)(obj98.gxTpr_Parcelaplanofator_Z);
			Z3114ParcelaPlanoFatorId = obj98.gxTpr_Parcelaplanofatorid_Z;
			Z133PlanoId = obj98.gxTpr_Planoid_Z;
			Z3285PlanoVendaMaxima = (decimal)(obj98.gxTpr_Planovendamaxima_Z);
			Z3284PlanoVendaMinima = (decimal)(obj98.gxTpr_Planovendaminima_Z);
			Z3339PlanoParcelaMinima = (decimal)(obj98.gxTpr_Planoparcelaminima_Z);
			Z3344PlanoAssinatura = obj98.gxTpr_Planoassinatura_Z;
			Gx_mode = obj98.gxTpr_Mode;
		}

		/// <summary>
		/// Takes the key as a long from obj[0] and uses a local message list, restoring the
		/// caller's list at the end. It clears the non-key fields, scans by key, and sets the mode
		/// to UPD if the row is found or INS if not. A miss also adds PrimaryKeyNotFound and sets
		/// AnyError.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A300ParcelaPlanoId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey2T98( ) ;
			ScanKeyStart2T98( ) ;
			if ( RcdFound98 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z300ParcelaPlanoId = A300ParcelaPlanoId;
			}
			// Makes Z equal to the loaded values, so a later Save passes the concurrency check
			// unless the stored row changes in between.
			ZM2T98( -2) ;
			OnLoadActions2T98( ) ;
			// Pushes the loaded row and its mode into the object before the cursor is closed.
			AddRow2T98( ) ;
			ScanKeyEnd2T98( ) ;
			if ( RcdFound98 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same flow as LoadKey, except the key comes from the object through RowToVars98.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars98( bcParcelaPlano, 0) ;
			ScanKeyStart2T98( ) ;
			if ( RcdFound98 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z300ParcelaPlanoId = A300ParcelaPlanoId;
			}
			ZM2T98( -2) ;
			OnLoadActions2T98( ) ;
			AddRow2T98( ) ;
			ScanKeyEnd2T98( ) ;
			if ( RcdFound98 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// nKeyPressed is set to 1 here (Check sets 3). INS mode inserts directly, without looking
		/// at RcdFound98. When the key exists but A300 differs from Z300, the key is put back and
		/// the save fails, because the key of an existing row cannot change. When the key is
		/// missing, DLT fails, UPD fails as a deleted record, and any other mode inserts.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey2T98( ) ;
			if ( IsIns( ) )
			{
				Insert2T98( ) ;
			}
			else
			{
				if ( RcdFound98 == 1 )
				{
					if ( A300ParcelaPlanoId != Z300ParcelaPlanoId )
					{
						A300ParcelaPlanoId = Z300ParcelaPlanoId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete( ) ;
							// AfterTrn runs here and again at the end. The first call clears
							// trnEnded, so the second only empties endTrnMsgTxt.
							AfterTrn( ) ;
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							Update2T98( ) ;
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
					else if ( A300ParcelaPlanoId != Z300ParcelaPlanoId )
					{
						if ( IsUpd( ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							Insert2T98( ) ;
						}
					}
					else
					{
						// Example: a row was loaded with key 5 in UPD mode, then deleted
						// elsewhere, so a Save with key 5 ends here with the recdeleted message.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
							AnyError = 1;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							Insert2T98( ) ;
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Runs SaveImpl with the mode the object carries and writes the result, including any new
		/// key and mode, back into the object.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars98( bcParcelaPlano, 1) ;
			SaveImpl( ) ;
			VarsToRow98( bcParcelaPlano) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Inserts whatever the object's mode is and returns true when no error was raised. On
		/// success AfterTrn switches the mode to UPD, and the object carries that mode back.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars98( bcParcelaPlano, 1) ;
			Gx_mode = "INS";
			Insert2T98( ) ;
			AfterTrn( ) ;
			VarsToRow98( bcParcelaPlano) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In UPD mode this is a plain save. Otherwise a second SdtParcelaPlano loads the stored
		/// row by key, takes this object's changed fields through UpdateDirties, saves, and is
		/// copied back. Its message list and error count replace this instance's own.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
				VarsToRow98( bcParcelaPlano) ;
			}
			else
			{
				SdtParcelaPlano auxBC = new SdtParcelaPlano(context);
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A300ParcelaPlanoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcParcelaPlano);
					auxBC.Save();
					bcParcelaPlano.Copy((GeneXus.Utils.GxUserType)(auxBC));
				}
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Returns true when UpdateImpl ended with no error. The caller's message list is restored
		/// afterwards, while LclMsgLst may now be the other transaction's list.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars98( bcParcelaPlano, 1) ;
			UpdateImpl( );
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If the message list's item value at index 1 is
		/// DuplicatePrimaryKey, it clears the error and updates instead; any other failure is
		/// written back and returns false.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars98( bcParcelaPlano, 1) ;
			Gx_mode = "INS";
			Insert2T98( ) ;
			if ( AnyError == 1 )
			{
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( );
				}
				else
				{
					VarsToRow98( bcParcelaPlano) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow98( bcParcelaPlano) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Runs the same decision tree as SaveImpl but through the *_Check methods. The data stores
		/// are rolled back at the end, so nothing written during the check is kept.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars98( bcParcelaPlano, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2T98( ) ;
			if ( RcdFound98 == 1 )
			{
				if ( IsIns( ) )
				{
					// INS mode on a key that already exists fails with DuplicatePrimaryKey, while
					// SaveImpl would go ahead and attempt the insert.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A300ParcelaPlanoId != Z300ParcelaPlanoId )
				{
					A300ParcelaPlanoId = Z300ParcelaPlanoId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( IsDlt( ) )
					{
						delete_Check( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						update_Check( ) ;
					}
				}
			}
			else
			{
				// A key that differs from Z and matches no row is validated as a new insert
				// whatever the mode.
				if ( A300ParcelaPlanoId != Z300ParcelaPlanoId )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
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
			// Runs on every path, including after a successful check.
			context.RollbackDataStores("parcelaplano_bc",pr_default);
			VarsToRow98( bcParcelaPlano) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reduces AnyError to a count of 0 or 1.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return (0) ;
			}
			return (1) ;
		}

		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Refreshes the field from the object's mode, so the object's mode wins over the field.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcParcelaPlano.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps the field and the object's mode in step.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcParcelaPlano.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Adopts a different object and gives it mode INS if its mode is blank. With sdtToBc 1 the
		/// current fields are written into the new object; otherwise the fields are read from it.
		/// For the same object, only the blank-mode default applies.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
		                    short sdtToBc )
		{
			if ( sdt != bcParcelaPlano )
			{
				bcParcelaPlano = (SdtParcelaPlano)(sdt);
				if ( StringUtil.StrCmp(bcParcelaPlano.gxTpr_Mode,"") == 0 )
				{
					bcParcelaPlano.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow98( bcParcelaPlano) ;
				}
				else
				{
					RowToVars98( bcParcelaPlano, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcParcelaPlano.gxTpr_Mode,"") == 0 )
				{
					bcParcelaPlano.gxTpr_Mode = "INS";
				}
			}
		}

		public void ReloadFromSDT( )
		{
			RowToVars98( bcParcelaPlano, 1) ;
		}

		/// <summary>
		/// Sets mustCommit to true.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		public SdtParcelaPlano ParcelaPlano_BC
		{
			get {
				return bcParcelaPlano ;
			}

		}

		/// <summary>
		/// createObjects is empty here, so this only runs initialize.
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
		/// Flushes output and closes cursors 1 and 9. Connections are closed only by an instance
		/// built with its own context.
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

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(9);
			/* End function CloseOpenCursors */
		}

		/// <summary>
		/// Every buffer holds one element that the cursors fill when they run. Boolean buffers
		/// start false and string buffers start empty, so a buffer that has not been read holds
		/// those defaults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z3344PlanoAssinatura = "";
			A3344PlanoAssinatura = "";
			BC002T5_A300ParcelaPlanoId = new long[1] ;
			BC002T5_A3111ParcelaPlanoParcelas = new short[1] ;
			BC002T5_A3112ParcelaPlanoDAV = new bool[] {false} ;
			BC002T5_A3113ParcelaPlanoFator = new decimal[1] ;
			BC002T5_A3114ParcelaPlanoFatorId = new short[1] ;
			BC002T5_A3285PlanoVendaMaxima = new decimal[1] ;
			BC002T5_A3284PlanoVendaMinima = new decimal[1] ;
			BC002T5_A3339PlanoParcelaMinima = new decimal[1] ;
			BC002T5_A3344PlanoAssinatura = new string[] {""} ;
			BC002T5_A133PlanoId = new long[1] ;
			BC002T4_A3285PlanoVendaMaxima = new decimal[1] ;
			BC002T4_A3284PlanoVendaMinima = new decimal[1] ;
			BC002T4_A3339PlanoParcelaMinima = new decimal[1] ;
			BC002T4_A3344PlanoAssinatura = new string[] {""} ;
			BC002T6_A300ParcelaPlanoId = new long[1] ;
			BC002T3_A300ParcelaPlanoId = new long[1] ;
			BC002T3_A3111ParcelaPlanoParcelas = new short[1] ;
			BC002T3_A3112ParcelaPlanoDAV = new bool[] {false} ;
			BC002T3_A3113ParcelaPlanoFator = new decimal[1] ;
			BC002T3_A3114ParcelaPlanoFatorId = new short[1] ;
			BC002T3_A133PlanoId = new long[1] ;
			sMode98 = "";
			BC002T2_A300ParcelaPlanoId = new long[1] ;
			BC002T2_A3111ParcelaPlanoParcelas = new short[1] ;
			BC002T2_A3112ParcelaPlanoDAV = new bool[] {false} ;
			BC002T2_A3113ParcelaPlanoFator = new decimal[1] ;
			BC002T2_A3114ParcelaPlanoFatorId = new short[1] ;
			BC002T2_A133PlanoId = new long[1] ;
			BC002T8_A300ParcelaPlanoId = new long[1] ;
			BC002T11_A3285PlanoVendaMaxima = new decimal[1] ;
			BC002T11_A3284PlanoVendaMinima = new decimal[1] ;
			BC002T11_A3339PlanoParcelaMinima = new decimal[1] ;
			BC002T11_A3344PlanoAssinatura = new string[] {""} ;
			BC002T12_A300ParcelaPlanoId = new long[1] ;
			BC002T12_A3111ParcelaPlanoParcelas = new short[1] ;
			BC002T12_A3112ParcelaPlanoDAV = new bool[] {false} ;
			BC002T12_A3113ParcelaPlanoFator = new decimal[1] ;
			BC002T12_A3114ParcelaPlanoFatorId = new short[1] ;
			BC002T12_A3285PlanoVendaMaxima = new decimal[1] ;
			BC002T12_A3284PlanoVendaMinima = new decimal[1] ;
			BC002T12_A3339PlanoParcelaMinima = new decimal[1] ;
			BC002T12_A3344PlanoAssinatura = new string[] {""} ;
			BC002T12_A133PlanoId = new long[1] ;
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The buffer groups are listed by cursor index 0 through 10, matching the numbers
			// passed to execute. Groups 5, 7 and 8 are empty because the insert, update and delete
			// cursors return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.parcelaplano_bc__default(),
				new Object[][] {
					new Object[] {
					BC002T2_A300ParcelaPlanoId, BC002T2_A3111ParcelaPlanoParcelas, BC002T2_A3112ParcelaPlanoDAV, BC002T2_A3113ParcelaPlanoFator, BC002T2_A3114ParcelaPlanoFatorId, BC002T2_A133PlanoId
					}
					, new Object[] {
					BC002T3_A300ParcelaPlanoId, BC002T3_A3111ParcelaPlanoParcelas, BC002T3_A3112ParcelaPlanoDAV, BC002T3_A3113ParcelaPlanoFator, BC002T3_A3114ParcelaPlanoFatorId, BC002T3_A133PlanoId
					}
					, new Object[] {
					BC002T4_A3285PlanoVendaMaxima, BC002T4_A3284PlanoVendaMinima, BC002T4_A3339PlanoParcelaMinima, BC002T4_A3344PlanoAssinatura
					}
					, new Object[] {
					BC002T5_A300ParcelaPlanoId, BC002T5_A3111ParcelaPlanoParcelas, BC002T5_A3112ParcelaPlanoDAV, BC002T5_A3113ParcelaPlanoFator, BC002T5_A3114ParcelaPlanoFatorId, BC002T5_A3285PlanoVendaMaxima, BC002T5_A3284PlanoVendaMinima, BC002T5_A3339PlanoParcelaMinima, BC002T5_A3344PlanoAssinatura, BC002T5_A133PlanoId
					}
					, new Object[] {
					BC002T6_A300ParcelaPlanoId
					}
					, new Object[] {
					}
					, new Object[] {
					BC002T8_A300ParcelaPlanoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC002T11_A3285PlanoVendaMaxima, BC002T11_A3284PlanoVendaMinima, BC002T11_A3339PlanoParcelaMinima, BC002T11_A3344PlanoAssinatura
					}
					, new Object[] {
					BC002T12_A300ParcelaPlanoId, BC002T12_A3111ParcelaPlanoParcelas, BC002T12_A3112ParcelaPlanoDAV, BC002T12_A3113ParcelaPlanoFator, BC002T12_A3114ParcelaPlanoFatorId, BC002T12_A3285PlanoVendaMaxima, BC002T12_A3284PlanoVendaMinima, BC002T12_A3339PlanoParcelaMinima, BC002T12_A3344PlanoAssinatura, BC002T12_A133PlanoId
					}
				}
			);
			INITTRN();
			standaloneNotModal();
		}

		/// <summary>
		/// Lets the silent-transaction interface get and replace the context.
		/// </summary>
		IGxContext IGxSilentTrn.context
		{
			get {
				return context ;
			}
			set {
				context = value;
			}
		}

		/// <summary>
		/// Set to 1 by Save, Insert, Update and InsertOrUpdate, set to 1 by CONFIRM_2T0 when its
		/// checks pass, and reset to 0 by the check paths.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Error flag: 0 means no error and 1 means a failure. Every step checks it before doing
		/// more work.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		private short Z3111ParcelaPlanoParcelas ;
		private short A3111ParcelaPlanoParcelas ;
		private short Z3114ParcelaPlanoFatorId ;
		private short A3114ParcelaPlanoFatorId ;
		/// <summary>
		/// 1 when the last key lookup or read found a row and 0 otherwise. SaveImpl, Check, LoadKey
		/// and Load branch on it.
		/// </summary>
		private short RcdFound98 ;
		private short nIsDirty_98 ;
		/// <summary>
		/// Set to 1 by EndLevel2T98 on success and consumed and reset by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Each A field holds a current value and its Z partner holds that value as last read. The
		/// concurrency check and the key-change test compare each pair.
		/// </summary>
		private long Z300ParcelaPlanoId ;
		private long A300ParcelaPlanoId ;
		private long Z133PlanoId ;
		private long A133PlanoId ;
		private decimal Z3113ParcelaPlanoFator ;
		private decimal A3113ParcelaPlanoFator ;
		private decimal Z3285PlanoVendaMaxima ;
		private decimal A3285PlanoVendaMaxima ;
		private decimal Z3284PlanoVendaMinima ;
		private decimal A3284PlanoVendaMinima ;
		private decimal Z3339PlanoParcelaMinima ;
		private decimal A3339PlanoParcelaMinima ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// One of INS, UPD, DLT or DSP, or empty before any row is bound. It selects the branches
		/// in SaveImpl, Check and CONFIRM_2T0.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string sMode98 ;
		private bool Z3112ParcelaPlanoDAV ;
		private bool A3112ParcelaPlanoDAV ;
		private bool mustCommit ;
		private string Z3344PlanoAssinatura ;
		private string A3344PlanoAssinatura ;
		/// <summary>
		/// The shared object whose fields the entry points read from and write back to.
		/// </summary>
		private SdtParcelaPlano bcParcelaPlano ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers named after their cursors; each read copies element 0 into the
		/// matching A field.
		/// </summary>
		private long[] BC002T5_A300ParcelaPlanoId ;
		private short[] BC002T5_A3111ParcelaPlanoParcelas ;
		private bool[] BC002T5_A3112ParcelaPlanoDAV ;
		private decimal[] BC002T5_A3113ParcelaPlanoFator ;
		private short[] BC002T5_A3114ParcelaPlanoFatorId ;
		private decimal[] BC002T5_A3285PlanoVendaMaxima ;
		private decimal[] BC002T5_A3284PlanoVendaMinima ;
		private decimal[] BC002T5_A3339PlanoParcelaMinima ;
		private string[] BC002T5_A3344PlanoAssinatura ;
		private long[] BC002T5_A133PlanoId ;
		private decimal[] BC002T4_A3285PlanoVendaMaxima ;
		private decimal[] BC002T4_A3284PlanoVendaMinima ;
		private decimal[] BC002T4_A3339PlanoParcelaMinima ;
		private string[] BC002T4_A3344PlanoAssinatura ;
		private long[] BC002T6_A300ParcelaPlanoId ;
		private long[] BC002T3_A300ParcelaPlanoId ;
		private short[] BC002T3_A3111ParcelaPlanoParcelas ;
		private bool[] BC002T3_A3112ParcelaPlanoDAV ;
		private decimal[] BC002T3_A3113ParcelaPlanoFator ;
		private short[] BC002T3_A3114ParcelaPlanoFatorId ;
		private long[] BC002T3_A133PlanoId ;
		private long[] BC002T2_A300ParcelaPlanoId ;
		private short[] BC002T2_A3111ParcelaPlanoParcelas ;
		private bool[] BC002T2_A3112ParcelaPlanoDAV ;
		private decimal[] BC002T2_A3113ParcelaPlanoFator ;
		private short[] BC002T2_A3114ParcelaPlanoFatorId ;
		private long[] BC002T2_A133PlanoId ;
		private long[] BC002T8_A300ParcelaPlanoId ;
		private decimal[] BC002T11_A3285PlanoVendaMaxima ;
		private decimal[] BC002T11_A3284PlanoVendaMinima ;
		private decimal[] BC002T11_A3339PlanoParcelaMinima ;
		private string[] BC002T11_A3344PlanoAssinatura ;
		private long[] BC002T12_A300ParcelaPlanoId ;
		private short[] BC002T12_A3111ParcelaPlanoParcelas ;
		private bool[] BC002T12_A3112ParcelaPlanoDAV ;
		private decimal[] BC002T12_A3113ParcelaPlanoFator ;
		private short[] BC002T12_A3114ParcelaPlanoFatorId ;
		private decimal[] BC002T12_A3285PlanoVendaMaxima ;
		private decimal[] BC002T12_A3284PlanoVendaMinima ;
		private decimal[] BC002T12_A3339PlanoParcelaMinima ;
		private string[] BC002T12_A3344PlanoAssinatura ;
		private long[] BC002T12_A133PlanoId ;
		/// <summary>
		/// The caller's message list is parked in BackMsgLst while LclMsgLst collects this object's
		/// messages, and the public entry points put it back before returning.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
	}

}
