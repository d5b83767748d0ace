/*
 * Runs silent create, read, update and delete operations on one ParcelasAReceber row, keyed by a
 * long id, for a bound SdtParcelasAReceber record. Each public entry point copies that record into
 * A-prefixed working fields, runs a pipeline driven by the mode string Gx_mode (INS, UPD, DLT or
 * DSP), and copies the outcome back to the record. Write pipelines check value ranges and foreign
 * keys, then compare Z-prefixed snapshot fields with the stored row to detect concurrent changes.
 * SQL goes through numbered cursors of pr_default, whose results land in one-element BC004L
 * arrays. AnyError and Gx_mode are shared by every step, so each step depends on the state the
 * previous one left behind.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds one row at a time. A fields carry the working values, Z fields the values last read or
	/// confirmed, and n fields the null flags of the joined Plano and Filial columns. Each BC004L
	/// array is the one-row output buffer of the cursor whose number matches its position in the
	/// table built by initialize.
	/// </summary>
	public class parcelasareceber_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone use: builds its own context and loads its data stores, so IsMain is true and
		/// cleanup closes the connections opened through it. Neither constructor creates pr_default
		/// or the cursor buffers; initialize does that and must run before any data method.
		/// </summary>
		public parcelasareceber_bc( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}
		/// <summary>
		/// Shares the caller's context and its Default data store. IsMain stays false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public parcelasareceber_bc(IGxContext context)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}
		protected void INITTRN( )
		{
		}
		/// <summary>
		/// Resets the bound record's non-key fields while keeping its key. ReadRow pulls the record
		/// into the fields, InitializeNonKey clears them, and AddRow writes them back. Gx_mode
		/// becomes INS only after AddRow has run, so the Mode written to the record in this call is
		/// the one read from it.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow4L161( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey4L161( ) ;
			standaloneModal( ) ;
			AddRow4L161( ) ;
			Gx_mode = "INS";
		}
		/// <summary>
		/// Runs after a pipeline. trnEnded is set only by EndLevel4L161 when no error occurred, so
		/// the success message and the mode switch happen only after a clean write.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The message is posted only when it is non-blank after trimming trailing spaces.
				// Failed pipelines never set endTrnMsgTxt, so they post nothing here.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After a successful insert the new id becomes the Z key and the mode becomes UPD,
				// also in the bound record via SetMode. A second Save on the same record then
				// updates the row it has just created instead of inserting another one.
				if ( IsIns( ) )
				{
					Z4210ParcelasAReceberId = A4210ParcelasAReceberId;
					SetMode( "UPD") ;
				}
			}
			// Cleared on every path, so a message is never posted twice. For this reason, when
			// SaveImpl calls AfterTrn a second time after a delete, that call only clears the
			// text.
			endTrnMsgTxt =  "" ;
		}
		/// <summary>
		/// Returns an empty string rather than a description of the row.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}
		/// <summary>
		/// No content info is provided for this component.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)null ;
		}
		/// <summary>
		/// Always reports success; nothing is rebuilt.
		/// </summary>
		public bool Reindex( )
		{
			return true ;
		}
		/// <summary>
		/// Validation without writing, used by Check through insert_Check. In DLT mode only the
		/// lookups done for a delete run. In any other mode the range and foreign-key checks run,
		/// and on success the lookup snapshots are refreshed.
		/// </summary>
		protected void CONFIRM_4L0( )
		{
			BeforeValidate4L161( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls4L161( ) ;
				}
				else
				{
					CheckExtendedTable4L161( ) ;
					if ( AnyError == 0 )
					{
						// Groups 12 to 15 copy the lookup and derived fields into Z only after
						// CheckExtendedTable4L161 found no error. This keeps the snapshot in step
						// with what the checks just read.
						ZM4L161( 12) ;
						ZM4L161( 13) ;
						ZM4L161( 14) ;
						ZM4L161( 15) ;
					}
					// Closes cursors 2 to 5 even after an error, so no lookup cursor stays open.
					CloseExtendedTableCursors4L161( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed becomes 1 only on success. insert_Check resets it to 0 straight
				// afterwards, so a Check never leaves the component confirmed.
				IsConfirmed = 1;
			}
		}
		/// <summary>
		/// Copies working values into the Z snapshot in groups chosen by GX_JID. 11 copies the
		/// stored columns except key and Observacao. 12, 13 and 14 copy the Moeda, Filial and Plano
		/// lookup values plus the derived fields. 15 copies only the derived fields. 0 runs every
		/// positive group at once. -11 copies the full row, including key, Observacao and the
		/// joined Ativo and Apelido columns. For example, ZM4L161(0) skips the key, and
		/// ZM4L161(-11) skips the derived list and amount fields.
		/// </summary>
		protected void ZM4L161( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				Z4211ParcelasAReceberDocumento = A4211ParcelasAReceberDocumento;
				Z4212ParcelasAReceberTipo = A4212ParcelasAReceberTipo;
				Z4213ParcelasAReceberChave = A4213ParcelasAReceberChave;
				Z4214ParcelasAReceberParcela = A4214ParcelasAReceberParcela;
				Z4222ParcelasAReceberSituacao = A4222ParcelasAReceberSituacao;
				Z4223ParcelasAReceberSituacaoRetaguarda = A4223ParcelasAReceberSituacaoRetaguarda;
				Z4224ParcelasAReceberVencimento = A4224ParcelasAReceberVencimento;
				Z4225ParcelasAReceberDataBaixa = A4225ParcelasAReceberDataBaixa;
				Z4226ParcelasAReceberDataOperacao = A4226ParcelasAReceberDataOperacao;
				Z4228ParcelasAReceberValorOriginal = A4228ParcelasAReceberValorOriginal;
				Z4229ParcelasAReceberDesconto = A4229ParcelasAReceberDesconto;
				Z4230ParcelasAReceberDescontoOriginal = A4230ParcelasAReceberDescontoOriginal;
				Z4231ParcelasAReceberMulta = A4231ParcelasAReceberMulta;
				Z4232ParcelasAReceberMultaOriginal = A4232ParcelasAReceberMultaOriginal;
				Z4233ParcelasAReceberJuros = A4233ParcelasAReceberJuros;
				Z4234ParcelasAReceberJurosOriginal = A4234ParcelasAReceberJurosOriginal;
				Z4235ParcelasAReceberValorRecebido = A4235ParcelasAReceberValorRecebido;
				Z4236ParcelasAReceberSaldoDevedor = A4236ParcelasAReceberSaldoDevedor;
				Z4237ParcelasAReceberDiferenca = A4237ParcelasAReceberDiferenca;
				Z4238ParcelasAReceberBaixasExternas = A4238ParcelasAReceberBaixasExternas;
				Z4239ParcelasAReceberObservacaoAoReceber = A4239ParcelasAReceberObservacaoAoReceber;
				Z4241ParcelasAReceberAssinatura = A4241ParcelasAReceberAssinatura;
				Z4242ParcelasAReceberDocumentoChave = A4242ParcelasAReceberDocumentoChave;
				Z4246ParcelasAReceberSelected = A4246ParcelasAReceberSelected;
				Z4208ParcelasAReceberMoedaId = A4208ParcelasAReceberMoedaId;
				Z4218ParcelasAReceberFilialId = A4218ParcelasAReceberFilialId;
				Z4215ParcelasAreceberPlanoId = A4215ParcelasAreceberPlanoId;
				Z4221ParcelasAReceberParticipanteId = A4221ParcelasAReceberParticipanteId;
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				Z4209ParcelasAReceberMoedaChave = A4209ParcelasAReceberMoedaChave;
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				Z4219ParcelasAReceberFilialChave = A4219ParcelasAReceberFilialChave;
				Z770FilialAtiva = A770FilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				Z4216ParcelasAReceberPlanoChave = A4216ParcelasAReceberPlanoChave;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z1056PlanoApelido = A1056PlanoApelido;
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				Z4220ParcelasAReceberFilialLista = A4220ParcelasAReceberFilialLista;
				Z4217ParcelasAReceberPlanoLista = A4217ParcelasAReceberPlanoLista;
				Z4240ParcelasAReceberAtualizado = A4240ParcelasAReceberAtualizado;
				Z4243ParcelasAReceberAbatimento = A4243ParcelasAReceberAbatimento;
				Z4244ParcelasAReceberAcrescimos = A4244ParcelasAReceberAcrescimos;
			}
			// This full snapshot is taken right after a row is read, so
			// CheckOptimisticConcurrency4L161 later compares against exactly what was loaded.
			if ( GX_JID == -11 )
			{
				Z4210ParcelasAReceberId = A4210ParcelasAReceberId;
				Z4211ParcelasAReceberDocumento = A4211ParcelasAReceberDocumento;
				Z4212ParcelasAReceberTipo = A4212ParcelasAReceberTipo;
				Z4213ParcelasAReceberChave = A4213ParcelasAReceberChave;
				Z4214ParcelasAReceberParcela = A4214ParcelasAReceberParcela;
				Z4222ParcelasAReceberSituacao = A4222ParcelasAReceberSituacao;
				Z4223ParcelasAReceberSituacaoRetaguarda = A4223ParcelasAReceberSituacaoRetaguarda;
				Z4224ParcelasAReceberVencimento = A4224ParcelasAReceberVencimento;
				Z4225ParcelasAReceberDataBaixa = A4225ParcelasAReceberDataBaixa;
				Z4226ParcelasAReceberDataOperacao = A4226ParcelasAReceberDataOperacao;
				Z4227ParcelasAReceberObservacao = A4227ParcelasAReceberObservacao;
				Z4228ParcelasAReceberValorOriginal = A4228ParcelasAReceberValorOriginal;
				Z4229ParcelasAReceberDesconto = A4229ParcelasAReceberDesconto;
				Z4230ParcelasAReceberDescontoOriginal = A4230ParcelasAReceberDescontoOriginal;
				Z4231ParcelasAReceberMulta = A4231ParcelasAReceberMulta;
				Z4232ParcelasAReceberMultaOriginal = A4232ParcelasAReceberMultaOriginal;
				Z4233ParcelasAReceberJuros = A4233ParcelasAReceberJuros;
				Z4234ParcelasAReceberJurosOriginal = A4234ParcelasAReceberJurosOriginal;
				Z4235ParcelasAReceberValorRecebido = A4235ParcelasAReceberValorRecebido;
				Z4236ParcelasAReceberSaldoDevedor = A4236ParcelasAReceberSaldoDevedor;
				Z4237ParcelasAReceberDiferenca = A4237ParcelasAReceberDiferenca;
				Z4238ParcelasAReceberBaixasExternas = A4238ParcelasAReceberBaixasExternas;
				Z4239ParcelasAReceberObservacaoAoReceber = A4239ParcelasAReceberObservacaoAoReceber;
				Z4241ParcelasAReceberAssinatura = A4241ParcelasAReceberAssinatura;
				Z4242ParcelasAReceberDocumentoChave = A4242ParcelasAReceberDocumentoChave;
				Z4246ParcelasAReceberSelected = A4246ParcelasAReceberSelected;
				Z4208ParcelasAReceberMoedaId = A4208ParcelasAReceberMoedaId;
				Z4218ParcelasAReceberFilialId = A4218ParcelasAReceberFilialId;
				Z4215ParcelasAreceberPlanoId = A4215ParcelasAreceberPlanoId;
				Z4221ParcelasAReceberParticipanteId = A4221ParcelasAReceberParticipanteId;
				Z4209ParcelasAReceberMoedaChave = A4209ParcelasAReceberMoedaChave;
				Z4219ParcelasAReceberFilialChave = A4219ParcelasAReceberFilialChave;
				Z770FilialAtiva = A770FilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z4216ParcelasAReceberPlanoChave = A4216ParcelasAReceberPlanoChave;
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
		/// Reads the row for the current key through cursor 6. That cursor also returns the Plano
		/// and Filial Ativo and Apelido columns, together with their null flags, so a single query
		/// fills both the row and its lookup data.
		/// </summary>
		protected void Load4L161( )
		{
			/* Using cursor BC004L8 */
			pr_default.execute(6, new Object[] {A4210ParcelasAReceberId});
			// Every cursor check in this class treats status 101 as no row found. Here a missing
			// row leaves all fields as they were and RcdFound161 unchanged.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound161 = 1;
				A4211ParcelasAReceberDocumento = BC004L8_A4211ParcelasAReceberDocumento[0];
				A4212ParcelasAReceberTipo = BC004L8_A4212ParcelasAReceberTipo[0];
				A4213ParcelasAReceberChave = BC004L8_A4213ParcelasAReceberChave[0];
				A4214ParcelasAReceberParcela = BC004L8_A4214ParcelasAReceberParcela[0];
				A4209ParcelasAReceberMoedaChave = BC004L8_A4209ParcelasAReceberMoedaChave[0];
				A4219ParcelasAReceberFilialChave = BC004L8_A4219ParcelasAReceberFilialChave[0];
				A4222ParcelasAReceberSituacao = BC004L8_A4222ParcelasAReceberSituacao[0];
				A4223ParcelasAReceberSituacaoRetaguarda = BC004L8_A4223ParcelasAReceberSituacaoRetaguarda[0];
				A4224ParcelasAReceberVencimento = BC004L8_A4224ParcelasAReceberVencimento[0];
				A4225ParcelasAReceberDataBaixa = BC004L8_A4225ParcelasAReceberDataBaixa[0];
				A4226ParcelasAReceberDataOperacao = BC004L8_A4226ParcelasAReceberDataOperacao[0];
				A4227ParcelasAReceberObservacao = BC004L8_A4227ParcelasAReceberObservacao[0];
				A4216ParcelasAReceberPlanoChave = BC004L8_A4216ParcelasAReceberPlanoChave[0];
				A4228ParcelasAReceberValorOriginal = BC004L8_A4228ParcelasAReceberValorOriginal[0];
				A4229ParcelasAReceberDesconto = BC004L8_A4229ParcelasAReceberDesconto[0];
				A4230ParcelasAReceberDescontoOriginal = BC004L8_A4230ParcelasAReceberDescontoOriginal[0];
				A4231ParcelasAReceberMulta = BC004L8_A4231ParcelasAReceberMulta[0];
				A4232ParcelasAReceberMultaOriginal = BC004L8_A4232ParcelasAReceberMultaOriginal[0];
				A4233ParcelasAReceberJuros = BC004L8_A4233ParcelasAReceberJuros[0];
				A4234ParcelasAReceberJurosOriginal = BC004L8_A4234ParcelasAReceberJurosOriginal[0];
				A4235ParcelasAReceberValorRecebido = BC004L8_A4235ParcelasAReceberValorRecebido[0];
				A4236ParcelasAReceberSaldoDevedor = BC004L8_A4236ParcelasAReceberSaldoDevedor[0];
				A4237ParcelasAReceberDiferenca = BC004L8_A4237ParcelasAReceberDiferenca[0];
				A4238ParcelasAReceberBaixasExternas = BC004L8_A4238ParcelasAReceberBaixasExternas[0];
				A4239ParcelasAReceberObservacaoAoReceber = BC004L8_A4239ParcelasAReceberObservacaoAoReceber[0];
				A4241ParcelasAReceberAssinatura = BC004L8_A4241ParcelasAReceberAssinatura[0];
				A4242ParcelasAReceberDocumentoChave = BC004L8_A4242ParcelasAReceberDocumentoChave[0];
				A4246ParcelasAReceberSelected = BC004L8_A4246ParcelasAReceberSelected[0];
				A1055PlanoAtivo = BC004L8_A1055PlanoAtivo[0];
				n1055PlanoAtivo = BC004L8_n1055PlanoAtivo[0];
				A1056PlanoApelido = BC004L8_A1056PlanoApelido[0];
				n1056PlanoApelido = BC004L8_n1056PlanoApelido[0];
				A770FilialAtiva = BC004L8_A770FilialAtiva[0];
				n770FilialAtiva = BC004L8_n770FilialAtiva[0];
				A771FilialApelido = BC004L8_A771FilialApelido[0];
				n771FilialApelido = BC004L8_n771FilialApelido[0];
				A4208ParcelasAReceberMoedaId = BC004L8_A4208ParcelasAReceberMoedaId[0];
				A4218ParcelasAReceberFilialId = BC004L8_A4218ParcelasAReceberFilialId[0];
				A4215ParcelasAreceberPlanoId = BC004L8_A4215ParcelasAreceberPlanoId[0];
				A4221ParcelasAReceberParticipanteId = BC004L8_A4221ParcelasAReceberParticipanteId[0];
				// Snapshots the row just read, so the Z fields match the database at load time.
				ZM4L161( -11) ;
			}
			pr_default.close(6);
			// Runs whether or not a row was found, so the derived fields always reflect the
			// current A values.
			OnLoadActions4L161( ) ;
		}
		/// <summary>
		/// Recomputes the fields that are never stored. DadosAssinados mirrors Documento, the two
		/// list names come from funcoes.gerarnomelistagem, and Atualizado, Acrescimos and
		/// Abatimento come from the amounts. CheckExtendedTable4L161 and OnDeleteControls4L161
		/// repeat the same formulas, so a change to one formula has to be made in all three places.
		/// </summary>
		protected void OnLoadActions4L161( )
		{
			A4245ParcelasAReceberDadosAssinados = A4211ParcelasAReceberDocumento;
			// Seeding GXt_char1 does not affect the call's result, because an out argument has to
			// be assigned by the callee before it can be read.
			GXt_char1 = A4220ParcelasAReceberFilialLista;
			new funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
			A4220ParcelasAReceberFilialLista = GXt_char1;
			GXt_char1 = A4217ParcelasAReceberPlanoLista;
			new funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A4217ParcelasAReceberPlanoLista = GXt_char1;
			// Atualizado is the original value plus original fine and interest, minus original
			// discount. For example, 100 + 2 + 1.5 - 5 = 98.5. The current Multa, Juros and
			// Desconto fields are not part of this sum.
			A4240ParcelasAReceberAtualizado = (decimal)(A4228ParcelasAReceberValorOriginal+A4232ParcelasAReceberMultaOriginal+A4234ParcelasAReceberJurosOriginal-A4230ParcelasAReceberDescontoOriginal);
			// Diferenca is split by sign into two non-negative fields. A Diferenca of -3 gives
			// Acrescimos 3 and Abatimento 0. A Diferenca of 4 gives Abatimento 4 and Acrescimos 0.
			// A Diferenca of 0 gives 0 for both.
			A4244ParcelasAReceberAcrescimos = (decimal)((A4237ParcelasAReceberDiferenca<Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca*-1 : 0);
			A4243ParcelasAReceberAbatimento = (decimal)((A4237ParcelasAReceberDiferenca>Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca : 0);
		}
		/// <summary>
		/// Validates the working row before a write or a check, and refreshes the lookup and
		/// derived values along the way. Every failed rule adds its own message and sets AnyError,
		/// and checking goes on afterwards, so one call can report several problems at once.
		/// </summary>
		protected void CheckExtendedTable4L161( )
		{
			nIsDirty_161 = 0;
			standaloneModal( ) ;
			nIsDirty_161 = 1;
			A4245ParcelasAReceberDadosAssinados = A4211ParcelasAReceberDocumento;
			// Tipo must be one of 1 to 7 or 99. For example, 8 or 0 fails with an OutOfRange
			// message.
			if ( ! ( ( A4212ParcelasAReceberTipo == 1 ) || ( A4212ParcelasAReceberTipo == 2 ) || ( A4212ParcelasAReceberTipo == 3 ) || ( A4212ParcelasAReceberTipo == 4 ) || ( A4212ParcelasAReceberTipo == 5 ) || ( A4212ParcelasAReceberTipo == 6 ) || ( A4212ParcelasAReceberTipo == 7 ) || ( A4212ParcelasAReceberTipo == 99 ) ) )
			{
				GX_msglist.addItem("Campo Parcelas AReceber Tipo fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC004L4 */
			pr_default.execute(2, new Object[] {A4208ParcelasAReceberMoedaId});
			// Cursor 2 looks up the Moeda by its id. A missing row adds a ForeignKeyNotFound
			// message tagged with the field name PARCELASARECEBERMOEDAID.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Parcelas AReceber Moeda'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERMOEDAID");
				AnyError = 1;
			}
			A4209ParcelasAReceberMoedaChave = BC004L4_A4209ParcelasAReceberMoedaChave[0];
			pr_default.close(2);
			/* Using cursor BC004L5 */
			pr_default.execute(3, new Object[] {A4218ParcelasAReceberFilialId});
			// Cursor 3 checks the Filial id and returns its Chave, Ativo and Apelido, which feed
			// the Filial list name below.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Parcelas AReceber Filial'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERFILIALID");
				AnyError = 1;
			}
			A4219ParcelasAReceberFilialChave = BC004L5_A4219ParcelasAReceberFilialChave[0];
			A770FilialAtiva = BC004L5_A770FilialAtiva[0];
			n770FilialAtiva = BC004L5_n770FilialAtiva[0];
			A771FilialApelido = BC004L5_A771FilialApelido[0];
			n771FilialApelido = BC004L5_n771FilialApelido[0];
			pr_default.close(3);
			nIsDirty_161 = 1;
			// The Filial list name is rebuilt from the values the lookup just returned, so a
			// changed FilialId shows the new branch's name.
			GXt_char1 = A4220ParcelasAReceberFilialLista;
			new funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
			A4220ParcelasAReceberFilialLista = GXt_char1;
			// Situacao passes only when it equals one of the seven single-character codes A, P, X,
			// C, R, Q or +.
			if ( ! ( ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "P") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "X") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "R") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "Q") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "+") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Parcelas AReceber Situacao fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// SituacaoRetaguarda must pass the same seven-code rule as Situacao.
			if ( ! ( ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "A") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "P") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "X") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "C") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "R") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "Q") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "+") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Parcelas AReceber Situacao Retaguarda fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC004L6 */
			pr_default.execute(4, new Object[] {A4215ParcelasAreceberPlanoId});
			// Cursor 4 checks the Plano id and returns its Chave, Ativo and Apelido, which feed
			// the Plano list name.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Parcelas AReceber Plano'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERPLANOID");
				AnyError = 1;
			}
			A4216ParcelasAReceberPlanoChave = BC004L6_A4216ParcelasAReceberPlanoChave[0];
			A1055PlanoAtivo = BC004L6_A1055PlanoAtivo[0];
			n1055PlanoAtivo = BC004L6_n1055PlanoAtivo[0];
			A1056PlanoApelido = BC004L6_A1056PlanoApelido[0];
			n1056PlanoApelido = BC004L6_n1056PlanoApelido[0];
			pr_default.close(4);
			nIsDirty_161 = 1;
			GXt_char1 = A4217ParcelasAReceberPlanoLista;
			new funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A4217ParcelasAReceberPlanoLista = GXt_char1;
			nIsDirty_161 = 1;
			// Same derivation as in OnLoadActions4L161, so a validated row always carries
			// up-to-date derived amounts.
			A4240ParcelasAReceberAtualizado = (decimal)(A4228ParcelasAReceberValorOriginal+A4232ParcelasAReceberMultaOriginal+A4234ParcelasAReceberJurosOriginal-A4230ParcelasAReceberDescontoOriginal);
			nIsDirty_161 = 1;
			A4244ParcelasAReceberAcrescimos = (decimal)((A4237ParcelasAReceberDiferenca<Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca*-1 : 0);
			nIsDirty_161 = 1;
			A4243ParcelasAReceberAbatimento = (decimal)((A4237ParcelasAReceberDiferenca>Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca : 0);
			// BaixasExternas accepts only 0, 1 or 2.
			if ( ! ( ( A4238ParcelasAReceberBaixasExternas == 0 ) || ( A4238ParcelasAReceberBaixasExternas == 1 ) || ( A4238ParcelasAReceberBaixasExternas == 2 ) ) )
			{
				GX_msglist.addItem("Campo Parcelas AReceber Baixas Externas fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC004L7 */
			pr_default.execute(5, new Object[] {A4221ParcelasAReceberParticipanteId});
			// Cursor 5 only tests that the Participante exists. The id it returns is not copied
			// anywhere.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Parcelas AReceber Participante'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERPARTICIPANTEID");
				AnyError = 1;
			}
			pr_default.close(5);
		}
		/// <summary>
		/// Closes the four lookup cursors used by CheckExtendedTable4L161. Calling close again on a
		/// cursor already closed there is part of the normal flow.
		/// </summary>
		protected void CloseExtendedTableCursors4L161( )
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
		/// Existence test only. Cursor 7 sets RcdFound161 for the current key without loading any
		/// columns, and SaveImpl and Check use it to pick insert, update or delete.
		/// </summary>
		protected void GetKey4L161( )
		{
			/* Using cursor BC004L9 */
			pr_default.execute(7, new Object[] {A4210ParcelasAReceberId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound161 = 1;
			}
			else
			{
				RcdFound161 = 0;
			}
			pr_default.close(7);
		}
		/// <summary>
		/// Loads the stored row for the current key into the A fields and sets RcdFound161. It is
		/// also used after a successful update to refresh the working row from the database.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC004L3 */
			pr_default.execute(1, new Object[] {A4210ParcelasAReceberId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Runs before the A fields are overwritten, so at this point Z receives the values
				// held before the read. The Load4L161 call below then takes a full ZM4L161(-11)
				// snapshot, so Z ends up holding the row as read.
				ZM4L161( 11) ;
				RcdFound161 = 1;
				A4210ParcelasAReceberId = BC004L3_A4210ParcelasAReceberId[0];
				A4211ParcelasAReceberDocumento = BC004L3_A4211ParcelasAReceberDocumento[0];
				A4212ParcelasAReceberTipo = BC004L3_A4212ParcelasAReceberTipo[0];
				A4213ParcelasAReceberChave = BC004L3_A4213ParcelasAReceberChave[0];
				A4214ParcelasAReceberParcela = BC004L3_A4214ParcelasAReceberParcela[0];
				A4222ParcelasAReceberSituacao = BC004L3_A4222ParcelasAReceberSituacao[0];
				A4223ParcelasAReceberSituacaoRetaguarda = BC004L3_A4223ParcelasAReceberSituacaoRetaguarda[0];
				A4224ParcelasAReceberVencimento = BC004L3_A4224ParcelasAReceberVencimento[0];
				A4225ParcelasAReceberDataBaixa = BC004L3_A4225ParcelasAReceberDataBaixa[0];
				A4226ParcelasAReceberDataOperacao = BC004L3_A4226ParcelasAReceberDataOperacao[0];
				A4227ParcelasAReceberObservacao = BC004L3_A4227ParcelasAReceberObservacao[0];
				A4228ParcelasAReceberValorOriginal = BC004L3_A4228ParcelasAReceberValorOriginal[0];
				A4229ParcelasAReceberDesconto = BC004L3_A4229ParcelasAReceberDesconto[0];
				A4230ParcelasAReceberDescontoOriginal = BC004L3_A4230ParcelasAReceberDescontoOriginal[0];
				A4231ParcelasAReceberMulta = BC004L3_A4231ParcelasAReceberMulta[0];
				A4232ParcelasAReceberMultaOriginal = BC004L3_A4232ParcelasAReceberMultaOriginal[0];
				A4233ParcelasAReceberJuros = BC004L3_A4233ParcelasAReceberJuros[0];
				A4234ParcelasAReceberJurosOriginal = BC004L3_A4234ParcelasAReceberJurosOriginal[0];
				A4235ParcelasAReceberValorRecebido = BC004L3_A4235ParcelasAReceberValorRecebido[0];
				A4236ParcelasAReceberSaldoDevedor = BC004L3_A4236ParcelasAReceberSaldoDevedor[0];
				A4237ParcelasAReceberDiferenca = BC004L3_A4237ParcelasAReceberDiferenca[0];
				A4238ParcelasAReceberBaixasExternas = BC004L3_A4238ParcelasAReceberBaixasExternas[0];
				A4239ParcelasAReceberObservacaoAoReceber = BC004L3_A4239ParcelasAReceberObservacaoAoReceber[0];
				A4241ParcelasAReceberAssinatura = BC004L3_A4241ParcelasAReceberAssinatura[0];
				A4242ParcelasAReceberDocumentoChave = BC004L3_A4242ParcelasAReceberDocumentoChave[0];
				A4246ParcelasAReceberSelected = BC004L3_A4246ParcelasAReceberSelected[0];
				A4208ParcelasAReceberMoedaId = BC004L3_A4208ParcelasAReceberMoedaId[0];
				A4218ParcelasAReceberFilialId = BC004L3_A4218ParcelasAReceberFilialId[0];
				A4215ParcelasAreceberPlanoId = BC004L3_A4215ParcelasAreceberPlanoId[0];
				A4221ParcelasAReceberParticipanteId = BC004L3_A4221ParcelasAReceberParticipanteId[0];
				Z4210ParcelasAReceberId = A4210ParcelasAReceberId;
				// The mode is switched to DSP while the row loads and restored afterwards, so the
				// caller's INS, UPD or DLT survives the read.
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4L161( ) ;
				// If anything during the load sets AnyError, the row is treated as not found and
				// its non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound161 = 0;
					InitializeNonKey4L161( ) ;
				}
				Gx_mode = sMode161;
			}
			else
			{
				// With no row found, the non-key fields are cleared. The key stays as given, so a
				// following insert can use it.
				RcdFound161 = 0;
				InitializeNonKey4L161( ) ;
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode161;
			}
			pr_default.close(1);
		}
		/// <summary>
		/// Picks INS or UPD from whether the key exists, then loads the row.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4L161( ) ;
			if ( RcdFound161 == 0 )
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
		/// Runs the confirm checks for Check. IsConfirmed is then reset to 0, because a check must
		/// not leave the component confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4L0( ) ;
			IsConfirmed = 0;
		}
		/// <summary>
		/// Updates and deletes share the insert check. CONFIRM_4L0 itself tells a delete apart by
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
		/// Detects concurrent changes before an update or delete; it does nothing in INS mode.
		/// Cursor 0 re-reads the row by key, and each stored column is compared with its Z
		/// snapshot. Cursor 0 is left open here and closed later by EndLevel4L161.
		/// </summary>
		protected void CheckOptimisticConcurrency4L161( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC004L2 */
				pr_default.execute(0, new Object[] {A4210ParcelasAReceberId});
				// Status 103 is treated as a locked row and reported with the GXM_lock message,
				// without comparing any fields.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ParcelasAReceber"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a true result from one group of comparisons into the next,
					// so any single differing column, or a row that has vanished (status 101),
					// ends in one RecordWasChanged message.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4211ParcelasAReceberDocumento, BC004L2_A4211ParcelasAReceberDocumento[0]) != 0 ) || ( Z4212ParcelasAReceberTipo != BC004L2_A4212ParcelasAReceberTipo[0] ) || ( StringUtil.StrCmp(Z4213ParcelasAReceberChave, BC004L2_A4213ParcelasAReceberChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4214ParcelasAReceberParcela, BC004L2_A4214ParcelasAReceberParcela[0]) != 0 ) || ( StringUtil.StrCmp(Z4222ParcelasAReceberSituacao, BC004L2_A4222ParcelasAReceberSituacao[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Vencimento and DataBaixa are compared by date only, after ResetTime drops
					// the time part. DataOperacao is compared including its time.
					if ( Gx_longc || ( StringUtil.StrCmp(Z4223ParcelasAReceberSituacaoRetaguarda, BC004L2_A4223ParcelasAReceberSituacaoRetaguarda[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z4224ParcelasAReceberVencimento ) != DateTimeUtil.ResetTime ( BC004L2_A4224ParcelasAReceberVencimento[0] ) ) || ( DateTimeUtil.ResetTime ( Z4225ParcelasAReceberDataBaixa ) != DateTimeUtil.ResetTime ( BC004L2_A4225ParcelasAReceberDataBaixa[0] ) ) || ( Z4226ParcelasAReceberDataOperacao != BC004L2_A4226ParcelasAReceberDataOperacao[0] ) || ( Z4228ParcelasAReceberValorOriginal != BC004L2_A4228ParcelasAReceberValorOriginal[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4229ParcelasAReceberDesconto != BC004L2_A4229ParcelasAReceberDesconto[0] ) || ( Z4230ParcelasAReceberDescontoOriginal != BC004L2_A4230ParcelasAReceberDescontoOriginal[0] ) || ( Z4231ParcelasAReceberMulta != BC004L2_A4231ParcelasAReceberMulta[0] ) || ( Z4232ParcelasAReceberMultaOriginal != BC004L2_A4232ParcelasAReceberMultaOriginal[0] ) || ( Z4233ParcelasAReceberJuros != BC004L2_A4233ParcelasAReceberJuros[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4234ParcelasAReceberJurosOriginal != BC004L2_A4234ParcelasAReceberJurosOriginal[0] ) || ( Z4235ParcelasAReceberValorRecebido != BC004L2_A4235ParcelasAReceberValorRecebido[0] ) || ( Z4236ParcelasAReceberSaldoDevedor != BC004L2_A4236ParcelasAReceberSaldoDevedor[0] ) || ( Z4237ParcelasAReceberDiferenca != BC004L2_A4237ParcelasAReceberDiferenca[0] ) || ( Z4238ParcelasAReceberBaixasExternas != BC004L2_A4238ParcelasAReceberBaixasExternas[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4239ParcelasAReceberObservacaoAoReceber, BC004L2_A4239ParcelasAReceberObservacaoAoReceber[0]) != 0 ) || ( StringUtil.StrCmp(Z4241ParcelasAReceberAssinatura, BC004L2_A4241ParcelasAReceberAssinatura[0]) != 0 ) || ( StringUtil.StrCmp(Z4242ParcelasAReceberDocumentoChave, BC004L2_A4242ParcelasAReceberDocumentoChave[0]) != 0 ) || ( Z4246ParcelasAReceberSelected != BC004L2_A4246ParcelasAReceberSelected[0] ) || ( Z4208ParcelasAReceberMoedaId != BC004L2_A4208ParcelasAReceberMoedaId[0] ) )
					{
						Gx_longc = true;
					}
					// Reached only if every earlier group matched. The message is added here once
					// for the whole chain.
					if ( Gx_longc || ( Z4218ParcelasAReceberFilialId != BC004L2_A4218ParcelasAReceberFilialId[0] ) || ( Z4215ParcelasAreceberPlanoId != BC004L2_A4215ParcelasAreceberPlanoId[0] ) || ( Z4221ParcelasAReceberParticipanteId != BC004L2_A4221ParcelasAReceberParticipanteId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ParcelasAReceber"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}
		/// <summary>
		/// Insert pipeline: validate, snapshot, run the before-hooks, write, then fetch the
		/// generated id. Each step runs only while AnyError is still 0.
		/// </summary>
		protected void Insert4L161( )
		{
			BeforeValidate4L161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4L161( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4L161(0) copies the working values into Z, so after an insert the snapshot
				// matches what was just written.
				ZM4L161( 0) ;
				// In INS mode the concurrency check returns at once, so this call changes nothing
				// for an insert.
				CheckOptimisticConcurrency4L161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4L161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4L161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC004L10 */
							pr_default.execute(8, new Object[] {A4211ParcelasAReceberDocumento, A4212ParcelasAReceberTipo, A4213ParcelasAReceberChave, A4214ParcelasAReceberParcela, A4222ParcelasAReceberSituacao, A4223ParcelasAReceberSituacaoRetaguarda, A4224ParcelasAReceberVencimento, A4225ParcelasAReceberDataBaixa, A4226ParcelasAReceberDataOperacao, A4227ParcelasAReceberObservacao, A4228ParcelasAReceberValorOriginal, A4229ParcelasAReceberDesconto, A4230ParcelasAReceberDescontoOriginal, A4231ParcelasAReceberMulta, A4232ParcelasAReceberMultaOriginal, A4233ParcelasAReceberJuros, A4234ParcelasAReceberJurosOriginal, A4235ParcelasAReceberValorRecebido, A4236ParcelasAReceberSaldoDevedor, A4237ParcelasAReceberDiferenca, A4238ParcelasAReceberBaixasExternas, A4239ParcelasAReceberObservacaoAoReceber, A4241ParcelasAReceberAssinatura, A4242ParcelasAReceberDocumentoChave, A4246ParcelasAReceberSelected, A4208ParcelasAReceberMoedaId, A4218ParcelasAReceberFilialId, A4215ParcelasAreceberPlanoId, A4221ParcelasAReceberParticipanteId});
							pr_default.close(8);
							/* Using cursor BC004L11 */
							pr_default.execute(9);
							// The id is not among the insert parameters. Cursor 9 reads the value
							// the database generated, and it becomes the working key.
							A4210ParcelasAReceberId = BC004L11_A4210ParcelasAReceberId[0];
							pr_default.close(9);
							// Marks the ParcelasAReceber table as updated in the smart cache after
							// each insert, update and delete.
							pr_default.SmartCacheProvider.SetUpdated("ParcelasAReceber");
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
							// Reached when BeforeInsert4L161 leaves an error. That hook is empty
							// here, so this path only matters once code is added to it.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check or AfterConfirm fails; the row is
					// reloaded from the database.
					Load4L161( ) ;
				}
				// EndLevel4L161 runs after both success and failure, because it decides trnEnded
				// and closes cursor 0.
				EndLevel4L161( ) ;
			}
			CloseExtendedTableCursors4L161( ) ;
		}
		/// <summary>
		/// Update pipeline. It matches Insert4L161 except that it runs the concurrency check,
		/// writes every column by key through cursor 10, and reloads the row after a successful
		/// write.
		/// </summary>
		protected void Update4L161( )
		{
			BeforeValidate4L161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4L161( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4L161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4L161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4L161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC004L12 */
							pr_default.execute(10, new Object[] {A4211ParcelasAReceberDocumento, A4212ParcelasAReceberTipo, A4213ParcelasAReceberChave, A4214ParcelasAReceberParcela, A4222ParcelasAReceberSituacao, A4223ParcelasAReceberSituacaoRetaguarda, A4224ParcelasAReceberVencimento, A4225ParcelasAReceberDataBaixa, A4226ParcelasAReceberDataOperacao, A4227ParcelasAReceberObservacao, A4228ParcelasAReceberValorOriginal, A4229ParcelasAReceberDesconto, A4230ParcelasAReceberDescontoOriginal, A4231ParcelasAReceberMulta, A4232ParcelasAReceberMultaOriginal, A4233ParcelasAReceberJuros, A4234ParcelasAReceberJurosOriginal, A4235ParcelasAReceberValorRecebido, A4236ParcelasAReceberSaldoDevedor, A4237ParcelasAReceberDiferenca, A4238ParcelasAReceberBaixasExternas, A4239ParcelasAReceberObservacaoAoReceber, A4241ParcelasAReceberAssinatura, A4242ParcelasAReceberDocumentoChave, A4246ParcelasAReceberSelected, A4208ParcelasAReceberMoedaId, A4218ParcelasAReceberFilialId, A4215ParcelasAreceberPlanoId, A4221ParcelasAReceberParticipanteId, A4210ParcelasAReceberId});
							pr_default.close(10);
							pr_default.SmartCacheProvider.SetUpdated("ParcelasAReceber");
							// The lock status of cursor 10 is read after the cursor is closed.
							// Status 103 adds the GXM_lock message.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ParcelasAReceber"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate4L161 is empty. The test that follows it therefore
							// sees any lock error from just above, so a locked row produces both
							// the lock message and the GXM_unexp message.
							DeferredUpdate4L161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row just written, so that the Z snapshot and the
									// derived fields match the database.
									getByPrimaryKey();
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
				EndLevel4L161( ) ;
			}
			CloseExtendedTableCursors4L161( ) ;
		}
		protected void DeferredUpdate4L161( )
		{
		}
		/// <summary>
		/// Delete pipeline. It forces DLT, checks for concurrent changes, reloads the lookup and
		/// derived values, runs the hooks, and deletes the row by key through cursor 11.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate4L161( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4L161( ) ;
			}
			if ( AnyError == 0 )
			{
				// Fills the lookup and derived fields of the row being deleted, so the record
				// copied back to the caller still shows them.
				OnDeleteControls4L161( ) ;
				AfterConfirm4L161( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4L161( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC004L13 */
						pr_default.execute(11, new Object[] {A4210ParcelasAReceberId});
						pr_default.close(11);
						pr_default.SmartCacheProvider.SetUpdated("ParcelasAReceber");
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
			// The mode is kept as DLT while EndLevel4L161 runs and restored afterwards, so that
			// cursor 0, opened by the concurrency check, gets closed.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4L161( ) ;
			Gx_mode = sMode161;
		}
		/// <summary>
		/// Reads the Moeda, Filial and Plano lookup values through cursors 12 to 14 and rebuilds
		/// the list names and derived amounts. Unlike CheckExtendedTable4L161, it does not test the
		/// cursor status and adds no messages.
		/// </summary>
		protected void OnDeleteControls4L161( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				A4245ParcelasAReceberDadosAssinados = A4211ParcelasAReceberDocumento;
				/* Using cursor BC004L14 */
				pr_default.execute(12, new Object[] {A4208ParcelasAReceberMoedaId});
				A4209ParcelasAReceberMoedaChave = BC004L14_A4209ParcelasAReceberMoedaChave[0];
				pr_default.close(12);
				/* Using cursor BC004L15 */
				pr_default.execute(13, new Object[] {A4218ParcelasAReceberFilialId});
				A4219ParcelasAReceberFilialChave = BC004L15_A4219ParcelasAReceberFilialChave[0];
				A770FilialAtiva = BC004L15_A770FilialAtiva[0];
				n770FilialAtiva = BC004L15_n770FilialAtiva[0];
				A771FilialApelido = BC004L15_A771FilialApelido[0];
				n771FilialApelido = BC004L15_n771FilialApelido[0];
				pr_default.close(13);
				GXt_char1 = A4220ParcelasAReceberFilialLista;
				new funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
				A4220ParcelasAReceberFilialLista = GXt_char1;
				/* Using cursor BC004L16 */
				pr_default.execute(14, new Object[] {A4215ParcelasAreceberPlanoId});
				A4216ParcelasAReceberPlanoChave = BC004L16_A4216ParcelasAReceberPlanoChave[0];
				A1055PlanoAtivo = BC004L16_A1055PlanoAtivo[0];
				n1055PlanoAtivo = BC004L16_n1055PlanoAtivo[0];
				A1056PlanoApelido = BC004L16_A1056PlanoApelido[0];
				n1056PlanoApelido = BC004L16_n1056PlanoApelido[0];
				pr_default.close(14);
				GXt_char1 = A4217ParcelasAReceberPlanoLista;
				new funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
				A4217ParcelasAReceberPlanoLista = GXt_char1;
				A4240ParcelasAReceberAtualizado = (decimal)(A4228ParcelasAReceberValorOriginal+A4232ParcelasAReceberMultaOriginal+A4234ParcelasAReceberJurosOriginal-A4230ParcelasAReceberDescontoOriginal);
				A4244ParcelasAReceberAcrescimos = (decimal)((A4237ParcelasAReceberDiferenca<Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca*-1 : 0);
				A4243ParcelasAReceberAbatimento = (decimal)((A4237ParcelasAReceberDiferenca>Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca : 0);
			}
		}
		/// <summary>
		/// Ends any write pipeline. It closes the concurrency cursor, runs BeforeComplete4L161, and
		/// sets trnEnded, which AfterTrn reads.
		/// </summary>
		protected void EndLevel4L161( )
		{
			if ( ! IsIns( ) )
			{
				// Cursor 0 is opened only by CheckOptimisticConcurrency4L161, and that method is
				// skipped in INS mode. The cursor is therefore closed only outside INS.
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4L161( ) ;
			}
			if ( AnyError == 0 )
			{
				// trnEnded is set only when no error occurred. AfterTrn then posts the success
				// message and resets the flag.
				trnEnded = 1;
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error the pending redirect location and user return code in the context are
				// cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		/// <summary>
		/// Opens cursor 15 for the current key and copies the joined row into the A fields when it
		/// is found. The cursor stays open until ScanKeyEnd4L161, so this call has to be paired
		/// with it.
		/// </summary>
		public void ScanKeyStart4L161( )
		{
			/* Using cursor BC004L17 */
			pr_default.execute(15, new Object[] {A4210ParcelasAReceberId});
			// RcdFound161 is reset first, so a missing row always reports 0 even if an earlier
			// call had found one.
			RcdFound161 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound161 = 1;
				A4210ParcelasAReceberId = BC004L17_A4210ParcelasAReceberId[0];
				A4211ParcelasAReceberDocumento = BC004L17_A4211ParcelasAReceberDocumento[0];
				A4212ParcelasAReceberTipo = BC004L17_A4212ParcelasAReceberTipo[0];
				A4213ParcelasAReceberChave = BC004L17_A4213ParcelasAReceberChave[0];
				A4214ParcelasAReceberParcela = BC004L17_A4214ParcelasAReceberParcela[0];
				A4209ParcelasAReceberMoedaChave = BC004L17_A4209ParcelasAReceberMoedaChave[0];
				A4219ParcelasAReceberFilialChave = BC004L17_A4219ParcelasAReceberFilialChave[0];
				A4222ParcelasAReceberSituacao = BC004L17_A4222ParcelasAReceberSituacao[0];
				A4223ParcelasAReceberSituacaoRetaguarda = BC004L17_A4223ParcelasAReceberSituacaoRetaguarda[0];
				A4224ParcelasAReceberVencimento = BC004L17_A4224ParcelasAReceberVencimento[0];
				A4225ParcelasAReceberDataBaixa = BC004L17_A4225ParcelasAReceberDataBaixa[0];
				A4226ParcelasAReceberDataOperacao = BC004L17_A4226ParcelasAReceberDataOperacao[0];
				A4227ParcelasAReceberObservacao = BC004L17_A4227ParcelasAReceberObservacao[0];
				A4216ParcelasAReceberPlanoChave = BC004L17_A4216ParcelasAReceberPlanoChave[0];
				A4228ParcelasAReceberValorOriginal = BC004L17_A4228ParcelasAReceberValorOriginal[0];
				A4229ParcelasAReceberDesconto = BC004L17_A4229ParcelasAReceberDesconto[0];
				A4230ParcelasAReceberDescontoOriginal = BC004L17_A4230ParcelasAReceberDescontoOriginal[0];
				A4231ParcelasAReceberMulta = BC004L17_A4231ParcelasAReceberMulta[0];
				A4232ParcelasAReceberMultaOriginal = BC004L17_A4232ParcelasAReceberMultaOriginal[0];
				A4233ParcelasAReceberJuros = BC004L17_A4233ParcelasAReceberJuros[0];
				A4234ParcelasAReceberJurosOriginal = BC004L17_A4234ParcelasAReceberJurosOriginal[0];
				A4235ParcelasAReceberValorRecebido = BC004L17_A4235ParcelasAReceberValorRecebido[0];
				A4236ParcelasAReceberSaldoDevedor = BC004L17_A4236ParcelasAReceberSaldoDevedor[0];
				A4237ParcelasAReceberDiferenca = BC004L17_A4237ParcelasAReceberDiferenca[0];
				A4238ParcelasAReceberBaixasExternas = BC004L17_A4238ParcelasAReceberBaixasExternas[0];
				A4239ParcelasAReceberObservacaoAoReceber = BC004L17_A4239ParcelasAReceberObservacaoAoReceber[0];
				A4241ParcelasAReceberAssinatura = BC004L17_A4241ParcelasAReceberAssinatura[0];
				A4242ParcelasAReceberDocumentoChave = BC004L17_A4242ParcelasAReceberDocumentoChave[0];
				A4246ParcelasAReceberSelected = BC004L17_A4246ParcelasAReceberSelected[0];
				A1055PlanoAtivo = BC004L17_A1055PlanoAtivo[0];
				n1055PlanoAtivo = BC004L17_n1055PlanoAtivo[0];
				A1056PlanoApelido = BC004L17_A1056PlanoApelido[0];
				n1056PlanoApelido = BC004L17_n1056PlanoApelido[0];
				A770FilialAtiva = BC004L17_A770FilialAtiva[0];
				n770FilialAtiva = BC004L17_n770FilialAtiva[0];
				A771FilialApelido = BC004L17_A771FilialApelido[0];
				n771FilialApelido = BC004L17_n771FilialApelido[0];
				A4208ParcelasAReceberMoedaId = BC004L17_A4208ParcelasAReceberMoedaId[0];
				A4218ParcelasAReceberFilialId = BC004L17_A4218ParcelasAReceberFilialId[0];
				A4215ParcelasAreceberPlanoId = BC004L17_A4215ParcelasAreceberPlanoId[0];
				A4221ParcelasAReceberParticipanteId = BC004L17_A4221ParcelasAReceberParticipanteId[0];
			}
		}
		/// <summary>
		/// Advances the cursor opened by ScanKeyStart4L161 and reloads the fields from the new
		/// position.
		/// </summary>
		protected void ScanKeyNext4L161( )
		{
			pr_default.readNext(15);
			RcdFound161 = 0;
			ScanKeyLoad4L161( ) ;
		}
		/// <summary>
		/// Copies the current row of cursor 15 into the A fields with the mode set to DSP, then
		/// restores the caller's mode. When the cursor has no row, the fields keep their old
		/// values.
		/// </summary>
		protected void ScanKeyLoad4L161( )
		{
			sMode161 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound161 = 1;
				A4210ParcelasAReceberId = BC004L17_A4210ParcelasAReceberId[0];
				A4211ParcelasAReceberDocumento = BC004L17_A4211ParcelasAReceberDocumento[0];
				A4212ParcelasAReceberTipo = BC004L17_A4212ParcelasAReceberTipo[0];
				A4213ParcelasAReceberChave = BC004L17_A4213ParcelasAReceberChave[0];
				A4214ParcelasAReceberParcela = BC004L17_A4214ParcelasAReceberParcela[0];
				A4209ParcelasAReceberMoedaChave = BC004L17_A4209ParcelasAReceberMoedaChave[0];
				A4219ParcelasAReceberFilialChave = BC004L17_A4219ParcelasAReceberFilialChave[0];
				A4222ParcelasAReceberSituacao = BC004L17_A4222ParcelasAReceberSituacao[0];
				A4223ParcelasAReceberSituacaoRetaguarda = BC004L17_A4223ParcelasAReceberSituacaoRetaguarda[0];
				A4224ParcelasAReceberVencimento = BC004L17_A4224ParcelasAReceberVencimento[0];
				A4225ParcelasAReceberDataBaixa = BC004L17_A4225ParcelasAReceberDataBaixa[0];
				A4226ParcelasAReceberDataOperacao = BC004L17_A4226ParcelasAReceberDataOperacao[0];
				A4227ParcelasAReceberObservacao = BC004L17_A4227ParcelasAReceberObservacao[0];
				A4216ParcelasAReceberPlanoChave = BC004L17_A4216ParcelasAReceberPlanoChave[0];
				A4228ParcelasAReceberValorOriginal = BC004L17_A4228ParcelasAReceberValorOriginal[0];
				A4229ParcelasAReceberDesconto = BC004L17_A4229ParcelasAReceberDesconto[0];
				A4230ParcelasAReceberDescontoOriginal = BC004L17_A4230ParcelasAReceberDescontoOriginal[0];
				A4231ParcelasAReceberMulta = BC004L17_A4231ParcelasAReceberMulta[0];
				A4232ParcelasAReceberMultaOriginal = BC004L17_A4232ParcelasAReceberMultaOriginal[0];
				A4233ParcelasAReceberJuros = BC004L17_A4233ParcelasAReceberJuros[0];
				A4234ParcelasAReceberJurosOriginal = BC004L17_A4234ParcelasAReceberJurosOriginal[0];
				A4235ParcelasAReceberValorRecebido = BC004L17_A4235ParcelasAReceberValorRecebido[0];
				A4236ParcelasAReceberSaldoDevedor = BC004L17_A4236ParcelasAReceberSaldoDevedor[0];
				A4237ParcelasAReceberDiferenca = BC004L17_A4237ParcelasAReceberDiferenca[0];
				A4238ParcelasAReceberBaixasExternas = BC004L17_A4238ParcelasAReceberBaixasExternas[0];
				A4239ParcelasAReceberObservacaoAoReceber = BC004L17_A4239ParcelasAReceberObservacaoAoReceber[0];
				A4241ParcelasAReceberAssinatura = BC004L17_A4241ParcelasAReceberAssinatura[0];
				A4242ParcelasAReceberDocumentoChave = BC004L17_A4242ParcelasAReceberDocumentoChave[0];
				A4246ParcelasAReceberSelected = BC004L17_A4246ParcelasAReceberSelected[0];
				A1055PlanoAtivo = BC004L17_A1055PlanoAtivo[0];
				n1055PlanoAtivo = BC004L17_n1055PlanoAtivo[0];
				A1056PlanoApelido = BC004L17_A1056PlanoApelido[0];
				n1056PlanoApelido = BC004L17_n1056PlanoApelido[0];
				A770FilialAtiva = BC004L17_A770FilialAtiva[0];
				n770FilialAtiva = BC004L17_n770FilialAtiva[0];
				A771FilialApelido = BC004L17_A771FilialApelido[0];
				n771FilialApelido = BC004L17_n771FilialApelido[0];
				A4208ParcelasAReceberMoedaId = BC004L17_A4208ParcelasAReceberMoedaId[0];
				A4218ParcelasAReceberFilialId = BC004L17_A4218ParcelasAReceberFilialId[0];
				A4215ParcelasAreceberPlanoId = BC004L17_A4215ParcelasAreceberPlanoId[0];
				A4221ParcelasAReceberParticipanteId = BC004L17_A4221ParcelasAReceberParticipanteId[0];
			}
			Gx_mode = sMode161;
		}
		/// <summary>
		/// Closes the cursor opened by ScanKeyStart4L161.
		/// </summary>
		protected void ScanKeyEnd4L161( )
		{
			pr_default.close(15);
		}
		/// <summary>
		/// Hook points. AfterConfirm, BeforeInsert, BeforeUpdate, BeforeDelete, BeforeComplete and
		/// BeforeValidate are empty, yet the pipelines test AnyError after each one. Code added to
		/// a hook that sets AnyError stops the write at that point.
		/// </summary>
		protected void AfterConfirm4L161( )
		{
		}
		protected void BeforeInsert4L161( )
		{
		}
		protected void BeforeUpdate4L161( )
		{
		}
		protected void BeforeDelete4L161( )
		{
		}
		protected void BeforeComplete4L161( )
		{
		}
		protected void BeforeValidate4L161( )
		{
		}
		protected void DisableAttributes4L161( )
		{
		}
		protected void send_integrity_lvl_hashes4L161( )
		{
		}
		/// <summary>
		/// Writes the working fields into the bound record.
		/// </summary>
		protected void AddRow4L161( )
		{
			VarsToRow161( bcParcelasAReceber) ;
		}
		/// <summary>
		/// Reads the bound record into the working fields.
		/// </summary>
		protected void ReadRow4L161( )
		{
			RowToVars161( bcParcelasAReceber, 1) ;
		}
		/// <summary>
		/// Clears every non-key working field and null flag to its empty value and clears most Z
		/// snapshots. Strings become empty, numbers 0, booleans false and dates DateTime.MinValue.
		/// The key and its Z value are left alone.
		/// </summary>
		protected void InitializeNonKey4L161( )
		{
			A4243ParcelasAReceberAbatimento = 0;
			A4244ParcelasAReceberAcrescimos = 0;
			A4240ParcelasAReceberAtualizado = 0;
			A4245ParcelasAReceberDadosAssinados = "";
			A4211ParcelasAReceberDocumento = "";
			A4212ParcelasAReceberTipo = 0;
			A4213ParcelasAReceberChave = "";
			A4214ParcelasAReceberParcela = "";
			A4208ParcelasAReceberMoedaId = 0;
			A4209ParcelasAReceberMoedaChave = "";
			A4218ParcelasAReceberFilialId = 0;
			A4219ParcelasAReceberFilialChave = "";
			A4220ParcelasAReceberFilialLista = "";
			A4222ParcelasAReceberSituacao = "";
			A4223ParcelasAReceberSituacaoRetaguarda = "";
			A4224ParcelasAReceberVencimento = DateTime.MinValue;
			A4225ParcelasAReceberDataBaixa = DateTime.MinValue;
			A4226ParcelasAReceberDataOperacao = DateTime.MinValue;
			A4227ParcelasAReceberObservacao = "";
			A4215ParcelasAreceberPlanoId = 0;
			A4216ParcelasAReceberPlanoChave = "";
			A4217ParcelasAReceberPlanoLista = "";
			A4228ParcelasAReceberValorOriginal = 0;
			A4229ParcelasAReceberDesconto = 0;
			A4230ParcelasAReceberDescontoOriginal = 0;
			A4231ParcelasAReceberMulta = 0;
			A4232ParcelasAReceberMultaOriginal = 0;
			A4233ParcelasAReceberJuros = 0;
			A4234ParcelasAReceberJurosOriginal = 0;
			A4235ParcelasAReceberValorRecebido = 0;
			A4236ParcelasAReceberSaldoDevedor = 0;
			A4237ParcelasAReceberDiferenca = 0;
			A4238ParcelasAReceberBaixasExternas = 0;
			A4239ParcelasAReceberObservacaoAoReceber = "";
			A4241ParcelasAReceberAssinatura = "";
			A4242ParcelasAReceberDocumentoChave = "";
			A4221ParcelasAReceberParticipanteId = 0;
			A4246ParcelasAReceberSelected = false;
			A1055PlanoAtivo = false;
			n1055PlanoAtivo = false;
			A1056PlanoApelido = "";
			n1056PlanoApelido = false;
			A770FilialAtiva = false;
			n770FilialAtiva = false;
			A771FilialApelido = "";
			n771FilialApelido = false;
			// Resetting Z makes a later concurrency comparison start from empty values. The Z key,
			// Z Observacao and the Z lookup fields are not touched here.
			Z4211ParcelasAReceberDocumento = "";
			Z4212ParcelasAReceberTipo = 0;
			Z4213ParcelasAReceberChave = "";
			Z4214ParcelasAReceberParcela = "";
			Z4222ParcelasAReceberSituacao = "";
			Z4223ParcelasAReceberSituacaoRetaguarda = "";
			Z4224ParcelasAReceberVencimento = DateTime.MinValue;
			Z4225ParcelasAReceberDataBaixa = DateTime.MinValue;
			Z4226ParcelasAReceberDataOperacao = DateTime.MinValue;
			Z4228ParcelasAReceberValorOriginal = 0;
			Z4229ParcelasAReceberDesconto = 0;
			Z4230ParcelasAReceberDescontoOriginal = 0;
			Z4231ParcelasAReceberMulta = 0;
			Z4232ParcelasAReceberMultaOriginal = 0;
			Z4233ParcelasAReceberJuros = 0;
			Z4234ParcelasAReceberJurosOriginal = 0;
			Z4235ParcelasAReceberValorRecebido = 0;
			Z4236ParcelasAReceberSaldoDevedor = 0;
			Z4237ParcelasAReceberDiferenca = 0;
			Z4238ParcelasAReceberBaixasExternas = 0;
			Z4239ParcelasAReceberObservacaoAoReceber = "";
			Z4241ParcelasAReceberAssinatura = "";
			Z4242ParcelasAReceberDocumentoChave = "";
			Z4246ParcelasAReceberSelected = false;
			Z4208ParcelasAReceberMoedaId = 0;
			Z4218ParcelasAReceberFilialId = 0;
			Z4215ParcelasAreceberPlanoId = 0;
			Z4221ParcelasAReceberParticipanteId = 0;
		}
		/// <summary>
		/// Clears the key as well as every non-key field.
		/// </summary>
		protected void InitAll4L161( )
		{
			A4210ParcelasAReceberId = 0;
			InitializeNonKey4L161( ) ;
		}
		protected void StandaloneModalInsert( )
		{
		}
		/// <summary>
		/// The mode tests compare Gx_mode with the exact codes INS, DLT, UPD and DSP. An empty mode
		/// matches none of them.
		/// </summary>
		protected bool IsIns( )
		{
			return StringUtil.StrCmp(Gx_mode, "INS") == 0 ;
		}
		protected bool IsDlt( )
		{
			return StringUtil.StrCmp(Gx_mode, "DLT") == 0 ;
		}
		protected bool IsUpd( )
		{
			return StringUtil.StrCmp(Gx_mode, "UPD") == 0 ;
		}
		protected bool IsDsp( )
		{
			return StringUtil.StrCmp(Gx_mode, "DSP") == 0 ;
		}
		/// <summary>
		/// Copies the working values and their Z snapshots into the record, so the caller sees both
		/// the current values and the ones last read.
		/// </summary>
		public void VarsToRow161( SdtParcelasAReceber obj161 )
		{
			// Mode is written both first and last. The final value always equals Gx_mode at the
			// time of the call.
			obj161.gxTpr_Mode = Gx_mode;
			obj161.gxTpr_Parcelasareceberabatimento = A4243ParcelasAReceberAbatimento;
			obj161.gxTpr_Parcelasareceberacrescimos = A4244ParcelasAReceberAcrescimos;
			obj161.gxTpr_Parcelasareceberatualizado = A4240ParcelasAReceberAtualizado;
			obj161.gxTpr_Parcelasareceberdadosassinados = A4245ParcelasAReceberDadosAssinados;
			obj161.gxTpr_Parcelasareceberdocumento = A4211ParcelasAReceberDocumento;
			obj161.gxTpr_Parcelasarecebertipo = A4212ParcelasAReceberTipo;
			obj161.gxTpr_Parcelasareceberchave = A4213ParcelasAReceberChave;
			obj161.gxTpr_Parcelasareceberparcela = A4214ParcelasAReceberParcela;
			obj161.gxTpr_Parcelasarecebermoedaid = A4208ParcelasAReceberMoedaId;
			obj161.gxTpr_Parcelasarecebermoedachave = A4209ParcelasAReceberMoedaChave;
			obj161.gxTpr_Parcelasareceberfilialid = A4218ParcelasAReceberFilialId;
			obj161.gxTpr_Parcelasareceberfilialchave = A4219ParcelasAReceberFilialChave;
			obj161.gxTpr_Parcelasareceberfiliallista = A4220ParcelasAReceberFilialLista;
			obj161.gxTpr_Parcelasarecebersituacao = A4222ParcelasAReceberSituacao;
			obj161.gxTpr_Parcelasarecebersituacaoretaguarda = A4223ParcelasAReceberSituacaoRetaguarda;
			obj161.gxTpr_Parcelasarecebervencimento = A4224ParcelasAReceberVencimento;
			obj161.gxTpr_Parcelasareceberdatabaixa = A4225ParcelasAReceberDataBaixa;
			obj161.gxTpr_Parcelasareceberdataoperacao = A4226ParcelasAReceberDataOperacao;
			obj161.gxTpr_Parcelasareceberobservacao = A4227ParcelasAReceberObservacao;
			obj161.gxTpr_Parcelasareceberplanoid = A4215ParcelasAreceberPlanoId;
			obj161.gxTpr_Parcelasareceberplanochave = A4216ParcelasAReceberPlanoChave;
			obj161.gxTpr_Parcelasareceberplanolista = A4217ParcelasAReceberPlanoLista;
			obj161.gxTpr_Parcelasarecebervalororiginal = A4228ParcelasAReceberValorOriginal;
			obj161.gxTpr_Parcelasareceberdesconto = A4229ParcelasAReceberDesconto;
			obj161.gxTpr_Parcelasareceberdescontooriginal = A4230ParcelasAReceberDescontoOriginal;
			obj161.gxTpr_Parcelasarecebermulta = A4231ParcelasAReceberMulta;
			obj161.gxTpr_Parcelasarecebermultaoriginal = A4232ParcelasAReceberMultaOriginal;
			obj161.gxTpr_Parcelasareceberjuros = A4233ParcelasAReceberJuros;
			obj161.gxTpr_Parcelasareceberjurosoriginal = A4234ParcelasAReceberJurosOriginal;
			obj161.gxTpr_Parcelasarecebervalorrecebido = A4235ParcelasAReceberValorRecebido;
			obj161.gxTpr_Parcelasarecebersaldodevedor = A4236ParcelasAReceberSaldoDevedor;
			obj161.gxTpr_Parcelasareceberdiferenca = A4237ParcelasAReceberDiferenca;
			obj161.gxTpr_Parcelasareceberbaixasexternas = (short)(A4238ParcelasAReceberBaixasExternas);
			obj161.gxTpr_Parcelasareceberobservacaoaoreceber = A4239ParcelasAReceberObservacaoAoReceber;
			obj161.gxTpr_Parcelasareceberassinatura = A4241ParcelasAReceberAssinatura;
			obj161.gxTpr_Parcelasareceberdocumentochave = A4242ParcelasAReceberDocumentoChave;
			obj161.gxTpr_Parcelasareceberparticipanteid = A4221ParcelasAReceberParticipanteId;
			obj161.gxTpr_Parcelasareceberselected = A4246ParcelasAReceberSelected;
			obj161.gxTpr_Parcelasareceberid = A4210ParcelasAReceberId;
			// The _Z fields carry the snapshot back to the record. When the record is read in
			// again, RowToVars161 restores Z from these, so concurrency checks keep working across
			// calls.
			obj161.gxTpr_Parcelasareceberid_Z = Z4210ParcelasAReceberId;
			obj161.gxTpr_Parcelasareceberdocumento_Z = Z4211ParcelasAReceberDocumento;
			obj161.gxTpr_Parcelasarecebertipo_Z = Z4212ParcelasAReceberTipo;
			obj161.gxTpr_Parcelasareceberchave_Z = Z4213ParcelasAReceberChave;
			obj161.gxTpr_Parcelasareceberparcela_Z = Z4214ParcelasAReceberParcela;
			obj161.gxTpr_Parcelasarecebermoedaid_Z = Z4208ParcelasAReceberMoedaId;
			obj161.gxTpr_Parcelasarecebermoedachave_Z = Z4209ParcelasAReceberMoedaChave;
			obj161.gxTpr_Parcelasareceberfilialid_Z = Z4218ParcelasAReceberFilialId;
			obj161.gxTpr_Parcelasareceberfilialchave_Z = Z4219ParcelasAReceberFilialChave;
			obj161.gxTpr_Parcelasareceberfiliallista_Z = Z4220ParcelasAReceberFilialLista;
			obj161.gxTpr_Parcelasarecebersituacao_Z = Z4222ParcelasAReceberSituacao;
			obj161.gxTpr_Parcelasarecebersituacaoretaguarda_Z = Z4223ParcelasAReceberSituacaoRetaguarda;
			obj161.gxTpr_Parcelasarecebervencimento_Z = Z4224ParcelasAReceberVencimento;
			obj161.gxTpr_Parcelasareceberdatabaixa_Z = Z4225ParcelasAReceberDataBaixa;
			obj161.gxTpr_Parcelasareceberdataoperacao_Z = Z4226ParcelasAReceberDataOperacao;
			obj161.gxTpr_Parcelasareceberplanoid_Z = Z4215ParcelasAreceberPlanoId;
			obj161.gxTpr_Parcelasareceberplanochave_Z = Z4216ParcelasAReceberPlanoChave;
			obj161.gxTpr_Parcelasareceberplanolista_Z = Z4217ParcelasAReceberPlanoLista;
			obj161.gxTpr_Parcelasarecebervalororiginal_Z = Z4228ParcelasAReceberValorOriginal;
			obj161.gxTpr_Parcelasareceberdesconto_Z = Z4229ParcelasAReceberDesconto;
			obj161.gxTpr_Parcelasareceberdescontooriginal_Z = Z4230ParcelasAReceberDescontoOriginal;
			obj161.gxTpr_Parcelasarecebermulta_Z = Z4231ParcelasAReceberMulta;
			obj161.gxTpr_Parcelasarecebermultaoriginal_Z = Z4232ParcelasAReceberMultaOriginal;
			obj161.gxTpr_Parcelasareceberjuros_Z = Z4233ParcelasAReceberJuros;
			obj161.gxTpr_Parcelasareceberjurosoriginal_Z = Z4234ParcelasAReceberJurosOriginal;
			obj161.gxTpr_Parcelasarecebervalorrecebido_Z = Z4235ParcelasAReceberValorRecebido;
			obj161.gxTpr_Parcelasarecebersaldodevedor_Z = Z4236ParcelasAReceberSaldoDevedor;
			obj161.gxTpr_Parcelasareceberdiferenca_Z = Z4237ParcelasAReceberDiferenca;
			obj161.gxTpr_Parcelasareceberbaixasexternas_Z = Z4238ParcelasAReceberBaixasExternas;
			obj161.gxTpr_Parcelasareceberobservacaoaoreceber_Z = Z4239ParcelasAReceberObservacaoAoReceber;
			obj161.gxTpr_Parcelasareceberatualizado_Z = Z4240ParcelasAReceberAtualizado;
			obj161.gxTpr_Parcelasareceberabatimento_Z = Z4243ParcelasAReceberAbatimento;
			obj161.gxTpr_Parcelasareceberacrescimos_Z = Z4244ParcelasAReceberAcrescimos;
			obj161.gxTpr_Parcelasareceberassinatura_Z = Z4241ParcelasAReceberAssinatura;
			obj161.gxTpr_Parcelasareceberdocumentochave_Z = Z4242ParcelasAReceberDocumentoChave;
			obj161.gxTpr_Parcelasareceberparticipanteid_Z = Z4221ParcelasAReceberParticipanteId;
			obj161.gxTpr_Parcelasareceberselected_Z = Z4246ParcelasAReceberSelected;
			obj161.gxTpr_Mode = Gx_mode;
		}
		/// <summary>
		/// Copies only the key into the record.
		/// </summary>
		public void KeyVarsToRow161( SdtParcelasAReceber obj161 )
		{
			obj161.gxTpr_Parcelasareceberid = A4210ParcelasAReceberId;
		}
		/// <summary>
		/// Copies the record into the working fields and Z snapshots and takes Gx_mode from the
		/// record's Mode. forceLoad is not read in the body.
		/// </summary>
		public void RowToVars161( SdtParcelasAReceber obj161 ,
								  int forceLoad )
		{
			Gx_mode = obj161.gxTpr_Mode;
			A4243ParcelasAReceberAbatimento = obj161.gxTpr_Parcelasareceberabatimento;
			A4244ParcelasAReceberAcrescimos = obj161.gxTpr_Parcelasareceberacrescimos;
			A4240ParcelasAReceberAtualizado = obj161.gxTpr_Parcelasareceberatualizado;
			A4245ParcelasAReceberDadosAssinados = obj161.gxTpr_Parcelasareceberdadosassinados;
			A4211ParcelasAReceberDocumento = obj161.gxTpr_Parcelasareceberdocumento;
			A4212ParcelasAReceberTipo = obj161.gxTpr_Parcelasarecebertipo;
			A4213ParcelasAReceberChave = obj161.gxTpr_Parcelasareceberchave;
			A4214ParcelasAReceberParcela = obj161.gxTpr_Parcelasareceberparcela;
			A4208ParcelasAReceberMoedaId = obj161.gxTpr_Parcelasarecebermoedaid;
			A4209ParcelasAReceberMoedaChave = obj161.gxTpr_Parcelasarecebermoedachave;
			A4218ParcelasAReceberFilialId = obj161.gxTpr_Parcelasareceberfilialid;
			A4219ParcelasAReceberFilialChave = obj161.gxTpr_Parcelasareceberfilialchave;
			A4220ParcelasAReceberFilialLista = obj161.gxTpr_Parcelasareceberfiliallista;
			A4222ParcelasAReceberSituacao = obj161.gxTpr_Parcelasarecebersituacao;
			A4223ParcelasAReceberSituacaoRetaguarda = obj161.gxTpr_Parcelasarecebersituacaoretaguarda;
			A4224ParcelasAReceberVencimento = obj161.gxTpr_Parcelasarecebervencimento;
			A4225ParcelasAReceberDataBaixa = obj161.gxTpr_Parcelasareceberdatabaixa;
			A4226ParcelasAReceberDataOperacao = obj161.gxTpr_Parcelasareceberdataoperacao;
			A4227ParcelasAReceberObservacao = obj161.gxTpr_Parcelasareceberobservacao;
			A4215ParcelasAreceberPlanoId = obj161.gxTpr_Parcelasareceberplanoid;
			A4216ParcelasAReceberPlanoChave = obj161.gxTpr_Parcelasareceberplanochave;
			A4217ParcelasAReceberPlanoLista = obj161.gxTpr_Parcelasareceberplanolista;
			A4228ParcelasAReceberValorOriginal = obj161.gxTpr_Parcelasarecebervalororiginal;
			A4229ParcelasAReceberDesconto = obj161.gxTpr_Parcelasareceberdesconto;
			A4230ParcelasAReceberDescontoOriginal = obj161.gxTpr_Parcelasareceberdescontooriginal;
			A4231ParcelasAReceberMulta = obj161.gxTpr_Parcelasarecebermulta;
			A4232ParcelasAReceberMultaOriginal = obj161.gxTpr_Parcelasarecebermultaoriginal;
			A4233ParcelasAReceberJuros = obj161.gxTpr_Parcelasareceberjuros;
			A4234ParcelasAReceberJurosOriginal = obj161.gxTpr_Parcelasareceberjurosoriginal;
			A4235ParcelasAReceberValorRecebido = obj161.gxTpr_Parcelasarecebervalorrecebido;
			A4236ParcelasAReceberSaldoDevedor = obj161.gxTpr_Parcelasarecebersaldodevedor;
			A4237ParcelasAReceberDiferenca = obj161.gxTpr_Parcelasareceberdiferenca;
			A4238ParcelasAReceberBaixasExternas = obj161.gxTpr_Parcelasareceberbaixasexternas;
			A4239ParcelasAReceberObservacaoAoReceber = obj161.gxTpr_Parcelasareceberobservacaoaoreceber;
			A4241ParcelasAReceberAssinatura = obj161.gxTpr_Parcelasareceberassinatura;
			A4242ParcelasAReceberDocumentoChave = obj161.gxTpr_Parcelasareceberdocumentochave;
			A4221ParcelasAReceberParticipanteId = obj161.gxTpr_Parcelasareceberparticipanteid;
			A4246ParcelasAReceberSelected = obj161.gxTpr_Parcelasareceberselected;
			A4210ParcelasAReceberId = obj161.gxTpr_Parcelasareceberid;
			Z4210ParcelasAReceberId = obj161.gxTpr_Parcelasareceberid_Z;
			Z4211ParcelasAReceberDocumento = obj161.gxTpr_Parcelasareceberdocumento_Z;
			Z4212ParcelasAReceberTipo = obj161.gxTpr_Parcelasarecebertipo_Z;
			Z4213ParcelasAReceberChave = obj161.gxTpr_Parcelasareceberchave_Z;
			Z4214ParcelasAReceberParcela = obj161.gxTpr_Parcelasareceberparcela_Z;
			Z4208ParcelasAReceberMoedaId = obj161.gxTpr_Parcelasarecebermoedaid_Z;
			Z4209ParcelasAReceberMoedaChave = obj161.gxTpr_Parcelasarecebermoedachave_Z;
			Z4218ParcelasAReceberFilialId = obj161.gxTpr_Parcelasareceberfilialid_Z;
			Z4219ParcelasAReceberFilialChave = obj161.gxTpr_Parcelasareceberfilialchave_Z;
			Z4220ParcelasAReceberFilialLista = obj161.gxTpr_Parcelasareceberfiliallista_Z;
			Z4222ParcelasAReceberSituacao = obj161.gxTpr_Parcelasarecebersituacao_Z;
			Z4223ParcelasAReceberSituacaoRetaguarda = obj161.gxTpr_Parcelasarecebersituacaoretaguarda_Z;
			Z4224ParcelasAReceberVencimento = obj161.gxTpr_Parcelasarecebervencimento_Z;
			Z4225ParcelasAReceberDataBaixa = obj161.gxTpr_Parcelasareceberdatabaixa_Z;
			Z4226ParcelasAReceberDataOperacao = obj161.gxTpr_Parcelasareceberdataoperacao_Z;
			Z4215ParcelasAreceberPlanoId = obj161.gxTpr_Parcelasareceberplanoid_Z;
			Z4216ParcelasAReceberPlanoChave = obj161.gxTpr_Parcelasareceberplanochave_Z;
			Z4217ParcelasAReceberPlanoLista = obj161.gxTpr_Parcelasareceberplanolista_Z;
			Z4228ParcelasAReceberValorOriginal = obj161.gxTpr_Parcelasarecebervalororiginal_Z;
			Z4229ParcelasAReceberDesconto = obj161.gxTpr_Parcelasareceberdesconto_Z;
			Z4230ParcelasAReceberDescontoOriginal = obj161.gxTpr_Parcelasareceberdescontooriginal_Z;
			Z4231ParcelasAReceberMulta = obj161.gxTpr_Parcelasarecebermulta_Z;
			Z4232ParcelasAReceberMultaOriginal = obj161.gxTpr_Parcelasarecebermultaoriginal_Z;
			Z4233ParcelasAReceberJuros = obj161.gxTpr_Parcelasareceberjuros_Z;
			Z4234ParcelasAReceberJurosOriginal = obj161.gxTpr_Parcelasareceberjurosoriginal_Z;
			Z4235ParcelasAReceberValorRecebido = obj161.gxTpr_Parcelasarecebervalorrecebido_Z;
			Z4236ParcelasAReceberSaldoDevedor = obj161.gxTpr_Parcelasarecebersaldodevedor_Z;
			Z4237ParcelasAReceberDiferenca = obj161.gxTpr_Parcelasareceberdiferenca_Z;
			Z4238ParcelasAReceberBaixasExternas = obj161.gxTpr_Parcelasareceberbaixasexternas_Z;
			Z4239ParcelasAReceberObservacaoAoReceber = obj161.gxTpr_Parcelasareceberobservacaoaoreceber_Z;
			Z4240ParcelasAReceberAtualizado = obj161.gxTpr_Parcelasareceberatualizado_Z;
			Z4243ParcelasAReceberAbatimento = obj161.gxTpr_Parcelasareceberabatimento_Z;
			Z4244ParcelasAReceberAcrescimos = obj161.gxTpr_Parcelasareceberacrescimos_Z;
			Z4241ParcelasAReceberAssinatura = obj161.gxTpr_Parcelasareceberassinatura_Z;
			Z4242ParcelasAReceberDocumentoChave = obj161.gxTpr_Parcelasareceberdocumentochave_Z;
			Z4221ParcelasAReceberParticipanteId = obj161.gxTpr_Parcelasareceberparticipanteid_Z;
			Z4246ParcelasAReceberSelected = obj161.gxTpr_Parcelasareceberselected_Z;
			Gx_mode = obj161.gxTpr_Mode;
		}
		/// <summary>
		/// Loads the row whose id is passed in obj at position 0 and writes it into the bound
		/// record. Messages are collected in LclMsgLst while the caller's list is set aside.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			// Every public entry point swaps the context's message list for LclMsgLst and restores
			// it at the end. Messages from this component therefore stay separate, and the caller
			// reads them through GetMessages.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A4210ParcelasAReceberId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			// Clears the non-key fields first, so a key with no row yields an empty record rather
			// than leftovers from an earlier load.
			InitializeNonKey4L161( ) ;
			ScanKeyStart4L161( ) ;
			// Mode becomes INS when no row exists and UPD otherwise. The found key is copied into
			// Z, which SaveImpl later requires to match.
			if ( RcdFound161 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z4210ParcelasAReceberId = A4210ParcelasAReceberId;
			}
			// Snapshots the loaded values into Z before the derived fields are computed and the
			// record is written.
			ZM4L161( -11) ;
			OnLoadActions4L161( ) ;
			AddRow4L161( ) ;
			ScanKeyEnd4L161( ) ;
			// A missing key is still written to the record, with mode INS, and is also reported as
			// PrimaryKeyNotFound.
			if ( RcdFound161 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			// Restores the caller's message list on both success and failure.
			context.GX_msglist = BackMsgLst;
		}
		/// <summary>
		/// Unlike LoadKey, the key comes from the bound record.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			// forceLoad is 0 here. No InitializeNonKey call follows, so when no row matches, the
			// non-key values read from the record are what gets written back.
			RowToVars161( bcParcelasAReceber, 0) ;
			ScanKeyStart4L161( ) ;
			if ( RcdFound161 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z4210ParcelasAReceberId = A4210ParcelasAReceberId;
			}
			ZM4L161( -11) ;
			OnLoadActions4L161( ) ;
			AddRow4L161( ) ;
			ScanKeyEnd4L161( ) ;
			if ( RcdFound161 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}
		/// <summary>
		/// Chooses the action from the mode, whether the key exists, and whether the key still
		/// equals its Z value. For example, a record loaded as id 42 (Z key 42) in UPD mode whose
		/// row has since been deleted reaches GXM_recdeleted. The same record with its id changed
		/// to 43 ends in an error, because a key change is not allowed in UPD.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			// nKeyPressed is set to 1 before this call and to 3 by Check. The existence test then
			// sets RcdFound161 for every branch below.
			GetKey4L161( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert4L161( ) ;
			}
			else
			{
				if ( RcdFound161 == 1 )
				{
					// An existing row whose key differs from the loaded key is refused. The key is
					// put back to its Z value, so the record reports the key it was loaded with.
					if ( A4210ParcelasAReceberId != Z4210ParcelasAReceberId )
					{
						A4210ParcelasAReceberId = Z4210ParcelasAReceberId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						// Delete calls AfterTrn here, and the method's final line calls it again.
						// The second call finds trnEnded already 0.
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						// Any mode other than DLT on an existing row ends as an update, so DSP is
						// handled the same way as UPD here.
						Update4L161( ) ;
					}
				}
				else
				{
					// Deleting a key that does not exist is refused.
					if ( IsDlt( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						// No row exists and the key has changed: an update is refused as
						// DuplicatePrimaryKey, and any other mode inserts.
						if ( A4210ParcelasAReceberId != Z4210ParcelasAReceberId )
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
								Insert4L161( ) ;
							}
						}
						else
						{
							// No row exists and the key is unchanged: in UPD mode the row must
							// have been deleted since it was read, so an error is reported; any
							// other mode inserts.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert4L161( ) ;
							}
						}
					}
				}
			}
			// Posts the success message and, after an insert, switches the mode to UPD.
			AfterTrn( ) ;
		}
		/// <summary>
		/// Saves the bound record using its own mode, then writes the result, key, snapshots and
		/// mode, back into it.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars161( bcParcelasAReceber, 1) ;
			SaveImpl( ) ;
			VarsToRow161( bcParcelasAReceber) ;
			context.GX_msglist = BackMsgLst;
		}
		/// <summary>
		/// Forces an insert whatever the record's mode is, and returns true only when no error was
		/// raised.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars161( bcParcelasAReceber, 1) ;
			Gx_mode = "INS";
			/* Insert record */
			Insert4L161( ) ;
			AfterTrn( ) ;
			VarsToRow161( bcParcelasAReceber) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}
		/// <summary>
		/// In UPD mode it saves directly. In any other mode it loads a second component by the
		/// current id, copies the changed fields of the bound record onto it, saves it, and copies
		/// it back into the bound record.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd() )
			{
				SaveImpl( ) ;
				VarsToRow161( bcParcelasAReceber) ;
			}
			else
			{
				SdtParcelasAReceber auxBC = new SdtParcelasAReceber(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load( A4210ParcelasAReceberId);
				// The merge and save run only when the auxiliary load found no errors, for example
				// when the id exists.
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcParcelasAReceber);
					auxBC.Save();
					bcParcelasAReceber.Copy((GxUserType)(auxBC));
				}
				// Errors and messages are taken from the auxiliary transaction. The context's
				// message list is pointed at them, so the caller sees that component's messages.
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( AnyError == 0 )
				{
					// On success the mode is taken from the auxiliary transaction and AfterTrn
					// runs here, using this component's own trnEnded flag.
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}
		/// <summary>
		/// Updates the stored row from the bound record and returns true when no error was raised.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars161( bcParcelasAReceber, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}
		/// <summary>
		/// Tries an insert first and falls back to an update.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars161( bcParcelasAReceber, 1) ;
			Gx_mode = "INS";
			/* Insert record */
			Insert4L161( ) ;
			if ( AnyError == 1 )
			{
				// The fallback happens only when the message list's item value at position 1 is
				// DuplicatePrimaryKey. Any other error is returned as it stands, with the record
				// refreshed.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					// Gx_mode is still INS at this point, so UpdateImpl always takes the
					// auxiliary-component path here.
					UpdateImpl( ) ;
				}
				else
				{
					VarsToRow161( bcParcelasAReceber) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow161( bcParcelasAReceber) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}
		/// <summary>
		/// Runs the same decision table as SaveImpl but only validates, and rolls the data stores
		/// back at the end. The record receives the validated fields and messages, and nothing is
		/// kept in the database.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars161( bcParcelasAReceber, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey4L161( ) ;
			// An existing key in INS mode fails as DuplicatePrimaryKey. A key changed after
			// loading also fails, and its Z value is put back.
			if ( RcdFound161 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A4210ParcelasAReceberId != Z4210ParcelasAReceberId )
				{
					A4210ParcelasAReceberId = Z4210ParcelasAReceberId;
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
				// When no row exists, a changed key or any mode other than UPD is checked as an
				// insert. An unchanged key in UPD mode means the row was deleted.
				if ( A4210ParcelasAReceberId != Z4210ParcelasAReceberId )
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
			// Rolls back whatever the checks did in the data stores.
			context.RollbackDataStores("parcelasareceber_bc",pr_default);
			VarsToRow161( bcParcelasAReceber) ;
			context.GX_msglist = BackMsgLst;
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
		/// Returns the private message list that the entry points fill.
		/// </summary>
		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst ;
		}
		/// <summary>
		/// The record's Mode takes priority: it overwrites Gx_mode before being returned.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcParcelasAReceber.gxTpr_Mode;
			return Gx_mode ;
		}
		/// <summary>
		/// Keeps Gx_mode and the record's Mode in step.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcParcelasAReceber.gxTpr_Mode = Gx_mode;
		}
		/// <summary>
		/// Binds a new record, or keeps the current one. An empty Mode defaults to INS in both
		/// cases. With a new record, sdtToBc equal to 1 copies the working fields into the record;
		/// any other value copies the record into the working fields.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
							short sdtToBc )
		{
			if ( sdt != bcParcelasAReceber )
			{
				bcParcelasAReceber = (SdtParcelasAReceber)(sdt);
				if ( StringUtil.StrCmp(bcParcelasAReceber.gxTpr_Mode, "") == 0 )
				{
					bcParcelasAReceber.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow161( bcParcelasAReceber) ;
				}
				else
				{
					RowToVars161( bcParcelasAReceber, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcParcelasAReceber.gxTpr_Mode, "") == 0 )
				{
					bcParcelasAReceber.gxTpr_Mode = "INS";
				}
			}
		}
		/// <summary>
		/// Refreshes the working fields from the bound record.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars161( bcParcelasAReceber, 1) ;
		}
		/// <summary>
		/// Sets mustCommit.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}
		/// <summary>
		/// The record this component reads from and writes to.
		/// </summary>
		public SdtParcelasAReceber ParcelasAReceber_BC
		{
			get {
				return bcParcelasAReceber ;
			}
		}
		/// <summary>
		/// Creates objects (empty here) and runs initialize, which allocates the cursor buffers and
		/// pr_default.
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
		/// Flushes output and closes the cursors that may still be open. Connections are closed
		/// only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if (IsMain){
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Closes cursor 1 and the delete-time lookup cursors 12 to 14.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
		}
		/// <summary>
		/// Resets the strings and dates, allocates one-element output arrays for every cursor, and
		/// builds pr_default. It has to run before any method that reads or writes the database.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z4211ParcelasAReceberDocumento = "";
			A4211ParcelasAReceberDocumento = "";
			Z4213ParcelasAReceberChave = "";
			A4213ParcelasAReceberChave = "";
			Z4214ParcelasAReceberParcela = "";
			A4214ParcelasAReceberParcela = "";
			Z4222ParcelasAReceberSituacao = "";
			A4222ParcelasAReceberSituacao = "";
			Z4223ParcelasAReceberSituacaoRetaguarda = "";
			A4223ParcelasAReceberSituacaoRetaguarda = "";
			Z4224ParcelasAReceberVencimento = (DateTime)(DateTime.MinValue);
			A4224ParcelasAReceberVencimento = (DateTime)(DateTime.MinValue);
			Z4225ParcelasAReceberDataBaixa = (DateTime)(DateTime.MinValue);
			A4225ParcelasAReceberDataBaixa = (DateTime)(DateTime.MinValue);
			Z4226ParcelasAReceberDataOperacao = (DateTime)(DateTime.MinValue);
			A4226ParcelasAReceberDataOperacao = (DateTime)(DateTime.MinValue);
			Z4239ParcelasAReceberObservacaoAoReceber = "";
			A4239ParcelasAReceberObservacaoAoReceber = "";
			Z4241ParcelasAReceberAssinatura = "";
			A4241ParcelasAReceberAssinatura = "";
			Z4242ParcelasAReceberDocumentoChave = "";
			A4242ParcelasAReceberDocumentoChave = "";
			Z4220ParcelasAReceberFilialLista = "";
			A4220ParcelasAReceberFilialLista = "";
			Z4217ParcelasAReceberPlanoLista = "";
			A4217ParcelasAReceberPlanoLista = "";
			Z4209ParcelasAReceberMoedaChave = "";
			A4209ParcelasAReceberMoedaChave = "";
			Z4219ParcelasAReceberFilialChave = "";
			A4219ParcelasAReceberFilialChave = "";
			Z771FilialApelido = "";
			A771FilialApelido = "";
			Z4216ParcelasAReceberPlanoChave = "";
			A4216ParcelasAReceberPlanoChave = "";
			Z1056PlanoApelido = "";
			A1056PlanoApelido = "";
			Z4227ParcelasAReceberObservacao = "";
			A4227ParcelasAReceberObservacao = "";
			// Every buffer holds a single element. Each cursor read overwrites index 0, and that
			// is where every method reads from.
			BC004L8_A4210ParcelasAReceberId = new long[1] ;
			BC004L8_A4211ParcelasAReceberDocumento = new string[] {""} ;
			BC004L8_A4212ParcelasAReceberTipo = new short[1] ;
			BC004L8_A4213ParcelasAReceberChave = new string[] {""} ;
			BC004L8_A4214ParcelasAReceberParcela = new string[] {""} ;
			BC004L8_A4209ParcelasAReceberMoedaChave = new string[] {""} ;
			BC004L8_A4219ParcelasAReceberFilialChave = new string[] {""} ;
			BC004L8_A4222ParcelasAReceberSituacao = new string[] {""} ;
			BC004L8_A4223ParcelasAReceberSituacaoRetaguarda = new string[] {""} ;
			BC004L8_A4224ParcelasAReceberVencimento = new DateTime[] {DateTime.MinValue} ;
			BC004L8_A4225ParcelasAReceberDataBaixa = new DateTime[] {DateTime.MinValue} ;
			BC004L8_A4226ParcelasAReceberDataOperacao = new DateTime[] {DateTime.MinValue} ;
			BC004L8_A4227ParcelasAReceberObservacao = new string[] {""} ;
			BC004L8_A4216ParcelasAReceberPlanoChave = new string[] {""} ;
			BC004L8_A4228ParcelasAReceberValorOriginal = new decimal[1] ;
			BC004L8_A4229ParcelasAReceberDesconto = new decimal[1] ;
			BC004L8_A4230ParcelasAReceberDescontoOriginal = new decimal[1] ;
			BC004L8_A4231ParcelasAReceberMulta = new decimal[1] ;
			BC004L8_A4232ParcelasAReceberMultaOriginal = new decimal[1] ;
			BC004L8_A4233ParcelasAReceberJuros = new decimal[1] ;
			BC004L8_A4234ParcelasAReceberJurosOriginal = new decimal[1] ;
			BC004L8_A4235ParcelasAReceberValorRecebido = new decimal[1] ;
			BC004L8_A4236ParcelasAReceberSaldoDevedor = new decimal[1] ;
			BC004L8_A4237ParcelasAReceberDiferenca = new decimal[1] ;
			BC004L8_A4238ParcelasAReceberBaixasExternas = new short[1] ;
			BC004L8_A4239ParcelasAReceberObservacaoAoReceber = new string[] {""} ;
			BC004L8_A4241ParcelasAReceberAssinatura = new string[] {""} ;
			BC004L8_A4242ParcelasAReceberDocumentoChave = new string[] {""} ;
			BC004L8_A4246ParcelasAReceberSelected = new bool[] {false} ;
			BC004L8_A1055PlanoAtivo = new bool[] {false} ;
			BC004L8_n1055PlanoAtivo = new bool[] {false} ;
			BC004L8_A1056PlanoApelido = new string[] {""} ;
			BC004L8_n1056PlanoApelido = new bool[] {false} ;
			BC004L8_A770FilialAtiva = new bool[] {false} ;
			BC004L8_n770FilialAtiva = new bool[] {false} ;
			BC004L8_A771FilialApelido = new string[] {""} ;
			BC004L8_n771FilialApelido = new bool[] {false} ;
			BC004L8_A4208ParcelasAReceberMoedaId = new long[1] ;
			BC004L8_A4218ParcelasAReceberFilialId = new long[1] ;
			BC004L8_A4215ParcelasAreceberPlanoId = new long[1] ;
			BC004L8_A4221ParcelasAReceberParticipanteId = new long[1] ;
			A4245ParcelasAReceberDadosAssinados = "";
			BC004L4_A4209ParcelasAReceberMoedaChave = new string[] {""} ;
			BC004L5_A4219ParcelasAReceberFilialChave = new string[] {""} ;
			BC004L5_A770FilialAtiva = new bool[] {false} ;
			BC004L5_n770FilialAtiva = new bool[] {false} ;
			BC004L5_A771FilialApelido = new string[] {""} ;
			BC004L5_n771FilialApelido = new bool[] {false} ;
			BC004L6_A4216ParcelasAReceberPlanoChave = new string[] {""} ;
			BC004L6_A1055PlanoAtivo = new bool[] {false} ;
			BC004L6_n1055PlanoAtivo = new bool[] {false} ;
			BC004L6_A1056PlanoApelido = new string[] {""} ;
			BC004L6_n1056PlanoApelido = new bool[] {false} ;
			BC004L7_A4221ParcelasAReceberParticipanteId = new long[1] ;
			BC004L9_A4210ParcelasAReceberId = new long[1] ;
			BC004L3_A4210ParcelasAReceberId = new long[1] ;
			BC004L3_A4211ParcelasAReceberDocumento = new string[] {""} ;
			BC004L3_A4212ParcelasAReceberTipo = new short[1] ;
			BC004L3_A4213ParcelasAReceberChave = new string[] {""} ;
			BC004L3_A4214ParcelasAReceberParcela = new string[] {""} ;
			BC004L3_A4222ParcelasAReceberSituacao = new string[] {""} ;
			BC004L3_A4223ParcelasAReceberSituacaoRetaguarda = new string[] {""} ;
			BC004L3_A4224ParcelasAReceberVencimento = new DateTime[] {DateTime.MinValue} ;
			BC004L3_A4225ParcelasAReceberDataBaixa = new DateTime[] {DateTime.MinValue} ;
			BC004L3_A4226ParcelasAReceberDataOperacao = new DateTime[] {DateTime.MinValue} ;
			BC004L3_A4227ParcelasAReceberObservacao = new string[] {""} ;
			BC004L3_A4228ParcelasAReceberValorOriginal = new decimal[1] ;
			BC004L3_A4229ParcelasAReceberDesconto = new decimal[1] ;
			BC004L3_A4230ParcelasAReceberDescontoOriginal = new decimal[1] ;
			BC004L3_A4231ParcelasAReceberMulta = new decimal[1] ;
			BC004L3_A4232ParcelasAReceberMultaOriginal = new decimal[1] ;
			BC004L3_A4233ParcelasAReceberJuros = new decimal[1] ;
			BC004L3_A4234ParcelasAReceberJurosOriginal = new decimal[1] ;
			BC004L3_A4235ParcelasAReceberValorRecebido = new decimal[1] ;
			BC004L3_A4236ParcelasAReceberSaldoDevedor = new decimal[1] ;
			BC004L3_A4237ParcelasAReceberDiferenca = new decimal[1] ;
			BC004L3_A4238ParcelasAReceberBaixasExternas = new short[1] ;
			BC004L3_A4239ParcelasAReceberObservacaoAoReceber = new string[] {""} ;
			BC004L3_A4241ParcelasAReceberAssinatura = new string[] {""} ;
			BC004L3_A4242ParcelasAReceberDocumentoChave = new string[] {""} ;
			BC004L3_A4246ParcelasAReceberSelected = new bool[] {false} ;
			BC004L3_A4208ParcelasAReceberMoedaId = new long[1] ;
			BC004L3_A4218ParcelasAReceberFilialId = new long[1] ;
			BC004L3_A4215ParcelasAreceberPlanoId = new long[1] ;
			BC004L3_A4221ParcelasAReceberParticipanteId = new long[1] ;
			sMode161 = "";
			BC004L2_A4210ParcelasAReceberId = new long[1] ;
			BC004L2_A4211ParcelasAReceberDocumento = new string[] {""} ;
			BC004L2_A4212ParcelasAReceberTipo = new short[1] ;
			BC004L2_A4213ParcelasAReceberChave = new string[] {""} ;
			BC004L2_A4214ParcelasAReceberParcela = new string[] {""} ;
			BC004L2_A4222ParcelasAReceberSituacao = new string[] {""} ;
			BC004L2_A4223ParcelasAReceberSituacaoRetaguarda = new string[] {""} ;
			BC004L2_A4224ParcelasAReceberVencimento = new DateTime[] {DateTime.MinValue} ;
			BC004L2_A4225ParcelasAReceberDataBaixa = new DateTime[] {DateTime.MinValue} ;
			BC004L2_A4226ParcelasAReceberDataOperacao = new DateTime[] {DateTime.MinValue} ;
			BC004L2_A4227ParcelasAReceberObservacao = new string[] {""} ;
			BC004L2_A4228ParcelasAReceberValorOriginal = new decimal[1] ;
			BC004L2_A4229ParcelasAReceberDesconto = new decimal[1] ;
			BC004L2_A4230ParcelasAReceberDescontoOriginal = new decimal[1] ;
			BC004L2_A4231ParcelasAReceberMulta = new decimal[1] ;
			BC004L2_A4232ParcelasAReceberMultaOriginal = new decimal[1] ;
			BC004L2_A4233ParcelasAReceberJuros = new decimal[1] ;
			BC004L2_A4234ParcelasAReceberJurosOriginal = new decimal[1] ;
			BC004L2_A4235ParcelasAReceberValorRecebido = new decimal[1] ;
			BC004L2_A4236ParcelasAReceberSaldoDevedor = new decimal[1] ;
			BC004L2_A4237ParcelasAReceberDiferenca = new decimal[1] ;
			BC004L2_A4238ParcelasAReceberBaixasExternas = new short[1] ;
			BC004L2_A4239ParcelasAReceberObservacaoAoReceber = new string[] {""} ;
			BC004L2_A4241ParcelasAReceberAssinatura = new string[] {""} ;
			BC004L2_A4242ParcelasAReceberDocumentoChave = new string[] {""} ;
			BC004L2_A4246ParcelasAReceberSelected = new bool[] {false} ;
			BC004L2_A4208ParcelasAReceberMoedaId = new long[1] ;
			BC004L2_A4218ParcelasAReceberFilialId = new long[1] ;
			BC004L2_A4215ParcelasAreceberPlanoId = new long[1] ;
			BC004L2_A4221ParcelasAReceberParticipanteId = new long[1] ;
			BC004L11_A4210ParcelasAReceberId = new long[1] ;
			BC004L14_A4209ParcelasAReceberMoedaChave = new string[] {""} ;
			BC004L15_A4219ParcelasAReceberFilialChave = new string[] {""} ;
			BC004L15_A770FilialAtiva = new bool[] {false} ;
			BC004L15_n770FilialAtiva = new bool[] {false} ;
			BC004L15_A771FilialApelido = new string[] {""} ;
			BC004L15_n771FilialApelido = new bool[] {false} ;
			BC004L16_A4216ParcelasAReceberPlanoChave = new string[] {""} ;
			BC004L16_A1055PlanoAtivo = new bool[] {false} ;
			BC004L16_n1055PlanoAtivo = new bool[] {false} ;
			BC004L16_A1056PlanoApelido = new string[] {""} ;
			BC004L16_n1056PlanoApelido = new bool[] {false} ;
			GXt_char1 = "";
			BC004L17_A4210ParcelasAReceberId = new long[1] ;
			BC004L17_A4211ParcelasAReceberDocumento = new string[] {""} ;
			BC004L17_A4212ParcelasAReceberTipo = new short[1] ;
			BC004L17_A4213ParcelasAReceberChave = new string[] {""} ;
			BC004L17_A4214ParcelasAReceberParcela = new string[] {""} ;
			BC004L17_A4209ParcelasAReceberMoedaChave = new string[] {""} ;
			BC004L17_A4219ParcelasAReceberFilialChave = new string[] {""} ;
			BC004L17_A4222ParcelasAReceberSituacao = new string[] {""} ;
			BC004L17_A4223ParcelasAReceberSituacaoRetaguarda = new string[] {""} ;
			BC004L17_A4224ParcelasAReceberVencimento = new DateTime[] {DateTime.MinValue} ;
			BC004L17_A4225ParcelasAReceberDataBaixa = new DateTime[] {DateTime.MinValue} ;
			BC004L17_A4226ParcelasAReceberDataOperacao = new DateTime[] {DateTime.MinValue} ;
			BC004L17_A4227ParcelasAReceberObservacao = new string[] {""} ;
			BC004L17_A4216ParcelasAReceberPlanoChave = new string[] {""} ;
			BC004L17_A4228ParcelasAReceberValorOriginal = new decimal[1] ;
			BC004L17_A4229ParcelasAReceberDesconto = new decimal[1] ;
			BC004L17_A4230ParcelasAReceberDescontoOriginal = new decimal[1] ;
			BC004L17_A4231ParcelasAReceberMulta = new decimal[1] ;
			BC004L17_A4232ParcelasAReceberMultaOriginal = new decimal[1] ;
			BC004L17_A4233ParcelasAReceberJuros = new decimal[1] ;
			BC004L17_A4234ParcelasAReceberJurosOriginal = new decimal[1] ;
			BC004L17_A4235ParcelasAReceberValorRecebido = new decimal[1] ;
			BC004L17_A4236ParcelasAReceberSaldoDevedor = new decimal[1] ;
			BC004L17_A4237ParcelasAReceberDiferenca = new decimal[1] ;
			BC004L17_A4238ParcelasAReceberBaixasExternas = new short[1] ;
			BC004L17_A4239ParcelasAReceberObservacaoAoReceber = new string[] {""} ;
			BC004L17_A4241ParcelasAReceberAssinatura = new string[] {""} ;
			BC004L17_A4242ParcelasAReceberDocumentoChave = new string[] {""} ;
			BC004L17_A4246ParcelasAReceberSelected = new bool[] {false} ;
			BC004L17_A1055PlanoAtivo = new bool[] {false} ;
			BC004L17_n1055PlanoAtivo = new bool[] {false} ;
			BC004L17_A1056PlanoApelido = new string[] {""} ;
			BC004L17_n1056PlanoApelido = new bool[] {false} ;
			BC004L17_A770FilialAtiva = new bool[] {false} ;
			BC004L17_n770FilialAtiva = new bool[] {false} ;
			BC004L17_A771FilialApelido = new string[] {""} ;
			BC004L17_n771FilialApelido = new bool[] {false} ;
			BC004L17_A4208ParcelasAReceberMoedaId = new long[1] ;
			BC004L17_A4218ParcelasAReceberFilialId = new long[1] ;
			BC004L17_A4215ParcelasAreceberPlanoId = new long[1] ;
			BC004L17_A4221ParcelasAReceberParticipanteId = new long[1] ;
			// Fresh message lists. LclMsgLst collects this component's messages, and BackMsgLst
			// keeps the caller's list while an entry point runs.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The buffer sets are listed in cursor number order, so position n holds the outputs
			// of the cursor run by execute(n). Positions 8, 10 and 11 are empty because the
			// insert, update and delete return no columns. Reordering this list breaks every
			// cursor read.
			pr_default = new DataStoreProvider(context, new parcelasareceber_bc__default(),
				new Object[][]
				{
					new Object[] {
					BC004L2_A4210ParcelasAReceberId, BC004L2_A4211ParcelasAReceberDocumento, BC004L2_A4212ParcelasAReceberTipo, BC004L2_A4213ParcelasAReceberChave, BC004L2_A4214ParcelasAReceberParcela, BC004L2_A4222ParcelasAReceberSituacao, BC004L2_A4223ParcelasAReceberSituacaoRetaguarda, BC004L2_A4224ParcelasAReceberVencimento, BC004L2_A4225ParcelasAReceberDataBaixa, BC004L2_A4226ParcelasAReceberDataOperacao,
					BC004L2_A4227ParcelasAReceberObservacao, BC004L2_A4228ParcelasAReceberValorOriginal, BC004L2_A4229ParcelasAReceberDesconto, BC004L2_A4230ParcelasAReceberDescontoOriginal, BC004L2_A4231ParcelasAReceberMulta, BC004L2_A4232ParcelasAReceberMultaOriginal, BC004L2_A4233ParcelasAReceberJuros, BC004L2_A4234ParcelasAReceberJurosOriginal, BC004L2_A4235ParcelasAReceberValorRecebido, BC004L2_A4236ParcelasAReceberSaldoDevedor,
					BC004L2_A4237ParcelasAReceberDiferenca, BC004L2_A4238ParcelasAReceberBaixasExternas, BC004L2_A4239ParcelasAReceberObservacaoAoReceber, BC004L2_A4241ParcelasAReceberAssinatura, BC004L2_A4242ParcelasAReceberDocumentoChave, BC004L2_A4246ParcelasAReceberSelected, BC004L2_A4208ParcelasAReceberMoedaId, BC004L2_A4218ParcelasAReceberFilialId, BC004L2_A4215ParcelasAreceberPlanoId, BC004L2_A4221ParcelasAReceberParticipanteId
					}
					, new Object[] {
					BC004L3_A4210ParcelasAReceberId, BC004L3_A4211ParcelasAReceberDocumento, BC004L3_A4212ParcelasAReceberTipo, BC004L3_A4213ParcelasAReceberChave, BC004L3_A4214ParcelasAReceberParcela, BC004L3_A4222ParcelasAReceberSituacao, BC004L3_A4223ParcelasAReceberSituacaoRetaguarda, BC004L3_A4224ParcelasAReceberVencimento, BC004L3_A4225ParcelasAReceberDataBaixa, BC004L3_A4226ParcelasAReceberDataOperacao,
					BC004L3_A4227ParcelasAReceberObservacao, BC004L3_A4228ParcelasAReceberValorOriginal, BC004L3_A4229ParcelasAReceberDesconto, BC004L3_A4230ParcelasAReceberDescontoOriginal, BC004L3_A4231ParcelasAReceberMulta, BC004L3_A4232ParcelasAReceberMultaOriginal, BC004L3_A4233ParcelasAReceberJuros, BC004L3_A4234ParcelasAReceberJurosOriginal, BC004L3_A4235ParcelasAReceberValorRecebido, BC004L3_A4236ParcelasAReceberSaldoDevedor,
					BC004L3_A4237ParcelasAReceberDiferenca, BC004L3_A4238ParcelasAReceberBaixasExternas, BC004L3_A4239ParcelasAReceberObservacaoAoReceber, BC004L3_A4241ParcelasAReceberAssinatura, BC004L3_A4242ParcelasAReceberDocumentoChave, BC004L3_A4246ParcelasAReceberSelected, BC004L3_A4208ParcelasAReceberMoedaId, BC004L3_A4218ParcelasAReceberFilialId, BC004L3_A4215ParcelasAreceberPlanoId, BC004L3_A4221ParcelasAReceberParticipanteId
					}
					, new Object[] {
					BC004L4_A4209ParcelasAReceberMoedaChave
					}
					, new Object[] {
					BC004L5_A4219ParcelasAReceberFilialChave, BC004L5_A770FilialAtiva, BC004L5_n770FilialAtiva, BC004L5_A771FilialApelido, BC004L5_n771FilialApelido
					}
					, new Object[] {
					BC004L6_A4216ParcelasAReceberPlanoChave, BC004L6_A1055PlanoAtivo, BC004L6_n1055PlanoAtivo, BC004L6_A1056PlanoApelido, BC004L6_n1056PlanoApelido
					}
					, new Object[] {
					BC004L7_A4221ParcelasAReceberParticipanteId
					}
					, new Object[] {
					BC004L8_A4210ParcelasAReceberId, BC004L8_A4211ParcelasAReceberDocumento, BC004L8_A4212ParcelasAReceberTipo, BC004L8_A4213ParcelasAReceberChave, BC004L8_A4214ParcelasAReceberParcela, BC004L8_A4209ParcelasAReceberMoedaChave, BC004L8_A4219ParcelasAReceberFilialChave, BC004L8_A4222ParcelasAReceberSituacao, BC004L8_A4223ParcelasAReceberSituacaoRetaguarda, BC004L8_A4224ParcelasAReceberVencimento,
					BC004L8_A4225ParcelasAReceberDataBaixa, BC004L8_A4226ParcelasAReceberDataOperacao, BC004L8_A4227ParcelasAReceberObservacao, BC004L8_A4216ParcelasAReceberPlanoChave, BC004L8_A4228ParcelasAReceberValorOriginal, BC004L8_A4229ParcelasAReceberDesconto, BC004L8_A4230ParcelasAReceberDescontoOriginal, BC004L8_A4231ParcelasAReceberMulta, BC004L8_A4232ParcelasAReceberMultaOriginal, BC004L8_A4233ParcelasAReceberJuros,
					BC004L8_A4234ParcelasAReceberJurosOriginal, BC004L8_A4235ParcelasAReceberValorRecebido, BC004L8_A4236ParcelasAReceberSaldoDevedor, BC004L8_A4237ParcelasAReceberDiferenca, BC004L8_A4238ParcelasAReceberBaixasExternas, BC004L8_A4239ParcelasAReceberObservacaoAoReceber, BC004L8_A4241ParcelasAReceberAssinatura, BC004L8_A4242ParcelasAReceberDocumentoChave, BC004L8_A4246ParcelasAReceberSelected, BC004L8_A1055PlanoAtivo,
					BC004L8_n1055PlanoAtivo, BC004L8_A1056PlanoApelido, BC004L8_n1056PlanoApelido, BC004L8_A770FilialAtiva, BC004L8_n770FilialAtiva, BC004L8_A771FilialApelido, BC004L8_n771FilialApelido, BC004L8_A4208ParcelasAReceberMoedaId, BC004L8_A4218ParcelasAReceberFilialId, BC004L8_A4215ParcelasAreceberPlanoId,
					BC004L8_A4221ParcelasAReceberParticipanteId
					}
					, new Object[] {
					BC004L9_A4210ParcelasAReceberId
					}
					, new Object[] {
					}
					, new Object[] {
					BC004L11_A4210ParcelasAReceberId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC004L14_A4209ParcelasAReceberMoedaChave
					}
					, new Object[] {
					BC004L15_A4219ParcelasAReceberFilialChave, BC004L15_A770FilialAtiva, BC004L15_n770FilialAtiva, BC004L15_A771FilialApelido, BC004L15_n771FilialApelido
					}
					, new Object[] {
					BC004L16_A4216ParcelasAReceberPlanoChave, BC004L16_A1055PlanoAtivo, BC004L16_n1055PlanoAtivo, BC004L16_A1056PlanoApelido, BC004L16_n1056PlanoApelido
					}
					, new Object[] {
					BC004L17_A4210ParcelasAReceberId, BC004L17_A4211ParcelasAReceberDocumento, BC004L17_A4212ParcelasAReceberTipo, BC004L17_A4213ParcelasAReceberChave, BC004L17_A4214ParcelasAReceberParcela, BC004L17_A4209ParcelasAReceberMoedaChave, BC004L17_A4219ParcelasAReceberFilialChave, BC004L17_A4222ParcelasAReceberSituacao, BC004L17_A4223ParcelasAReceberSituacaoRetaguarda, BC004L17_A4224ParcelasAReceberVencimento,
					BC004L17_A4225ParcelasAReceberDataBaixa, BC004L17_A4226ParcelasAReceberDataOperacao, BC004L17_A4227ParcelasAReceberObservacao, BC004L17_A4216ParcelasAReceberPlanoChave, BC004L17_A4228ParcelasAReceberValorOriginal, BC004L17_A4229ParcelasAReceberDesconto, BC004L17_A4230ParcelasAReceberDescontoOriginal, BC004L17_A4231ParcelasAReceberMulta, BC004L17_A4232ParcelasAReceberMultaOriginal, BC004L17_A4233ParcelasAReceberJuros,
					BC004L17_A4234ParcelasAReceberJurosOriginal, BC004L17_A4235ParcelasAReceberValorRecebido, BC004L17_A4236ParcelasAReceberSaldoDevedor, BC004L17_A4237ParcelasAReceberDiferenca, BC004L17_A4238ParcelasAReceberBaixasExternas, BC004L17_A4239ParcelasAReceberObservacaoAoReceber, BC004L17_A4241ParcelasAReceberAssinatura, BC004L17_A4242ParcelasAReceberDocumentoChave, BC004L17_A4246ParcelasAReceberSelected, BC004L17_A1055PlanoAtivo,
					BC004L17_n1055PlanoAtivo, BC004L17_A1056PlanoApelido, BC004L17_n1056PlanoApelido, BC004L17_A770FilialAtiva, BC004L17_n770FilialAtiva, BC004L17_A771FilialApelido, BC004L17_n771FilialApelido, BC004L17_A4208ParcelasAReceberMoedaId, BC004L17_A4218ParcelasAReceberFilialId, BC004L17_A4215ParcelasAreceberPlanoId,
					BC004L17_A4221ParcelasAReceberParticipanteId
					}
				}
			);
			// INITTRN and standaloneNotModal are empty, so initialization ends with the buffers
			// and provider.
			INITTRN();
			standaloneNotModal( ) ;
		}
		/// <summary>
		/// IsConfirmed is 1 after a successful confirm or an entry point, and insert_Check resets
		/// it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// AnyError is 0 or 1. Any failed rule sets it, every step checks it, and Errors reports
		/// it.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		private short Z4212ParcelasAReceberTipo ;
		private short A4212ParcelasAReceberTipo ;
		private short Z4238ParcelasAReceberBaixasExternas ;
		private short A4238ParcelasAReceberBaixasExternas ;
		/// <summary>
		/// RcdFound161 is 1 when the last key lookup or scan found a row and 0 otherwise. SaveImpl
		/// and Check branch on it.
		/// </summary>
		private short RcdFound161 ;
		/// <summary>
		/// nIsDirty_161 is set during CheckExtendedTable4L161 and is not read elsewhere in this
		/// class.
		/// </summary>
		private short nIsDirty_161 ;
		/// <summary>
		/// trnEnded is 1 between a successful EndLevel4L161 and the next AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Z4210ParcelasAReceberId is the key as loaded. SaveImpl and Check compare it with the
		/// working key to detect a key change.
		/// </summary>
		private long Z4210ParcelasAReceberId ;
		private long A4210ParcelasAReceberId ;
		private long Z4208ParcelasAReceberMoedaId ;
		private long A4208ParcelasAReceberMoedaId ;
		private long Z4218ParcelasAReceberFilialId ;
		private long A4218ParcelasAReceberFilialId ;
		private long Z4215ParcelasAreceberPlanoId ;
		private long A4215ParcelasAreceberPlanoId ;
		private long Z4221ParcelasAReceberParticipanteId ;
		private long A4221ParcelasAReceberParticipanteId ;
		private decimal Z4228ParcelasAReceberValorOriginal ;
		private decimal A4228ParcelasAReceberValorOriginal ;
		private decimal Z4229ParcelasAReceberDesconto ;
		private decimal A4229ParcelasAReceberDesconto ;
		private decimal Z4230ParcelasAReceberDescontoOriginal ;
		private decimal A4230ParcelasAReceberDescontoOriginal ;
		private decimal Z4231ParcelasAReceberMulta ;
		private decimal A4231ParcelasAReceberMulta ;
		private decimal Z4232ParcelasAReceberMultaOriginal ;
		private decimal A4232ParcelasAReceberMultaOriginal ;
		private decimal Z4233ParcelasAReceberJuros ;
		private decimal A4233ParcelasAReceberJuros ;
		private decimal Z4234ParcelasAReceberJurosOriginal ;
		private decimal A4234ParcelasAReceberJurosOriginal ;
		private decimal Z4235ParcelasAReceberValorRecebido ;
		private decimal A4235ParcelasAReceberValorRecebido ;
		private decimal Z4236ParcelasAReceberSaldoDevedor ;
		private decimal A4236ParcelasAReceberSaldoDevedor ;
		private decimal Z4237ParcelasAReceberDiferenca ;
		private decimal A4237ParcelasAReceberDiferenca ;
		private decimal Z4240ParcelasAReceberAtualizado ;
		private decimal A4240ParcelasAReceberAtualizado ;
		private decimal Z4243ParcelasAReceberAbatimento ;
		private decimal A4243ParcelasAReceberAbatimento ;
		private decimal Z4244ParcelasAReceberAcrescimos ;
		private decimal A4244ParcelasAReceberAcrescimos ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Gx_mode holds INS, UPD, DLT or DSP and decides which pipeline runs and which checks
		/// apply.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// sMode161 holds the caller's mode while a read temporarily switches to DSP.
		/// </summary>
		private string sMode161 ;
		/// <summary>
		/// GXt_char1 receives the out result of gerarnomelistagem before it is copied into a
		/// list-name field.
		/// </summary>
		private string GXt_char1 ;
		private DateTime Z4226ParcelasAReceberDataOperacao ;
		private DateTime A4226ParcelasAReceberDataOperacao ;
		private DateTime Z4224ParcelasAReceberVencimento ;
		private DateTime A4224ParcelasAReceberVencimento ;
		private DateTime Z4225ParcelasAReceberDataBaixa ;
		private DateTime A4225ParcelasAReceberDataBaixa ;
		private bool Z4246ParcelasAReceberSelected ;
		private bool A4246ParcelasAReceberSelected ;
		private bool Z770FilialAtiva ;
		private bool A770FilialAtiva ;
		private bool Z1055PlanoAtivo ;
		private bool A1055PlanoAtivo ;
		/// <summary>
		/// The n flags mark nulls for the joined Plano and Filial columns and come from the same
		/// cursor rows as their values.
		/// </summary>
		private bool n1055PlanoAtivo ;
		private bool n1056PlanoApelido ;
		private bool n770FilialAtiva ;
		private bool n771FilialApelido ;
		/// <summary>
		/// Gx_longc carries a mismatch found so far through the grouped comparisons in
		/// CheckOptimisticConcurrency4L161.
		/// </summary>
		private bool Gx_longc ;
		/// <summary>
		/// mustCommit is set by ForceCommitOnExit.
		/// </summary>
		private bool mustCommit ;
		private string Z4227ParcelasAReceberObservacao ;
		private string A4227ParcelasAReceberObservacao ;
		private string A4245ParcelasAReceberDadosAssinados ;
		private string Z4211ParcelasAReceberDocumento ;
		private string A4211ParcelasAReceberDocumento ;
		private string Z4213ParcelasAReceberChave ;
		private string A4213ParcelasAReceberChave ;
		private string Z4214ParcelasAReceberParcela ;
		private string A4214ParcelasAReceberParcela ;
		private string Z4222ParcelasAReceberSituacao ;
		private string A4222ParcelasAReceberSituacao ;
		private string Z4223ParcelasAReceberSituacaoRetaguarda ;
		private string A4223ParcelasAReceberSituacaoRetaguarda ;
		private string Z4239ParcelasAReceberObservacaoAoReceber ;
		private string A4239ParcelasAReceberObservacaoAoReceber ;
		private string Z4241ParcelasAReceberAssinatura ;
		private string A4241ParcelasAReceberAssinatura ;
		private string Z4242ParcelasAReceberDocumentoChave ;
		private string A4242ParcelasAReceberDocumentoChave ;
		private string Z4220ParcelasAReceberFilialLista ;
		private string A4220ParcelasAReceberFilialLista ;
		private string Z4217ParcelasAReceberPlanoLista ;
		private string A4217ParcelasAReceberPlanoLista ;
		private string Z4209ParcelasAReceberMoedaChave ;
		private string A4209ParcelasAReceberMoedaChave ;
		private string Z4219ParcelasAReceberFilialChave ;
		private string A4219ParcelasAReceberFilialChave ;
		private string Z771FilialApelido ;
		private string A771FilialApelido ;
		private string Z4216ParcelasAReceberPlanoChave ;
		private string A4216ParcelasAReceberPlanoChave ;
		private string Z1056PlanoApelido ;
		private string A1056PlanoApelido ;
		/// <summary>
		/// bcParcelasAReceber is the bound record. It is set through SetSDT and read or written by
		/// every public entry point.
		/// </summary>
		private SdtParcelasAReceber bcParcelasAReceber ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// pr_default runs the numbered cursors and fills the BC004L buffers that initialize
		/// registered with it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// BC004L8 buffers are filled by cursor 6, the joined row read by Load4L161.
		/// </summary>
		private long[] BC004L8_A4210ParcelasAReceberId ;
		private string[] BC004L8_A4211ParcelasAReceberDocumento ;
		private short[] BC004L8_A4212ParcelasAReceberTipo ;
		private string[] BC004L8_A4213ParcelasAReceberChave ;
		private string[] BC004L8_A4214ParcelasAReceberParcela ;
		private string[] BC004L8_A4209ParcelasAReceberMoedaChave ;
		private string[] BC004L8_A4219ParcelasAReceberFilialChave ;
		private string[] BC004L8_A4222ParcelasAReceberSituacao ;
		private string[] BC004L8_A4223ParcelasAReceberSituacaoRetaguarda ;
		private DateTime[] BC004L8_A4224ParcelasAReceberVencimento ;
		private DateTime[] BC004L8_A4225ParcelasAReceberDataBaixa ;
		private DateTime[] BC004L8_A4226ParcelasAReceberDataOperacao ;
		private string[] BC004L8_A4227ParcelasAReceberObservacao ;
		private string[] BC004L8_A4216ParcelasAReceberPlanoChave ;
		private decimal[] BC004L8_A4228ParcelasAReceberValorOriginal ;
		private decimal[] BC004L8_A4229ParcelasAReceberDesconto ;
		private decimal[] BC004L8_A4230ParcelasAReceberDescontoOriginal ;
		private decimal[] BC004L8_A4231ParcelasAReceberMulta ;
		private decimal[] BC004L8_A4232ParcelasAReceberMultaOriginal ;
		private decimal[] BC004L8_A4233ParcelasAReceberJuros ;
		private decimal[] BC004L8_A4234ParcelasAReceberJurosOriginal ;
		private decimal[] BC004L8_A4235ParcelasAReceberValorRecebido ;
		private decimal[] BC004L8_A4236ParcelasAReceberSaldoDevedor ;
		private decimal[] BC004L8_A4237ParcelasAReceberDiferenca ;
		private short[] BC004L8_A4238ParcelasAReceberBaixasExternas ;
		private string[] BC004L8_A4239ParcelasAReceberObservacaoAoReceber ;
		private string[] BC004L8_A4241ParcelasAReceberAssinatura ;
		private string[] BC004L8_A4242ParcelasAReceberDocumentoChave ;
		private bool[] BC004L8_A4246ParcelasAReceberSelected ;
		private bool[] BC004L8_A1055PlanoAtivo ;
		private bool[] BC004L8_n1055PlanoAtivo ;
		private string[] BC004L8_A1056PlanoApelido ;
		private bool[] BC004L8_n1056PlanoApelido ;
		private bool[] BC004L8_A770FilialAtiva ;
		private bool[] BC004L8_n770FilialAtiva ;
		private string[] BC004L8_A771FilialApelido ;
		private bool[] BC004L8_n771FilialApelido ;
		private long[] BC004L8_A4208ParcelasAReceberMoedaId ;
		private long[] BC004L8_A4218ParcelasAReceberFilialId ;
		private long[] BC004L8_A4215ParcelasAreceberPlanoId ;
		private long[] BC004L8_A4221ParcelasAReceberParticipanteId ;
		/// <summary>
		/// BC004L4 to BC004L7 buffers are filled by cursors 2 to 5, the foreign-key checks in
		/// CheckExtendedTable4L161.
		/// </summary>
		private string[] BC004L4_A4209ParcelasAReceberMoedaChave ;
		private string[] BC004L5_A4219ParcelasAReceberFilialChave ;
		private bool[] BC004L5_A770FilialAtiva ;
		private bool[] BC004L5_n770FilialAtiva ;
		private string[] BC004L5_A771FilialApelido ;
		private bool[] BC004L5_n771FilialApelido ;
		private string[] BC004L6_A4216ParcelasAReceberPlanoChave ;
		private bool[] BC004L6_A1055PlanoAtivo ;
		private bool[] BC004L6_n1055PlanoAtivo ;
		private string[] BC004L6_A1056PlanoApelido ;
		private bool[] BC004L6_n1056PlanoApelido ;
		private long[] BC004L7_A4221ParcelasAReceberParticipanteId ;
		private long[] BC004L9_A4210ParcelasAReceberId ;
		/// <summary>
		/// BC004L3 buffers are filled by cursor 1 in getByPrimaryKey, and BC004L2 buffers below by
		/// cursor 0 in the concurrency check.
		/// </summary>
		private long[] BC004L3_A4210ParcelasAReceberId ;
		private string[] BC004L3_A4211ParcelasAReceberDocumento ;
		private short[] BC004L3_A4212ParcelasAReceberTipo ;
		private string[] BC004L3_A4213ParcelasAReceberChave ;
		private string[] BC004L3_A4214ParcelasAReceberParcela ;
		private string[] BC004L3_A4222ParcelasAReceberSituacao ;
		private string[] BC004L3_A4223ParcelasAReceberSituacaoRetaguarda ;
		private DateTime[] BC004L3_A4224ParcelasAReceberVencimento ;
		private DateTime[] BC004L3_A4225ParcelasAReceberDataBaixa ;
		private DateTime[] BC004L3_A4226ParcelasAReceberDataOperacao ;
		private string[] BC004L3_A4227ParcelasAReceberObservacao ;
		private decimal[] BC004L3_A4228ParcelasAReceberValorOriginal ;
		private decimal[] BC004L3_A4229ParcelasAReceberDesconto ;
		private decimal[] BC004L3_A4230ParcelasAReceberDescontoOriginal ;
		private decimal[] BC004L3_A4231ParcelasAReceberMulta ;
		private decimal[] BC004L3_A4232ParcelasAReceberMultaOriginal ;
		private decimal[] BC004L3_A4233ParcelasAReceberJuros ;
		private decimal[] BC004L3_A4234ParcelasAReceberJurosOriginal ;
		private decimal[] BC004L3_A4235ParcelasAReceberValorRecebido ;
		private decimal[] BC004L3_A4236ParcelasAReceberSaldoDevedor ;
		private decimal[] BC004L3_A4237ParcelasAReceberDiferenca ;
		private short[] BC004L3_A4238ParcelasAReceberBaixasExternas ;
		private string[] BC004L3_A4239ParcelasAReceberObservacaoAoReceber ;
		private string[] BC004L3_A4241ParcelasAReceberAssinatura ;
		private string[] BC004L3_A4242ParcelasAReceberDocumentoChave ;
		private bool[] BC004L3_A4246ParcelasAReceberSelected ;
		private long[] BC004L3_A4208ParcelasAReceberMoedaId ;
		private long[] BC004L3_A4218ParcelasAReceberFilialId ;
		private long[] BC004L3_A4215ParcelasAreceberPlanoId ;
		private long[] BC004L3_A4221ParcelasAReceberParticipanteId ;
		private long[] BC004L2_A4210ParcelasAReceberId ;
		private string[] BC004L2_A4211ParcelasAReceberDocumento ;
		private short[] BC004L2_A4212ParcelasAReceberTipo ;
		private string[] BC004L2_A4213ParcelasAReceberChave ;
		private string[] BC004L2_A4214ParcelasAReceberParcela ;
		private string[] BC004L2_A4222ParcelasAReceberSituacao ;
		private string[] BC004L2_A4223ParcelasAReceberSituacaoRetaguarda ;
		private DateTime[] BC004L2_A4224ParcelasAReceberVencimento ;
		private DateTime[] BC004L2_A4225ParcelasAReceberDataBaixa ;
		private DateTime[] BC004L2_A4226ParcelasAReceberDataOperacao ;
		private string[] BC004L2_A4227ParcelasAReceberObservacao ;
		private decimal[] BC004L2_A4228ParcelasAReceberValorOriginal ;
		private decimal[] BC004L2_A4229ParcelasAReceberDesconto ;
		private decimal[] BC004L2_A4230ParcelasAReceberDescontoOriginal ;
		private decimal[] BC004L2_A4231ParcelasAReceberMulta ;
		private decimal[] BC004L2_A4232ParcelasAReceberMultaOriginal ;
		private decimal[] BC004L2_A4233ParcelasAReceberJuros ;
		private decimal[] BC004L2_A4234ParcelasAReceberJurosOriginal ;
		private decimal[] BC004L2_A4235ParcelasAReceberValorRecebido ;
		private decimal[] BC004L2_A4236ParcelasAReceberSaldoDevedor ;
		private decimal[] BC004L2_A4237ParcelasAReceberDiferenca ;
		private short[] BC004L2_A4238ParcelasAReceberBaixasExternas ;
		private string[] BC004L2_A4239ParcelasAReceberObservacaoAoReceber ;
		private string[] BC004L2_A4241ParcelasAReceberAssinatura ;
		private string[] BC004L2_A4242ParcelasAReceberDocumentoChave ;
		private bool[] BC004L2_A4246ParcelasAReceberSelected ;
		private long[] BC004L2_A4208ParcelasAReceberMoedaId ;
		private long[] BC004L2_A4218ParcelasAReceberFilialId ;
		private long[] BC004L2_A4215ParcelasAreceberPlanoId ;
		private long[] BC004L2_A4221ParcelasAReceberParticipanteId ;
		/// <summary>
		/// BC004L11 receives the generated id, and BC004L14 to BC004L16 receive the delete-time
		/// lookups of cursors 12 to 14.
		/// </summary>
		private long[] BC004L11_A4210ParcelasAReceberId ;
		private string[] BC004L14_A4209ParcelasAReceberMoedaChave ;
		private string[] BC004L15_A4219ParcelasAReceberFilialChave ;
		private bool[] BC004L15_A770FilialAtiva ;
		private bool[] BC004L15_n770FilialAtiva ;
		private string[] BC004L15_A771FilialApelido ;
		private bool[] BC004L15_n771FilialApelido ;
		private string[] BC004L16_A4216ParcelasAReceberPlanoChave ;
		private bool[] BC004L16_A1055PlanoAtivo ;
		private bool[] BC004L16_n1055PlanoAtivo ;
		private string[] BC004L16_A1056PlanoApelido ;
		private bool[] BC004L16_n1056PlanoApelido ;
		/// <summary>
		/// BC004L17 buffers are filled by cursor 15, the key scan used by Load and LoadKey.
		/// </summary>
		private long[] BC004L17_A4210ParcelasAReceberId ;
		private string[] BC004L17_A4211ParcelasAReceberDocumento ;
		private short[] BC004L17_A4212ParcelasAReceberTipo ;
		private string[] BC004L17_A4213ParcelasAReceberChave ;
		private string[] BC004L17_A4214ParcelasAReceberParcela ;
		private string[] BC004L17_A4209ParcelasAReceberMoedaChave ;
		private string[] BC004L17_A4219ParcelasAReceberFilialChave ;
		private string[] BC004L17_A4222ParcelasAReceberSituacao ;
		private string[] BC004L17_A4223ParcelasAReceberSituacaoRetaguarda ;
		private DateTime[] BC004L17_A4224ParcelasAReceberVencimento ;
		private DateTime[] BC004L17_A4225ParcelasAReceberDataBaixa ;
		private DateTime[] BC004L17_A4226ParcelasAReceberDataOperacao ;
		private string[] BC004L17_A4227ParcelasAReceberObservacao ;
		private string[] BC004L17_A4216ParcelasAReceberPlanoChave ;
		private decimal[] BC004L17_A4228ParcelasAReceberValorOriginal ;
		private decimal[] BC004L17_A4229ParcelasAReceberDesconto ;
		private decimal[] BC004L17_A4230ParcelasAReceberDescontoOriginal ;
		private decimal[] BC004L17_A4231ParcelasAReceberMulta ;
		private decimal[] BC004L17_A4232ParcelasAReceberMultaOriginal ;
		private decimal[] BC004L17_A4233ParcelasAReceberJuros ;
		private decimal[] BC004L17_A4234ParcelasAReceberJurosOriginal ;
		private decimal[] BC004L17_A4235ParcelasAReceberValorRecebido ;
		private decimal[] BC004L17_A4236ParcelasAReceberSaldoDevedor ;
		private decimal[] BC004L17_A4237ParcelasAReceberDiferenca ;
		private short[] BC004L17_A4238ParcelasAReceberBaixasExternas ;
		private string[] BC004L17_A4239ParcelasAReceberObservacaoAoReceber ;
		private string[] BC004L17_A4241ParcelasAReceberAssinatura ;
		private string[] BC004L17_A4242ParcelasAReceberDocumentoChave ;
		private bool[] BC004L17_A4246ParcelasAReceberSelected ;
		private bool[] BC004L17_A1055PlanoAtivo ;
		private bool[] BC004L17_n1055PlanoAtivo ;
		private string[] BC004L17_A1056PlanoApelido ;
		private bool[] BC004L17_n1056PlanoApelido ;
		private bool[] BC004L17_A770FilialAtiva ;
		private bool[] BC004L17_n770FilialAtiva ;
		private string[] BC004L17_A771FilialApelido ;
		private bool[] BC004L17_n771FilialApelido ;
		private long[] BC004L17_A4208ParcelasAReceberMoedaId ;
		private long[] BC004L17_A4218ParcelasAReceberFilialId ;
		private long[] BC004L17_A4215ParcelasAreceberPlanoId ;
		private long[] BC004L17_A4221ParcelasAReceberParticipanteId ;
		/// <summary>
		/// BackMsgLst holds the caller's message list while an entry point runs, and it is restored
		/// before each entry point returns.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst;
		private GeneXus.Application.msglist LclMsgLst;
		/// <summary>
		/// Exposes the shared context through the IGxSilentTrn interface. The setter replaces the
		/// context used by every later cursor and message call.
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
	}

}
