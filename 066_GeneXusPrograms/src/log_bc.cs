/*
 * Reads, checks and writes rows of a Log table for callers that hold an SdtLog record object, with
 * no screen. Each public entry point swaps in a local message list, copies the record object into
 * the A fields with RowToVars77, runs the load, insert, update or delete steps, copies the fields
 * back with VarsToRow77, and then restores the caller's list. Every step reads and sets the shared
 * AnyError flag and skips its work once an earlier step has failed. Gx_mode ("INS", "UPD", "DLT",
 * "DSP") chooses the path. All database access goes by cursor index through pr_default, which
 * initialize builds, so initialize must run before any load or save.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GxClasses.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps the whole record state in fields: A fields hold the working values, Z fields hold the
	/// snapshot that the concurrency check compares with the stored row, and n fields flag nullable
	/// foreign keys.
	/// </summary>
	public class log_bc : GXHttpHandler , IGxSilentTrn
	{
		/// <summary>
		/// Builds its own context and loads its data stores. IsMain is true, so cleanup closes this
		/// context's connections.
		/// </summary>
		public log_bc( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public log_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Fills the record object with insert defaults: it reads the object into fields, clears
		/// non-key fields (the date becomes the current time), applies insert defaults and writes
		/// back. AddRow runs before Gx_mode is set to INS, so the record object keeps the mode it
		/// was read with, while the field says INS.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow2877( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey2877( ) ;
			standaloneModal( ) ;
			AddRow2877( ) ;
			Gx_mode = "INS";
			return  ;
		}

		/// <summary>
		/// Acts only when EndLevel2877 set trnEnded to 1 after an error-free write. It posts the
		/// success text, and after an insert it copies the new key into Z272LogId and switches to
		/// UPD. That switch lets a second Save of the same object update the row instead of
		/// inserting another.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					// A blank message (only spaces after RTrim) is not posted.
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0 ;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					Z272LogId = A272LogId;
					// SetMode updates both Gx_mode and the record object's mode.
					SetMode( "UPD") ;
				}
			}
			// Cleared on every call, so a second AfterTrn call with trnEnded 0 posts nothing.
			endTrnMsgTxt = "" ;
		}

		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation without writing. In DLT mode it only refreshes the related-row fields.
		/// Otherwise it runs the extended checks and snapshots the transaction and user groups.
		/// IsConfirmed becomes 1 only when no error was raised.
		/// </summary>
		protected void CONFIRM_280( )
		{
			BeforeValidate2877( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls2877( ) ;
				}
				else
				{
					CheckExtendedTable2877( ) ;
					if ( AnyError == 0 )
					{
						ZM2877( 9) ;
						ZM2877( 10) ;
					}
					CloseExtendedTableCursors2877( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies working values into the snapshot fields by group. 8 is the log's own editable
		/// columns, 9 is the values taken from the transaction row, 10 is the user matricula, and 0
		/// is all three. -8 copies every loaded column, including LogId, message and trace, but not
		/// LogUsuarioLista, which groups 8, 9 and 10 do copy.
		/// </summary>
		protected void ZM2877( short GX_JID )
		{
			// For example, ZM2877(0) during an insert snapshots date, operation, level, signature,
			// transaction id and the derived transaction and user values in one call.
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				Z2872LogDataHora = A2872LogDataHora;
				Z2878LogOperacao = A2878LogOperacao;
				Z2879LogOperacaoId = A2879LogOperacaoId;
				Z2880LogQuantidade = A2880LogQuantidade;
				Z2881LogTempo = A2881LogTempo;
				Z2883LogNivel = A2883LogNivel;
				Z2886LogAssinatura = A2886LogAssinatura;
				Z274LogTransacaoId = A274LogTransacaoId;
				Z2876LogUsuarioLista = A2876LogUsuarioLista;
			}
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				Z2873LogTransacaoTipo = A2873LogTransacaoTipo;
				Z2874LogTransacaoSituacao = A2874LogTransacaoSituacao;
				Z2875LogTransacaoTransmissao = A2875LogTransacaoTransmissao;
				Z273LogUsuarioId = A273LogUsuarioId;
				Z2876LogUsuarioLista = A2876LogUsuarioLista;
			}
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				Z2877LogUsuarioMatricula = A2877LogUsuarioMatricula;
				Z2876LogUsuarioLista = A2876LogUsuarioLista;
			}
			if ( GX_JID == -8 )
			{
				Z272LogId = A272LogId;
				Z2872LogDataHora = A2872LogDataHora;
				Z2878LogOperacao = A2878LogOperacao;
				Z2879LogOperacaoId = A2879LogOperacaoId;
				Z2880LogQuantidade = A2880LogQuantidade;
				Z2881LogTempo = A2881LogTempo;
				Z2882LogMensagem = A2882LogMensagem;
				Z2883LogNivel = A2883LogNivel;
				Z2884LogTrace = A2884LogTrace;
				Z2886LogAssinatura = A2886LogAssinatura;
				Z274LogTransacaoId = A274LogTransacaoId;
				Z2873LogTransacaoTipo = A2873LogTransacaoTipo;
				Z2874LogTransacaoSituacao = A2874LogTransacaoSituacao;
				Z2875LogTransacaoTransmissao = A2875LogTransacaoTransmissao;
				Z273LogUsuarioId = A273LogUsuarioId;
				Z2877LogUsuarioMatricula = A2877LogUsuarioMatricula;
			}
		}

		/// <summary>
		/// Gx_BScreen at 0 is what lets standaloneModal apply its insert defaults.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Applies insert defaults. In INS mode with the date still at DateTime.MinValue, the date
		/// becomes the current time. Then, still only in INS, LogDadosAssinados is rebuilt as the
		/// date formatted as text by localUtil.TToC.
		/// </summary>
		protected void standaloneModal( )
		{
			// After InitializeNonKey2877 the date already holds the current time, so this branch
			// fires only when a caller passed MinValue explicitly.
			if ( IsIns( )  && (DateTime.MinValue==A2872LogDataHora) && ( Gx_BScreen == 0 ) )
			{
				A2872LogDataHora = DateTimeUtil.Now( context);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
			}
		}

		/// <summary>
		/// Reads one row by LogId through cursor 4, which also returns the transaction and user
		/// columns. On a hit it sets RcdFound77 and snapshots everything with -8. On a miss
		/// RcdFound77 keeps whatever the caller set. The derived fields are recomputed in both
		/// cases.
		/// </summary>
		protected void Load2877( )
		{
			/* Using cursor BC00286 */
			pr_default.execute(4, new Object[] {A272LogId});
			// A status of 101 is treated throughout as no row found.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound77 = 1;
				A2872LogDataHora = BC00286_A2872LogDataHora[0];
				A2873LogTransacaoTipo = BC00286_A2873LogTransacaoTipo[0];
				A2874LogTransacaoSituacao = BC00286_A2874LogTransacaoSituacao[0];
				A2875LogTransacaoTransmissao = BC00286_A2875LogTransacaoTransmissao[0];
				A2877LogUsuarioMatricula = BC00286_A2877LogUsuarioMatricula[0];
				A2878LogOperacao = BC00286_A2878LogOperacao[0];
				A2879LogOperacaoId = BC00286_A2879LogOperacaoId[0];
				A2880LogQuantidade = BC00286_A2880LogQuantidade[0];
				A2881LogTempo = BC00286_A2881LogTempo[0];
				A2882LogMensagem = BC00286_A2882LogMensagem[0];
				A2883LogNivel = BC00286_A2883LogNivel[0];
				A2884LogTrace = BC00286_A2884LogTrace[0];
				A2886LogAssinatura = BC00286_A2886LogAssinatura[0];
				A274LogTransacaoId = BC00286_A274LogTransacaoId[0];
				n274LogTransacaoId = BC00286_n274LogTransacaoId[0];
				A273LogUsuarioId = BC00286_A273LogUsuarioId[0];
				n273LogUsuarioId = BC00286_n273LogUsuarioId[0];
				ZM2877( -8) ;
			}
			pr_default.close(4);
			OnLoadActions2877( ) ;
		}

		/// <summary>
		/// Recomputes the formatted date on every load, not just in INS mode. A zero transaction id
		/// is stored with its null flag set, so it is written as null rather than as key 0.
		/// </summary>
		protected void OnLoadActions2877( )
		{
			A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
			if ( (0==A274LogTransacaoId) )
			{
				A274LogTransacaoId = 0;
				n274LogTransacaoId = false;
				n274LogTransacaoId = true;
			}
		}

		/// <summary>
		/// Checks the record against related rows and value ranges. Each failing check adds a
		/// message and sets AnyError without stopping the later checks, so one call can report
		/// several problems. The first standaloneModal call runs with nIsDirty_77 at 0, and the
		/// flag is then set to 1.
		/// </summary>
		protected void CheckExtendedTable2877( )
		{
			nIsDirty_77 = 0;
			standaloneModal( ) ;
			nIsDirty_77 = 1;
			A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
			if ( (0==A274LogTransacaoId) )
			{
				nIsDirty_77 = 1;
				nIsDirty_77 = 1;
				A274LogTransacaoId = 0;
				n274LogTransacaoId = false;
				n274LogTransacaoId = true;
			}
			/* Using cursor BC00284 */
			pr_default.execute(2, new Object[] {n274LogTransacaoId, A274LogTransacaoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A274LogTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "LOGTRANSACAOID");
					AnyError = 1;
				}
			}
			// The transaction type, status, transmission and user id are taken from this lookup,
			// not from the caller, so caller values for them are overwritten.
			A2873LogTransacaoTipo = BC00284_A2873LogTransacaoTipo[0];
			A2874LogTransacaoSituacao = BC00284_A2874LogTransacaoSituacao[0];
			A2875LogTransacaoTransmissao = BC00284_A2875LogTransacaoTransmissao[0];
			A273LogUsuarioId = BC00284_A273LogUsuarioId[0];
			n273LogUsuarioId = BC00284_n273LogUsuarioId[0];
			pr_default.close(2);
			/* Using cursor BC00285 */
			pr_default.execute(3, new Object[] {n273LogUsuarioId, A273LogUsuarioId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A273LogUsuarioId) ) )
				{
					GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "LOGUSUARIOID");
					AnyError = 1;
				}
			}
			A2877LogUsuarioMatricula = BC00285_A2877LogUsuarioMatricula[0];
			pr_default.close(3);
			// Rejects writes to a transaction whose transmission value is 9. For example,
			// transmission 9, transaction id 15 and operation 3 fail; the same row with operation
			// 0 passes.
			if ( (9==A2875LogTransacaoTransmissao) && ! (0==A274LogTransacaoId) && ( A2878LogOperacao != 0 ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação de log que não está aberta.", 1, "");
				AnyError = 1;
			}
			// Accepts only the listed operation codes. For example, 46 and 48 pass, while 47, 90
			// and 94 fail with OutOfRange.
			if ( ! ( (0==A2878LogOperacao)||(1==A2878LogOperacao)||(2==A2878LogOperacao)||(3==A2878LogOperacao)||(4==A2878LogOperacao)||(5==A2878LogOperacao)||(6==A2878LogOperacao)||(7==A2878LogOperacao)||(8==A2878LogOperacao)||(9==A2878LogOperacao)||(10==A2878LogOperacao)||(11==A2878LogOperacao)||(12==A2878LogOperacao)||(13==A2878LogOperacao)||(14==A2878LogOperacao)||(15==A2878LogOperacao)||(16==A2878LogOperacao)||(17==A2878LogOperacao)||(18==A2878LogOperacao)||(19==A2878LogOperacao)||(20==A2878LogOperacao)||(21==A2878LogOperacao)||(22==A2878LogOperacao)||(23==A2878LogOperacao)||(24==A2878LogOperacao)||(25==A2878LogOperacao)||(26==A2878LogOperacao)||(27==A2878LogOperacao)||(28==A2878LogOperacao)||(29==A2878LogOperacao)||(30==A2878LogOperacao)||(31==A2878LogOperacao)||(32==A2878LogOperacao)||(33==A2878LogOperacao)||(34==A2878LogOperacao)||(35==A2878LogOperacao)||(36==A2878LogOperacao)||(37==A2878LogOperacao)||(38==A2878LogOperacao)||(39==A2878LogOperacao)||(40==A2878LogOperacao)||(41==A2878LogOperacao)||(42==A2878LogOperacao)||(43==A2878LogOperacao)||(44==A2878LogOperacao)||(45==A2878LogOperacao)||(46==A2878LogOperacao)||(48==A2878LogOperacao)||(49==A2878LogOperacao)||(50==A2878LogOperacao)||(51==A2878LogOperacao)||(52==A2878LogOperacao)||(53==A2878LogOperacao)||(54==A2878LogOperacao)||(55==A2878LogOperacao)||(56==A2878LogOperacao)||(57==A2878LogOperacao)||(58==A2878LogOperacao)||(59==A2878LogOperacao)||(60==A2878LogOperacao)||(61==A2878LogOperacao)||(62==A2878LogOperacao)||(63==A2878LogOperacao)||(64==A2878LogOperacao)||(65==A2878LogOperacao)||(66==A2878LogOperacao)||(67==A2878LogOperacao)||(68==A2878LogOperacao)||(69==A2878LogOperacao)||(70==A2878LogOperacao)||(71==A2878LogOperacao)||(72==A2878LogOperacao)||(73==A2878LogOperacao)||(74==A2878LogOperacao)||(75==A2878LogOperacao)||(76==A2878LogOperacao)||(77==A2878LogOperacao)||(78==A2878LogOperacao)||(79==A2878LogOperacao)||(80==A2878LogOperacao)||(81==A2878LogOperacao)||(82==A2878LogOperacao)||(83==A2878LogOperacao)||(84==A2878LogOperacao)||(85==A2878LogOperacao)||(86==A2878LogOperacao)||(87==A2878LogOperacao)||(88==A2878LogOperacao)||(89==A2878LogOperacao)||(91==A2878LogOperacao)||(92==A2878LogOperacao)||(93==A2878LogOperacao)||(100==A2878LogOperacao)||(398==A2878LogOperacao)||(399==A2878LogOperacao)||(400==A2878LogOperacao)||(401==A2878LogOperacao)||(402==A2878LogOperacao)||(403==A2878LogOperacao)||(404==A2878LogOperacao)||(405==A2878LogOperacao)||(406==A2878LogOperacao)||(407==A2878LogOperacao)||(408==A2878LogOperacao)||(409==A2878LogOperacao)||(410==A2878LogOperacao)||(411==A2878LogOperacao)||(412==A2878LogOperacao)||(413==A2878LogOperacao)||(497==A2878LogOperacao)||(498==A2878LogOperacao)||(499==A2878LogOperacao)||(500==A2878LogOperacao)||(501==A2878LogOperacao)||(502==A2878LogOperacao)||(602==A2878LogOperacao)||(503==A2878LogOperacao)||(603==A2878LogOperacao)||(504==A2878LogOperacao)||(505==A2878LogOperacao)||(506==A2878LogOperacao)||(507==A2878LogOperacao)||(508==A2878LogOperacao)||(509==A2878LogOperacao)||(510==A2878LogOperacao)||(511==A2878LogOperacao)||(612==A2878LogOperacao)||(613==A2878LogOperacao)||(514==A2878LogOperacao)||(615==A2878LogOperacao)||(516==A2878LogOperacao)||(517==A2878LogOperacao)||(518==A2878LogOperacao)||(519==A2878LogOperacao)||(520==A2878LogOperacao)||(621==A2878LogOperacao)||(622==A2878LogOperacao)||(623==A2878LogOperacao)||(524==A2878LogOperacao)||(525==A2878LogOperacao)||(625==A2878LogOperacao)||(526==A2878LogOperacao)||(626==A2878LogOperacao)||(527==A2878LogOperacao)||(528==A2878LogOperacao)||(529==A2878LogOperacao)||(530==A2878LogOperacao)||(531==A2878LogOperacao)||(532==A2878LogOperacao)||(533==A2878LogOperacao)||(588==A2878LogOperacao)||(599==A2878LogOperacao)||(800==A2878LogOperacao)||(801==A2878LogOperacao)||(802==A2878LogOperacao)||(803==A2878LogOperacao)||(907==A2878LogOperacao) ) )
			{
				GX_msglist.addItem("Campo Operação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The level must be 0, 1, 2, 3 or 9. For example, level 4 fails.
			if ( ! ( (0==A2883LogNivel)||(1==A2883LogNivel)||(2==A2883LogNivel)||(3==A2883LogNivel)||(9==A2883LogNivel) ) )
			{
				GX_msglist.addItem("Campo Nível fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable2877 opens, so an early error path
		/// cannot leave them open.
		/// </summary>
		protected void CloseExtendedTableCursors2877( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether a row with A272LogId exists (cursor 5) and sets RcdFound77 to 1 or 0.
		/// No fields are changed.
		/// </summary>
		protected void GetKey2877( )
		{
			/* Using cursor BC00287 */
			pr_default.execute(5, new Object[] {A272LogId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound77 = 1;
			}
			else
			{
				RcdFound77 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the log's own columns by key through cursor 1, then calls Load2877 for the full
		/// row. The mode is switched to DSP meanwhile, so standaloneModal does not apply insert
		/// defaults to loaded data.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00283 */
			pr_default.execute(1, new Object[] {A272LogId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// This snapshot is taken before the read values are assigned. Load2877 later
				// overwrites it with the -8 snapshot of the loaded row.
				ZM2877( 8) ;
				RcdFound77 = 1;
				A272LogId = BC00283_A272LogId[0];
				A2872LogDataHora = BC00283_A2872LogDataHora[0];
				A2878LogOperacao = BC00283_A2878LogOperacao[0];
				A2879LogOperacaoId = BC00283_A2879LogOperacaoId[0];
				A2880LogQuantidade = BC00283_A2880LogQuantidade[0];
				A2881LogTempo = BC00283_A2881LogTempo[0];
				A2882LogMensagem = BC00283_A2882LogMensagem[0];
				A2883LogNivel = BC00283_A2883LogNivel[0];
				A2884LogTrace = BC00283_A2884LogTrace[0];
				A2886LogAssinatura = BC00283_A2886LogAssinatura[0];
				A274LogTransacaoId = BC00283_A274LogTransacaoId[0];
				n274LogTransacaoId = BC00283_n274LogTransacaoId[0];
				Z272LogId = A272LogId;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2877( ) ;
				// A load error leaves the record as not found, with non-key fields cleared.
				if ( AnyError == 1 )
				{
					RcdFound77 = 0;
					InitializeNonKey2877( ) ;
				}
				Gx_mode = sMode77;
			}
			else
			{
				RcdFound77 = 0;
				InitializeNonKey2877( ) ;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode77;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets INS or UPD depending on whether the key exists, then loads the row, which leaves
		/// blank fields when there is none.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2877( ) ;
			if ( RcdFound77 == 0 )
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
		/// Runs the full validation but clears IsConfirmed afterwards, so a check alone never
		/// leaves the record confirmed for saving.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_280( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Uses the same routine as insert_Check. CONFIRM_280 picks the update or delete behaviour
		/// from Gx_mode.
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
		/// Skipped in INS mode. Otherwise it reads the stored row through cursor 0 and fails with
		/// RecordIsLocked on status 103. It fails with RecordWasChanged when the row is gone or any
		/// compared column differs from its snapshot. Message, trace and the derived fields are not
		/// compared. The cursor stays open until EndLevel2877 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency2877( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC00282 */
				pr_default.execute(0, new Object[] {A272LogId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Log"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// For example, a snapshot quantity of 5 against a stored 6 sets Gx_longc, and
					// that alone makes the next test fail.
					if ( (pr_default.getStatus(0) == 101) || ( Z2872LogDataHora != BC00282_A2872LogDataHora[0] ) || ( Z2878LogOperacao != BC00282_A2878LogOperacao[0] ) || ( Z2879LogOperacaoId != BC00282_A2879LogOperacaoId[0] ) || ( Z2880LogQuantidade != BC00282_A2880LogQuantidade[0] ) || ( Z2881LogTempo != BC00282_A2881LogTempo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2883LogNivel != BC00282_A2883LogNivel[0] ) || ( StringUtil.StrCmp(Z2886LogAssinatura, BC00282_A2886LogAssinatura[0]) != 0 ) || ( Z274LogTransacaoId != BC00282_A274LogTransacaoId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Log"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs its steps in order, each only if no error has been raised so far: validate,
		/// extended checks, snapshot, concurrency check (a no-op in INS mode), after-confirm hook,
		/// before-insert hook, then the write.
		/// </summary>
		protected void Insert2877( )
		{
			BeforeValidate2877( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2877( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshots all groups before writing, so the stored row and the Z fields agree
				// afterwards.
				ZM2877( 0) ;
				CheckOptimisticConcurrency2877( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2877( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2877( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC00288 */
							pr_default.execute(6, new Object[] {A2872LogDataHora, A2878LogOperacao, A2879LogOperacaoId, A2880LogQuantidade, A2881LogTempo, A2882LogMensagem, A2883LogNivel, A2884LogTrace, A2886LogAssinatura, n274LogTransacaoId, A274LogTransacaoId});
							pr_default.close(6);
							/* Using cursor BC00289 */
							pr_default.execute(7);
							A272LogId = BC00289_A272LogId[0];
							pr_default.close(7);
							// Marks the Log table as changed in the smart cache so cached reads
							// are refreshed.
							pr_default.SmartCacheProvider.SetUpdated("Log");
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
					// When the concurrency check fails, the row is reloaded so the fields show the
					// stored values.
					Load2877( ) ;
				}
				// Runs even on error, so cursor 0 is closed and trnEnded is set only on success.
				EndLevel2877( ) ;
			}
			CloseExtendedTableCursors2877( ) ;
		}

		/// <summary>
		/// Same order as Insert2877 but without the fresh snapshot. The Z fields must still hold
		/// the values loaded earlier, or the concurrency check reports RecordWasChanged.
		/// </summary>
		protected void Update2877( )
		{
			BeforeValidate2877( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2877( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2877( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2877( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2877( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002810 */
							pr_default.execute(8, new Object[] {A2872LogDataHora, A2878LogOperacao, A2879LogOperacaoId, A2880LogQuantidade, A2881LogTempo, A2882LogMensagem, A2883LogNivel, A2884LogTrace, A2886LogAssinatura, n274LogTransacaoId, A274LogTransacaoId, A272LogId});
							pr_default.close(8);
							pr_default.SmartCacheProvider.SetUpdated("Log");
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Log"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2877( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row after a successful update so the fields and
									// snapshots match the stored row.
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
				EndLevel2877( ) ;
			}
			CloseExtendedTableCursors2877( ) ;
		}

		protected void DeferredUpdate2877( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks concurrency, refreshes the related-row fields and deletes by key
		/// through cursor 9. There is no extended check, so the range and open-transaction rules do
		/// not block a delete.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2877( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2877( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2877( ) ;
				AfterConfirm2877( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2877( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC002811 */
						pr_default.execute(9, new Object[] {A272LogId});
						pr_default.close(9);
						pr_default.SmartCacheProvider.SetUpdated("Log");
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
			// EndLevel2877 runs in DLT mode so that it closes concurrency cursor 0.
			sMode77 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2877( ) ;
			Gx_mode = sMode77;
		}

		/// <summary>
		/// Refreshes the formatted date and the transaction and user values through cursors 10 and
		/// 11. Unlike CheckExtendedTable2877, these lookups raise no error when a related row is
		/// missing.
		/// </summary>
		protected void OnDeleteControls2877( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
				/* Using cursor BC002812 */
				pr_default.execute(10, new Object[] {n274LogTransacaoId, A274LogTransacaoId});
				A2873LogTransacaoTipo = BC002812_A2873LogTransacaoTipo[0];
				A2874LogTransacaoSituacao = BC002812_A2874LogTransacaoSituacao[0];
				A2875LogTransacaoTransmissao = BC002812_A2875LogTransacaoTransmissao[0];
				A273LogUsuarioId = BC002812_A273LogUsuarioId[0];
				n273LogUsuarioId = BC002812_n273LogUsuarioId[0];
				pr_default.close(10);
				/* Using cursor BC002813 */
				pr_default.execute(11, new Object[] {n273LogUsuarioId, A273LogUsuarioId});
				A2877LogUsuarioMatricula = BC002813_A2877LogUsuarioMatricula[0];
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Finishes a write attempt. It closes cursor 0 except in INS mode (where it was never
		/// opened), runs the before-complete hook, and sets trnEnded to 1 only when there is no
		/// error, which is what lets AfterTrn post a message. On error it clears the context's
		/// redirect location and return flag.
		/// </summary>
		protected void EndLevel2877( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2877( ) ;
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
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 12 on the key and copies the first row. The cursor stays open for
		/// ScanKeyNext2877 until ScanKeyEnd2877 closes it. RcdFound77 is reset first, so a miss
		/// always reports 0.
		/// </summary>
		public void ScanKeyStart2877( )
		{
			/* Using cursor BC002814 */
			pr_default.execute(12, new Object[] {A272LogId});
			RcdFound77 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound77 = 1;
				A272LogId = BC002814_A272LogId[0];
				A2872LogDataHora = BC002814_A2872LogDataHora[0];
				A2873LogTransacaoTipo = BC002814_A2873LogTransacaoTipo[0];
				A2874LogTransacaoSituacao = BC002814_A2874LogTransacaoSituacao[0];
				A2875LogTransacaoTransmissao = BC002814_A2875LogTransacaoTransmissao[0];
				A2877LogUsuarioMatricula = BC002814_A2877LogUsuarioMatricula[0];
				A2878LogOperacao = BC002814_A2878LogOperacao[0];
				A2879LogOperacaoId = BC002814_A2879LogOperacaoId[0];
				A2880LogQuantidade = BC002814_A2880LogQuantidade[0];
				A2881LogTempo = BC002814_A2881LogTempo[0];
				A2882LogMensagem = BC002814_A2882LogMensagem[0];
				A2883LogNivel = BC002814_A2883LogNivel[0];
				A2884LogTrace = BC002814_A2884LogTrace[0];
				A2886LogAssinatura = BC002814_A2886LogAssinatura[0];
				A274LogTransacaoId = BC002814_A274LogTransacaoId[0];
				n274LogTransacaoId = BC002814_n274LogTransacaoId[0];
				A273LogUsuarioId = BC002814_A273LogUsuarioId[0];
				n273LogUsuarioId = BC002814_n273LogUsuarioId[0];
			}
		}

		/// <summary>
		/// Moves cursor 12 to its next row. RcdFound77 is reset so that the end of the rows reports
		/// 0.
		/// </summary>
		protected void ScanKeyNext2877( )
		{
			pr_default.readNext(12);
			RcdFound77 = 0;
			ScanKeyLoad2877( ) ;
		}

		/// <summary>
		/// Copies the current scan row in DSP mode and restores the previous mode afterwards.
		/// </summary>
		protected void ScanKeyLoad2877( )
		{
			sMode77 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound77 = 1;
				A272LogId = BC002814_A272LogId[0];
				A2872LogDataHora = BC002814_A2872LogDataHora[0];
				A2873LogTransacaoTipo = BC002814_A2873LogTransacaoTipo[0];
				A2874LogTransacaoSituacao = BC002814_A2874LogTransacaoSituacao[0];
				A2875LogTransacaoTransmissao = BC002814_A2875LogTransacaoTransmissao[0];
				A2877LogUsuarioMatricula = BC002814_A2877LogUsuarioMatricula[0];
				A2878LogOperacao = BC002814_A2878LogOperacao[0];
				A2879LogOperacaoId = BC002814_A2879LogOperacaoId[0];
				A2880LogQuantidade = BC002814_A2880LogQuantidade[0];
				A2881LogTempo = BC002814_A2881LogTempo[0];
				A2882LogMensagem = BC002814_A2882LogMensagem[0];
				A2883LogNivel = BC002814_A2883LogNivel[0];
				A2884LogTrace = BC002814_A2884LogTrace[0];
				A2886LogAssinatura = BC002814_A2886LogAssinatura[0];
				A274LogTransacaoId = BC002814_A274LogTransacaoId[0];
				n274LogTransacaoId = BC002814_n274LogTransacaoId[0];
				A273LogUsuarioId = BC002814_A273LogUsuarioId[0];
				n273LogUsuarioId = BC002814_n273LogUsuarioId[0];
			}
			Gx_mode = sMode77;
		}

		protected void ScanKeyEnd2877( )
		{
			pr_default.close(12);
		}

		protected void AfterConfirm2877( )
		{
		}

		protected void BeforeInsert2877( )
		{
		}

		protected void BeforeUpdate2877( )
		{
		}

		protected void BeforeDelete2877( )
		{
		}

		protected void BeforeComplete2877( )
		{
		}

		protected void BeforeValidate2877( )
		{
		}

		protected void DisableAttributes2877( )
		{
		}

		protected void send_integrity_lvl_hashes2877( )
		{
		}

		/// <summary>
		/// Copies the fields into the record object held in bcLog.
		/// </summary>
		protected void AddRow2877( )
		{
			VarsToRow77( bcLog) ;
		}

		/// <summary>
		/// Copies bcLog into the fields.
		/// </summary>
		protected void ReadRow2877( )
		{
			RowToVars77( bcLog, 1) ;
		}

		/// <summary>
		/// Resets every non-key field and the snapshots while keeping A272LogId. The date gets the
		/// current time rather than MinValue, and its snapshot gets MinValue, so they differ right
		/// after this call.
		/// </summary>
		protected void InitializeNonKey2877( )
		{
			A2885LogDadosAssinados = "";
			A274LogTransacaoId = 0;
			n274LogTransacaoId = false;
			A2873LogTransacaoTipo = 0;
			A2874LogTransacaoSituacao = "";
			A2875LogTransacaoTransmissao = 0;
			A273LogUsuarioId = 0;
			n273LogUsuarioId = false;
			A2876LogUsuarioLista = "";
			A2877LogUsuarioMatricula = "";
			A2878LogOperacao = 0;
			A2879LogOperacaoId = 0;
			A2880LogQuantidade = 0;
			A2881LogTempo = 0;
			A2882LogMensagem = "";
			A2883LogNivel = 0;
			A2884LogTrace = "";
			A2886LogAssinatura = "";
			A1693TransacaoUsuarioAtivo = false;
			A1695TransacaoUsuarioApelido = "";
			A2872LogDataHora = DateTimeUtil.Now( context);
			Z2872LogDataHora = (DateTime)(DateTime.MinValue);
			Z2878LogOperacao = 0;
			Z2879LogOperacaoId = 0;
			Z2880LogQuantidade = 0;
			Z2881LogTempo = 0;
			Z2883LogNivel = 0;
			Z2886LogAssinatura = "";
			Z274LogTransacaoId = 0;
		}

		/// <summary>
		/// Same as InitializeNonKey2877, but also resets the key to 0.
		/// </summary>
		protected void InitAll2877( )
		{
			A272LogId = 0;
			InitializeNonKey2877( ) ;
		}

		/// <summary>
		/// Restores the date to the value that initialize captured in i2872LogDataHora.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2872LogDataHora = i2872LogDataHora;
		}

		/// <summary>
		/// Mode tests compare Gx_mode exactly, so an empty mode matches none of them.
		/// </summary>
		protected bool IsIns( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}

		/// <summary>
		/// Copies working values, snapshots and null flags into the record object. Each null flag
		/// is converted from bool to a short, so true becomes 1. The mode is written both first and
		/// last.
		/// </summary>
		public void VarsToRow77( SdtLog obj77 )
		{
			obj77.gxTpr_Mode = Gx_mode;
			obj77.gxTpr_Logdadosassinados = A2885LogDadosAssinados;
			obj77.gxTpr_Logtransacaoid = A274LogTransacaoId;
			obj77.gxTpr_Logtransacaotipo = A2873LogTransacaoTipo;
			obj77.gxTpr_Logtransacaosituacao = A2874LogTransacaoSituacao;
			obj77.gxTpr_Logtransacaotransmissao = A2875LogTransacaoTransmissao;
			obj77.gxTpr_Logusuarioid = A273LogUsuarioId;
			obj77.gxTpr_Logusuariolista = A2876LogUsuarioLista;
			obj77.gxTpr_Logusuariomatricula = A2877LogUsuarioMatricula;
			obj77.gxTpr_Logoperacao = A2878LogOperacao;
			obj77.gxTpr_Logoperacaoid = A2879LogOperacaoId;
			obj77.gxTpr_Logquantidade = A2880LogQuantidade;
			obj77.gxTpr_Logtempo = A2881LogTempo;
			obj77.gxTpr_Logmensagem = A2882LogMensagem;
			obj77.gxTpr_Lognivel = A2883LogNivel;
			obj77.gxTpr_Logtrace = A2884LogTrace;
			obj77.gxTpr_Logassinatura = A2886LogAssinatura;
			obj77.gxTpr_Logdatahora = A2872LogDataHora;
			obj77.gxTpr_Logid = A272LogId;
			obj77.gxTpr_Logid_Z = Z272LogId;
			obj77.gxTpr_Logdatahora_Z = Z2872LogDataHora;
			obj77.gxTpr_Logtransacaoid_Z = Z274LogTransacaoId;
			obj77.gxTpr_Logtransacaotipo_Z = Z2873LogTransacaoTipo;
			obj77.gxTpr_Logtransacaosituacao_Z = Z2874LogTransacaoSituacao;
			obj77.gxTpr_Logtransacaotransmissao_Z = Z2875LogTransacaoTransmissao;
			obj77.gxTpr_Logusuarioid_Z = Z273LogUsuarioId;
			obj77.gxTpr_Logusuariolista_Z = Z2876LogUsuarioLista;
			obj77.gxTpr_Logusuariomatricula_Z = Z2877LogUsuarioMatricula;
			obj77.gxTpr_Logoperacao_Z = Z2878LogOperacao;
			obj77.gxTpr_Logoperacaoid_Z = Z2879LogOperacaoId;
			obj77.gxTpr_Logquantidade_Z = Z2880LogQuantidade;
			obj77.gxTpr_Logtempo_Z = Z2881LogTempo;
			obj77.gxTpr_Lognivel_Z = Z2883LogNivel;
			obj77.gxTpr_Logassinatura_Z = Z2886LogAssinatura;
			obj77.gxTpr_Logtransacaoid_N = (short)(Convert.ToInt16(n274LogTransacaoId));
			obj77.gxTpr_Logusuarioid_N = (short)(Convert.ToInt16(n273LogUsuarioId));
			obj77.gxTpr_Mode = Gx_mode;
			return  ;
		}

		/// <summary>
		/// Copies only the key, for callers that just need to identify the row.
		/// </summary>
		public void KeyVarsToRow77( SdtLog obj77 )
		{
			obj77.gxTpr_Logid = A272LogId;
			return  ;
		}

		/// <summary>
		/// Reverse of VarsToRow77. The null flags are first set to false and then replaced by the
		/// object's _N values near the end. For example, Logtransacaoid_N of 1 leaves
		/// n274LogTransacaoId true.
		/// </summary>
		public void RowToVars77( SdtLog obj77 ,
		                         int forceLoad )
		{
			Gx_mode = obj77.gxTpr_Mode;
			A2885LogDadosAssinados = obj77.gxTpr_Logdadosassinados;
			A274LogTransacaoId = obj77.gxTpr_Logtransacaoid;
			n274LogTransacaoId = false;
			A2873LogTransacaoTipo = obj77.gxTpr_Logtransacaotipo;
			A2874LogTransacaoSituacao = obj77.gxTpr_Logtransacaosituacao;
			A2875LogTransacaoTransmissao = obj77.gxTpr_Logtransacaotransmissao;
			A273LogUsuarioId = obj77.gxTpr_Logusuarioid;
			n273LogUsuarioId = false;
			A2876LogUsuarioLista = obj77.gxTpr_Logusuariolista;
			A2877LogUsuarioMatricula = obj77.gxTpr_Logusuariomatricula;
			A2878LogOperacao = obj77.gxTpr_Logoperacao;
			A2879LogOperacaoId = obj77.gxTpr_Logoperacaoid;
			A2880LogQuantidade = obj77.gxTpr_Logquantidade;
			A2881LogTempo = obj77.gxTpr_Logtempo;
			A2882LogMensagem = obj77.gxTpr_Logmensagem;
			A2883LogNivel = obj77.gxTpr_Lognivel;
			A2884LogTrace = obj77.gxTpr_Logtrace;
			A2886LogAssinatura = obj77.gxTpr_Logassinatura;
			A2872LogDataHora = obj77.gxTpr_Logdatahora;
			A272LogId = obj77.gxTpr_Logid;
			Z272LogId = obj77.gxTpr_Logid_Z;
			Z2872LogDataHora = obj77.gxTpr_Logdatahora_Z;
			Z274LogTransacaoId = obj77.gxTpr_Logtransacaoid_Z;
			Z2873LogTransacaoTipo = obj77.gxTpr_Logtransacaotipo_Z;
			Z2874LogTransacaoSituacao = obj77.gxTpr_Logtransacaosituacao_Z;
			Z2875LogTransacaoTransmissao = obj77.gxTpr_Logtransacaotransmissao_Z;
			Z273LogUsuarioId = obj77.gxTpr_Logusuarioid_Z;
			Z2876LogUsuarioLista = obj77.gxTpr_Logusuariolista_Z;
			Z2877LogUsuarioMatricula = obj77.gxTpr_Logusuariomatricula_Z;
			Z2878LogOperacao = obj77.gxTpr_Logoperacao_Z;
			Z2879LogOperacaoId = obj77.gxTpr_Logoperacaoid_Z;
			Z2880LogQuantidade = obj77.gxTpr_Logquantidade_Z;
			Z2881LogTempo = obj77.gxTpr_Logtempo_Z;
			Z2883LogNivel = obj77.gxTpr_Lognivel_Z;
			Z2886LogAssinatura = obj77.gxTpr_Logassinatura_Z;
			n274LogTransacaoId = (bool)(Convert.ToBoolean(obj77.gxTpr_Logtransacaoid_N));
			n273LogUsuarioId = (bool)(Convert.ToBoolean(obj77.gxTpr_Logusuarioid_N));
			Gx_mode = obj77.gxTpr_Mode;
			return  ;
		}

		/// <summary>
		/// Loads by a key given in obj[0] through cursor 12, using the local message list. The
		/// snapshot and derived values are computed even when no row exists. A miss then sets INS
		/// mode and adds PrimaryKeyNotFound. The caller's message list is restored at the end.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A272LogId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			// Clears non-key fields first, so a missing row leaves blank values rather than those
			// of the previous record.
			InitializeNonKey2877( ) ;
			ScanKeyStart2877( ) ;
			if ( RcdFound77 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				// Z272LogId is set only on a hit, so SaveImpl later sees the key as unchanged and
				// takes the update path.
				Z272LogId = A272LogId;
			}
			ZM2877( -8) ;
			OnLoadActions2877( ) ;
			AddRow2877( ) ;
			ScanKeyEnd2877( ) ;
			if ( RcdFound77 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Unlike LoadKey, the key comes from the current record object.
		/// </summary>
		public void Load( )
		{
			// The whole record object is read first, so its non-key values stay in place when the
			// key is not found.
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars77( bcLog, 0) ;
			ScanKeyStart2877( ) ;
			if ( RcdFound77 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z272LogId = A272LogId;
			}
			ZM2877( -8) ;
			OnLoadActions2877( ) ;
			AddRow2877( ) ;
			ScanKeyEnd2877( ) ;
			if ( RcdFound77 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
			return  ;
		}

		/// <summary>
		/// Chooses the write from mode, existence and key change. Examples: in UPD mode with the
		/// row found and LogId equal to Z272LogId, the row is updated; with the row found but LogId
		/// differing, the key is put back and an error is raised. With no row and a changed key, an
		/// insert runs unless the mode is UPD. With no row and an unchanged key, UPD reports the
		/// row as deleted and other modes insert.
		/// </summary>
		protected void SaveImpl( )
		{
			// nKeyPressed 1 marks a save, while Check uses 3.
			nKeyPressed = 1;
			GetKey2877( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert2877( ) ;
			}
			else
			{
				if ( RcdFound77 == 1 )
				{
					if ( A272LogId != Z272LogId )
					{
						A272LogId = Z272LogId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						// The delete path calls AfterTrn here and again at the end. The second
						// call finds trnEnded already 0 and only clears the message text.
						AfterTrn( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update2877( ) ;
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
						if ( A272LogId != Z272LogId )
						{
							if ( IsUpd( ) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert2877( ) ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert2877( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Saves the record object, letting SaveImpl pick insert, update or delete. The object is
		/// refreshed afterwards, including any new key and mode.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars77( bcLog, 1) ;
			SaveImpl( ) ;
			VarsToRow77( bcLog) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Forces an insert whatever mode the object carries. Returns true when no error was
		/// raised, and copies the result back either way.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars77( bcLog, 1) ;
			Gx_mode = "INS";
			Insert2877( ) ;
			AfterTrn( ) ;
			VarsToRow77( bcLog) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In UPD mode this is an ordinary save. Otherwise it loads a second record object by
		/// A272LogId, applies this object's changed values with UpdateDirties, saves that object
		/// and copies it back into bcLog. Messages and the error flag then come from the second
		/// object's transaction.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
				VarsToRow77( bcLog) ;
			}
			else
			{
				SdtLog auxBC = new SdtLog(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A272LogId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcLog);
					auxBC.Save();
					bcLog.Copy((GxUserType)auxBC);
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
		/// Returns true when the update raised no error.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars77( bcLog, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. When it fails and the message at index 1 of the list has the code
		/// DuplicatePrimaryKey, the messages are cleared and an update runs instead. Any other
		/// failure is only copied back.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars77( bcLog, 1) ;
			Gx_mode = "INS";
			Insert2877( ) ;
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
					VarsToRow77( bcLog) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow77( bcLog) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Applies the same decision rules as SaveImpl but runs only the checks, then rolls the
		/// data stores back so nothing the checks touched stays. For example, an existing row with
		/// mode INS reports DuplicatePrimaryKey.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars77( bcLog, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2877( ) ;
			if ( RcdFound77 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A272LogId != Z272LogId )
				{
					A272LogId = Z272LogId;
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
				if ( A272LogId != Z272LogId )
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
			// Rolls back after every check so that cursors opened by the checks leave no pending
			// changes.
			context.RollbackDataStores("log_bc",pr_default);
			VarsToRow77( bcLog) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reduces AnyError to 0 or 1.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return (0) ;
			}
			return (1) ;
		}

		public msglist GetMessages( )
		{
			return (LclMsgLst) ;
		}

		/// <summary>
		/// Re-reads the mode from the record object, overwriting Gx_mode.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcLog.gxTpr_Mode;
			return (Gx_mode) ;
		}

		/// <summary>
		/// Keeps the field and the record object's mode in step.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcLog.gxTpr_Mode = Gx_mode;
			return  ;
		}

		/// <summary>
		/// Attaches a record object. A different object replaces bcLog: with sdtToBc equal to 1 the
		/// current fields are written into it, otherwise its values are read into the fields. An
		/// empty mode on the object becomes INS in either case, even when the same object is passed
		/// again.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
		                    short sdtToBc )
		{
			if ( (object)sdt != bcLog )
			{
				bcLog = (SdtLog)(sdt);
				if ( StringUtil.StrCmp(bcLog.gxTpr_Mode, "") == 0 )
				{
					bcLog.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow77( bcLog) ;
				}
				else
				{
					RowToVars77( bcLog, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcLog.gxTpr_Mode, "") == 0 )
				{
					bcLog.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Re-reads all fields from the attached record object, discarding unsaved field changes.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars77( bcLog, 1) ;
		}

		/// <summary>
		/// Sets mustCommit.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// Returns the attached record object, which holds the values after the last operation.
		/// </summary>
		public SdtLog Log_BC
		{
			get {
				return bcLog ;
			}

		}

		/// <summary>
		/// Only builds objects and state. No request is processed here.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
		}

		public bool isMasterPage( )
		{
			return false ;
		}

		protected override void createObjects( )
		{
		}

		protected void Process( )
		{
		}

		/// <summary>
		/// Flushes output and closes the cursors that can stay open. It closes connections only
		/// when this instance built its own context.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 10 and 11, which some load and delete paths can leave open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(10);
			pr_default.close(11);
		}

		/// <summary>
		/// Resets all fields and builds pr_default. Until this runs, every cursor call fails
		/// because pr_default is null.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z2872LogDataHora = (DateTime)(DateTime.MinValue);
			A2872LogDataHora = (DateTime)(DateTime.MinValue);
			Z2886LogAssinatura = "";
			A2886LogAssinatura = "";
			Z2876LogUsuarioLista = "";
			A2876LogUsuarioLista = "";
			Z2874LogTransacaoSituacao = "";
			A2874LogTransacaoSituacao = "";
			Z2877LogUsuarioMatricula = "";
			A2877LogUsuarioMatricula = "";
			Z2882LogMensagem = "";
			A2882LogMensagem = "";
			Z2884LogTrace = "";
			A2884LogTrace = "";
			A2885LogDadosAssinados = "";
			// Each result buffer is a one-element array that the cursor fills in place. The code
			// reads index 0 after execute or readNext.
			BC00286_A272LogId = new long[1] ;
			BC00286_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00286_A2873LogTransacaoTipo = new short[1] ;
			BC00286_A2874LogTransacaoSituacao = new string[] {""} ;
			BC00286_A2875LogTransacaoTransmissao = new short[1] ;
			BC00286_A2877LogUsuarioMatricula = new string[] {""} ;
			BC00286_A2878LogOperacao = new short[1] ;
			BC00286_A2879LogOperacaoId = new short[1] ;
			BC00286_A2880LogQuantidade = new short[1] ;
			BC00286_A2881LogTempo = new decimal[1] ;
			BC00286_A2882LogMensagem = new string[] {""} ;
			BC00286_A2883LogNivel = new short[1] ;
			BC00286_A2884LogTrace = new string[] {""} ;
			BC00286_A2886LogAssinatura = new string[] {""} ;
			BC00286_A274LogTransacaoId = new long[1] ;
			BC00286_n274LogTransacaoId = new bool[] {false} ;
			BC00286_A273LogUsuarioId = new long[1] ;
			BC00286_n273LogUsuarioId = new bool[] {false} ;
			BC00284_A2873LogTransacaoTipo = new short[1] ;
			BC00284_A2874LogTransacaoSituacao = new string[] {""} ;
			BC00284_A2875LogTransacaoTransmissao = new short[1] ;
			BC00284_A273LogUsuarioId = new long[1] ;
			BC00284_n273LogUsuarioId = new bool[] {false} ;
			BC00285_A2877LogUsuarioMatricula = new string[] {""} ;
			BC00287_A272LogId = new long[1] ;
			BC00283_A272LogId = new long[1] ;
			BC00283_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00283_A2878LogOperacao = new short[1] ;
			BC00283_A2879LogOperacaoId = new short[1] ;
			BC00283_A2880LogQuantidade = new short[1] ;
			BC00283_A2881LogTempo = new decimal[1] ;
			BC00283_A2882LogMensagem = new string[] {""} ;
			BC00283_A2883LogNivel = new short[1] ;
			BC00283_A2884LogTrace = new string[] {""} ;
			BC00283_A2886LogAssinatura = new string[] {""} ;
			BC00283_A274LogTransacaoId = new long[1] ;
			BC00283_n274LogTransacaoId = new bool[] {false} ;
			sMode77 = "";
			BC00282_A272LogId = new long[1] ;
			BC00282_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00282_A2878LogOperacao = new short[1] ;
			BC00282_A2879LogOperacaoId = new short[1] ;
			BC00282_A2880LogQuantidade = new short[1] ;
			BC00282_A2881LogTempo = new decimal[1] ;
			BC00282_A2882LogMensagem = new string[] {""} ;
			BC00282_A2883LogNivel = new short[1] ;
			BC00282_A2884LogTrace = new string[] {""} ;
			BC00282_A2886LogAssinatura = new string[] {""} ;
			BC00282_A274LogTransacaoId = new long[1] ;
			BC00282_n274LogTransacaoId = new bool[] {false} ;
			BC00289_A272LogId = new long[1] ;
			BC002812_A2873LogTransacaoTipo = new short[1] ;
			BC002812_A2874LogTransacaoSituacao = new string[] {""} ;
			BC002812_A2875LogTransacaoTransmissao = new short[1] ;
			BC002812_A273LogUsuarioId = new long[1] ;
			BC002812_n273LogUsuarioId = new bool[] {false} ;
			BC002813_A2877LogUsuarioMatricula = new string[] {""} ;
			BC002814_A272LogId = new long[1] ;
			BC002814_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
			BC002814_A2873LogTransacaoTipo = new short[1] ;
			BC002814_A2874LogTransacaoSituacao = new string[] {""} ;
			BC002814_A2875LogTransacaoTransmissao = new short[1] ;
			BC002814_A2877LogUsuarioMatricula = new string[] {""} ;
			BC002814_A2878LogOperacao = new short[1] ;
			BC002814_A2879LogOperacaoId = new short[1] ;
			BC002814_A2880LogQuantidade = new short[1] ;
			BC002814_A2881LogTempo = new decimal[1] ;
			BC002814_A2882LogMensagem = new string[] {""} ;
			BC002814_A2883LogNivel = new short[1] ;
			BC002814_A2884LogTrace = new string[] {""} ;
			BC002814_A2886LogAssinatura = new string[] {""} ;
			BC002814_A274LogTransacaoId = new long[1] ;
			BC002814_n274LogTransacaoId = new bool[] {false} ;
			BC002814_A273LogUsuarioId = new long[1] ;
			BC002814_n273LogUsuarioId = new bool[] {false} ;
			A1695TransacaoUsuarioApelido = "";
			i2872LogDataHora = DateTime.MinValue;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The buffer groups are bound by position to cursor indexes 0 to 12. Indexes 6, 8 and
			// 9 have no columns because they only write and return no rows.
			pr_default = new DataStoreProvider(context, new log_bc__default(),
				new Object[][] {
					new Object[] {
					BC00282_A272LogId, BC00282_A2872LogDataHora, BC00282_A2878LogOperacao, BC00282_A2879LogOperacaoId, BC00282_A2880LogQuantidade, BC00282_A2881LogTempo, BC00282_A2882LogMensagem, BC00282_A2883LogNivel, BC00282_A2884LogTrace, BC00282_A2886LogAssinatura,
					BC00282_A274LogTransacaoId, BC00282_n274LogTransacaoId
					}
					, new Object[] {
					BC00283_A272LogId, BC00283_A2872LogDataHora, BC00283_A2878LogOperacao, BC00283_A2879LogOperacaoId, BC00283_A2880LogQuantidade, BC00283_A2881LogTempo, BC00283_A2882LogMensagem, BC00283_A2883LogNivel, BC00283_A2884LogTrace, BC00283_A2886LogAssinatura,
					BC00283_A274LogTransacaoId, BC00283_n274LogTransacaoId
					}
					, new Object[] {
					BC00284_A2873LogTransacaoTipo, BC00284_A2874LogTransacaoSituacao, BC00284_A2875LogTransacaoTransmissao, BC00284_A273LogUsuarioId, BC00284_n273LogUsuarioId
					}
					, new Object[] {
					BC00285_A2877LogUsuarioMatricula
					}
					, new Object[] {
					BC00286_A272LogId, BC00286_A2872LogDataHora, BC00286_A2873LogTransacaoTipo, BC00286_A2874LogTransacaoSituacao, BC00286_A2875LogTransacaoTransmissao, BC00286_A2877LogUsuarioMatricula, BC00286_A2878LogOperacao, BC00286_A2879LogOperacaoId, BC00286_A2880LogQuantidade, BC00286_A2881LogTempo,
					BC00286_A2882LogMensagem, BC00286_A2883LogNivel, BC00286_A2884LogTrace, BC00286_A2886LogAssinatura, BC00286_A274LogTransacaoId, BC00286_n274LogTransacaoId, BC00286_A273LogUsuarioId, BC00286_n273LogUsuarioId
					}
					, new Object[] {
					BC00287_A272LogId
					}
					, new Object[] {
					}
					, new Object[] {
					BC00289_A272LogId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC002812_A2873LogTransacaoTipo, BC002812_A2874LogTransacaoSituacao, BC002812_A2875LogTransacaoTransmissao, BC002812_A273LogUsuarioId, BC002812_n273LogUsuarioId
					}
					, new Object[] {
					BC002813_A2877LogUsuarioMatricula
					}
					, new Object[] {
					BC002814_A272LogId, BC002814_A2872LogDataHora, BC002814_A2873LogTransacaoTipo, BC002814_A2874LogTransacaoSituacao, BC002814_A2875LogTransacaoTransmissao, BC002814_A2877LogUsuarioMatricula, BC002814_A2878LogOperacao, BC002814_A2879LogOperacaoId, BC002814_A2880LogQuantidade, BC002814_A2881LogTempo,
					BC002814_A2882LogMensagem, BC002814_A2883LogNivel, BC002814_A2884LogTrace, BC002814_A2886LogAssinatura, BC002814_A274LogTransacaoId, BC002814_n274LogTransacaoId, BC002814_A273LogUsuarioId, BC002814_n273LogUsuarioId
					}
				}
			);
			// The date and its snapshot start at the current time. i2872LogDataHora keeps that
			// moment for StandaloneModalInsert.
			Z2872LogDataHora = DateTimeUtil.Now( context);
			A2872LogDataHora = DateTimeUtil.Now( context);
			i2872LogDataHora = DateTimeUtil.Now( context);
			// Resets Gx_BScreen last, so insert defaults are enabled for the first operation.
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Set to 1 by the public writers and CONFIRM_280, and cleared again by the check-only
		/// paths.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Shared failure flag. Every step tests it before doing work and sets it to 1 on any
		/// error.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		private short Z2878LogOperacao ;
		private short A2878LogOperacao ;
		private short Z2879LogOperacaoId ;
		private short A2879LogOperacaoId ;
		private short Z2880LogQuantidade ;
		private short A2880LogQuantidade ;
		private short Z2883LogNivel ;
		private short A2883LogNivel ;
		private short Z2873LogTransacaoTipo ;
		private short A2873LogTransacaoTipo ;
		private short Z2875LogTransacaoTransmissao ;
		private short A2875LogTransacaoTransmissao ;
		/// <summary>
		/// While 0, standaloneModal may apply insert defaults.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// Set to 1 when the last key lookup or scan found a row, otherwise 0.
		/// </summary>
		private short RcdFound77 ;
		private short nIsDirty_77 ;
		/// <summary>
		/// Set by EndLevel2877 after a successful write, and consumed and reset by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private long Z272LogId ;
		private long A272LogId ;
		private long Z274LogTransacaoId ;
		private long A274LogTransacaoId ;
		private long Z273LogUsuarioId ;
		private long A273LogUsuarioId ;
		private decimal Z2881LogTempo ;
		private decimal A2881LogTempo ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Current mode: "INS", "UPD", "DLT" or "DSP", or empty before use.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// Saves Gx_mode while a method switches to DSP or DLT, so it can be restored afterwards.
		/// </summary>
		private string sMode77 ;
		private DateTime Z2872LogDataHora ;
		private DateTime A2872LogDataHora ;
		/// <summary>
		/// The time captured by initialize, reused by StandaloneModalInsert.
		/// </summary>
		private DateTime i2872LogDataHora ;
		/// <summary>
		/// When true, the transaction id is passed to the cursors as null. A zero id is stored this
		/// way.
		/// </summary>
		private bool n274LogTransacaoId ;
		private bool n273LogUsuarioId ;
		/// <summary>
		/// Holds the result of the first half of the concurrency comparison between the two
		/// condition checks.
		/// </summary>
		private bool Gx_longc ;
		private bool A1693TransacaoUsuarioAtivo ;
		private bool mustCommit  ;
		private string Z2882LogMensagem ;
		private string A2882LogMensagem ;
		private string Z2884LogTrace ;
		private string A2884LogTrace ;
		private string A2885LogDadosAssinados ;
		private string Z2886LogAssinatura ;
		private string A2886LogAssinatura ;
		private string Z2876LogUsuarioLista ;
		private string A2876LogUsuarioLista ;
		private string Z2874LogTransacaoSituacao ;
		private string A2874LogTransacaoSituacao ;
		private string Z2877LogUsuarioMatricula ;
		private string A2877LogUsuarioMatricula ;
		private string A1695TransacaoUsuarioApelido ;
		/// <summary>
		/// The attached record object, which the public methods read from and write back to.
		/// </summary>
		private SdtLog bcLog ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors by index and fills the result buffers that initialize binds to each index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] BC00286_A272LogId ;
		private DateTime[] BC00286_A2872LogDataHora ;
		private short[] BC00286_A2873LogTransacaoTipo ;
		private string[] BC00286_A2874LogTransacaoSituacao ;
		private short[] BC00286_A2875LogTransacaoTransmissao ;
		private string[] BC00286_A2877LogUsuarioMatricula ;
		private short[] BC00286_A2878LogOperacao ;
		private short[] BC00286_A2879LogOperacaoId ;
		private short[] BC00286_A2880LogQuantidade ;
		private decimal[] BC00286_A2881LogTempo ;
		private string[] BC00286_A2882LogMensagem ;
		private short[] BC00286_A2883LogNivel ;
		private string[] BC00286_A2884LogTrace ;
		private string[] BC00286_A2886LogAssinatura ;
		private long[] BC00286_A274LogTransacaoId ;
		private bool[] BC00286_n274LogTransacaoId ;
		private long[] BC00286_A273LogUsuarioId ;
		private bool[] BC00286_n273LogUsuarioId ;
		private short[] BC00284_A2873LogTransacaoTipo ;
		private string[] BC00284_A2874LogTransacaoSituacao ;
		private short[] BC00284_A2875LogTransacaoTransmissao ;
		private long[] BC00284_A273LogUsuarioId ;
		private bool[] BC00284_n273LogUsuarioId ;
		private string[] BC00285_A2877LogUsuarioMatricula ;
		private long[] BC00287_A272LogId ;
		private long[] BC00283_A272LogId ;
		private DateTime[] BC00283_A2872LogDataHora ;
		private short[] BC00283_A2878LogOperacao ;
		private short[] BC00283_A2879LogOperacaoId ;
		private short[] BC00283_A2880LogQuantidade ;
		private decimal[] BC00283_A2881LogTempo ;
		private string[] BC00283_A2882LogMensagem ;
		private short[] BC00283_A2883LogNivel ;
		private string[] BC00283_A2884LogTrace ;
		private string[] BC00283_A2886LogAssinatura ;
		private long[] BC00283_A274LogTransacaoId ;
		private bool[] BC00283_n274LogTransacaoId ;
		private long[] BC00282_A272LogId ;
		private DateTime[] BC00282_A2872LogDataHora ;
		private short[] BC00282_A2878LogOperacao ;
		private short[] BC00282_A2879LogOperacaoId ;
		private short[] BC00282_A2880LogQuantidade ;
		private decimal[] BC00282_A2881LogTempo ;
		private string[] BC00282_A2882LogMensagem ;
		private short[] BC00282_A2883LogNivel ;
		private string[] BC00282_A2884LogTrace ;
		private string[] BC00282_A2886LogAssinatura ;
		private long[] BC00282_A274LogTransacaoId ;
		private bool[] BC00282_n274LogTransacaoId ;
		private long[] BC00289_A272LogId ;
		private short[] BC002812_A2873LogTransacaoTipo ;
		private string[] BC002812_A2874LogTransacaoSituacao ;
		private short[] BC002812_A2875LogTransacaoTransmissao ;
		private long[] BC002812_A273LogUsuarioId ;
		private bool[] BC002812_n273LogUsuarioId ;
		private string[] BC002813_A2877LogUsuarioMatricula ;
		private long[] BC002814_A272LogId ;
		private DateTime[] BC002814_A2872LogDataHora ;
		private short[] BC002814_A2873LogTransacaoTipo ;
		private string[] BC002814_A2874LogTransacaoSituacao ;
		private short[] BC002814_A2875LogTransacaoTransmissao ;
		private string[] BC002814_A2877LogUsuarioMatricula ;
		private short[] BC002814_A2878LogOperacao ;
		private short[] BC002814_A2879LogOperacaoId ;
		private short[] BC002814_A2880LogQuantidade ;
		private decimal[] BC002814_A2881LogTempo ;
		private string[] BC002814_A2882LogMensagem ;
		private short[] BC002814_A2883LogNivel ;
		private string[] BC002814_A2884LogTrace ;
		private string[] BC002814_A2886LogAssinatura ;
		private long[] BC002814_A274LogTransacaoId ;
		private bool[] BC002814_n274LogTransacaoId ;
		private long[] BC002814_A273LogUsuarioId ;
		private bool[] BC002814_n273LogUsuarioId ;
		/// <summary>
		/// Holds the caller's message list while a public method works on LclMsgLst.
		/// </summary>
		private msglist BackMsgLst ;
		/// <summary>
		/// Collects this object's messages. GetMessages returns it, and UpdateImpl may replace it
		/// with the list from the second record object.
		/// </summary>
		private msglist LclMsgLst ;
	}

}
