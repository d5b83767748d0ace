/*
 * Holds the working state of a Cancelamento record for a GeneXus transaction class and runs its
 * insert-default, confirmation and post-transaction steps. Each column is kept as an A-prefixed
 * current value beside a Z-prefixed copy. Typed result arrays are grouped under BC000Dnn prefixes,
 * one array per column. GetInsDefault readies a row and leaves Gx_mode at "INS". CONFIRM_0D0 runs
 * the validation chain and sets IsConfirmed only while AnyError stays 0, and AfterTrn, once
 * trnEnded is 1, posts the end message and moves an inserted row into "UPD" mode. AnyError,
 * Gx_mode, trnEnded and endTrnMsgTxt are the state these steps share, so the order of the calls
 * decides the outcome.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class cancelamento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone entry point: builds a fresh GxContext, loads its data stores, asks it for
		/// "Default", marks the instance as main and applies the BackOfficeDS theme. The stores are
		/// loaded into the new context before GetDataStore asks for "Default".
		/// </summary>
		public cancelamento_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Used when a caller already owns a context. It reuses that context and sets IsMain to
		/// false. It skips both LoadDataStores and the theme call, so the "Default" store comes
		/// from whatever the passed context already holds.
		/// </summary>
		public cancelamento_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// The body is empty, so calling it reads and changes no field.
		/// </summary>
		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Prepares an insert by running five calls in a fixed order: read, non-modal standalone,
		/// non-key initialisation, modal standalone, then add. Gx_mode becomes "INS" only after all
		/// five have run, so each of them sees the mode that was current before GetInsDefault
		/// began.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow0D13( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey0D13( ) ;
			standaloneModal( ) ;
			AddRow0D13( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Runs the post-transaction step. All the work inside the outer if depends on trnEnded
		/// being exactly 1. For any other value, the only effect is that the message text is
		/// cleared.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// RTrim before the emptiness test means trailing blanks count as empty. For
				// example, endTrnMsgTxt = "   " trims to "" and adds nothing, while "Ok  " is not
				// empty and is passed to addItem untrimmed, together with endTrnMsgCod.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt))) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				// The flag is reset before the remaining steps, so a second AfterTrn call skips
				// this whole block until trnEnded is set to 1 again.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, the key in A36CancelamentoId is copied into Z36CancelamentoId
				// and the mode is set to "UPD". For example, A36 = 15 after the insert leaves Z36
				// = 15 and the instance in update mode for that same key.
				if ( IsIns( ) )
				{
					Z36CancelamentoId = A36CancelamentoId;
					SetMode( "UPD") ;
				}
			}
			// Cleared on every call, including when trnEnded was not 1, so a text set earlier is
			// dropped rather than shown by a later call.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Always returns an empty string, whatever the record holds.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, so callers get no content information from this class.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Always returns true and does no work.
		/// </summary>
		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Confirms the current row. BeforeValidate0D13 runs first, and each later step is skipped
		/// once AnyError is non-zero. A delete goes only through OnDeleteControls0D13. Any other
		/// mode checks the extended table and, if that check adds no error, makes the ZM0D13 calls.
		/// </summary>
		protected void CONFIRM_0D0( )
		{
			BeforeValidate0D13( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls0D13( ) ;
				}
				else
				{
					CheckExtendedTable0D13( ) ;
					if ( AnyError == 0 )
					{
						// ZM0D13 is called once each with 22, 23, 24, 25, 26, 27, 28 and 29, in
						// ascending order. None of these calls runs if CheckExtendedTable0D13 left
						// AnyError non-zero.
						ZM0D13( 22) ;
						ZM0D13( 23) ;
						ZM0D13( 24) ;
						ZM0D13( 25) ;
						ZM0D13( 26) ;
						ZM0D13( 27) ;
						ZM0D13( 28) ;
						ZM0D13( 29) ;
					}
					// Runs after the extended-table check whether or not that check set an error,
					// so it is reached on both paths of the non-delete branch. The delete path
					// never reaches it.
					CloseExtendedTableCursors0D13( ) ;
				}
			}
			// AnyError is tested again so that an error left by OnDeleteControls0D13, the
			// extended-table check or the ZM0D13 calls blocks confirmation. The method never sets
			// IsConfirmed back to 0, so a value of 1 from an earlier call survives a failed one.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Reset to false by E110D2, the only method declared here that writes it.
		/// </summary>
		private bool returnInSub;

		protected void E110D2( )
		{
			returnInSub = false;
		}

		/// <summary>
		/// Status flags held as short. AnyError is compared with 0 at each stage of CONFIRM_0D0,
		/// and IsConfirmed is set to 1 only when that comparison holds at the end.
		/// </summary>
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		private short GX_JID;
		/// <summary>
		/// Each Z/A pair covers one column: the A field is the value being worked on and the Z
		/// field is a second copy. Among the methods declared here, only AfterTrn copies A into Z,
		/// and only for the key.
		/// </summary>
		private short Z814CancelamentoTransacaoTipo;
		private short A814CancelamentoTransacaoTipo;
		private short Z39CancelamentoEnderecoId;
		private short A39CancelamentoEnderecoId;
		private short Z791CancelamentoTransacao2Tipo;
		private short A791CancelamentoTransacao2Tipo;
		private short Z793CancelamentoTransacao2TransmissaoRetaguarda;
		private short A793CancelamentoTransacao2TransmissaoRetaguarda;
		private short Gx_BScreen;
		private short RcdFound13;
		private short nIsDirty_13;
		/// <summary>
		/// An int flag. Only the value 1 makes AfterTrn post its message and reset the flag to 0.
		/// </summary>
		private int trnEnded;
		private int Z813CancelamentoBonus;
		private int A813CancelamentoBonus;
		private int Z827CancelamentoNumeroCFSAT;
		private int A827CancelamentoNumeroCFSAT;
		private int Z809CancelamentoTransacaoCupomCOO;
		private int A809CancelamentoTransacaoCupomCOO;
		/// <summary>
		/// Key of the record. It is a long, like every other id column here except
		/// CancelamentoEnderecoId, which is declared short in its fields and in every result array
		/// that carries it.
		/// </summary>
		private long Z36CancelamentoId;
		private long A36CancelamentoId;
		private long Z812CancelamentoNumero;
		private long A812CancelamentoNumero;
		private long Z37MotivoDevolucaoId;
		private long A37MotivoDevolucaoId;
		private long Z40CancelamentoTransacao2Id;
		private long A40CancelamentoTransacao2Id;
		private long Z41CancelamentoTransacaoId;
		private long A41CancelamentoTransacaoId;
		private long Z38CancelamentoParticipanteId;
		private long A38CancelamentoParticipanteId;
		private long Z282MotivoDevolucaoEstoqueId;
		private long A282MotivoDevolucaoEstoqueId;
		private long Z790CancelamentoTransacao2CupomId;
		private long A790CancelamentoTransacao2CupomId;
		private long Z803CancelamentoTransacao2CaixaId;
		private long A803CancelamentoTransacao2CaixaId;
		private long Z802CancelamentoTransacao2ParticipanteId;
		private long A802CancelamentoTransacao2ParticipanteId;
		private long Z834CancelamentoTransacaoCupomId;
		private long A834CancelamentoTransacaoCupomId;
		private long Z806CancelamentoTransacaoCaixaId;
		private long A806CancelamentoTransacaoCaixaId;
		private long Z808CancelamentoTransacaoParticipanteId;
		private long A808CancelamentoTransacaoParticipanteId;
		/// <summary>
		/// These four columns use decimal, so a value such as 0.1 is held exactly, where a double
		/// would hold only an approximation.
		/// </summary>
		private decimal Z816CancelamentoMulta;
		private decimal A816CancelamentoMulta;
		private decimal Z817CancelamentoValor;
		private decimal A817CancelamentoValor;
		private decimal Z794CancelamentoTransacao2Valor;
		private decimal A794CancelamentoTransacao2Valor;
		private decimal Z805CancelamentoTransacaoValor;
		private decimal A805CancelamentoTransacaoValor;
		private String scmdbuf;
		private String PreviousTooltip;
		private String PreviousCaption;
		/// <summary>
		/// Holds the transaction mode as text. The methods here write "INS" directly and request
		/// "UPD" through SetMode.
		/// </summary>
		private String Gx_mode;
		/// <summary>
		/// endTrnMsgTxt and endTrnMsgCod are passed together to GX_msglist.addItem in AfterTrn.
		/// Only the text is cleared afterwards, so the code value carries over into the next call.
		/// </summary>
		private String endTrnMsgTxt;
		private String endTrnMsgCod;
		private String sMode13;
		private DateTime Z804CancelamentoTransacao2Inicio;
		private DateTime A804CancelamentoTransacao2Inicio;
		private DateTime Z799CancelamentoTransacao2CupomRegistroDataHora;
		private DateTime A799CancelamentoTransacao2CupomRegistroDataHora;
		private bool Z815CancelamentoVendaEletronica;
		private bool A815CancelamentoVendaEletronica;
		private bool Z2948MotivoDevolucaoAtivo;
		private bool A2948MotivoDevolucaoAtivo;
		/// <summary>
		/// Each n-prefixed flag is declared beside a column with the same number and name, for
		/// example n812CancelamentoNumero with A812CancelamentoNumero. CancelamentoValor,
		/// CancelamentoObservacao and CancelamentoSituacao have no such flag.
		/// </summary>
		private bool n796CancelamentoTransacao2CupomProtocolo;
		private bool n799CancelamentoTransacao2CupomRegistroDataHora;
		private bool n809CancelamentoTransacaoCupomCOO;
		private bool n812CancelamentoNumero;
		private bool n813CancelamentoBonus;
		private bool n814CancelamentoTransacaoTipo;
		private bool n816CancelamentoMulta;
		private bool n819CancelamentoEmail;
		private bool n820CancelamentoDDD;
		private bool n821CancelamentoTelefone;
		private bool n823CancelamentoSefaz;
		private bool n824CancelamentoParticipanteDocumento;
		private bool n825CancelamentoParticipanteNome;
		private bool n826CancelamentoChaveAcesso;
		private bool n827CancelamentoNumeroCFSAT;
		private bool n833CancelamentoAssinatura;
		private bool n37MotivoDevolucaoId;
		private bool n40CancelamentoTransacao2Id;
		private bool n41CancelamentoTransacaoId;
		private bool n38CancelamentoParticipanteId;
		private bool n39CancelamentoEnderecoId;
		private bool n282MotivoDevolucaoEstoqueId;
		private bool n790CancelamentoTransacao2CupomId;
		private bool n803CancelamentoTransacao2CaixaId;
		private bool n802CancelamentoTransacao2ParticipanteId;
		private bool n834CancelamentoTransacaoCupomId;
		private bool n806CancelamentoTransacaoCaixaId;
		private bool n808CancelamentoTransacaoParticipanteId;
		private bool Gx_longc;
		private bool mustCommit;
		/// <summary>
		/// String columns follow the same Z/A layout. A832CancelamentoDadosAssinados is the one
		/// string column here with no Z copy and no result-array slot.
		/// </summary>
		private String Z818CancelamentoObservacao;
		private String A818CancelamentoObservacao;
		private String A832CancelamentoDadosAssinados;
		private String Z819CancelamentoEmail;
		private String A819CancelamentoEmail;
		private String Z820CancelamentoDDD;
		private String A820CancelamentoDDD;
		private String Z821CancelamentoTelefone;
		private String A821CancelamentoTelefone;
		private String Z822CancelamentoSituacao;
		private String A822CancelamentoSituacao;
		private String Z823CancelamentoSefaz;
		private String A823CancelamentoSefaz;
		private String Z824CancelamentoParticipanteDocumento;
		private String A824CancelamentoParticipanteDocumento;
		private String Z825CancelamentoParticipanteNome;
		private String A825CancelamentoParticipanteNome;
		private String Z826CancelamentoChaveAcesso;
		private String A826CancelamentoChaveAcesso;
		private String Z833CancelamentoAssinatura;
		private String A833CancelamentoAssinatura;
		private String Z2947MotivoDevolucaoLista;
		private String A2947MotivoDevolucaoLista;
		private String Z2945MotivoDevolucaoChave;
		private String A2945MotivoDevolucaoChave;
		private String Z2946MotivoDevolucaoDescricao;
		private String A2946MotivoDevolucaoDescricao;
		private String Z792CancelamentoTransacao2Situacao;
		private String A792CancelamentoTransacao2Situacao;
		private String Z807CancelamentoTransacaoSituacao;
		private String A807CancelamentoTransacaoSituacao;
		private String Z828CancelamentoEnderecoChave;
		private String A828CancelamentoEnderecoChave;
		private String Z830CancelamentoEnderecoLocalInclusao;
		private String A830CancelamentoEnderecoLocalInclusao;
		private String Z2956MotivoDevolucaoEstoqueChave;
		private String A2956MotivoDevolucaoEstoqueChave;
		private String Z796CancelamentoTransacao2CupomProtocolo;
		private String A796CancelamentoTransacao2CupomProtocolo;
		private SdtCancelamento bcCancelamento;
		private IGxDataStore dsDefault;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Result buffers for one row set, with one array per column. Every column that has an n
		/// flag is followed directly by a bool[] companion. BC000D26 declares the same columns in
		/// the same order, so a change to one list has a twin in the other.
		/// </summary>
		private String[] BC000D12_A2947MotivoDevolucaoLista;
		private long[] BC000D12_A36CancelamentoId;
		private short[] BC000D12_A791CancelamentoTransacao2Tipo;
		private String[] BC000D12_A792CancelamentoTransacao2Situacao;
		private short[] BC000D12_A793CancelamentoTransacao2TransmissaoRetaguarda;
		private decimal[] BC000D12_A794CancelamentoTransacao2Valor;
		private String[] BC000D12_A796CancelamentoTransacao2CupomProtocolo;
		private bool[] BC000D12_n796CancelamentoTransacao2CupomProtocolo;
		private DateTime[] BC000D12_A799CancelamentoTransacao2CupomRegistroDataHora;
		private bool[] BC000D12_n799CancelamentoTransacao2CupomRegistroDataHora;
		private DateTime[] BC000D12_A804CancelamentoTransacao2Inicio;
		private decimal[] BC000D12_A805CancelamentoTransacaoValor;
		private String[] BC000D12_A807CancelamentoTransacaoSituacao;
		private int[] BC000D12_A809CancelamentoTransacaoCupomCOO;
		private bool[] BC000D12_n809CancelamentoTransacaoCupomCOO;
		private long[] BC000D12_A812CancelamentoNumero;
		private bool[] BC000D12_n812CancelamentoNumero;
		private int[] BC000D12_A813CancelamentoBonus;
		private bool[] BC000D12_n813CancelamentoBonus;
		private short[] BC000D12_A814CancelamentoTransacaoTipo;
		private bool[] BC000D12_n814CancelamentoTransacaoTipo;
		private String[] BC000D12_A2945MotivoDevolucaoChave;
		private String[] BC000D12_A2946MotivoDevolucaoDescricao;
		private String[] BC000D12_A2956MotivoDevolucaoEstoqueChave;
		private decimal[] BC000D12_A816CancelamentoMulta;
		private bool[] BC000D12_n816CancelamentoMulta;
		private decimal[] BC000D12_A817CancelamentoValor;
		private String[] BC000D12_A818CancelamentoObservacao;
		private String[] BC000D12_A819CancelamentoEmail;
		private bool[] BC000D12_n819CancelamentoEmail;
		private String[] BC000D12_A820CancelamentoDDD;
		private bool[] BC000D12_n820CancelamentoDDD;
		private String[] BC000D12_A821CancelamentoTelefone;
		private bool[] BC000D12_n821CancelamentoTelefone;
		private String[] BC000D12_A822CancelamentoSituacao;
		private String[] BC000D12_A823CancelamentoSefaz;
		private bool[] BC000D12_n823CancelamentoSefaz;
		private String[] BC000D12_A824CancelamentoParticipanteDocumento;
		private bool[] BC000D12_n824CancelamentoParticipanteDocumento;
		private String[] BC000D12_A825CancelamentoParticipanteNome;
		private bool[] BC000D12_n825CancelamentoParticipanteNome;
		private String[] BC000D12_A826CancelamentoChaveAcesso;
		private bool[] BC000D12_n826CancelamentoChaveAcesso;
		private int[] BC000D12_A827CancelamentoNumeroCFSAT;
		private bool[] BC000D12_n827CancelamentoNumeroCFSAT;
		private String[] BC000D12_A828CancelamentoEnderecoChave;
		private String[] BC000D12_A830CancelamentoEnderecoLocalInclusao;
		private String[] BC000D12_A833CancelamentoAssinatura;
		private bool[] BC000D12_n833CancelamentoAssinatura;
		private bool[] BC000D12_A2948MotivoDevolucaoAtivo;
		private long[] BC000D12_A37MotivoDevolucaoId;
		private bool[] BC000D12_n37MotivoDevolucaoId;
		private long[] BC000D12_A40CancelamentoTransacao2Id;
		private bool[] BC000D12_n40CancelamentoTransacao2Id;
		private long[] BC000D12_A41CancelamentoTransacaoId;
		private bool[] BC000D12_n41CancelamentoTransacaoId;
		private long[] BC000D12_A38CancelamentoParticipanteId;
		private bool[] BC000D12_n38CancelamentoParticipanteId;
		private short[] BC000D12_A39CancelamentoEnderecoId;
		private bool[] BC000D12_n39CancelamentoEnderecoId;
		private long[] BC000D12_A282MotivoDevolucaoEstoqueId;
		private bool[] BC000D12_n282MotivoDevolucaoEstoqueId;
		private long[] BC000D12_A790CancelamentoTransacao2CupomId;
		private bool[] BC000D12_n790CancelamentoTransacao2CupomId;
		private long[] BC000D12_A803CancelamentoTransacao2CaixaId;
		private bool[] BC000D12_n803CancelamentoTransacao2CaixaId;
		private long[] BC000D12_A802CancelamentoTransacao2ParticipanteId;
		private bool[] BC000D12_n802CancelamentoTransacao2ParticipanteId;
		private long[] BC000D12_A834CancelamentoTransacaoCupomId;
		private bool[] BC000D12_n834CancelamentoTransacaoCupomId;
		private long[] BC000D12_A806CancelamentoTransacaoCaixaId;
		private bool[] BC000D12_n806CancelamentoTransacaoCaixaId;
		private long[] BC000D12_A808CancelamentoTransacaoParticipanteId;
		private bool[] BC000D12_n808CancelamentoTransacaoParticipanteId;
		/// <summary>
		/// This is BC000D3's flag for the Endereco id, declared apart from the rest of the BC000D3
		/// group. BC000D2 keeps its matching flag next to the value array.
		/// </summary>
		private bool[] BC000D3_n39CancelamentoEnderecoId;
		/// <summary>
		/// BC000D5 and BC000D18 declare the same Transacao2 columns in the same order: type,
		/// situation, retaguarda flag, value, start time and three ids, each id with its flag.
		/// </summary>
		private short[] BC000D5_A791CancelamentoTransacao2Tipo;
		private String[] BC000D5_A792CancelamentoTransacao2Situacao;
		private short[] BC000D5_A793CancelamentoTransacao2TransmissaoRetaguarda;
		private decimal[] BC000D5_A794CancelamentoTransacao2Valor;
		private DateTime[] BC000D5_A804CancelamentoTransacao2Inicio;
		private long[] BC000D5_A790CancelamentoTransacao2CupomId;
		private bool[] BC000D5_n790CancelamentoTransacao2CupomId;
		private long[] BC000D5_A803CancelamentoTransacao2CaixaId;
		private bool[] BC000D5_n803CancelamentoTransacao2CaixaId;
		private long[] BC000D5_A802CancelamentoTransacao2ParticipanteId;
		private bool[] BC000D5_n802CancelamentoTransacao2ParticipanteId;
		/// <summary>
		/// Same two columns, each with its flag, as BC000D19: the Transacao2 cupom protocol and its
		/// registration date-time.
		/// </summary>
		private String[] BC000D10_A796CancelamentoTransacao2CupomProtocolo;
		private bool[] BC000D10_n796CancelamentoTransacao2CupomProtocolo;
		private DateTime[] BC000D10_A799CancelamentoTransacao2CupomRegistroDataHora;
		private bool[] BC000D10_n799CancelamentoTransacao2CupomRegistroDataHora;
		/// <summary>
		/// Same columns and order as BC000D20.
		/// </summary>
		private decimal[] BC000D6_A805CancelamentoTransacaoValor;
		private String[] BC000D6_A807CancelamentoTransacaoSituacao;
		private long[] BC000D6_A834CancelamentoTransacaoCupomId;
		private bool[] BC000D6_n834CancelamentoTransacaoCupomId;
		private long[] BC000D6_A806CancelamentoTransacaoCaixaId;
		private bool[] BC000D6_n806CancelamentoTransacaoCaixaId;
		private long[] BC000D6_A808CancelamentoTransacaoParticipanteId;
		private bool[] BC000D6_n808CancelamentoTransacaoParticipanteId;
		/// <summary>
		/// A single int column with its flag, matching BC000D21.
		/// </summary>
		private int[] BC000D11_A809CancelamentoTransacaoCupomCOO;
		private bool[] BC000D11_n809CancelamentoTransacaoCupomCOO;
		/// <summary>
		/// Same columns and order as BC000D22: the MotivoDevolucao lista, chave, descricao and
		/// ativo fields, plus the estoque id with its flag.
		/// </summary>
		private String[] BC000D4_A2947MotivoDevolucaoLista;
		private String[] BC000D4_A2945MotivoDevolucaoChave;
		private String[] BC000D4_A2946MotivoDevolucaoDescricao;
		private bool[] BC000D4_A2948MotivoDevolucaoAtivo;
		private long[] BC000D4_A282MotivoDevolucaoEstoqueId;
		private bool[] BC000D4_n282MotivoDevolucaoEstoqueId;
		/// <summary>
		/// One string column, matching BC000D23.
		/// </summary>
		private String[] BC000D9_A2956MotivoDevolucaoEstoqueChave;
		/// <summary>
		/// Same two string columns as BC000D24.
		/// </summary>
		private String[] BC000D8_A828CancelamentoEnderecoChave;
		private String[] BC000D8_A830CancelamentoEnderecoLocalInclusao;
		/// <summary>
		/// Holds only the participant id and its flag, and has no twin among the later groups.
		/// </summary>
		private long[] BC000D7_A38CancelamentoParticipanteId;
		private bool[] BC000D7_n38CancelamentoParticipanteId;
		/// <summary>
		/// BC000D13 and BC000D15 each hold only the key column, as a long like A36CancelamentoId.
		/// </summary>
		private long[] BC000D13_A36CancelamentoId;
		/// <summary>
		/// BC000D3 and BC000D2 hold the same columns in the same order: the record's own fields and
		/// its foreign ids. They leave out the related Transacao, MotivoDevolucao and Endereco
		/// lookup columns that BC000D12 carries.
		/// </summary>
		private long[] BC000D3_A36CancelamentoId;
		private long[] BC000D3_A812CancelamentoNumero;
		private bool[] BC000D3_n812CancelamentoNumero;
		private int[] BC000D3_A813CancelamentoBonus;
		private bool[] BC000D3_n813CancelamentoBonus;
		private short[] BC000D3_A814CancelamentoTransacaoTipo;
		private bool[] BC000D3_n814CancelamentoTransacaoTipo;
		private decimal[] BC000D3_A816CancelamentoMulta;
		private bool[] BC000D3_n816CancelamentoMulta;
		private decimal[] BC000D3_A817CancelamentoValor;
		private String[] BC000D3_A818CancelamentoObservacao;
		private String[] BC000D3_A819CancelamentoEmail;
		private bool[] BC000D3_n819CancelamentoEmail;
		private String[] BC000D3_A820CancelamentoDDD;
		private bool[] BC000D3_n820CancelamentoDDD;
		private String[] BC000D3_A821CancelamentoTelefone;
		private bool[] BC000D3_n821CancelamentoTelefone;
		private String[] BC000D3_A822CancelamentoSituacao;
		private String[] BC000D3_A823CancelamentoSefaz;
		private bool[] BC000D3_n823CancelamentoSefaz;
		private String[] BC000D3_A824CancelamentoParticipanteDocumento;
		private bool[] BC000D3_n824CancelamentoParticipanteDocumento;
		private String[] BC000D3_A825CancelamentoParticipanteNome;
		private bool[] BC000D3_n825CancelamentoParticipanteNome;
		private String[] BC000D3_A826CancelamentoChaveAcesso;
		private bool[] BC000D3_n826CancelamentoChaveAcesso;
		private int[] BC000D3_A827CancelamentoNumeroCFSAT;
		private bool[] BC000D3_n827CancelamentoNumeroCFSAT;
		private String[] BC000D3_A833CancelamentoAssinatura;
		private bool[] BC000D3_n833CancelamentoAssinatura;
		private long[] BC000D3_A37MotivoDevolucaoId;
		private bool[] BC000D3_n37MotivoDevolucaoId;
		private long[] BC000D3_A40CancelamentoTransacao2Id;
		private bool[] BC000D3_n40CancelamentoTransacao2Id;
		private long[] BC000D3_A41CancelamentoTransacaoId;
		private bool[] BC000D3_n41CancelamentoTransacaoId;
		private long[] BC000D3_A38CancelamentoParticipanteId;
		private bool[] BC000D3_n38CancelamentoParticipanteId;
		private short[] BC000D3_A39CancelamentoEnderecoId;
		/// <summary>
		/// The Endereco id flag here sits directly after its short value array, unlike the BC000D3
		/// copy.
		/// </summary>
		private long[] BC000D2_A36CancelamentoId;
		private long[] BC000D2_A812CancelamentoNumero;
		private bool[] BC000D2_n812CancelamentoNumero;
		private int[] BC000D2_A813CancelamentoBonus;
		private bool[] BC000D2_n813CancelamentoBonus;
		private short[] BC000D2_A814CancelamentoTransacaoTipo;
		private bool[] BC000D2_n814CancelamentoTransacaoTipo;
		private decimal[] BC000D2_A816CancelamentoMulta;
		private bool[] BC000D2_n816CancelamentoMulta;
		private decimal[] BC000D2_A817CancelamentoValor;
		private String[] BC000D2_A818CancelamentoObservacao;
		private String[] BC000D2_A819CancelamentoEmail;
		private bool[] BC000D2_n819CancelamentoEmail;
		private String[] BC000D2_A820CancelamentoDDD;
		private bool[] BC000D2_n820CancelamentoDDD;
		private String[] BC000D2_A821CancelamentoTelefone;
		private bool[] BC000D2_n821CancelamentoTelefone;
		private String[] BC000D2_A822CancelamentoSituacao;
		private String[] BC000D2_A823CancelamentoSefaz;
		private bool[] BC000D2_n823CancelamentoSefaz;
		private String[] BC000D2_A824CancelamentoParticipanteDocumento;
		private bool[] BC000D2_n824CancelamentoParticipanteDocumento;
		private String[] BC000D2_A825CancelamentoParticipanteNome;
		private bool[] BC000D2_n825CancelamentoParticipanteNome;
		private String[] BC000D2_A826CancelamentoChaveAcesso;
		private bool[] BC000D2_n826CancelamentoChaveAcesso;
		private int[] BC000D2_A827CancelamentoNumeroCFSAT;
		private bool[] BC000D2_n827CancelamentoNumeroCFSAT;
		private String[] BC000D2_A833CancelamentoAssinatura;
		private bool[] BC000D2_n833CancelamentoAssinatura;
		private long[] BC000D2_A37MotivoDevolucaoId;
		private bool[] BC000D2_n37MotivoDevolucaoId;
		private long[] BC000D2_A40CancelamentoTransacao2Id;
		private bool[] BC000D2_n40CancelamentoTransacao2Id;
		private long[] BC000D2_A41CancelamentoTransacaoId;
		private bool[] BC000D2_n41CancelamentoTransacaoId;
		private long[] BC000D2_A38CancelamentoParticipanteId;
		private bool[] BC000D2_n38CancelamentoParticipanteId;
		private short[] BC000D2_A39CancelamentoEnderecoId;
		private bool[] BC000D2_n39CancelamentoEnderecoId;
		private long[] BC000D15_A36CancelamentoId;
		/// <summary>
		/// Twin of the BC000D5 group. The BC000D19 through BC000D24 groups that follow likewise
		/// mirror D10, D6, D11, D4, D9 and D8.
		/// </summary>
		private short[] BC000D18_A791CancelamentoTransacao2Tipo;
		private String[] BC000D18_A792CancelamentoTransacao2Situacao;
		private short[] BC000D18_A793CancelamentoTransacao2TransmissaoRetaguarda;
		private decimal[] BC000D18_A794CancelamentoTransacao2Valor;
		private DateTime[] BC000D18_A804CancelamentoTransacao2Inicio;
		private long[] BC000D18_A790CancelamentoTransacao2CupomId;
		private bool[] BC000D18_n790CancelamentoTransacao2CupomId;
		private long[] BC000D18_A803CancelamentoTransacao2CaixaId;
		private bool[] BC000D18_n803CancelamentoTransacao2CaixaId;
		private long[] BC000D18_A802CancelamentoTransacao2ParticipanteId;
		private bool[] BC000D18_n802CancelamentoTransacao2ParticipanteId;
		private String[] BC000D19_A796CancelamentoTransacao2CupomProtocolo;
		private bool[] BC000D19_n796CancelamentoTransacao2CupomProtocolo;
		private DateTime[] BC000D19_A799CancelamentoTransacao2CupomRegistroDataHora;
		private bool[] BC000D19_n799CancelamentoTransacao2CupomRegistroDataHora;
		private decimal[] BC000D20_A805CancelamentoTransacaoValor;
		private String[] BC000D20_A807CancelamentoTransacaoSituacao;
		private long[] BC000D20_A834CancelamentoTransacaoCupomId;
		private bool[] BC000D20_n834CancelamentoTransacaoCupomId;
		private long[] BC000D20_A806CancelamentoTransacaoCaixaId;
		private bool[] BC000D20_n806CancelamentoTransacaoCaixaId;
		private long[] BC000D20_A808CancelamentoTransacaoParticipanteId;
		private bool[] BC000D20_n808CancelamentoTransacaoParticipanteId;
		private int[] BC000D21_A809CancelamentoTransacaoCupomCOO;
		private bool[] BC000D21_n809CancelamentoTransacaoCupomCOO;
		private String[] BC000D22_A2947MotivoDevolucaoLista;
		private String[] BC000D22_A2945MotivoDevolucaoChave;
		private String[] BC000D22_A2946MotivoDevolucaoDescricao;
		private bool[] BC000D22_A2948MotivoDevolucaoAtivo;
		private long[] BC000D22_A282MotivoDevolucaoEstoqueId;
		private bool[] BC000D22_n282MotivoDevolucaoEstoqueId;
		private String[] BC000D23_A2956MotivoDevolucaoEstoqueChave;
		private String[] BC000D24_A828CancelamentoEnderecoChave;
		private String[] BC000D24_A830CancelamentoEnderecoLocalInclusao;
		/// <summary>
		/// The only group that pairs the key with CancelamentoItemId, which is a short.
		/// </summary>
		private long[] BC000D25_A36CancelamentoId;
		private short[] BC000D25_A42CancelamentoItemId;
		/// <summary>
		/// Mirrors BC000D12 column for column, including the position of every bool[] flag array.
		/// </summary>
		private String[] BC000D26_A2947MotivoDevolucaoLista;
		private long[] BC000D26_A36CancelamentoId;
		private short[] BC000D26_A791CancelamentoTransacao2Tipo;
		private String[] BC000D26_A792CancelamentoTransacao2Situacao;
		private short[] BC000D26_A793CancelamentoTransacao2TransmissaoRetaguarda;
		private decimal[] BC000D26_A794CancelamentoTransacao2Valor;
		private String[] BC000D26_A796CancelamentoTransacao2CupomProtocolo;
		private bool[] BC000D26_n796CancelamentoTransacao2CupomProtocolo;
		private DateTime[] BC000D26_A799CancelamentoTransacao2CupomRegistroDataHora;
		private bool[] BC000D26_n799CancelamentoTransacao2CupomRegistroDataHora;
		private DateTime[] BC000D26_A804CancelamentoTransacao2Inicio;
		private decimal[] BC000D26_A805CancelamentoTransacaoValor;
		private String[] BC000D26_A807CancelamentoTransacaoSituacao;
		private int[] BC000D26_A809CancelamentoTransacaoCupomCOO;
		private bool[] BC000D26_n809CancelamentoTransacaoCupomCOO;
		private long[] BC000D26_A812CancelamentoNumero;
		private bool[] BC000D26_n812CancelamentoNumero;
		private int[] BC000D26_A813CancelamentoBonus;
		private bool[] BC000D26_n813CancelamentoBonus;
		private short[] BC000D26_A814CancelamentoTransacaoTipo;
		private bool[] BC000D26_n814CancelamentoTransacaoTipo;
		private String[] BC000D26_A2945MotivoDevolucaoChave;
		private String[] BC000D26_A2946MotivoDevolucaoDescricao;
		private String[] BC000D26_A2956MotivoDevolucaoEstoqueChave;
		private decimal[] BC000D26_A816CancelamentoMulta;
		private bool[] BC000D26_n816CancelamentoMulta;
		private decimal[] BC000D26_A817CancelamentoValor;
		private String[] BC000D26_A818CancelamentoObservacao;
		private String[] BC000D26_A819CancelamentoEmail;
		private bool[] BC000D26_n819CancelamentoEmail;
		private String[] BC000D26_A820CancelamentoDDD;
		private bool[] BC000D26_n820CancelamentoDDD;
		private String[] BC000D26_A821CancelamentoTelefone;
		private bool[] BC000D26_n821CancelamentoTelefone;
		private String[] BC000D26_A822CancelamentoSituacao;
		private String[] BC000D26_A823CancelamentoSefaz;
		private bool[] BC000D26_n823CancelamentoSefaz;
		private String[] BC000D26_A824CancelamentoParticipanteDocumento;
		private bool[] BC000D26_n824CancelamentoParticipanteDocumento;
		private String[] BC000D26_A825CancelamentoParticipanteNome;
		private bool[] BC000D26_n825CancelamentoParticipanteNome;
		private String[] BC000D26_A826CancelamentoChaveAcesso;
		private bool[] BC000D26_n826CancelamentoChaveAcesso;
		private int[] BC000D26_A827CancelamentoNumeroCFSAT;
		private bool[] BC000D26_n827CancelamentoNumeroCFSAT;
		private String[] BC000D26_A828CancelamentoEnderecoChave;
		private String[] BC000D26_A830CancelamentoEnderecoLocalInclusao;
		private String[] BC000D26_A833CancelamentoAssinatura;
		private bool[] BC000D26_n833CancelamentoAssinatura;
		private bool[] BC000D26_A2948MotivoDevolucaoAtivo;
		private long[] BC000D26_A37MotivoDevolucaoId;
		private bool[] BC000D26_n37MotivoDevolucaoId;
		private long[] BC000D26_A40CancelamentoTransacao2Id;
		private bool[] BC000D26_n40CancelamentoTransacao2Id;
		private long[] BC000D26_A41CancelamentoTransacaoId;
		private bool[] BC000D26_n41CancelamentoTransacaoId;
		private long[] BC000D26_A38CancelamentoParticipanteId;
		private bool[] BC000D26_n38CancelamentoParticipanteId;
		/// <summary>
		/// As in BC000D2, BC000D3 and BC000D12, the Endereco id is a short[] here while the
		/// neighbouring id arrays are long[].
		/// </summary>
		private short[] BC000D26_A39CancelamentoEnderecoId;
		private bool[] BC000D26_n39CancelamentoEnderecoId;
		private long[] BC000D26_A282MotivoDevolucaoEstoqueId;
		private bool[] BC000D26_n282MotivoDevolucaoEstoqueId;
		private long[] BC000D26_A790CancelamentoTransacao2CupomId;
		private bool[] BC000D26_n790CancelamentoTransacao2CupomId;
		private long[] BC000D26_A803CancelamentoTransacao2CaixaId;
		private bool[] BC000D26_n803CancelamentoTransacao2CaixaId;
		private long[] BC000D26_A802CancelamentoTransacao2ParticipanteId;
		private bool[] BC000D26_n802CancelamentoTransacao2ParticipanteId;
		private long[] BC000D26_A834CancelamentoTransacaoCupomId;
		private bool[] BC000D26_n834CancelamentoTransacaoCupomId;
		private long[] BC000D26_A806CancelamentoTransacaoCaixaId;
		private bool[] BC000D26_n806CancelamentoTransacaoCaixaId;
		private long[] BC000D26_A808CancelamentoTransacaoParticipanteId;
		private bool[] BC000D26_n808CancelamentoTransacaoParticipanteId;
		private msglist BackMsgLst;
		private msglist LclMsgLst;
	}
}
