/*
 * Keeps one Recebimento row in the database through the GeneXus silent-transaction interface. A
 * caller binds an SdtRecebimento with SetSDT and then calls Load, Save, Insert, Update,
 * InsertOrUpdate or Check. Each of these copies the SDT into the A-prefixed working fields,
 * validates them, runs the matching cursor through pr_default and copies the fields back into the
 * SDT. CheckExtendedTable3B116 checks value ranges, looks up the referenced transaction, currency,
 * branch and plan rows and recomputes the derived amounts. The Z-prefixed fields keep the values
 * last read so that CheckOptimisticConcurrency3B116 can detect rows that others changed in the
 * meantime. Gx_mode (INS, UPD, DLT, DSP) selects the path, and pr_default exists only after
 * initialize has run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance carries state across calls: the working fields, their snapshots, the cursor
	/// buffers, the mode and the bound SDT. A Save after a Load therefore depends on the snapshot
	/// and mode that the Load left behind, and two unrelated records should not share one instance
	/// without rebinding and reloading.
	/// </summary>
	public class recebimento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone construction. It creates a new context, loads the data stores and sets
		/// IsMain, so cleanup will close the connections. It does not call initialize, so
		/// pr_default and the cursor buffers stay null until initialize runs.
		/// </summary>
		public recebimento_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// The BackOffice theme is applied only by this constructor. The constructor that takes
			// a context leaves the caller's theme unchanged.
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context. With IsMain false, cleanup leaves open the connections that
		/// belong to that caller. initialize must still run before any cursor is used.
		/// </summary>
		public recebimento_bc( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Produces an insert template. The key comes from the bound SDT, InitializeNonKey3B116
		/// resets every other working field and most snapshots, and the result is written back to
		/// the SDT. AddRow3B116 writes the mode that was read from the SDT. The change to INS on
		/// the last line affects only Gx_mode, not the SDT's mode value.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow3B116( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey3B116( ) ;
			standaloneModal( ) ;
			AddRow3B116( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Runs after an insert, update or delete. Only when EndLevel3B116 has set trnEnded does it
		/// post the success text and clear the flag. After an insert it copies the generated key
		/// into the snapshot and switches to UPD, so a later Save on the same SDT updates the new
		/// row instead of inserting another one. endTrnMsgTxt is cleared on every call, so an old
		/// message is never posted twice.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// A message made only of spaces is skipped, because RTrim turns it into an empty
				// string.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				// Both standalone hooks are empty in this class. They are called here so that
				// mode-dependent defaults run again before the mode changes.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					Z379RecebimentoId = A379RecebimentoId;
					SetMode( "UPD") ;
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "" ;
		}

		public  GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validates without writing. In DLT mode only the reference reads of OnDeleteControls3B116
		/// run. In other modes the full extended checks run and, if they pass, the snapshots for
		/// groups 16 to 19 (transaction, currency, branch, plan) are refreshed. IsConfirmed becomes
		/// 1 only when no error was raised, and insert_Check resets it to 0 right afterwards.
		/// </summary>
		protected void CONFIRM_3B0( )
		{
			BeforeValidate3B116( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls3B116( ) ;
				}
				else
				{
					CheckExtendedTable3B116( ) ;
					if ( AnyError == 0 )
					{
						ZM3B116( 16) ;
						ZM3B116( 17) ;
						ZM3B116( 18) ;
						ZM3B116( 19) ;
					}
					// The lookup cursors are closed whether or not the checks passed, so an early
					// failure still releases them.
					CloseExtendedTableCursors3B116( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies working values into the Z snapshot, chosen by the code passed in. Code 15 covers
		/// the row's own columns plus the list and amount fields. Codes 16 to 19 cover the
		/// transaction, currency, branch and plan values, code 0 applies all of 15 to 19, and -15
		/// copies everything after a full joined read. Any other code copies nothing. For example,
		/// ZM3B116(17) refreshes only the currency key and the derived fields.
		/// </summary>
		protected void ZM3B116( short GX_JID )
		{
			// Group 15 leaves out both the key and the observation column. The key snapshot is
			// kept separately by getByPrimaryKey, SaveImpl and AfterTrn.
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				Z3621RecebimentoDocumento = A3621RecebimentoDocumento;
				Z3622RecebimentoTipo = A3622RecebimentoTipo;
				Z3623RecebimentoChave = A3623RecebimentoChave;
				Z3624RecebimentoParcela = A3624RecebimentoParcela;
				Z3628RecebimentoSituacao = A3628RecebimentoSituacao;
				Z3629RecebimentoSituacaoRetaguarda = A3629RecebimentoSituacaoRetaguarda;
				Z3630RecebimentoVencimento = A3630RecebimentoVencimento;
				Z3631RecebimentoDataBaixa = A3631RecebimentoDataBaixa;
				Z3632RecebimentoDataOperacao = A3632RecebimentoDataOperacao;
				Z3636RecebimentoValorOriginal = A3636RecebimentoValorOriginal;
				Z3637RecebimentoDesconto = A3637RecebimentoDesconto;
				Z3638RecebimentoDescontoOriginal = A3638RecebimentoDescontoOriginal;
				Z3639RecebimentoMulta = A3639RecebimentoMulta;
				Z3640RecebimentoMultaOriginal = A3640RecebimentoMultaOriginal;
				Z3641RecebimentoJuros = A3641RecebimentoJuros;
				Z3642RecebimentoJurosOriginal = A3642RecebimentoJurosOriginal;
				Z3643RecebimentoValorRecebido = A3643RecebimentoValorRecebido;
				Z3644RecebimentoSaldoDevedor = A3644RecebimentoSaldoDevedor;
				Z3645RecebimentoDiferenca = A3645RecebimentoDiferenca;
				Z3646RecebimentoBaixasExternas = A3646RecebimentoBaixasExternas;
				Z3647RecebimentoObservacaoAoReceber = A3647RecebimentoObservacaoAoReceber;
				Z3652RecebimentoAssinatura = A3652RecebimentoAssinatura;
				Z3653RecebimentoDocumentoChave = A3653RecebimentoDocumentoChave;
				Z136TransacaoId = A136TransacaoId;
				Z382RecebimentoMoedaId = A382RecebimentoMoedaId;
				Z381RecebimentoFilialId = A381RecebimentoFilialId;
				Z380RecebimentoPlanoId = A380RecebimentoPlanoId;
				Z3627RecebimentoFilialLista = A3627RecebimentoFilialLista;
				Z3635RecebimentoPlanoLista = A3635RecebimentoPlanoLista;
				Z3648RecebimentoAtualizado = A3648RecebimentoAtualizado;
				Z3649RecebimentoAbatimento = A3649RecebimentoAbatimento;
				Z3650RecebimentoAcrescimos = A3650RecebimentoAcrescimos;
			}
			// Each referenced group also copies the two list texts and the three derived amounts
			// again, because they are recomputed from the looked-up values.
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				Z537TransacaoInicio = A537TransacaoInicio;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z3627RecebimentoFilialLista = A3627RecebimentoFilialLista;
				Z3635RecebimentoPlanoLista = A3635RecebimentoPlanoLista;
				Z3648RecebimentoAtualizado = A3648RecebimentoAtualizado;
				Z3649RecebimentoAbatimento = A3649RecebimentoAbatimento;
				Z3650RecebimentoAcrescimos = A3650RecebimentoAcrescimos;
			}
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				Z3625RecebimentoMoedaChave = A3625RecebimentoMoedaChave;
				Z3627RecebimentoFilialLista = A3627RecebimentoFilialLista;
				Z3635RecebimentoPlanoLista = A3635RecebimentoPlanoLista;
				Z3648RecebimentoAtualizado = A3648RecebimentoAtualizado;
				Z3649RecebimentoAbatimento = A3649RecebimentoAbatimento;
				Z3650RecebimentoAcrescimos = A3650RecebimentoAcrescimos;
			}
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				Z3626RecebimentoFilialChave = A3626RecebimentoFilialChave;
				Z770FilialAtiva = A770FilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z3627RecebimentoFilialLista = A3627RecebimentoFilialLista;
				Z3635RecebimentoPlanoLista = A3635RecebimentoPlanoLista;
				Z3648RecebimentoAtualizado = A3648RecebimentoAtualizado;
				Z3649RecebimentoAbatimento = A3649RecebimentoAbatimento;
				Z3650RecebimentoAcrescimos = A3650RecebimentoAcrescimos;
			}
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				Z3634RecebimentoPlanoChave = A3634RecebimentoPlanoChave;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z1056PlanoApelido = A1056PlanoApelido;
				Z3627RecebimentoFilialLista = A3627RecebimentoFilialLista;
				Z3635RecebimentoPlanoLista = A3635RecebimentoPlanoLista;
				Z3648RecebimentoAtualizado = A3648RecebimentoAtualizado;
				Z3649RecebimentoAbatimento = A3649RecebimentoAbatimento;
				Z3650RecebimentoAcrescimos = A3650RecebimentoAcrescimos;
			}
			// Unlike code 15, this group also copies the key and the observation column. It is
			// called right after a row has been read together with its joined values, by
			// Load3B116, LoadKey and Load.
			if ( GX_JID == -15 )
			{
				Z379RecebimentoId = A379RecebimentoId;
				Z3621RecebimentoDocumento = A3621RecebimentoDocumento;
				Z3622RecebimentoTipo = A3622RecebimentoTipo;
				Z3623RecebimentoChave = A3623RecebimentoChave;
				Z3624RecebimentoParcela = A3624RecebimentoParcela;
				Z3628RecebimentoSituacao = A3628RecebimentoSituacao;
				Z3629RecebimentoSituacaoRetaguarda = A3629RecebimentoSituacaoRetaguarda;
				Z3630RecebimentoVencimento = A3630RecebimentoVencimento;
				Z3631RecebimentoDataBaixa = A3631RecebimentoDataBaixa;
				Z3632RecebimentoDataOperacao = A3632RecebimentoDataOperacao;
				Z3633RecebimentoObservacao = A3633RecebimentoObservacao;
				Z3636RecebimentoValorOriginal = A3636RecebimentoValorOriginal;
				Z3637RecebimentoDesconto = A3637RecebimentoDesconto;
				Z3638RecebimentoDescontoOriginal = A3638RecebimentoDescontoOriginal;
				Z3639RecebimentoMulta = A3639RecebimentoMulta;
				Z3640RecebimentoMultaOriginal = A3640RecebimentoMultaOriginal;
				Z3641RecebimentoJuros = A3641RecebimentoJuros;
				Z3642RecebimentoJurosOriginal = A3642RecebimentoJurosOriginal;
				Z3643RecebimentoValorRecebido = A3643RecebimentoValorRecebido;
				Z3644RecebimentoSaldoDevedor = A3644RecebimentoSaldoDevedor;
				Z3645RecebimentoDiferenca = A3645RecebimentoDiferenca;
				Z3646RecebimentoBaixasExternas = A3646RecebimentoBaixasExternas;
				Z3647RecebimentoObservacaoAoReceber = A3647RecebimentoObservacaoAoReceber;
				Z3652RecebimentoAssinatura = A3652RecebimentoAssinatura;
				Z3653RecebimentoDocumentoChave = A3653RecebimentoDocumentoChave;
				Z136TransacaoId = A136TransacaoId;
				Z382RecebimentoMoedaId = A382RecebimentoMoedaId;
				Z381RecebimentoFilialId = A381RecebimentoFilialId;
				Z380RecebimentoPlanoId = A380RecebimentoPlanoId;
				Z537TransacaoInicio = A537TransacaoInicio;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z3625RecebimentoMoedaChave = A3625RecebimentoMoedaChave;
				Z3626RecebimentoFilialChave = A3626RecebimentoFilialChave;
				Z770FilialAtiva = A770FilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z3634RecebimentoPlanoChave = A3634RecebimentoPlanoChave;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z1056PlanoApelido = A1056PlanoApelido;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row for A379RecebimentoId through cursor 6. Its result also holds the joined
		/// transaction, currency, branch and plan columns, and all of them are copied into the
		/// snapshot with code -15. Status 101 means no row: RcdFound116 and the fields keep their
		/// values, and no snapshot is taken. OnLoadActions3B116 recomputes the derived fields in
		/// both cases.
		/// </summary>
		protected void Load3B116( )
		{
			/* Using cursor BC003B8 */
			pr_default.execute(6, new Object[] {A379RecebimentoId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound116 = 1;
				A3621RecebimentoDocumento = BC003B8_A3621RecebimentoDocumento[0];
				A3622RecebimentoTipo = BC003B8_A3622RecebimentoTipo[0];
				A537TransacaoInicio = BC003B8_A537TransacaoInicio[0];
				A535TransacaoSituacao = BC003B8_A535TransacaoSituacao[0];
				A680TransacaoTipo = BC003B8_A680TransacaoTipo[0];
				A3623RecebimentoChave = BC003B8_A3623RecebimentoChave[0];
				A3624RecebimentoParcela = BC003B8_A3624RecebimentoParcela[0];
				A3625RecebimentoMoedaChave = BC003B8_A3625RecebimentoMoedaChave[0];
				A3626RecebimentoFilialChave = BC003B8_A3626RecebimentoFilialChave[0];
				A3628RecebimentoSituacao = BC003B8_A3628RecebimentoSituacao[0];
				A3629RecebimentoSituacaoRetaguarda = BC003B8_A3629RecebimentoSituacaoRetaguarda[0];
				A3630RecebimentoVencimento = BC003B8_A3630RecebimentoVencimento[0];
				A3631RecebimentoDataBaixa = BC003B8_A3631RecebimentoDataBaixa[0];
				A3632RecebimentoDataOperacao = BC003B8_A3632RecebimentoDataOperacao[0];
				A3633RecebimentoObservacao = BC003B8_A3633RecebimentoObservacao[0];
				A3634RecebimentoPlanoChave = BC003B8_A3634RecebimentoPlanoChave[0];
				A3636RecebimentoValorOriginal = BC003B8_A3636RecebimentoValorOriginal[0];
				A3637RecebimentoDesconto = BC003B8_A3637RecebimentoDesconto[0];
				A3638RecebimentoDescontoOriginal = BC003B8_A3638RecebimentoDescontoOriginal[0];
				A3639RecebimentoMulta = BC003B8_A3639RecebimentoMulta[0];
				A3640RecebimentoMultaOriginal = BC003B8_A3640RecebimentoMultaOriginal[0];
				A3641RecebimentoJuros = BC003B8_A3641RecebimentoJuros[0];
				A3642RecebimentoJurosOriginal = BC003B8_A3642RecebimentoJurosOriginal[0];
				A3643RecebimentoValorRecebido = BC003B8_A3643RecebimentoValorRecebido[0];
				A3644RecebimentoSaldoDevedor = BC003B8_A3644RecebimentoSaldoDevedor[0];
				A3645RecebimentoDiferenca = BC003B8_A3645RecebimentoDiferenca[0];
				A3646RecebimentoBaixasExternas = BC003B8_A3646RecebimentoBaixasExternas[0];
				A3647RecebimentoObservacaoAoReceber = BC003B8_A3647RecebimentoObservacaoAoReceber[0];
				A3652RecebimentoAssinatura = BC003B8_A3652RecebimentoAssinatura[0];
				A3653RecebimentoDocumentoChave = BC003B8_A3653RecebimentoDocumentoChave[0];
				A1055PlanoAtivo = BC003B8_A1055PlanoAtivo[0];
				// The n-prefixed flags are the null indicators that the cursor returns beside the
				// plan and branch values. They are copied here so that reads and resets stay
				// consistent.
				n1055PlanoAtivo = BC003B8_n1055PlanoAtivo[0];
				A1056PlanoApelido = BC003B8_A1056PlanoApelido[0];
				n1056PlanoApelido = BC003B8_n1056PlanoApelido[0];
				A770FilialAtiva = BC003B8_A770FilialAtiva[0];
				n770FilialAtiva = BC003B8_n770FilialAtiva[0];
				A771FilialApelido = BC003B8_A771FilialApelido[0];
				n771FilialApelido = BC003B8_n771FilialApelido[0];
				A136TransacaoId = BC003B8_A136TransacaoId[0];
				A382RecebimentoMoedaId = BC003B8_A382RecebimentoMoedaId[0];
				A381RecebimentoFilialId = BC003B8_A381RecebimentoFilialId[0];
				A380RecebimentoPlanoId = BC003B8_A380RecebimentoPlanoId[0];
				ZM3B116( -15) ;
			}
			// The cursor is closed before the derived fields are computed. OnLoadActions3B116
			// starts no cursor of its own, but the list texts are built by an external procedure
			// that runs on the same context.
			pr_default.close(6);
			OnLoadActions3B116( ) ;
		}

		/// <summary>
		/// Rebuilds the fields that are not stored columns. The signed-data text is a copy of the
		/// document. The branch and plan list texts come from gerarnomelistagem, called with the
		/// active flag and the nickname. The three amounts are derived from the original values and
		/// from the difference. CheckExtendedTable3B116 and OnDeleteControls3B116 use the same
		/// formulas.
		/// </summary>
		protected void OnLoadActions3B116( )
		{
			A3651RecebimentoDadosAssinados = A3621RecebimentoDocumento;
			GXt_char1 = A3627RecebimentoFilialLista;
			// Because the parameter is declared out, the list text is whatever gerarnomelistagem
			// assigns. The value placed in GXt_char1 before the call cannot reach the procedure.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
			A3627RecebimentoFilialLista = GXt_char1;
			GXt_char1 = A3635RecebimentoPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A3635RecebimentoPlanoLista = GXt_char1;
			// Updated amount = original value + original fine + original interest − original
			// discount. For example, 100.00 + 2.00 + 1.50 − 5.00 gives 98.50. The current
			// discount, fine and interest columns are not used here.
			A3648RecebimentoAtualizado = (decimal)(A3636RecebimentoValorOriginal+A3640RecebimentoMultaOriginal+A3642RecebimentoJurosOriginal-A3638RecebimentoDescontoOriginal);
			// A negative difference becomes a positive surcharge. A difference of −3.50 gives
			// 3.50, while zero or any positive difference gives 0.
			A3650RecebimentoAcrescimos = (decimal)(A3645RecebimentoDiferenca<Convert.ToDecimal(0) ? A3645RecebimentoDiferenca*new decimal(-1) : Convert.ToDecimal(0));
			// Only a positive difference counts as an abatement: 2.00 gives 2.00, while zero or a
			// negative value gives 0. So at most one of the surcharge and the abatement is
			// non-zero, and both are 0 when the difference is 0.
			A3649RecebimentoAbatimento = (decimal)(A3645RecebimentoDiferenca>Convert.ToDecimal(0) ? A3645RecebimentoDiferenca : Convert.ToDecimal(0));
		}

		/// <summary>
		/// Full validation before an insert or update. A failed rule adds a message and sets
		/// AnyError but does not stop the method, so one call can report several problems. It also
		/// refreshes each looked-up and derived field. The values sent to the insert or update
		/// cursor therefore match the referenced rows as they were read during validation.
		/// </summary>
		protected void CheckExtendedTable3B116( )
		{
			// nIsDirty_116 is reset around the standalone hook and then set again before each
			// derived assignment that follows.
			nIsDirty_116 = 0;
			standaloneModal( ) ;
			nIsDirty_116 = 1;
			A3651RecebimentoDadosAssinados = A3621RecebimentoDocumento;
			// The accepted types are 1 to 7 and 99. Any other value is reported as out of range,
			// including the 0 left by InitializeNonKey3B116 when the SDT never set a type.
			if ( ! ( ( ( A3622RecebimentoTipo == 1 ) || ( A3622RecebimentoTipo == 2 ) || ( A3622RecebimentoTipo == 3 ) || ( A3622RecebimentoTipo == 4 ) || ( A3622RecebimentoTipo == 5 ) || ( A3622RecebimentoTipo == 6 ) || ( A3622RecebimentoTipo == 7 ) || ( A3622RecebimentoTipo == 99 ) ) ) )
			{
				GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC003B4 */
			pr_default.execute(2, new Object[] {A136TransacaoId});
			// Status 101 from cursor 2 means no transaction row has this id. The message is
			// reported against TRANSACAOID.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "TRANSACAOID");
				AnyError = 1;
			}
			// The buffers are copied right after the lookup, even when the status was 101, and the
			// cursor is closed before the transaction's status and type are tested.
			A537TransacaoInicio = BC003B4_A537TransacaoInicio[0];
			A535TransacaoSituacao = BC003B4_A535TransacaoSituacao[0];
			A680TransacaoTipo = BC003B4_A680TransacaoTipo[0];
			pr_default.close(2);
			// The referenced transaction must have status A or P. Any other status, including an
			// empty string, blocks the receipt with its own message.
			if ( ! ( ( StringUtil.StrCmp(A535TransacaoSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A535TransacaoSituacao, "P") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta para recebimento.", 1, "");
				AnyError = 1;
			}
			// Only a transaction whose type is exactly 400 may carry this record.
			if ( ! ( A680TransacaoTipo == 400 ) )
			{
				GX_msglist.addItem("Tipo de transação inválido para recebimento.", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC003B5 */
			pr_default.execute(3, new Object[] {A382RecebimentoMoedaId});
			// Status 101 from cursor 3 means the currency id has no row.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "RECEBIMENTOMOEDAID");
				AnyError = 1;
			}
			A3625RecebimentoMoedaChave = BC003B5_A3625RecebimentoMoedaChave[0];
			pr_default.close(3);
			// Rejects a currency id of 0 or 1. The inner condition holds only when the id is
			// neither zero nor one, so id 2 passes and id 1 adds the missing-currency message,
			// even though the lookup above may have found a row for it.
			if ( ! ( ! (0==A382RecebimentoMoedaId) && ( A382RecebimentoMoedaId != 1 ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para recebimento não informado: Moeda.", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC003B6 */
			pr_default.execute(4, new Object[] {A381RecebimentoFilialId});
			// Status 101 from cursor 4 means the branch id has no row.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "RECEBIMENTOFILIALID");
				AnyError = 1;
			}
			A3626RecebimentoFilialChave = BC003B6_A3626RecebimentoFilialChave[0];
			A770FilialAtiva = BC003B6_A770FilialAtiva[0];
			n770FilialAtiva = BC003B6_n770FilialAtiva[0];
			A771FilialApelido = BC003B6_A771FilialApelido[0];
			n771FilialApelido = BC003B6_n771FilialApelido[0];
			pr_default.close(4);
			nIsDirty_116 = 1;
			// The branch list text is rebuilt from the active flag and nickname just read, so it
			// follows the referenced branch row and not the value that came from the SDT.
			GXt_char1 = A3627RecebimentoFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
			A3627RecebimentoFilialLista = GXt_char1;
			// Status must be one of A, P, X, C, R, Q or +, compared exactly with StrCmp. An empty
			// status fails.
			if ( ! ( ( StringUtil.StrCmp(A3628RecebimentoSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A3628RecebimentoSituacao, "P") == 0 ) || ( StringUtil.StrCmp(A3628RecebimentoSituacao, "X") == 0 ) || ( StringUtil.StrCmp(A3628RecebimentoSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A3628RecebimentoSituacao, "R") == 0 ) || ( StringUtil.StrCmp(A3628RecebimentoSituacao, "Q") == 0 ) || ( StringUtil.StrCmp(A3628RecebimentoSituacao, "+") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The back-office status accepts the same seven codes as the status above, and is
			// checked on its own.
			if ( ! ( ( StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "A") == 0 ) || ( StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "P") == 0 ) || ( StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "X") == 0 ) || ( StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "C") == 0 ) || ( StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "R") == 0 ) || ( StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "Q") == 0 ) || ( StringUtil.StrCmp(A3629RecebimentoSituacaoRetaguarda, "+") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Situação retaguarda fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC003B7 */
			pr_default.execute(5, new Object[] {A380RecebimentoPlanoId});
			// Status 101 from cursor 5 means the plan id has no row.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "RECEBIMENTOPLANOID");
				AnyError = 1;
			}
			A3634RecebimentoPlanoChave = BC003B7_A3634RecebimentoPlanoChave[0];
			A1055PlanoAtivo = BC003B7_A1055PlanoAtivo[0];
			n1055PlanoAtivo = BC003B7_n1055PlanoAtivo[0];
			A1056PlanoApelido = BC003B7_A1056PlanoApelido[0];
			n1056PlanoApelido = BC003B7_n1056PlanoApelido[0];
			pr_default.close(5);
			nIsDirty_116 = 1;
			// The plan list text is built the same way as the branch list text, from the plan's
			// own active flag and nickname.
			GXt_char1 = A3635RecebimentoPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A3635RecebimentoPlanoLista = GXt_char1;
			nIsDirty_116 = 1;
			// This is recomputed before the value check below, so the updated amount exists even
			// when the original value is then rejected.
			A3648RecebimentoAtualizado = (decimal)(A3636RecebimentoValorOriginal+A3640RecebimentoMultaOriginal+A3642RecebimentoJurosOriginal-A3638RecebimentoDescontoOriginal);
			// The original value must be strictly positive. Both 0 and negative amounts add the
			// missing-value message.
			if ( ! ( A3636RecebimentoValorOriginal > Convert.ToDecimal(0) ) )
			{
				GX_msglist.addItem("Dado obrigatório para recebimento não informado: Valor da Parcela.", 1, "");
				AnyError = 1;
			}
			nIsDirty_116 = 1;
			A3650RecebimentoAcrescimos = (decimal)(A3645RecebimentoDiferenca<Convert.ToDecimal(0) ? A3645RecebimentoDiferenca*new decimal(-1) : Convert.ToDecimal(0));
			nIsDirty_116 = 1;
			A3649RecebimentoAbatimento = (decimal)(A3645RecebimentoDiferenca>Convert.ToDecimal(0) ? A3645RecebimentoDiferenca : Convert.ToDecimal(0));
			// Accepted values for external write-offs are 0, 1 and 2. Because 0 is accepted, the
			// default from InitializeNonKey3B116 passes.
			if ( ! ( ( A3646RecebimentoBaixasExternas == 0 ) || ( A3646RecebimentoBaixasExternas == 1 ) || ( A3646RecebimentoBaixasExternas == 2 ) ) )
			{
				GX_msglist.addItem("Campo Baixas externas fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the transaction, currency, branch and plan lookup cursors (2 to 5). Confirm,
		/// insert and update call it whether or not their checks failed.
		/// </summary>
		protected void CloseExtendedTableCursors3B116( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests existence only. Cursor 7 returns just the key, and RcdFound116 becomes 1 when a
		/// row with A379RecebimentoId exists and 0 on status 101. No other working field changes,
		/// so SaveImpl and Check can decide the path without losing what the caller put in the
		/// fields.
		/// </summary>
		protected void GetKey3B116( )
		{
			/* Using cursor BC003B9 */
			pr_default.execute(7, new Object[] {A379RecebimentoId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound116 = 1;
			}
			else
			{
				RcdFound116 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reloads the row for the current key into the working fields. When the row exists, the
		/// read runs in DSP mode and Load3B116 makes a second, joined read that copies every value
		/// into the snapshot. If that load raised an error, the row is treated as absent and the
		/// non-key fields are reset. When no row exists, the non-key fields are reset and
		/// RcdFound116 is 0. Both branches restore the caller's mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC003B3 */
			pr_default.execute(1, new Object[] {A379RecebimentoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// This copies the values that were held before the read, not the fetched ones.
				// Load3B116 then overwrites the snapshot with the fetched values through code -15.
				ZM3B116( 15) ;
				RcdFound116 = 1;
				A379RecebimentoId = BC003B3_A379RecebimentoId[0];
				A3621RecebimentoDocumento = BC003B3_A3621RecebimentoDocumento[0];
				A3622RecebimentoTipo = BC003B3_A3622RecebimentoTipo[0];
				A3623RecebimentoChave = BC003B3_A3623RecebimentoChave[0];
				A3624RecebimentoParcela = BC003B3_A3624RecebimentoParcela[0];
				A3628RecebimentoSituacao = BC003B3_A3628RecebimentoSituacao[0];
				A3629RecebimentoSituacaoRetaguarda = BC003B3_A3629RecebimentoSituacaoRetaguarda[0];
				A3630RecebimentoVencimento = BC003B3_A3630RecebimentoVencimento[0];
				A3631RecebimentoDataBaixa = BC003B3_A3631RecebimentoDataBaixa[0];
				A3632RecebimentoDataOperacao = BC003B3_A3632RecebimentoDataOperacao[0];
				A3633RecebimentoObservacao = BC003B3_A3633RecebimentoObservacao[0];
				A3636RecebimentoValorOriginal = BC003B3_A3636RecebimentoValorOriginal[0];
				A3637RecebimentoDesconto = BC003B3_A3637RecebimentoDesconto[0];
				A3638RecebimentoDescontoOriginal = BC003B3_A3638RecebimentoDescontoOriginal[0];
				A3639RecebimentoMulta = BC003B3_A3639RecebimentoMulta[0];
				A3640RecebimentoMultaOriginal = BC003B3_A3640RecebimentoMultaOriginal[0];
				A3641RecebimentoJuros = BC003B3_A3641RecebimentoJuros[0];
				A3642RecebimentoJurosOriginal = BC003B3_A3642RecebimentoJurosOriginal[0];
				A3643RecebimentoValorRecebido = BC003B3_A3643RecebimentoValorRecebido[0];
				A3644RecebimentoSaldoDevedor = BC003B3_A3644RecebimentoSaldoDevedor[0];
				A3645RecebimentoDiferenca = BC003B3_A3645RecebimentoDiferenca[0];
				A3646RecebimentoBaixasExternas = BC003B3_A3646RecebimentoBaixasExternas[0];
				A3647RecebimentoObservacaoAoReceber = BC003B3_A3647RecebimentoObservacaoAoReceber[0];
				A3652RecebimentoAssinatura = BC003B3_A3652RecebimentoAssinatura[0];
				A3653RecebimentoDocumentoChave = BC003B3_A3653RecebimentoDocumentoChave[0];
				A136TransacaoId = BC003B3_A136TransacaoId[0];
				A382RecebimentoMoedaId = BC003B3_A382RecebimentoMoedaId[0];
				A381RecebimentoFilialId = BC003B3_A381RecebimentoFilialId[0];
				A380RecebimentoPlanoId = BC003B3_A380RecebimentoPlanoId[0];
				// Recording the key in the snapshot lets SaveImpl and Check tell later whether the
				// caller changed the key.
				Z379RecebimentoId = A379RecebimentoId;
				sMode116 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load3B116( ) ;
				if ( AnyError == 1 )
				{
					RcdFound116 = 0;
					InitializeNonKey3B116( ) ;
				}
				Gx_mode = sMode116;
			}
			else
			{
				RcdFound116 = 0;
				InitializeNonKey3B116( ) ;
				sMode116 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode116;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Picks INS when no row has the key and UPD otherwise, then loads the row. A fetch by key
		/// therefore also decides the mode for the next write.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3B116( ) ;
			if ( RcdFound116 == 0 )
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
		/// Runs confirmation only as a check and clears IsConfirmed afterwards, so a check never
		/// leaves the record marked as confirmed. The update and delete checks reuse it, because
		/// CONFIRM_3B0 branches on Gx_mode itself.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_3B0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. For update and delete, cursor 0 reads the stored row, and status
		/// 103 is reported as a lock and ends the check. Otherwise each compared column is checked
		/// against its Z snapshot: due and write-off dates with the time reset, the operation date
		/// with its time. A missing row (status 101) or any mismatch is reported as changed by
		/// someone else. The observation column is not compared. Cursor 0 stays open until
		/// EndLevel3B116 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency3B116( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC003B2 */
				pr_default.execute(0, new Object[] {A379RecebimentoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Recebimento"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc collects a mismatch from the comparisons that follow. Once it is true
				// it stays true, and the final test then reports the change.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3621RecebimentoDocumento, BC003B2_A3621RecebimentoDocumento[0]) != 0 ) || ( Z3622RecebimentoTipo != BC003B2_A3622RecebimentoTipo[0] ) || ( StringUtil.StrCmp(Z3623RecebimentoChave, BC003B2_A3623RecebimentoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z3624RecebimentoParcela, BC003B2_A3624RecebimentoParcela[0]) != 0 ) || ( StringUtil.StrCmp(Z3628RecebimentoSituacao, BC003B2_A3628RecebimentoSituacao[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z3629RecebimentoSituacaoRetaguarda, BC003B2_A3629RecebimentoSituacaoRetaguarda[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z3630RecebimentoVencimento ) != DateTimeUtil.ResetTime ( BC003B2_A3630RecebimentoVencimento[0] ) ) || ( DateTimeUtil.ResetTime ( Z3631RecebimentoDataBaixa ) != DateTimeUtil.ResetTime ( BC003B2_A3631RecebimentoDataBaixa[0] ) ) || ( Z3632RecebimentoDataOperacao != BC003B2_A3632RecebimentoDataOperacao[0] ) || ( Z3636RecebimentoValorOriginal != BC003B2_A3636RecebimentoValorOriginal[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z3637RecebimentoDesconto != BC003B2_A3637RecebimentoDesconto[0] ) || ( Z3638RecebimentoDescontoOriginal != BC003B2_A3638RecebimentoDescontoOriginal[0] ) || ( Z3639RecebimentoMulta != BC003B2_A3639RecebimentoMulta[0] ) || ( Z3640RecebimentoMultaOriginal != BC003B2_A3640RecebimentoMultaOriginal[0] ) || ( Z3641RecebimentoJuros != BC003B2_A3641RecebimentoJuros[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z3642RecebimentoJurosOriginal != BC003B2_A3642RecebimentoJurosOriginal[0] ) || ( Z3643RecebimentoValorRecebido != BC003B2_A3643RecebimentoValorRecebido[0] ) || ( Z3644RecebimentoSaldoDevedor != BC003B2_A3644RecebimentoSaldoDevedor[0] ) || ( Z3645RecebimentoDiferenca != BC003B2_A3645RecebimentoDiferenca[0] ) || ( Z3646RecebimentoBaixasExternas != BC003B2_A3646RecebimentoBaixasExternas[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z3647RecebimentoObservacaoAoReceber, BC003B2_A3647RecebimentoObservacaoAoReceber[0]) != 0 ) || ( StringUtil.StrCmp(Z3652RecebimentoAssinatura, BC003B2_A3652RecebimentoAssinatura[0]) != 0 ) || ( StringUtil.StrCmp(Z3653RecebimentoDocumentoChave, BC003B2_A3653RecebimentoDocumentoChave[0]) != 0 ) || ( Z136TransacaoId != BC003B2_A136TransacaoId[0] ) || ( Z382RecebimentoMoedaId != BC003B2_A382RecebimentoMoedaId[0] ) )
				{
					Gx_longc = true;
				}
				// The branch and plan ids are compared in this last test, together with the
				// mismatch collected so far.
				if ( Gx_longc || ( Z381RecebimentoFilialId != BC003B2_A381RecebimentoFilialId[0] ) || ( Z380RecebimentoPlanoId != BC003B2_A380RecebimentoPlanoId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Recebimento"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
			return  ;
		}

		/// <summary>
		/// Insert pipeline: validation, a full snapshot with code 0, then the concurrency check,
		/// which does nothing in INS mode. Cursor 8 writes every non-key column and cursor 9 reads
		/// back the key generated by the database. Each step runs only while AnyError is 0.
		/// EndLevel3B116 runs whenever validation passed, so trnEnded reflects the outcome of the
		/// insert.
		/// </summary>
		protected void Insert3B116( )
		{
			BeforeValidate3B116( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3B116( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3B116( 0) ;
				CheckOptimisticConcurrency3B116( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3B116( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3B116( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC003B10 */
							pr_default.execute(8, new Object[] {A3621RecebimentoDocumento, A3622RecebimentoTipo, A3623RecebimentoChave, A3624RecebimentoParcela, A3628RecebimentoSituacao, A3629RecebimentoSituacaoRetaguarda, A3630RecebimentoVencimento, A3631RecebimentoDataBaixa, A3632RecebimentoDataOperacao, A3633RecebimentoObservacao, A3636RecebimentoValorOriginal, A3637RecebimentoDesconto, A3638RecebimentoDescontoOriginal, A3639RecebimentoMulta, A3640RecebimentoMultaOriginal, A3641RecebimentoJuros, A3642RecebimentoJurosOriginal, A3643RecebimentoValorRecebido, A3644RecebimentoSaldoDevedor, A3645RecebimentoDiferenca, A3646RecebimentoBaixasExternas, A3647RecebimentoObservacaoAoReceber, A3652RecebimentoAssinatura, A3653RecebimentoDocumentoChave, A136TransacaoId, A382RecebimentoMoedaId, A381RecebimentoFilialId, A380RecebimentoPlanoId});
							pr_default.close(8);
							// The insert sends no key, so cursor 9 supplies the generated one in
							// A379RecebimentoId. AfterTrn later copies it into the snapshot when
							// switching to UPD.
							pr_default.execute(9);
							A379RecebimentoId = BC003B11_A379RecebimentoId[0];
							pr_default.close(9);
							// Tells the smart cache provider that the Recebimento table changed
							// after the insert. Update and delete do the same.
							pr_default.SmartCacheProvider.SetUpdated("Recebimento");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success text is only stored here. AfterTrn posts it once
									// EndLevel3B116 has set trnEnded.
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
					Load3B116( ) ;
				}
				EndLevel3B116( ) ;
			}
			CloseExtendedTableCursors3B116( ) ;
		}

		/// <summary>
		/// Update pipeline: validation, the concurrency check against the Z snapshot, then cursor
		/// 10 writes every column with the key as the last parameter. After a successful write
		/// getByPrimaryKey reads the row again. This refreshes the snapshot, so a second update
		/// from the same instance is compared against the values just stored.
		/// </summary>
		protected void Update3B116( )
		{
			BeforeValidate3B116( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3B116( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3B116( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3B116( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3B116( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC003B12 */
							pr_default.execute(10, new Object[] {A3621RecebimentoDocumento, A3622RecebimentoTipo, A3623RecebimentoChave, A3624RecebimentoParcela, A3628RecebimentoSituacao, A3629RecebimentoSituacaoRetaguarda, A3630RecebimentoVencimento, A3631RecebimentoDataBaixa, A3632RecebimentoDataOperacao, A3633RecebimentoObservacao, A3636RecebimentoValorOriginal, A3637RecebimentoDesconto, A3638RecebimentoDescontoOriginal, A3639RecebimentoMulta, A3640RecebimentoMultaOriginal, A3641RecebimentoJuros, A3642RecebimentoJurosOriginal, A3643RecebimentoValorRecebido, A3644RecebimentoSaldoDevedor, A3645RecebimentoDiferenca, A3646RecebimentoBaixasExternas, A3647RecebimentoObservacaoAoReceber, A3652RecebimentoAssinatura, A3653RecebimentoDocumentoChave, A136TransacaoId, A382RecebimentoMoedaId, A381RecebimentoFilialId, A380RecebimentoPlanoId, A379RecebimentoId});
							pr_default.close(10);
							pr_default.SmartCacheProvider.SetUpdated("Recebimento");
							// Status 103 on the update cursor is reported as a lock, with the same
							// message as the concurrency check. The cache is marked as updated
							// before this status is examined.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Recebimento"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate3B116( ) ;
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
				EndLevel3B116( ) ;
			}
			CloseExtendedTableCursors3B116( ) ;
		}

		protected void DeferredUpdate3B116( )
		{
		}

		/// <summary>
		/// Delete pipeline: sets DLT, checks concurrency, reads the referenced and derived values
		/// of the record, then cursor 11 deletes by key. No dependent rows are removed.
		/// EndLevel3B116 runs on every path, with the mode forced to DLT while it runs and restored
		/// afterwards. It therefore closes cursor 0 even when an earlier step failed.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate3B116( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3B116( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls3B116 runs only when the concurrency check passed, so the values
				// it reads belong to the row that is about to be deleted.
				OnDeleteControls3B116( ) ;
				AfterConfirm3B116( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3B116( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor BC003B13 */
						pr_default.execute(11, new Object[] {A379RecebimentoId});
						pr_default.close(11);
						pr_default.SmartCacheProvider.SetUpdated("Recebimento");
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
			sMode116 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3B116( ) ;
			Gx_mode = sMode116;
		}

		/// <summary>
		/// Reads the transaction, currency, branch and plan values through cursors 12 to 15. It
		/// then recomputes the list texts and derived amounts with the same formulas as
		/// OnLoadActions3B116. Unlike CheckExtendedTable3B116, it tests no status and adds no
		/// message, so a missing reference does not block a delete.
		/// </summary>
		protected void OnDeleteControls3B116( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				A3651RecebimentoDadosAssinados = A3621RecebimentoDocumento;
				/* Using cursor BC003B14 */
				pr_default.execute(12, new Object[] {A136TransacaoId});
				A537TransacaoInicio = BC003B14_A537TransacaoInicio[0];
				A535TransacaoSituacao = BC003B14_A535TransacaoSituacao[0];
				A680TransacaoTipo = BC003B14_A680TransacaoTipo[0];
				pr_default.close(12);
				/* Using cursor BC003B15 */
				pr_default.execute(13, new Object[] {A382RecebimentoMoedaId});
				A3625RecebimentoMoedaChave = BC003B15_A3625RecebimentoMoedaChave[0];
				pr_default.close(13);
				/* Using cursor BC003B16 */
				pr_default.execute(14, new Object[] {A381RecebimentoFilialId});
				A3626RecebimentoFilialChave = BC003B16_A3626RecebimentoFilialChave[0];
				A770FilialAtiva = BC003B16_A770FilialAtiva[0];
				n770FilialAtiva = BC003B16_n770FilialAtiva[0];
				A771FilialApelido = BC003B16_A771FilialApelido[0];
				n771FilialApelido = BC003B16_n771FilialApelido[0];
				pr_default.close(14);
				GXt_char1 = A3627RecebimentoFilialLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
				A3627RecebimentoFilialLista = GXt_char1;
				/* Using cursor BC003B17 */
				pr_default.execute(15, new Object[] {A380RecebimentoPlanoId});
				A3634RecebimentoPlanoChave = BC003B17_A3634RecebimentoPlanoChave[0];
				A1055PlanoAtivo = BC003B17_A1055PlanoAtivo[0];
				n1055PlanoAtivo = BC003B17_n1055PlanoAtivo[0];
				A1056PlanoApelido = BC003B17_A1056PlanoApelido[0];
				n1056PlanoApelido = BC003B17_n1056PlanoApelido[0];
				pr_default.close(15);
				GXt_char1 = A3635RecebimentoPlanoLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
				A3635RecebimentoPlanoLista = GXt_char1;
				A3648RecebimentoAtualizado = (decimal)(A3636RecebimentoValorOriginal+A3640RecebimentoMultaOriginal+A3642RecebimentoJurosOriginal-A3638RecebimentoDescontoOriginal);
				A3650RecebimentoAcrescimos = (decimal)(A3645RecebimentoDiferenca<Convert.ToDecimal(0) ? A3645RecebimentoDiferenca*new decimal(-1) : Convert.ToDecimal(0));
				A3649RecebimentoAbatimento = (decimal)(A3645RecebimentoDiferenca>Convert.ToDecimal(0) ? A3645RecebimentoDiferenca : Convert.ToDecimal(0));
			}
		}

		/// <summary>
		/// Common ending of insert, update and delete. It closes the concurrency cursor unless
		/// inserting, sets trnEnded only when no error occurred so that AfterTrn posts the success
		/// message, and clears IsModified. On error it also clears wjLoc and nUserReturn on the
		/// context.
		/// </summary>
		protected void EndLevel3B116( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3B116( ) ;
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
		/// Opens cursor 16 for the current key and fills every working field from its first row,
		/// including the joined transaction, currency, branch and plan values. RcdFound116 is
		/// cleared first, so it is 0 on status 101 and the fields keep their values. The cursor
		/// stays open until ScanKeyEnd3B116, and LoadKey and Load call the two as a pair.
		/// </summary>
		public void ScanKeyStart3B116( )
		{
			/* Using cursor BC003B18 */
			pr_default.execute(16, new Object[] {A379RecebimentoId});
			RcdFound116 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound116 = 1;
				A379RecebimentoId = BC003B18_A379RecebimentoId[0];
				A3621RecebimentoDocumento = BC003B18_A3621RecebimentoDocumento[0];
				A3622RecebimentoTipo = BC003B18_A3622RecebimentoTipo[0];
				A537TransacaoInicio = BC003B18_A537TransacaoInicio[0];
				A535TransacaoSituacao = BC003B18_A535TransacaoSituacao[0];
				A680TransacaoTipo = BC003B18_A680TransacaoTipo[0];
				A3623RecebimentoChave = BC003B18_A3623RecebimentoChave[0];
				A3624RecebimentoParcela = BC003B18_A3624RecebimentoParcela[0];
				A3625RecebimentoMoedaChave = BC003B18_A3625RecebimentoMoedaChave[0];
				A3626RecebimentoFilialChave = BC003B18_A3626RecebimentoFilialChave[0];
				A3628RecebimentoSituacao = BC003B18_A3628RecebimentoSituacao[0];
				A3629RecebimentoSituacaoRetaguarda = BC003B18_A3629RecebimentoSituacaoRetaguarda[0];
				A3630RecebimentoVencimento = BC003B18_A3630RecebimentoVencimento[0];
				A3631RecebimentoDataBaixa = BC003B18_A3631RecebimentoDataBaixa[0];
				A3632RecebimentoDataOperacao = BC003B18_A3632RecebimentoDataOperacao[0];
				A3633RecebimentoObservacao = BC003B18_A3633RecebimentoObservacao[0];
				A3634RecebimentoPlanoChave = BC003B18_A3634RecebimentoPlanoChave[0];
				A3636RecebimentoValorOriginal = BC003B18_A3636RecebimentoValorOriginal[0];
				A3637RecebimentoDesconto = BC003B18_A3637RecebimentoDesconto[0];
				A3638RecebimentoDescontoOriginal = BC003B18_A3638RecebimentoDescontoOriginal[0];
				A3639RecebimentoMulta = BC003B18_A3639RecebimentoMulta[0];
				A3640RecebimentoMultaOriginal = BC003B18_A3640RecebimentoMultaOriginal[0];
				A3641RecebimentoJuros = BC003B18_A3641RecebimentoJuros[0];
				A3642RecebimentoJurosOriginal = BC003B18_A3642RecebimentoJurosOriginal[0];
				A3643RecebimentoValorRecebido = BC003B18_A3643RecebimentoValorRecebido[0];
				A3644RecebimentoSaldoDevedor = BC003B18_A3644RecebimentoSaldoDevedor[0];
				A3645RecebimentoDiferenca = BC003B18_A3645RecebimentoDiferenca[0];
				A3646RecebimentoBaixasExternas = BC003B18_A3646RecebimentoBaixasExternas[0];
				A3647RecebimentoObservacaoAoReceber = BC003B18_A3647RecebimentoObservacaoAoReceber[0];
				A3652RecebimentoAssinatura = BC003B18_A3652RecebimentoAssinatura[0];
				A3653RecebimentoDocumentoChave = BC003B18_A3653RecebimentoDocumentoChave[0];
				A1055PlanoAtivo = BC003B18_A1055PlanoAtivo[0];
				n1055PlanoAtivo = BC003B18_n1055PlanoAtivo[0];
				A1056PlanoApelido = BC003B18_A1056PlanoApelido[0];
				n1056PlanoApelido = BC003B18_n1056PlanoApelido[0];
				A770FilialAtiva = BC003B18_A770FilialAtiva[0];
				n770FilialAtiva = BC003B18_n770FilialAtiva[0];
				A771FilialApelido = BC003B18_A771FilialApelido[0];
				n771FilialApelido = BC003B18_n771FilialApelido[0];
				A136TransacaoId = BC003B18_A136TransacaoId[0];
				A382RecebimentoMoedaId = BC003B18_A382RecebimentoMoedaId[0];
				A381RecebimentoFilialId = BC003B18_A381RecebimentoFilialId[0];
				A380RecebimentoPlanoId = BC003B18_A380RecebimentoPlanoId[0];
			}
		}

		/// <summary>
		/// Moves cursor 16 to the next row and loads it through ScanKeyLoad3B116. RcdFound116 is 0
		/// once the cursor has no more rows.
		/// </summary>
		protected void ScanKeyNext3B116( )
		{
			pr_default.readNext(16);
			RcdFound116 = 0;
			ScanKeyLoad3B116( ) ;
		}

		/// <summary>
		/// Does the same field copy as ScanKeyStart3B116, but in DSP mode, and restores the
		/// previous mode before returning.
		/// </summary>
		protected void ScanKeyLoad3B116( )
		{
			sMode116 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound116 = 1;
				A379RecebimentoId = BC003B18_A379RecebimentoId[0];
				A3621RecebimentoDocumento = BC003B18_A3621RecebimentoDocumento[0];
				A3622RecebimentoTipo = BC003B18_A3622RecebimentoTipo[0];
				A537TransacaoInicio = BC003B18_A537TransacaoInicio[0];
				A535TransacaoSituacao = BC003B18_A535TransacaoSituacao[0];
				A680TransacaoTipo = BC003B18_A680TransacaoTipo[0];
				A3623RecebimentoChave = BC003B18_A3623RecebimentoChave[0];
				A3624RecebimentoParcela = BC003B18_A3624RecebimentoParcela[0];
				A3625RecebimentoMoedaChave = BC003B18_A3625RecebimentoMoedaChave[0];
				A3626RecebimentoFilialChave = BC003B18_A3626RecebimentoFilialChave[0];
				A3628RecebimentoSituacao = BC003B18_A3628RecebimentoSituacao[0];
				A3629RecebimentoSituacaoRetaguarda = BC003B18_A3629RecebimentoSituacaoRetaguarda[0];
				A3630RecebimentoVencimento = BC003B18_A3630RecebimentoVencimento[0];
				A3631RecebimentoDataBaixa = BC003B18_A3631RecebimentoDataBaixa[0];
				A3632RecebimentoDataOperacao = BC003B18_A3632RecebimentoDataOperacao[0];
				A3633RecebimentoObservacao = BC003B18_A3633RecebimentoObservacao[0];
				A3634RecebimentoPlanoChave = BC003B18_A3634RecebimentoPlanoChave[0];
				A3636RecebimentoValorOriginal = BC003B18_A3636RecebimentoValorOriginal[0];
				A3637RecebimentoDesconto = BC003B18_A3637RecebimentoDesconto[0];
				A3638RecebimentoDescontoOriginal = BC003B18_A3638RecebimentoDescontoOriginal[0];
				A3639RecebimentoMulta = BC003B18_A3639RecebimentoMulta[0];
				A3640RecebimentoMultaOriginal = BC003B18_A3640RecebimentoMultaOriginal[0];
				A3641RecebimentoJuros = BC003B18_A3641RecebimentoJuros[0];
				A3642RecebimentoJurosOriginal = BC003B18_A3642RecebimentoJurosOriginal[0];
				A3643RecebimentoValorRecebido = BC003B18_A3643RecebimentoValorRecebido[0];
				A3644RecebimentoSaldoDevedor = BC003B18_A3644RecebimentoSaldoDevedor[0];
				A3645RecebimentoDiferenca = BC003B18_A3645RecebimentoDiferenca[0];
				A3646RecebimentoBaixasExternas = BC003B18_A3646RecebimentoBaixasExternas[0];
				A3647RecebimentoObservacaoAoReceber = BC003B18_A3647RecebimentoObservacaoAoReceber[0];
				A3652RecebimentoAssinatura = BC003B18_A3652RecebimentoAssinatura[0];
				A3653RecebimentoDocumentoChave = BC003B18_A3653RecebimentoDocumentoChave[0];
				A1055PlanoAtivo = BC003B18_A1055PlanoAtivo[0];
				n1055PlanoAtivo = BC003B18_n1055PlanoAtivo[0];
				A1056PlanoApelido = BC003B18_A1056PlanoApelido[0];
				n1056PlanoApelido = BC003B18_n1056PlanoApelido[0];
				A770FilialAtiva = BC003B18_A770FilialAtiva[0];
				n770FilialAtiva = BC003B18_n770FilialAtiva[0];
				A771FilialApelido = BC003B18_A771FilialApelido[0];
				n771FilialApelido = BC003B18_n771FilialApelido[0];
				A136TransacaoId = BC003B18_A136TransacaoId[0];
				A382RecebimentoMoedaId = BC003B18_A382RecebimentoMoedaId[0];
				A381RecebimentoFilialId = BC003B18_A381RecebimentoFilialId[0];
				A380RecebimentoPlanoId = BC003B18_A380RecebimentoPlanoId[0];
			}
			Gx_mode = sMode116;
		}

		protected void ScanKeyEnd3B116( )
		{
			pr_default.close(16);
		}

		protected void AfterConfirm3B116( )
		{
		}

		protected void BeforeInsert3B116( )
		{
		}

		protected void BeforeUpdate3B116( )
		{
		}

		protected void BeforeDelete3B116( )
		{
		}

		protected void BeforeComplete3B116( )
		{
		}

		protected void BeforeValidate3B116( )
		{
		}

		protected void DisableAttributes3B116( )
		{
		}

		protected void send_integrity_lvl_hashes3B116( )
		{
		}

		/// <summary>
		/// Writes the working fields and snapshots into the bound SDT. GetInsDefault, Load and
		/// LoadKey use it, so bcRecebimento must already be set.
		/// </summary>
		protected void AddRow3B116( )
		{
			VarsToRow116( bcRecebimento) ;
		}

		/// <summary>
		/// Reads the bound SDT into the working fields.
		/// </summary>
		protected void ReadRow3B116( )
		{
			RowToVars116( bcRecebimento, 1) ;
		}

		/// <summary>
		/// Resets every non-key working field and the null indicators to empty values (0, empty
		/// string, false or DateTime.MinValue). It also resets the snapshots of the stored columns,
		/// except the observation column. The key, its snapshot, and the snapshots of the derived
		/// and referenced values are left unchanged, so the key can still be looked up or compared
		/// afterwards.
		/// </summary>
		protected void InitializeNonKey3B116( )
		{
			A3649RecebimentoAbatimento = 0;
			A3650RecebimentoAcrescimos = 0;
			A3648RecebimentoAtualizado = 0;
			A3651RecebimentoDadosAssinados = "";
			A3621RecebimentoDocumento = "";
			A3622RecebimentoTipo = 0;
			A136TransacaoId = 0;
			A537TransacaoInicio = DateTime.MinValue;
			A535TransacaoSituacao = "";
			A680TransacaoTipo = 0;
			A3623RecebimentoChave = "";
			A3624RecebimentoParcela = "";
			A382RecebimentoMoedaId = 0;
			A3625RecebimentoMoedaChave = "";
			A381RecebimentoFilialId = 0;
			A3626RecebimentoFilialChave = "";
			A3627RecebimentoFilialLista = "";
			A3628RecebimentoSituacao = "";
			A3629RecebimentoSituacaoRetaguarda = "";
			A3630RecebimentoVencimento = DateTime.MinValue;
			A3631RecebimentoDataBaixa = DateTime.MinValue;
			A3632RecebimentoDataOperacao = DateTime.MinValue;
			A3633RecebimentoObservacao = "";
			A380RecebimentoPlanoId = 0;
			A3634RecebimentoPlanoChave = "";
			A3635RecebimentoPlanoLista = "";
			A3636RecebimentoValorOriginal = 0;
			A3637RecebimentoDesconto = 0;
			A3638RecebimentoDescontoOriginal = 0;
			A3639RecebimentoMulta = 0;
			A3640RecebimentoMultaOriginal = 0;
			A3641RecebimentoJuros = 0;
			A3642RecebimentoJurosOriginal = 0;
			A3643RecebimentoValorRecebido = 0;
			A3644RecebimentoSaldoDevedor = 0;
			A3645RecebimentoDiferenca = 0;
			A3646RecebimentoBaixasExternas = 0;
			A3647RecebimentoObservacaoAoReceber = "";
			A3652RecebimentoAssinatura = "";
			A3653RecebimentoDocumentoChave = "";
			A1055PlanoAtivo = false;
			n1055PlanoAtivo = false;
			A1056PlanoApelido = "";
			n1056PlanoApelido = false;
			A770FilialAtiva = false;
			n770FilialAtiva = false;
			A771FilialApelido = "";
			n771FilialApelido = false;
			Z3621RecebimentoDocumento = "";
			Z3622RecebimentoTipo = 0;
			Z3623RecebimentoChave = "";
			Z3624RecebimentoParcela = "";
			Z3628RecebimentoSituacao = "";
			Z3629RecebimentoSituacaoRetaguarda = "";
			Z3630RecebimentoVencimento = DateTime.MinValue;
			Z3631RecebimentoDataBaixa = DateTime.MinValue;
			Z3632RecebimentoDataOperacao = DateTime.MinValue;
			Z3636RecebimentoValorOriginal = 0;
			Z3637RecebimentoDesconto = 0;
			Z3638RecebimentoDescontoOriginal = 0;
			Z3639RecebimentoMulta = 0;
			Z3640RecebimentoMultaOriginal = 0;
			Z3641RecebimentoJuros = 0;
			Z3642RecebimentoJurosOriginal = 0;
			Z3643RecebimentoValorRecebido = 0;
			Z3644RecebimentoSaldoDevedor = 0;
			Z3645RecebimentoDiferenca = 0;
			Z3646RecebimentoBaixasExternas = 0;
			Z3647RecebimentoObservacaoAoReceber = "";
			Z3652RecebimentoAssinatura = "";
			Z3653RecebimentoDocumentoChave = "";
			Z136TransacaoId = 0;
			Z382RecebimentoMoedaId = 0;
			Z381RecebimentoFilialId = 0;
			Z380RecebimentoPlanoId = 0;
		}

		/// <summary>
		/// Same reset as InitializeNonKey3B116, but the key also becomes 0.
		/// </summary>
		protected void InitAll3B116( )
		{
			A379RecebimentoId = 0;
			InitializeNonKey3B116( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// The mode tests compare Gx_mode with StrCmp against INS, DLT, UPD and DSP. An empty mode
		/// matches none of them, which is why SetSDT fills in INS.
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
		/// Copies each working field into the SDT, and each snapshot into the matching property
		/// with the _Z suffix. The signed-data text and the observation have no _Z counterpart
		/// here, and the null indicators are not copied. The mode is written both first and last.
		/// </summary>
		public void VarsToRow116( SdtRecebimento obj116 )
		{
			obj116.gxTpr_Mode = Gx_mode;
			obj116.gxTpr_Recebimentoabatimento = A3649RecebimentoAbatimento;
			obj116.gxTpr_Recebimentoacrescimos = A3650RecebimentoAcrescimos;
			obj116.gxTpr_Recebimentoatualizado = A3648RecebimentoAtualizado;
			obj116.gxTpr_Recebimentodadosassinados = A3651RecebimentoDadosAssinados;
			obj116.gxTpr_Recebimentodocumento = A3621RecebimentoDocumento;
			obj116.gxTpr_Recebimentotipo = A3622RecebimentoTipo;
			obj116.gxTpr_Transacaoid = A136TransacaoId;
			obj116.gxTpr_Transacaoinicio = A537TransacaoInicio;
			obj116.gxTpr_Transacaosituacao = A535TransacaoSituacao;
			obj116.gxTpr_Transacaotipo = A680TransacaoTipo;
			obj116.gxTpr_Recebimentochave = A3623RecebimentoChave;
			obj116.gxTpr_Recebimentoparcela = A3624RecebimentoParcela;
			obj116.gxTpr_Recebimentomoedaid = A382RecebimentoMoedaId;
			obj116.gxTpr_Recebimentomoedachave = A3625RecebimentoMoedaChave;
			obj116.gxTpr_Recebimentofilialid = A381RecebimentoFilialId;
			obj116.gxTpr_Recebimentofilialchave = A3626RecebimentoFilialChave;
			obj116.gxTpr_Recebimentofiliallista = A3627RecebimentoFilialLista;
			obj116.gxTpr_Recebimentosituacao = A3628RecebimentoSituacao;
			obj116.gxTpr_Recebimentosituacaoretaguarda = A3629RecebimentoSituacaoRetaguarda;
			obj116.gxTpr_Recebimentovencimento = A3630RecebimentoVencimento;
			obj116.gxTpr_Recebimentodatabaixa = A3631RecebimentoDataBaixa;
			obj116.gxTpr_Recebimentodataoperacao = A3632RecebimentoDataOperacao;
			obj116.gxTpr_Recebimentoobservacao = A3633RecebimentoObservacao;
			obj116.gxTpr_Recebimentoplanoid = A380RecebimentoPlanoId;
			obj116.gxTpr_Recebimentoplanochave = A3634RecebimentoPlanoChave;
			obj116.gxTpr_Recebimentoplanolista = A3635RecebimentoPlanoLista;
			obj116.gxTpr_Recebimentovalororiginal = A3636RecebimentoValorOriginal;
			obj116.gxTpr_Recebimentodesconto = A3637RecebimentoDesconto;
			obj116.gxTpr_Recebimentodescontooriginal = A3638RecebimentoDescontoOriginal;
			obj116.gxTpr_Recebimentomulta = A3639RecebimentoMulta;
			obj116.gxTpr_Recebimentomultaoriginal = A3640RecebimentoMultaOriginal;
			obj116.gxTpr_Recebimentojuros = A3641RecebimentoJuros;
			obj116.gxTpr_Recebimentojurosoriginal = A3642RecebimentoJurosOriginal;
			obj116.gxTpr_Recebimentovalorrecebido = A3643RecebimentoValorRecebido;
			obj116.gxTpr_Recebimentosaldodevedor = A3644RecebimentoSaldoDevedor;
			obj116.gxTpr_Recebimentodiferenca = A3645RecebimentoDiferenca;
			obj116.gxTpr_Recebimentobaixasexternas = A3646RecebimentoBaixasExternas;
			obj116.gxTpr_Recebimentoobservacaoaoreceber = A3647RecebimentoObservacaoAoReceber;
			obj116.gxTpr_Recebimentoassinatura = A3652RecebimentoAssinatura;
			obj116.gxTpr_Recebimentodocumentochave = A3653RecebimentoDocumentoChave;
			obj116.gxTpr_Recebimentoid = A379RecebimentoId;
			obj116.gxTpr_Recebimentoid_Z = Z379RecebimentoId;
			obj116.gxTpr_Recebimentodocumento_Z = Z3621RecebimentoDocumento;
			obj116.gxTpr_Recebimentotipo_Z = Z3622RecebimentoTipo;
			obj116.gxTpr_Transacaoid_Z = Z136TransacaoId;
			obj116.gxTpr_Transacaoinicio_Z = Z537TransacaoInicio;
			obj116.gxTpr_Transacaosituacao_Z = Z535TransacaoSituacao;
			obj116.gxTpr_Transacaotipo_Z = Z680TransacaoTipo;
			obj116.gxTpr_Recebimentochave_Z = Z3623RecebimentoChave;
			obj116.gxTpr_Recebimentoparcela_Z = Z3624RecebimentoParcela;
			obj116.gxTpr_Recebimentomoedaid_Z = Z382RecebimentoMoedaId;
			obj116.gxTpr_Recebimentomoedachave_Z = Z3625RecebimentoMoedaChave;
			obj116.gxTpr_Recebimentofilialid_Z = Z381RecebimentoFilialId;
			obj116.gxTpr_Recebimentofilialchave_Z = Z3626RecebimentoFilialChave;
			obj116.gxTpr_Recebimentofiliallista_Z = Z3627RecebimentoFilialLista;
			obj116.gxTpr_Recebimentosituacao_Z = Z3628RecebimentoSituacao;
			obj116.gxTpr_Recebimentosituacaoretaguarda_Z = Z3629RecebimentoSituacaoRetaguarda;
			obj116.gxTpr_Recebimentovencimento_Z = Z3630RecebimentoVencimento;
			obj116.gxTpr_Recebimentodatabaixa_Z = Z3631RecebimentoDataBaixa;
			obj116.gxTpr_Recebimentodataoperacao_Z = Z3632RecebimentoDataOperacao;
			obj116.gxTpr_Recebimentoplanoid_Z = Z380RecebimentoPlanoId;
			obj116.gxTpr_Recebimentoplanochave_Z = Z3634RecebimentoPlanoChave;
			obj116.gxTpr_Recebimentoplanolista_Z = Z3635RecebimentoPlanoLista;
			obj116.gxTpr_Recebimentovalororiginal_Z = Z3636RecebimentoValorOriginal;
			obj116.gxTpr_Recebimentodesconto_Z = Z3637RecebimentoDesconto;
			obj116.gxTpr_Recebimentodescontooriginal_Z = Z3638RecebimentoDescontoOriginal;
			obj116.gxTpr_Recebimentomulta_Z = Z3639RecebimentoMulta;
			obj116.gxTpr_Recebimentomultaoriginal_Z = Z3640RecebimentoMultaOriginal;
			obj116.gxTpr_Recebimentojuros_Z = Z3641RecebimentoJuros;
			obj116.gxTpr_Recebimentojurosoriginal_Z = Z3642RecebimentoJurosOriginal;
			obj116.gxTpr_Recebimentovalorrecebido_Z = Z3643RecebimentoValorRecebido;
			obj116.gxTpr_Recebimentosaldodevedor_Z = Z3644RecebimentoSaldoDevedor;
			obj116.gxTpr_Recebimentodiferenca_Z = Z3645RecebimentoDiferenca;
			obj116.gxTpr_Recebimentobaixasexternas_Z = Z3646RecebimentoBaixasExternas;
			obj116.gxTpr_Recebimentoobservacaoaoreceber_Z = Z3647RecebimentoObservacaoAoReceber;
			obj116.gxTpr_Recebimentoatualizado_Z = Z3648RecebimentoAtualizado;
			obj116.gxTpr_Recebimentoabatimento_Z = Z3649RecebimentoAbatimento;
			obj116.gxTpr_Recebimentoacrescimos_Z = Z3650RecebimentoAcrescimos;
			obj116.gxTpr_Recebimentoassinatura_Z = Z3652RecebimentoAssinatura;
			obj116.gxTpr_Recebimentodocumentochave_Z = Z3653RecebimentoDocumentoChave;
			obj116.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Writes only the key into the SDT.
		/// </summary>
		public void KeyVarsToRow116( SdtRecebimento obj116 )
		{
			obj116.gxTpr_Recebimentoid = A379RecebimentoId;
		}

		/// <summary>
		/// Reverse of VarsToRow116: loads working fields, snapshots and mode from the SDT. An SDT
		/// that came from an earlier Load therefore brings the snapshot that the concurrency check
		/// needs on Save.
		/// </summary>
		public void RowToVars116( SdtRecebimento obj116 ,
							  int forceLoad )
		{
			Gx_mode = obj116.gxTpr_Mode;
			A3649RecebimentoAbatimento = obj116.gxTpr_Recebimentoabatimento;
			A3650RecebimentoAcrescimos = obj116.gxTpr_Recebimentoacrescimos;
			A3648RecebimentoAtualizado = obj116.gxTpr_Recebimentoatualizado;
			A3651RecebimentoDadosAssinados = obj116.gxTpr_Recebimentodadosassinados;
			A3621RecebimentoDocumento = obj116.gxTpr_Recebimentodocumento;
			A3622RecebimentoTipo = obj116.gxTpr_Recebimentotipo;
			A136TransacaoId = obj116.gxTpr_Transacaoid;
			A537TransacaoInicio = obj116.gxTpr_Transacaoinicio;
			A535TransacaoSituacao = obj116.gxTpr_Transacaosituacao;
			A680TransacaoTipo = obj116.gxTpr_Transacaotipo;
			A3623RecebimentoChave = obj116.gxTpr_Recebimentochave;
			A3624RecebimentoParcela = obj116.gxTpr_Recebimentoparcela;
			A382RecebimentoMoedaId = obj116.gxTpr_Recebimentomoedaid;
			A3625RecebimentoMoedaChave = obj116.gxTpr_Recebimentomoedachave;
			A381RecebimentoFilialId = obj116.gxTpr_Recebimentofilialid;
			A3626RecebimentoFilialChave = obj116.gxTpr_Recebimentofilialchave;
			A3627RecebimentoFilialLista = obj116.gxTpr_Recebimentofiliallista;
			A3628RecebimentoSituacao = obj116.gxTpr_Recebimentosituacao;
			A3629RecebimentoSituacaoRetaguarda = obj116.gxTpr_Recebimentosituacaoretaguarda;
			A3630RecebimentoVencimento = obj116.gxTpr_Recebimentovencimento;
			A3631RecebimentoDataBaixa = obj116.gxTpr_Recebimentodatabaixa;
			A3632RecebimentoDataOperacao = obj116.gxTpr_Recebimentodataoperacao;
			A3633RecebimentoObservacao = obj116.gxTpr_Recebimentoobservacao;
			A380RecebimentoPlanoId = obj116.gxTpr_Recebimentoplanoid;
			A3634RecebimentoPlanoChave = obj116.gxTpr_Recebimentoplanochave;
			A3635RecebimentoPlanoLista = obj116.gxTpr_Recebimentoplanolista;
			A3636RecebimentoValorOriginal = obj116.gxTpr_Recebimentovalororiginal;
			A3637RecebimentoDesconto = obj116.gxTpr_Recebimentodesconto;
			A3638RecebimentoDescontoOriginal = obj116.gxTpr_Recebimentodescontooriginal;
			A3639RecebimentoMulta = obj116.gxTpr_Recebimentomulta;
			A3640RecebimentoMultaOriginal = obj116.gxTpr_Recebimentomultaoriginal;
			A3641RecebimentoJuros = obj116.gxTpr_Recebimentojuros;
			A3642RecebimentoJurosOriginal = obj116.gxTpr_Recebimentojurosoriginal;
			A3643RecebimentoValorRecebido = obj116.gxTpr_Recebimentovalorrecebido;
			A3644RecebimentoSaldoDevedor = obj116.gxTpr_Recebimentosaldodevedor;
			A3645RecebimentoDiferenca = obj116.gxTpr_Recebimentodiferenca;
			A3646RecebimentoBaixasExternas = obj116.gxTpr_Recebimentobaixasexternas;
			A3647RecebimentoObservacaoAoReceber = obj116.gxTpr_Recebimentoobservacaoaoreceber;
			A3652RecebimentoAssinatura = obj116.gxTpr_Recebimentoassinatura;
			A3653RecebimentoDocumentoChave = obj116.gxTpr_Recebimentodocumentochave;
			A379RecebimentoId = obj116.gxTpr_Recebimentoid;
			Z379RecebimentoId = obj116.gxTpr_Recebimentoid_Z;
			Z3621RecebimentoDocumento = obj116.gxTpr_Recebimentodocumento_Z;
			Z3622RecebimentoTipo = obj116.gxTpr_Recebimentotipo_Z;
			Z136TransacaoId = obj116.gxTpr_Transacaoid_Z;
			Z537TransacaoInicio = obj116.gxTpr_Transacaoinicio_Z;
			Z535TransacaoSituacao = obj116.gxTpr_Transacaosituacao_Z;
			Z680TransacaoTipo = obj116.gxTpr_Transacaotipo_Z;
			Z3623RecebimentoChave = obj116.gxTpr_Recebimentochave_Z;
			Z3624RecebimentoParcela = obj116.gxTpr_Recebimentoparcela_Z;
			Z382RecebimentoMoedaId = obj116.gxTpr_Recebimentomoedaid_Z;
			Z3625RecebimentoMoedaChave = obj116.gxTpr_Recebimentomoedachave_Z;
			Z381RecebimentoFilialId = obj116.gxTpr_Recebimentofilialid_Z;
			Z3626RecebimentoFilialChave = obj116.gxTpr_Recebimentofilialchave_Z;
			Z3627RecebimentoFilialLista = obj116.gxTpr_Recebimentofiliallista_Z;
			Z3628RecebimentoSituacao = obj116.gxTpr_Recebimentosituacao_Z;
			Z3629RecebimentoSituacaoRetaguarda = obj116.gxTpr_Recebimentosituacaoretaguarda_Z;
			Z3630RecebimentoVencimento = obj116.gxTpr_Recebimentovencimento_Z;
			Z3631RecebimentoDataBaixa = obj116.gxTpr_Recebimentodatabaixa_Z;
			Z3632RecebimentoDataOperacao = obj116.gxTpr_Recebimentodataoperacao_Z;
			Z380RecebimentoPlanoId = obj116.gxTpr_Recebimentoplanoid_Z;
			Z3634RecebimentoPlanoChave = obj116.gxTpr_Recebimentoplanochave_Z;
			Z3635RecebimentoPlanoLista = obj116.gxTpr_Recebimentoplanolista_Z;
			Z3636RecebimentoValorOriginal = obj116.gxTpr_Recebimentovalororiginal_Z;
			Z3637RecebimentoDesconto = obj116.gxTpr_Recebimentodesconto_Z;
			Z3638RecebimentoDescontoOriginal = obj116.gxTpr_Recebimentodescontooriginal_Z;
			Z3639RecebimentoMulta = obj116.gxTpr_Recebimentomulta_Z;
			Z3640RecebimentoMultaOriginal = obj116.gxTpr_Recebimentomultaoriginal_Z;
			Z3641RecebimentoJuros = obj116.gxTpr_Recebimentojuros_Z;
			Z3642RecebimentoJurosOriginal = obj116.gxTpr_Recebimentojurosoriginal_Z;
			Z3643RecebimentoValorRecebido = obj116.gxTpr_Recebimentovalorrecebido_Z;
			Z3644RecebimentoSaldoDevedor = obj116.gxTpr_Recebimentosaldodevedor_Z;
			Z3645RecebimentoDiferenca = obj116.gxTpr_Recebimentodiferenca_Z;
			Z3646RecebimentoBaixasExternas = obj116.gxTpr_Recebimentobaixasexternas_Z;
			Z3647RecebimentoObservacaoAoReceber = obj116.gxTpr_Recebimentoobservacaoaoreceber_Z;
			Z3648RecebimentoAtualizado = obj116.gxTpr_Recebimentoatualizado_Z;
			Z3649RecebimentoAbatimento = obj116.gxTpr_Recebimentoabatimento_Z;
			Z3650RecebimentoAcrescimos = obj116.gxTpr_Recebimentoacrescimos_Z;
			Z3652RecebimentoAssinatura = obj116.gxTpr_Recebimentoassinatura_Z;
			Z3653RecebimentoDocumentoChave = obj116.gxTpr_Recebimentodocumentochave_Z;
			Gx_mode = obj116.gxTpr_Mode;
		}

		/// <summary>
		/// Loads the record for an explicit key taken from element 0 of obj. While it runs,
		/// messages go to the private list, and the caller's list is restored at the end. When no
		/// row matches, the mode is INS, the SDT receives the defaults left by
		/// InitializeNonKey3B116, and PrimaryKeyNotFound is reported. When a row is found, the mode
		/// is UPD and the key snapshot equals the key.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A379RecebimentoId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey3B116( ) ;
			ScanKeyStart3B116( ) ;
			if ( RcdFound116 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z379RecebimentoId = A379RecebimentoId;
			}
			// The snapshot is taken from whatever the scan left in the working fields, so a
			// following Save compares against the row just loaded.
			ZM3B116( -15) ;
			OnLoadActions3B116( ) ;
			AddRow3B116( ) ;
			// The scan cursor is closed before the not-found message is added. The message still
			// reaches the private list, because context.GX_msglist is not restored until the last
			// line.
			ScanKeyEnd3B116( ) ;
			if ( RcdFound116 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey, except that the key comes from the bound SDT and the non-key fields are
		/// not reset first. On a miss, the SDT's other values are written back as they were, apart
		/// from the recomputed derived fields, the mode becomes INS and PrimaryKeyNotFound is
		/// reported.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars116( bcRecebimento, 0) ;
			ScanKeyStart3B116( ) ;
			if ( RcdFound116 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z379RecebimentoId = A379RecebimentoId;
			}
			ZM3B116( -15) ;
			OnLoadActions3B116( ) ;
			AddRow3B116( ) ;
			ScanKeyEnd3B116( ) ;
			if ( RcdFound116 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses the write from Gx_mode, from whether the key exists, and from whether the key
		/// differs from its snapshot. INS always inserts. When a row exists, a changed key is
		/// reverted and reported, DLT deletes, and any other mode updates. When no row exists, DLT
		/// is an error; a changed key is an error in UPD and an insert otherwise. An unchanged key
		/// in UPD means the row was deleted meanwhile. Example: Load key 7, another user deletes
		/// row 7, then Save in UPD reports GXM_recdeleted.
		/// </summary>
		protected void SaveImpl( )
		{
			// nKeyPressed 1 marks a real save; Check uses 3.
			nKeyPressed = 1;
			GetKey3B116( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert3B116( ) ;
			}
			else
			{
				if ( RcdFound116 == 1 )
				{
					// The key differs from the one last loaded while a row with the new key
					// exists. The key is restored to the loaded one and the save is refused
					// instead of touching another row.
					if ( A379RecebimentoId != Z379RecebimentoId )
					{
						A379RecebimentoId = Z379RecebimentoId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						if ( IsDlt() )
						{
							delete( ) ;
							// AfterTrn runs here and again at the end of the method. The second
							// call finds trnEnded already reset and only clears the message text.
							AfterTrn( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update3B116( ) ;
						}
					}
				}
				else
				{
					if ( IsDlt() )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						// No row exists for the new key. In UPD mode this is refused, because an
						// update needs an existing row; in other modes the new key is inserted.
						if ( A379RecebimentoId != Z379RecebimentoId )
						{
							if ( IsUpd() )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								Insert3B116( ) ;
							}
						}
						else
						{
							// Same key as loaded but the row is gone. In UPD this means it was
							// deleted meanwhile; any other mode falls back to an insert with this
							// key.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								Insert3B116( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Writes the bound SDT in its current mode. It switches to the private message list,
		/// clears AnyError and messages, marks the record confirmed, runs SaveImpl, and copies the
		/// outcome back into the SDT. That outcome includes any generated key and the UPD mode set
		/// after an insert. Callers read the result through Errors and GetMessages.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars116( bcRecebimento, 1) ;
			SaveImpl( ) ;
			VarsToRow116( bcRecebimento) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Forces INS whatever the SDT's mode is, and returns true only when no error was raised.
		/// On success AfterTrn switches to UPD before the SDT is refreshed, so the SDT comes back
		/// ready for an update.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars116( bcRecebimento, 1) ;
			Gx_mode = "INS";
			Insert3B116( ) ;
			AfterTrn( ) ;
			VarsToRow116( bcRecebimento) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In UPD mode the normal save path is used. In any other mode, a second business component
		/// loads the stored row by key, calls UpdateDirties on it with the bound SDT, saves, and
		/// copies the result into the bound SDT. The second component's messages, error count and
		/// mode then replace this instance's own.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd() )
			{
				SaveImpl( ) ;
				VarsToRow116( bcRecebimento) ;
			}
			else
			{
				SdtRecebimento auxBC = new SdtRecebimento(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction() ;
				auxBC.Load(A379RecebimentoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcRecebimento);
					auxBC.Save();
					((GxUserType)bcRecebimento).Copy((GxUserType)(auxBC));
				}
				// The second component's message list becomes both the private list and the
				// context's active list, whether or not its load succeeded. The caller's list is
				// restored afterwards by Update or InsertOrUpdate.
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					// The mode reported by the second component, normally UPD after a successful
					// save, is adopted before AfterTrn runs.
					Gx_mode = auxTrn.GetMode() ;
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Returns true when UpdateImpl raised no error. The SDT is refreshed only inside
		/// UpdateImpl.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars116( bcRecebimento, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If it fails and the message item at index 1 carries the code
		/// DuplicatePrimaryKey, errors and messages are cleared and an update is attempted instead.
		/// Any other failure is returned as it is, with the SDT refreshed. A successful insert ends
		/// the same way as Insert.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars116( bcRecebimento, 1) ;
			Gx_mode = "INS";
			Insert3B116( ) ;
			if ( AnyError == 1 )
			{
				// Only the code DuplicatePrimaryKey on this item switches to the update path. Any
				// other code, for example OutOfRange from validation, keeps the insert failure.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
				else
				{
					VarsToRow116( bcRecebimento) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow116( bcRecebimento) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Validates the bound SDT as Save would, but writes nothing. nKeyPressed 3 and IsConfirmed
		/// 0 mark a check. The same mode and key decisions as in SaveImpl choose insert_Check,
		/// update_Check or delete_Check. The data stores are then rolled back and the chosen mode
		/// is written back to the SDT.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars116( bcRecebimento, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey3B116( ) ;
			if ( RcdFound116 == 1 )
			{
				// A row already exists for this key, so an insert would duplicate it and is
				// refused with DuplicatePrimaryKey.
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A379RecebimentoId != Z379RecebimentoId )
				{
					A379RecebimentoId = Z379RecebimentoId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( IsDlt() )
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
				// No row exists and the key changed, so the check treats the record as a new
				// insert whatever the mode was.
				if ( A379RecebimentoId != Z379RecebimentoId )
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
			// The data stores are rolled back on every path of the check, so any cursor work done
			// while checking is not kept.
			context.RollbackDataStores("recebimento_bc",pr_default);
			VarsToRow116( bcRecebimento) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reduces AnyError to 0 or 1 for callers of the interface.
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
		/// Returns the private list filled by the last public operation. The caller's own list is
		/// restored separately and does not receive these messages.
		/// </summary>
		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Reads the mode from the bound SDT and overwrites Gx_mode with it. For this call the SDT
		/// decides the mode.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcRecebimento.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps Gx_mode and the SDT's mode the same, as AfterTrn needs when it switches to UPD.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcRecebimento.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds the SDT that every other public method works on. bcRecebimento is assigned nowhere
		/// else in this class, so SetSDT must be called first. A new SDT with an empty mode gets
		/// INS. With sdtToBc 1 the current working fields are written into the SDT; with any other
		/// value the SDT is read into the working fields. Binding the same object again only fills
		/// in a missing mode.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
							short sdtToBc )
		{
			if ( sdt != bcRecebimento )
			{
				bcRecebimento = (SdtRecebimento)(sdt);
				if ( StringUtil.StrCmp(bcRecebimento.gxTpr_Mode, "") == 0 )
				{
					bcRecebimento.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow116( bcRecebimento) ;
				}
				else
				{
					RowToVars116( bcRecebimento, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcRecebimento.gxTpr_Mode, "") == 0 )
				{
					bcRecebimento.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Reads the bound SDT into the working fields again, to pick up changes made to the SDT
		/// after it was bound.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars116( bcRecebimento, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// The bound SDT, or null until SetSDT is called.
		/// </summary>
		public SdtRecebimento Recebimento_BC
		{
			get {
				return bcRecebimento ;
			}

		}

		/// <summary>
		/// The HTTP entry point only prepares the object. createObjects is empty here and
		/// initialize builds the buffers and the data-store provider; no record operation runs.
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
		/// Flushes output and closes the cursors listed in CloseOpenCursors. Connections are closed
		/// only when this instance created its own context.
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
		/// Closes the primary-key read cursor and the delete lookup cursors 12 to 15. The others
		/// are closed by the methods that open them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
		}

		/// <summary>
		/// Resets strings and dates and allocates a one-element array for each result column. Each
		/// cursor writes its current row into element 0, which is why every read in this class uses
		/// index 0. This must run before any cursor is executed.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z3621RecebimentoDocumento = "";
			A3621RecebimentoDocumento = "";
			Z3623RecebimentoChave = "";
			A3623RecebimentoChave = "";
			Z3624RecebimentoParcela = "";
			A3624RecebimentoParcela = "";
			Z3628RecebimentoSituacao = "";
			A3628RecebimentoSituacao = "";
			Z3629RecebimentoSituacaoRetaguarda = "";
			A3629RecebimentoSituacaoRetaguarda = "";
			Z3630RecebimentoVencimento = DateTime.MinValue;
			A3630RecebimentoVencimento = DateTime.MinValue;
			Z3631RecebimentoDataBaixa = DateTime.MinValue;
			A3631RecebimentoDataBaixa = DateTime.MinValue;
			Z3632RecebimentoDataOperacao = DateTime.MinValue;
			A3632RecebimentoDataOperacao = DateTime.MinValue;
			Z3647RecebimentoObservacaoAoReceber = "";
			A3647RecebimentoObservacaoAoReceber = "";
			Z3652RecebimentoAssinatura = "";
			A3652RecebimentoAssinatura = "";
			Z3653RecebimentoDocumentoChave = "";
			A3653RecebimentoDocumentoChave = "";
			Z3627RecebimentoFilialLista = "";
			A3627RecebimentoFilialLista = "";
			Z3635RecebimentoPlanoLista = "";
			A3635RecebimentoPlanoLista = "";
			Z537TransacaoInicio = DateTime.MinValue;
			A537TransacaoInicio = DateTime.MinValue;
			Z535TransacaoSituacao = "";
			A535TransacaoSituacao = "";
			Z3625RecebimentoMoedaChave = "";
			A3625RecebimentoMoedaChave = "";
			Z3626RecebimentoFilialChave = "";
			A3626RecebimentoFilialChave = "";
			Z771FilialApelido = "";
			A771FilialApelido = "";
			Z3634RecebimentoPlanoChave = "";
			A3634RecebimentoPlanoChave = "";
			Z1056PlanoApelido = "";
			A1056PlanoApelido = "";
			Z3633RecebimentoObservacao = "";
			A3633RecebimentoObservacao = "";
			BC003B8_A379RecebimentoId = new long[1] ;
			BC003B8_A3621RecebimentoDocumento = new string[] {""} ;
			BC003B8_A3622RecebimentoTipo = new short[1] ;
			BC003B8_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC003B8_A535TransacaoSituacao = new string[] {""} ;
			BC003B8_A680TransacaoTipo = new short[1] ;
			BC003B8_A3623RecebimentoChave = new string[] {""} ;
			BC003B8_A3624RecebimentoParcela = new string[] {""} ;
			BC003B8_A3625RecebimentoMoedaChave = new string[] {""} ;
			BC003B8_A3626RecebimentoFilialChave = new string[] {""} ;
			BC003B8_A3628RecebimentoSituacao = new string[] {""} ;
			BC003B8_A3629RecebimentoSituacaoRetaguarda = new string[] {""} ;
			BC003B8_A3630RecebimentoVencimento = new DateTime[] {DateTime.MinValue} ;
			BC003B8_A3631RecebimentoDataBaixa = new DateTime[] {DateTime.MinValue} ;
			BC003B8_A3632RecebimentoDataOperacao = new DateTime[] {DateTime.MinValue} ;
			BC003B8_A3633RecebimentoObservacao = new string[] {""} ;
			BC003B8_A3634RecebimentoPlanoChave = new string[] {""} ;
			BC003B8_A3636RecebimentoValorOriginal = new decimal[1] ;
			BC003B8_A3637RecebimentoDesconto = new decimal[1] ;
			BC003B8_A3638RecebimentoDescontoOriginal = new decimal[1] ;
			BC003B8_A3639RecebimentoMulta = new decimal[1] ;
			BC003B8_A3640RecebimentoMultaOriginal = new decimal[1] ;
			BC003B8_A3641RecebimentoJuros = new decimal[1] ;
			BC003B8_A3642RecebimentoJurosOriginal = new decimal[1] ;
			BC003B8_A3643RecebimentoValorRecebido = new decimal[1] ;
			BC003B8_A3644RecebimentoSaldoDevedor = new decimal[1] ;
			BC003B8_A3645RecebimentoDiferenca = new decimal[1] ;
			BC003B8_A3646RecebimentoBaixasExternas = new short[1] ;
			BC003B8_A3647RecebimentoObservacaoAoReceber = new string[] {""} ;
			BC003B8_A3652RecebimentoAssinatura = new string[] {""} ;
			BC003B8_A3653RecebimentoDocumentoChave = new string[] {""} ;
			BC003B8_A1055PlanoAtivo = new bool[] {false} ;
			BC003B8_n1055PlanoAtivo = new bool[] {false} ;
			BC003B8_A1056PlanoApelido = new string[] {""} ;
			BC003B8_n1056PlanoApelido = new bool[] {false} ;
			BC003B8_A770FilialAtiva = new bool[] {false} ;
			BC003B8_n770FilialAtiva = new bool[] {false} ;
			BC003B8_A771FilialApelido = new string[] {""} ;
			BC003B8_n771FilialApelido = new bool[] {false} ;
			BC003B8_A136TransacaoId = new long[1] ;
			BC003B8_A382RecebimentoMoedaId = new long[1] ;
			BC003B8_A381RecebimentoFilialId = new long[1] ;
			BC003B8_A380RecebimentoPlanoId = new long[1] ;
			A3651RecebimentoDadosAssinados = "";
			BC003B4_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC003B4_A535TransacaoSituacao = new string[] {""} ;
			BC003B4_A680TransacaoTipo = new short[1] ;
			BC003B5_A3625RecebimentoMoedaChave = new string[] {""} ;
			BC003B6_A3626RecebimentoFilialChave = new string[] {""} ;
			BC003B6_A770FilialAtiva = new bool[] {false} ;
			BC003B6_n770FilialAtiva = new bool[] {false} ;
			BC003B6_A771FilialApelido = new string[] {""} ;
			BC003B6_n771FilialApelido = new bool[] {false} ;
			BC003B7_A3634RecebimentoPlanoChave = new string[] {""} ;
			BC003B7_A1055PlanoAtivo = new bool[] {false} ;
			BC003B7_n1055PlanoAtivo = new bool[] {false} ;
			BC003B7_A1056PlanoApelido = new string[] {""} ;
			BC003B7_n1056PlanoApelido = new bool[] {false} ;
			BC003B9_A379RecebimentoId = new long[1] ;
			BC003B3_A379RecebimentoId = new long[1] ;
			BC003B3_A3621RecebimentoDocumento = new string[] {""} ;
			BC003B3_A3622RecebimentoTipo = new short[1] ;
			BC003B3_A3623RecebimentoChave = new string[] {""} ;
			BC003B3_A3624RecebimentoParcela = new string[] {""} ;
			BC003B3_A3628RecebimentoSituacao = new string[] {""} ;
			BC003B3_A3629RecebimentoSituacaoRetaguarda = new string[] {""} ;
			BC003B3_A3630RecebimentoVencimento = new DateTime[] {DateTime.MinValue} ;
			BC003B3_A3631RecebimentoDataBaixa = new DateTime[] {DateTime.MinValue} ;
			BC003B3_A3632RecebimentoDataOperacao = new DateTime[] {DateTime.MinValue} ;
			BC003B3_A3633RecebimentoObservacao = new string[] {""} ;
			BC003B3_A3636RecebimentoValorOriginal = new decimal[1] ;
			BC003B3_A3637RecebimentoDesconto = new decimal[1] ;
			BC003B3_A3638RecebimentoDescontoOriginal = new decimal[1] ;
			BC003B3_A3639RecebimentoMulta = new decimal[1] ;
			BC003B3_A3640RecebimentoMultaOriginal = new decimal[1] ;
			BC003B3_A3641RecebimentoJuros = new decimal[1] ;
			BC003B3_A3642RecebimentoJurosOriginal = new decimal[1] ;
			BC003B3_A3643RecebimentoValorRecebido = new decimal[1] ;
			BC003B3_A3644RecebimentoSaldoDevedor = new decimal[1] ;
			BC003B3_A3645RecebimentoDiferenca = new decimal[1] ;
			BC003B3_A3646RecebimentoBaixasExternas = new short[1] ;
			BC003B3_A3647RecebimentoObservacaoAoReceber = new string[] {""} ;
			BC003B3_A3652RecebimentoAssinatura = new string[] {""} ;
			BC003B3_A3653RecebimentoDocumentoChave = new string[] {""} ;
			BC003B3_A136TransacaoId = new long[1] ;
			BC003B3_A382RecebimentoMoedaId = new long[1] ;
			BC003B3_A381RecebimentoFilialId = new long[1] ;
			BC003B3_A380RecebimentoPlanoId = new long[1] ;
			sMode116 = "";
			BC003B2_A379RecebimentoId = new long[1] ;
			BC003B2_A3621RecebimentoDocumento = new string[] {""} ;
			BC003B2_A3622RecebimentoTipo = new short[1] ;
			BC003B2_A3623RecebimentoChave = new string[] {""} ;
			BC003B2_A3624RecebimentoParcela = new string[] {""} ;
			BC003B2_A3628RecebimentoSituacao = new string[] {""} ;
			BC003B2_A3629RecebimentoSituacaoRetaguarda = new string[] {""} ;
			BC003B2_A3630RecebimentoVencimento = new DateTime[] {DateTime.MinValue} ;
			BC003B2_A3631RecebimentoDataBaixa = new DateTime[] {DateTime.MinValue} ;
			BC003B2_A3632RecebimentoDataOperacao = new DateTime[] {DateTime.MinValue} ;
			BC003B2_A3633RecebimentoObservacao = new string[] {""} ;
			BC003B2_A3636RecebimentoValorOriginal = new decimal[1] ;
			BC003B2_A3637RecebimentoDesconto = new decimal[1] ;
			BC003B2_A3638RecebimentoDescontoOriginal = new decimal[1] ;
			BC003B2_A3639RecebimentoMulta = new decimal[1] ;
			BC003B2_A3640RecebimentoMultaOriginal = new decimal[1] ;
			BC003B2_A3641RecebimentoJuros = new decimal[1] ;
			BC003B2_A3642RecebimentoJurosOriginal = new decimal[1] ;
			BC003B2_A3643RecebimentoValorRecebido = new decimal[1] ;
			BC003B2_A3644RecebimentoSaldoDevedor = new decimal[1] ;
			BC003B2_A3645RecebimentoDiferenca = new decimal[1] ;
			BC003B2_A3646RecebimentoBaixasExternas = new short[1] ;
			BC003B2_A3647RecebimentoObservacaoAoReceber = new string[] {""} ;
			BC003B2_A3652RecebimentoAssinatura = new string[] {""} ;
			BC003B2_A3653RecebimentoDocumentoChave = new string[] {""} ;
			BC003B2_A136TransacaoId = new long[1] ;
			BC003B2_A382RecebimentoMoedaId = new long[1] ;
			BC003B2_A381RecebimentoFilialId = new long[1] ;
			BC003B2_A380RecebimentoPlanoId = new long[1] ;
			BC003B11_A379RecebimentoId = new long[1] ;
			BC003B14_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC003B14_A535TransacaoSituacao = new string[] {""} ;
			BC003B14_A680TransacaoTipo = new short[1] ;
			BC003B15_A3625RecebimentoMoedaChave = new string[] {""} ;
			BC003B16_A3626RecebimentoFilialChave = new string[] {""} ;
			BC003B16_A770FilialAtiva = new bool[] {false} ;
			BC003B16_n770FilialAtiva = new bool[] {false} ;
			BC003B16_A771FilialApelido = new string[] {""} ;
			BC003B16_n771FilialApelido = new bool[] {false} ;
			BC003B17_A3634RecebimentoPlanoChave = new string[] {""} ;
			BC003B17_A1055PlanoAtivo = new bool[] {false} ;
			BC003B17_n1055PlanoAtivo = new bool[] {false} ;
			BC003B17_A1056PlanoApelido = new string[] {""} ;
			BC003B17_n1056PlanoApelido = new bool[] {false} ;
			GXt_char1 = "";
			BC003B18_A379RecebimentoId = new long[1] ;
			BC003B18_A3621RecebimentoDocumento = new string[] {""} ;
			BC003B18_A3622RecebimentoTipo = new short[1] ;
			BC003B18_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC003B18_A535TransacaoSituacao = new string[] {""} ;
			BC003B18_A680TransacaoTipo = new short[1] ;
			BC003B18_A3623RecebimentoChave = new string[] {""} ;
			BC003B18_A3624RecebimentoParcela = new string[] {""} ;
			BC003B18_A3625RecebimentoMoedaChave = new string[] {""} ;
			BC003B18_A3626RecebimentoFilialChave = new string[] {""} ;
			BC003B18_A3628RecebimentoSituacao = new string[] {""} ;
			BC003B18_A3629RecebimentoSituacaoRetaguarda = new string[] {""} ;
			BC003B18_A3630RecebimentoVencimento = new DateTime[] {DateTime.MinValue} ;
			BC003B18_A3631RecebimentoDataBaixa = new DateTime[] {DateTime.MinValue} ;
			BC003B18_A3632RecebimentoDataOperacao = new DateTime[] {DateTime.MinValue} ;
			BC003B18_A3633RecebimentoObservacao = new string[] {""} ;
			BC003B18_A3634RecebimentoPlanoChave = new string[] {""} ;
			BC003B18_A3636RecebimentoValorOriginal = new decimal[1] ;
			BC003B18_A3637RecebimentoDesconto = new decimal[1] ;
			BC003B18_A3638RecebimentoDescontoOriginal = new decimal[1] ;
			BC003B18_A3639RecebimentoMulta = new decimal[1] ;
			BC003B18_A3640RecebimentoMultaOriginal = new decimal[1] ;
			BC003B18_A3641RecebimentoJuros = new decimal[1] ;
			BC003B18_A3642RecebimentoJurosOriginal = new decimal[1] ;
			BC003B18_A3643RecebimentoValorRecebido = new decimal[1] ;
			BC003B18_A3644RecebimentoSaldoDevedor = new decimal[1] ;
			BC003B18_A3645RecebimentoDiferenca = new decimal[1] ;
			BC003B18_A3646RecebimentoBaixasExternas = new short[1] ;
			BC003B18_A3647RecebimentoObservacaoAoReceber = new string[] {""} ;
			BC003B18_A3652RecebimentoAssinatura = new string[] {""} ;
			BC003B18_A3653RecebimentoDocumentoChave = new string[] {""} ;
			BC003B18_A1055PlanoAtivo = new bool[] {false} ;
			BC003B18_n1055PlanoAtivo = new bool[] {false} ;
			BC003B18_A1056PlanoApelido = new string[] {""} ;
			BC003B18_n1056PlanoApelido = new bool[] {false} ;
			BC003B18_A770FilialAtiva = new bool[] {false} ;
			BC003B18_n770FilialAtiva = new bool[] {false} ;
			BC003B18_A771FilialApelido = new string[] {""} ;
			BC003B18_n771FilialApelido = new bool[] {false} ;
			BC003B18_A136TransacaoId = new long[1] ;
			BC003B18_A382RecebimentoMoedaId = new long[1] ;
			BC003B18_A381RecebimentoFilialId = new long[1] ;
			BC003B18_A380RecebimentoPlanoId = new long[1] ;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The outer array is indexed by cursor number, matching the numbers passed to execute.
			// 0 is the concurrency read, 1 the primary-key read, 2 to 5 the lookups, 6 the joined
			// load, 7 the existence test, 8 the insert, 9 the generated key, 10 the update, 11 the
			// delete, 12 to 15 the delete lookups and 16 the key scan. Cursors 8, 10 and 11 return
			// no columns and get empty arrays.
			pr_default = new DataStoreProvider(context, new recebimento_bc__default(),
				new Object[][] {
					new Object[] {
					BC003B2_A379RecebimentoId, BC003B2_A3621RecebimentoDocumento, BC003B2_A3622RecebimentoTipo, BC003B2_A3623RecebimentoChave, BC003B2_A3624RecebimentoParcela, BC003B2_A3628RecebimentoSituacao, BC003B2_A3629RecebimentoSituacaoRetaguarda, BC003B2_A3630RecebimentoVencimento, BC003B2_A3631RecebimentoDataBaixa, BC003B2_A3632RecebimentoDataOperacao,
					BC003B2_A3633RecebimentoObservacao, BC003B2_A3636RecebimentoValorOriginal, BC003B2_A3637RecebimentoDesconto, BC003B2_A3638RecebimentoDescontoOriginal, BC003B2_A3639RecebimentoMulta, BC003B2_A3640RecebimentoMultaOriginal, BC003B2_A3641RecebimentoJuros, BC003B2_A3642RecebimentoJurosOriginal, BC003B2_A3643RecebimentoValorRecebido, BC003B2_A3644RecebimentoSaldoDevedor,
					BC003B2_A3645RecebimentoDiferenca, BC003B2_A3646RecebimentoBaixasExternas, BC003B2_A3647RecebimentoObservacaoAoReceber, BC003B2_A3652RecebimentoAssinatura, BC003B2_A3653RecebimentoDocumentoChave, BC003B2_A136TransacaoId, BC003B2_A382RecebimentoMoedaId, BC003B2_A381RecebimentoFilialId, BC003B2_A380RecebimentoPlanoId
					}
					, new Object[] {
					BC003B3_A379RecebimentoId, BC003B3_A3621RecebimentoDocumento, BC003B3_A3622RecebimentoTipo, BC003B3_A3623RecebimentoChave, BC003B3_A3624RecebimentoParcela, BC003B3_A3628RecebimentoSituacao, BC003B3_A3629RecebimentoSituacaoRetaguarda, BC003B3_A3630RecebimentoVencimento, BC003B3_A3631RecebimentoDataBaixa, BC003B3_A3632RecebimentoDataOperacao,
					BC003B3_A3633RecebimentoObservacao, BC003B3_A3636RecebimentoValorOriginal, BC003B3_A3637RecebimentoDesconto, BC003B3_A3638RecebimentoDescontoOriginal, BC003B3_A3639RecebimentoMulta, BC003B3_A3640RecebimentoMultaOriginal, BC003B3_A3641RecebimentoJuros, BC003B3_A3642RecebimentoJurosOriginal, BC003B3_A3643RecebimentoValorRecebido, BC003B3_A3644RecebimentoSaldoDevedor,
					BC003B3_A3645RecebimentoDiferenca, BC003B3_A3646RecebimentoBaixasExternas, BC003B3_A3647RecebimentoObservacaoAoReceber, BC003B3_A3652RecebimentoAssinatura, BC003B3_A3653RecebimentoDocumentoChave, BC003B3_A136TransacaoId, BC003B3_A382RecebimentoMoedaId, BC003B3_A381RecebimentoFilialId, BC003B3_A380RecebimentoPlanoId
					}
					, new Object[] {
					BC003B4_A537TransacaoInicio, BC003B4_A535TransacaoSituacao, BC003B4_A680TransacaoTipo
					}
					, new Object[] {
					BC003B5_A3625RecebimentoMoedaChave
					}
					, new Object[] {
					BC003B6_A3626RecebimentoFilialChave, BC003B6_A770FilialAtiva, BC003B6_n770FilialAtiva, BC003B6_A771FilialApelido, BC003B6_n771FilialApelido
					}
					, new Object[] {
					BC003B7_A3634RecebimentoPlanoChave, BC003B7_A1055PlanoAtivo, BC003B7_n1055PlanoAtivo, BC003B7_A1056PlanoApelido, BC003B7_n1056PlanoApelido
					}
					, new Object[] {
					BC003B8_A379RecebimentoId, BC003B8_A3621RecebimentoDocumento, BC003B8_A3622RecebimentoTipo, BC003B8_A537TransacaoInicio, BC003B8_A535TransacaoSituacao, BC003B8_A680TransacaoTipo, BC003B8_A3623RecebimentoChave, BC003B8_A3624RecebimentoParcela, BC003B8_A3625RecebimentoMoedaChave, BC003B8_A3626RecebimentoFilialChave,
					BC003B8_A3628RecebimentoSituacao, BC003B8_A3629RecebimentoSituacaoRetaguarda, BC003B8_A3630RecebimentoVencimento, BC003B8_A3631RecebimentoDataBaixa, BC003B8_A3632RecebimentoDataOperacao, BC003B8_A3633RecebimentoObservacao, BC003B8_A3634RecebimentoPlanoChave, BC003B8_A3636RecebimentoValorOriginal, BC003B8_A3637RecebimentoDesconto, BC003B8_A3638RecebimentoDescontoOriginal,
					BC003B8_A3639RecebimentoMulta, BC003B8_A3640RecebimentoMultaOriginal, BC003B8_A3641RecebimentoJuros, BC003B8_A3642RecebimentoJurosOriginal, BC003B8_A3643RecebimentoValorRecebido, BC003B8_A3644RecebimentoSaldoDevedor, BC003B8_A3645RecebimentoDiferenca, BC003B8_A3646RecebimentoBaixasExternas, BC003B8_A3647RecebimentoObservacaoAoReceber, BC003B8_A3652RecebimentoAssinatura,
					BC003B8_A3653RecebimentoDocumentoChave, BC003B8_A1055PlanoAtivo, BC003B8_n1055PlanoAtivo, BC003B8_A1056PlanoApelido, BC003B8_n1056PlanoApelido, BC003B8_A770FilialAtiva, BC003B8_n770FilialAtiva, BC003B8_A771FilialApelido, BC003B8_n771FilialApelido, BC003B8_A136TransacaoId,
					BC003B8_A382RecebimentoMoedaId, BC003B8_A381RecebimentoFilialId, BC003B8_A380RecebimentoPlanoId
					}
					, new Object[] {
					BC003B9_A379RecebimentoId
					}
					, new Object[] {
					}
					, new Object[] {
					BC003B11_A379RecebimentoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC003B14_A537TransacaoInicio, BC003B14_A535TransacaoSituacao, BC003B14_A680TransacaoTipo
					}
					, new Object[] {
					BC003B15_A3625RecebimentoMoedaChave
					}
					, new Object[] {
					BC003B16_A3626RecebimentoFilialChave, BC003B16_A770FilialAtiva, BC003B16_n770FilialAtiva, BC003B16_A771FilialApelido, BC003B16_n771FilialApelido
					}
					, new Object[] {
					BC003B17_A3634RecebimentoPlanoChave, BC003B17_A1055PlanoAtivo, BC003B17_n1055PlanoAtivo, BC003B17_A1056PlanoApelido, BC003B17_n1056PlanoApelido
					}
					, new Object[] {
					BC003B18_A379RecebimentoId, BC003B18_A3621RecebimentoDocumento, BC003B18_A3622RecebimentoTipo, BC003B18_A537TransacaoInicio, BC003B18_A535TransacaoSituacao, BC003B18_A680TransacaoTipo, BC003B18_A3623RecebimentoChave, BC003B18_A3624RecebimentoParcela, BC003B18_A3625RecebimentoMoedaChave, BC003B18_A3626RecebimentoFilialChave,
					BC003B18_A3628RecebimentoSituacao, BC003B18_A3629RecebimentoSituacaoRetaguarda, BC003B18_A3630RecebimentoVencimento, BC003B18_A3631RecebimentoDataBaixa, BC003B18_A3632RecebimentoDataOperacao, BC003B18_A3633RecebimentoObservacao, BC003B18_A3634RecebimentoPlanoChave, BC003B18_A3636RecebimentoValorOriginal, BC003B18_A3637RecebimentoDesconto, BC003B18_A3638RecebimentoDescontoOriginal,
					BC003B18_A3639RecebimentoMulta, BC003B18_A3640RecebimentoMultaOriginal, BC003B18_A3641RecebimentoJuros, BC003B18_A3642RecebimentoJurosOriginal, BC003B18_A3643RecebimentoValorRecebido, BC003B18_A3644RecebimentoSaldoDevedor, BC003B18_A3645RecebimentoDiferenca, BC003B18_A3646RecebimentoBaixasExternas, BC003B18_A3647RecebimentoObservacaoAoReceber, BC003B18_A3652RecebimentoAssinatura,
					BC003B18_A3653RecebimentoDocumentoChave, BC003B18_A1055PlanoAtivo, BC003B18_n1055PlanoAtivo, BC003B18_A1056PlanoApelido, BC003B18_n1056PlanoApelido, BC003B18_A770FilialAtiva, BC003B18_n770FilialAtiva, BC003B18_A771FilialApelido, BC003B18_n771FilialApelido, BC003B18_A136TransacaoId,
					BC003B18_A382RecebimentoMoedaId, BC003B18_A381RecebimentoFilialId, BC003B18_A380RecebimentoPlanoId
					}
				}
			);
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Exposes the same context through IGxSilentTrn. Setting it changes the context for later
		/// calls, but dsDefault and pr_default keep the values they were created with.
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
		/// Set to 1 by the public write methods and by a successful CONFIRM_3B0, and back to 0 by
		/// the check paths.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 0 while no rule has failed and 1 after any failure. Each pipeline step tests it before
		/// running, and Errors reports it to callers.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		private short Z3622RecebimentoTipo ;
		private short A3622RecebimentoTipo ;
		private short Z3646RecebimentoBaixasExternas ;
		private short A3646RecebimentoBaixasExternas ;
		private short Z680TransacaoTipo ;
		private short A680TransacaoTipo ;
		/// <summary>
		/// 1 when the last key read found a row and 0 otherwise. GetKey3B116, getByPrimaryKey,
		/// Load3B116 and the scan methods set it.
		/// </summary>
		private short RcdFound116 ;
		/// <summary>
		/// Set while derived values are recomputed during validation.
		/// </summary>
		private short nIsDirty_116 ;
		/// <summary>
		/// Set to 1 by EndLevel3B116 on success, then used and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// A-prefixed fields hold the working values that are written. Z-prefixed fields hold the
		/// values last read or saved, which are compared before an update or delete. This key pair
		/// also tells SaveImpl and Check whether the caller changed the key.
		/// </summary>
		private long Z379RecebimentoId ;
		private long A379RecebimentoId ;
		private long Z136TransacaoId ;
		private long A136TransacaoId ;
		private long Z382RecebimentoMoedaId ;
		private long A382RecebimentoMoedaId ;
		private long Z381RecebimentoFilialId ;
		private long A381RecebimentoFilialId ;
		private long Z380RecebimentoPlanoId ;
		private long A380RecebimentoPlanoId ;
		private decimal Z3636RecebimentoValorOriginal ;
		private decimal A3636RecebimentoValorOriginal ;
		private decimal Z3637RecebimentoDesconto ;
		private decimal A3637RecebimentoDesconto ;
		private decimal Z3638RecebimentoDescontoOriginal ;
		private decimal A3638RecebimentoDescontoOriginal ;
		private decimal Z3639RecebimentoMulta ;
		private decimal A3639RecebimentoMulta ;
		private decimal Z3640RecebimentoMultaOriginal ;
		private decimal A3640RecebimentoMultaOriginal ;
		private decimal Z3641RecebimentoJuros ;
		private decimal A3641RecebimentoJuros ;
		private decimal Z3642RecebimentoJurosOriginal ;
		private decimal A3642RecebimentoJurosOriginal ;
		private decimal Z3643RecebimentoValorRecebido ;
		private decimal A3643RecebimentoValorRecebido ;
		private decimal Z3644RecebimentoSaldoDevedor ;
		private decimal A3644RecebimentoSaldoDevedor ;
		private decimal Z3645RecebimentoDiferenca ;
		private decimal A3645RecebimentoDiferenca ;
		private decimal Z3648RecebimentoAtualizado ;
		private decimal A3648RecebimentoAtualizado ;
		private decimal Z3649RecebimentoAbatimento ;
		private decimal A3649RecebimentoAbatimento ;
		private decimal Z3650RecebimentoAcrescimos ;
		private decimal A3650RecebimentoAcrescimos ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Current mode code: INS, UPD, DLT or DSP. DSP is set only for the duration of a read.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Success text and code stored by the write pipelines and posted by AfterTrn.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// Holds the caller's mode while a read switches to DSP or delete forces DLT.
		/// </summary>
		private string sMode116 ;
		/// <summary>
		/// Scratch out argument for gerarnomelistagem, shared by the branch and plan list
		/// computations.
		/// </summary>
		private string GXt_char1 ;
		private DateTime Z3632RecebimentoDataOperacao ;
		private DateTime A3632RecebimentoDataOperacao ;
		private DateTime Z537TransacaoInicio ;
		private DateTime A537TransacaoInicio ;
		private DateTime Z3630RecebimentoVencimento ;
		private DateTime A3630RecebimentoVencimento ;
		private DateTime Z3631RecebimentoDataBaixa ;
		private DateTime A3631RecebimentoDataBaixa ;
		private bool Z770FilialAtiva ;
		private bool A770FilialAtiva ;
		private bool Z1055PlanoAtivo ;
		private bool A1055PlanoAtivo ;
		/// <summary>
		/// Null indicators returned next to the plan and branch values. They are reset with the
		/// fields but not copied into the SDT.
		/// </summary>
		private bool n1055PlanoAtivo ;
		private bool n1056PlanoApelido ;
		private bool n770FilialAtiva ;
		private bool n771FilialApelido ;
		/// <summary>
		/// Collects column mismatches during the concurrency check.
		/// </summary>
		private bool Gx_longc ;
		private bool mustCommit ;
		private string Z3633RecebimentoObservacao ;
		private string A3633RecebimentoObservacao ;
		/// <summary>
		/// Derived copy of the document text. It has no snapshot and is not passed to the insert or
		/// update cursors.
		/// </summary>
		private string A3651RecebimentoDadosAssinados ;
		private string Z3621RecebimentoDocumento ;
		private string A3621RecebimentoDocumento ;
		private string Z3623RecebimentoChave ;
		private string A3623RecebimentoChave ;
		private string Z3624RecebimentoParcela ;
		private string A3624RecebimentoParcela ;
		private string Z3628RecebimentoSituacao ;
		private string A3628RecebimentoSituacao ;
		private string Z3629RecebimentoSituacaoRetaguarda ;
		private string A3629RecebimentoSituacaoRetaguarda ;
		private string Z3647RecebimentoObservacaoAoReceber ;
		private string A3647RecebimentoObservacaoAoReceber ;
		private string Z3652RecebimentoAssinatura ;
		private string A3652RecebimentoAssinatura ;
		private string Z3653RecebimentoDocumentoChave ;
		private string A3653RecebimentoDocumentoChave ;
		private string Z3627RecebimentoFilialLista ;
		private string A3627RecebimentoFilialLista ;
		private string Z3635RecebimentoPlanoLista ;
		private string A3635RecebimentoPlanoLista ;
		private string Z535TransacaoSituacao ;
		private string A535TransacaoSituacao ;
		private string Z3625RecebimentoMoedaChave ;
		private string A3625RecebimentoMoedaChave ;
		private string Z3626RecebimentoFilialChave ;
		private string A3626RecebimentoFilialChave ;
		private string Z771FilialApelido ;
		private string A771FilialApelido ;
		private string Z3634RecebimentoPlanoChave ;
		private string A3634RecebimentoPlanoChave ;
		private string Z1056PlanoApelido ;
		private string A1056PlanoApelido ;
		/// <summary>
		/// The SDT bound by SetSDT, null until then. Every public operation reads from it or writes
		/// to it.
		/// </summary>
		private SdtRecebimento bcRecebimento ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in initialize. Every cursor number used in this class indexes into its buffer
		/// table.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers of cursor 6, the joined load. Each array has one element holding the
		/// value of the current row.
		/// </summary>
		private long[] BC003B8_A379RecebimentoId ;
		private string[] BC003B8_A3621RecebimentoDocumento ;
		private short[] BC003B8_A3622RecebimentoTipo ;
		private DateTime[] BC003B8_A537TransacaoInicio ;
		private string[] BC003B8_A535TransacaoSituacao ;
		private short[] BC003B8_A680TransacaoTipo ;
		private string[] BC003B8_A3623RecebimentoChave ;
		private string[] BC003B8_A3624RecebimentoParcela ;
		private string[] BC003B8_A3625RecebimentoMoedaChave ;
		private string[] BC003B8_A3626RecebimentoFilialChave ;
		private string[] BC003B8_A3628RecebimentoSituacao ;
		private string[] BC003B8_A3629RecebimentoSituacaoRetaguarda ;
		private DateTime[] BC003B8_A3630RecebimentoVencimento ;
		private DateTime[] BC003B8_A3631RecebimentoDataBaixa ;
		private DateTime[] BC003B8_A3632RecebimentoDataOperacao ;
		private string[] BC003B8_A3633RecebimentoObservacao ;
		private string[] BC003B8_A3634RecebimentoPlanoChave ;
		private decimal[] BC003B8_A3636RecebimentoValorOriginal ;
		private decimal[] BC003B8_A3637RecebimentoDesconto ;
		private decimal[] BC003B8_A3638RecebimentoDescontoOriginal ;
		private decimal[] BC003B8_A3639RecebimentoMulta ;
		private decimal[] BC003B8_A3640RecebimentoMultaOriginal ;
		private decimal[] BC003B8_A3641RecebimentoJuros ;
		private decimal[] BC003B8_A3642RecebimentoJurosOriginal ;
		private decimal[] BC003B8_A3643RecebimentoValorRecebido ;
		private decimal[] BC003B8_A3644RecebimentoSaldoDevedor ;
		private decimal[] BC003B8_A3645RecebimentoDiferenca ;
		private short[] BC003B8_A3646RecebimentoBaixasExternas ;
		private string[] BC003B8_A3647RecebimentoObservacaoAoReceber ;
		private string[] BC003B8_A3652RecebimentoAssinatura ;
		private string[] BC003B8_A3653RecebimentoDocumentoChave ;
		private bool[] BC003B8_A1055PlanoAtivo ;
		private bool[] BC003B8_n1055PlanoAtivo ;
		private string[] BC003B8_A1056PlanoApelido ;
		private bool[] BC003B8_n1056PlanoApelido ;
		private bool[] BC003B8_A770FilialAtiva ;
		private bool[] BC003B8_n770FilialAtiva ;
		private string[] BC003B8_A771FilialApelido ;
		private bool[] BC003B8_n771FilialApelido ;
		private long[] BC003B8_A136TransacaoId ;
		private long[] BC003B8_A382RecebimentoMoedaId ;
		private long[] BC003B8_A381RecebimentoFilialId ;
		private long[] BC003B8_A380RecebimentoPlanoId ;
		/// <summary>
		/// Buffers of lookup cursors 2 to 5, read by CheckExtendedTable3B116.
		/// </summary>
		private DateTime[] BC003B4_A537TransacaoInicio ;
		private string[] BC003B4_A535TransacaoSituacao ;
		private short[] BC003B4_A680TransacaoTipo ;
		private string[] BC003B5_A3625RecebimentoMoedaChave ;
		private string[] BC003B6_A3626RecebimentoFilialChave ;
		private bool[] BC003B6_A770FilialAtiva ;
		private bool[] BC003B6_n770FilialAtiva ;
		private string[] BC003B6_A771FilialApelido ;
		private bool[] BC003B6_n771FilialApelido ;
		private string[] BC003B7_A3634RecebimentoPlanoChave ;
		private bool[] BC003B7_A1055PlanoAtivo ;
		private bool[] BC003B7_n1055PlanoAtivo ;
		private string[] BC003B7_A1056PlanoApelido ;
		private bool[] BC003B7_n1056PlanoApelido ;
		/// <summary>
		/// Buffer of cursor 7, which returns only the key for the existence test.
		/// </summary>
		private long[] BC003B9_A379RecebimentoId ;
		/// <summary>
		/// Buffers of cursor 1, the primary-key read used by getByPrimaryKey.
		/// </summary>
		private long[] BC003B3_A379RecebimentoId ;
		private string[] BC003B3_A3621RecebimentoDocumento ;
		private short[] BC003B3_A3622RecebimentoTipo ;
		private string[] BC003B3_A3623RecebimentoChave ;
		private string[] BC003B3_A3624RecebimentoParcela ;
		private string[] BC003B3_A3628RecebimentoSituacao ;
		private string[] BC003B3_A3629RecebimentoSituacaoRetaguarda ;
		private DateTime[] BC003B3_A3630RecebimentoVencimento ;
		private DateTime[] BC003B3_A3631RecebimentoDataBaixa ;
		private DateTime[] BC003B3_A3632RecebimentoDataOperacao ;
		private string[] BC003B3_A3633RecebimentoObservacao ;
		private decimal[] BC003B3_A3636RecebimentoValorOriginal ;
		private decimal[] BC003B3_A3637RecebimentoDesconto ;
		private decimal[] BC003B3_A3638RecebimentoDescontoOriginal ;
		private decimal[] BC003B3_A3639RecebimentoMulta ;
		private decimal[] BC003B3_A3640RecebimentoMultaOriginal ;
		private decimal[] BC003B3_A3641RecebimentoJuros ;
		private decimal[] BC003B3_A3642RecebimentoJurosOriginal ;
		private decimal[] BC003B3_A3643RecebimentoValorRecebido ;
		private decimal[] BC003B3_A3644RecebimentoSaldoDevedor ;
		private decimal[] BC003B3_A3645RecebimentoDiferenca ;
		private short[] BC003B3_A3646RecebimentoBaixasExternas ;
		private string[] BC003B3_A3647RecebimentoObservacaoAoReceber ;
		private string[] BC003B3_A3652RecebimentoAssinatura ;
		private string[] BC003B3_A3653RecebimentoDocumentoChave ;
		private long[] BC003B3_A136TransacaoId ;
		private long[] BC003B3_A382RecebimentoMoedaId ;
		private long[] BC003B3_A381RecebimentoFilialId ;
		private long[] BC003B3_A380RecebimentoPlanoId ;
		/// <summary>
		/// Buffers of cursor 0, the stored row compared with the snapshot by
		/// CheckOptimisticConcurrency3B116.
		/// </summary>
		private long[] BC003B2_A379RecebimentoId ;
		private string[] BC003B2_A3621RecebimentoDocumento ;
		private short[] BC003B2_A3622RecebimentoTipo ;
		private string[] BC003B2_A3623RecebimentoChave ;
		private string[] BC003B2_A3624RecebimentoParcela ;
		private string[] BC003B2_A3628RecebimentoSituacao ;
		private string[] BC003B2_A3629RecebimentoSituacaoRetaguarda ;
		private DateTime[] BC003B2_A3630RecebimentoVencimento ;
		private DateTime[] BC003B2_A3631RecebimentoDataBaixa ;
		private DateTime[] BC003B2_A3632RecebimentoDataOperacao ;
		private string[] BC003B2_A3633RecebimentoObservacao ;
		private decimal[] BC003B2_A3636RecebimentoValorOriginal ;
		private decimal[] BC003B2_A3637RecebimentoDesconto ;
		private decimal[] BC003B2_A3638RecebimentoDescontoOriginal ;
		private decimal[] BC003B2_A3639RecebimentoMulta ;
		private decimal[] BC003B2_A3640RecebimentoMultaOriginal ;
		private decimal[] BC003B2_A3641RecebimentoJuros ;
		private decimal[] BC003B2_A3642RecebimentoJurosOriginal ;
		private decimal[] BC003B2_A3643RecebimentoValorRecebido ;
		private decimal[] BC003B2_A3644RecebimentoSaldoDevedor ;
		private decimal[] BC003B2_A3645RecebimentoDiferenca ;
		private short[] BC003B2_A3646RecebimentoBaixasExternas ;
		private string[] BC003B2_A3647RecebimentoObservacaoAoReceber ;
		private string[] BC003B2_A3652RecebimentoAssinatura ;
		private string[] BC003B2_A3653RecebimentoDocumentoChave ;
		private long[] BC003B2_A136TransacaoId ;
		private long[] BC003B2_A382RecebimentoMoedaId ;
		private long[] BC003B2_A381RecebimentoFilialId ;
		private long[] BC003B2_A380RecebimentoPlanoId ;
		/// <summary>
		/// Buffer of cursor 9, which returns the key generated by the insert.
		/// </summary>
		private long[] BC003B11_A379RecebimentoId ;
		/// <summary>
		/// Buffers of cursors 12 to 15, read without a status test by OnDeleteControls3B116.
		/// </summary>
		private DateTime[] BC003B14_A537TransacaoInicio ;
		private string[] BC003B14_A535TransacaoSituacao ;
		private short[] BC003B14_A680TransacaoTipo ;
		private string[] BC003B15_A3625RecebimentoMoedaChave ;
		private string[] BC003B16_A3626RecebimentoFilialChave ;
		private bool[] BC003B16_A770FilialAtiva ;
		private bool[] BC003B16_n770FilialAtiva ;
		private string[] BC003B16_A771FilialApelido ;
		private bool[] BC003B16_n771FilialApelido ;
		private string[] BC003B17_A3634RecebimentoPlanoChave ;
		private bool[] BC003B17_A1055PlanoAtivo ;
		private bool[] BC003B17_n1055PlanoAtivo ;
		private string[] BC003B17_A1056PlanoApelido ;
		private bool[] BC003B17_n1056PlanoApelido ;
		/// <summary>
		/// Buffers of cursor 16, the key scan shared by ScanKeyStart3B116 and ScanKeyLoad3B116.
		/// </summary>
		private long[] BC003B18_A379RecebimentoId ;
		private string[] BC003B18_A3621RecebimentoDocumento ;
		private short[] BC003B18_A3622RecebimentoTipo ;
		private DateTime[] BC003B18_A537TransacaoInicio ;
		private string[] BC003B18_A535TransacaoSituacao ;
		private short[] BC003B18_A680TransacaoTipo ;
		private string[] BC003B18_A3623RecebimentoChave ;
		private string[] BC003B18_A3624RecebimentoParcela ;
		private string[] BC003B18_A3625RecebimentoMoedaChave ;
		private string[] BC003B18_A3626RecebimentoFilialChave ;
		private string[] BC003B18_A3628RecebimentoSituacao ;
		private string[] BC003B18_A3629RecebimentoSituacaoRetaguarda ;
		private DateTime[] BC003B18_A3630RecebimentoVencimento ;
		private DateTime[] BC003B18_A3631RecebimentoDataBaixa ;
		private DateTime[] BC003B18_A3632RecebimentoDataOperacao ;
		private string[] BC003B18_A3633RecebimentoObservacao ;
		private string[] BC003B18_A3634RecebimentoPlanoChave ;
		private decimal[] BC003B18_A3636RecebimentoValorOriginal ;
		private decimal[] BC003B18_A3637RecebimentoDesconto ;
		private decimal[] BC003B18_A3638RecebimentoDescontoOriginal ;
		private decimal[] BC003B18_A3639RecebimentoMulta ;
		private decimal[] BC003B18_A3640RecebimentoMultaOriginal ;
		private decimal[] BC003B18_A3641RecebimentoJuros ;
		private decimal[] BC003B18_A3642RecebimentoJurosOriginal ;
		private decimal[] BC003B18_A3643RecebimentoValorRecebido ;
		private decimal[] BC003B18_A3644RecebimentoSaldoDevedor ;
		private decimal[] BC003B18_A3645RecebimentoDiferenca ;
		private short[] BC003B18_A3646RecebimentoBaixasExternas ;
		private string[] BC003B18_A3647RecebimentoObservacaoAoReceber ;
		private string[] BC003B18_A3652RecebimentoAssinatura ;
		private string[] BC003B18_A3653RecebimentoDocumentoChave ;
		private bool[] BC003B18_A1055PlanoAtivo ;
		private bool[] BC003B18_n1055PlanoAtivo ;
		private string[] BC003B18_A1056PlanoApelido ;
		private bool[] BC003B18_n1056PlanoApelido ;
		private bool[] BC003B18_A770FilialAtiva ;
		private bool[] BC003B18_n770FilialAtiva ;
		private string[] BC003B18_A771FilialApelido ;
		private bool[] BC003B18_n771FilialApelido ;
		private long[] BC003B18_A136TransacaoId ;
		private long[] BC003B18_A382RecebimentoMoedaId ;
		private long[] BC003B18_A381RecebimentoFilialId ;
		private long[] BC003B18_A380RecebimentoPlanoId ;
		/// <summary>
		/// BackMsgLst keeps the caller's message list during a public call. LclMsgLst collects this
		/// component's messages and is replaced by the second component's list in UpdateImpl.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
