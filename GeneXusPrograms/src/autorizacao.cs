/*
 * Runs the web form that maintains one row of the Autorizacao table at a time, keyed by
 * A13AutorizacaoId. It moves between rows, loads one into the form's attributes, and passes
 * inserts, updates and deletes to helper routines. The btn_* handlers and getByPrimaryKey share
 * state through Gx_mode ("INS", "UPD", "DLT", or "DSP" while loading), RcdFound6 and AnyError.
 * Z13AutorizacaoId holds the key as last loaded, and the confirm and delete handlers compare it
 * with the key on the form to tell a changed key from the current row. Each gxLoad_NN method
 * checks one referenced row and answers with a small array. Rendering opens the head and form,
 * draws the controls, then writes the saved values, mode and focus as hidden fields before closing
 * the form.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Autorizacao form that its pieces call and no piece holds: the page's
	/// start, the dispatch of its buttons, the writes to the table and the drawing of the form.
	/// </summary>
	public partial class autorizacao : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs three start steps in a fixed order: standaloneStartupServer, then
		/// disable_std_buttons, then enableDisable. ExecuteStartEvent calls it first, before it
		/// reports whether the request is an ajax call.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Finds the row after the current key and makes it current. RcdFound6 starts at 0, so a
		/// cursor with no rows, or one that runs out inside the loop, reports nothing found and
		/// leaves A13AutorizacaoId as it was. The cursor is opened with the current key and is
		/// closed at the end on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound6 = 0;
			/* Using cursor T000622 */
			pr_default.execute(20, new Object[] {A13AutorizacaoId});
			if ( (pr_default.getStatus(20) != 101) )
			{
				// Skips every row whose key is below the current one. Status 101 is what the code
				// treats as no further row, so it also ends the loop.
				while ( (pr_default.getStatus(20) != 101) && ( ( T000622_A13AutorizacaoId[0] < A13AutorizacaoId ) ) )
				{
					pr_default.readNext(20);
				}
				// Only a row strictly above the current key is taken. Example: current key 7; if
				// the loop stops on a row with key 9, A13AutorizacaoId becomes 9 and RcdFound6
				// becomes 1; if it stops on a row with key 7 itself, nothing is taken and
				// RcdFound6 stays 0.
				if ( (pr_default.getStatus(20) != 101) && ( ( T000622_A13AutorizacaoId[0] > A13AutorizacaoId ) ) )
				{
					A13AutorizacaoId = T000622_A13AutorizacaoId[0];
					// Pushes the new key to the client as text: LTrimStr with 18 digits and no
					// decimals turns 9 into "9".
					AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
					RcdFound6 = 1;
				}
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Mirror of move_next for the row before the current key: the loop skips rows above the
		/// key, and only a row strictly below it becomes current. For example, from key 7 a stop on
		/// 4 sets the key to 4 and RcdFound6 to 1. When no row qualifies, the key is unchanged and
		/// RcdFound6 stays 0, and btn_previous then reloads that same key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound6 = 0;
			/* Using cursor T000623 */
			pr_default.execute(21, new Object[] {A13AutorizacaoId});
			if ( (pr_default.getStatus(21) != 101) )
			{
				while ( (pr_default.getStatus(21) != 101) && ( ( T000623_A13AutorizacaoId[0] > A13AutorizacaoId ) ) )
				{
					pr_default.readNext(21);
				}
				if ( (pr_default.getStatus(21) != 101) && ( ( T000623_A13AutorizacaoId[0] < A13AutorizacaoId ) ) )
				{
					A13AutorizacaoId = T000623_A13AutorizacaoId[0];
					AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
					RcdFound6 = 1;
				}
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Confirm handler. It chooses among insert, update, delete and refusal from three inputs:
		/// the mode (IsIns, IsDlt, Gx_mode), whether the key in A13AutorizacaoId exists now
		/// (RcdFound6, set by GetKey066), and whether that key differs from Z13AutorizacaoId, the
		/// key last loaded. nKeyPressed is set to 1 here, while the navigation handlers set 2.
		/// AfterTrn runs at the end on every path, refusals included.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey066( ) ;
			// Insert mode goes straight to Insert066 without looking at RcdFound6 or
			// Z13AutorizacaoId.
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert066( ) ;
				// On an insert error the focus is cleared; on success it stays on the supervisor
				// field set just above.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound6 == 1 )
				{
					// The form now holds a different key that exists in the table. The key is put
					// back to the loaded one and the change is refused with GXM_getbeforeupd, so
					// an update only applies to the row that was loaded. Example: row 5 loaded,
					// key 8 typed and found: A13AutorizacaoId returns to 5, AnyError becomes 1 and
					// focus moves to the Id field.
					if ( A13AutorizacaoId != Z13AutorizacaoId )
					{
						A13AutorizacaoId = Z13AutorizacaoId;
						AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AUTORIZACAOID");
						AnyError = 1;
						GX_FocusControl = edtAutorizacaoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update066( ) ;
							GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// The key is not in the table. If it differs from the loaded key, a new row is
					// inserted with it whatever the mode was. Example: row 5 loaded, key 12 typed
					// and not found: the mode becomes "INS" and row 12 is inserted.
					if ( A13AutorizacaoId != Z13AutorizacaoId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert066( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key as loaded, but the loaded row is no longer found. In update or
						// delete mode this is reported as GXM_recdeleted with focus on the Id
						// field; in any other mode the row is inserted.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AUTORIZACAOID");
							AnyError = 1;
							GX_FocusControl = edtAutorizacaoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert066( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every outcome above. On the delete path AfterTrn has already run once
			// inside the branch.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Delete handler. It deletes only the row that was loaded: if the key on the form differs
		/// from Z13AutorizacaoId, the key is restored, GXM_getbeforedlt is reported with focus on
		/// the Id field, and nothing is deleted. Unlike btn_enter it does not call GetKey066 first,
		/// so existence is not checked here.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A13AutorizacaoId != Z13AutorizacaoId )
			{
				A13AutorizacaoId = Z13AutorizacaoId;
				AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "AUTORIZACAOID");
				AnyError = 1;
				GX_FocusControl = edtAutorizacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// delete runs before AfterTrn, and the focus moves to the supervisor field
				// afterwards.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Moves to the first row. IsConfirmed is reset to 0 and sent to the client, as in the
		/// other navigation handlers, so a pending confirmation starts over. ScanStart066 sets
		/// RcdFound6. With no rows, GXM_norectobrow is added with severity 0, AnyError is not set
		/// and the mode is left unchanged; otherwise the mode becomes "UPD".
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart066( ) ;
			if ( RcdFound6 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan ends before getByPrimaryKey opens cursor 1. getByPrimaryKey then loads
			// whatever key A13AutorizacaoId holds at that point, and standaloneNotModal and
			// standaloneModal run last, after the values and the final mode are set.
			ScanEnd066( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same sequence as btn_first, but with move_previous in place of a scan. move_previous
		/// closes its own cursor, so there is no scan to end. When no earlier row exists,
		/// A13AutorizacaoId is unchanged and getByPrimaryKey reloads the current row, so the form
		/// keeps showing it next to the message.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound6 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same sequence as btn_previous, but moving forward with move_next. At the last row the
		/// key stays put, the row is reloaded, and GXM_norectobrow is shown.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound6 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Sets RcdFound6 from an existence check on A13AutorizacaoId only, without loading any
		/// fields.
		/// </summary>
		protected void GetKey066( )
		{
			/* Using cursor T000621 */
			pr_default.execute(19, new Object[] {A13AutorizacaoId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound6 = 1;
			}
			else
			{
				RcdFound6 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Loads the record by key in display mode, then restores the mode. A load that raises an
		/// error counts as not found, and the non-key fields are cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00063 */
			pr_default.execute(1, new Object[] {A13AutorizacaoId});
			// Found: every column of the row is copied into its attribute, and the key is pushed
			// back to the client.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM066( 18) ;
				RcdFound6 = 1;
				A13AutorizacaoId = T00063_A13AutorizacaoId[0];
				AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
				A692AutorizacaoDataHora = T00063_A692AutorizacaoDataHora[0];
				A702AutorizacaoSituacao = T00063_A702AutorizacaoSituacao[0];
				A688AutorizacaoValor = T00063_A688AutorizacaoValor[0];
				A689AutorizacaoTipo = T00063_A689AutorizacaoTipo[0];
				A690AutorizacaoAutomatica = T00063_A690AutorizacaoAutomatica[0];
				A691AutorizacaoPelaOrigem = T00063_A691AutorizacaoPelaOrigem[0];
				A693AutorizacaoSequencia = T00063_A693AutorizacaoSequencia[0];
				A700AutorizacaoComplemento = T00063_A700AutorizacaoComplemento[0];
				A701AutorizacaoMensagem = T00063_A701AutorizacaoMensagem[0];
				A704AutorizacaoAssinatura = T00063_A704AutorizacaoAssinatura[0];
				A14DocumentoId = T00063_A14DocumentoId[0];
				// For nullable columns the n-flag is copied together with the value. The lookup
				// methods later pass that flag to their cursors alongside the value, as gxLoad_19
				// and gxLoad_20 do with n14DocumentoId and n15DocumentoItemId.
				n14DocumentoId = T00063_n14DocumentoId[0];
				A15DocumentoItemId = T00063_A15DocumentoItemId[0];
				n15DocumentoItemId = T00063_n15DocumentoItemId[0];
				A21AutorizacaoSupervisorId = T00063_A21AutorizacaoSupervisorId[0];
				n21AutorizacaoSupervisorId = T00063_n21AutorizacaoSupervisorId[0];
				A20AutorizacaoTransacaoId = T00063_A20AutorizacaoTransacaoId[0];
				A19AutorizacaoMeioId = T00063_A19AutorizacaoMeioId[0];
				n19AutorizacaoMeioId = T00063_n19AutorizacaoMeioId[0];
				A18AutorizacaoFinanceiroId = T00063_A18AutorizacaoFinanceiroId[0];
				n18AutorizacaoFinanceiroId = T00063_n18AutorizacaoFinanceiroId[0];
				A17AutorizacaoLoteId = T00063_A17AutorizacaoLoteId[0];
				n17AutorizacaoLoteId = T00063_n17AutorizacaoLoteId[0];
				A16AutorizacaoProdutoId = T00063_A16AutorizacaoProdutoId[0];
				n16AutorizacaoProdutoId = T00063_n16AutorizacaoProdutoId[0];
				// Z13AutorizacaoId records the key as loaded. btn_enter and btn_delete compare
				// against it, and SendCloseFormHiddens sends it to the client. On the not-found
				// path it keeps its earlier value.
				Z13AutorizacaoId = A13AutorizacaoId;
				// The caller's mode is saved so that standaloneModal and Load066 run under "DSP",
				// and it comes back afterwards even when Load066 fails. Example: btn_first sets
				// "UPD", the load runs under "DSP", then "UPD" is restored.
				sMode6 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load066( ) ;
				if ( AnyError == 1 )
				{
					RcdFound6 = 0;
					InitializeNonKey066( ) ;
				}
				Gx_mode = sMode6;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the key keeps the value the form holds and the non-key fields are
				// cleared. standaloneModal still runs under "DSP" with the same save and restore
				// of the mode, but Load066 does not run.
				RcdFound6 = 0;
				InitializeNonKey066( ) ;
				sMode6 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode6;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Closed on both paths. Cursor 1 is also the one CloseOpenCursors closes at cleanup.
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode from existence: "INS" when the key is absent and "UPD" when it is
		/// present; then the record is loaded.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey066( ) ;
			if ( RcdFound6 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// getByPrimaryKey looks the key up again through cursor 1, so the key is checked
			// twice. The mode chosen here is the one getByPrimaryKey saves and restores around its
			// load.
			getByPrimaryKey( ) ;
		}

		protected void ConfirmValues060( )
		{
		}

		/// <summary>
		/// Ends the request: buffered output is flushed and cursor 1 is closed. The database
		/// connections are closed only when this object is the main program (IsMain); otherwise
		/// they stay open.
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

		/// <summary>
		/// Closes cursor 1 only. The other cursors used in this part, for navigation, the key check
		/// and the lookups, are closed by the methods that open them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		protected void send_integrity_footer_hashes( )
		{
			// Sets GXKey by decrypting the GX_SESSION_ID cookie with the key from
			// Crypto.GetServerKey. SendCloseFormHiddens calls this before it writes any hidden
			// field.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>
		/// The values as they were loaded (the Z fields), the confirmation state and the mode,
		/// which standaloneStartupServer reads back from the next post.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// Numbers are written with NToC at their field width and decimals, and LTrim drops the
			// padding. For example, key 42 at width 18 is sent as "42". The separator argument
			// here is ",", while the gxLoad_NN responses pass ".".
			GxWebStd.gx_hidden_field( context, "Z13AutorizacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z13AutorizacaoId), 18, 0, ",", "")));
			// The hidden copy of the date-time uses a time part of 8 characters, against 5 on the
			// field drawn in DrawControls, so the saved copy carries more of the time than the
			// visible one.
			GxWebStd.gx_hidden_field( context, "Z692AutorizacaoDataHora", context.localUtil.TToC( Z692AutorizacaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z702AutorizacaoSituacao", Z702AutorizacaoSituacao);
			// Valor is the only field here with decimal places: width 14 with 2 decimals.
			GxWebStd.gx_hidden_field( context, "Z688AutorizacaoValor", StringUtil.LTrim( StringUtil.NToC( Z688AutorizacaoValor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z689AutorizacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z689AutorizacaoTipo), 6, 0, ",", "")));
			// Booleans go through gx_boolean_hidden_field instead of a text conversion.
			GxWebStd.gx_boolean_hidden_field( context, "Z690AutorizacaoAutomatica", Z690AutorizacaoAutomatica);
			GxWebStd.gx_boolean_hidden_field( context, "Z691AutorizacaoPelaOrigem", Z691AutorizacaoPelaOrigem);
			GxWebStd.gx_hidden_field( context, "Z693AutorizacaoSequencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z693AutorizacaoSequencia), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z700AutorizacaoComplemento", Z700AutorizacaoComplemento);
			GxWebStd.gx_hidden_field( context, "Z704AutorizacaoAssinatura", Z704AutorizacaoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14DocumentoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z15DocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15DocumentoItemId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z21AutorizacaoSupervisorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21AutorizacaoSupervisorId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z20AutorizacaoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z20AutorizacaoTransacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z19AutorizacaoMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z19AutorizacaoMeioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z18AutorizacaoFinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z18AutorizacaoFinanceiroId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z17AutorizacaoLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17AutorizacaoLoteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z16AutorizacaoProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16AutorizacaoProdutoId), 18, 0, ",", "")));
			// IsConfirmed and IsModified travel with the form, so a reset to 0 by a navigation
			// handler reaches the next post.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode is sent right-trimmed, for example "UPD" after btn_next has found a row.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Answers a lookup for the reference in A19AutorizacaoMeioId, passing the null flag
		/// n19AutorizacaoMeioId with the value. When no row matches and the id is not 0, a
		/// ForeignKeyNotFound error goes on the message list and focus moves to that field; an id
		/// of 0 raises no error. The looked-up columns are then copied into their attributes and
		/// pushed to the client before the response is written.
		/// </summary>
		protected void gxLoad_23( long A19AutorizacaoMeioId )
		{
			/* Using cursor T000615 */
			pr_default.execute(13, new Object[] {n19AutorizacaoMeioId, A19AutorizacaoMeioId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( (0==A19AutorizacaoMeioId) ) )
				{
					GX_msglist.addItem("Não existe 'Meio de pagamento'.", "ForeignKeyNotFound", 1, "AUTORIZACAOMEIOID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoMeioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A681AutorizacaoMeioTipo = T000615_A681AutorizacaoMeioTipo[0];
			AssignAttri("", false, "A681AutorizacaoMeioTipo", A681AutorizacaoMeioTipo);
			A683AutorizacaoMeioTipoId = T000615_A683AutorizacaoMeioTipoId[0];
			AssignAttri("", false, "A683AutorizacaoMeioTipoId", StringUtil.LTrimStr( (decimal)(A683AutorizacaoMeioTipoId), 4, 0));
			// The response is a nested array: the looked-up values as quoted, JS-encoded strings,
			// then a ",101" element only when no row matched. Example: a found row with type "X"
			// and type id 3 gives [["X","3"]]; with no row the same array gains a second element,
			// 101.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A681AutorizacaoMeioTipo) );
			AddString( "\",\"" );
			// Numbers in the response use "." as separator; a type id of 3 at width 4 becomes "3"
			// after LTrim.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A683AutorizacaoMeioTipoId), 4, 0, ".", ""))) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(13);
		}

		/// <summary>
		/// Same pattern as gxLoad_23 for the Financeiro reference: an error is raised only when no
		/// row matches and the id is non-zero, then three values are copied and sent. The boolean
		/// goes through StringUtil.BoolToStr, so the response carries it as a string like the other
		/// two.
		/// </summary>
		protected void gxLoad_24( long A18AutorizacaoFinanceiroId )
		{
			/* Using cursor T000616 */
			pr_default.execute(14, new Object[] {n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( (0==A18AutorizacaoFinanceiroId) ) )
				{
					GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "AUTORIZACAOFINANCEIROID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoFinanceiroId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A685AutorizacaoFinanceiroSituacao = T000616_A685AutorizacaoFinanceiroSituacao[0];
			AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
			A4152AutorizacaoFinanceiroLancamentoCompleto = T000616_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
			AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
			A687AutorizacaoFinanceiroTransacaoId = T000616_A687AutorizacaoFinanceiroTransacaoId[0];
			AssignAttri("", false, "A687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A685AutorizacaoFinanceiroSituacao) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A4152AutorizacaoFinanceiroLancamentoCompleto)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0, ".", ""))) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(14);
		}

		/// <summary>
		/// Same pattern for the Lote reference. It returns the lot key and the lot's product id,
		/// e.g. [["key","15"]], with the extra 101 element when no row matched.
		/// </summary>
		protected void gxLoad_25( long A17AutorizacaoLoteId )
		{
			/* Using cursor T000617 */
			pr_default.execute(15, new Object[] {n17AutorizacaoLoteId, A17AutorizacaoLoteId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( (0==A17AutorizacaoLoteId) ) )
				{
					GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "AUTORIZACAOLOTEID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoLoteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A694AutorizacaoLoteChave = T000617_A694AutorizacaoLoteChave[0];
			AssignAttri("", false, "A694AutorizacaoLoteChave", A694AutorizacaoLoteChave);
			A696AutorizacaoLoteProdutoId = T000617_A696AutorizacaoLoteProdutoId[0];
			AssignAttri("", false, "A696AutorizacaoLoteProdutoId", StringUtil.LTrimStr( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A694AutorizacaoLoteChave) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0, ".", ""))) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(15);
		}

		/// <summary>
		/// Same pattern for the Produto reference. It returns the product key and its boolean lot
		/// flag, both as strings.
		/// </summary>
		protected void gxLoad_26( long A16AutorizacaoProdutoId )
		{
			/* Using cursor T000618 */
			pr_default.execute(16, new Object[] {n16AutorizacaoProdutoId, A16AutorizacaoProdutoId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( (0==A16AutorizacaoProdutoId) ) )
				{
					GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "AUTORIZACAOPRODUTOID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoProdutoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A697AutorizacaoProdutoChave = T000618_A697AutorizacaoProdutoChave[0];
			AssignAttri("", false, "A697AutorizacaoProdutoChave", A697AutorizacaoProdutoChave);
			A698AutorizacaoProdutoLote = T000618_A698AutorizacaoProdutoLote[0];
			AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A697AutorizacaoProdutoChave) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A698AutorizacaoProdutoLote)) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(16);
		}

		/// <summary>
		/// Same pattern for the Documento reference. The response holds a single value, the
		/// document's transaction id, e.g. [["300"]], or [["300"],101] when no row matched.
		/// </summary>
		protected void gxLoad_19( long A14DocumentoId )
		{
			/* Using cursor T000619 */
			pr_default.execute(17, new Object[] {n14DocumentoId, A14DocumentoId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( (0==A14DocumentoId) ) )
				{
					GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A150DocumentoTransacaoId = T000619_A150DocumentoTransacaoId[0];
			AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ".", ""))) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(17);
		}

		/// <summary>
		/// Looks up a document item by the pair A14DocumentoId and A15DocumentoItemId, passing each
		/// value with its null flag, and returns the item's situation, product code and product id.
		/// </summary>
		protected void gxLoad_20( long A14DocumentoId, short A15DocumentoItemId )
		{
			/* Using cursor T000620 */
			pr_default.execute(18, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				// The error is raised only when both parts are non-zero. Document 10 with item 0
				// and no matching row gives no error, while document 10 with item 2 and no row
				// reports 'Item do documento' as missing. The 101 marker is still added whenever
				// no row matched.
				if ( ! ( (0==A14DocumentoId) || (0==A15DocumentoItemId) ) )
				{
					GX_msglist.addItem("Não existe 'Item do documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1973DocumentoItemSituacao = T000620_A1973DocumentoItemSituacao[0];
			AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
			A1867DocumentoItemProduto = T000620_A1867DocumentoItemProduto[0];
			AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
			A162DocumentoItemProdutoId = T000620_A162DocumentoItemProdutoId[0];
			AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A1973DocumentoItemSituacao) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( A1867DocumentoItemProduto) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A162DocumentoItemProdutoId), 18, 0, ".", ""))) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(18);
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page headers with the form's meta and meta-equiv entries.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the rest of the head, then opens the body and the main form. The order follows
		/// the HTML structure: title, an optional BASE tag, the form's raw header HTML, then
		/// CloseHtmlHeader, and only after that the body tag.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, and relative links then
			// resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// data-HasEnter is "true", which agrees with HasEnterEvent, and Skiponenter is
			// "false".
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			// The form posts back to autorizacao.aspx, the same link GetSelfLink returns.
			// autocomplete is off, and novalidate turns off the browser's own validation.
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("autorizacao.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		/// <summary>
		/// Closes the form. The hidden fields and the focus control are written before
		/// &lt;/form&gt; so that they are posted with it, and SendState also runs inside the form.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		/// <summary>
		/// Runs the start steps, then returns 1 for an ajax call and 0 otherwise. The same value is
		/// kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps Draw's output in a div whose class is built from Form.Class, falling back to
		/// "form-horizontal Form" when that is empty or only spaces. The suffix "-fx" joins only
		/// the last class name: an empty class gives "gx-ct-body form-horizontal Form-fx", and a
		/// class "Card" gives "gx-ct-body Card-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// All event handling is handed to Process.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always true, in line with the data-HasEnter attribute written on the body.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("autorizacao.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Autorizacao" ;
		}

		public override string GetPgmdesc( )
		{
			return "Autorização" ;
		}

		/// <summary>
		/// Writes the form's markup in a fixed order: title, message list, a toolbar of five
		/// buttons, one labelled block per attribute, and the Confirmar, Fechar and Eliminar
		/// buttons. Each block opens a div, writes a label bound to the control's internal name,
		/// writes the control from the current attribute value and its enabled state, and closes
		/// the div. The values shown are whatever the handlers and loads left in the attributes.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Autorização", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			// The message list is drawn before the fields, so errors added by the handlers and the
			// gxLoad_NN methods appear above the form.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			// Each toolbar button carries its event name in the click argument, here "EFIRST.".
			// Visibility comes from bttBtn_first_Visible, and the enabled argument is fixed at 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Autorizacao.htm");
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Autorizacao.htm");
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Autorizacao.htm");
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Autorizacao.htm");
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			// Numeric edits receive the value twice: the raw digits from NToC and a display form
			// from the picture "ZZZZZZZZZZZZZZZZZ9". That picture drops leading zeros but keeps
			// one digit, so 0 shows as "0" and 42 as "42". inputmode numeric and pattern [0-9]*
			// ask the browser for digits only.
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A13AutorizacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A13AutorizacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoSupervisorId_Internalname, "Supervidor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoSupervisorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A21AutorizacaoSupervisorId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A21AutorizacaoSupervisorId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoSupervisorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoSupervisorId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoSupervisorMatricula_Internalname, "Matrícula do supervisor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoSupervisorMatricula_Internalname, A672AutorizacaoSupervisorMatricula, StringUtil.RTrim( context.localUtil.Format( A672AutorizacaoSupervisorMatricula, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoSupervisorMatricula_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoSupervisorMatricula_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoSupervisorApelido_Internalname, "Apelido do supervisor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoSupervisorApelido_Internalname, A674AutorizacaoSupervisorApelido, StringUtil.RTrim( context.localUtil.Format( A674AutorizacaoSupervisorApelido, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoSupervisorApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoSupervisorApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoSupervisorChave_Internalname, "Chave do supervisor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoSupervisorChave_Internalname, A676AutorizacaoSupervisorChave, StringUtil.RTrim( context.localUtil.Format( A676AutorizacaoSupervisorChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoSupervisorChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoSupervisorChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A20AutorizacaoTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A20AutorizacaoTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbAutorizacaoTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			// Combo boxes receive the value right-trimmed, and CurrentValue is set to the same
			// text right after drawing.
			GxWebStd.gx_combobox_ctrl1( context, cmbAutorizacaoTransacaoSituacao, cmbAutorizacaoTransacaoSituacao_Internalname, StringUtil.RTrim( A678AutorizacaoTransacaoSituacao), 1, cmbAutorizacaoTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAutorizacaoTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Autorizacao.htm");
			cmbAutorizacaoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A678AutorizacaoTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbAutorizacaoTransacaoTipo_Internalname, "Tipo da transação", "col-sm-3 AttributeLabel", 1, true, "");
			// Numeric combos pass the value as trimmed text: Str with width 3 and no decimals
			// turns 2 into "  2", and Trim makes it "2".
			GxWebStd.gx_combobox_ctrl1( context, cmbAutorizacaoTransacaoTipo, cmbAutorizacaoTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0)), 1, cmbAutorizacaoTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAutorizacaoTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Autorizacao.htm");
			cmbAutorizacaoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoMeioId_Internalname, "Meio de pagamento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoMeioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A19AutorizacaoMeioId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A19AutorizacaoMeioId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoMeioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoMeioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbAutorizacaoMeioTipo_Internalname, "Tipo do meio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbAutorizacaoMeioTipo, cmbAutorizacaoMeioTipo_Internalname, StringUtil.RTrim( A681AutorizacaoMeioTipo), 1, cmbAutorizacaoMeioTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAutorizacaoMeioTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Autorizacao.htm");
			cmbAutorizacaoMeioTipo.CurrentValue = StringUtil.RTrim( A681AutorizacaoMeioTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoMeioTipoId_Internalname, "Id do tipo do meio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoMeioTipoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A683AutorizacaoMeioTipoId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A683AutorizacaoMeioTipoId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoMeioTipoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoMeioTipoId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoFinanceiroId_Internalname, "Financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoFinanceiroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A18AutorizacaoFinanceiroId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A18AutorizacaoFinanceiroId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoFinanceiroId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoFinanceiroId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbAutorizacaoFinanceiroSituacao_Internalname, "Situação do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbAutorizacaoFinanceiroSituacao, cmbAutorizacaoFinanceiroSituacao_Internalname, StringUtil.RTrim( A685AutorizacaoFinanceiroSituacao), 1, cmbAutorizacaoFinanceiroSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAutorizacaoFinanceiroSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Autorizacao.htm");
			cmbAutorizacaoFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A685AutorizacaoFinanceiroSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoFinanceiroTransacaoId_Internalname, "Transação do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoFinanceiroTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A687AutorizacaoFinanceiroTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoFinanceiroTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoFinanceiroTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkAutorizacaoFinanceiroLancamentoCompleto_Internalname, "Lançamento completo", "col-sm-3 AttributeLabel", 1, true, "");
			// Check boxes receive the boolean as text from BoolToStr. StyleString and ClassString
			// still hold "" and "Attribute", the values set before the first attribute block.
			GxWebStd.gx_checkbox_ctrl( context, chkAutorizacaoFinanceiroLancamentoCompleto_Internalname, StringUtil.BoolToStr( A4152AutorizacaoFinanceiroLancamentoCompleto), "", "", 1, chkAutorizacaoFinanceiroLancamentoCompleto.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			// Valor uses the picture "ZZZZZZZZZZ9.99", so 1234.5 is displayed as "1234.50", and
			// the raw value from NToC carries 2 decimals.
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A688AutorizacaoValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A688AutorizacaoValor, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoValor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbAutorizacaoTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbAutorizacaoTipo, cmbAutorizacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A689AutorizacaoTipo), 6, 0)), 1, cmbAutorizacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAutorizacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Autorizacao.htm");
			cmbAutorizacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A689AutorizacaoTipo), 6, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkAutorizacaoAutomatica_Internalname, "Automática", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkAutorizacaoAutomatica_Internalname, StringUtil.BoolToStr( A690AutorizacaoAutomatica), "", "", 1, chkAutorizacaoAutomatica.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkAutorizacaoPelaOrigem_Internalname, "Pela origem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkAutorizacaoPelaOrigem_Internalname, StringUtil.BoolToStr( A691AutorizacaoPelaOrigem), "", "", 1, chkAutorizacaoPelaOrigem.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoDataHora_Internalname, "Data e hora", "col-sm-3 AttributeLabel", 1, true, "");
			// The date-time is drawn with a time part of 5 characters, and the value and the
			// display text use the same conversion.
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoDataHora_Internalname, context.localUtil.TToC( A692AutorizacaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A692AutorizacaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoSequencia_Internalname, "Sequência", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoSequencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A693AutorizacaoSequencia), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A693AutorizacaoSequencia), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoSequencia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoSequencia_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoLoteId_Internalname, "Lote", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoLoteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A17AutorizacaoLoteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A17AutorizacaoLoteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoLoteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoLoteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoLoteChave_Internalname, "Chave do lote", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoLoteChave_Internalname, A694AutorizacaoLoteChave, StringUtil.RTrim( context.localUtil.Format( A694AutorizacaoLoteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoLoteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoLoteChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoLoteProdutoId_Internalname, "Produto do lote", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoLoteProdutoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A696AutorizacaoLoteProdutoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoLoteProdutoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoLoteProdutoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoProdutoId_Internalname, "Produto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoProdutoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A16AutorizacaoProdutoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A16AutorizacaoProdutoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoProdutoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoProdutoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoProdutoChave_Internalname, "Chave do produto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoProdutoChave_Internalname, A697AutorizacaoProdutoChave, StringUtil.RTrim( context.localUtil.Format( A697AutorizacaoProdutoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoProdutoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoProdutoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkAutorizacaoProdutoLote_Internalname, "Controla lote", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkAutorizacaoProdutoLote_Internalname, StringUtil.BoolToStr( A698AutorizacaoProdutoLote), "", "", 1, chkAutorizacaoProdutoLote.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoId_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14DocumentoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A14DocumentoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemId_Internalname, "Item do documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A15DocumentoItemId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A15DocumentoItemId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoId_Internalname, "Transação do documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A150DocumentoTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoItemSituacao_Internalname, "Situação do item", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoItemSituacao, cmbDocumentoItemSituacao_Internalname, StringUtil.RTrim( A1973DocumentoItemSituacao), 1, cmbDocumentoItemSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoItemSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Autorizacao.htm");
			cmbDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProdutoId_Internalname, "Produto do item", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProdutoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A162DocumentoItemProdutoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A162DocumentoItemProdutoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProdutoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProdutoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoItemProduto_Internalname, "Código do produto do item", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoItemProduto_Internalname, A1867DocumentoItemProduto, StringUtil.RTrim( context.localUtil.Format( A1867DocumentoItemProduto, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoItemProduto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoItemProduto_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoComplemento_Internalname, "Complemento", "col-sm-3 AttributeLabel", 1, true, "");
			// Complemento passes a width of 80 and a limit argument of 2000, where the other
			// single-line fields pass the same number in both places.
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoComplemento_Internalname, A700AutorizacaoComplemento, StringUtil.RTrim( context.localUtil.Format( A700AutorizacaoComplemento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoComplemento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoComplemento_Enabled, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoMensagem_Internalname, "Mensagem", "col-sm-3 AttributeLabel", 1, true, "");
			// Mensagem is drawn as a text area of 80 columns and 4 rows instead of a single-line
			// edit, and Dados assinados below uses the same layout.
			GxWebStd.gx_html_textarea( context, edtAutorizacaoMensagem_Internalname, A701AutorizacaoMensagem, "", "", 0, 1, edtAutorizacaoMensagem_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbAutorizacaoSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbAutorizacaoSituacao, cmbAutorizacaoSituacao_Internalname, StringUtil.RTrim( A702AutorizacaoSituacao), 1, cmbAutorizacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAutorizacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Autorizacao.htm");
			cmbAutorizacaoSituacao.CurrentValue = StringUtil.RTrim( A702AutorizacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtAutorizacaoDadosAssinados_Internalname, A703AutorizacaoDadosAssinados, "", "", 0, 1, edtAutorizacaoDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtAutorizacaoAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtAutorizacaoAssinatura_Internalname, A704AutorizacaoAssinatura, StringUtil.RTrim( context.localUtil.Format( A704AutorizacaoAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAutorizacaoAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAutorizacaoAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Autorizacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirmar and Eliminar take both their visibility and their enabled state from
			// fields, while the toolbar buttons and Fechar pass a fixed enabled value of 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Autorizacao.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Autorizacao.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Autorizacao.htm");
			// These two closes end the form container and the main table opened at the top. The
			// toolbar and title divs were already closed earlier.
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		/// <summary>
		/// Display mode: every attribute of the form is shown read-only.
		/// </summary>
		protected void DisableAttributes066( )
		{
			// Each control is switched off as a pair: the server-side enabled value, which
			// DrawControls reads, and AssignProp, which sends the same change to the client as
			// text. LTrimStr with 5 digits turns 0 into "0". Setting only the field would not send
			// the change through AssignProp.
			edtAutorizacaoId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoId_Enabled), 5, 0), true);
			edtAutorizacaoSupervisorId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoSupervisorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoSupervisorId_Enabled), 5, 0), true);
			edtAutorizacaoSupervisorMatricula_Enabled = 0;
			AssignProp("", false, edtAutorizacaoSupervisorMatricula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoSupervisorMatricula_Enabled), 5, 0), true);
			edtAutorizacaoSupervisorApelido_Enabled = 0;
			AssignProp("", false, edtAutorizacaoSupervisorApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoSupervisorApelido_Enabled), 5, 0), true);
			edtAutorizacaoSupervisorChave_Enabled = 0;
			AssignProp("", false, edtAutorizacaoSupervisorChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoSupervisorChave_Enabled), 5, 0), true);
			edtAutorizacaoTransacaoId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoTransacaoId_Enabled), 5, 0), true);
			// Combo boxes and check boxes keep their enabled state on the control object itself
			// (.Enabled) instead of in a separate *_Enabled field, and DrawControls reads it from
			// there.
			cmbAutorizacaoTransacaoSituacao.Enabled = 0;
			AssignProp("", false, cmbAutorizacaoTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAutorizacaoTransacaoSituacao.Enabled), 5, 0), true);
			cmbAutorizacaoTransacaoTipo.Enabled = 0;
			AssignProp("", false, cmbAutorizacaoTransacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAutorizacaoTransacaoTipo.Enabled), 5, 0), true);
			edtAutorizacaoMeioId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoMeioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoMeioId_Enabled), 5, 0), true);
			cmbAutorizacaoMeioTipo.Enabled = 0;
			AssignProp("", false, cmbAutorizacaoMeioTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAutorizacaoMeioTipo.Enabled), 5, 0), true);
			edtAutorizacaoMeioTipoId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoMeioTipoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoMeioTipoId_Enabled), 5, 0), true);
			edtAutorizacaoFinanceiroId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoFinanceiroId_Enabled), 5, 0), true);
			cmbAutorizacaoFinanceiroSituacao.Enabled = 0;
			AssignProp("", false, cmbAutorizacaoFinanceiroSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAutorizacaoFinanceiroSituacao.Enabled), 5, 0), true);
			edtAutorizacaoFinanceiroTransacaoId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoFinanceiroTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoFinanceiroTransacaoId_Enabled), 5, 0), true);
			chkAutorizacaoFinanceiroLancamentoCompleto.Enabled = 0;
			AssignProp("", false, chkAutorizacaoFinanceiroLancamentoCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAutorizacaoFinanceiroLancamentoCompleto.Enabled), 5, 0), true);
			edtAutorizacaoValor_Enabled = 0;
			AssignProp("", false, edtAutorizacaoValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoValor_Enabled), 5, 0), true);
			cmbAutorizacaoTipo.Enabled = 0;
			AssignProp("", false, cmbAutorizacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAutorizacaoTipo.Enabled), 5, 0), true);
			chkAutorizacaoAutomatica.Enabled = 0;
			AssignProp("", false, chkAutorizacaoAutomatica_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAutorizacaoAutomatica.Enabled), 5, 0), true);
			chkAutorizacaoPelaOrigem.Enabled = 0;
			AssignProp("", false, chkAutorizacaoPelaOrigem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAutorizacaoPelaOrigem.Enabled), 5, 0), true);
			edtAutorizacaoDataHora_Enabled = 0;
			AssignProp("", false, edtAutorizacaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoDataHora_Enabled), 5, 0), true);
			edtAutorizacaoSequencia_Enabled = 0;
			AssignProp("", false, edtAutorizacaoSequencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoSequencia_Enabled), 5, 0), true);
			edtAutorizacaoLoteId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoLoteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoLoteId_Enabled), 5, 0), true);
			edtAutorizacaoLoteChave_Enabled = 0;
			AssignProp("", false, edtAutorizacaoLoteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoLoteChave_Enabled), 5, 0), true);
			edtAutorizacaoLoteProdutoId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoLoteProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoLoteProdutoId_Enabled), 5, 0), true);
			edtAutorizacaoProdutoId_Enabled = 0;
			AssignProp("", false, edtAutorizacaoProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoProdutoId_Enabled), 5, 0), true);
			edtAutorizacaoProdutoChave_Enabled = 0;
			AssignProp("", false, edtAutorizacaoProdutoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoProdutoChave_Enabled), 5, 0), true);
			chkAutorizacaoProdutoLote.Enabled = 0;
			AssignProp("", false, chkAutorizacaoProdutoLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAutorizacaoProdutoLote.Enabled), 5, 0), true);
			edtDocumentoId_Enabled = 0;
			AssignProp("", false, edtDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoId_Enabled), 5, 0), true);
			edtDocumentoItemId_Enabled = 0;
			AssignProp("", false, edtDocumentoItemId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoItemId_Enabled), 5, 0), true);
			edtDocumentoTransacaoId_Enabled = 0;
			AssignProp("", false, edtDocumentoTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoId_Enabled), 5, 0), true);
			cmbDocumentoItemSituacao.Enabled = 0;
			AssignProp("", false, cmbDocumentoItemSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoItemSituacao.Enabled), 5, 0), true);
			edtDocumentoItemProdutoId_Enabled = 0;
			AssignProp("", false, edtDocumentoItemProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoItemProdutoId_Enabled), 5, 0), true);
			edtDocumentoItemProduto_Enabled = 0;
			AssignProp("", false, edtDocumentoItemProduto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoItemProduto_Enabled), 5, 0), true);
			edtAutorizacaoComplemento_Enabled = 0;
			AssignProp("", false, edtAutorizacaoComplemento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoComplemento_Enabled), 5, 0), true);
			edtAutorizacaoMensagem_Enabled = 0;
			AssignProp("", false, edtAutorizacaoMensagem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoMensagem_Enabled), 5, 0), true);
			cmbAutorizacaoSituacao.Enabled = 0;
			AssignProp("", false, cmbAutorizacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAutorizacaoSituacao.Enabled), 5, 0), true);
			edtAutorizacaoDadosAssinados_Enabled = 0;
			AssignProp("", false, edtAutorizacaoDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoDadosAssinados_Enabled), 5, 0), true);
			// The list ends with Assinatura. An attribute added to DrawControls needs its own pair
			// here to become read-only in display mode as well.
			edtAutorizacaoAssinatura_Enabled = 0;
			AssignProp("", false, edtAutorizacaoAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAutorizacaoAssinatura_Enabled), 5, 0), true);
		}

	}
}
