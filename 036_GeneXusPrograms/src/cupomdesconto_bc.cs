/*
 * Provides a screenless create, read, update and delete component for CupomDesconto rows keyed by
 * A115CupomDescontoId, exchanging data with a bound SdtCupomDesconto object. Each public entry
 * point swaps in a local message list, copies the SDT into the A fields through RowToVars37, runs
 * the insert, update or delete pipeline against numbered pr_default cursors, copies the result
 * back through VarsToRow37 and restores the caller's message list. The Z fields keep the values
 * last read from the database, so CheckOptimisticConcurrency1137 can detect rows changed by
 * someone else. Gx_mode ("INS", "UPD", "DLT", "DSP") picks the path through the pipelines, and
 * AnyError stops every later step once any check fails.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Silent transaction over one CupomDesconto row, driven through the IGxSilentTrn members
	/// below. Instance fields carry all state between calls, so an instance serves one caller at a
	/// time.
	/// </summary>
	public class cupomdesconto_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain is true, so cleanup closes the
		/// context's connections.
		/// </summary>
		public cupomdesconto_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public cupomdesconto_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Set to 1 by CONFIRM_110 when the checks pass; insert_Check clears it again, so Check
		/// never leaves the component confirmed.
		/// </summary>
		short IsConfirmed ;
		short IsModified ;
		/// <summary>
		/// Error gate shared by all steps: 0 means no error so far, 1 stops later steps. Each
		/// public entry point resets it to 0 before it starts.
		/// </summary>
		short AnyError ;
		short nKeyPressed ;
		/// <summary>
		/// ZM1137 declares a parameter with this same name, so inside ZM1137 the parameter hides
		/// this field.
		/// </summary>
		short GX_JID ;
		short Z1425CupomDescontoNumeroMaximoUso ;
		short A1425CupomDescontoNumeroMaximoUso ;
		short Z1426CupomDescontoNumeroMaximoUsoPorCliente ;
		short A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		/// <summary>
		/// Set to 0 by standaloneNotModal; standaloneModal applies its insert defaults only while
		/// it is 0.
		/// </summary>
		short Gx_BScreen ;
		/// <summary>
		/// 1 when the last lookup found a row, 0 otherwise; each lookup method overwrites it.
		/// </summary>
		short RcdFound37 ;
		/// <summary>
		/// Set to 1 when CheckExtendedTable1137 turns a zero TransacaoId into a null one.
		/// </summary>
		short nIsDirty_37 ;
		/// <summary>
		/// Set to 1 by EndLevel1137 on success; AfterTrn reads it once, queues endTrnMsgTxt and
		/// clears it.
		/// </summary>
		int trnEnded ;
		/// <summary>
		/// Z-prefixed fields hold the values last loaded from the database or SDT; A-prefixed
		/// fields hold the current values that are validated and written.
		/// </summary>
		long Z115CupomDescontoId ;
		long A115CupomDescontoId ;
		long Z117CupomDescontoCampanhaPromocaoId ;
		long A117CupomDescontoCampanhaPromocaoId ;
		long Z116CupomDescontoTransacaoId ;
		long A116CupomDescontoTransacaoId ;
		long Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		long A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		long Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		long A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		decimal Z1416CupomDescontoCampanhaPromocaoValorMinimo ;
		decimal A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Current operation: "INS", "UPD", "DLT" or "DSP". Lookups switch to "DSP" temporarily and
		/// restore the saved value from sMode37.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Success text set by Insert1137, Update1137 or delete; AfterTrn adds it to the message
		/// list and then clears it.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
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
		/// Default values prepared in initialize and copied back into the A fields by
		/// StandaloneModalInsert.
		/// </summary>
		private DateTime i1422CupomDescontoAlteracaoDataHora ;
		private DateTime i1421CupomDescontoInclusaoDataHora ;
		private bool Z1427CupomDescontoAtivo ;
		private bool A1427CupomDescontoAtivo ;
		private bool Z1411CupomDescontoCampanhaPromocaoAtivo ;
		private bool A1411CupomDescontoCampanhaPromocaoAtivo ;
		/// <summary>
		/// Null flags for the nullable foreign keys; the insert and update cursors receive each
		/// flag just before its value.
		/// </summary>
		private bool n116CupomDescontoTransacaoId ;
		private bool n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		/// <summary>
		/// Becomes true as soon as any compared column differs in CheckOptimisticConcurrency1137;
		/// it lets the three comparison chains pass the result along.
		/// </summary>
		private bool Gx_longc ;
		private bool i1427CupomDescontoAtivo ;
		private bool mustCommit;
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
		/// The SDT bound through SetSDT; RowToVars37 and VarsToRow37 move data between it and the
		/// fields.
		/// </summary>
		private SdtCupomDesconto bcCupomDesconto ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider built in initialize; each execute index fills the output arrays listed
		/// at that position there.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers: cursor 4 fills the BC00116 arrays, cursor 2 the BC00114
		/// ones, cursor 1 the BC00113 ones, cursor 0 the BC00112 ones and cursor 14 the BC001116
		/// ones, always at index 0.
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
		/// Cursors 11, 12 and 13 fill these three buffers; OnDeleteControls1137 reads only their
		/// status, never the values.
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
		/// Holds the caller's message list while an entry point runs with LclMsgLst; each entry
		/// point puts it back before returning.
		/// </summary>
		private msglist BackMsgLst ;
		/// <summary>
		/// Message list the component reports into; GetMessages returns it, and UpdateImpl may
		/// replace it with the list of its helper component.
		/// </summary>
		private msglist LclMsgLst ;

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Fills the bound SDT with insert defaults. InitializeNonKey1137 clears every field but
		/// the key and sets inclusion time and Ativo; standaloneModal then stamps the change time.
		/// Gx_mode becomes "INS" only after AddRow1137, so the mode written into the SDT is the one
		/// it already held.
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
		/// Runs after a pipeline. When trnEnded is 1 it posts the success message and reapplies
		/// defaults, and after a successful insert it copies the new key into Z115CupomDescontoId
		/// and switches to "UPD". A second Save of the same SDT therefore updates the row instead
		/// of inserting it again.
		/// </summary>
		protected void AfterTrn( )
		{
			/* After Trn Routine */
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if (IsIns( ) )
				{
					Z115CupomDescontoId = A115CupomDescontoId;
					SetMode( "UPD") ;
				}
			}
			// Cleared whether or not the transaction ended, so a stale success text is never
			// posted by a later call.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// No content info is exposed; callers always receive null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation without writing: deletes run the reference checks, other modes run the
		/// foreign-key and range checks and then snapshot the campaign-derived values into Z.
		/// IsConfirmed is set only if no step raised an error.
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
						// Group 7 copies the campaign fields just read by CheckExtendedTable1137
						// into Z; group 8 copies nothing.
						ZM1137( 7) ;
						ZM1137( 8) ;
					}
					// Runs even after a failed check, so cursors 2 and 3 are closed on every path.
					CloseExtendedTableCursors1137( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies A fields into Z fields by group: 6 copies the coupon's own columns except the
		/// key, 7 the campaign-derived columns, 0 both groups, and -6 all of them including
		/// A115CupomDescontoId. Any other value copies nothing.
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
			// Used after a full row read, so that every Z field, the key included, matches what
			// was just loaded.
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
		/// Resets Gx_BScreen so that the following standaloneModal call may apply insert defaults.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Applies the per-mode defaults. The change timestamp is set to now on every call, in
		/// every mode, so reading a row also overwrites the loaded value in the A field.
		/// </summary>
		protected void standaloneModal( )
		{
			A1422CupomDescontoAlteracaoDataHora = DateTimeUtil.Now( context);
			// The inclusion time is filled only when inserting and still unset: a caller-supplied
			// time survives, while DateTime.MinValue is replaced by now.
			if ( IsIns( )  && (DateTime.MinValue==A1421CupomDescontoInclusaoDataHora) && ( Gx_BScreen == 0 ) )
			{
				A1421CupomDescontoInclusaoDataHora = DateTimeUtil.Now( context);
			}
			// In insert mode a false Ativo is always turned true here, and CheckExtendedTable1137
			// calls this method during inserts, so a new coupon cannot be stored inactive through
			// this path.
			if ( IsIns( )  && ( ! A1427CupomDescontoAtivo ) && ( Gx_BScreen == 0 ) )
			{
				A1427CupomDescontoAtivo = true;
			}
		}

		/// <summary>
		/// Reads the coupon together with its campaign columns by key through cursor 4. When a row
		/// exists it fills the A fields and refreshes every Z field with ZM1137(-6);
		/// OnLoadActions1137 runs whether or not a row was found.
		/// </summary>
		protected void Load1137( )
		{
			/* Using cursor BC00116 */
			pr_default.execute(4, new Object[] {A115CupomDescontoId});
			// The code treats status 101 as no row; any other status means a row was returned.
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
		/// A TransacaoId of 0 ends with its null flag true, and that flag is what the insert and
		/// update cursors receive for this column.
		/// </summary>
		protected void OnLoadActions1137( )
		{
			if ( ( A116CupomDescontoTransacaoId == 0 ) )
			{
				A116CupomDescontoTransacaoId = 0;
				n116CupomDescontoTransacaoId = false;
				n116CupomDescontoTransacaoId = true;
			}
		}

		/// <summary>
		/// Checks the values against related tables and the allowed values, setting AnyError for
		/// each failure. It reapplies the mode defaults first, then loads the campaign columns by
		/// CupomDescontoCampanhaPromocaoId, checks TipoImpressao and looks up the transaction.
		/// </summary>
		protected void CheckExtendedTable1137( )
		{
			nIsDirty_37 = 0;
			standaloneModal( ) ;
			/* Using cursor BC00114 */
			pr_default.execute(2, new Object[] {A117CupomDescontoCampanhaPromocaoId});
			// A missing campaign raises ForeignKeyNotFound against the campaign id field; the
			// buffers are still copied below, so the A fields then get whatever the buffers last
			// held.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Campanha promoção'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOCAMPANHAPROMOCAOID");
				AnyError = 1;
			}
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
			// Only "B" and "Q" are accepted; for example "X" adds the OutOfRange message and sets
			// AnyError.
			if ( ( StringUtil.StrCmp(A1419CupomDescontoTipoImpressao, "B") != 0 ) && ( StringUtil.StrCmp(A1419CupomDescontoTipoImpressao, "Q") != 0 ) )
			{
				GX_msglist.addItem("Campo Tipo de impressão fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A zero transaction id is turned into a null reference and marks the row dirty before
			// the lookup.
			if ( ( A116CupomDescontoTransacaoId == 0 ) )
			{
				nIsDirty_37 = 1;
				nIsDirty_37 = 1;
				A116CupomDescontoTransacaoId = 0;
				n116CupomDescontoTransacaoId = false;
				n116CupomDescontoTransacaoId = true;
			}
			/* Using cursor BC00115 */
			pr_default.execute(3, new Object[] {n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId});
			// The transaction lookup fails only for a nonzero id: with id 0 a missing row is
			// accepted, because the reference is null.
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
		/// Closes the two lookup cursors used by CheckExtendedTable1137; callers use it on both
		/// success and failure paths.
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
		/// Existence check only: cursor 5 is queried by key and only RcdFound37 changes, no A
		/// field.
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
		/// Loads the row for A115CupomDescontoId through cursor 1 and then calls Load1137, which
		/// reads it again with the campaign columns and refreshes Z. Mode is held at "DSP"
		/// meanwhile, so standaloneModal applies no insert defaults, and is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00113 */
			pr_default.execute(1, new Object[] {A115CupomDescontoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Copies the A values held before the read into Z; Load1137 later overwrites Z
				// with the freshly read row through ZM1137(-6).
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
				// An error already pending makes the row count as not found, and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound37 = 0;
					InitializeNonKey1137( ) ;
				}
				Gx_mode = sMode37;
			}
			else
			{
				// Not found: non-key fields get their defaults and the key is left as it was.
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
		/// Chooses "INS" or "UPD" from the existence check and then loads the row, so the mode
		/// matches what is stored.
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
		/// Runs the full validation and then clears IsConfirmed, so a check alone never counts as a
		/// confirmation.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_110( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Updates and deletes share the same path; CONFIRM_110 chooses the delete branch from
		/// Gx_mode.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Compares the Z snapshot with the stored row before an update or delete; inserts skip it.
		/// It adds RecordIsLocked when cursor 0 reports status 103 and RecordWasChanged when the
		/// row is gone or any compared column differs.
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
					// Date-time columns are compared with milliseconds dropped: Z 10:15:30.250
					// against stored 10:15:30.900 both become 10:15:30 and count as equal.
					if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetMilliseconds(Z1422CupomDescontoAlteracaoDataHora) != DateTimeUtil.ResetMilliseconds(BC00112_A1422CupomDescontoAlteracaoDataHora[0]) ) || ( StringUtil.StrCmp(Z1408CupomDescontoChave, BC00112_A1408CupomDescontoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1418CupomDescontoNumeroCupom, BC00112_A1418CupomDescontoNumeroCupom[0]) != 0 ) || ( StringUtil.StrCmp(Z1419CupomDescontoTipoImpressao, BC00112_A1419CupomDescontoTipoImpressao[0]) != 0 ) || ( StringUtil.StrCmp(Z1420CupomDescontoDescricao, BC00112_A1420CupomDescontoDescricao[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if (Gx_longc || ( DateTimeUtil.ResetMilliseconds(Z1421CupomDescontoInclusaoDataHora) != DateTimeUtil.ResetMilliseconds(BC00112_A1421CupomDescontoInclusaoDataHora[0]) ) || ( DateTimeUtil.ResetMilliseconds(Z1423CupomDescontoDataInicio) != DateTimeUtil.ResetMilliseconds(BC00112_A1423CupomDescontoDataInicio[0]) ) || ( DateTimeUtil.ResetMilliseconds(Z1424CupomDescontoDataFim) != DateTimeUtil.ResetMilliseconds(BC00112_A1424CupomDescontoDataFim[0]) ) || ( Z1425CupomDescontoNumeroMaximoUso != BC00112_A1425CupomDescontoNumeroMaximoUso[0] ) || ( Z1426CupomDescontoNumeroMaximoUsoPorCliente != BC00112_A1426CupomDescontoNumeroMaximoUsoPorCliente[0] ) )
					{
						Gx_longc = true;
					}
					// The campaign-derived columns are not part of cursor 0's output, so they are
					// never compared here.
					if (Gx_longc || ( Z1427CupomDescontoAtivo != BC00112_A1427CupomDescontoAtivo[0] ) || ( Z117CupomDescontoCampanhaPromocaoId != BC00112_A117CupomDescontoCampanhaPromocaoId[0] ) || ( Z116CupomDescontoTransacaoId != BC00112_A116CupomDescontoTransacaoId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CupomDesconto"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validation, foreign-key checks, a full Z snapshot, the concurrency
		/// check (a no-op in "INS" mode), the rule hooks, the insert through cursor 6, and reading
		/// the new key through cursor 7. The success text is set only when no step failed;
		/// EndLevel1137 then marks the transaction ended.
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
						if ( AnyError == 0 )
						{
							/* Using cursor BC00118 */
							pr_default.execute(6, new Object[] {A1422CupomDescontoAlteracaoDataHora, A1408CupomDescontoChave, A1418CupomDescontoNumeroCupom, A1419CupomDescontoTipoImpressao, A1420CupomDescontoDescricao, A1421CupomDescontoInclusaoDataHora, A1423CupomDescontoDataInicio, A1424CupomDescontoDataFim, A1425CupomDescontoNumeroMaximoUso, A1426CupomDescontoNumeroMaximoUsoPorCliente, A1427CupomDescontoAtivo, A117CupomDescontoCampanhaPromocaoId, n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId});
							// Cursor 6 receives every column except the key, which the following
							// read through cursor 7 supplies.
							pr_default.close(6);
							/* Using cursor BC00119 */
							pr_default.execute(7);
							// The key read back replaces A115CupomDescontoId, so the SDT receives
							// it through VarsToRow37 and AfterTrn.
							A115CupomDescontoId = BC00119_A115CupomDescontoId[0];
							pr_default.close(7);
							// Marks the CupomDesconto table as changed in the smart cache after
							// the write.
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
							// Reached when a before-insert rule raised an error; the generic
							// unexpected-error message is added on top of it.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// After a concurrency failure the row is reread, so the A and Z fields show
					// its current state.
					Load1137( ) ;
				}
				EndLevel1137( ) ;
			}
			CloseExtendedTableCursors1137( ) ;
		}

		/// <summary>
		/// Update pipeline in the same order as Insert1137, writing through cursor 8 with the key
		/// as the last argument. After a successful write, getByPrimaryKey reloads the row so the A
		/// and Z fields match the stored values.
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
							// Status 103 after the update adds RecordIsLocked and sets AnyError.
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
									// The reload also refreshes Z, so a later save of the same SDT
									// passes the concurrency check.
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
		/// Delete pipeline: concurrency check, reference checks, rule hooks, and the delete through
		/// cursor 9. EndLevel1137 runs under "DLT" whatever the mode was, and the mode saved just
		/// before it is restored afterwards.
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
		/// Blocks a delete while other rows still point at this coupon. It first reloads the
		/// campaign fields through cursor 10, then probes three referencing tables through cursors
		/// 11 to 13; every probe runs, so each blocking reference adds its own
		/// CannotDeleteReferencedRecord message.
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
				// Any returned row, that is any status other than 101, means a reference exists.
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
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {""}), "CannotDeleteReferencedRecord", 1, "");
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
		/// Closes the step: cursor 0, opened by the concurrency check for non-inserts, is closed
		/// here, and trnEnded becomes 1 only when no error occurred. On failure the redirect
		/// location and user return code in the context are cleared.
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
		/// Opens cursor 14 by key and copies the first row, campaign columns included, into the A
		/// fields; it leaves the cursor open for ScanKeyNext1137 and ScanKeyEnd1137.
		/// </summary>
		public void ScanKeyStart1137( )
		{
			/* Scan By routine */
			/* Using cursor BC001116 */
			pr_default.execute(14, new Object[] {A115CupomDescontoId});
			// Cleared first so that RcdFound37 is 0 whenever the cursor returns nothing.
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
		/// Advances cursor 14 and loads the next row; RcdFound37 stays 0 at the end of the rows.
		/// </summary>
		protected void ScanKeyNext1137( )
		{
			/* Scan next routine */
			pr_default.readNext(14);
			RcdFound37 = 0;
			ScanKeyLoad1137( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 14 into the A fields while the mode is held at "DSP",
		/// then restores the mode.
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

		/// <summary>
		/// Closes cursor 14; LoadKey and Load call it after their single read.
		/// </summary>
		protected void ScanKeyEnd1137( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// Empty rule hook called after confirmation by the insert, update and delete pipelines;
		/// like the other hooks below, it never sets AnyError.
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
		/// Writes the current fields into the bound SDT.
		/// </summary>
		protected void AddRow1137( )
		{
			VarsToRow37( bcCupomDesconto) ;
		}

		/// <summary>
		/// Reads the bound SDT into the fields, mode included.
		/// </summary>
		protected void ReadRow1137( )
		{
			RowToVars37( bcCupomDesconto, 1) ;
		}

		/// <summary>
		/// Clears every field except A115CupomDescontoId. The defaults are inclusion time now and
		/// Ativo true, while Z1427CupomDescontoAtivo becomes false, so the A and Z values differ
		/// right after this call.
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

		/// <summary>
		/// Same as InitializeNonKey1137, but also zeroes the key.
		/// </summary>
		protected void InitAll1137( )
		{
			A115CupomDescontoId = 0;
			InitializeNonKey1137( ) ;
		}

		/// <summary>
		/// Restores the defaults prepared in initialize into the change time, inclusion time and
		/// Ativo fields.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1422CupomDescontoAlteracaoDataHora = i1422CupomDescontoAlteracaoDataHora;
			A1421CupomDescontoInclusaoDataHora = i1421CupomDescontoInclusaoDataHora;
			A1427CupomDescontoAtivo = i1427CupomDescontoAtivo;
		}

		/// <summary>
		/// The four mode tests below compare Gx_mode with one code; for example an empty mode makes
		/// each of them false.
		/// </summary>
		protected bool IsIns( )
		{
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			return true  ;
			else
			return false  ;
		}

		protected bool IsDlt( )
		{
			if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
			return true  ;
			else
			return false  ;
		}

		protected bool IsUpd( )
		{
			if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
			return true  ;
			else
			return false  ;
		}

		protected bool IsDsp( )
		{
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
			return true  ;
			else
			return false  ;
		}

		/// <summary>
		/// Copies every current value, every Z snapshot and the three null flags into the SDT; the
		/// flags become 0 or 1 through Convert.ToInt16. The mode is written both first and last.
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
		}

		/// <summary>
		/// Copies only the key into the SDT.
		/// </summary>
		public void KeyVarsToRow37( SdtCupomDesconto obj37 )
		{
			obj37.gxTpr_Cupomdescontoid = A115CupomDescontoId;
		}

		/// <summary>
		/// Inverse of VarsToRow37: loads the mode, current values, Z snapshots and null flags from
		/// the SDT. The null flags are first set to false and then overwritten from the SDT's _N
		/// values, so the SDT decides them.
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
		}

		/// <summary>
		/// Loads by a key passed in obj[0] instead of the SDT key. A found row gives mode "UPD"
		/// with Z115CupomDescontoId equal to the key; a missing row gives "INS" and a
		/// PrimaryKeyNotFound error. In both cases the fields are written to the SDT, and the
		/// caller's message list is restored at the end.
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
			// Runs even when nothing was found, so the Z fields then mirror the defaults from
			// InitializeNonKey1137.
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
		/// Same as LoadKey, but takes the key from the SDT.
		/// </summary>
		public void Load( )
		{
			// Errors are reset before the message list is swapped, unlike in LoadKey; both methods
			// clear the local list before reading.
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
		/// Chooses insert, update or delete from the mode and the existence check. For example,
		/// mode "UPD" with the row found and A115 = Z115 = 42 updates; if Z115 is 7 instead, the
		/// key goes back to 7 and the call fails. Mode "UPD" with the row missing and the keys
		/// equal reports GXM_recdeleted.
		/// </summary>
		protected void SaveImpl( )
		{
			// Records how the save was triggered; Check records 3 instead.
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
					// A found key that differs from the loaded one is rejected and the key is put
					// back, so a changed key never updates another row.
					if ( A115CupomDescontoId != Z115CupomDescontoId )
					{
						A115CupomDescontoId = Z115CupomDescontoId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt() )
					{
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update1137( ) ;
					}
				}
				else
				{
					// Deleting a row that no longer exists fails instead of doing nothing.
					if ( IsDlt() )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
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
								/* Insert record */
								Insert1137( ) ;
							}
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
								/* Insert record */
								Insert1137( ) ;
							}
						}
					}
				}
			}
			// Runs after every branch, so a successful insert switches the component to "UPD" with
			// the new key.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Saves the bound SDT according to its mode and writes the result, including a new key or
		/// a reloaded row, back into it.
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
		/// Forces an insert whatever mode the SDT holds; returns true when no error was raised.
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
			return (AnyError==0) ;
		}

		/// <summary>
		/// In "UPD" mode it saves directly. Otherwise it loads a second SDT by key, applies only
		/// the changed fields with UpdateDirties, saves it and copies it back into the bound SDT;
		/// the helper's messages and error count become this component's.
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
				SdtCupomDesconto auxBC = new SdtCupomDesconto(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A115CupomDescontoId);
				if (auxTrn.Errors()==0)
				{
					auxBC.UpdateDirties(bcCupomDesconto);
					auxBC.Save();
					bcCupomDesconto.Copy((GxUserType)(auxBC));
				}
				LclMsgLst = (msglist)(auxTrn.GetMessages());
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				// The mode is taken from the helper only after success, so AfterTrn then works on
				// the mode that the helper's save left.
				if (auxTrn.Errors()==0)
				{
					Gx_mode = (String)(auxTrn.GetMode());
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Updates the bound SDT and returns true when no error was raised.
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
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. When it fails and getItemValue(1) of the message list equals
		/// "DuplicatePrimaryKey", errors and messages are cleared and UpdateImpl runs instead; any
		/// other failure returns false with the SDT refreshed.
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
			return (AnyError==0) ;
		}

		/// <summary>
		/// Runs the same decisions as SaveImpl but only the checks, then rolls back the data
		/// stores. Nothing done during the checks is kept, and the SDT receives the values and
		/// messages the checks produced.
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
				// Inserting an existing key fails here.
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
				else if ( IsDlt() )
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
				// With no stored row and a key that differs from the loaded one, the checks run as
				// an insert.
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
		/// Any nonzero AnyError counts as one error, so callers get only 0 or 1.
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
			return LclMsgLst ;
		}

		/// <summary>
		/// Reads the mode from the SDT first, so a mode set directly on the SDT wins over the
		/// field.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcCupomDesconto.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Sets the mode in both places, so GetMode returns the same value.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcCupomDesconto.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds an SDT. A new object gets mode "INS" when its mode is empty; with sdtToBc equal to
		/// 1 the component's fields are written into it, otherwise it is read into the fields.
		/// Passing the object already bound only fills in an empty mode.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
			short sdtToBc )
		{
			if ( ( sdt != bcCupomDesconto ) )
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
		/// Discards the field values and reloads them from the bound SDT.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars37( bcCupomDesconto, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// The bound SDT, which holds the latest results after each call.
		/// </summary>
		public SdtCupomDesconto CupomDesconto_BC
		{
			get {
				return bcCupomDesconto ;
			}

		}

		/// <summary>
		/// Only prepares the component; no transaction runs here.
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
		/// Flushes output and closes the open cursors; connections are closed only when this
		/// instance created its own context.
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
		/// Closes the cursors from getByPrimaryKey and OnDeleteControls1137; the other methods
		/// close their cursors before returning.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(10);
		}

		/// <summary>
		/// Prepares every field and output buffer and builds the cursor provider; the constructors
		/// leave this to the caller, so it has to run before any other call.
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
			// Each buffer holds one element because every cursor read copies just the row at index
			// 0.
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
			// The order of these arrays gives the cursor numbers: position 0 is BC00112, 1
			// BC00113, up to 14 for BC001116. Positions 6, 8 and 9 are empty because the insert,
			// update and delete cursors return no columns.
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
			// Defaults for new rows: Ativo true and inclusion time now, kept in the i fields for
			// StandaloneModalInsert.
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
		/// Explicit interface implementation so helper components such as UpdateImpl's can read and
		/// replace the shared context.
		/// </summary>
		IGxContext IGxSilentTrn.context
		{
			get {
				return context;
			}
			set {
				context = value;
			 }
		}

	}

}
