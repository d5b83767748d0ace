/*
 * Runs a transaction with no user interface of its own over one CupomDescontoUso row identified by
 * a long key, moving data between a SdtCupomDescontoUso object and the class's A fields (current
 * values), Z fields (values last read, used for concurrency checks) and n flags (null markers).
 * Load, LoadKey, Save, Insert, Update, InsertOrUpdate and Check point the context message list at
 * a local list, copy the object into fields with RowToVars38, do the work, copy back with
 * VarsToRow38 and restore the caller's list. Writes follow one pipeline: defaults and foreign-key
 * checks, an optimistic concurrency comparison for update and delete, then an insert, update or
 * delete cursor on pr_default. Gx_mode (INS, UPD, DLT, DSP) selects the path, and once AnyError is
 * 1 the later steps are skipped.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the state of a single row in private fields. The number inside each field name is
	/// shared by every copy of the same column, so A121, Z121 and
	/// BC00123_A121CupomDescontoUsoParticipanteId all hold the same column at different stages.
	/// </summary>
	public class cupomdescontouso_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor. It builds its own context, loads the data stores and takes the
		/// Default one. IsMain is set to true, so cleanup closes this context's connections.
		/// </summary>
		public cupomdescontouso_bc( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for running inside an existing context. IsMain is false, so cleanup leaves
		/// the shared context's connections open.
		/// </summary>
		public cupomdescontouso_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Prepares the bound object for a new row. It reads the object into fields and clears
		/// Gx_BScreen. It resets every non-key field: Ativo becomes true, timestamps become
		/// MinValue, ids become 0 and null flags become false. It applies the Ativo insert default
		/// when the object's mode is INS, then writes the fields back. AddRow1238 runs before
		/// Gx_mode is set to INS, so the mode stored in the object is still the one it had on
		/// entry.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1238( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1238( ) ;
			standaloneModal( ) ;
			AddRow1238( ) ;
			Gx_mode = "INS";
			return  ;
		}

		/// <summary>
		/// Runs after a write pipeline. EndLevel1238 is the only place that sets trnEnded to 1, and
		/// it does so only when no error occurred, so the success text prepared by Insert1238,
		/// Update1238 or delete is queued only in that case. After a successful insert, the key the
		/// database returned is copied into Z118 and the mode becomes UPD in both the field and the
		/// object. A later Save on the same object therefore updates that row instead of inserting
		/// another one. endTrnMsgTxt is cleared on every call so the text does not carry over.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					Z118CupomDescontoUsoId = A118CupomDescontoUsoId;
					SetMode( "UPD") ;
				}
			}
			endTrnMsgTxt = "" ;
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation-only pass used by the *_Check methods; no row is written. In DLT mode it runs
		/// only the delete controls. Otherwise it runs the default and foreign-key checks, copies
		/// groups 11 to 16 into Z fields when they passed, and closes the lookup cursors whatever
		/// the outcome. IsConfirmed becomes 1 only if AnyError is still 0 at the end.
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
						ZM1238( 11) ;
						ZM1238( 12) ;
						ZM1238( 13) ;
						ZM1238( 14) ;
						ZM1238( 15) ;
						ZM1238( 16) ;
					}
					CloseExtendedTableCursors1238( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies current A values into their Z counterparts, choosing the columns by GX_JID. Group
		/// 10 copies the stored non-key columns. Groups 13 and 16 copy the two situacao values read
		/// through lookups. Groups 11, 12, 14 and 15 copy nothing, and 0 runs every positive group
		/// at once. Group -10 copies everything, including the key and both situacao values;
		/// loaders call it right after reading a row so Z matches the database. Example: ZM1238(13)
		/// changes only Z4138.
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
			if ( GX_JID == -10 )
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
		/// Clears Gx_BScreen, which standaloneModal requires to be 0 before it applies the Ativo
		/// insert default.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Applies the Ativo insert default only in INS mode, only when Ativo is false and only
		/// when Gx_BScreen is 0. CheckExtendedTable1238 calls this method, so an insert with Ativo
		/// false stores true. Display and update paths leave Gx_mode at a value other than INS, so
		/// a false value read from the database is kept.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  && ! A4130CupomDescontoUsoAtivo && ( Gx_BScreen == 0 ) )
			{
				A4130CupomDescontoUsoAtivo = true;
			}
		}

		/// <summary>
		/// Re-reads the row for A118 through cursor 8, which also returns both situacao columns;
		/// any status other than 101 counts as found. On a hit the read values overwrite the A
		/// fields and null flags, and ZM1238(-10) makes Z equal to them. On a miss the fields are
		/// left as they were and RcdFound38 is not touched. The cursor is closed before
		/// OnLoadActions1238 normalises the fields.
		/// </summary>
		protected void Load1238( )
		{
			/* Using cursor BC001210 */
			pr_default.execute(8, new Object[] {A118CupomDescontoUsoId});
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
			OnLoadActions1238( ) ;
		}

		/// <summary>
		/// Normalises loaded or supplied values. A timestamp still at DateTime.MinValue is replaced
		/// by the current time from DateTimeUtil.Now. A blank VendaChave, or an optional id equal
		/// to 0, is reset to its empty value and its n flag ends true; that flag is passed next to
		/// the value to the write cursors. Example: A4125 = 0 leaves n4125 true, so the document id
		/// goes out as null, while A4125 = 7 leaves n4125 as it was.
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
		/// Fills defaults and checks every reference before a write. It sets nIsDirty_38 to 1
		/// whenever it changes a field and applies the same MinValue and zero/blank normalisation
		/// as OnLoadActions1238. It then runs one lookup cursor per reference: 2 participant, 3
		/// coupon, 5 campaign, 4 transaction, 6 document, 7 document item. A status of 101 adds a
		/// ForeignKeyNotFound message tagged with the field name and sets AnyError. The method
		/// never returns early, so every failing reference is reported in one pass.
		/// </summary>
		protected void CheckExtendedTable1238( )
		{
			nIsDirty_38 = 0;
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
			// The participant reference has no exemption for 0: if the lookup finds no
			// participant, it is an error even when the id is 0.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOPARTICIPANTEID");
				AnyError = 1;
			}
			pr_default.close(2);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1431CupomDescontoUsoVendaChave)) )
			{
				nIsDirty_38 = 1;
				A1431CupomDescontoUsoVendaChave = "";
				n1431CupomDescontoUsoVendaChave = false;
				n1431CupomDescontoUsoVendaChave = true;
			}
			if ( (0==A120CupomDescontoUsoCupomDescontoId) )
			{
				nIsDirty_38 = 1;
				A120CupomDescontoUsoCupomDescontoId = 0;
				n120CupomDescontoUsoCupomDescontoId = false;
				n120CupomDescontoUsoCupomDescontoId = true;
			}
			/* Using cursor BC00125 */
			pr_default.execute(3, new Object[] {n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// Optional reference: a miss is an error only when the id is nonzero, so 0, which
				// is sent as null, passes. The campaign, transaction and document checks below
				// follow the same rule.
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
				A4124CupomDescontoUsoCampanhaPromocaoId = 0;
				n4124CupomDescontoUsoCampanhaPromocaoId = false;
				n4124CupomDescontoUsoCampanhaPromocaoId = true;
			}
			/* Using cursor BC00127 */
			pr_default.execute(5, new Object[] {n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId});
			if ( (pr_default.getStatus(5) == 101) )
			{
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
				A119CupomDescontoUsoTransacaoId = 0;
				n119CupomDescontoUsoTransacaoId = false;
				n119CupomDescontoUsoTransacaoId = true;
			}
			/* Using cursor BC00126 */
			pr_default.execute(4, new Object[] {n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A119CupomDescontoUsoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOTRANSACAOID");
					AnyError = 1;
				}
			}
			// The transaction's situacao is taken from the lookup buffer. CONFIRM_120 later copies
			// it into Z4138 through ZM1238(13).
			A4138CupomDescontoUsoTransacaoSituacao = BC00126_A4138CupomDescontoUsoTransacaoSituacao[0];
			pr_default.close(4);
			if ( (0==A4125CupomDescontoUsoDocumentoId) )
			{
				nIsDirty_38 = 1;
				A4125CupomDescontoUsoDocumentoId = 0;
				n4125CupomDescontoUsoDocumentoId = false;
				n4125CupomDescontoUsoDocumentoId = true;
			}
			/* Using cursor BC00128 */
			pr_default.execute(6, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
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
				A4126CupomDescontoUsoDocumentoItemId = 0;
				n4126CupomDescontoUsoDocumentoItemId = false;
				n4126CupomDescontoUsoDocumentoItemId = true;
			}
			/* Using cursor BC00129 */
			pr_default.execute(7, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) || (0==A4126CupomDescontoUsoDocumentoItemId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOITEMID");
					AnyError = 1;
				}
			}
			A4137CupomDescontoUsoDocumentoItemSituacao = BC00129_A4137CupomDescontoUsoDocumentoItemSituacao[0];
			pr_default.close(7);
		}

		/// <summary>
		/// Closes the six lookup cursors of CheckExtendedTable1238. Insert1238, Update1238 and
		/// CONFIRM_120 call it after the checks whatever their outcome, so no lookup cursor is left
		/// open.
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
		/// Existence test only. Cursor 9 selects by A118, and RcdFound38 becomes 1 on any status
		/// other than 101, or 0 otherwise; no other field changes. SaveImpl and Check branch on
		/// this result.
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
		/// Loads the full row for A118 through cursor 1. On a hit the values replace the A fields
		/// and Z118 takes the key. Load1238 then re-reads the row with the situacao columns and
		/// aligns every Z field. Gx_mode is DSP during standaloneModal and Load1238, so no insert
		/// default touches a stored row, and it is restored from sMode38 afterwards. If AnyError is
		/// 1 after the reload, the row is treated as missing. On a miss the non-key fields are
		/// cleared but A118 keeps the requested key.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00123 */
			pr_default.execute(1, new Object[] {A118CupomDescontoUsoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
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
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1238( ) ;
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
			pr_default.close(1);
		}

		/// <summary>
		/// Sets INS when no row has the key and UPD when one does, then loads the row. The mode
		/// therefore matches what a later save would do.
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
		/// Runs the validation pass, then sets IsConfirmed back to 0 so a check never leaves the
		/// transaction confirmed. update_Check and delete_Check delegate here, and CONFIRM_120
		/// picks the delete branch or the insert/update branch from Gx_mode.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_120( ) ;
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
		/// Detects concurrent changes before an update or delete; inserts skip it. Cursor 0 reads
		/// the stored row by key. Status 103 is reported as RecordIsLocked. A missing row (101), or
		/// any compared column that differs from its Z value, is reported as RecordWasChanged.
		/// Example: if Z1428 is "K1" and the database now holds "K2", StrCmp returns nonzero,
		/// Gx_longc becomes true and the last test adds the message. Cursor 0 stays open and is
		/// closed by EndLevel1238.
		/// </summary>
		protected void CheckOptimisticConcurrency1238( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC00122 */
				pr_default.execute(0, new Object[] {A118CupomDescontoUsoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CupomDescontoUso"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries a mismatch through the three chained tests, so a difference
					// in any single compared column reaches the error branch.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1430CupomDescontoUsoAlteracaoDataHora != BC00122_A1430CupomDescontoUsoAlteracaoDataHora[0] ) || ( Z1429CupomDescontoUsoInclusaoDataHora != BC00122_A1429CupomDescontoUsoInclusaoDataHora[0] ) || ( StringUtil.StrCmp(Z1428CupomDescontoUsoChave, BC00122_A1428CupomDescontoUsoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1431CupomDescontoUsoVendaChave, BC00122_A1431CupomDescontoUsoVendaChave[0]) != 0 ) || ( Z4130CupomDescontoUsoAtivo != BC00122_A4130CupomDescontoUsoAtivo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z121CupomDescontoUsoParticipanteId != BC00122_A121CupomDescontoUsoParticipanteId[0] ) || ( Z120CupomDescontoUsoCupomDescontoId != BC00122_A120CupomDescontoUsoCupomDescontoId[0] ) || ( Z119CupomDescontoUsoTransacaoId != BC00122_A119CupomDescontoUsoTransacaoId[0] ) || ( Z4124CupomDescontoUsoCampanhaPromocaoId != BC00122_A4124CupomDescontoUsoCampanhaPromocaoId[0] ) || ( Z4125CupomDescontoUsoDocumentoId != BC00122_A4125CupomDescontoUsoDocumentoId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4126CupomDescontoUsoDocumentoItemId != BC00122_A4126CupomDescontoUsoDocumentoItemId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CupomDescontoUso"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline; each step runs only while AnyError is 0. After the checks, ZM1238(0)
		/// copies the current values into Z, and the concurrency step does nothing in INS mode.
		/// Cursor 10 inserts every column except the key. Cursor 11 then returns the key the
		/// database assigned, which is stored in A118 so AfterTrn can move it into Z118.
		/// EndLevel1238 runs whenever the checks passed, and the lookup cursors are closed on every
		/// path.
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
							/* Using cursor BC001213 */
							pr_default.execute(10, new Object[] {A1430CupomDescontoUsoAlteracaoDataHora, A1429CupomDescontoUsoInclusaoDataHora, A1428CupomDescontoUsoChave, n1431CupomDescontoUsoVendaChave, A1431CupomDescontoUsoVendaChave, A4130CupomDescontoUsoAtivo, A121CupomDescontoUsoParticipanteId, n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId, n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId, n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId, n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
							pr_default.close(10);
							pr_default.execute(11);
							A118CupomDescontoUsoId = BC001213_A118CupomDescontoUsoId[0];
							pr_default.close(11);
							// Marks the CupomDescontoUso table as changed in the
							// SmartCacheProvider, so cached results for that table are treated as
							// stale after the write.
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
					// When the concurrency step reports an error, Load1238 re-reads the row by key
					// so the fields reflect what is stored.
					Load1238( ) ;
				}
				EndLevel1238( ) ;
			}
			CloseExtendedTableCursors1238( ) ;
		}

		/// <summary>
		/// Update pipeline, parallel to Insert1238 but without the ZM1238(0) snapshot. Z must still
		/// hold the values read earlier so CheckOptimisticConcurrency1238 can compare them with the
		/// database; copying A into Z first would hide every concurrent change. Cursor 12 receives
		/// every column, followed by the key A118. On success, getByPrimaryKey re-reads the row,
		/// refreshing A and Z from the database before the success message is prepared.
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
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CupomDescontoUso"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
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
		/// Delete pipeline. Gx_mode is forced to DLT, the concurrency check compares Z with the
		/// stored row, the delete controls read the two situacao values, and cursor 13 removes the
		/// row by A118. EndLevel1238 runs under DLT whatever happened, which closes cursor 0 from
		/// the concurrency check. The previous mode is then restored.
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
			sMode38 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1238( ) ;
			Gx_mode = sMode38;
		}

		/// <summary>
		/// Skipped once AnyError is set. Otherwise it reads the situacao of the referenced
		/// transaction through cursor 14 and of the referenced document item through cursor 15 into
		/// A4138 and A4137, without any not-found test.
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
		/// Closes cursor 0 outside INS mode. CheckOptimisticConcurrency1238 is the only method that
		/// opens it, and it does not run on insert. trnEnded becomes 1 only when no error is
		/// pending, which is what lets AfterTrn post the success text. On error, the context's
		/// wjLoc and nUserReturn are cleared.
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
			else
			{
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 by A118 and copies its first row, including both situacao values, into
		/// the A fields and null flags. RcdFound38 is 1 only when a row came back. Z fields are not
		/// touched here. The cursor stays open until ScanKeyEnd1238, and LoadKey and Load pair the
		/// two calls.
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
		/// Advances cursor 16 and loads the next row through ScanKeyLoad1238. RcdFound38 is cleared
		/// first, so it reads 0 once the cursor is exhausted.
		/// </summary>
		protected void ScanKeyNext1238( )
		{
			/* Scan next routine */
			pr_default.readNext(16);
			RcdFound38 = 0;
			ScanKeyLoad1238( ) ;
		}

		/// <summary>
		/// Does the same field copy as ScanKeyStart1238, with Gx_mode set to DSP during the copy
		/// and restored from sMode38 afterwards.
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

		protected void ScanKeyEnd1238( )
		{
			pr_default.close(16);
		}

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

		protected void AddRow1238( )
		{
			VarsToRow38( bcCupomDescontoUso) ;
		}

		protected void ReadRow1238( )
		{
			RowToVars38( bcCupomDescontoUso, 1) ;
		}

		/// <summary>
		/// Resets every non-key field and most Z copies to empty values: DateTime.MinValue, empty
		/// strings, 0 and false null flags. A4130 is reset to true while Z4130 is reset to false.
		/// A118 is left unchanged, so a record can be cleared while the requested key is kept;
		/// InitAll1238 zeroes the key as well.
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

		protected void InitAll1238( )
		{
			A118CupomDescontoUsoId = 0;
			InitializeNonKey1238( ) ;
		}

		/// <summary>
		/// Restores Ativo from i4130, which initialize sets to true.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4130CupomDescontoUsoAtivo = i4130CupomDescontoUsoAtivo;
		}

		/// <summary>
		/// Mode tests compare Gx_mode with exact upper-case strings; an empty mode matches none of
		/// them.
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
		/// Copies the A values, the Z snapshot and the null flags into the object. Each n flag
		/// becomes a short through Convert.ToInt16: 1 for true, 0 for false. Gx_mode is written
		/// both first and last.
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
			obj38.gxTpr_Cupomdescontousovendachave_N = (short)(Convert.ToInt16(n1431CupomDescontoUsoVendaChave));
			obj38.gxTpr_Cupomdescontousocupomdescontoid_N = (short)(Convert.ToInt16(n120CupomDescontoUsoCupomDescontoId));
			obj38.gxTpr_Cupomdescontousocampanhapromocaoid_N = (short)(Convert.ToInt16(n4124CupomDescontoUsoCampanhaPromocaoId));
			obj38.gxTpr_Cupomdescontousotransacaoid_N = (short)(Convert.ToInt16(n119CupomDescontoUsoTransacaoId));
			obj38.gxTpr_Cupomdescontousodocumentoid_N = (short)(Convert.ToInt16(n4125CupomDescontoUsoDocumentoId));
			obj38.gxTpr_Cupomdescontousodocumentoitemid_N = (short)(Convert.ToInt16(n4126CupomDescontoUsoDocumentoItemId));
			obj38.gxTpr_Mode = Gx_mode;
		}

		public void KeyVarsToRow38( SdtCupomDescontoUso obj38 )
		{
			obj38.gxTpr_Cupomdescontousoid = A118CupomDescontoUsoId;
		}

		/// <summary>
		/// Reverse of VarsToRow38: the object's mode, current values, Z snapshot and _N indicators
		/// are copied into the fields. Each n flag is set to false while its value is copied, then
		/// overwritten from the matching _N short, where any nonzero value gives true. The object's
		/// _N values therefore decide the final flags.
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
			n1431CupomDescontoUsoVendaChave = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousovendachave_N));
			n120CupomDescontoUsoCupomDescontoId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousocupomdescontoid_N));
			n4124CupomDescontoUsoCampanhaPromocaoId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousocampanhapromocaoid_N));
			n119CupomDescontoUsoTransacaoId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousotransacaoid_N));
			n4125CupomDescontoUsoDocumentoId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousodocumentoid_N));
			n4126CupomDescontoUsoDocumentoItemId = (bool)(Convert.ToBoolean(obj38.gxTpr_Cupomdescontousodocumentoitemid_N));
			Gx_mode = obj38.gxTpr_Mode;
		}

		/// <summary>
		/// Loads by a key passed as the first element of obj. Messages go to the local list, errors
		/// and old messages are cleared, and non-key fields are reset before cursor 16 fills them.
		/// When found, the mode becomes UPD and Z118 takes the key; otherwise the mode is INS. The
		/// object is then updated and cursor 16 closed. A miss adds PrimaryKeyNotFound with
		/// AnyError 1 before the caller's message list is restored.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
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
			// This also runs on a miss. Z then equals the cleared fields, and OnLoadActions1238
			// replaces the MinValue timestamps in A with the current time.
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
		/// Follows the same sequence as LoadKey, except that the key and every other field come
		/// from the bound object through RowToVars38 instead of being cleared. Non-key values
		/// already in the object therefore survive a miss and are written back with it.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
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
		/// Picks insert, update or delete from Gx_mode, whether a row with A118 exists, and whether
		/// A118 still equals Z118, the key last loaded. INS mode inserts without looking at the
		/// lookup result. Examples: in mode UPD with row 5 present and A118 = Z118 = 5, Update1238
		/// runs. With A118 = 6, Z118 = 5 and row 6 present, CandidateKeyNotFound is reported and 5
		/// is put back into A118. With no row, DLT is an error. AfterTrn runs at the end on every
		/// path.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey1238( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert1238( ) ;
			}
			else
			{
				if ( RcdFound38 == 1 )
				{
					if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
					{
						A118CupomDescontoUsoId = Z118CupomDescontoUsoId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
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
				else
				{
					if ( IsDlt( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						// The key differs from Z118 and no row has it. UPD mode reports
						// DuplicatePrimaryKey; any other mode switches to INS and inserts.
						if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
						{
							if ( IsUpd() )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								/* Insert record */
								Gx_mode = "INS";
								Insert1238( ) ;
							}
						}
						else
						{
							// The key is unchanged but no row has it. UPD mode reports
							// GXM_recdeleted; any other mode switches to INS and inserts.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								/* Insert record */
								Gx_mode = "INS";
								Insert1238( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Entry point that follows the object's own mode. The object is copied into fields,
		/// SaveImpl chooses the operation, and the result is copied back. That result includes the
		/// assigned key and the UPD mode after an insert. Messages stay in the local list, readable
		/// through GetMessages, and Errors reports whether one was an error.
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
		/// Forces INS whatever the object's mode and calls Insert1238 directly, skipping SaveImpl's
		/// existence test. Returns true when AnyError stays 0.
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
		/// In UPD mode the update goes through SaveImpl. In any other mode a second
		/// SdtCupomDescontoUso is loaded by A118. If that load succeeds, UpdateDirties is given the
		/// bound object, the second object is saved, and the bound object is copied from it. The
		/// second transaction's message list and error count replace this instance's, and on
		/// success its mode is adopted and AfterTrn runs.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd() )
			{
				SaveImpl( ) ;
				VarsToRow38( bcCupomDescontoUso) ;
			}
			else
			{
				SdtCupomDescontoUso auxBC = new SdtCupomDescontoUso(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A118CupomDescontoUsoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcCupomDescontoUso);
					auxBC.Save();
					bcCupomDescontoUso.Copy((GxUserType)(auxBC));
				}
				// LclMsgLst is replaced here, so GetMessages afterwards returns the second
				// transaction's messages.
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
		/// Tries an insert first. If it fails and getItemValue(1) on the message list returns
		/// DuplicatePrimaryKey, the error and messages are cleared and UpdateImpl runs instead. Any
		/// other failure is copied back to the object and returned as it is. Returns true when no
		/// error remains.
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
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
				else
				{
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
		/// Validates without keeping any change. The same existence and key comparisons as SaveImpl
		/// choose insert_Check, update_Check or delete_Check. An existing key in INS mode is
		/// reported as DuplicatePrimaryKey. The data store behind pr_default is then rolled back,
		/// and the fields, including defaults the checks applied, are copied to the object.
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
			if ( RcdFound38 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
				{
					// The stored key is restored in A118 before the error is reported.
					A118CupomDescontoUsoId = Z118CupomDescontoUsoId;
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
			context.RollbackDataStores("cupomdescontouso_bc",pr_default);
			VarsToRow38( bcCupomDescontoUso) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reduces AnyError to 0 or 1 for callers of the transaction interface.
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
			return LclMsgLst;
		}

		/// <summary>
		/// Reads the mode from the bound object rather than from the field and stores it in Gx_mode
		/// before returning it, so a mode set directly on the object takes precedence.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcCupomDescontoUso.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Writes the mode to both the field and the bound object so GetMode and the next
		/// RowToVars38 agree.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcCupomDescontoUso.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a different object and sets its mode to INS when it is empty. With sdtToBc equal
		/// to 1, the class fields are written into the object through VarsToRow38; any other value
		/// loads the object into the fields. Passing the object already bound only applies the INS
		/// default to an empty mode.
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

		public void ReloadFromSDT( )
		{
			RowToVars38( bcCupomDescontoUso, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		public SdtCupomDescontoUso CupomDescontoUso_BC
		{
			get {
				return bcCupomDescontoUso ;
			}

		}

		/// <summary>
		/// Only prepares state: createObjects is empty and initialize allocates the buffers and the
		/// data-store provider.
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
		/// Closes cursors 1, 14 and 15, then closes the connections only when this instance created
		/// its own context (IsMain).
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
		/// Allocates a one-element result buffer for every cursor column and builds pr_default.
		/// After each execute, the methods above read results at index 0 of these arrays. Ativo
		/// starts as true in A, Z and i4130, and standaloneNotModal clears Gx_BScreen so the INS
		/// default can apply.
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
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The outer array is indexed by cursor number. Position 0 feeds the concurrency read,
			// 1 the full read, 2 to 7 the lookups, 8 the reload, 9 the key test, 11 the assigned
			// key, 14 and 15 the delete controls, and 16 the scan. Positions 10, 12 and 13
			// (insert, update, delete) return nothing. Within a position, the buffers must follow
			// the column order of the matching cursor in cupomdescontouso_bc__default, or values
			// land in the wrong fields.
			pr_default = new DataStoreProvider(context, new cupomdescontouso_bc__default(),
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
			Z4130CupomDescontoUsoAtivo = true;
			A4130CupomDescontoUsoAtivo = true;
			i4130CupomDescontoUsoAtivo = true;
			INITTRN();
			standaloneNotModal( ) ;
		}

		private short nKeyPressed ;
		/// <summary>
		/// Set to 1 by the public write calls and by CONFIRM_120 when validation passes;
		/// insert_Check and Check set it back to 0.
		/// </summary>
		private short IsConfirmed ;
		private short GX_JID ;
		private short IsModified ;
		/// <summary>
		/// The document item id is a short, unlike the other ids, so its largest value is 32767.
		/// </summary>
		private short Z4126CupomDescontoUsoDocumentoItemId ;
		private short A4126CupomDescontoUsoDocumentoItemId ;
		/// <summary>
		/// Must be 0 for standaloneModal to default Ativo; in this class it is only ever set to 0.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key test, load or scan found a row, 0 otherwise.
		/// </summary>
		private short RcdFound38 ;
		/// <summary>
		/// Either 0 or 1. Once it is 1, later pipeline steps are skipped, and Errors and the bool
		/// entry points report the failure.
		/// </summary>
		private short AnyError ;
		private short nIsDirty_38 ;
		/// <summary>
		/// Set to 1 by EndLevel1238 on success and back to 0 by AfterTrn after it posts the success
		/// text.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Key as last loaded or inserted. SaveImpl and Check compare A118 with it to detect a
		/// changed key.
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
		/// Current operation: INS, UPD, DLT or DSP. Copied to and from the bound object's Mode.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// Holds Gx_mode while a method switches to DSP or DLT for a few steps.
		/// </summary>
		private string sMode38 ;
		private DateTime Z1430CupomDescontoUsoAlteracaoDataHora ;
		private DateTime A1430CupomDescontoUsoAlteracaoDataHora ;
		private DateTime Z1429CupomDescontoUsoInclusaoDataHora ;
		private DateTime A1429CupomDescontoUsoInclusaoDataHora ;
		private bool Z4130CupomDescontoUsoAtivo ;
		private bool A4130CupomDescontoUsoAtivo ;
		/// <summary>
		/// When true, the matching column is sent as null to the write cursors; it is mirrored as
		/// the object's _N short.
		/// </summary>
		private bool n1431CupomDescontoUsoVendaChave ;
		private bool n120CupomDescontoUsoCupomDescontoId ;
		private bool n119CupomDescontoUsoTransacaoId ;
		private bool n4124CupomDescontoUsoCampanhaPromocaoId ;
		private bool n4125CupomDescontoUsoDocumentoId ;
		private bool n4126CupomDescontoUsoDocumentoItemId ;
		/// <summary>
		/// Carries a detected column mismatch between the chained tests of
		/// CheckOptimisticConcurrency1238.
		/// </summary>
		private bool Gx_longc ;
		/// <summary>
		/// Initial Ativo value, set to true in initialize and used by StandaloneModalInsert.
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
		/// Object this transaction works on. RowToVars38 reads it, VarsToRow38 writes it, and
		/// SetSDT replaces it.
		/// </summary>
		private SdtCupomDescontoUso bcCupomDescontoUso ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element result buffers for cursor 8; the other BC arrays below serve their own
		/// cursors the same way.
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
		/// BackMsgLst holds the caller's message list during a public call. LclMsgLst collects this
		/// transaction's messages and is what GetMessages returns.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
	}

}
