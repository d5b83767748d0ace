/*
 * Keeps one coupon-usage row in memory as three parallel sets of fields: current values (A
 * prefix), a snapshot of the last stored values (Z prefix) and paired flags (n prefix) that go to
 * the cursors beside the optional values. The public entry points (Load, LoadKey, Save, Insert,
 * Update, InsertOrUpdate and Check) all follow the same path. Each one swaps in a private message
 * list, copies the bound SdtCupomDescontoUso into the fields, runs the key lookup, checks the
 * referenced rows and optimistic concurrency, and writes through numbered cursors on pr_default.
 * It then copies the fields back and restores the caller's list. Gx_mode ("INS", "UPD", "DLT",
 * "DSP") picks the branch at each step, and AnyError gathers failures across the calls that share
 * it. pr_default is only built in initialize, so initialize has to run before any call that
 * reaches a cursor.
 */
using System;
using System.Diagnostics;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Implementing IGxSilentTrn lets other code drive this row through Load, Save, Check, Errors,
	/// GetMessages, GetMode and SetMode without a screen; SdtCupomDescontoUso.getTransaction is
	/// used that way in UpdateImpl.
	/// </summary>
	public class cupomdescontouso_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor: it creates and owns its own context and data stores and marks
		/// itself IsMain, so cleanup closes the connections of that context.
		/// </summary>
		public cupomdescontouso_bc( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context and sets IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public cupomdescontouso_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty initialization hook; initialize calls it just before standaloneNotModal.
		/// </summary>
		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Builds the defaults for a new row: it reads the bound SDT into the fields, blanks every
		/// non-key field, applies the insert default for Ativo and writes the result back into the
		/// SDT. Gx_mode is set to "INS" only after AddRow1238, so the SDT keeps the mode it arrived
		/// with rather than "INS".
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1238( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1238( ) ;
			standaloneModal( ) ;
			AddRow1238( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Runs after each save path. Once EndLevel1238 has set trnEnded, it posts the pending
		/// success message, clears the flag and reapplies the mode defaults. After an insert it
		/// copies the new key into the Z snapshot and switches to "UPD", so a second Save on the
		/// same object updates the row it just created instead of inserting it again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					// A118 holds the key that cursor 11 returned after the insert; copying it to
					// Z118 makes the A118 != Z118 tests in SaveImpl and Check see an unchanged
					// key.
					Z118CupomDescontoUsoId = A118CupomDescontoUsoId;
					SetMode( "UPD") ;
				}
			}
			// Cleared on every call, so a message that was set but not yet posted never carries
			// over to the next transaction.
			endTrnMsgTxt = "" ;
		}

		/// <summary>
		/// Returns an empty string, so this object has no readable text form.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Returns no content information for this handler.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// Always reports true and does no work.
		/// </summary>
		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validates without writing. In delete mode it only reads the related status fields.
		/// Otherwise it checks all the referenced rows and closes their cursors whether or not the
		/// check passed. IsConfirmed becomes 1 only when AnyError is still 0 at the end.
		/// </summary>
		protected void CONFIRM_120( )
		{
			BeforeValidate1238( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1238( ) ;
				}
				else
				{
					CheckExtendedTable1238( ) ;
					if ( AnyError == 0 )
					{
						// Of the codes 11 to 16, only 13 and 16 copy anything: the transaction
						// status and the document-item status go into the Z snapshot. The other
						// codes fall through empty branches.
						ZM1238( 11) ;
						ZM1238( 12) ;
						ZM1238( 13) ;
						ZM1238( 14) ;
						ZM1238( 15) ;
						ZM1238( 16) ;
					}
					// The cursors are closed even after a failed lookup, so a rejected check
					// leaves none of cursors 2 to 7 open.
					CloseExtendedTableCursors1238( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies current values into the Z snapshot, and the code chooses which ones. Code 10
		/// copies the 11 stored non-key columns. Code 0 matches the 10, 13 and 16 branches, so it
		/// copies those 11 plus both status fields, 13 in all. Code -10 copies all 14, the key
		/// included. Codes 11, 12, 14 and 15 copy nothing.
		/// </summary>
		protected void ZM1238( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				Z1430CupomDescontoUsoAlteracaoDataHora = A1430CupomDescontoUsoAlteracaoDataHora;
				Z1429CupomDescontoUsoInclusaoDataHora = A1429CupomDescontoUsoInclusaoDataHora;
				Z1428CupomDescontoUsoChave = A1428CupomDescontoUsoChave;
				Z1431CupomDescontoUsoVendaChave = A1431CupomDescontoUsoVendaChave;
				Z4130CupomDescontoUsoAtivo = A4130CupomDescontoUsoAtivo;
				Z121CupomDescontoUsoParticipanteId = A121CupomDescontoUsoParticipanteId;
				Z120CupomDescontoUsoCupomDescontoId = A120CupomDescontoUsoCupomDescontoId;
				Z119CupomDescontoUsoTransacaoId = A119CupomDescontoUsoTransacaoId;
				Z4124CupomDescontoUsoCampanhaPromocaoId = A4124CupomDescontoUsoCampanhaPromocaoId;
				Z4125CupomDescontoUsoDocumentoId = A4125CupomDescontoUsoDocumentoId;
				Z4126CupomDescontoUsoDocumentoItemId = A4126CupomDescontoUsoDocumentoItemId;
			}
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
			}
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
			}
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				Z4138CupomDescontoUsoTransacaoSituacao = A4138CupomDescontoUsoTransacaoSituacao;
			}
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
			}
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
			}
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				Z4137CupomDescontoUsoDocumentoItemSituacao = A4137CupomDescontoUsoDocumentoItemSituacao;
			}
			// Code -10 is the full snapshot used straight after a row has been read, so the Z
			// values match the database row that the later concurrency check compares against.
			if ( ( GX_JID == -10 ) )
			{
				Z118CupomDescontoUsoId = A118CupomDescontoUsoId;
				Z1430CupomDescontoUsoAlteracaoDataHora = A1430CupomDescontoUsoAlteracaoDataHora;
				Z1429CupomDescontoUsoInclusaoDataHora = A1429CupomDescontoUsoInclusaoDataHora;
				Z1428CupomDescontoUsoChave = A1428CupomDescontoUsoChave;
				Z1431CupomDescontoUsoVendaChave = A1431CupomDescontoUsoVendaChave;
				Z4130CupomDescontoUsoAtivo = A4130CupomDescontoUsoAtivo;
				Z121CupomDescontoUsoParticipanteId = A121CupomDescontoUsoParticipanteId;
				Z120CupomDescontoUsoCupomDescontoId = A120CupomDescontoUsoCupomDescontoId;
				Z119CupomDescontoUsoTransacaoId = A119CupomDescontoUsoTransacaoId;
				Z4124CupomDescontoUsoCampanhaPromocaoId = A4124CupomDescontoUsoCampanhaPromocaoId;
				Z4125CupomDescontoUsoDocumentoId = A4125CupomDescontoUsoDocumentoId;
				Z4126CupomDescontoUsoDocumentoItemId = A4126CupomDescontoUsoDocumentoItemId;
				Z4138CupomDescontoUsoTransacaoSituacao = A4138CupomDescontoUsoTransacaoSituacao;
				Z4137CupomDescontoUsoDocumentoItemSituacao = A4137CupomDescontoUsoDocumentoItemSituacao;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0. This is the only assignment to it in the class, so the
		/// Gx_BScreen test in standaloneModal always passes.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// The insert default for Ativo: because Gx_BScreen is always 0 here, in "INS" mode a false
		/// Ativo is turned to true every time this runs. In any other mode the field is left alone,
		/// which is why loaders switch to "DSP" around this call.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  && ( ! A4130CupomDescontoUsoAtivo ) && ( Gx_BScreen == 0 ) )
			{
				A4130CupomDescontoUsoAtivo = true;
			}
		}

		/// <summary>
		/// Reads the row for A118 through cursor 8. This read also returns the transaction status
		/// and document-item status that the shorter key read in getByPrimaryKey does not. On a hit
		/// it copies everything into the fields and takes a full Z snapshot.
		/// </summary>
		protected void Load1238( )
		{
			/* Using cursor BC001210 */
			pr_default.execute(8, new Object[] {A118CupomDescontoUsoId});
			// Status 101 is treated throughout this class as "no row"; any other status counts as
			// a hit and sets RcdFound38.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound38 = 1;
				A1430CupomDescontoUsoAlteracaoDataHora = BC001210_A1430CupomDescontoUsoAlteracaoDataHora[0];
				A1429CupomDescontoUsoInclusaoDataHora = BC001210_A1429CupomDescontoUsoInclusaoDataHora[0];
				A1428CupomDescontoUsoChave = BC001210_A1428CupomDescontoUsoChave[0];
				A1431CupomDescontoUsoVendaChave = BC001210_A1431CupomDescontoUsoVendaChave[0];
				n1431CupomDescontoUsoVendaChave = BC001210_n1431CupomDescontoUsoVendaChave[0];
				A4138CupomDescontoUsoTransacaoSituacao = BC001210_A4138CupomDescontoUsoTransacaoSituacao[0];
				A4137CupomDescontoUsoDocumentoItemSituacao = BC001210_A4137CupomDescontoUsoDocumentoItemSituacao[0];
				A4130CupomDescontoUsoAtivo = BC001210_A4130CupomDescontoUsoAtivo[0];
				A121CupomDescontoUsoParticipanteId = BC001210_A121CupomDescontoUsoParticipanteId[0];
				A120CupomDescontoUsoCupomDescontoId = BC001210_A120CupomDescontoUsoCupomDescontoId[0];
				n120CupomDescontoUsoCupomDescontoId = BC001210_n120CupomDescontoUsoCupomDescontoId[0];
				A119CupomDescontoUsoTransacaoId = BC001210_A119CupomDescontoUsoTransacaoId[0];
				n119CupomDescontoUsoTransacaoId = BC001210_n119CupomDescontoUsoTransacaoId[0];
				A4124CupomDescontoUsoCampanhaPromocaoId = BC001210_A4124CupomDescontoUsoCampanhaPromocaoId[0];
				n4124CupomDescontoUsoCampanhaPromocaoId = BC001210_n4124CupomDescontoUsoCampanhaPromocaoId[0];
				A4125CupomDescontoUsoDocumentoId = BC001210_A4125CupomDescontoUsoDocumentoId[0];
				n4125CupomDescontoUsoDocumentoId = BC001210_n4125CupomDescontoUsoDocumentoId[0];
				A4126CupomDescontoUsoDocumentoItemId = BC001210_A4126CupomDescontoUsoDocumentoItemId[0];
				n4126CupomDescontoUsoDocumentoItemId = BC001210_n4126CupomDescontoUsoDocumentoItemId[0];
				ZM1238( -10) ;
			}
			pr_default.close(8);
			// Runs even when no row was found, so the timestamp and empty-value defaults apply
			// either way.
			OnLoadActions1238( ) ;
		}

		/// <summary>
		/// Fills in derived defaults after a load. A timestamp still at DateTime.MinValue becomes
		/// the current time from the context. Each optional key that is blank or zero ends with its
		/// n flag set to true. For example, a loaded row with CupomDescontoId 0 leaves n120 true,
		/// and that flag is then passed with the 0 to the cursors.
		/// </summary>
		protected void OnLoadActions1238( )
		{
			if ( (DateTime.MinValue==A1429CupomDescontoUsoInclusaoDataHora) )
			{
				A1429CupomDescontoUsoInclusaoDataHora = DateTimeUtil.Now( context);
			}
			if ( (DateTime.MinValue==A1430CupomDescontoUsoAlteracaoDataHora) )
			{
				A1430CupomDescontoUsoAlteracaoDataHora = DateTimeUtil.Now( context);
			}
			// Blank is tested after RTrim, so a value made only of spaces counts as empty and is
			// replaced by "".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1431CupomDescontoUsoVendaChave)) )
			{
				A1431CupomDescontoUsoVendaChave = "";
				n1431CupomDescontoUsoVendaChave = false;
				n1431CupomDescontoUsoVendaChave = true;
			}
			if ( (0==A120CupomDescontoUsoCupomDescontoId) )
			{
				A120CupomDescontoUsoCupomDescontoId = 0;
				n120CupomDescontoUsoCupomDescontoId = false;
				n120CupomDescontoUsoCupomDescontoId = true;
			}
			if ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) )
			{
				A4124CupomDescontoUsoCampanhaPromocaoId = 0;
				n4124CupomDescontoUsoCampanhaPromocaoId = false;
				n4124CupomDescontoUsoCampanhaPromocaoId = true;
			}
			if ( (0==A119CupomDescontoUsoTransacaoId) )
			{
				A119CupomDescontoUsoTransacaoId = 0;
				n119CupomDescontoUsoTransacaoId = false;
				n119CupomDescontoUsoTransacaoId = true;
			}
			if ( (0==A4125CupomDescontoUsoDocumentoId) )
			{
				A4125CupomDescontoUsoDocumentoId = 0;
				n4125CupomDescontoUsoDocumentoId = false;
				n4125CupomDescontoUsoDocumentoId = true;
			}
			if ( (0==A4126CupomDescontoUsoDocumentoItemId) )
			{
				A4126CupomDescontoUsoDocumentoItemId = 0;
				n4126CupomDescontoUsoDocumentoItemId = false;
				n4126CupomDescontoUsoDocumentoItemId = true;
			}
		}

		/// <summary>
		/// Fills defaults and checks that each referenced row exists before a write. nIsDirty_38
		/// starts at 0 and becomes 1 whenever a timestamp or optional key gets a default here. Each
		/// failed lookup adds a ForeignKeyNotFound message tagged with the field name and sets
		/// AnyError, and the checks go on after a failure, so one call can report several missing
		/// references.
		/// </summary>
		protected void CheckExtendedTable1238( )
		{
			nIsDirty_38 = 0;
			// Applies the insert default for Ativo before anything else, so validation sees the
			// value that will be written.
			standaloneModal( ) ;
			if ( (DateTime.MinValue==A1429CupomDescontoUsoInclusaoDataHora) )
			{
				nIsDirty_38 = 1;
				A1429CupomDescontoUsoInclusaoDataHora = DateTimeUtil.Now( context);
			}
			if ( (DateTime.MinValue==A1430CupomDescontoUsoAlteracaoDataHora) )
			{
				nIsDirty_38 = 1;
				A1430CupomDescontoUsoAlteracaoDataHora = DateTimeUtil.Now( context);
			}
			/* Using cursor BC00124 */
			pr_default.execute(2, new Object[] {A121CupomDescontoUsoParticipanteId});
			// ParticipanteId has no zero exemption: if cursor 2 finds no row, the error is raised
			// even when the id is 0.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOPARTICIPANTEID");
				AnyError = 1;
			}
			pr_default.close(2);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1431CupomDescontoUsoVendaChave)) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A1431CupomDescontoUsoVendaChave = "";
				n1431CupomDescontoUsoVendaChave = false;
				n1431CupomDescontoUsoVendaChave = true;
			}
			if ( (0==A120CupomDescontoUsoCupomDescontoId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A120CupomDescontoUsoCupomDescontoId = 0;
				n120CupomDescontoUsoCupomDescontoId = false;
				n120CupomDescontoUsoCupomDescontoId = true;
			}
			/* Using cursor BC00125 */
			pr_default.execute(3, new Object[] {n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// Optional reference: a zero CupomDescontoId with no matching row is accepted;
				// only a nonzero id that cursor 3 cannot find is an error.
				if ( ! ( (0==A120CupomDescontoUsoCupomDescontoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom de desconto'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOCUPOMDESCONTOID");
					AnyError = 1;
				}
			}
			pr_default.close(3);
			if ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A4124CupomDescontoUsoCampanhaPromocaoId = 0;
				n4124CupomDescontoUsoCampanhaPromocaoId = false;
				n4124CupomDescontoUsoCampanhaPromocaoId = true;
			}
			/* Using cursor BC00127 */
			pr_default.execute(5, new Object[] {n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// Same rule for CampanhaPromocaoId on cursor 5: the error only applies when the id
				// is nonzero.
				if ( ! ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Campanha Promocao'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOCAMPANHAPROMOCAOID");
					AnyError = 1;
				}
			}
			pr_default.close(5);
			if ( (0==A119CupomDescontoUsoTransacaoId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A119CupomDescontoUsoTransacaoId = 0;
				n119CupomDescontoUsoTransacaoId = false;
				n119CupomDescontoUsoTransacaoId = true;
			}
			/* Using cursor BC00126 */
			pr_default.execute(4, new Object[] {n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// Same rule for TransacaoId on cursor 4. That cursor also returns the transaction
				// status, which is copied just below.
				if ( ! ( (0==A119CupomDescontoUsoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOTRANSACAOID");
					AnyError = 1;
				}
			}
			// The transaction status comes from cursor 4's buffer while that cursor is still open;
			// it is closed on the next line.
			A4138CupomDescontoUsoTransacaoSituacao = BC00126_A4138CupomDescontoUsoTransacaoSituacao[0];
			pr_default.close(4);
			if ( (0==A4125CupomDescontoUsoDocumentoId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A4125CupomDescontoUsoDocumentoId = 0;
				n4125CupomDescontoUsoDocumentoId = false;
				n4125CupomDescontoUsoDocumentoId = true;
			}
			/* Using cursor BC00128 */
			pr_default.execute(6, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// Same rule for DocumentoId on cursor 6: a zero id never raises an error.
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOID");
					AnyError = 1;
				}
			}
			pr_default.close(6);
			if ( (0==A4126CupomDescontoUsoDocumentoItemId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A4126CupomDescontoUsoDocumentoItemId = 0;
				n4126CupomDescontoUsoDocumentoItemId = false;
				n4126CupomDescontoUsoDocumentoItemId = true;
			}
			/* Using cursor BC00129 */
			pr_default.execute(7, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// The error needs both ids to be nonzero. For example, DocumentoId 7 with
				// DocumentoItemId 0 passes even when cursor 7 finds nothing, and so does 0 with 3.
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) || (0==A4126CupomDescontoUsoDocumentoItemId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOITEMID");
					AnyError = 1;
				}
			}
			// The document-item status is taken from cursor 7's buffer before that cursor is
			// closed.
			A4137CupomDescontoUsoDocumentoItemSituacao = BC00129_A4137CupomDescontoUsoDocumentoItemSituacao[0];
			pr_default.close(7);
		}

		/// <summary>
		/// Closes cursors 2 to 7 as a group, so the insert, update and confirm paths release every
		/// lookup cursor whatever branch they took.
		/// </summary>
		protected void CloseExtendedTableCursors1238( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(6);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 9 sets RcdFound38 to 1 or 0 and copies no column into the
		/// fields.
		/// </summary>
		protected void GetKey1238( )
		{
			/* Using cursor BC001211 */
			pr_default.execute(9, new Object[] {A118CupomDescontoUsoId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound38 = 1;
			}
			else
			{
				RcdFound38 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the row for A118 through cursor 1. On a hit, ZM1238(10) first copies the current
		/// values into Z and the new values are then loaded; Load1238 later takes a full snapshot.
		/// On a miss, the non-key fields are blanked. In both cases Gx_mode is switched to "DSP"
		/// around the defaulting step and restored afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00123 */
			pr_default.execute(1, new Object[] {A118CupomDescontoUsoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// This runs before the new values are copied in, so at this point Z gets the
				// values held before the read.
				ZM1238( 10) ;
				RcdFound38 = 1;
				A118CupomDescontoUsoId = BC00123_A118CupomDescontoUsoId[0];
				A1430CupomDescontoUsoAlteracaoDataHora = BC00123_A1430CupomDescontoUsoAlteracaoDataHora[0];
				A1429CupomDescontoUsoInclusaoDataHora = BC00123_A1429CupomDescontoUsoInclusaoDataHora[0];
				A1428CupomDescontoUsoChave = BC00123_A1428CupomDescontoUsoChave[0];
				A1431CupomDescontoUsoVendaChave = BC00123_A1431CupomDescontoUsoVendaChave[0];
				n1431CupomDescontoUsoVendaChave = BC00123_n1431CupomDescontoUsoVendaChave[0];
				A4130CupomDescontoUsoAtivo = BC00123_A4130CupomDescontoUsoAtivo[0];
				A121CupomDescontoUsoParticipanteId = BC00123_A121CupomDescontoUsoParticipanteId[0];
				A120CupomDescontoUsoCupomDescontoId = BC00123_A120CupomDescontoUsoCupomDescontoId[0];
				n120CupomDescontoUsoCupomDescontoId = BC00123_n120CupomDescontoUsoCupomDescontoId[0];
				A119CupomDescontoUsoTransacaoId = BC00123_A119CupomDescontoUsoTransacaoId[0];
				n119CupomDescontoUsoTransacaoId = BC00123_n119CupomDescontoUsoTransacaoId[0];
				A4124CupomDescontoUsoCampanhaPromocaoId = BC00123_A4124CupomDescontoUsoCampanhaPromocaoId[0];
				n4124CupomDescontoUsoCampanhaPromocaoId = BC00123_n4124CupomDescontoUsoCampanhaPromocaoId[0];
				A4125CupomDescontoUsoDocumentoId = BC00123_A4125CupomDescontoUsoDocumentoId[0];
				n4125CupomDescontoUsoDocumentoId = BC00123_n4125CupomDescontoUsoDocumentoId[0];
				A4126CupomDescontoUsoDocumentoItemId = BC00123_A4126CupomDescontoUsoDocumentoItemId[0];
				n4126CupomDescontoUsoDocumentoItemId = BC00123_n4126CupomDescontoUsoDocumentoItemId[0];
				Z118CupomDescontoUsoId = A118CupomDescontoUsoId;
				sMode38 = Gx_mode;
				// "DSP" makes IsIns false, so standaloneModal cannot force Ativo to true on a row
				// that was just read.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1238( ) ;
				// If Load1238 raised an error, the row is treated as not found and its non-key
				// fields are blanked, so half-loaded values are not kept.
				if ( AnyError == 1 )
				{
					RcdFound38 = 0;
					InitializeNonKey1238( ) ;
				}
				Gx_mode = sMode38;
			}
			else
			{
				RcdFound38 = 0;
				InitializeNonKey1238( ) ;
				sMode38 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode38;
			}
			// Cursor 1 is closed here on both branches; CloseOpenCursors closes it again during
			// cleanup.
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from the existence check ("INS" when there is no row, "UPD" when there is)
		/// and then loads the row by key.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1238( ) ;
			if ( RcdFound38 == 0 )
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
		/// The shared checking path: it validates through CONFIRM_120 and then clears IsConfirmed,
		/// so a check never leaves the object marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_120( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update checks reuse the insert check; CONFIRM_120 itself picks the branch from Gx_mode.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( );
		}

		/// <summary>
		/// Delete checks also reuse it; in "DLT" mode CONFIRM_120 runs only the delete controls.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check( );
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 0 re-reads the row for A118 and the code
		/// compares it with the Z snapshot. A locked row raises RecordIsLocked. A missing row, or a
		/// difference in any of the compared columns, raises RecordWasChanged. Each failure returns
		/// early with AnyError set.
		/// </summary>
		protected void CheckOptimisticConcurrency1238( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC00122 */
				pr_default.execute(0, new Object[] {A118CupomDescontoUsoId});
				// Status 103 is reported as a locked row, and the method stops before any
				// comparison.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CupomDescontoUso"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc gathers the comparison result across the three tests below, so the
				// message is added at most once.
				Gx_longc = false;
				// Strings are compared with StringUtil.StrCmp and the other columns with !=;
				// status 101 (no row) counts as a change.
				if ( (pr_default.getStatus(0) == 101) || ( Z1430CupomDescontoUsoAlteracaoDataHora != BC00122_A1430CupomDescontoUsoAlteracaoDataHora[0] ) || ( Z1429CupomDescontoUsoInclusaoDataHora != BC00122_A1429CupomDescontoUsoInclusaoDataHora[0] ) || ( StringUtil.StrCmp(Z1428CupomDescontoUsoChave, BC00122_A1428CupomDescontoUsoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1431CupomDescontoUsoVendaChave, BC00122_A1431CupomDescontoUsoVendaChave[0]) != 0 ) || ( Z4130CupomDescontoUsoAtivo != BC00122_A4130CupomDescontoUsoAtivo[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z121CupomDescontoUsoParticipanteId != BC00122_A121CupomDescontoUsoParticipanteId[0] ) || ( Z120CupomDescontoUsoCupomDescontoId != BC00122_A120CupomDescontoUsoCupomDescontoId[0] ) || ( Z119CupomDescontoUsoTransacaoId != BC00122_A119CupomDescontoUsoTransacaoId[0] ) || ( Z4124CupomDescontoUsoCampanhaPromocaoId != BC00122_A4124CupomDescontoUsoCampanhaPromocaoId[0] ) || ( Z4125CupomDescontoUsoDocumentoId != BC00122_A4125CupomDescontoUsoDocumentoId[0] ) )
				{
					Gx_longc = true;
				}
				// The last test covers the document-item id, so a change to that column alone is
				// enough to reject the write.
				if ( Gx_longc || ! ( Z4126CupomDescontoUsoDocumentoItemId == BC00122_A4126CupomDescontoUsoDocumentoItemId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CupomDescontoUso"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Insert path: validate, check references, snapshot, concurrency check (which does nothing
		/// in insert mode), the rule hooks, then cursor 10 writes the row. Every step runs only
		/// while AnyError is 0. The success message is stored for AfterTrn to post, and the lookup
		/// cursors are closed on every path out.
		/// </summary>
		protected void Insert1238( )
		{
			BeforeValidate1238( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1238( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM1238(0) copies every stored column and both status fields into Z before the
				// write, so after a successful insert the snapshot matches what was written.
				ZM1238( 0) ;
				CheckOptimisticConcurrency1238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1238( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1238( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC001212 */
							pr_default.execute(10, new Object[] {A1430CupomDescontoUsoAlteracaoDataHora, A1429CupomDescontoUsoInclusaoDataHora, A1428CupomDescontoUsoChave, n1431CupomDescontoUsoVendaChave, A1431CupomDescontoUsoVendaChave, A4130CupomDescontoUsoAtivo, A121CupomDescontoUsoParticipanteId, n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId, n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId, n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId, n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
							pr_default.close(10);
							/* Using cursor BC001213 */
							pr_default.execute(11);
							// Cursor 11 returns the key the database assigned to the new row; A118
							// is set only here on this path, so the key value held before the
							// insert is replaced.
							A118CupomDescontoUsoId = BC001213_A118CupomDescontoUsoId[0];
							pr_default.close(11);
							// Marks the CupomDescontoUso table as updated in the smart cache after
							// each insert; the update and delete paths do the same.
							pr_default.SmartCacheProvider.SetUpdated("CupomDescontoUso");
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
					// After a failed concurrency check, the row is reloaded so the fields show
					// what is stored.
					Load1238( ) ;
				}
				EndLevel1238( ) ;
			}
			CloseExtendedTableCursors1238( ) ;
		}

		/// <summary>
		/// Update path: the same validation and concurrency sequence as Insert1238, then cursor 12
		/// writes all columns where the key is A118. After success, getByPrimaryKey reloads the
		/// row, so the Z snapshot matches what was stored for the next concurrency check.
		/// </summary>
		protected void Update1238( )
		{
			BeforeValidate1238( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1238( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1238( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1238( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC001214 */
							pr_default.execute(12, new Object[] {A1430CupomDescontoUsoAlteracaoDataHora, A1429CupomDescontoUsoInclusaoDataHora, A1428CupomDescontoUsoChave, n1431CupomDescontoUsoVendaChave, A1431CupomDescontoUsoVendaChave, A4130CupomDescontoUsoAtivo, A121CupomDescontoUsoParticipanteId, n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId, n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId, n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId, n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId, A118CupomDescontoUsoId});
							pr_default.close(12);
							pr_default.SmartCacheProvider.SetUpdated("CupomDescontoUso");
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CupomDescontoUso"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate1238 is an empty step, kept between the write and the
							// reload.
							DeferredUpdate1238( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
				EndLevel1238( ) ;
			}
			CloseExtendedTableCursors1238( ) ;
		}

		protected void DeferredUpdate1238( )
		{
		}

		/// <summary>
		/// Delete path. It forces "DLT", checks concurrency, reads the related statuses and then
		/// deletes through cursor 13. It does not call CheckExtendedTable1238, so a delete goes
		/// ahead whatever the state of the referenced rows.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1238( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1238( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1238( ) ;
				AfterConfirm1238( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1238( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor BC001215 */
						pr_default.execute(13, new Object[] {A118CupomDescontoUsoId});
						pr_default.close(13);
						pr_default.SmartCacheProvider.SetUpdated("CupomDescontoUso");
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
			// EndLevel1238 runs with "DLT" in place and the previous mode is restored afterwards;
			// here both values are "DLT", since the method set it at the top.
			sMode38 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1238( ) ;
			Gx_mode = sMode38;
		}

		/// <summary>
		/// Reads the transaction status through cursor 14 and the document-item status through
		/// cursor 15, but only while AnyError is 0. It raises no error of its own.
		/// </summary>
		protected void OnDeleteControls1238( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC001216 */
				pr_default.execute(14, new Object[] {n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId});
				A4138CupomDescontoUsoTransacaoSituacao = BC001216_A4138CupomDescontoUsoTransacaoSituacao[0];
				pr_default.close(14);
				/* Using cursor BC001217 */
				pr_default.execute(15, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
				A4137CupomDescontoUsoDocumentoItemSituacao = BC001217_A4137CupomDescontoUsoDocumentoItemSituacao[0];
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Finishes a write. It closes cursor 0 outside insert mode (the concurrency check opens it
		/// only there), runs the completion hook, and sets trnEnded only on success. It always
		/// clears IsModified, and on error it clears wjLoc and nUserReturn on the context.
		/// </summary>
		protected void EndLevel1238( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1238( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 for A118 and loads the first row if there is one. RcdFound38 is reset to
		/// 0 first, so a miss always reports not found. The cursor stays open until ScanKeyEnd1238
		/// closes it.
		/// </summary>
		public void ScanKeyStart1238( )
		{
			/* Scan By routine */
			/* Using cursor BC001218 */
			pr_default.execute(16, new Object[] {A118CupomDescontoUsoId});
			RcdFound38 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound38 = 1;
				A118CupomDescontoUsoId = BC001218_A118CupomDescontoUsoId[0];
				A1430CupomDescontoUsoAlteracaoDataHora = BC001218_A1430CupomDescontoUsoAlteracaoDataHora[0];
				A1429CupomDescontoUsoInclusaoDataHora = BC001218_A1429CupomDescontoUsoInclusaoDataHora[0];
				A1428CupomDescontoUsoChave = BC001218_A1428CupomDescontoUsoChave[0];
				A1431CupomDescontoUsoVendaChave = BC001218_A1431CupomDescontoUsoVendaChave[0];
				n1431CupomDescontoUsoVendaChave = BC001218_n1431CupomDescontoUsoVendaChave[0];
				A4138CupomDescontoUsoTransacaoSituacao = BC001218_A4138CupomDescontoUsoTransacaoSituacao[0];
				A4137CupomDescontoUsoDocumentoItemSituacao = BC001218_A4137CupomDescontoUsoDocumentoItemSituacao[0];
				A4130CupomDescontoUsoAtivo = BC001218_A4130CupomDescontoUsoAtivo[0];
				A121CupomDescontoUsoParticipanteId = BC001218_A121CupomDescontoUsoParticipanteId[0];
				A120CupomDescontoUsoCupomDescontoId = BC001218_A120CupomDescontoUsoCupomDescontoId[0];
				n120CupomDescontoUsoCupomDescontoId = BC001218_n120CupomDescontoUsoCupomDescontoId[0];
				A119CupomDescontoUsoTransacaoId = BC001218_A119CupomDescontoUsoTransacaoId[0];
				n119CupomDescontoUsoTransacaoId = BC001218_n119CupomDescontoUsoTransacaoId[0];
				A4124CupomDescontoUsoCampanhaPromocaoId = BC001218_A4124CupomDescontoUsoCampanhaPromocaoId[0];
				n4124CupomDescontoUsoCampanhaPromocaoId = BC001218_n4124CupomDescontoUsoCampanhaPromocaoId[0];
				A4125CupomDescontoUsoDocumentoId = BC001218_A4125CupomDescontoUsoDocumentoId[0];
				n4125CupomDescontoUsoDocumentoId = BC001218_n4125CupomDescontoUsoDocumentoId[0];
				A4126CupomDescontoUsoDocumentoItemId = BC001218_A4126CupomDescontoUsoDocumentoItemId[0];
				n4126CupomDescontoUsoDocumentoItemId = BC001218_n4126CupomDescontoUsoDocumentoItemId[0];
			}
		}

		/// <summary>
		/// Moves cursor 16 forward and loads the next row; it has to follow ScanKeyStart1238 on the
		/// same open cursor.
		/// </summary>
		protected void ScanKeyNext1238( )
		{
			/* Scan next routine */
			pr_default.readNext(16);
			RcdFound38 = 0;
			ScanKeyLoad1238( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 16 into the fields, with the mode held at "DSP" for the
		/// length of the copy.
		/// </summary>
		protected void ScanKeyLoad1238( )
		{
			sMode38 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound38 = 1;
				A118CupomDescontoUsoId = BC001218_A118CupomDescontoUsoId[0];
				A1430CupomDescontoUsoAlteracaoDataHora = BC001218_A1430CupomDescontoUsoAlteracaoDataHora[0];
				A1429CupomDescontoUsoInclusaoDataHora = BC001218_A1429CupomDescontoUsoInclusaoDataHora[0];
				A1428CupomDescontoUsoChave = BC001218_A1428CupomDescontoUsoChave[0];
				A1431CupomDescontoUsoVendaChave = BC001218_A1431CupomDescontoUsoVendaChave[0];
				n1431CupomDescontoUsoVendaChave = BC001218_n1431CupomDescontoUsoVendaChave[0];
				A4138CupomDescontoUsoTransacaoSituacao = BC001218_A4138CupomDescontoUsoTransacaoSituacao[0];
				A4137CupomDescontoUsoDocumentoItemSituacao = BC001218_A4137CupomDescontoUsoDocumentoItemSituacao[0];
				A4130CupomDescontoUsoAtivo = BC001218_A4130CupomDescontoUsoAtivo[0];
				A121CupomDescontoUsoParticipanteId = BC001218_A121CupomDescontoUsoParticipanteId[0];
				A120CupomDescontoUsoCupomDescontoId = BC001218_A120CupomDescontoUsoCupomDescontoId[0];
				n120CupomDescontoUsoCupomDescontoId = BC001218_n120CupomDescontoUsoCupomDescontoId[0];
				A119CupomDescontoUsoTransacaoId = BC001218_A119CupomDescontoUsoTransacaoId[0];
				n119CupomDescontoUsoTransacaoId = BC001218_n119CupomDescontoUsoTransacaoId[0];
				A4124CupomDescontoUsoCampanhaPromocaoId = BC001218_A4124CupomDescontoUsoCampanhaPromocaoId[0];
				n4124CupomDescontoUsoCampanhaPromocaoId = BC001218_n4124CupomDescontoUsoCampanhaPromocaoId[0];
				A4125CupomDescontoUsoDocumentoId = BC001218_A4125CupomDescontoUsoDocumentoId[0];
				n4125CupomDescontoUsoDocumentoId = BC001218_n4125CupomDescontoUsoDocumentoId[0];
				A4126CupomDescontoUsoDocumentoItemId = BC001218_A4126CupomDescontoUsoDocumentoItemId[0];
				n4126CupomDescontoUsoDocumentoItemId = BC001218_n4126CupomDescontoUsoDocumentoItemId[0];
			}
			Gx_mode = sMode38;
		}

		/// <summary>
		/// Closes the scan cursor; LoadKey and Load call this after the copy back into the SDT.
		/// </summary>
		protected void ScanKeyEnd1238( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// Empty rule hook. This and the other Before hooks below are the points where the insert,
		/// update and delete paths give extra rules a chance to set AnyError before the write.
		/// </summary>
		protected void AfterConfirm1238( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1238( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1238( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1238( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1238( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// First hook on every path; CONFIRM_120, Insert1238, Update1238 and delete all call it
		/// before any check.
		/// </summary>
		protected void BeforeValidate1238( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes1238( )
		{
		}

		protected void send_integrity_lvl_hashes1238( )
		{
		}

		/// <summary>
		/// Pushes the current fields, snapshot, flags and mode into the bound SDT.
		/// </summary>
		protected void AddRow1238( )
		{
			VarsToRow38( bcCupomDescontoUso) ;
		}

		/// <summary>
		/// Pulls the bound SDT into the fields.
		/// </summary>
		protected void ReadRow1238( )
		{
			RowToVars38( bcCupomDescontoUso, 1) ;
		}

		/// <summary>
		/// Blanks every non-key field and clears the optional-key flags. A Ativo is set to true,
		/// but its Z value is set to false, so a snapshot taken straight after this differs from
		/// the current value. The status fields are not reset in Z.
		/// </summary>
		protected void InitializeNonKey1238( )
		{
			A1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			A1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A1428CupomDescontoUsoChave = "";
			A121CupomDescontoUsoParticipanteId = 0;
			A1431CupomDescontoUsoVendaChave = "";
			n1431CupomDescontoUsoVendaChave = false;
			A120CupomDescontoUsoCupomDescontoId = 0;
			n120CupomDescontoUsoCupomDescontoId = false;
			A4124CupomDescontoUsoCampanhaPromocaoId = 0;
			n4124CupomDescontoUsoCampanhaPromocaoId = false;
			A119CupomDescontoUsoTransacaoId = 0;
			n119CupomDescontoUsoTransacaoId = false;
			A4138CupomDescontoUsoTransacaoSituacao = "";
			A4125CupomDescontoUsoDocumentoId = 0;
			n4125CupomDescontoUsoDocumentoId = false;
			A4126CupomDescontoUsoDocumentoItemId = 0;
			n4126CupomDescontoUsoDocumentoItemId = false;
			A4137CupomDescontoUsoDocumentoItemSituacao = "";
			A4130CupomDescontoUsoAtivo = true;
			Z1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z1428CupomDescontoUsoChave = "";
			Z1431CupomDescontoUsoVendaChave = "";
			Z4130CupomDescontoUsoAtivo = false;
			Z121CupomDescontoUsoParticipanteId = 0;
			Z120CupomDescontoUsoCupomDescontoId = 0;
			Z119CupomDescontoUsoTransacaoId = 0;
			Z4124CupomDescontoUsoCampanhaPromocaoId = 0;
			Z4125CupomDescontoUsoDocumentoId = 0;
			Z4126CupomDescontoUsoDocumentoItemId = 0;
		}

		/// <summary>
		/// Also zeroes the key, so the object holds no row at all.
		/// </summary>
		protected void InitAll1238( )
		{
			A118CupomDescontoUsoId = 0;
			InitializeNonKey1238( ) ;
		}

		/// <summary>
		/// Restores Ativo from i4130CupomDescontoUsoAtivo, which initialize sets to true.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4130CupomDescontoUsoAtivo = i4130CupomDescontoUsoAtivo;
		}

		/// <summary>
		/// The mode tests compare Gx_mode exactly with StringUtil.StrCmp, so a blank or unknown
		/// mode fails all four of them.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				return true;
			else
				return false;
		}

		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				return true;
			else
				return false;
		}

		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				return true;
			else
				return false;
		}

		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				return true;
			else
				return false;
		}

		/// <summary>
		/// Writes the current values, the Z snapshot, the n flags as 0 or 1 and the mode into the
		/// SDT; callers use it to return the outcome of each operation.
		/// </summary>
		public void VarsToRow38( SdtCupomDescontoUso obj38 )
		{
			obj38.gxTpr_Mode = Gx_mode;
			obj38.gxTpr_Cupomdescontousoalteracaodatahora = A1430CupomDescontoUsoAlteracaoDataHora;
			obj38.gxTpr_Cupomdescontousoinclusaodatahora = A1429CupomDescontoUsoInclusaoDataHora;
			obj38.gxTpr_Cupomdescontousochave = A1428CupomDescontoUsoChave;
			obj38.gxTpr_Cupomdescontousoparticipanteid = A121CupomDescontoUsoParticipanteId;
			obj38.gxTpr_Cupomdescontousovendachave = A1431CupomDescontoUsoVendaChave;
			obj38.gxTpr_Cupomdescontousocupomdescontoid = A120CupomDescontoUsoCupomDescontoId;
			obj38.gxTpr_Cupomdescontousocampanhapromocaoid = A4124CupomDescontoUsoCampanhaPromocaoId;
			obj38.gxTpr_Cupomdescontousotransacaoid = A119CupomDescontoUsoTransacaoId;
			obj38.gxTpr_Cupomdescontousotransacaosituacao = A4138CupomDescontoUsoTransacaoSituacao;
			obj38.gxTpr_Cupomdescontousodocumentoid = A4125CupomDescontoUsoDocumentoId;
			obj38.gxTpr_Cupomdescontousodocumentoitemid = A4126CupomDescontoUsoDocumentoItemId;
			obj38.gxTpr_Cupomdescontousodocumentoitemsituacao = A4137CupomDescontoUsoDocumentoItemSituacao;
			obj38.gxTpr_Cupomdescontousoativo = A4130CupomDescontoUsoAtivo;
			obj38.gxTpr_Cupomdescontousoid = A118CupomDescontoUsoId;
			obj38.gxTpr_Cupomdescontousoid_Z = Z118CupomDescontoUsoId;
			obj38.gxTpr_Cupomdescontousochave_Z = Z1428CupomDescontoUsoChave;
			obj38.gxTpr_Cupomdescontousoinclusaodatahora_Z = Z1429CupomDescontoUsoInclusaoDataHora;
			obj38.gxTpr_Cupomdescontousoalteracaodatahora_Z = Z1430CupomDescontoUsoAlteracaoDataHora;
			obj38.gxTpr_Cupomdescontousoparticipanteid_Z = Z121CupomDescontoUsoParticipanteId;
			obj38.gxTpr_Cupomdescontousovendachave_Z = Z1431CupomDescontoUsoVendaChave;
			obj38.gxTpr_Cupomdescontousocupomdescontoid_Z = Z120CupomDescontoUsoCupomDescontoId;
			obj38.gxTpr_Cupomdescontousocampanhapromocaoid_Z = Z4124CupomDescontoUsoCampanhaPromocaoId;
			obj38.gxTpr_Cupomdescontousotransacaoid_Z = Z119CupomDescontoUsoTransacaoId;
			obj38.gxTpr_Cupomdescontousotransacaosituacao_Z = Z4138CupomDescontoUsoTransacaoSituacao;
			obj38.gxTpr_Cupomdescontousodocumentoid_Z = Z4125CupomDescontoUsoDocumentoId;
			obj38.gxTpr_Cupomdescontousodocumentoitemid_Z = Z4126CupomDescontoUsoDocumentoItemId;
			obj38.gxTpr_Cupomdescontousodocumentoitemsituacao_Z = Z4137CupomDescontoUsoDocumentoItemSituacao;
			obj38.gxTpr_Cupomdescontousoativo_Z = Z4130CupomDescontoUsoAtivo;
			// Convert.ToInt16 turns the bool flags into 1 for true and 0 for false.
			obj38.gxTpr_Cupomdescontousovendachave_N = (short)(Convert.ToInt16(n1431CupomDescontoUsoVendaChave));
			obj38.gxTpr_Cupomdescontousocupomdescontoid_N = (short)(Convert.ToInt16(n120CupomDescontoUsoCupomDescontoId));
			obj38.gxTpr_Cupomdescontousocampanhapromocaoid_N = (short)(Convert.ToInt16(n4124CupomDescontoUsoCampanhaPromocaoId));
			obj38.gxTpr_Cupomdescontousotransacaoid_N = (short)(Convert.ToInt16(n119CupomDescontoUsoTransacaoId));
			obj38.gxTpr_Cupomdescontousodocumentoid_N = (short)(Convert.ToInt16(n4125CupomDescontoUsoDocumentoId));
			obj38.gxTpr_Cupomdescontousodocumentoitemid_N = (short)(Convert.ToInt16(n4126CupomDescontoUsoDocumentoItemId));
			obj38.gxTpr_Mode = Gx_mode;
			return  ;
		}

		/// <summary>
		/// Copies only the key into the SDT.
		/// </summary>
		public void KeyVarsToRow38( SdtCupomDescontoUso obj38 )
		{
			obj38.gxTpr_Cupomdescontousoid = A118CupomDescontoUsoId;
			return  ;
		}

		/// <summary>
		/// Reads the mode, current values, Z snapshot and flags from the SDT. The flags first get
		/// false and are then overwritten from the _N properties, so the SDT decides their final
		/// value. forceLoad is accepted but not read.
		/// </summary>
		public void RowToVars38( SdtCupomDescontoUso obj38 ,
													 int forceLoad )
		{
			Gx_mode = obj38.gxTpr_Mode;
			A1430CupomDescontoUsoAlteracaoDataHora = obj38.gxTpr_Cupomdescontousoalteracaodatahora;
			A1429CupomDescontoUsoInclusaoDataHora = obj38.gxTpr_Cupomdescontousoinclusaodatahora;
			A1428CupomDescontoUsoChave = obj38.gxTpr_Cupomdescontousochave;
			A121CupomDescontoUsoParticipanteId = obj38.gxTpr_Cupomdescontousoparticipanteid;
			A1431CupomDescontoUsoVendaChave = obj38.gxTpr_Cupomdescontousovendachave;
			n1431CupomDescontoUsoVendaChave = false;
			A120CupomDescontoUsoCupomDescontoId = obj38.gxTpr_Cupomdescontousocupomdescontoid;
			n120CupomDescontoUsoCupomDescontoId = false;
			A4124CupomDescontoUsoCampanhaPromocaoId = obj38.gxTpr_Cupomdescontousocampanhapromocaoid;
			n4124CupomDescontoUsoCampanhaPromocaoId = false;
			A119CupomDescontoUsoTransacaoId = obj38.gxTpr_Cupomdescontousotransacaoid;
			n119CupomDescontoUsoTransacaoId = false;
			A4138CupomDescontoUsoTransacaoSituacao = obj38.gxTpr_Cupomdescontousotransacaosituacao;
			A4125CupomDescontoUsoDocumentoId = obj38.gxTpr_Cupomdescontousodocumentoid;
			n4125CupomDescontoUsoDocumentoId = false;
			A4126CupomDescontoUsoDocumentoItemId = obj38.gxTpr_Cupomdescontousodocumentoitemid;
			n4126CupomDescontoUsoDocumentoItemId = false;
			A4137CupomDescontoUsoDocumentoItemSituacao = obj38.gxTpr_Cupomdescontousodocumentoitemsituacao;
			A4130CupomDescontoUsoAtivo = obj38.gxTpr_Cupomdescontousoativo;
			A118CupomDescontoUsoId = obj38.gxTpr_Cupomdescontousoid;
			Z118CupomDescontoUsoId = obj38.gxTpr_Cupomdescontousoid_Z;
			Z1428CupomDescontoUsoChave = obj38.gxTpr_Cupomdescontousochave_Z;
			Z1429CupomDescontoUsoInclusaoDataHora = obj38.gxTpr_Cupomdescontousoinclusaodatahora_Z;
			Z1430CupomDescontoUsoAlteracaoDataHora = obj38.gxTpr_Cupomdescontousoalteracaodatahora_Z;
			Z121CupomDescontoUsoParticipanteId = obj38.gxTpr_Cupomdescontousoparticipanteid_Z;
			Z1431CupomDescontoUsoVendaChave = obj38.gxTpr_Cupomdescontousovendachave_Z;
			Z120CupomDescontoUsoCupomDescontoId = obj38.gxTpr_Cupomdescontousocupomdescontoid_Z;
			Z4124CupomDescontoUsoCampanhaPromocaoId = obj38.gxTpr_Cupomdescontousocampanhapromocaoid_Z;
			Z119CupomDescontoUsoTransacaoId = obj38.gxTpr_Cupomdescontousotransacaoid_Z;
			Z4138CupomDescontoUsoTransacaoSituacao = obj38.gxTpr_Cupomdescontousotransacaosituacao_Z;
			Z4125CupomDescontoUsoDocumentoId = obj38.gxTpr_Cupomdescontousodocumentoid_Z;
			Z4126CupomDescontoUsoDocumentoItemId = obj38.gxTpr_Cupomdescontousodocumentoitemid_Z;
			Z4137CupomDescontoUsoDocumentoItemSituacao = obj38.gxTpr_Cupomdescontousodocumentoitemsituacao_Z;
			Z4130CupomDescontoUsoAtivo = obj38.gxTpr_Cupomdescontousoativo_Z;
			// Convert.ToBoolean maps any nonzero _N to true; for example, _N of 1 or 2 gives true
			// and 0 gives false.
			n1431CupomDescontoUsoVendaChave = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousovendachave_N));
			n120CupomDescontoUsoCupomDescontoId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousocupomdescontoid_N));
			n4124CupomDescontoUsoCampanhaPromocaoId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousocampanhapromocaoid_N));
			n119CupomDescontoUsoTransacaoId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousotransacaoid_N));
			n4125CupomDescontoUsoDocumentoId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousodocumentoid_N));
			n4126CupomDescontoUsoDocumentoItemId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousodocumentoitemid_N));
			Gx_mode = obj38.gxTpr_Mode;
			return  ;
		}

		/// <summary>
		/// Loads the row whose key is the first element of obj. The non-key fields are blanked
		/// before the scan, so a miss leaves a blank row in "INS" mode, which is copied into the
		/// SDT with a PrimaryKeyNotFound error.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			// The private list replaces the context's list for the length of the call, so messages
			// from this row do not mix with the caller's; it is restored at the end.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A118CupomDescontoUsoId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey1238( ) ;
			ScanKeyStart1238( ) ;
			if ( RcdFound38 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z118CupomDescontoUsoId = A118CupomDescontoUsoId;
			}
			// The full snapshot is taken whether or not a row was found, so on a miss the Z values
			// match the blanked fields.
			ZM1238( -10) ;
			OnLoadActions1238( ) ;
			AddRow1238( ) ;
			ScanKeyEnd1238( ) ;
			// The not-found error is added after AddRow1238, so the SDT has already been filled
			// when the error is raised.
			if ( RcdFound38 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Like LoadKey, but the key and starting values come from the bound SDT, so on a miss the
		/// values the SDT already held remain, with only the OnLoadActions1238 defaults applied.
		/// </summary>
		public void Load( )
		{
			// Errors are reset and the private list is cleared after the swap, so the caller's
			// list is kept.
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			// With forceLoad 0 the SDT's key is the one scanned below.
			RowToVars38( bcCupomDescontoUso, 0) ;
			ScanKeyStart1238( ) ;
			if ( RcdFound38 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z118CupomDescontoUsoId = A118CupomDescontoUsoId;
			}
			ZM1238( -10) ;
			OnLoadActions1238( ) ;
			AddRow1238( ) ;
			ScanKeyEnd1238( ) ;
			if ( RcdFound38 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses between insert, update and delete using the mode, whether the key exists, and
		/// whether A118 still equals Z118. For example, mode "UPD" with key 42 found and Z118 42
		/// updates. Mode "UPD" with no row and Z118 42 fails with GXM_recdeleted. Mode "DSP" with
		/// no row and A118 different from Z118 inserts.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey1238( ) ;
			// Insert mode skips the existence test entirely; a key that already exists goes to
			// Insert1238 anyway.
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert1238( ) ;
			}
			else
			{
				if ( RcdFound38 == 1 )
				{
					// A key that differs from the snapshot is put back to Z118 and the save is
					// refused, so a loaded row cannot be saved under another key.
					if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
					{
						A118CupomDescontoUsoId = Z118CupomDescontoUsoId;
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
							/* Update record */
							Update1238( ) ;
						}
					}
				}
				else
				{
					// Deleting a key that does not exist fails with CandidateKeyNotFound.
					if ( IsDlt( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						// For a missing row with a changed key: mode "UPD" fails with
						// DuplicatePrimaryKey, and any other mode becomes an insert.
						if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
						{
							if ( IsUpd() )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert1238( ) ;
							}
						}
						else
						{
							// For a missing row whose key is unchanged, "UPD" means the row was
							// deleted after it was loaded; any other mode becomes an insert.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert1238( ) ;
							}
						}
					}
				}
			}
			// AfterTrn runs on every path; after a delete it runs twice, once from the delete
			// branch and once here.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Saves by mode through SaveImpl with the message-list swap. It returns nothing, so
		/// callers read the result through Errors and GetMessages.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars38( bcCupomDescontoUso, 1) ;
			SaveImpl( ) ;
			VarsToRow38( bcCupomDescontoUso) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Forces insert mode whatever mode the SDT had, then returns true only when AnyError is
		/// still 0.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars38( bcCupomDescontoUso, 1) ;
			Gx_mode = "INS";
			Insert1238( ) ;
			AfterTrn( ) ;
			VarsToRow38( bcCupomDescontoUso) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In "UPD" mode it saves directly. In any other mode it loads the stored row into a second
		/// SdtCupomDescontoUso, applies this object's changed fields with UpdateDirties, saves that
		/// copy and copies it back into the bound SDT. Its errors, messages and mode then replace
		/// this object's.
		/// </summary>
		protected void UpdateImpl( )
		{
			SdtCupomDescontoUso auxBC ;
			IGxSilentTrn auxTrn;
			if ( IsUpd() )
			{
				SaveImpl( ) ;
				VarsToRow38( bcCupomDescontoUso) ;
			}
			else
			{
				auxBC = new SdtCupomDescontoUso(context) ;
				auxTrn = auxBC.getTransaction() ;
				auxBC.Load(A118CupomDescontoUsoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcCupomDescontoUso);
					auxBC.Save();
					bcCupomDescontoUso.Copy((GxUserType)(auxBC));
				}
				// The message list of the second transaction becomes this object's list, so Update
				// returns its messages even when the load failed and no save was tried.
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
		/// Runs UpdateImpl with the message-list swap and returns true only when no error is left.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars38( bcCupomDescontoUso, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If that fails with DuplicatePrimaryKey, it clears the errors and
		/// updates instead; any other failure is returned as it stands.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars38( bcCupomDescontoUso, 1) ;
			Gx_mode = "INS";
			Insert1238( ) ;
			if ( AnyError == 1 )
			{
				// Only the message value at index 1 is tested; a DuplicatePrimaryKey message at
				// any other position does not trigger the update.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
				else
				{
					// On any other insert error the failed state is copied back into the SDT so
					// the caller can inspect it.
					VarsToRow38( bcCupomDescontoUso) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow38( bcCupomDescontoUso) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Runs the same decision as SaveImpl but through the _Check methods, which validate and do
		/// not write. Unlike SaveImpl, insert mode with an existing key fails here with
		/// DuplicatePrimaryKey.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars38( bcCupomDescontoUso, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1238( ) ;
			// A found key in insert mode is rejected before any validation runs.
			if ( RcdFound38 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
					{
						A118CupomDescontoUsoId = Z118CupomDescontoUsoId;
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
			}
			else
			{
				if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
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
			// Rolls back the data stores afterwards, so whatever the checks did leaves no change
			// behind.
			context.RollbackDataStores("cupomdescontouso_bc",pr_default);
			VarsToRow38( bcCupomDescontoUso) ;
			context.GX_msglist = BackMsgLst;
			return  ;
		}

		/// <summary>
		/// Reduces AnyError to 0 or 1.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return 0 ;
			}
			return 1 ;
		}

		/// <summary>
		/// Returns the private list that the last operation filled.
		/// </summary>
		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst;
		}

		/// <summary>
		/// Reads the mode from the bound SDT and copies it into Gx_mode, so the SDT's mode wins
		/// over the one held here.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcCupomDescontoUso.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps Gx_mode and the SDT's mode equal.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcCupomDescontoUso.gxTpr_Mode = Gx_mode;
			return  ;
		}

		/// <summary>
		/// Binds a new SDT, or re-checks the bound one. An empty mode defaults to "INS" in either
		/// case. When the SDT changes, sdtToBc 1 writes this object's fields into it, and any other
		/// value reads the fields from it.
		/// </summary>
		public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
												short sdtToBc )
		{
			if ( sdt != bcCupomDescontoUso )
			{
				bcCupomDescontoUso = (SdtCupomDescontoUso)(sdt);
				if ( StringUtil.StrCmp(bcCupomDescontoUso.gxTpr_Mode, "") == 0 )
				{
					bcCupomDescontoUso.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow38( bcCupomDescontoUso) ;
				}
				else
				{
					RowToVars38( bcCupomDescontoUso, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcCupomDescontoUso.gxTpr_Mode, "") == 0 )
				{
					bcCupomDescontoUso.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Reads the bound SDT back into the fields, the same as ReadRow1238.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars38( bcCupomDescontoUso, 1) ;
			return  ;
		}

		/// <summary>
		/// Sets mustCommit to true.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// Gives access to the bound SDT that all the public methods read from and write to.
		/// </summary>
		public SdtCupomDescontoUso CupomDescontoUso_BC
		{
			get {
				return bcCupomDescontoUso ;
			}

		}

		/// <summary>
		/// As a web handler it only builds its objects and initializes; it handles no request data
		/// itself.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Always reports that this handler is not a master page.
		/// </summary>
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
		/// Flushes output, closes cursors 1, 14 and 15, and closes the context's connections only
		/// when this object owns the context.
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
			pr_default.close(14);
			pr_default.close(15);
		}

		/// <summary>
		/// Resets every field and builds pr_default. Ativo starts as true in A, Z and i, and the
		/// method ends by running the init hook and standaloneNotModal, so Gx_BScreen starts at 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			A1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z1428CupomDescontoUsoChave = "";
			A1428CupomDescontoUsoChave = "";
			Z1431CupomDescontoUsoVendaChave = "";
			A1431CupomDescontoUsoVendaChave = "";
			Z4138CupomDescontoUsoTransacaoSituacao = "";
			A4138CupomDescontoUsoTransacaoSituacao = "";
			Z4137CupomDescontoUsoDocumentoItemSituacao = "";
			A4137CupomDescontoUsoDocumentoItemSituacao = "";
			// Each result buffer holds one element; the cursors write each fetched row into
			// element 0, which is the one the code reads.
			BC001210_A118CupomDescontoUsoId = new long[1] ;
			BC001210_A1430CupomDescontoUsoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001210_A1429CupomDescontoUsoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001210_A1428CupomDescontoUsoChave = new string[] {""} ;
			BC001210_A1431CupomDescontoUsoVendaChave = new string[] {""} ;
			BC001210_n1431CupomDescontoUsoVendaChave = new bool[] {false} ;
			BC001210_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
			BC001210_A4137CupomDescontoUsoDocumentoItemSituacao = new string[] {""} ;
			BC001210_A4130CupomDescontoUsoAtivo = new bool[] {false} ;
			BC001210_A121CupomDescontoUsoParticipanteId = new long[1] ;
			BC001210_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
			BC001210_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
			BC001210_A119CupomDescontoUsoTransacaoId = new long[1] ;
			BC001210_n119CupomDescontoUsoTransacaoId = new bool[] {false} ;
			BC001210_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
			BC001210_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
			BC001210_A4125CupomDescontoUsoDocumentoId = new long[1] ;
			BC001210_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
			BC001210_A4126CupomDescontoUsoDocumentoItemId = new short[1] ;
			BC001210_n4126CupomDescontoUsoDocumentoItemId = new bool[] {false} ;
			BC00124_A121CupomDescontoUsoParticipanteId = new long[1] ;
			BC00125_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
			BC00125_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
			BC00127_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
			BC00127_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
			BC00126_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
			BC00128_A4125CupomDescontoUsoDocumentoId = new long[1] ;
			BC00128_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
			BC00129_A4137CupomDescontoUsoDocumentoItemSituacao = new string[] {""} ;
			BC001211_A118CupomDescontoUsoId = new long[1] ;
			BC00123_A118CupomDescontoUsoId = new long[1] ;
			BC00123_A1430CupomDescontoUsoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00123_A1429CupomDescontoUsoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00123_A1428CupomDescontoUsoChave = new string[] {""} ;
			BC00123_A1431CupomDescontoUsoVendaChave = new string[] {""} ;
			BC00123_n1431CupomDescontoUsoVendaChave = new bool[] {false} ;
			BC00123_A4130CupomDescontoUsoAtivo = new bool[] {false} ;
			BC00123_A121CupomDescontoUsoParticipanteId = new long[1] ;
			BC00123_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
			BC00123_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
			BC00123_A119CupomDescontoUsoTransacaoId = new long[1] ;
			BC00123_n119CupomDescontoUsoTransacaoId = new bool[] {false} ;
			BC00123_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
			BC00123_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
			BC00123_A4125CupomDescontoUsoDocumentoId = new long[1] ;
			BC00123_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
			BC00123_A4126CupomDescontoUsoDocumentoItemId = new short[1] ;
			BC00123_n4126CupomDescontoUsoDocumentoItemId = new bool[] {false} ;
			sMode38 = "";
			BC00122_A118CupomDescontoUsoId = new long[1] ;
			BC00122_A1430CupomDescontoUsoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00122_A1429CupomDescontoUsoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00122_A1428CupomDescontoUsoChave = new string[] {""} ;
			BC00122_A1431CupomDescontoUsoVendaChave = new string[] {""} ;
			BC00122_n1431CupomDescontoUsoVendaChave = new bool[] {false} ;
			BC00122_A4130CupomDescontoUsoAtivo = new bool[] {false} ;
			BC00122_A121CupomDescontoUsoParticipanteId = new long[1] ;
			BC00122_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
			BC00122_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
			BC00122_A119CupomDescontoUsoTransacaoId = new long[1] ;
			BC00122_n119CupomDescontoUsoTransacaoId = new bool[] {false} ;
			BC00122_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
			BC00122_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
			BC00122_A4125CupomDescontoUsoDocumentoId = new long[1] ;
			BC00122_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
			BC00122_A4126CupomDescontoUsoDocumentoItemId = new short[1] ;
			BC00122_n4126CupomDescontoUsoDocumentoItemId = new bool[] {false} ;
			BC001213_A118CupomDescontoUsoId = new long[1] ;
			BC001216_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
			BC001217_A4137CupomDescontoUsoDocumentoItemSituacao = new string[] {""} ;
			BC001218_A118CupomDescontoUsoId = new long[1] ;
			BC001218_A1430CupomDescontoUsoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001218_A1429CupomDescontoUsoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001218_A1428CupomDescontoUsoChave = new string[] {""} ;
			BC001218_A1431CupomDescontoUsoVendaChave = new string[] {""} ;
			BC001218_n1431CupomDescontoUsoVendaChave = new bool[] {false} ;
			BC001218_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
			BC001218_A4137CupomDescontoUsoDocumentoItemSituacao = new string[] {""} ;
			BC001218_A4130CupomDescontoUsoAtivo = new bool[] {false} ;
			BC001218_A121CupomDescontoUsoParticipanteId = new long[1] ;
			BC001218_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
			BC001218_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
			BC001218_A119CupomDescontoUsoTransacaoId = new long[1] ;
			BC001218_n119CupomDescontoUsoTransacaoId = new bool[] {false} ;
			BC001218_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
			BC001218_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
			BC001218_A4125CupomDescontoUsoDocumentoId = new long[1] ;
			BC001218_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
			BC001218_A4126CupomDescontoUsoDocumentoItemId = new short[1] ;
			BC001218_n4126CupomDescontoUsoDocumentoItemId = new bool[] {false} ;
			// Both message lists start empty; LclMsgLst is later replaced with another
			// transaction's list in UpdateImpl.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The position of each buffer group is the cursor number used in the calls above: 0 is
			// the concurrency read, 1 the key read, 2 to 7 the reference lookups, 8 the full load,
			// 9 the existence check, 11 the new key and 14 to 17 the delete controls and the scan.
			// Positions 10, 12 and 13 (insert, update and delete) have no buffers because they
			// return no columns.
			this.pr_default = new DataStoreProvider(context, new cupomdescontouso_bc__default(),
				new Object[][] {
					new Object[] {
					BC00122_A118CupomDescontoUsoId, BC00122_A1430CupomDescontoUsoAlteracaoDataHora, BC00122_A1429CupomDescontoUsoInclusaoDataHora, BC00122_A1428CupomDescontoUsoChave, BC00122_A1431CupomDescontoUsoVendaChave, BC00122_n1431CupomDescontoUsoVendaChave, BC00122_A4130CupomDescontoUsoAtivo, BC00122_A121CupomDescontoUsoParticipanteId, BC00122_A120CupomDescontoUsoCupomDescontoId, BC00122_n120CupomDescontoUsoCupomDescontoId,
					BC00122_A119CupomDescontoUsoTransacaoId, BC00122_n119CupomDescontoUsoTransacaoId, BC00122_A4124CupomDescontoUsoCampanhaPromocaoId, BC00122_n4124CupomDescontoUsoCampanhaPromocaoId, BC00122_A4125CupomDescontoUsoDocumentoId, BC00122_n4125CupomDescontoUsoDocumentoId, BC00122_A4126CupomDescontoUsoDocumentoItemId, BC00122_n4126CupomDescontoUsoDocumentoItemId
					}
					, new Object[] {
					BC00123_A118CupomDescontoUsoId, BC00123_A1430CupomDescontoUsoAlteracaoDataHora, BC00123_A1429CupomDescontoUsoInclusaoDataHora, BC00123_A1428CupomDescontoUsoChave, BC00123_A1431CupomDescontoUsoVendaChave, BC00123_n1431CupomDescontoUsoVendaChave, BC00123_A4130CupomDescontoUsoAtivo, BC00123_A121CupomDescontoUsoParticipanteId, BC00123_A120CupomDescontoUsoCupomDescontoId, BC00123_n120CupomDescontoUsoCupomDescontoId,
					BC00123_A119CupomDescontoUsoTransacaoId, BC00123_n119CupomDescontoUsoTransacaoId, BC00123_A4124CupomDescontoUsoCampanhaPromocaoId, BC00123_n4124CupomDescontoUsoCampanhaPromocaoId, BC00123_A4125CupomDescontoUsoDocumentoId, BC00123_n4125CupomDescontoUsoDocumentoId, BC00123_A4126CupomDescontoUsoDocumentoItemId, BC00123_n4126CupomDescontoUsoDocumentoItemId
					}
					, new Object[] {
					BC00124_A121CupomDescontoUsoParticipanteId
					}
					, new Object[] {
					BC00125_A120CupomDescontoUsoCupomDescontoId
					}
					, new Object[] {
					BC00126_A4138CupomDescontoUsoTransacaoSituacao
					}
					, new Object[] {
					BC00127_A4124CupomDescontoUsoCampanhaPromocaoId
					}
					, new Object[] {
					BC00128_A4125CupomDescontoUsoDocumentoId
					}
					, new Object[] {
					BC00129_A4137CupomDescontoUsoDocumentoItemSituacao
					}
					, new Object[] {
					BC001210_A118CupomDescontoUsoId, BC001210_A1430CupomDescontoUsoAlteracaoDataHora, BC001210_A1429CupomDescontoUsoInclusaoDataHora, BC001210_A1428CupomDescontoUsoChave, BC001210_A1431CupomDescontoUsoVendaChave, BC001210_n1431CupomDescontoUsoVendaChave, BC001210_A4138CupomDescontoUsoTransacaoSituacao, BC001210_A4137CupomDescontoUsoDocumentoItemSituacao, BC001210_A4130CupomDescontoUsoAtivo, BC001210_A121CupomDescontoUsoParticipanteId,
					BC001210_A120CupomDescontoUsoCupomDescontoId, BC001210_n120CupomDescontoUsoCupomDescontoId, BC001210_A119CupomDescontoUsoTransacaoId, BC001210_n119CupomDescontoUsoTransacaoId, BC001210_A4124CupomDescontoUsoCampanhaPromocaoId, BC001210_n4124CupomDescontoUsoCampanhaPromocaoId, BC001210_A4125CupomDescontoUsoDocumentoId, BC001210_n4125CupomDescontoUsoDocumentoId, BC001210_A4126CupomDescontoUsoDocumentoItemId, BC001210_n4126CupomDescontoUsoDocumentoItemId
					}
					, new Object[] {
					BC001211_A118CupomDescontoUsoId
					}
					, new Object[] {
					}
					, new Object[] {
					BC001213_A118CupomDescontoUsoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC001216_A4138CupomDescontoUsoTransacaoSituacao
					}
					, new Object[] {
					BC001217_A4137CupomDescontoUsoDocumentoItemSituacao
					}
					, new Object[] {
					BC001218_A118CupomDescontoUsoId, BC001218_A1430CupomDescontoUsoAlteracaoDataHora, BC001218_A1429CupomDescontoUsoInclusaoDataHora, BC001218_A1428CupomDescontoUsoChave, BC001218_A1431CupomDescontoUsoVendaChave, BC001218_n1431CupomDescontoUsoVendaChave, BC001218_A4138CupomDescontoUsoTransacaoSituacao, BC001218_A4137CupomDescontoUsoDocumentoItemSituacao, BC001218_A4130CupomDescontoUsoAtivo, BC001218_A121CupomDescontoUsoParticipanteId,
					BC001218_A120CupomDescontoUsoCupomDescontoId, BC001218_n120CupomDescontoUsoCupomDescontoId, BC001218_A119CupomDescontoUsoTransacaoId, BC001218_n119CupomDescontoUsoTransacaoId, BC001218_A4124CupomDescontoUsoCampanhaPromocaoId, BC001218_n4124CupomDescontoUsoCampanhaPromocaoId, BC001218_A4125CupomDescontoUsoDocumentoId, BC001218_n4125CupomDescontoUsoDocumentoId, BC001218_A4126CupomDescontoUsoDocumentoItemId, BC001218_n4126CupomDescontoUsoDocumentoItemId
					}
				}
			);
			// Ativo starts as true, and i4130 keeps that default for StandaloneModalInsert.
			Z4130CupomDescontoUsoAtivo = true;
			A4130CupomDescontoUsoAtivo = true;
			i4130CupomDescontoUsoAtivo = true;
			INITTRN( ) ;
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Explicit interface property, so code holding an IGxSilentTrn can read or replace the
		/// context.
		/// </summary>
		IGxContext IGxSilentTrn.context
		{
			get {
				return context ;
			}

			set {
				context = value ;
			}

		}

		/// <summary>
		/// Set to 1 by the public write entry points and by a passing CONFIRM_120; insert_Check
		/// clears it again straight away.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Error flag shared by every step: each step checks it before continuing, and Errors turns
		/// it into 0 or 1.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		private short Z4126CupomDescontoUsoDocumentoItemId ;
		private short A4126CupomDescontoUsoDocumentoItemId ;
		private short Gx_BScreen ;
		/// <summary>
		/// Set by every key lookup and scan: 1 when the last cursor found a row, 0 when it did not.
		/// </summary>
		private short RcdFound38 ;
		/// <summary>
		/// Set to 1 when CheckExtendedTable1238 fills in a default.
		/// </summary>
		private short nIsDirty_38 ;
		/// <summary>
		/// Set by EndLevel1238 on success and consumed and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Z fields: the snapshot of the stored row that CheckOptimisticConcurrency1238 compares
		/// against and that SaveImpl uses to detect a changed key.
		/// </summary>
		private long Z118CupomDescontoUsoId ;
		private long A118CupomDescontoUsoId ;
		private long Z121CupomDescontoUsoParticipanteId ;
		private long A121CupomDescontoUsoParticipanteId ;
		private long Z120CupomDescontoUsoCupomDescontoId ;
		private long A120CupomDescontoUsoCupomDescontoId ;
		private long Z119CupomDescontoUsoTransacaoId ;
		private long A119CupomDescontoUsoTransacaoId ;
		private long Z4124CupomDescontoUsoCampanhaPromocaoId ;
		private long A4124CupomDescontoUsoCampanhaPromocaoId ;
		private long Z4125CupomDescontoUsoDocumentoId ;
		private long A4125CupomDescontoUsoDocumentoId ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Current mode: "INS", "UPD", "DLT" or "DSP"; it is blank until an SDT or a caller sets
		/// it.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// Holds the mode while a loader switches to "DSP", so the previous mode can be put back.
		/// </summary>
		private string sMode38 ;
		private DateTime Z1430CupomDescontoUsoAlteracaoDataHora ;
		private DateTime A1430CupomDescontoUsoAlteracaoDataHora ;
		private DateTime Z1429CupomDescontoUsoInclusaoDataHora ;
		private DateTime A1429CupomDescontoUsoInclusaoDataHora ;
		private bool Z4130CupomDescontoUsoAtivo ;
		private bool A4130CupomDescontoUsoAtivo ;
		/// <summary>
		/// n flags: they go to the cursors beside their optional values and are sent to the SDT as
		/// _N; OnLoadActions1238 and CheckExtendedTable1238 set them to true for blank or zero
		/// values.
		/// </summary>
		private bool n1431CupomDescontoUsoVendaChave ;
		private bool n120CupomDescontoUsoCupomDescontoId ;
		private bool n119CupomDescontoUsoTransacaoId ;
		private bool n4124CupomDescontoUsoCampanhaPromocaoId ;
		private bool n4125CupomDescontoUsoDocumentoId ;
		private bool n4126CupomDescontoUsoDocumentoItemId ;
		/// <summary>
		/// Shared by the three comparison tests in CheckOptimisticConcurrency1238.
		/// </summary>
		private bool Gx_longc ;
		/// <summary>
		/// The insert default for Ativo, restored by StandaloneModalInsert.
		/// </summary>
		private bool i4130CupomDescontoUsoAtivo ;
		private bool mustCommit ;
		private string Z1428CupomDescontoUsoChave ;
		private string A1428CupomDescontoUsoChave ;
		private string Z1431CupomDescontoUsoVendaChave ;
		private string A1431CupomDescontoUsoVendaChave ;
		private string Z4138CupomDescontoUsoTransacaoSituacao ;
		private string A4138CupomDescontoUsoTransacaoSituacao ;
		private string Z4137CupomDescontoUsoDocumentoItemSituacao ;
		private string A4137CupomDescontoUsoDocumentoItemSituacao ;
		/// <summary>
		/// The private message list that the public entry points put into the context for the
		/// length of each call.
		/// </summary>
		private GeneXus.Application.msglist LclMsgLst ;
		/// <summary>
		/// The bound SDT; it is assigned only in SetSDT, so SetSDT has to run before any method
		/// that reads or writes it.
		/// </summary>
		private SdtCupomDescontoUso bcCupomDescontoUso ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The cursor provider built in initialize; the cursor numbers in this class index its
		/// buffer groups.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for the cursors; each cursor has its own set of arrays, so the values
		/// read by one cursor do not overwrite another's.
		/// </summary>
		private long[] BC001210_A118CupomDescontoUsoId ;
		private DateTime[] BC001210_A1430CupomDescontoUsoAlteracaoDataHora ;
		private DateTime[] BC001210_A1429CupomDescontoUsoInclusaoDataHora ;
		private string[] BC001210_A1428CupomDescontoUsoChave ;
		private string[] BC001210_A1431CupomDescontoUsoVendaChave ;
		private bool[] BC001210_n1431CupomDescontoUsoVendaChave ;
		private string[] BC001210_A4138CupomDescontoUsoTransacaoSituacao ;
		private string[] BC001210_A4137CupomDescontoUsoDocumentoItemSituacao ;
		private bool[] BC001210_A4130CupomDescontoUsoAtivo ;
		private long[] BC001210_A121CupomDescontoUsoParticipanteId ;
		private long[] BC001210_A120CupomDescontoUsoCupomDescontoId ;
		private bool[] BC001210_n120CupomDescontoUsoCupomDescontoId ;
		private long[] BC001210_A119CupomDescontoUsoTransacaoId ;
		private bool[] BC001210_n119CupomDescontoUsoTransacaoId ;
		private long[] BC001210_A4124CupomDescontoUsoCampanhaPromocaoId ;
		private bool[] BC001210_n4124CupomDescontoUsoCampanhaPromocaoId ;
		private long[] BC001210_A4125CupomDescontoUsoDocumentoId ;
		private bool[] BC001210_n4125CupomDescontoUsoDocumentoId ;
		private short[] BC001210_A4126CupomDescontoUsoDocumentoItemId ;
		private bool[] BC001210_n4126CupomDescontoUsoDocumentoItemId ;
		private long[] BC00124_A121CupomDescontoUsoParticipanteId ;
		private long[] BC00125_A120CupomDescontoUsoCupomDescontoId ;
		private bool[] BC00125_n120CupomDescontoUsoCupomDescontoId ;
		private long[] BC00127_A4124CupomDescontoUsoCampanhaPromocaoId ;
		private bool[] BC00127_n4124CupomDescontoUsoCampanhaPromocaoId ;
		private string[] BC00126_A4138CupomDescontoUsoTransacaoSituacao ;
		private long[] BC00128_A4125CupomDescontoUsoDocumentoId ;
		private bool[] BC00128_n4125CupomDescontoUsoDocumentoId ;
		private string[] BC00129_A4137CupomDescontoUsoDocumentoItemSituacao ;
		private long[] BC001211_A118CupomDescontoUsoId ;
		private long[] BC00123_A118CupomDescontoUsoId ;
		private DateTime[] BC00123_A1430CupomDescontoUsoAlteracaoDataHora ;
		private DateTime[] BC00123_A1429CupomDescontoUsoInclusaoDataHora ;
		private string[] BC00123_A1428CupomDescontoUsoChave ;
		private string[] BC00123_A1431CupomDescontoUsoVendaChave ;
		private bool[] BC00123_n1431CupomDescontoUsoVendaChave ;
		private bool[] BC00123_A4130CupomDescontoUsoAtivo ;
		private long[] BC00123_A121CupomDescontoUsoParticipanteId ;
		private long[] BC00123_A120CupomDescontoUsoCupomDescontoId ;
		private bool[] BC00123_n120CupomDescontoUsoCupomDescontoId ;
		private long[] BC00123_A119CupomDescontoUsoTransacaoId ;
		private bool[] BC00123_n119CupomDescontoUsoTransacaoId ;
		private long[] BC00123_A4124CupomDescontoUsoCampanhaPromocaoId ;
		private bool[] BC00123_n4124CupomDescontoUsoCampanhaPromocaoId ;
		private long[] BC00123_A4125CupomDescontoUsoDocumentoId ;
		private bool[] BC00123_n4125CupomDescontoUsoDocumentoId ;
		private short[] BC00123_A4126CupomDescontoUsoDocumentoItemId ;
		private bool[] BC00123_n4126CupomDescontoUsoDocumentoItemId ;
		private long[] BC00122_A118CupomDescontoUsoId ;
		private DateTime[] BC00122_A1430CupomDescontoUsoAlteracaoDataHora ;
		private DateTime[] BC00122_A1429CupomDescontoUsoInclusaoDataHora ;
		private string[] BC00122_A1428CupomDescontoUsoChave ;
		private string[] BC00122_A1431CupomDescontoUsoVendaChave ;
		private bool[] BC00122_n1431CupomDescontoUsoVendaChave ;
		private bool[] BC00122_A4130CupomDescontoUsoAtivo ;
		private long[] BC00122_A121CupomDescontoUsoParticipanteId ;
		private long[] BC00122_A120CupomDescontoUsoCupomDescontoId ;
		private bool[] BC00122_n120CupomDescontoUsoCupomDescontoId ;
		private long[] BC00122_A119CupomDescontoUsoTransacaoId ;
		private bool[] BC00122_n119CupomDescontoUsoTransacaoId ;
		private long[] BC00122_A4124CupomDescontoUsoCampanhaPromocaoId ;
		private bool[] BC00122_n4124CupomDescontoUsoCampanhaPromocaoId ;
		private long[] BC00122_A4125CupomDescontoUsoDocumentoId ;
		private bool[] BC00122_n4125CupomDescontoUsoDocumentoId ;
		private short[] BC00122_A4126CupomDescontoUsoDocumentoItemId ;
		private bool[] BC00122_n4126CupomDescontoUsoDocumentoItemId ;
		private long[] BC001213_A118CupomDescontoUsoId ;
		private string[] BC001216_A4138CupomDescontoUsoTransacaoSituacao ;
		private string[] BC001217_A4137CupomDescontoUsoDocumentoItemSituacao ;
		private long[] BC001218_A118CupomDescontoUsoId ;
		private DateTime[] BC001218_A1430CupomDescontoUsoAlteracaoDataHora ;
		private DateTime[] BC001218_A1429CupomDescontoUsoInclusaoDataHora ;
		private string[] BC001218_A1428CupomDescontoUsoChave ;
		private string[] BC001218_A1431CupomDescontoUsoVendaChave ;
		private bool[] BC001218_n1431CupomDescontoUsoVendaChave ;
		private string[] BC001218_A4138CupomDescontoUsoTransacaoSituacao ;
		private string[] BC001218_A4137CupomDescontoUsoDocumentoItemSituacao ;
		private bool[] BC001218_A4130CupomDescontoUsoAtivo ;
		private long[] BC001218_A121CupomDescontoUsoParticipanteId ;
		private long[] BC001218_A120CupomDescontoUsoCupomDescontoId ;
		private bool[] BC001218_n120CupomDescontoUsoCupomDescontoId ;
		private long[] BC001218_A119CupomDescontoUsoTransacaoId ;
		private bool[] BC001218_n119CupomDescontoUsoTransacaoId ;
		private long[] BC001218_A4124CupomDescontoUsoCampanhaPromocaoId ;
		private bool[] BC001218_n4124CupomDescontoUsoCampanhaPromocaoId ;
		private long[] BC001218_A4125CupomDescontoUsoDocumentoId ;
		private bool[] BC001218_n4125CupomDescontoUsoDocumentoId ;
		private short[] BC001218_A4126CupomDescontoUsoDocumentoItemId ;
		private bool[] BC001218_n4126CupomDescontoUsoDocumentoItemId ;
		/// <summary>
		/// Holds the caller's message list while the private list is in place, and is put back at
		/// the end of each call.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
	}

}
