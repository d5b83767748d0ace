/*
 * Stores and checks one Log row for callers that work through an SdtLog object (bcLog) rather than
 * a screen. A public call copies bcLog into A-prefixed working fields with RowToVars77, validates
 * them, runs numbered cursors on pr_default, and copies the result back with VarsToRow77.
 * Z-prefixed fields hold the values last read from the database; concurrency checks and key-change
 * checks compare against them. Gx_mode ("INS", "UPD", "DLT", "DSP") chooses the path, and once
 * AnyError is 1 the later guarded steps are skipped. While a public call runs, messages go to
 * LclMsgLst, and the caller's list is put back before it returns.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Net.Mail;

namespace GeneXus.Programs
{
	/// <summary>
	/// The working row lives in instance fields shared by every method, so one instance works on
	/// one row at a time; IGxSilentTrn is the interface an SdtLog uses to drive it.
	/// </summary>
	public class log_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Creates its own context and loads its data stores. IsMain is set to true, so cleanup
		/// later closes the context's connections.
		/// </summary>
		public log_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true) ;
		}

		/// <summary>
		/// Reuses a caller's context. IsMain is false, so cleanup leaves the shared connections
		/// open for the caller.
		/// </summary>
		public log_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Reads bcLog, clears the non-key fields (LogDataHora becomes now), applies the insert
		/// defaults from standaloneModal, and writes the fields back. Gx_mode is set to INS only
		/// after AddRow2877 has copied the mode, so bcLog keeps the mode it was read with.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow2877( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey2877( ) ;
			standaloneModal( ) ;
			AddRow2877( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Acts only when EndLevel2877 has set trnEnded. It posts the stored success text,
		/// reapplies the defaults and, after an insert, copies the generated LogId into Z272LogId
		/// and switches to UPD. A second Save on the same object then updates that row instead of
		/// inserting another one. endTrnMsgTxt is cleared in every case, so the message is shown at
		/// most once.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					Z272LogId = A272LogId;
					SetMode( "UPD") ;
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation-only path used by Check. In DLT mode it loads only the lookup fields. In the
		/// other modes it runs the extended checks and, if they pass, snapshots the looked-up
		/// transaction and user fields with ZM2877 groups 9 and 10. IsConfirmed is set here, but
		/// insert_Check resets it right away.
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
		/// Copies the current A values into the Z snapshot by group. Group 8 is the Log's own
		/// stored columns, 9 the fields looked up from the transaction, 10 the user fields, and 0
		/// all three. Group -8 is the full row just read, including LogId, LogMensagem and
		/// LogTrace. For example, ZM2877(10) copies only LogUsuarioMatricula and LogUsuarioLista.
		/// </summary>
		protected void ZM2877( short GX_JID )
		{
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
		/// Gx_BScreen 0 allows standaloneModal to apply its insert defaults.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Applies defaults only in insert mode with Gx_BScreen 0. An unset LogDataHora
		/// (DateTime.MinValue) becomes the current time; for example, a new row with no date gets
		/// now. LogDadosAssinados is then derived as text from that date-time.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  && (DateTime.MinValue==A2872LogDataHora) && ( Gx_BScreen == 0 ) )
			{
				A2872LogDataHora = DateTimeUtil.Now( context);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					// Formats the date-time with "/" between date parts and ":" between time
					// parts, so this text follows any change to LogDataHora.
					A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
				}
			}
		}

		/// <summary>
		/// Cursor 4 reads the row for A272LogId together with the transaction and user fields it
		/// references. A status other than 101 means a row came back.
		/// </summary>
		protected void Load2877( )
		{
			/* Using cursor BC00286 */
			pr_default.execute(4, new Object[] {A272LogId});
			// When no row comes back, RcdFound77 and the A fields keep whatever they held before;
			// OnLoadActions2877 still runs afterwards.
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
				// Snapshots the freshly read row so the later concurrency check compares against
				// these values.
				ZM2877( -8) ;
			}
			pr_default.close(4);
			OnLoadActions2877( ) ;
		}

		/// <summary>
		/// Recomputes the derived text and turns a zero transaction id into a null one. The flag
		/// ends up true because the second assignment overrides the first.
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
		/// Runs the rules that need other tables or value lists, and sets AnyError on any failure.
		/// It first reapplies the insert defaults, then resolves the transaction and the user and
		/// copies their fields into the row.
		/// </summary>
		protected void CheckExtendedTable2877( )
		{
			nIsDirty_77 = 0;
			standaloneModal( ) ;
			nIsDirty_77 = 1;
			A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
			// A transaction id of 0 is stored as null, so the lookup below can run with the null
			// flag set.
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
			// These fields are copied from the cursor buffers whether or not a row was found.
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
			// Raises an error only when all three hold: LogTransacaoTransmissao is 9, a
			// transaction is set, and LogOperacao is not 0. For example, transmission 9,
			// transaction 12 and operation 3 fail, while operation 0 passes.
			if ( ! ( ( A2875LogTransacaoTransmissao != 9 ) || ( 0 == A274LogTransacaoId ) ) )
			{
				if ( ! ( ( A2878LogOperacao == 0 ) ) )
				{
					GX_msglist.addItem("Tentativa de alterar uma transação de log que não está aberta.", 1, "");
					AnyError = 1;
				}
			}
			// LogOperacao must be one of the listed codes; the list has gaps. For example, 46 and
			// 48 pass but 47 fails, and 89 and 91 pass but 90 fails.
			if ( ! ( ( A2878LogOperacao == 0 ) || ( A2878LogOperacao == 1 ) || ( A2878LogOperacao == 2 ) || ( A2878LogOperacao == 3 ) || ( A2878LogOperacao == 4 ) || ( A2878LogOperacao == 5 ) || ( A2878LogOperacao == 6 ) || ( A2878LogOperacao == 7 ) || ( A2878LogOperacao == 8 ) || ( A2878LogOperacao == 9 ) || ( A2878LogOperacao == 10 ) || ( A2878LogOperacao == 11 ) || ( A2878LogOperacao == 12 ) || ( A2878LogOperacao == 13 ) || ( A2878LogOperacao == 14 ) || ( A2878LogOperacao == 15 ) || ( A2878LogOperacao == 16 ) || ( A2878LogOperacao == 17 ) || ( A2878LogOperacao == 18 ) || ( A2878LogOperacao == 19 ) || ( A2878LogOperacao == 20 ) || ( A2878LogOperacao == 21 ) || ( A2878LogOperacao == 22 ) || ( A2878LogOperacao == 23 ) || ( A2878LogOperacao == 24 ) || ( A2878LogOperacao == 25 ) || ( A2878LogOperacao == 26 ) || ( A2878LogOperacao == 27 ) || ( A2878LogOperacao == 28 ) || ( A2878LogOperacao == 29 ) || ( A2878LogOperacao == 30 ) || ( A2878LogOperacao == 31 ) || ( A2878LogOperacao == 32 ) || ( A2878LogOperacao == 33 ) || ( A2878LogOperacao == 34 ) || ( A2878LogOperacao == 35 ) || ( A2878LogOperacao == 36 ) || ( A2878LogOperacao == 37 ) || ( A2878LogOperacao == 38 ) || ( A2878LogOperacao == 39 ) || ( A2878LogOperacao == 40 ) || ( A2878LogOperacao == 41 ) || ( A2878LogOperacao == 42 ) || ( A2878LogOperacao == 43 ) || ( A2878LogOperacao == 44 ) || ( A2878LogOperacao == 45 ) || ( A2878LogOperacao == 46 ) || ( A2878LogOperacao == 48 ) || ( A2878LogOperacao == 49 ) || ( A2878LogOperacao == 50 ) || ( A2878LogOperacao == 51 ) || ( A2878LogOperacao == 52 ) || ( A2878LogOperacao == 53 ) || ( A2878LogOperacao == 54 ) || ( A2878LogOperacao == 55 ) || ( A2878LogOperacao == 56 ) || ( A2878LogOperacao == 57 ) || ( A2878LogOperacao == 58 ) || ( A2878LogOperacao == 59 ) || ( A2878LogOperacao == 60 ) || ( A2878LogOperacao == 61 ) || ( A2878LogOperacao == 62 ) || ( A2878LogOperacao == 63 ) || ( A2878LogOperacao == 64 ) || ( A2878LogOperacao == 65 ) || ( A2878LogOperacao == 66 ) || ( A2878LogOperacao == 67 ) || ( A2878LogOperacao == 68 ) || ( A2878LogOperacao == 69 ) || ( A2878LogOperacao == 70 ) || ( A2878LogOperacao == 71 ) || ( A2878LogOperacao == 72 ) || ( A2878LogOperacao == 73 ) || ( A2878LogOperacao == 74 ) || ( A2878LogOperacao == 75 ) || ( A2878LogOperacao == 76 ) || ( A2878LogOperacao == 77 ) || ( A2878LogOperacao == 78 ) || ( A2878LogOperacao == 79 ) || ( A2878LogOperacao == 80 ) || ( A2878LogOperacao == 81 ) || ( A2878LogOperacao == 82 ) || ( A2878LogOperacao == 83 ) || ( A2878LogOperacao == 84 ) || ( A2878LogOperacao == 85 ) || ( A2878LogOperacao == 86 ) || ( A2878LogOperacao == 87 ) || ( A2878LogOperacao == 88 ) || ( A2878LogOperacao == 89 ) || ( A2878LogOperacao == 91 ) || ( A2878LogOperacao == 92 ) || ( A2878LogOperacao == 93 ) || ( A2878LogOperacao == 100 ) || ( A2878LogOperacao == 398 ) || ( A2878LogOperacao == 399 ) || ( A2878LogOperacao == 400 ) || ( A2878LogOperacao == 401 ) || ( A2878LogOperacao == 402 ) || ( A2878LogOperacao == 403 ) || ( A2878LogOperacao == 404 ) || ( A2878LogOperacao == 405 ) || ( A2878LogOperacao == 406 ) || ( A2878LogOperacao == 407 ) || ( A2878LogOperacao == 408 ) || ( A2878LogOperacao == 409 ) || ( A2878LogOperacao == 410 ) || ( A2878LogOperacao == 411 ) || ( A2878LogOperacao == 412 ) || ( A2878LogOperacao == 413 ) || ( A2878LogOperacao == 497 ) || ( A2878LogOperacao == 498 ) || ( A2878LogOperacao == 499 ) || ( A2878LogOperacao == 500 ) || ( A2878LogOperacao == 501 ) || ( A2878LogOperacao == 502 ) || ( A2878LogOperacao == 602 ) || ( A2878LogOperacao == 503 ) || ( A2878LogOperacao == 603 ) || ( A2878LogOperacao == 504 ) || ( A2878LogOperacao == 505 ) || ( A2878LogOperacao == 506 ) || ( A2878LogOperacao == 507 ) || ( A2878LogOperacao == 508 ) || ( A2878LogOperacao == 509 ) || ( A2878LogOperacao == 510 ) || ( A2878LogOperacao == 511 ) || ( A2878LogOperacao == 612 ) || ( A2878LogOperacao == 613 ) || ( A2878LogOperacao == 514 ) || ( A2878LogOperacao == 615 ) || ( A2878LogOperacao == 516 ) || ( A2878LogOperacao == 517 ) || ( A2878LogOperacao == 518 ) || ( A2878LogOperacao == 519 ) || ( A2878LogOperacao == 520 ) || ( A2878LogOperacao == 621 ) || ( A2878LogOperacao == 622 ) || ( A2878LogOperacao == 623 ) || ( A2878LogOperacao == 524 ) || ( A2878LogOperacao == 525 ) || ( A2878LogOperacao == 625 ) || ( A2878LogOperacao == 526 ) || ( A2878LogOperacao == 626 ) || ( A2878LogOperacao == 527 ) || ( A2878LogOperacao == 528 ) || ( A2878LogOperacao == 529 ) || ( A2878LogOperacao == 530 ) || ( A2878LogOperacao == 531 ) || ( A2878LogOperacao == 532 ) || ( A2878LogOperacao == 533 ) || ( A2878LogOperacao == 588 ) || ( A2878LogOperacao == 599 ) || ( A2878LogOperacao == 800 ) || ( A2878LogOperacao == 801 ) || ( A2878LogOperacao == 802 ) || ( A2878LogOperacao == 803 ) || ( A2878LogOperacao == 907 ) ) )
			{
				GX_msglist.addItem("Campo Operação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// LogNivel accepts only 0 to 3 or 9, so 4 adds the OutOfRange message.
			if ( ! ( ( A2883LogNivel == 0 ) || ( A2883LogNivel == 1 ) || ( A2883LogNivel == 2 ) || ( A2883LogNivel == 3 ) || ( A2883LogNivel == 9 ) ) )
			{
				GX_msglist.addItem("Campo Nível fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the two lookup cursors opened by CheckExtendedTable2877. Insert, update and
		/// confirm call it even when the checks stopped early.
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
		/// Checks only whether a row with A272LogId exists, setting RcdFound77 to 1 or 0; no fields
		/// are loaded.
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
		/// Reads the Log's own columns by key through cursor 1. Mode is switched to DSP around
		/// standaloneModal so no insert defaults overwrite the loaded data, and then restored.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00283 */
			pr_default.execute(1, new Object[] {A272LogId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// This snapshot runs before the A fields are overwritten below; Load2877's
				// ZM2877(-8) later replaces it with the values just read.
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
				// If the full load raised an error, the row is treated as not found and its
				// non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound77 = 0;
					InitializeNonKey2877( ) ;
				}
				Gx_mode = sMode77;
			}
			else
			{
				// Not found: non-key fields are reset (date becomes now) and the defaults are
				// applied under DSP.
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
		/// Chooses INS or UPD by whether the key exists, then loads the row under that mode.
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
		/// Runs the confirm checks without writing. IsConfirmed is reset to 0 so a Check call never
		/// leaves the row marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_280( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Updates and deletes share the insert check; CONFIRM_280 branches on Gx_mode.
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
		/// Skipped for inserts. Cursor 0 rereads the stored row; status 103 means it is locked.
		/// Otherwise the Z snapshot is compared with the current database values, and a vanished
		/// row or any difference adds RecordWasChanged. For example, Z2880LogQuantidade 5 against a
		/// stored 6 fails. LogMensagem and LogTrace are not compared.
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
					// Gx_longc carries the result of the first group of comparisons into the
					// second condition.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2872LogDataHora != BC00282_A2872LogDataHora[0] ) || ( Z2878LogOperacao != BC00282_A2878LogOperacao[0] ) || ( Z2879LogOperacaoId != BC00282_A2879LogOperacaoId[0] ) || ( Z2880LogQuantidade != BC00282_A2880LogQuantidade[0] ) || ( Z2881LogTempo != BC00282_A2881LogTempo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2883LogNivel != BC00282_A2883LogNivel[0] ) || ( StringUtil.StrCmp(Z2886LogAssinatura, BC00282_A2886LogAssinatura[0]) != 0 ) || ( Z274LogTransacaoId != BC00282_A274LogTransacaoId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Log"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Order: validate, extended checks, snapshot everything with ZM2877(0), concurrency check
		/// (a no-op in INS mode), hooks, then the write. EndLevel2877 runs only if validation
		/// passed, and the lookup cursors are closed on every path.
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
							// Cursor 6 inserts the row without LogId among its parameters. Cursor
							// 7 then reads back the key the database assigned, so A272LogId is
							// valid only after this pair.
							pr_default.execute(6, new Object[] {A2872LogDataHora, A2878LogOperacao, A2879LogOperacaoId, A2880LogQuantidade, A2881LogTempo, A2882LogMensagem, A2883LogNivel, A2884LogTrace, A2886LogAssinatura, n274LogTransacaoId, A274LogTransacaoId});
							pr_default.close(6);
							/* Retrieving last key number assigned */
							/* Using cursor BC00289 */
							pr_default.execute(7);
							A272LogId = BC00289_A272LogId[0];
							pr_default.close(7);
							// Marks the Log table as updated in the data store's smart cache.
							pr_default.SmartCacheProvider.SetUpdated("Log") ;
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
					// After a concurrency failure the row is reloaded, so the caller gets the
					// current database values back.
					Load2877( ) ;
				}
				EndLevel2877( ) ;
			}
			CloseExtendedTableCursors2877( ) ;
		}

		/// <summary>
		/// Same chain as Insert2877. Cursor 8 writes every stored column for key A272LogId, and
		/// status 103 after it means the row was locked.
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
							pr_default.execute(8, new Object[] {A2872LogDataHora, A2878LogOperacao, A2879LogOperacaoId, A2880LogQuantidade, A2881LogTempo, A2882LogMensagem, A2883LogNivel, A2884LogTrace, A2886LogAssinatura, n274LogTransacaoId, A274LogTransacaoId, A272LogId});
							pr_default.close(8);
							pr_default.SmartCacheProvider.SetUpdated("Log") ;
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
									// Rereads the row so the A and Z fields match what is now
									// stored; a following update then passes the concurrency
									// check.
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
		/// Deletes the row by A272LogId through cursor 9. The concurrency check runs first, so a
		/// row changed since it was read is not deleted. The lookup fields are loaded so the
		/// returned row still carries them. EndLevel2877 always runs in DLT mode.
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
						/* No cascading delete specified. */
						pr_default.execute(9, new Object[] {A272LogId});
						pr_default.close(9);
						pr_default.SmartCacheProvider.SetUpdated("Log") ;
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
			sMode77 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2877( ) ;
			Gx_mode = sMode77;
		}

		/// <summary>
		/// Loads the transaction and user fields through cursors 10 and 11 without raising errors
		/// if they are missing. It is used only on the delete and delete-check paths.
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
		/// Closes cursor 0, which only non-insert paths opened. With no error, it sets trnEnded so
		/// AfterTrn posts the success message. On error it clears the context's return location and
		/// user-return flag.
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
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 12 on A272LogId and leaves it open. Callers must finish with
		/// ScanKeyEnd2877. RcdFound77 is reset before the status check, so it reliably ends as 0 or
		/// 1.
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
		/// Advances cursor 12 and copies the next row, if any; RcdFound77 stays 0 at the end.
		/// </summary>
		protected void ScanKeyNext2877( )
		{
			pr_default.readNext(12);
			RcdFound77 = 0;
			ScanKeyLoad2877( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 12 into the fields. The mode is held as DSP during the
		/// copy and then restored.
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
		/// Copies the working fields into bcLog.
		/// </summary>
		protected void AddRow2877( )
		{
			VarsToRow77( bcLog) ;
		}

		/// <summary>
		/// Copies bcLog into the working fields.
		/// </summary>
		protected void ReadRow2877( )
		{
			RowToVars77( bcLog, 1) ;
		}

		/// <summary>
		/// Clears every non-key field and the Z snapshot of the stored columns. LogDataHora gets
		/// the current time while its snapshot gets DateTime.MinValue.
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
			Z2872LogDataHora = DateTime.MinValue;
			Z2878LogOperacao = 0;
			Z2879LogOperacaoId = 0;
			Z2880LogQuantidade = 0;
			Z2881LogTempo = 0;
			Z2883LogNivel = 0;
			Z2886LogAssinatura = "";
			Z274LogTransacaoId = 0;
		}

		/// <summary>
		/// Also zeroes the key, giving a completely empty row.
		/// </summary>
		protected void InitAll2877( )
		{
			A272LogId = 0;
			InitializeNonKey2877( ) ;
		}

		/// <summary>
		/// Restores LogDataHora to the default captured in initialize.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2872LogDataHora = i2872LogDataHora;
		}

		/// <summary>
		/// Gx_mode is compared as an exact string, so an empty mode matches none of INS, DLT, UPD
		/// or DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}

		/// <summary>
		/// Writes current values, Z snapshots and null flags into the SDT. The null flags become
		/// shorts: true gives 1 and false gives 0. Mode is written both first and last.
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
		}

		/// <summary>
		/// Copies only the key into the given SDT.
		/// </summary>
		public void KeyVarsToRow77( SdtLog obj77 )
		{
			obj77.gxTpr_Logid = A272LogId;
		}

		/// <summary>
		/// Reverse of VarsToRow77, including the Z snapshots, so a later save can detect key
		/// changes and concurrent edits.
		/// </summary>
		public void RowToVars77( SdtLog obj77 ,
							  int forceLoad )
		{
			Gx_mode = obj77.gxTpr_Mode;
			A2885LogDadosAssinados = obj77.gxTpr_Logdadosassinados;
			A274LogTransacaoId = obj77.gxTpr_Logtransacaoid;
			// This false is overwritten below by the SDT's _N value; for example, _N 1 makes the
			// flag true.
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
		}

		/// <summary>
		/// Loads the row for the key in obj[0]; the value must unbox as a long. Messages are
		/// collected in LclMsgLst and the caller's list is restored at the end. A found row gets
		/// mode UPD and a matching Z key. A missing row gets INS, a PrimaryKeyNotFound error, and
		/// cleared fields written to bcLog.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A272LogId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey2877( ) ;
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
			// The snapshot runs even when nothing was found, so Z then mirrors the cleared fields.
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
		/// Reloads the row by the key already set in the row, with the same not-found handling as
		/// LoadKey.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			// Only the key taken from bcLog matters here; the scan below overwrites the other
			// fields when the row exists.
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
		}

		/// <summary>
		/// Chooses insert, update or delete from Gx_mode, whether the key exists, and whether the
		/// key differs from the snapshot. For example, mode UPD with row 7 existing but Z272LogId 5
		/// restores the key to 5 and fails. If the row is missing and the key changed, an UPD call
		/// fails with DuplicatePrimaryKey while any other mode inserts. If the row is missing and
		/// the key is unchanged, an UPD call reports the record as deleted.
		/// </summary>
		protected void SaveImpl( )
		{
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
					else
					{
						if ( IsDlt( ) )
						{
							delete( ) ;
							// AfterTrn runs here and again at the end; the second call finds
							// trnEnded already 0 and only clears the message text.
							AfterTrn( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update2877( ) ;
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
								Insert2877( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Saves bcLog in whatever mode it carries and writes the result, including the mode
		/// AfterTrn may have switched, back into bcLog.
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
		/// Forces an insert whatever mode bcLog holds; returns true when no error was raised.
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
		/// In UPD mode it saves directly. Otherwise it loads a second SdtLog by the current key,
		/// applies only the fields changed in bcLog with UpdateDirties, saves that copy, and copies
		/// it back into bcLog. The error count and messages are then taken from that second
		/// transaction.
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
				IGxSilentTrn auxTrn = auxBC.getTransaction() ;
				auxBC.Load(A272LogId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcLog);
					auxBC.Save();
					bcLog.Copy((GxUserType)(auxBC));
				}
				// LclMsgLst now refers to the second transaction's list, so later GetMessages
				// calls return those messages.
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
			RowToVars77( bcLog, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If the message at item 1 carries the code DuplicatePrimaryKey, it
		/// clears the error and messages and updates instead. Any other insert failure is returned
		/// as is.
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
		/// Runs the same decisions as SaveImpl but calls only the *_Check validators. Found plus
		/// INS is a DuplicatePrimaryKey error; missing plus UPD with the same key is a
		/// deleted-record error.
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
			// Rolls back this object's data stores, so nothing done during the check remains.
			context.RollbackDataStores("log_bc",pr_default);
			VarsToRow77( bcLog) ;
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
				return (int)(0) ;
			}
			return 1 ;
		}

		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Takes the mode from bcLog and overwrites Gx_mode with it, so a mode set directly on the
		/// SDT wins.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcLog.gxTpr_Mode;
			return Gx_mode ;
		}

		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcLog.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a different SdtLog and gives it mode INS if its mode is empty. With sdtToBc 1 the
		/// current fields are written into the new SDT; any other value reads the SDT into the
		/// fields. Passing the already bound object only fills in an empty mode.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
						 short sdtToBc )
		{
			if ( sdt != bcLog )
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

		public void ReloadFromSDT( )
		{
			RowToVars77( bcLog, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			// mustCommit is only set here.
			mustCommit = true ;
		}

		public SdtLog Log_BC
		{
			get {
				return bcLog ;
			}

		}

		/// <summary>
		/// As a web handler it only builds its objects and initializes state.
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
		/// Flushes output, closes cursors 1, 10 and 11, and closes the context's connections only
		/// when this instance created the context.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(10);
			pr_default.close(11);
		}

		/// <summary>
		/// Resets strings and dates and allocates one-element buffers for the cursor columns. These
		/// buffers must exist before any cursor runs, since pr_default writes results into them.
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
			BC00286_A272LogId = new long[1] ;
			BC00286_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00286_A2873LogTransacaoTipo = new short[1] ;
			BC00286_A2874LogTransacaoSituacao = new String[] {""} ;
			BC00286_A2875LogTransacaoTransmissao = new short[1] ;
			BC00286_A2877LogUsuarioMatricula = new String[] {""} ;
			BC00286_A2878LogOperacao = new short[1] ;
			BC00286_A2879LogOperacaoId = new short[1] ;
			BC00286_A2880LogQuantidade = new short[1] ;
			BC00286_A2881LogTempo = new decimal[1] ;
			BC00286_A2882LogMensagem = new String[] {""} ;
			BC00286_A2883LogNivel = new short[1] ;
			BC00286_A2884LogTrace = new String[] {""} ;
			BC00286_A2886LogAssinatura = new String[] {""} ;
			BC00286_A274LogTransacaoId = new long[1] ;
			BC00286_n274LogTransacaoId = new bool[] {false} ;
			BC00286_A273LogUsuarioId = new long[1] ;
			BC00286_n273LogUsuarioId = new bool[] {false} ;
			BC00284_A2873LogTransacaoTipo = new short[1] ;
			BC00284_A2874LogTransacaoSituacao = new String[] {""} ;
			BC00284_A2875LogTransacaoTransmissao = new short[1] ;
			BC00284_A273LogUsuarioId = new long[1] ;
			BC00284_n273LogUsuarioId = new bool[] {false} ;
			BC00285_A2877LogUsuarioMatricula = new String[] {""} ;
			BC00287_A272LogId = new long[1] ;
			BC00283_A272LogId = new long[1] ;
			BC00283_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00283_A2878LogOperacao = new short[1] ;
			BC00283_A2879LogOperacaoId = new short[1] ;
			BC00283_A2880LogQuantidade = new short[1] ;
			BC00283_A2881LogTempo = new decimal[1] ;
			BC00283_A2882LogMensagem = new String[] {""} ;
			BC00283_A2883LogNivel = new short[1] ;
			BC00283_A2884LogTrace = new String[] {""} ;
			BC00283_A2886LogAssinatura = new String[] {""} ;
			BC00283_A274LogTransacaoId = new long[1] ;
			BC00283_n274LogTransacaoId = new bool[] {false} ;
			sMode77 = "";
			BC00282_A272LogId = new long[1] ;
			BC00282_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00282_A2878LogOperacao = new short[1] ;
			BC00282_A2879LogOperacaoId = new short[1] ;
			BC00282_A2880LogQuantidade = new short[1] ;
			BC00282_A2881LogTempo = new decimal[1] ;
			BC00282_A2882LogMensagem = new String[] {""} ;
			BC00282_A2883LogNivel = new short[1] ;
			BC00282_A2884LogTrace = new String[] {""} ;
			BC00282_A2886LogAssinatura = new String[] {""} ;
			BC00282_A274LogTransacaoId = new long[1] ;
			BC00282_n274LogTransacaoId = new bool[] {false} ;
			BC00289_A272LogId = new long[1] ;
			BC002812_A2873LogTransacaoTipo = new short[1] ;
			BC002812_A2874LogTransacaoSituacao = new String[] {""} ;
			BC002812_A2875LogTransacaoTransmissao = new short[1] ;
			BC002812_A273LogUsuarioId = new long[1] ;
			BC002812_n273LogUsuarioId = new bool[] {false} ;
			BC002813_A2877LogUsuarioMatricula = new String[] {""} ;
			BC002814_A272LogId = new long[1] ;
			BC002814_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
			BC002814_A2873LogTransacaoTipo = new short[1] ;
			BC002814_A2874LogTransacaoSituacao = new String[] {""} ;
			BC002814_A2875LogTransacaoTransmissao = new short[1] ;
			BC002814_A2877LogUsuarioMatricula = new String[] {""} ;
			BC002814_A2878LogOperacao = new short[1] ;
			BC002814_A2879LogOperacaoId = new short[1] ;
			BC002814_A2880LogQuantidade = new short[1] ;
			BC002814_A2881LogTempo = new decimal[1] ;
			BC002814_A2882LogMensagem = new String[] {""} ;
			BC002814_A2883LogNivel = new short[1] ;
			BC002814_A2884LogTrace = new String[] {""} ;
			BC002814_A2886LogAssinatura = new String[] {""} ;
			BC002814_A274LogTransacaoId = new long[1] ;
			BC002814_n274LogTransacaoId = new bool[] {false} ;
			BC002814_A273LogUsuarioId = new long[1] ;
			BC002814_n273LogUsuarioId = new bool[] {false} ;
			A1695TransacaoUsuarioApelido = "";
			i2872LogDataHora = (DateTime)(DateTime.MinValue);
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// Each inner array binds, by position, the buffers filled by cursor number i: entry 0
			// serves execute(0) and entry 12 serves execute(12). Entries 6, 8 and 9 are the
			// insert, update and delete cursors, which return no columns. Order must stay aligned
			// with log_bc__default.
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
			// The date fields start at now; i2872LogDataHora keeps this value for
			// StandaloneModalInsert.
			Z2872LogDataHora = DateTimeUtil.Now( context);
			A2872LogDataHora = DateTimeUtil.Now( context);
			i2872LogDataHora = DateTimeUtil.Now( context);
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Set to 1 by Save, Insert, Update and InsertOrUpdate, and reset to 0 by the check path.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 0 means no error so far; guarded steps read it before doing more work, and Errors()
		/// returns it reduced to 0 or 1.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		/// <summary>
		/// A-prefixed fields are the working values and Z-prefixed fields the snapshot from the
		/// last read, compared by CheckOptimisticConcurrency2877.
		/// </summary>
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
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key probe or read found a row, 0 otherwise.
		/// </summary>
		private short RcdFound77 ;
		private short nIsDirty_77 ;
		/// <summary>
		/// Set by EndLevel2877 on success and consumed and cleared by AfterTrn.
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
		/// The current operation, "INS", "UPD", "DLT" or "DSP"; standaloneModal applies its
		/// defaults only in "INS".
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// Holds the mode while a method temporarily switches to DSP or DLT.
		/// </summary>
		private string sMode77 ;
		private DateTime Z2872LogDataHora ;
		private DateTime A2872LogDataHora ;
		/// <summary>
		/// Default LogDataHora captured in initialize.
		/// </summary>
		private DateTime i2872LogDataHora ;
		/// <summary>
		/// True means the column is null; stored and sent to the SDT as the _N values.
		/// </summary>
		private bool n274LogTransacaoId ;
		private bool n273LogUsuarioId ;
		private bool Gx_longc ;
		private bool A1693TransacaoUsuarioAtivo ;
		private bool mustCommit ;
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
		/// The SDT this object reads from and writes to; SetSDT replaces it.
		/// </summary>
		private SdtLog bcLog ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the numbered cursors; created in initialize, so it is null until then.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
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
		/// Holds the caller's message list while LclMsgLst is active.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
		/// <summary>
		/// Collects this object's messages; GetMessages returns it.
		/// </summary>
		private GeneXus.Application.msglist LclMsgLst ;
	}

}
