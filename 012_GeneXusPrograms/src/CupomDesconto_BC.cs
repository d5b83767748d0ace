/*
 * Keeps one discount-coupon row in sync with the database. It loads the row by its numeric key,
 * validates it, inserts, updates or deletes it, and reports the result through a local message
 * list. Every public entry point follows the same steps: redirect the context's message list to
 * LclMsgLst, copy the bound SdtCupomDesconto into the A-prefixed fields with RowToVars37, run the
 * operation, copy the fields back with VarsToRow37, then restore the caller's list. Z-prefixed
 * fields hold the values as last read, and optimistic concurrency compares them with the stored
 * row. Gx_mode, AnyError and RcdFound37 carry the current mode, error state and lookup result
 * between steps.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// The class is an HTTP handler and also an IGxSilentTrn. All record state lives in instance
	/// fields: the A and Z values, Gx_mode, AnyError and the cursor buffers. Every call on one
	/// instance therefore works on the same single record, and calls on one instance must not
	/// overlap.
	/// </summary>
	public class cupomdesconto_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain is set to true so that cleanup
		/// closes the connections this instance opened.
		/// </summary>
		public cupomdesconto_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open. Neither constructor creates pr_default or the cursor buffers; initialize must run
		/// before any operation that touches the database.
		/// </summary>
		public cupomdesconto_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Fills the bound SDT with insert defaults. It reads the SDT into the fields and resets
		/// every non-key field, which sets inclusion time to now and Ativo to true. It then applies
		/// the mode-dependent defaults and writes the fields back. Gx_mode becomes INS only after
		/// the write-back, so the SDT keeps the mode it arrived with.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1137( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1137( ) ;
			standaloneModal( ) ;
			AddRow1137( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Finishes a successful operation. Only EndLevel1137 sets trnEnded to 1, so the branch
		/// runs only after an operation ended without errors. After an insert, the new key is
		/// copied into Z and the mode switches to UPD in both the field and the SDT. A later Save
		/// then takes the update path for the same row instead of inserting it again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				if ( StringUtil.Len( StringUtil.RTrim( endTrnMsgTxt)) > 0 )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, (short)(0), "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					Z115CupomDescontoId = A115CupomDescontoId;
					SetMode( "UPD") ;
				}
			}
			// Cleared on every call, including failed ones, so a success text left from an earlier
			// operation is never posted later.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// These three interface members return fixed values and read no state.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation without writing, used by the Check paths. In delete mode it runs only the
		/// reference checks. In other modes it runs the extended-table checks and, when they pass,
		/// snapshots the campaign columns into Z with ZM1137(7); ZM1137(8) has an empty body.
		/// IsConfirmed becomes 1 only when no error was raised, and insert_Check resets it right
		/// after.
		/// </summary>
		protected void CONFIRM_110( )
		{
			BeforeValidate1137( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1137( ) ;
				}
				else
				{
					CheckExtendedTable1137( ) ;
					if ( AnyError == 0 )
					{
						ZM1137( 7) ;
						ZM1137( 8) ;
					}
					CloseExtendedTableCursors1137( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies current values into their Z snapshots in groups chosen by GX_JID. Group 6 copies
		/// the coupon's own columns except the key, group 7 copies the joined campaign columns, and
		/// 0 copies both groups. Example: Insert1137 calls ZM1137(0), so Z matches every A field
		/// except the key. Z is what CheckOptimisticConcurrency1137 compares with the stored row
		/// and what VarsToRow37 exports as the _Z properties.
		/// </summary>
		protected void ZM1137( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				Z1422CupomDescontoAlteracaoDataHora = A1422CupomDescontoAlteracaoDataHora;
				Z1408CupomDescontoChave = A1408CupomDescontoChave;
				Z1418CupomDescontoNumeroCupom = A1418CupomDescontoNumeroCupom;
				Z1419CupomDescontoTipoImpressao = A1419CupomDescontoTipoImpressao;
				Z1420CupomDescontoDescricao = A1420CupomDescontoDescricao;
				Z1421CupomDescontoInclusaoDataHora = A1421CupomDescontoInclusaoDataHora;
				Z1423CupomDescontoDataInicio = A1423CupomDescontoDataInicio;
				Z1424CupomDescontoDataFim = A1424CupomDescontoDataFim;
				Z1425CupomDescontoNumeroMaximoUso = A1425CupomDescontoNumeroMaximoUso;
				Z1426CupomDescontoNumeroMaximoUsoPorCliente = A1426CupomDescontoNumeroMaximoUsoPorCliente;
				Z1427CupomDescontoAtivo = A1427CupomDescontoAtivo;
				Z117CupomDescontoCampanhaPromocaoId = A117CupomDescontoCampanhaPromocaoId;
				Z116CupomDescontoTransacaoId = A116CupomDescontoTransacaoId;
			}
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				Z1409CupomDescontoCampanhaPromocaoDescricao = A1409CupomDescontoCampanhaPromocaoDescricao;
				Z1410CupomDescontoCampanhaPromocaoChave = A1410CupomDescontoCampanhaPromocaoChave;
				Z1411CupomDescontoCampanhaPromocaoAtivo = A1411CupomDescontoCampanhaPromocaoAtivo;
				Z1414CupomDescontoCampanhaPromocaoDataInicio = A1414CupomDescontoCampanhaPromocaoDataInicio;
				Z1415CupomDescontoCampanhaPromocaoDataFim = A1415CupomDescontoCampanhaPromocaoDataFim;
				Z1416CupomDescontoCampanhaPromocaoValorMinimo = A1416CupomDescontoCampanhaPromocaoValorMinimo;
				Z1417CupomDescontoCampanhaPromocaoCanalAplicacao = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
				Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId;
				Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId = A1413CupomDescontoCampanhaPromocaoTabelaPrecoId;
			}
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
			}
			// -6 also snapshots the key and the campaign columns together. It is used right after
			// a full row has been read, so the whole Z set then matches the database.
			if ( GX_JID == -6 )
			{
				Z115CupomDescontoId = A115CupomDescontoId;
				Z1422CupomDescontoAlteracaoDataHora = A1422CupomDescontoAlteracaoDataHora;
				Z1408CupomDescontoChave = A1408CupomDescontoChave;
				Z1418CupomDescontoNumeroCupom = A1418CupomDescontoNumeroCupom;
				Z1419CupomDescontoTipoImpressao = A1419CupomDescontoTipoImpressao;
				Z1420CupomDescontoDescricao = A1420CupomDescontoDescricao;
				Z1421CupomDescontoInclusaoDataHora = A1421CupomDescontoInclusaoDataHora;
				Z1423CupomDescontoDataInicio = A1423CupomDescontoDataInicio;
				Z1424CupomDescontoDataFim = A1424CupomDescontoDataFim;
				Z1425CupomDescontoNumeroMaximoUso = A1425CupomDescontoNumeroMaximoUso;
				Z1426CupomDescontoNumeroMaximoUsoPorCliente = A1426CupomDescontoNumeroMaximoUsoPorCliente;
				Z1427CupomDescontoAtivo = A1427CupomDescontoAtivo;
				Z117CupomDescontoCampanhaPromocaoId = A117CupomDescontoCampanhaPromocaoId;
				Z116CupomDescontoTransacaoId = A116CupomDescontoTransacaoId;
				Z1409CupomDescontoCampanhaPromocaoDescricao = A1409CupomDescontoCampanhaPromocaoDescricao;
				Z1410CupomDescontoCampanhaPromocaoChave = A1410CupomDescontoCampanhaPromocaoChave;
				Z1411CupomDescontoCampanhaPromocaoAtivo = A1411CupomDescontoCampanhaPromocaoAtivo;
				Z1414CupomDescontoCampanhaPromocaoDataInicio = A1414CupomDescontoCampanhaPromocaoDataInicio;
				Z1415CupomDescontoCampanhaPromocaoDataFim = A1415CupomDescontoCampanhaPromocaoDataFim;
				Z1416CupomDescontoCampanhaPromocaoValorMinimo = A1416CupomDescontoCampanhaPromocaoValorMinimo;
				Z1417CupomDescontoCampanhaPromocaoCanalAplicacao = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
				Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId;
				Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId = A1413CupomDescontoCampanhaPromocaoTabelaPrecoId;
			}
		}

		/// <summary>
		/// Sets Gx_BScreen to 0. standaloneModal applies its insert defaults only while Gx_BScreen
		/// is 0.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Stamps the alteration time with the current time on every call, in every mode, so each
		/// validation or save path refreshes it. In INS mode it also fills an unset inclusion time
		/// and turns a false Ativo into true. Example: inserting a coupon with Ativo false stores
		/// Ativo true.
		/// </summary>
		protected void standaloneModal( )
		{
			A1422CupomDescontoAlteracaoDataHora = DateTimeUtil.Now( context);
			if ( IsIns( )  && (DateTime.MinValue==A1421CupomDescontoInclusaoDataHora) && ( Gx_BScreen == 0 ) )
			{
				A1421CupomDescontoInclusaoDataHora = DateTimeUtil.Now( context);
			}
			if ( IsIns( )  && (false==A1427CupomDescontoAtivo) && ( Gx_BScreen == 0 ) )
			{
				A1427CupomDescontoAtivo = true;
			}
		}

		/// <summary>
		/// Reads the coupon joined with its campaign through cursor 4 by key. On a hit it copies
		/// all columns and snapshots them with ZM1137(-6). On a miss the fields keep their current
		/// values and RcdFound37 is left unchanged rather than reset.
		/// </summary>
		protected void Load1137( )
		{
			/* Using cursor BC00116 */
			pr_default.execute(4, new Object[] {A115CupomDescontoId});
			// Status 101 is the no-row status throughout this class; every other status is treated
			// as a row being present.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound37 = 1;
				A1422CupomDescontoAlteracaoDataHora = BC00116_A1422CupomDescontoAlteracaoDataHora[0];
				A1408CupomDescontoChave = BC00116_A1408CupomDescontoChave[0];
				A1409CupomDescontoCampanhaPromocaoDescricao = BC00116_A1409CupomDescontoCampanhaPromocaoDescricao[0];
				A1410CupomDescontoCampanhaPromocaoChave = BC00116_A1410CupomDescontoCampanhaPromocaoChave[0];
				A1411CupomDescontoCampanhaPromocaoAtivo = BC00116_A1411CupomDescontoCampanhaPromocaoAtivo[0];
				A1414CupomDescontoCampanhaPromocaoDataInicio = BC00116_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
				A1415CupomDescontoCampanhaPromocaoDataFim = BC00116_A1415CupomDescontoCampanhaPromocaoDataFim[0];
				A1416CupomDescontoCampanhaPromocaoValorMinimo = BC00116_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = BC00116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
				A1418CupomDescontoNumeroCupom = BC00116_A1418CupomDescontoNumeroCupom[0];
				A1419CupomDescontoTipoImpressao = BC00116_A1419CupomDescontoTipoImpressao[0];
				A1420CupomDescontoDescricao = BC00116_A1420CupomDescontoDescricao[0];
				A1421CupomDescontoInclusaoDataHora = BC00116_A1421CupomDescontoInclusaoDataHora[0];
				A1423CupomDescontoDataInicio = BC00116_A1423CupomDescontoDataInicio[0];
				A1424CupomDescontoDataFim = BC00116_A1424CupomDescontoDataFim[0];
				A1425CupomDescontoNumeroMaximoUso = BC00116_A1425CupomDescontoNumeroMaximoUso[0];
				A1426CupomDescontoNumeroMaximoUsoPorCliente = BC00116_A1426CupomDescontoNumeroMaximoUsoPorCliente[0];
				A1427CupomDescontoAtivo = BC00116_A1427CupomDescontoAtivo[0];
				A117CupomDescontoCampanhaPromocaoId = BC00116_A117CupomDescontoCampanhaPromocaoId[0];
				A116CupomDescontoTransacaoId = BC00116_A116CupomDescontoTransacaoId[0];
				// The n-prefixed flags are the null indicators the cursor returns for the nullable
				// transaction, branch and price-table ids; true means the column is null.
				n116CupomDescontoTransacaoId = BC00116_n116CupomDescontoTransacaoId[0];
				A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC00116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC00116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC00116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC00116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				ZM1137( -6) ;
			}
			pr_default.close(4);
			OnLoadActions1137( ) ;
		}

		/// <summary>
		/// Treats a transaction id of 0 as no transaction: the value stays 0 and the null flag ends
		/// up true. Inserts and updates then write null rather than 0.
		/// </summary>
		protected void OnLoadActions1137( )
		{
			if ( (0==A116CupomDescontoTransacaoId) )
			{
				A116CupomDescontoTransacaoId = 0;
				n116CupomDescontoTransacaoId = false;
				n116CupomDescontoTransacaoId = true;
			}
		}

		/// <summary>
		/// Runs the field-level and foreign-key checks. A failed check adds a message and sets
		/// AnyError, and the checks that follow still run, so one call can report several problems.
		/// The order is: defaults, campaign existence through cursor 2, print type, normalizing a 0
		/// transaction id to null, then transaction existence through cursor 3.
		/// </summary>
		protected void CheckExtendedTable1137( )
		{
			nIsDirty_37 = 0;
			standaloneModal( ) ;
			/* Using cursor BC00114 */
			pr_default.execute(2, new Object[] {A117CupomDescontoCampanhaPromocaoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Campanha promoção'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOCAMPANHAPROMOCAOID");
				AnyError = 1;
			}
			// The campaign's descriptive columns are copied from the cursor 2 buffers whether or
			// not the campaign was found. After a miss they hold whatever those buffers last
			// contained.
			A1409CupomDescontoCampanhaPromocaoDescricao = BC00114_A1409CupomDescontoCampanhaPromocaoDescricao[0];
			A1410CupomDescontoCampanhaPromocaoChave = BC00114_A1410CupomDescontoCampanhaPromocaoChave[0];
			A1411CupomDescontoCampanhaPromocaoAtivo = BC00114_A1411CupomDescontoCampanhaPromocaoAtivo[0];
			A1414CupomDescontoCampanhaPromocaoDataInicio = BC00114_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
			A1415CupomDescontoCampanhaPromocaoDataFim = BC00114_A1415CupomDescontoCampanhaPromocaoDataFim[0];
			A1416CupomDescontoCampanhaPromocaoValorMinimo = BC00114_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao = BC00114_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
			A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC00114_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
			n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC00114_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
			A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC00114_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
			n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC00114_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
			pr_default.close(2);
			// The print type must be exactly "B" or "Q"; any other value adds an OutOfRange
			// message and sets AnyError.
			if ( ! (( StringUtil.StrCmp(A1419CupomDescontoTipoImpressao, "B") == 0 ) || ( StringUtil.StrCmp(A1419CupomDescontoTipoImpressao, "Q") == 0 )) )
			{
				GX_msglist.addItem("Campo Tipo de impressão fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Normalizes a 0 transaction id to null before the lookup, so cursor 3 receives the
			// null flag together with the value.
			if ( (0==A116CupomDescontoTransacaoId) )
			{
				nIsDirty_37 = 1;
				nIsDirty_37 = 1;
				A116CupomDescontoTransacaoId = 0;
				n116CupomDescontoTransacaoId = false;
				n116CupomDescontoTransacaoId = true;
			}
			/* Using cursor BC00115 */
			pr_default.execute(3, new Object[] {n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId});
			// A missing transaction is an error only when the id is non-zero. A null or 0
			// transaction id is therefore accepted.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A116CupomDescontoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOTRANSACAOID");
					AnyError = 1;
				}
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Closes the two lookup cursors of the extended checks. Insert1137, Update1137 and
		/// CONFIRM_110 call this after any outcome, so no lookup cursor stays open after an error.
		/// </summary>
		protected void CloseExtendedTableCursors1137( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence probe through cursor 5. It sets RcdFound37 to 1 or 0 and loads no columns.
		/// SaveImpl and Check use it to choose between insert and update.
		/// </summary>
		protected void GetKey1137( )
		{
			/* Using cursor BC00117 */
			pr_default.execute(5, new Object[] {A115CupomDescontoId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound37 = 1;
			}
			else
			{
				RcdFound37 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the coupon's own columns by key through cursor 1, then calls Load1137 for the
		/// joined read. The ZM1137(6) snapshot before the copy is replaced by Load1137's -6
		/// snapshot when the row is found. The mode is set to DSP around standaloneModal so that
		/// its insert-only defaults do not apply, then restored. Update1137 calls this after a
		/// successful write, so A and Z match what was stored.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00113 */
			pr_default.execute(1, new Object[] {A115CupomDescontoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1137( 6) ;
				RcdFound37 = 1;
				A115CupomDescontoId = BC00113_A115CupomDescontoId[0];
				A1422CupomDescontoAlteracaoDataHora = BC00113_A1422CupomDescontoAlteracaoDataHora[0];
				A1408CupomDescontoChave = BC00113_A1408CupomDescontoChave[0];
				A1418CupomDescontoNumeroCupom = BC00113_A1418CupomDescontoNumeroCupom[0];
				A1419CupomDescontoTipoImpressao = BC00113_A1419CupomDescontoTipoImpressao[0];
				A1420CupomDescontoDescricao = BC00113_A1420CupomDescontoDescricao[0];
				A1421CupomDescontoInclusaoDataHora = BC00113_A1421CupomDescontoInclusaoDataHora[0];
				A1423CupomDescontoDataInicio = BC00113_A1423CupomDescontoDataInicio[0];
				A1424CupomDescontoDataFim = BC00113_A1424CupomDescontoDataFim[0];
				A1425CupomDescontoNumeroMaximoUso = BC00113_A1425CupomDescontoNumeroMaximoUso[0];
				A1426CupomDescontoNumeroMaximoUsoPorCliente = BC00113_A1426CupomDescontoNumeroMaximoUsoPorCliente[0];
				A1427CupomDescontoAtivo = BC00113_A1427CupomDescontoAtivo[0];
				A117CupomDescontoCampanhaPromocaoId = BC00113_A117CupomDescontoCampanhaPromocaoId[0];
				A116CupomDescontoTransacaoId = BC00113_A116CupomDescontoTransacaoId[0];
				n116CupomDescontoTransacaoId = BC00113_n116CupomDescontoTransacaoId[0];
				Z115CupomDescontoId = A115CupomDescontoId;
				sMode37 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1137( ) ;
				// An error after loading counts as not found: the non-key fields are reset to
				// their defaults.
				if ( AnyError == 1 )
				{
					RcdFound37 = 0;
					InitializeNonKey1137( ) ;
				}
				Gx_mode = sMode37;
			}
			else
			{
				// Not found: the non-key fields are reset. standaloneModal still stamps the
				// alteration time, because that step does not depend on mode.
				RcdFound37 = 0;
				InitializeNonKey1137( ) ;
				sMode37 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode37;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Picks INS or UPD from a key probe, then fetches the row with getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1137( ) ;
			if ( RcdFound37 == 0 )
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
		/// Validation only: it runs CONFIRM_110, then resets IsConfirmed so that a check never
		/// leaves the object marked as confirmed. update_Check and delete_Check reuse it;
		/// CONFIRM_110 branches on IsDlt, so in delete mode only the reference checks run.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_110( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( );
		}

		protected void delete_Check( )
		{
			insert_Check( );
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 0 rereads the stored row. Status 103 is
		/// reported as a locked record. Any difference between a stored column and its Z snapshot,
		/// or a missing row, is reported as RecordWasChanged. The campaign columns are not
		/// compared. Cursor 0 stays open here and EndLevel1137 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency1137( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC00112 */
				pr_default.execute(0, new Object[] {A115CupomDescontoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CupomDesconto"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries the result of each test into the next one, so a difference
					// found in any of the three groups reaches the final message. Example: Z holds
					// a maximum use of 10 and another writer has stored 5; the second test sets
					// Gx_longc and the third adds the message. A missing row (status 101) is also
					// reported as changed, not as not found.
					if ( (pr_default.getStatus(0) == 101) || ( Z1422CupomDescontoAlteracaoDataHora != BC00112_A1422CupomDescontoAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z1408CupomDescontoChave, BC00112_A1408CupomDescontoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1418CupomDescontoNumeroCupom, BC00112_A1418CupomDescontoNumeroCupom[0]) != 0 ) || ( StringUtil.StrCmp(Z1419CupomDescontoTipoImpressao, BC00112_A1419CupomDescontoTipoImpressao[0]) != 0 ) || ( StringUtil.StrCmp(Z1420CupomDescontoDescricao, BC00112_A1420CupomDescontoDescricao[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1421CupomDescontoInclusaoDataHora != BC00112_A1421CupomDescontoInclusaoDataHora[0] ) || ( Z1423CupomDescontoDataInicio != BC00112_A1423CupomDescontoDataInicio[0] ) || ( Z1424CupomDescontoDataFim != BC00112_A1424CupomDescontoDataFim[0] ) || ( Z1425CupomDescontoNumeroMaximoUso != BC00112_A1425CupomDescontoNumeroMaximoUso[0] ) || ( Z1426CupomDescontoNumeroMaximoUsoPorCliente != BC00112_A1426CupomDescontoNumeroMaximoUsoPorCliente[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1427CupomDescontoAtivo != BC00112_A1427CupomDescontoAtivo[0] ) || ( Z117CupomDescontoCampanhaPromocaoId != BC00112_A117CupomDescontoCampanhaPromocaoId[0] ) || ( Z116CupomDescontoTransacaoId != BC00112_A116CupomDescontoTransacaoId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CupomDesconto"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert sequence: rule hook, extended checks, full Z snapshot, concurrency check (which
		/// does nothing in INS mode), then the confirm and before-insert hooks. After that the
		/// insert cursor runs and the generated key is read back. It stores the success text for
		/// AfterTrn but does not call AfterTrn; the callers do.
		/// </summary>
		protected void Insert1137( )
		{
			BeforeValidate1137( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1137( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1137( 0) ;
				CheckOptimisticConcurrency1137( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1137( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1137( ) ;
						// The insert parameters leave out A115CupomDescontoId, so the database
						// assigns the key. The transaction id is passed as a null flag plus its
						// value.
						if ( AnyError == 0 )
						{
							/* Using cursor BC00118 */
							pr_default.execute(6, new Object[] {A1422CupomDescontoAlteracaoDataHora, A1408CupomDescontoChave, A1418CupomDescontoNumeroCupom, A1419CupomDescontoTipoImpressao, A1420CupomDescontoDescricao, A1421CupomDescontoInclusaoDataHora, A1423CupomDescontoDataInicio, A1424CupomDescontoDataFim, A1425CupomDescontoNumeroMaximoUso, A1426CupomDescontoNumeroMaximoUsoPorCliente, A1427CupomDescontoAtivo, A117CupomDescontoCampanhaPromocaoId, n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId});
							pr_default.close(6);
							/* Using cursor BC00119 */
							pr_default.execute(7);
							// Cursor 7 runs immediately after the insert and puts the key the
							// database assigned into A115CupomDescontoId. AfterTrn then copies it
							// into Z.
							A115CupomDescontoId = BC00119_A115CupomDescontoId[0];
							pr_default.close(7);
							// Marks the CupomDesconto table as changed in the smart cache, so
							// cached query results for it are not reused.
							pr_default.SmartCacheProvider.SetUpdated("CupomDesconto");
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
					Load1137( ) ;
				}
				EndLevel1137( ) ;
			}
			CloseExtendedTableCursors1137( ) ;
		}

		/// <summary>
		/// Same sequence as Insert1137, except that no Z snapshot is taken before the concurrency
		/// check. Z must still hold the values from when the row was loaded, or the comparison
		/// would always pass. Cursor 8 writes every column, with the key as the last parameter.
		/// </summary>
		protected void Update1137( )
		{
			BeforeValidate1137( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1137( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1137( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1137( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1137( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC001110 */
							pr_default.execute(8, new Object[] {A1422CupomDescontoAlteracaoDataHora, A1408CupomDescontoChave, A1418CupomDescontoNumeroCupom, A1419CupomDescontoTipoImpressao, A1420CupomDescontoDescricao, A1421CupomDescontoInclusaoDataHora, A1423CupomDescontoDataInicio, A1424CupomDescontoDataFim, A1425CupomDescontoNumeroMaximoUso, A1426CupomDescontoNumeroMaximoUsoPorCliente, A1427CupomDescontoAtivo, A117CupomDescontoCampanhaPromocaoId, n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId, A115CupomDescontoId});
							pr_default.close(8);
							pr_default.SmartCacheProvider.SetUpdated("CupomDesconto");
							// Status 103 from the update cursor is reported as a locked record.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CupomDesconto"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1137( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row after writing, so that A and Z match the
									// database and the next update compares against fresh
									// snapshots.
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
				EndLevel1137( ) ;
			}
			CloseExtendedTableCursors1137( ) ;
		}

		protected void DeferredUpdate1137( )
		{
		}

		/// <summary>
		/// Delete sequence: switch to DLT, compare Z with the stored row, run the reference checks,
		/// then the hooks. Cursor 9 deletes by key only when no error was raised. EndLevel1137 runs
		/// in DLT mode, so it closes cursor 0, which the concurrency check opened.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1137( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1137( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1137( ) ;
				AfterConfirm1137( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1137( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC001111 */
						pr_default.execute(9, new Object[] {A115CupomDescontoId});
						pr_default.close(9);
						pr_default.SmartCacheProvider.SetUpdated("CupomDesconto");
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
			sMode37 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1137( ) ;
			Gx_mode = sMode37;
		}

		/// <summary>
		/// Reloads the campaign columns through cursor 10, then probes three dependent tables by
		/// coupon id through cursors 11 to 13. Each table that still references the coupon adds a
		/// CannotDeleteReferencedRecord message. All three probes run, so every blocking table is
		/// reported in one pass. Only the status of each probe is tested.
		/// </summary>
		protected void OnDeleteControls1137( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC001112 */
				pr_default.execute(10, new Object[] {A117CupomDescontoCampanhaPromocaoId});
				A1409CupomDescontoCampanhaPromocaoDescricao = BC001112_A1409CupomDescontoCampanhaPromocaoDescricao[0];
				A1410CupomDescontoCampanhaPromocaoChave = BC001112_A1410CupomDescontoCampanhaPromocaoChave[0];
				A1411CupomDescontoCampanhaPromocaoAtivo = BC001112_A1411CupomDescontoCampanhaPromocaoAtivo[0];
				A1414CupomDescontoCampanhaPromocaoDataInicio = BC001112_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
				A1415CupomDescontoCampanhaPromocaoDataFim = BC001112_A1415CupomDescontoCampanhaPromocaoDataFim[0];
				A1416CupomDescontoCampanhaPromocaoValorMinimo = BC001112_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = BC001112_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
				A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC001112_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC001112_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC001112_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC001112_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor BC001113 */
				pr_default.execute(11, new Object[] {A115CupomDescontoId});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(11);
				/* Using cursor BC001114 */
				pr_default.execute(12, new Object[] {A115CupomDescontoId});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				/* Using cursor BC001115 */
				pr_default.execute(13, new Object[] {A115CupomDescontoId});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento item campanha"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Finishes a write attempt. Outside insert mode it closes cursor 0, which the concurrency
		/// check opened. When there are no errors it runs the before-complete hook and sets
		/// trnEnded, which makes AfterTrn post the stored message. On error it clears the context's
		/// redirect target and return flag.
		/// </summary>
		protected void EndLevel1137( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1137( ) ;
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
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 14 by key and loads the first row, including the campaign columns.
		/// RcdFound37 is reset first, so a miss reads as not found. The cursor stays open until
		/// ScanKeyEnd1137 closes it.
		/// </summary>
		public void ScanKeyStart1137( )
		{
			/* Scan By routine */
			/* Using cursor BC001116 */
			pr_default.execute(14, new Object[] {A115CupomDescontoId});
			RcdFound37 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound37 = 1;
				A115CupomDescontoId = BC001116_A115CupomDescontoId[0];
				A1422CupomDescontoAlteracaoDataHora = BC001116_A1422CupomDescontoAlteracaoDataHora[0];
				A1408CupomDescontoChave = BC001116_A1408CupomDescontoChave[0];
				A1409CupomDescontoCampanhaPromocaoDescricao = BC001116_A1409CupomDescontoCampanhaPromocaoDescricao[0];
				A1410CupomDescontoCampanhaPromocaoChave = BC001116_A1410CupomDescontoCampanhaPromocaoChave[0];
				A1411CupomDescontoCampanhaPromocaoAtivo = BC001116_A1411CupomDescontoCampanhaPromocaoAtivo[0];
				A1414CupomDescontoCampanhaPromocaoDataInicio = BC001116_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
				A1415CupomDescontoCampanhaPromocaoDataFim = BC001116_A1415CupomDescontoCampanhaPromocaoDataFim[0];
				A1416CupomDescontoCampanhaPromocaoValorMinimo = BC001116_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = BC001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
				A1418CupomDescontoNumeroCupom = BC001116_A1418CupomDescontoNumeroCupom[0];
				A1419CupomDescontoTipoImpressao = BC001116_A1419CupomDescontoTipoImpressao[0];
				A1420CupomDescontoDescricao = BC001116_A1420CupomDescontoDescricao[0];
				A1421CupomDescontoInclusaoDataHora = BC001116_A1421CupomDescontoInclusaoDataHora[0];
				A1423CupomDescontoDataInicio = BC001116_A1423CupomDescontoDataInicio[0];
				A1424CupomDescontoDataFim = BC001116_A1424CupomDescontoDataFim[0];
				A1425CupomDescontoNumeroMaximoUso = BC001116_A1425CupomDescontoNumeroMaximoUso[0];
				A1426CupomDescontoNumeroMaximoUsoPorCliente = BC001116_A1426CupomDescontoNumeroMaximoUsoPorCliente[0];
				A1427CupomDescontoAtivo = BC001116_A1427CupomDescontoAtivo[0];
				A117CupomDescontoCampanhaPromocaoId = BC001116_A117CupomDescontoCampanhaPromocaoId[0];
				A116CupomDescontoTransacaoId = BC001116_A116CupomDescontoTransacaoId[0];
				n116CupomDescontoTransacaoId = BC001116_n116CupomDescontoTransacaoId[0];
				A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
			}
		}

		/// <summary>
		/// Advances cursor 14 and reloads the fields through ScanKeyLoad1137. RcdFound37 is reset
		/// first, so the end of the rows reads as not found.
		/// </summary>
		protected void ScanKeyNext1137( )
		{
			/* Scan next routine */
			pr_default.readNext(14);
			RcdFound37 = 0;
			ScanKeyLoad1137( ) ;
		}

		/// <summary>
		/// Copies the current cursor 14 row into the fields. The mode is set to DSP while it does
		/// so, then restored.
		/// </summary>
		protected void ScanKeyLoad1137( )
		{
			sMode37 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound37 = 1;
				A115CupomDescontoId = BC001116_A115CupomDescontoId[0];
				A1422CupomDescontoAlteracaoDataHora = BC001116_A1422CupomDescontoAlteracaoDataHora[0];
				A1408CupomDescontoChave = BC001116_A1408CupomDescontoChave[0];
				A1409CupomDescontoCampanhaPromocaoDescricao = BC001116_A1409CupomDescontoCampanhaPromocaoDescricao[0];
				A1410CupomDescontoCampanhaPromocaoChave = BC001116_A1410CupomDescontoCampanhaPromocaoChave[0];
				A1411CupomDescontoCampanhaPromocaoAtivo = BC001116_A1411CupomDescontoCampanhaPromocaoAtivo[0];
				A1414CupomDescontoCampanhaPromocaoDataInicio = BC001116_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
				A1415CupomDescontoCampanhaPromocaoDataFim = BC001116_A1415CupomDescontoCampanhaPromocaoDataFim[0];
				A1416CupomDescontoCampanhaPromocaoValorMinimo = BC001116_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = BC001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
				A1418CupomDescontoNumeroCupom = BC001116_A1418CupomDescontoNumeroCupom[0];
				A1419CupomDescontoTipoImpressao = BC001116_A1419CupomDescontoTipoImpressao[0];
				A1420CupomDescontoDescricao = BC001116_A1420CupomDescontoDescricao[0];
				A1421CupomDescontoInclusaoDataHora = BC001116_A1421CupomDescontoInclusaoDataHora[0];
				A1423CupomDescontoDataInicio = BC001116_A1423CupomDescontoDataInicio[0];
				A1424CupomDescontoDataFim = BC001116_A1424CupomDescontoDataFim[0];
				A1425CupomDescontoNumeroMaximoUso = BC001116_A1425CupomDescontoNumeroMaximoUso[0];
				A1426CupomDescontoNumeroMaximoUsoPorCliente = BC001116_A1426CupomDescontoNumeroMaximoUsoPorCliente[0];
				A1427CupomDescontoAtivo = BC001116_A1427CupomDescontoAtivo[0];
				A117CupomDescontoCampanhaPromocaoId = BC001116_A117CupomDescontoCampanhaPromocaoId[0];
				A116CupomDescontoTransacaoId = BC001116_A116CupomDescontoTransacaoId[0];
				n116CupomDescontoTransacaoId = BC001116_n116CupomDescontoTransacaoId[0];
				A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = BC001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = BC001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
			}
			Gx_mode = sMode37;
		}

		protected void ScanKeyEnd1137( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// The rule hooks below have empty bodies. Insert1137, Update1137 and delete call them at
		/// fixed points and test AnyError afterwards, so a rule that sets AnyError stops the write.
		/// </summary>
		protected void AfterConfirm1137( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1137( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1137( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1137( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1137( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1137( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes1137( )
		{
		}

		protected void send_integrity_lvl_hashes1137( )
		{
		}

		/// <summary>
		/// Exports the fields to the bound SDT.
		/// </summary>
		protected void AddRow1137( )
		{
			VarsToRow37( bcCupomDesconto) ;
		}

		/// <summary>
		/// Imports the bound SDT into the fields.
		/// </summary>
		protected void ReadRow1137( )
		{
			RowToVars37( bcCupomDesconto, 1) ;
		}

		/// <summary>
		/// Resets every non-key A and Z field to an empty string, zero, false or DateTime.MinValue.
		/// The exceptions are inclusion time, set to now, and Ativo, set to true, so these defaults
		/// apply even without standaloneModal. The key is untouched; InitAll1137 also zeroes it.
		/// </summary>
		protected void InitializeNonKey1137( )
		{
			A1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			A1408CupomDescontoChave = "";
			A117CupomDescontoCampanhaPromocaoId = 0;
			A1409CupomDescontoCampanhaPromocaoDescricao = "";
			A1410CupomDescontoCampanhaPromocaoChave = "";
			A1411CupomDescontoCampanhaPromocaoAtivo = false;
			A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = 0;
			n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = false;
			A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = 0;
			n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = false;
			A1414CupomDescontoCampanhaPromocaoDataInicio = (DateTime)(DateTime.MinValue);
			A1415CupomDescontoCampanhaPromocaoDataFim = (DateTime)(DateTime.MinValue);
			A1416CupomDescontoCampanhaPromocaoValorMinimo = 0;
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
			A1418CupomDescontoNumeroCupom = "";
			A1419CupomDescontoTipoImpressao = "";
			A1420CupomDescontoDescricao = "";
			A1423CupomDescontoDataInicio = (DateTime)(DateTime.MinValue);
			A1424CupomDescontoDataFim = (DateTime)(DateTime.MinValue);
			A1425CupomDescontoNumeroMaximoUso = 0;
			A1426CupomDescontoNumeroMaximoUsoPorCliente = 0;
			A116CupomDescontoTransacaoId = 0;
			n116CupomDescontoTransacaoId = false;
			A1421CupomDescontoInclusaoDataHora = DateTimeUtil.Now( context);
			A1427CupomDescontoAtivo = true;
			Z1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z1408CupomDescontoChave = "";
			Z1418CupomDescontoNumeroCupom = "";
			Z1419CupomDescontoTipoImpressao = "";
			Z1420CupomDescontoDescricao = "";
			Z1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z1423CupomDescontoDataInicio = (DateTime)(DateTime.MinValue);
			Z1424CupomDescontoDataFim = (DateTime)(DateTime.MinValue);
			Z1425CupomDescontoNumeroMaximoUso = 0;
			Z1426CupomDescontoNumeroMaximoUsoPorCliente = 0;
			Z1427CupomDescontoAtivo = false;
			Z117CupomDescontoCampanhaPromocaoId = 0;
			Z116CupomDescontoTransacaoId = 0;
		}

		protected void InitAll1137( )
		{
			A115CupomDescontoId = 0;
			InitializeNonKey1137( ) ;
		}

		/// <summary>
		/// Restores the three defaulted fields from the i-prefixed values that initialize seeds.
		/// The alteration time stays at DateTime.MinValue.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1422CupomDescontoAlteracaoDataHora = i1422CupomDescontoAlteracaoDataHora;
			A1421CupomDescontoInclusaoDataHora = i1421CupomDescontoInclusaoDataHora;
			A1427CupomDescontoAtivo = i1427CupomDescontoAtivo;
		}

		/// <summary>
		/// The mode helpers compare Gx_mode with INS, DLT, UPD or DSP. After initialize Gx_mode is
		/// an empty string, which matches none of them.
		/// </summary>
		protected bool IsIns( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
		}

		protected bool IsDlt( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
		}

		protected bool IsUpd( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
		}

		protected bool IsDsp( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
		}

		/// <summary>
		/// Writes the mode, every current value, every Z snapshot as _Z, and the three null flags
		/// as _N into the SDT. Convert.ToInt16 maps true to 1 and false to 0. The exported key
		/// snapshot is what SaveImpl and Check later compare with the key to detect a changed key.
		/// </summary>
		public void VarsToRow37( SdtCupomDesconto obj37 )
		{
			obj37.gxTpr_Mode = Gx_mode;
			obj37.gxTpr_Cupomdescontoalteracaodatahora = A1422CupomDescontoAlteracaoDataHora;
			obj37.gxTpr_Cupomdescontochave = A1408CupomDescontoChave;
			obj37.gxTpr_Cupomdescontocampanhapromocaoid = A117CupomDescontoCampanhaPromocaoId;
			obj37.gxTpr_Cupomdescontocampanhapromocaodescricao = A1409CupomDescontoCampanhaPromocaoDescricao;
			obj37.gxTpr_Cupomdescontocampanhapromocaochave = A1410CupomDescontoCampanhaPromocaoChave;
			obj37.gxTpr_Cupomdescontocampanhapromocaoativo = A1411CupomDescontoCampanhaPromocaoAtivo;
			obj37.gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid = A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId;
			obj37.gxTpr_Cupomdescontocampanhapromocaotabelaprecoid = A1413CupomDescontoCampanhaPromocaoTabelaPrecoId;
			obj37.gxTpr_Cupomdescontocampanhapromocaodatainicio = A1414CupomDescontoCampanhaPromocaoDataInicio;
			obj37.gxTpr_Cupomdescontocampanhapromocaodatafim = A1415CupomDescontoCampanhaPromocaoDataFim;
			obj37.gxTpr_Cupomdescontocampanhapromocaovalorminimo = A1416CupomDescontoCampanhaPromocaoValorMinimo;
			obj37.gxTpr_Cupomdescontocampanhapromocaocanalaplicacao = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
			obj37.gxTpr_Cupomdescontonumerocupom = A1418CupomDescontoNumeroCupom;
			obj37.gxTpr_Cupomdescontotipoimpressao = A1419CupomDescontoTipoImpressao;
			obj37.gxTpr_Cupomdescontodescricao = A1420CupomDescontoDescricao;
			obj37.gxTpr_Cupomdescontodatainicio = A1423CupomDescontoDataInicio;
			obj37.gxTpr_Cupomdescontodatafim = A1424CupomDescontoDataFim;
			obj37.gxTpr_Cupomdescontonumeromaximouso = A1425CupomDescontoNumeroMaximoUso;
			obj37.gxTpr_Cupomdescontonumeromaximousoporcliente = A1426CupomDescontoNumeroMaximoUsoPorCliente;
			obj37.gxTpr_Cupomdescontotransacaoid = A116CupomDescontoTransacaoId;
			obj37.gxTpr_Cupomdescontoinclusaodatahora = A1421CupomDescontoInclusaoDataHora;
			obj37.gxTpr_Cupomdescontoativo = A1427CupomDescontoAtivo;
			obj37.gxTpr_Cupomdescontoid = A115CupomDescontoId;
			obj37.gxTpr_Cupomdescontoid_Z = Z115CupomDescontoId;
			obj37.gxTpr_Cupomdescontochave_Z = Z1408CupomDescontoChave;
			obj37.gxTpr_Cupomdescontocampanhapromocaoid_Z = Z117CupomDescontoCampanhaPromocaoId;
			obj37.gxTpr_Cupomdescontocampanhapromocaodescricao_Z = Z1409CupomDescontoCampanhaPromocaoDescricao;
			obj37.gxTpr_Cupomdescontocampanhapromocaochave_Z = Z1410CupomDescontoCampanhaPromocaoChave;
			obj37.gxTpr_Cupomdescontocampanhapromocaoativo_Z = Z1411CupomDescontoCampanhaPromocaoAtivo;
			obj37.gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid_Z = Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId;
			obj37.gxTpr_Cupomdescontocampanhapromocaotabelaprecoid_Z = Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId;
			obj37.gxTpr_Cupomdescontocampanhapromocaodatainicio_Z = Z1414CupomDescontoCampanhaPromocaoDataInicio;
			obj37.gxTpr_Cupomdescontocampanhapromocaodatafim_Z = Z1415CupomDescontoCampanhaPromocaoDataFim;
			obj37.gxTpr_Cupomdescontocampanhapromocaovalorminimo_Z = Z1416CupomDescontoCampanhaPromocaoValorMinimo;
			obj37.gxTpr_Cupomdescontocampanhapromocaocanalaplicacao_Z = Z1417CupomDescontoCampanhaPromocaoCanalAplicacao;
			obj37.gxTpr_Cupomdescontonumerocupom_Z = Z1418CupomDescontoNumeroCupom;
			obj37.gxTpr_Cupomdescontotipoimpressao_Z = Z1419CupomDescontoTipoImpressao;
			obj37.gxTpr_Cupomdescontodescricao_Z = Z1420CupomDescontoDescricao;
			obj37.gxTpr_Cupomdescontoinclusaodatahora_Z = Z1421CupomDescontoInclusaoDataHora;
			obj37.gxTpr_Cupomdescontoalteracaodatahora_Z = Z1422CupomDescontoAlteracaoDataHora;
			obj37.gxTpr_Cupomdescontodatainicio_Z = Z1423CupomDescontoDataInicio;
			obj37.gxTpr_Cupomdescontodatafim_Z = Z1424CupomDescontoDataFim;
			obj37.gxTpr_Cupomdescontonumeromaximouso_Z = Z1425CupomDescontoNumeroMaximoUso;
			obj37.gxTpr_Cupomdescontonumeromaximousoporcliente_Z = Z1426CupomDescontoNumeroMaximoUsoPorCliente;
			obj37.gxTpr_Cupomdescontoativo_Z = Z1427CupomDescontoAtivo;
			obj37.gxTpr_Cupomdescontotransacaoid_Z = Z116CupomDescontoTransacaoId;
			obj37.gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid_N = (short)(Convert.ToInt16(n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId));
			obj37.gxTpr_Cupomdescontocampanhapromocaotabelaprecoid_N = (short)(Convert.ToInt16(n1413CupomDescontoCampanhaPromocaoTabelaPrecoId));
			obj37.gxTpr_Cupomdescontotransacaoid_N = (short)(Convert.ToInt16(n116CupomDescontoTransacaoId));
			obj37.gxTpr_Mode = Gx_mode;
			return  ;
		}

		/// <summary>
		/// Exports only the key.
		/// </summary>
		public void KeyVarsToRow37( SdtCupomDesconto obj37 )
		{
			obj37.gxTpr_Cupomdescontoid = A115CupomDescontoId;
			return  ;
		}

		/// <summary>
		/// Reverse of VarsToRow37. The forceLoad parameter is not read. Each null flag is first set
		/// to false and then overwritten from the matching _N property, so the SDT decides the
		/// final value; for example, an _N of 1 gives true.
		/// </summary>
		public void RowToVars37( SdtCupomDesconto obj37 ,
		                         int forceLoad )
		{
			Gx_mode = obj37.gxTpr_Mode;
			A1422CupomDescontoAlteracaoDataHora = obj37.gxTpr_Cupomdescontoalteracaodatahora;
			A1408CupomDescontoChave = obj37.gxTpr_Cupomdescontochave;
			A117CupomDescontoCampanhaPromocaoId = obj37.gxTpr_Cupomdescontocampanhapromocaoid;
			A1409CupomDescontoCampanhaPromocaoDescricao = obj37.gxTpr_Cupomdescontocampanhapromocaodescricao;
			A1410CupomDescontoCampanhaPromocaoChave = obj37.gxTpr_Cupomdescontocampanhapromocaochave;
			A1411CupomDescontoCampanhaPromocaoAtivo = obj37.gxTpr_Cupomdescontocampanhapromocaoativo;
			A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = obj37.gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid;
			n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = false;
			A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = obj37.gxTpr_Cupomdescontocampanhapromocaotabelaprecoid;
			n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = false;
			A1414CupomDescontoCampanhaPromocaoDataInicio = obj37.gxTpr_Cupomdescontocampanhapromocaodatainicio;
			A1415CupomDescontoCampanhaPromocaoDataFim = obj37.gxTpr_Cupomdescontocampanhapromocaodatafim;
			A1416CupomDescontoCampanhaPromocaoValorMinimo = obj37.gxTpr_Cupomdescontocampanhapromocaovalorminimo;
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao = obj37.gxTpr_Cupomdescontocampanhapromocaocanalaplicacao;
			A1418CupomDescontoNumeroCupom = obj37.gxTpr_Cupomdescontonumerocupom;
			A1419CupomDescontoTipoImpressao = obj37.gxTpr_Cupomdescontotipoimpressao;
			A1420CupomDescontoDescricao = obj37.gxTpr_Cupomdescontodescricao;
			A1423CupomDescontoDataInicio = obj37.gxTpr_Cupomdescontodatainicio;
			A1424CupomDescontoDataFim = obj37.gxTpr_Cupomdescontodatafim;
			A1425CupomDescontoNumeroMaximoUso = obj37.gxTpr_Cupomdescontonumeromaximouso;
			A1426CupomDescontoNumeroMaximoUsoPorCliente = obj37.gxTpr_Cupomdescontonumeromaximousoporcliente;
			A116CupomDescontoTransacaoId = obj37.gxTpr_Cupomdescontotransacaoid;
			n116CupomDescontoTransacaoId = false;
			A1421CupomDescontoInclusaoDataHora = obj37.gxTpr_Cupomdescontoinclusaodatahora;
			A1427CupomDescontoAtivo = obj37.gxTpr_Cupomdescontoativo;
			A115CupomDescontoId = obj37.gxTpr_Cupomdescontoid;
			Z115CupomDescontoId = obj37.gxTpr_Cupomdescontoid_Z;
			Z1408CupomDescontoChave = obj37.gxTpr_Cupomdescontochave_Z;
			Z117CupomDescontoCampanhaPromocaoId = obj37.gxTpr_Cupomdescontocampanhapromocaoid_Z;
			Z1409CupomDescontoCampanhaPromocaoDescricao = obj37.gxTpr_Cupomdescontocampanhapromocaodescricao_Z;
			Z1410CupomDescontoCampanhaPromocaoChave = obj37.gxTpr_Cupomdescontocampanhapromocaochave_Z;
			Z1411CupomDescontoCampanhaPromocaoAtivo = obj37.gxTpr_Cupomdescontocampanhapromocaoativo_Z;
			Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = obj37.gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid_Z;
			Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId = obj37.gxTpr_Cupomdescontocampanhapromocaotabelaprecoid_Z;
			Z1414CupomDescontoCampanhaPromocaoDataInicio = obj37.gxTpr_Cupomdescontocampanhapromocaodatainicio_Z;
			Z1415CupomDescontoCampanhaPromocaoDataFim = obj37.gxTpr_Cupomdescontocampanhapromocaodatafim_Z;
			Z1416CupomDescontoCampanhaPromocaoValorMinimo = obj37.gxTpr_Cupomdescontocampanhapromocaovalorminimo_Z;
			Z1417CupomDescontoCampanhaPromocaoCanalAplicacao = obj37.gxTpr_Cupomdescontocampanhapromocaocanalaplicacao_Z;
			Z1418CupomDescontoNumeroCupom = obj37.gxTpr_Cupomdescontonumerocupom_Z;
			Z1419CupomDescontoTipoImpressao = obj37.gxTpr_Cupomdescontotipoimpressao_Z;
			Z1420CupomDescontoDescricao = obj37.gxTpr_Cupomdescontodescricao_Z;
			Z1421CupomDescontoInclusaoDataHora = obj37.gxTpr_Cupomdescontoinclusaodatahora_Z;
			Z1422CupomDescontoAlteracaoDataHora = obj37.gxTpr_Cupomdescontoalteracaodatahora_Z;
			Z1423CupomDescontoDataInicio = obj37.gxTpr_Cupomdescontodatainicio_Z;
			Z1424CupomDescontoDataFim = obj37.gxTpr_Cupomdescontodatafim_Z;
			Z1425CupomDescontoNumeroMaximoUso = obj37.gxTpr_Cupomdescontonumeromaximouso_Z;
			Z1426CupomDescontoNumeroMaximoUsoPorCliente = obj37.gxTpr_Cupomdescontonumeromaximousoporcliente_Z;
			Z1427CupomDescontoAtivo = obj37.gxTpr_Cupomdescontoativo_Z;
			Z116CupomDescontoTransacaoId = obj37.gxTpr_Cupomdescontotransacaoid_Z;
			n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = Convert.ToBoolean(obj37.gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid_N);
			n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = Convert.ToBoolean(obj37.gxTpr_Cupomdescontocampanhapromocaotabelaprecoid_N);
			n116CupomDescontoTransacaoId = Convert.ToBoolean(obj37.gxTpr_Cupomdescontotransacaoid_N);
			Gx_mode = obj37.gxTpr_Mode;
			return  ;
		}

		/// <summary>
		/// Loads by the key in obj[0] into the fields and the bound SDT. On a hit the mode becomes
		/// UPD and Z gets the key. On a miss the mode becomes INS, the SDT receives the defaults
		/// from InitializeNonKey1137 plus the requested key, and PrimaryKeyNotFound is reported.
		/// Messages go to the local list, and the caller's list is restored at the end.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A115CupomDescontoId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey1137( ) ;
			ScanKeyStart1137( ) ;
			if ( RcdFound37 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z115CupomDescontoId = A115CupomDescontoId;
			}
			ZM1137( -6) ;
			OnLoadActions1137( ) ;
			AddRow1137( ) ;
			ScanKeyEnd1137( ) ;
			if ( RcdFound37 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Like LoadKey, but the key comes from the bound SDT. Because InitializeNonKey1137 is not
		/// called, a miss leaves the SDT's other values as they were passed in.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars37( bcCupomDesconto, 0) ;
			ScanKeyStart1137( ) ;
			if ( RcdFound37 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z115CupomDescontoId = A115CupomDescontoId;
			}
			ZM1137( -6) ;
			OnLoadActions1137( ) ;
			AddRow1137( ) ;
			ScanKeyEnd1137( ) ;
			if ( RcdFound37 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Decides which write to perform from the key probe, the mode, and whether the key differs
		/// from its Z snapshot. INS inserts directly. Found with a changed key is an error and the
		/// key is restored. Found in DLT mode deletes; otherwise found updates. Not found in DLT
		/// mode, or in UPD mode, is an error; otherwise a missing row is inserted. Example: an SDT
		/// loaded with id 42 is saved in UPD mode after another session deleted row 42; the probe
		/// misses, the key equals Z, and GXM_recdeleted is reported instead of recreating the row.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey1137( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert1137( ) ;
			}
			else
			{
				if ( RcdFound37 == 1 )
				{
					// A key that differs from its snapshot means the caller edited the key of a
					// loaded row; the original key is put back and the save is refused.
					if ( A115CupomDescontoId != Z115CupomDescontoId )
					{
						A115CupomDescontoId = Z115CupomDescontoId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						if ( IsDlt() )
						{
							delete( ) ;
							// AfterTrn runs here and again at the end of SaveImpl. The second call
							// finds trnEnded already reset, so it only clears the message text.
							AfterTrn( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update1137( ) ;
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
						// The row is missing and the key was edited. In UPD mode this is refused;
						// in any other mode the row is inserted under the new key.
						if ( A115CupomDescontoId != Z115CupomDescontoId )
						{
							if ( IsUpd() )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								Insert1137( ) ;
							}
						}
						else
						{
							// The row is missing and the key is unchanged. In UPD mode that means
							// the row was deleted after loading; in any other mode it is inserted.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								Insert1137( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Public save. The mode comes from the SDT, and results and the new mode go back into it.
		/// After a successful insert AfterTrn switches the mode to UPD. No value is returned;
		/// callers read Errors and GetMessages.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars37( bcCupomDesconto, 1) ;
			SaveImpl( ) ;
			VarsToRow37( bcCupomDesconto) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Forces an insert whatever mode the SDT holds, then returns true when AnyError is still
		/// 0.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars37( bcCupomDesconto, 1) ;
			Gx_mode = "INS";
			Insert1137( ) ;
			AfterTrn( ) ;
			VarsToRow37( bcCupomDesconto) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0);
		}

		/// <summary>
		/// In UPD mode this is a normal save. Otherwise it loads the stored row into a second SDT
		/// through that SDT's own transaction and applies only the properties changed in this SDT
		/// with UpdateDirties. It saves that SDT and copies the result back into the bound one. The
		/// error state, the message list and, on success, the mode are taken from the second
		/// transaction, and LclMsgLst is replaced by that transaction's list.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd() )
			{
				SaveImpl( ) ;
				VarsToRow37( bcCupomDesconto) ;
			}
			else
			{
				SdtCupomDesconto auxBC = new SdtCupomDesconto(context);
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A115CupomDescontoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcCupomDesconto);
					auxBC.Save();
					bcCupomDesconto.Copy((GxUserType)(auxBC));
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
		/// Public update; it returns true when no error was raised.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars37( bcCupomDesconto, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0);
		}

		/// <summary>
		/// Attempts an insert first. If it fails and the message at index 1 has the value
		/// DuplicatePrimaryKey, the error and messages are cleared and UpdateImpl runs. Because the
		/// mode is still INS at that point, UpdateImpl takes the load, merge and save branch. Any
		/// other failure just exports the fields to the SDT.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars37( bcCupomDesconto, 1) ;
			Gx_mode = "INS";
			Insert1137( ) ;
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
					VarsToRow37( bcCupomDesconto) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow37( bcCupomDesconto) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0);
		}

		/// <summary>
		/// Dry run of SaveImpl's decision, using the *_Check validators, which write nothing.
		/// RollbackDataStores then discards any pending work on pr_default. Two cases differ from
		/// SaveImpl. An existing key in INS mode is reported as DuplicatePrimaryKey. A missing row
		/// with an edited key is validated as an insert even in UPD mode. The fields, including the
		/// refreshed alteration time, are exported to the SDT.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars37( bcCupomDesconto, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1137( ) ;
			if ( RcdFound37 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A115CupomDescontoId != Z115CupomDescontoId )
				{
					A115CupomDescontoId = Z115CupomDescontoId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else
				{
					/* Delete */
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
				if ( A115CupomDescontoId != Z115CupomDescontoId )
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
			context.RollbackDataStores("cupomdesconto_bc",pr_default);
			VarsToRow37( bcCupomDesconto) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reduces AnyError to 0 or 1.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return 0;
			}
			return 1 ;
		}

		/// <summary>
		/// Every public operation clears this list at its start, so it holds only the messages from
		/// the latest call.
		/// </summary>
		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// The SDT's mode is authoritative: reading it also overwrites Gx_mode.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcCupomDesconto.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps the field and the SDT's mode equal.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcCupomDesconto.gxTpr_Mode = Gx_mode;
			return  ;
		}

		/// <summary>
		/// Binds a different SDT. An empty mode is defaulted to INS. An sdtToBc value of 1
		/// overwrites the new SDT with this object's current fields; any other value loads the
		/// fields from the SDT. Passing the already bound SDT only applies the mode default.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
		                    short sdtToBc )
		{
			if ( sdt != bcCupomDesconto )
			{
				bcCupomDesconto = (SdtCupomDesconto)(sdt);
				if ( StringUtil.StrCmp(bcCupomDesconto.gxTpr_Mode, "") == 0 )
				{
					bcCupomDesconto.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow37( bcCupomDesconto) ;
				}
				else
				{
					RowToVars37( bcCupomDesconto, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcCupomDesconto.gxTpr_Mode, "") == 0 )
				{
					bcCupomDesconto.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Reloads the fields from the bound SDT, discarding unsaved field changes.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars37( bcCupomDesconto, 1) ;
			return  ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		public SdtCupomDesconto CupomDesconto_BC
		{
			get {
				return bcCupomDesconto ;
			}

		}

		/// <summary>
		/// createObjects has an empty body, so this path only runs initialize, which builds the
		/// data-store provider and buffers.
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
		/// Closes cursors 1 and 10, which other paths can leave open. Connections are closed only
		/// when IsMain is true, meaning this instance built its own context.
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
			pr_default.close(10);
		}

		/// <summary>
		/// Resets the fields and allocates a one-element result buffer for each column of each
		/// cursor. A cursor read fills element 0, which the load methods copy from.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			A1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z1408CupomDescontoChave = "";
			A1408CupomDescontoChave = "";
			Z1418CupomDescontoNumeroCupom = "";
			A1418CupomDescontoNumeroCupom = "";
			Z1419CupomDescontoTipoImpressao = "";
			A1419CupomDescontoTipoImpressao = "";
			Z1420CupomDescontoDescricao = "";
			A1420CupomDescontoDescricao = "";
			Z1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z1423CupomDescontoDataInicio = (DateTime)(DateTime.MinValue);
			A1423CupomDescontoDataInicio = (DateTime)(DateTime.MinValue);
			Z1424CupomDescontoDataFim = (DateTime)(DateTime.MinValue);
			A1424CupomDescontoDataFim = (DateTime)(DateTime.MinValue);
			Z1409CupomDescontoCampanhaPromocaoDescricao = "";
			A1409CupomDescontoCampanhaPromocaoDescricao = "";
			Z1410CupomDescontoCampanhaPromocaoChave = "";
			A1410CupomDescontoCampanhaPromocaoChave = "";
			Z1414CupomDescontoCampanhaPromocaoDataInicio = (DateTime)(DateTime.MinValue);
			A1414CupomDescontoCampanhaPromocaoDataInicio = (DateTime)(DateTime.MinValue);
			Z1415CupomDescontoCampanhaPromocaoDataFim = (DateTime)(DateTime.MinValue);
			A1415CupomDescontoCampanhaPromocaoDataFim = (DateTime)(DateTime.MinValue);
			Z1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
			BC00116_A115CupomDescontoId = new long[1] ;
			BC00116_A1422CupomDescontoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00116_A1408CupomDescontoChave = new string[] {""} ;
			BC00116_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
			BC00116_A1410CupomDescontoCampanhaPromocaoChave = new string[] {""} ;
			BC00116_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
			BC00116_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
			BC00116_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
			BC00116_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
			BC00116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
			BC00116_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			BC00116_A1419CupomDescontoTipoImpressao = new string[] {""} ;
			BC00116_A1420CupomDescontoDescricao = new string[] {""} ;
			BC00116_A1421CupomDescontoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00116_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
			BC00116_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
			BC00116_A1425CupomDescontoNumeroMaximoUso = new short[1] ;
			BC00116_A1426CupomDescontoNumeroMaximoUsoPorCliente = new short[1] ;
			BC00116_A1427CupomDescontoAtivo = new bool[] {false} ;
			BC00116_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
			BC00116_A116CupomDescontoTransacaoId = new long[1] ;
			BC00116_n116CupomDescontoTransacaoId = new bool[] {false} ;
			BC00116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
			BC00116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
			BC00116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
			BC00116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
			BC00114_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
			BC00114_A1410CupomDescontoCampanhaPromocaoChave = new string[] {""} ;
			BC00114_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
			BC00114_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
			BC00114_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
			BC00114_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
			BC00114_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
			BC00114_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
			BC00114_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
			BC00114_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
			BC00114_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
			BC00115_A116CupomDescontoTransacaoId = new long[1] ;
			BC00115_n116CupomDescontoTransacaoId = new bool[] {false} ;
			BC00117_A115CupomDescontoId = new long[1] ;
			BC00113_A115CupomDescontoId = new long[1] ;
			BC00113_A1422CupomDescontoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00113_A1408CupomDescontoChave = new string[] {""} ;
			BC00113_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			BC00113_A1419CupomDescontoTipoImpressao = new string[] {""} ;
			BC00113_A1420CupomDescontoDescricao = new string[] {""} ;
			BC00113_A1421CupomDescontoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00113_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
			BC00113_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
			BC00113_A1425CupomDescontoNumeroMaximoUso = new short[1] ;
			BC00113_A1426CupomDescontoNumeroMaximoUsoPorCliente = new short[1] ;
			BC00113_A1427CupomDescontoAtivo = new bool[] {false} ;
			BC00113_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
			BC00113_A116CupomDescontoTransacaoId = new long[1] ;
			BC00113_n116CupomDescontoTransacaoId = new bool[] {false} ;
			sMode37 = "";
			BC00112_A115CupomDescontoId = new long[1] ;
			BC00112_A1422CupomDescontoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00112_A1408CupomDescontoChave = new string[] {""} ;
			BC00112_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			BC00112_A1419CupomDescontoTipoImpressao = new string[] {""} ;
			BC00112_A1420CupomDescontoDescricao = new string[] {""} ;
			BC00112_A1421CupomDescontoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00112_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
			BC00112_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
			BC00112_A1425CupomDescontoNumeroMaximoUso = new short[1] ;
			BC00112_A1426CupomDescontoNumeroMaximoUsoPorCliente = new short[1] ;
			BC00112_A1427CupomDescontoAtivo = new bool[] {false} ;
			BC00112_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
			BC00112_A116CupomDescontoTransacaoId = new long[1] ;
			BC00112_n116CupomDescontoTransacaoId = new bool[] {false} ;
			BC00119_A115CupomDescontoId = new long[1] ;
			BC001112_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
			BC001112_A1410CupomDescontoCampanhaPromocaoChave = new string[] {""} ;
			BC001112_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
			BC001112_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
			BC001112_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
			BC001112_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
			BC001112_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
			BC001112_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
			BC001112_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
			BC001112_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
			BC001112_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
			BC001113_A118CupomDescontoUsoId = new long[1] ;
			BC001114_A4127DocumentoCupomDescontoId = new long[1] ;
			BC001115_A169DocumentoItemCampanhaId = new long[1] ;
			BC001116_A115CupomDescontoId = new long[1] ;
			BC001116_A1422CupomDescontoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001116_A1408CupomDescontoChave = new string[] {""} ;
			BC001116_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
			BC001116_A1410CupomDescontoCampanhaPromocaoChave = new string[] {""} ;
			BC001116_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
			BC001116_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
			BC001116_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
			BC001116_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
			BC001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
			BC001116_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			BC001116_A1419CupomDescontoTipoImpressao = new string[] {""} ;
			BC001116_A1420CupomDescontoDescricao = new string[] {""} ;
			BC001116_A1421CupomDescontoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001116_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
			BC001116_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
			BC001116_A1425CupomDescontoNumeroMaximoUso = new short[1] ;
			BC001116_A1426CupomDescontoNumeroMaximoUsoPorCliente = new short[1] ;
			BC001116_A1427CupomDescontoAtivo = new bool[] {false} ;
			BC001116_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
			BC001116_A116CupomDescontoTransacaoId = new long[1] ;
			BC001116_n116CupomDescontoTransacaoId = new bool[] {false} ;
			BC001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
			BC001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
			BC001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
			BC001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
			i1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			i1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The position of each inner array is the cursor index passed to execute and must stay
			// aligned with it. Index 0 is the concurrency reread, 1 the key read, 2 the campaign
			// lookup, 3 the transaction lookup, 4 the joined read and 5 the key probe. Index 6 is
			// the insert, 7 the generated key, 8 the update and 9 the delete. Index 10 is the
			// campaign reread, 11 to 13 are the dependent-table probes, and 14 is the scan. Write
			// cursors get empty arrays.
			pr_default = new DataStoreProvider(context, new cupomdesconto_bc__default(),
				new Object[][] {
				new Object[] {
				BC00112_A115CupomDescontoId, BC00112_A1422CupomDescontoAlteracaoDataHora, BC00112_A1408CupomDescontoChave, BC00112_A1418CupomDescontoNumeroCupom, BC00112_A1419CupomDescontoTipoImpressao, BC00112_A1420CupomDescontoDescricao, BC00112_A1421CupomDescontoInclusaoDataHora, BC00112_A1423CupomDescontoDataInicio, BC00112_A1424CupomDescontoDataFim, BC00112_A1425CupomDescontoNumeroMaximoUso,
				BC00112_A1426CupomDescontoNumeroMaximoUsoPorCliente, BC00112_A1427CupomDescontoAtivo, BC00112_A117CupomDescontoCampanhaPromocaoId, BC00112_A116CupomDescontoTransacaoId, BC00112_n116CupomDescontoTransacaoId
				}
				, new Object[] {
				BC00113_A115CupomDescontoId, BC00113_A1422CupomDescontoAlteracaoDataHora, BC00113_A1408CupomDescontoChave, BC00113_A1418CupomDescontoNumeroCupom, BC00113_A1419CupomDescontoTipoImpressao, BC00113_A1420CupomDescontoDescricao, BC00113_A1421CupomDescontoInclusaoDataHora, BC00113_A1423CupomDescontoDataInicio, BC00113_A1424CupomDescontoDataFim, BC00113_A1425CupomDescontoNumeroMaximoUso,
				BC00113_A1426CupomDescontoNumeroMaximoUsoPorCliente, BC00113_A1427CupomDescontoAtivo, BC00113_A117CupomDescontoCampanhaPromocaoId, BC00113_A116CupomDescontoTransacaoId, BC00113_n116CupomDescontoTransacaoId
				}
				, new Object[] {
				BC00114_A1409CupomDescontoCampanhaPromocaoDescricao, BC00114_A1410CupomDescontoCampanhaPromocaoChave, BC00114_A1411CupomDescontoCampanhaPromocaoAtivo, BC00114_A1414CupomDescontoCampanhaPromocaoDataInicio, BC00114_A1415CupomDescontoCampanhaPromocaoDataFim, BC00114_A1416CupomDescontoCampanhaPromocaoValorMinimo, BC00114_A1417CupomDescontoCampanhaPromocaoCanalAplicacao, BC00114_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, BC00114_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, BC00114_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId,
				BC00114_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId
				}
				, new Object[] {
				BC00115_A116CupomDescontoTransacaoId
				}
				, new Object[] {
				BC00116_A115CupomDescontoId, BC00116_A1422CupomDescontoAlteracaoDataHora, BC00116_A1408CupomDescontoChave, BC00116_A1409CupomDescontoCampanhaPromocaoDescricao, BC00116_A1410CupomDescontoCampanhaPromocaoChave, BC00116_A1411CupomDescontoCampanhaPromocaoAtivo, BC00116_A1414CupomDescontoCampanhaPromocaoDataInicio, BC00116_A1415CupomDescontoCampanhaPromocaoDataFim, BC00116_A1416CupomDescontoCampanhaPromocaoValorMinimo, BC00116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao,
				BC00116_A1418CupomDescontoNumeroCupom, BC00116_A1419CupomDescontoTipoImpressao, BC00116_A1420CupomDescontoDescricao, BC00116_A1421CupomDescontoInclusaoDataHora, BC00116_A1423CupomDescontoDataInicio, BC00116_A1424CupomDescontoDataFim, BC00116_A1425CupomDescontoNumeroMaximoUso, BC00116_A1426CupomDescontoNumeroMaximoUsoPorCliente, BC00116_A1427CupomDescontoAtivo, BC00116_A117CupomDescontoCampanhaPromocaoId,
				BC00116_A116CupomDescontoTransacaoId, BC00116_n116CupomDescontoTransacaoId, BC00116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, BC00116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, BC00116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId, BC00116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId
				}
				, new Object[] {
				BC00117_A115CupomDescontoId
				}
				, new Object[] {
				}
				, new Object[] {
				BC00119_A115CupomDescontoId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC001112_A1409CupomDescontoCampanhaPromocaoDescricao, BC001112_A1410CupomDescontoCampanhaPromocaoChave, BC001112_A1411CupomDescontoCampanhaPromocaoAtivo, BC001112_A1414CupomDescontoCampanhaPromocaoDataInicio, BC001112_A1415CupomDescontoCampanhaPromocaoDataFim, BC001112_A1416CupomDescontoCampanhaPromocaoValorMinimo, BC001112_A1417CupomDescontoCampanhaPromocaoCanalAplicacao, BC001112_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, BC001112_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, BC001112_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId,
				BC001112_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId
				}
				, new Object[] {
				BC001113_A118CupomDescontoUsoId
				}
				, new Object[] {
				BC001114_A4127DocumentoCupomDescontoId
				}
				, new Object[] {
				BC001115_A169DocumentoItemCampanhaId
				}
				, new Object[] {
				BC001116_A115CupomDescontoId, BC001116_A1422CupomDescontoAlteracaoDataHora, BC001116_A1408CupomDescontoChave, BC001116_A1409CupomDescontoCampanhaPromocaoDescricao, BC001116_A1410CupomDescontoCampanhaPromocaoChave, BC001116_A1411CupomDescontoCampanhaPromocaoAtivo, BC001116_A1414CupomDescontoCampanhaPromocaoDataInicio, BC001116_A1415CupomDescontoCampanhaPromocaoDataFim, BC001116_A1416CupomDescontoCampanhaPromocaoValorMinimo, BC001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao,
				BC001116_A1418CupomDescontoNumeroCupom, BC001116_A1419CupomDescontoTipoImpressao, BC001116_A1420CupomDescontoDescricao, BC001116_A1421CupomDescontoInclusaoDataHora, BC001116_A1423CupomDescontoDataInicio, BC001116_A1424CupomDescontoDataFim, BC001116_A1425CupomDescontoNumeroMaximoUso, BC001116_A1426CupomDescontoNumeroMaximoUsoPorCliente, BC001116_A1427CupomDescontoAtivo, BC001116_A117CupomDescontoCampanhaPromocaoId,
				BC001116_A116CupomDescontoTransacaoId, BC001116_n116CupomDescontoTransacaoId, BC001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, BC001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, BC001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId, BC001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId
				}
				}
			);
			// Seeds Ativo as true and inclusion time as now into the current value, the snapshot
			// and the i-prefixed initial value. standaloneNotModal then sets Gx_BScreen to 0, so
			// the insert defaults are active.
			Z1427CupomDescontoAtivo = true;
			A1427CupomDescontoAtivo = true;
			i1427CupomDescontoAtivo = true;
			Z1421CupomDescontoInclusaoDataHora = DateTimeUtil.Now( context);
			A1421CupomDescontoInclusaoDataHora = DateTimeUtil.Now( context);
			i1421CupomDescontoInclusaoDataHora = DateTimeUtil.Now( context);
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Explicit interface property backed by the inherited context field, so the handler and
		/// the interface use one context.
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
		/// Null indicators for the three nullable ids; true means the column is null.
		/// </summary>
		private bool n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool n116CupomDescontoTransacaoId ;
		/// <summary>
		/// A-prefixed fields hold the current values and Z-prefixed fields the values as last read.
		/// The concurrency check and the _Z properties rely on the Z values.
		/// </summary>
		private bool Z1427CupomDescontoAtivo ;
		private bool A1427CupomDescontoAtivo ;
		private bool Z1411CupomDescontoCampanhaPromocaoAtivo ;
		private bool A1411CupomDescontoCampanhaPromocaoAtivo ;
		/// <summary>
		/// Carries the result of one concurrency comparison into the next.
		/// </summary>
		private bool Gx_longc ;
		private bool i1427CupomDescontoAtivo ;
		private bool mustCommit ;
		/// <summary>
		/// Set to 1 by the public write entry points; the Check paths reset it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 0 while the current operation has raised no error, 1 after any failed check; each public
		/// operation resets it.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// While 0, standaloneModal applies its insert defaults.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key lookup found a row, else 0.
		/// </summary>
		private short RcdFound37 ;
		private short GX_JID ;
		private short Z1425CupomDescontoNumeroMaximoUso ;
		private short A1425CupomDescontoNumeroMaximoUso ;
		private short Z1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private short A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private short nIsDirty_37 ;
		/// <summary>
		/// Set by EndLevel1137 on success and consumed by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private long Z115CupomDescontoId ;
		private long A115CupomDescontoId ;
		private long Z117CupomDescontoCampanhaPromocaoId ;
		private long A117CupomDescontoCampanhaPromocaoId ;
		private long Z116CupomDescontoTransacaoId ;
		private long A116CupomDescontoTransacaoId ;
		private long Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private long A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private decimal Z1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private decimal A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// INS, UPD, DLT or DSP; empty until a mode is assigned.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Success text and code stored by a write and posted later by AfterTrn.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// Holds the mode while a method switches temporarily to DSP or DLT.
		/// </summary>
		private string sMode37 ;
		private DateTime Z1422CupomDescontoAlteracaoDataHora ;
		private DateTime A1422CupomDescontoAlteracaoDataHora ;
		private DateTime Z1421CupomDescontoInclusaoDataHora ;
		private DateTime A1421CupomDescontoInclusaoDataHora ;
		private DateTime Z1423CupomDescontoDataInicio ;
		private DateTime A1423CupomDescontoDataInicio ;
		private DateTime Z1424CupomDescontoDataFim ;
		private DateTime A1424CupomDescontoDataFim ;
		private DateTime Z1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime Z1415CupomDescontoCampanhaPromocaoDataFim ;
		private DateTime A1415CupomDescontoCampanhaPromocaoDataFim ;
		/// <summary>
		/// Initial default values used by StandaloneModalInsert.
		/// </summary>
		private DateTime i1422CupomDescontoAlteracaoDataHora ;
		private DateTime i1421CupomDescontoInclusaoDataHora ;
		private string Z1408CupomDescontoChave ;
		private string A1408CupomDescontoChave ;
		private string Z1418CupomDescontoNumeroCupom ;
		private string A1418CupomDescontoNumeroCupom ;
		private string Z1419CupomDescontoTipoImpressao ;
		private string A1419CupomDescontoTipoImpressao ;
		private string Z1420CupomDescontoDescricao ;
		private string A1420CupomDescontoDescricao ;
		private string Z1409CupomDescontoCampanhaPromocaoDescricao ;
		private string A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string Z1410CupomDescontoCampanhaPromocaoChave ;
		private string A1410CupomDescontoCampanhaPromocaoChave ;
		private string Z1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		/// <summary>
		/// The bound SDT; every public operation reads it in and writes its result back to it.
		/// </summary>
		private SdtCupomDesconto bcCupomDesconto ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the cursors by index; see initialize for the index layout.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers filled by cursor reads; the prefix names the cursor that
		/// fills them.
		/// </summary>
		private long[] BC00116_A115CupomDescontoId ;
		private DateTime[] BC00116_A1422CupomDescontoAlteracaoDataHora ;
		private string[] BC00116_A1408CupomDescontoChave ;
		private string[] BC00116_A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string[] BC00116_A1410CupomDescontoCampanhaPromocaoChave ;
		private bool[] BC00116_A1411CupomDescontoCampanhaPromocaoAtivo ;
		private DateTime[] BC00116_A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime[] BC00116_A1415CupomDescontoCampanhaPromocaoDataFim ;
		private decimal[] BC00116_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private string[] BC00116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string[] BC00116_A1418CupomDescontoNumeroCupom ;
		private string[] BC00116_A1419CupomDescontoTipoImpressao ;
		private string[] BC00116_A1420CupomDescontoDescricao ;
		private DateTime[] BC00116_A1421CupomDescontoInclusaoDataHora ;
		private DateTime[] BC00116_A1423CupomDescontoDataInicio ;
		private DateTime[] BC00116_A1424CupomDescontoDataFim ;
		private short[] BC00116_A1425CupomDescontoNumeroMaximoUso ;
		private short[] BC00116_A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private bool[] BC00116_A1427CupomDescontoAtivo ;
		private long[] BC00116_A117CupomDescontoCampanhaPromocaoId ;
		private long[] BC00116_A116CupomDescontoTransacaoId ;
		private bool[] BC00116_n116CupomDescontoTransacaoId ;
		private long[] BC00116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool[] BC00116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long[] BC00116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool[] BC00116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private string[] BC00114_A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string[] BC00114_A1410CupomDescontoCampanhaPromocaoChave ;
		private bool[] BC00114_A1411CupomDescontoCampanhaPromocaoAtivo ;
		private DateTime[] BC00114_A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime[] BC00114_A1415CupomDescontoCampanhaPromocaoDataFim ;
		private decimal[] BC00114_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private string[] BC00114_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private long[] BC00114_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool[] BC00114_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long[] BC00114_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool[] BC00114_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private long[] BC00115_A116CupomDescontoTransacaoId ;
		private bool[] BC00115_n116CupomDescontoTransacaoId ;
		private long[] BC00117_A115CupomDescontoId ;
		private long[] BC00113_A115CupomDescontoId ;
		private DateTime[] BC00113_A1422CupomDescontoAlteracaoDataHora ;
		private string[] BC00113_A1408CupomDescontoChave ;
		private string[] BC00113_A1418CupomDescontoNumeroCupom ;
		private string[] BC00113_A1419CupomDescontoTipoImpressao ;
		private string[] BC00113_A1420CupomDescontoDescricao ;
		private DateTime[] BC00113_A1421CupomDescontoInclusaoDataHora ;
		private DateTime[] BC00113_A1423CupomDescontoDataInicio ;
		private DateTime[] BC00113_A1424CupomDescontoDataFim ;
		private short[] BC00113_A1425CupomDescontoNumeroMaximoUso ;
		private short[] BC00113_A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private bool[] BC00113_A1427CupomDescontoAtivo ;
		private long[] BC00113_A117CupomDescontoCampanhaPromocaoId ;
		private long[] BC00113_A116CupomDescontoTransacaoId ;
		private bool[] BC00113_n116CupomDescontoTransacaoId ;
		private long[] BC00112_A115CupomDescontoId ;
		private DateTime[] BC00112_A1422CupomDescontoAlteracaoDataHora ;
		private string[] BC00112_A1408CupomDescontoChave ;
		private string[] BC00112_A1418CupomDescontoNumeroCupom ;
		private string[] BC00112_A1419CupomDescontoTipoImpressao ;
		private string[] BC00112_A1420CupomDescontoDescricao ;
		private DateTime[] BC00112_A1421CupomDescontoInclusaoDataHora ;
		private DateTime[] BC00112_A1423CupomDescontoDataInicio ;
		private DateTime[] BC00112_A1424CupomDescontoDataFim ;
		private short[] BC00112_A1425CupomDescontoNumeroMaximoUso ;
		private short[] BC00112_A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private bool[] BC00112_A1427CupomDescontoAtivo ;
		private long[] BC00112_A117CupomDescontoCampanhaPromocaoId ;
		private long[] BC00112_A116CupomDescontoTransacaoId ;
		private bool[] BC00112_n116CupomDescontoTransacaoId ;
		private long[] BC00119_A115CupomDescontoId ;
		private string[] BC001112_A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string[] BC001112_A1410CupomDescontoCampanhaPromocaoChave ;
		private bool[] BC001112_A1411CupomDescontoCampanhaPromocaoAtivo ;
		private DateTime[] BC001112_A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime[] BC001112_A1415CupomDescontoCampanhaPromocaoDataFim ;
		private decimal[] BC001112_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private string[] BC001112_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private long[] BC001112_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool[] BC001112_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long[] BC001112_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool[] BC001112_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		/// <summary>
		/// Buffers of the three dependent-table probes; only the probe status is tested.
		/// </summary>
		private long[] BC001113_A118CupomDescontoUsoId ;
		private long[] BC001114_A4127DocumentoCupomDescontoId ;
		private long[] BC001115_A169DocumentoItemCampanhaId ;
		private long[] BC001116_A115CupomDescontoId ;
		private DateTime[] BC001116_A1422CupomDescontoAlteracaoDataHora ;
		private string[] BC001116_A1408CupomDescontoChave ;
		private string[] BC001116_A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string[] BC001116_A1410CupomDescontoCampanhaPromocaoChave ;
		private bool[] BC001116_A1411CupomDescontoCampanhaPromocaoAtivo ;
		private DateTime[] BC001116_A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime[] BC001116_A1415CupomDescontoCampanhaPromocaoDataFim ;
		private decimal[] BC001116_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private string[] BC001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string[] BC001116_A1418CupomDescontoNumeroCupom ;
		private string[] BC001116_A1419CupomDescontoTipoImpressao ;
		private string[] BC001116_A1420CupomDescontoDescricao ;
		private DateTime[] BC001116_A1421CupomDescontoInclusaoDataHora ;
		private DateTime[] BC001116_A1423CupomDescontoDataInicio ;
		private DateTime[] BC001116_A1424CupomDescontoDataFim ;
		private short[] BC001116_A1425CupomDescontoNumeroMaximoUso ;
		private short[] BC001116_A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private bool[] BC001116_A1427CupomDescontoAtivo ;
		private long[] BC001116_A117CupomDescontoCampanhaPromocaoId ;
		private long[] BC001116_A116CupomDescontoTransacaoId ;
		private bool[] BC001116_n116CupomDescontoTransacaoId ;
		private long[] BC001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool[] BC001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long[] BC001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool[] BC001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		/// <summary>
		/// BackMsgLst saves the caller's message list while LclMsgLst collects this object's
		/// messages.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
