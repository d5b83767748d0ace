/*
 * Keeps the state and lifecycle steps of a silent transaction (IGxSilentTrn) over address records,
 * each keyed by a participant id and a short address id. A constructor either builds its own
 * context, loads the data stores and marks itself as the main program, or takes a caller's context
 * and runs as a subordinate. GetInsDefault and CONFIRM_1E0 each call the row helpers in a fixed
 * order, and all of them report failure only through the shared AnyError field, where zero means
 * no error. AfterTrn then posts any end message and, after an insert, copies the new key into its
 * Z-prefixed twins and switches the instance to update mode. Current values sit in A-prefixed
 * fields beside Z-prefixed copies, while the BC001E arrays hold column buffers grouped by query.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Window;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class endereco_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor. It creates a fresh GxContext, loads the data stores into it,
		/// takes the store named "Default", marks the instance as the main program and sets the
		/// theme. The load comes before the lookup because the lookup reads from the context that
		/// was just created.
		/// </summary>
		public endereco_bc( )
		{
			context = new GxContext( ) ;
			DataStoreUtil. LoadDataStores( context)  ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor that shares a caller's context. Unlike the standalone constructor, it loads
		/// no data stores and sets no theme, so the store named "Default" must already be available
		/// on the given context. IsMain is false, which marks the instance as running under another
		/// program.
		/// </summary>
		public endereco_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect on any field.
		/// </summary>
		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Prepares a default row for inserting. The steps run in a fixed order: read the current
		/// row, apply the non-modal rules, reset the non-key fields, apply the modal rules, then
		/// add the row. Gx_mode is set to "INS" only after all five steps. Any of these helpers
		/// that read Gx_mode therefore see the mode held before this call, not "INS".
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1E49( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1E49( ) ;
			standaloneModal( ) ;
			AddRow1E49( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Validates the pending row and sets IsConfirmed to 1 only if no step has raised AnyError.
		/// For a delete, only the delete controls run. Otherwise the extended-table checks run, and
		/// the ZM1E49 calls follow only if those checks passed. A failure in BeforeValidate1E49
		/// skips both branches.
		/// </summary>
		protected void CONFIRM_1E0( )
		{
			BeforeValidate1E49( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1E49( ) ;
				}
				else
				{
					// Runs the checks on the related tables for inserts and updates. This is the
					// only step in this branch whose result decides whether the ZM1E49 calls run.
					CheckExtendedTable1E49( ) ;
					if ( AnyError == 0 )
					{
						// Six calls with the arguments 35 through 40, in ascending order. They are
						// skipped entirely when the extended-table check set AnyError.
						ZM1E49(35) ;
						ZM1E49(36) ;
						ZM1E49(37) ;
						ZM1E49(38) ;
						ZM1E49(39) ;
						ZM1E49(40) ;
					}
					// Sits outside the AnyError test just above it. It therefore runs whether or
					// not the extended-table check failed.
					CloseExtendedTableCursors1E49( ) ;
				}
			}
			// Final gate for both branches. For example, if OnDeleteControls1E49 sets AnyError to
			// a nonzero value, IsConfirmed is left unchanged by this method.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Post-transaction step. It does its work only when trnEnded is 1, and it always clears
		/// endTrnMsgTxt, even when trnEnded is 0. Any message not posted during that call is
		/// therefore lost.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// RTrim makes text of spaces only count as empty. For example, "   " trims to ""
				// and no message is added, while "Saved " is posted with endTrnMsgCod as its code.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) == false )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				// Reset so a second AfterTrn call without a new transaction end does nothing
				// except clear the message text.
				trnEnded = 0;
				// Applies the non-modal rules, then the modal rules, in the same order
				// GetInsDefault uses, now after the transaction has ended.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// Only an insert needs this step, because an update or delete already has its key
				// in the Z fields.
				if ( IsIns( ) )
				{
					// Copies the key of the row just inserted into its Z twins. SetMode("UPD")
					// then puts the instance in update mode, so later operations on it treat the
					// row as existing. For example, participant 42 with address 3 leaves Z188 = 42
					// and Z189 = 3.
					Z188ParticipanteId = A188ParticipanteId;
					Z189EnderecoId = A189EnderecoId;
					SetMode( "UPD") ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Always returns an empty string, so ToString cannot tell two instances or records apart.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null. Callers must handle a null content info.
		/// </summary>
		public  GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Always returns true and changes nothing.
		/// </summary>
		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Set to 1 by CONFIRM_1E0 when validation ends with AnyError at zero. That method never
		/// sets it back to 0.
		/// </summary>
		short IsConfirmed ;
		short IsModified ;
		/// <summary>
		/// Shared error flag tested after each validation step. Zero means no error so far, and any
		/// nonzero value stops the later steps in CONFIRM_1E0.
		/// </summary>
		short AnyError ;
		short nKeyPressed ;
		short Z189EnderecoId ;
		short A189EnderecoId ;
		short GX_JID ;
		short Z2335EnderecoInclusaoId ;
		short A2335EnderecoInclusaoId ;
		short Z1050ParticipanteTipoPessoa ;
		short A1050ParticipanteTipoPessoa ;
		short Gx_BScreen ;
		short RcdFound49 ;
		short nIsDirty_49 ;
		/// <summary>
		/// When 1, AfterTrn posts the end message and handles the insert-to-update switch. AfterTrn
		/// then sets it back to 0.
		/// </summary>
		int trnEnded ;
		int Z1523ParticipanteSuframa ;
		int A1523ParticipanteSuframa ;
		/// <summary>
		/// A188 and A189 hold the current key: a long participant id and a short address id. After
		/// an insert, AfterTrn copies them into Z188 and Z189.
		/// </summary>
		long Z188ParticipanteId ;
		long A188ParticipanteId ;
		long Z2325EnderecoCodigoIBGE ;
		long A2325EnderecoCodigoIBGE ;
		long Z191EnderecoTipoEnderecoId ;
		long A191EnderecoTipoEnderecoId ;
		long Z190EnderecoCidadeId ;
		long A190EnderecoCidadeId ;
		long Z2326EnderecoCodigoIBGENota ;
		long A2326EnderecoCodigoIBGENota ;
		long Z301ParticipanteVinculadoParticipanteId ;
		long A301ParticipanteVinculadoParticipanteId ;
		long Z2324EnderecoCidadeCodigoIBGE ;
		long A2324EnderecoCidadeCodigoIBGE ;
		long Z1548EnderecoCidadeUnidadeFederativaId ;
		long A1548EnderecoCidadeUnidadeFederativaId ;
		long Z1552EnderecoCidadePaisId ;
		long A1552EnderecoCidadePaisId ;
		long Z2323EnderecoCidadePaisCodigoIBGE ;
		long A2323EnderecoCidadePaisCodigoIBGE ;
		string scmdbuf ;
		string PreviousTooltip ;
		string PreviousCaption ;
		/// <summary>
		/// Current transaction mode. GetInsDefault sets it to "INS", and after an insert AfterTrn
		/// changes it through SetMode("UPD").
		/// </summary>
		string Gx_mode ;
		/// <summary>
		/// Message text and code posted by AfterTrn when a transaction ends. The text is cleared at
		/// the end of every AfterTrn call, while the code is left as it is.
		/// </summary>
		string endTrnMsgTxt ;
		string endTrnMsgCod ;
		string Z1550EnderecoCidadeUnidadeFederativaSigla ;
		string A1550EnderecoCidadeUnidadeFederativaSigla ;
		string sMode49 ;
		string GXt_char1 ;
		DateTime Z2338EnderecoInclusaoDataHora ;
		DateTime A2338EnderecoInclusaoDataHora ;
		DateTime Z2339EnderecoAlteracaoDataHora ;
		DateTime A2339EnderecoAlteracaoDataHora ;
		DateTime i2338EnderecoInclusaoDataHora ;
		DateTime i2339EnderecoAlteracaoDataHora ;
		bool Z2312EnderecoEstrangeiro ;
		bool A2312EnderecoEstrangeiro ;
		bool Z2331EnderecoCobranca ;
		bool A2331EnderecoCobranca ;
		bool Z2332EnderecoCorrespondencia ;
		bool A2332EnderecoCorrespondencia ;
		bool Z2333EnderecoNotaFiscal ;
		bool A2333EnderecoNotaFiscal ;
		bool Z2337EnderecoAtivo ;
		bool A2337EnderecoAtivo ;
		bool Z1048ParticipanteAtivo ;
		bool A1048ParticipanteAtivo ;
		bool Z2310EnderecoTipoEnderecoAceitaDuplicidade ;
		bool A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		bool Z2347EnderecoTipoEnderecoAtivo ;
		bool A2347EnderecoTipoEnderecoAtivo ;
		bool Z2344EnderecoCidadeAtiva ;
		bool A2344EnderecoCidadeAtiva ;
		bool Z2342EnderecoCidadeUnidadeFederativaAtiva ;
		bool A2342EnderecoCidadeUnidadeFederativaAtiva ;
		bool Z2345EnderecoCidadePaisAtivo ;
		bool A2345EnderecoCidadePaisAtivo ;
		bool Gx_longc ;
		bool i2337EnderecoAtivo ;
		bool mustCommit ;
		/// <summary>
		/// Flags paired with the A fields of the same number. Every query group in this class that
		/// includes one of these three columns also declares a bool array beside it, such as
		/// BC001E10_n1047ParticipanteLista.
		/// </summary>
		bool n1047ParticipanteLista ;
		bool n301ParticipanteVinculadoParticipanteId ;
		bool n1552EnderecoCidadePaisId ;
		string A2340EnderecoDadosAssinados ;
		string Z2296EnderecoDocumento ;
		string A2296EnderecoDocumento ;
		string Z2314EnderecoEndereco ;
		string A2314EnderecoEndereco ;
		string Z2315EnderecoNumero ;
		string A2315EnderecoNumero ;
		string Z2300EnderecoDocumento2 ;
		string A2300EnderecoDocumento2 ;
		string Z829EnderecoChave ;
		string A829EnderecoChave ;
		string Z2313EnderecoTipoLogradouro ;
		string A2313EnderecoTipoLogradouro ;
		string Z2316EnderecoComplemento ;
		string A2316EnderecoComplemento ;
		string Z2317EnderecoBairro ;
		string A2317EnderecoBairro ;
		string Z2327EnderecoCEP ;
		string A2327EnderecoCEP ;
		string Z2328EnderecoLogradouro ;
		string A2328EnderecoLogradouro ;
		string Z2329EnderecoDDD ;
		string A2329EnderecoDDD ;
		string Z2330EnderecoTelefone ;
		string A2330EnderecoTelefone ;
		string Z2334EnderecoInscricaoMunicipal ;
		string A2334EnderecoInscricaoMunicipal ;
		string Z831EnderecoInclusaoLocal ;
		string A831EnderecoInclusaoLocal ;
		string Z2336EnderecoNomeRecebedor ;
		string A2336EnderecoNomeRecebedor ;
		string Z2341EnderecoAssinatura ;
		string A2341EnderecoAssinatura ;
		string Z2294EnderecoIdComposto ;
		string A2294EnderecoIdComposto ;
		string Z1049ParticipanteNome ;
		string A1049ParticipanteNome ;
		string Z2297ParticipanteDocumentoFiscal ;
		string A2297ParticipanteDocumentoFiscal ;
		string Z2301ParticipanteInscricaoEstadual ;
		string A2301ParticipanteInscricaoEstadual ;
		string Z2295EnderecoDocumentoFiscal ;
		string A2295EnderecoDocumentoFiscal ;
		string Z2299EnderecoInscricaoEstadual ;
		string A2299EnderecoInscricaoEstadual ;
		string Z2304EnderecoTipoEnderecoLista ;
		string A2304EnderecoTipoEnderecoLista ;
		string Z2318EnderecoCidadeLista ;
		string A2318EnderecoCidadeLista ;
		string Z2320EnderecoCidadeUnidadeFederativaLista ;
		string A2320EnderecoCidadeUnidadeFederativaLista ;
		string Z2321EnderecoCidadePaisLista ;
		string A2321EnderecoCidadePaisLista ;
		string Z1047ParticipanteLista ;
		string A1047ParticipanteLista ;
		string Z725ParticipanteRazaoSocial ;
		string A725ParticipanteRazaoSocial ;
		string Z726ParticipanteNomeFantasia ;
		string A726ParticipanteNomeFantasia ;
		string Z1045ParticipanteChave ;
		string A1045ParticipanteChave ;
		string Z3120ParticipanteCelular ;
		string A3120ParticipanteCelular ;
		string Z1502ParticipanteDocumento ;
		string A1502ParticipanteDocumento ;
		string Z2302ParticipanteDocumento2 ;
		string A2302ParticipanteDocumento2 ;
		string Z2308EnderecoTipoEnderecoChave ;
		string A2308EnderecoTipoEnderecoChave ;
		string Z2346EnderecoTipoEnderecoNome ;
		string A2346EnderecoTipoEnderecoNome ;
		string Z2319EnderecoCidadeChave ;
		string A2319EnderecoCidadeChave ;
		string Z2343EnderecoCidadeNome ;
		string A2343EnderecoCidadeNome ;
		string Z2298ParticipanteVinculadoParticipanteDocumento ;
		string A2298ParticipanteVinculadoParticipanteDocumento ;
		string Z2303ParticipanteVinculadoParticipanteDocumento2 ;
		string A2303ParticipanteVinculadoParticipanteDocumento2 ;
		string Z2322EnderecoCidadePaisChave ;
		string A2322EnderecoCidadePaisChave ;
		string Z1554EnderecoCidadePaisApelido ;
		string A1554EnderecoCidadePaisApelido ;
		SdtEndereco bcEndereco ;
		/// <summary>
		/// The store named "Default", looked up on the context by both constructors.
		/// </summary>
		GeneXus.Data.NTier.IGxDataStore dsDefault ;
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for query results; arrays that share a prefix form one group. The
		/// BC001E10 and BC001E27 groups carry the address columns together with participant,
		/// address type, city, state and country columns. The BC001E4 and BC001E15 groups carry
		/// only participant columns.
		/// </summary>
		string[] BC001E10_A1047ParticipanteLista ;
		bool[] BC001E10_n1047ParticipanteLista ;
		short[] BC001E10_A189EnderecoId ;
		DateTime[] BC001E10_A2338EnderecoInclusaoDataHora ;
		DateTime[] BC001E10_A2339EnderecoAlteracaoDataHora ;
		string[] BC001E10_A2296EnderecoDocumento ;
		string[] BC001E10_A2314EnderecoEndereco ;
		string[] BC001E10_A2315EnderecoNumero ;
		string[] BC001E10_A2300EnderecoDocumento2 ;
		string[] BC001E10_A829EnderecoChave ;
		string[] BC001E10_A725ParticipanteRazaoSocial ;
		string[] BC001E10_A726ParticipanteNomeFantasia ;
		short[] BC001E10_A1050ParticipanteTipoPessoa ;
		string[] BC001E10_A1045ParticipanteChave ;
		string[] BC001E10_A3120ParticipanteCelular ;
		string[] BC001E10_A1502ParticipanteDocumento ;
		int[] BC001E10_A1523ParticipanteSuframa ;
		string[] BC001E10_A2298ParticipanteVinculadoParticipanteDocumento ;
		string[] BC001E10_A2302ParticipanteDocumento2 ;
		string[] BC001E10_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		string[] BC001E10_A2308EnderecoTipoEnderecoChave ;
		bool[] BC001E10_A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		string[] BC001E10_A2346EnderecoTipoEnderecoNome ;
		bool[] BC001E10_A2347EnderecoTipoEnderecoAtivo ;
		bool[] BC001E10_A2312EnderecoEstrangeiro ;
		string[] BC001E10_A2313EnderecoTipoLogradouro ;
		string[] BC001E10_A2316EnderecoComplemento ;
		string[] BC001E10_A2317EnderecoBairro ;
		string[] BC001E10_A2319EnderecoCidadeChave ;
		string[] BC001E10_A2343EnderecoCidadeNome ;
		bool[] BC001E10_A2344EnderecoCidadeAtiva ;
		bool[] BC001E10_A2342EnderecoCidadeUnidadeFederativaAtiva ;
		string[] BC001E10_A1550EnderecoCidadeUnidadeFederativaSigla ;
		string[] BC001E10_A2322EnderecoCidadePaisChave ;
		string[] BC001E10_A1554EnderecoCidadePaisApelido ;
		bool[] BC001E10_A2345EnderecoCidadePaisAtivo ;
		long[] BC001E10_A2323EnderecoCidadePaisCodigoIBGE ;
		long[] BC001E10_A2324EnderecoCidadeCodigoIBGE ;
		long[] BC001E10_A2325EnderecoCodigoIBGE ;
		string[] BC001E10_A2327EnderecoCEP ;
		string[] BC001E10_A2328EnderecoLogradouro ;
		string[] BC001E10_A2329EnderecoDDD ;
		string[] BC001E10_A2330EnderecoTelefone ;
		bool[] BC001E10_A2331EnderecoCobranca ;
		bool[] BC001E10_A2332EnderecoCorrespondencia ;
		bool[] BC001E10_A2333EnderecoNotaFiscal ;
		string[] BC001E10_A2334EnderecoInscricaoMunicipal ;
		string[] BC001E10_A831EnderecoInclusaoLocal ;
		short[] BC001E10_A2335EnderecoInclusaoId ;
		string[] BC001E10_A2336EnderecoNomeRecebedor ;
		bool[] BC001E10_A2337EnderecoAtivo ;
		string[] BC001E10_A2341EnderecoAssinatura ;
		bool[] BC001E10_A1048ParticipanteAtivo ;
		long[] BC001E10_A188ParticipanteId ;
		long[] BC001E10_A191EnderecoTipoEnderecoId ;
		long[] BC001E10_A190EnderecoCidadeId ;
		long[] BC001E10_A301ParticipanteVinculadoParticipanteId ;
		bool[] BC001E10_n301ParticipanteVinculadoParticipanteId ;
		long[] BC001E10_A1548EnderecoCidadeUnidadeFederativaId ;
		long[] BC001E10_A1552EnderecoCidadePaisId ;
		bool[] BC001E10_n1552EnderecoCidadePaisId ;
		string[] BC001E4_A1047ParticipanteLista ;
		bool[] BC001E4_n1047ParticipanteLista ;
		string[] BC001E4_A725ParticipanteRazaoSocial ;
		string[] BC001E4_A726ParticipanteNomeFantasia ;
		short[] BC001E4_A1050ParticipanteTipoPessoa ;
		string[] BC001E4_A1045ParticipanteChave ;
		string[] BC001E4_A3120ParticipanteCelular ;
		string[] BC001E4_A1502ParticipanteDocumento ;
		int[] BC001E4_A1523ParticipanteSuframa ;
		string[] BC001E4_A2302ParticipanteDocumento2 ;
		bool[] BC001E4_A1048ParticipanteAtivo ;
		long[] BC001E4_A301ParticipanteVinculadoParticipanteId ;
		bool[] BC001E4_n301ParticipanteVinculadoParticipanteId ;
		/// <summary>
		/// Groups BC001E7 to BC001E9, repeated later as BC001E16 to BC001E20, each carry the
		/// columns of one related record. These are the linked participant's documents, the address
		/// type, the city, its state and its country.
		/// </summary>
		string[] BC001E7_A2298ParticipanteVinculadoParticipanteDocumento ;
		string[] BC001E7_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		string[] BC001E5_A2308EnderecoTipoEnderecoChave ;
		bool[] BC001E5_A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		string[] BC001E5_A2346EnderecoTipoEnderecoNome ;
		bool[] BC001E5_A2347EnderecoTipoEnderecoAtivo ;
		string[] BC001E6_A2319EnderecoCidadeChave ;
		string[] BC001E6_A2343EnderecoCidadeNome ;
		bool[] BC001E6_A2344EnderecoCidadeAtiva ;
		long[] BC001E6_A2324EnderecoCidadeCodigoIBGE ;
		long[] BC001E6_A1548EnderecoCidadeUnidadeFederativaId ;
		bool[] BC001E8_A2342EnderecoCidadeUnidadeFederativaAtiva ;
		string[] BC001E8_A1550EnderecoCidadeUnidadeFederativaSigla ;
		long[] BC001E8_A1552EnderecoCidadePaisId ;
		bool[] BC001E8_n1552EnderecoCidadePaisId ;
		string[] BC001E9_A2322EnderecoCidadePaisChave ;
		string[] BC001E9_A1554EnderecoCidadePaisApelido ;
		bool[] BC001E9_A2345EnderecoCidadePaisAtivo ;
		long[] BC001E9_A2323EnderecoCidadePaisCodigoIBGE ;
		/// <summary>
		/// Carries only the two key columns, participant id and address id, with no other data.
		/// </summary>
		long[] BC001E11_A188ParticipanteId ;
		short[] BC001E11_A189EnderecoId ;
		/// <summary>
		/// BC001E3 and BC001E2 declare the same address-only columns: the address fields plus the
		/// participant, address type and city ids. They include no participant names and no city or
		/// country details.
		/// </summary>
		short[] BC001E3_A189EnderecoId ;
		DateTime[] BC001E3_A2338EnderecoInclusaoDataHora ;
		DateTime[] BC001E3_A2339EnderecoAlteracaoDataHora ;
		string[] BC001E3_A2296EnderecoDocumento ;
		string[] BC001E3_A2314EnderecoEndereco ;
		string[] BC001E3_A2315EnderecoNumero ;
		string[] BC001E3_A2300EnderecoDocumento2 ;
		string[] BC001E3_A829EnderecoChave ;
		bool[] BC001E3_A2312EnderecoEstrangeiro ;
		string[] BC001E3_A2313EnderecoTipoLogradouro ;
		string[] BC001E3_A2316EnderecoComplemento ;
		string[] BC001E3_A2317EnderecoBairro ;
		long[] BC001E3_A2325EnderecoCodigoIBGE ;
		string[] BC001E3_A2327EnderecoCEP ;
		string[] BC001E3_A2328EnderecoLogradouro ;
		string[] BC001E3_A2329EnderecoDDD ;
		string[] BC001E3_A2330EnderecoTelefone ;
		bool[] BC001E3_A2331EnderecoCobranca ;
		bool[] BC001E3_A2332EnderecoCorrespondencia ;
		bool[] BC001E3_A2333EnderecoNotaFiscal ;
		string[] BC001E3_A2334EnderecoInscricaoMunicipal ;
		string[] BC001E3_A831EnderecoInclusaoLocal ;
		short[] BC001E3_A2335EnderecoInclusaoId ;
		string[] BC001E3_A2336EnderecoNomeRecebedor ;
		bool[] BC001E3_A2337EnderecoAtivo ;
		string[] BC001E3_A2341EnderecoAssinatura ;
		long[] BC001E3_A188ParticipanteId ;
		long[] BC001E3_A191EnderecoTipoEnderecoId ;
		long[] BC001E3_A190EnderecoCidadeId ;
		short[] BC001E2_A189EnderecoId ;
		DateTime[] BC001E2_A2338EnderecoInclusaoDataHora ;
		DateTime[] BC001E2_A2339EnderecoAlteracaoDataHora ;
		string[] BC001E2_A2296EnderecoDocumento ;
		string[] BC001E2_A2314EnderecoEndereco ;
		string[] BC001E2_A2315EnderecoNumero ;
		string[] BC001E2_A2300EnderecoDocumento2 ;
		string[] BC001E2_A829EnderecoChave ;
		bool[] BC001E2_A2312EnderecoEstrangeiro ;
		string[] BC001E2_A2313EnderecoTipoLogradouro ;
		string[] BC001E2_A2316EnderecoComplemento ;
		string[] BC001E2_A2317EnderecoBairro ;
		long[] BC001E2_A2325EnderecoCodigoIBGE ;
		string[] BC001E2_A2327EnderecoCEP ;
		string[] BC001E2_A2328EnderecoLogradouro ;
		string[] BC001E2_A2329EnderecoDDD ;
		string[] BC001E2_A2330EnderecoTelefone ;
		bool[] BC001E2_A2331EnderecoCobranca ;
		bool[] BC001E2_A2332EnderecoCorrespondencia ;
		bool[] BC001E2_A2333EnderecoNotaFiscal ;
		string[] BC001E2_A2334EnderecoInscricaoMunicipal ;
		string[] BC001E2_A831EnderecoInclusaoLocal ;
		short[] BC001E2_A2335EnderecoInclusaoId ;
		string[] BC001E2_A2336EnderecoNomeRecebedor ;
		bool[] BC001E2_A2337EnderecoAtivo ;
		string[] BC001E2_A2341EnderecoAssinatura ;
		long[] BC001E2_A188ParticipanteId ;
		long[] BC001E2_A191EnderecoTipoEnderecoId ;
		long[] BC001E2_A190EnderecoCidadeId ;
		string[] BC001E15_A1047ParticipanteLista ;
		bool[] BC001E15_n1047ParticipanteLista ;
		string[] BC001E15_A725ParticipanteRazaoSocial ;
		string[] BC001E15_A726ParticipanteNomeFantasia ;
		short[] BC001E15_A1050ParticipanteTipoPessoa ;
		string[] BC001E15_A1045ParticipanteChave ;
		string[] BC001E15_A3120ParticipanteCelular ;
		string[] BC001E15_A1502ParticipanteDocumento ;
		int[] BC001E15_A1523ParticipanteSuframa ;
		string[] BC001E15_A2302ParticipanteDocumento2 ;
		bool[] BC001E15_A1048ParticipanteAtivo ;
		long[] BC001E15_A301ParticipanteVinculadoParticipanteId ;
		bool[] BC001E15_n301ParticipanteVinculadoParticipanteId ;
		string[] BC001E16_A2298ParticipanteVinculadoParticipanteDocumento ;
		string[] BC001E16_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		string[] BC001E17_A2308EnderecoTipoEnderecoChave ;
		bool[] BC001E17_A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		string[] BC001E17_A2346EnderecoTipoEnderecoNome ;
		bool[] BC001E17_A2347EnderecoTipoEnderecoAtivo ;
		string[] BC001E18_A2319EnderecoCidadeChave ;
		string[] BC001E18_A2343EnderecoCidadeNome ;
		bool[] BC001E18_A2344EnderecoCidadeAtiva ;
		long[] BC001E18_A2324EnderecoCidadeCodigoIBGE ;
		long[] BC001E18_A1548EnderecoCidadeUnidadeFederativaId ;
		bool[] BC001E19_A2342EnderecoCidadeUnidadeFederativaAtiva ;
		string[] BC001E19_A1550EnderecoCidadeUnidadeFederativaSigla ;
		long[] BC001E19_A1552EnderecoCidadePaisId ;
		bool[] BC001E19_n1552EnderecoCidadePaisId ;
		string[] BC001E20_A2322EnderecoCidadePaisChave ;
		string[] BC001E20_A1554EnderecoCidadePaisApelido ;
		bool[] BC001E20_A2345EnderecoCidadePaisAtivo ;
		long[] BC001E20_A2323EnderecoCidadePaisCodigoIBGE ;
		/// <summary>
		/// Groups BC001E21 to BC001E26 each hold a single id column, of a filial, documento,
		/// contrato or cancelamento record. BC001E22 to BC001E24 all hold a documento id.
		/// </summary>
		long[] BC001E21_A177FilialId ;
		long[] BC001E22_A14DocumentoId ;
		long[] BC001E23_A14DocumentoId ;
		long[] BC001E24_A14DocumentoId ;
		long[] BC001E25_A102ContratoId ;
		long[] BC001E26_A36CancelamentoId ;
		/// <summary>
		/// Declares the same columns in the same order as the BC001E10 group, including the three
		/// nullable flag arrays.
		/// </summary>
		string[] BC001E27_A1047ParticipanteLista ;
		bool[] BC001E27_n1047ParticipanteLista ;
		short[] BC001E27_A189EnderecoId ;
		DateTime[] BC001E27_A2338EnderecoInclusaoDataHora ;
		DateTime[] BC001E27_A2339EnderecoAlteracaoDataHora ;
		string[] BC001E27_A2296EnderecoDocumento ;
		string[] BC001E27_A2314EnderecoEndereco ;
		string[] BC001E27_A2315EnderecoNumero ;
		string[] BC001E27_A2300EnderecoDocumento2 ;
		string[] BC001E27_A829EnderecoChave ;
		string[] BC001E27_A725ParticipanteRazaoSocial ;
		string[] BC001E27_A726ParticipanteNomeFantasia ;
		short[] BC001E27_A1050ParticipanteTipoPessoa ;
		string[] BC001E27_A1045ParticipanteChave ;
		string[] BC001E27_A3120ParticipanteCelular ;
		string[] BC001E27_A1502ParticipanteDocumento ;
		int[] BC001E27_A1523ParticipanteSuframa ;
		string[] BC001E27_A2298ParticipanteVinculadoParticipanteDocumento ;
		string[] BC001E27_A2302ParticipanteDocumento2 ;
		string[] BC001E27_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		string[] BC001E27_A2308EnderecoTipoEnderecoChave ;
		bool[] BC001E27_A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		string[] BC001E27_A2346EnderecoTipoEnderecoNome ;
		bool[] BC001E27_A2347EnderecoTipoEnderecoAtivo ;
		bool[] BC001E27_A2312EnderecoEstrangeiro ;
		string[] BC001E27_A2313EnderecoTipoLogradouro ;
		string[] BC001E27_A2316EnderecoComplemento ;
		string[] BC001E27_A2317EnderecoBairro ;
		string[] BC001E27_A2319EnderecoCidadeChave ;
		string[] BC001E27_A2343EnderecoCidadeNome ;
		bool[] BC001E27_A2344EnderecoCidadeAtiva ;
		bool[] BC001E27_A2342EnderecoCidadeUnidadeFederativaAtiva ;
		string[] BC001E27_A1550EnderecoCidadeUnidadeFederativaSigla ;
		string[] BC001E27_A2322EnderecoCidadePaisChave ;
		string[] BC001E27_A1554EnderecoCidadePaisApelido ;
		bool[] BC001E27_A2345EnderecoCidadePaisAtivo ;
		long[] BC001E27_A2323EnderecoCidadePaisCodigoIBGE ;
		long[] BC001E27_A2324EnderecoCidadeCodigoIBGE ;
		long[] BC001E27_A2325EnderecoCodigoIBGE ;
		string[] BC001E27_A2327EnderecoCEP ;
		string[] BC001E27_A2328EnderecoLogradouro ;
		string[] BC001E27_A2329EnderecoDDD ;
		string[] BC001E27_A2330EnderecoTelefone ;
		bool[] BC001E27_A2331EnderecoCobranca ;
		bool[] BC001E27_A2332EnderecoCorrespondencia ;
		bool[] BC001E27_A2333EnderecoNotaFiscal ;
		string[] BC001E27_A2334EnderecoInscricaoMunicipal ;
		string[] BC001E27_A831EnderecoInclusaoLocal ;
		short[] BC001E27_A2335EnderecoInclusaoId ;
		string[] BC001E27_A2336EnderecoNomeRecebedor ;
		bool[] BC001E27_A2337EnderecoAtivo ;
		string[] BC001E27_A2341EnderecoAssinatura ;
		bool[] BC001E27_A1048ParticipanteAtivo ;
		long[] BC001E27_A188ParticipanteId ;
		long[] BC001E27_A191EnderecoTipoEnderecoId ;
		long[] BC001E27_A190EnderecoCidadeId ;
		long[] BC001E27_A301ParticipanteVinculadoParticipanteId ;
		bool[] BC001E27_n301ParticipanteVinculadoParticipanteId ;
		long[] BC001E27_A1548EnderecoCidadeUnidadeFederativaId ;
		long[] BC001E27_A1552EnderecoCidadePaisId ;
		bool[] BC001E27_n1552EnderecoCidadePaisId ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
	}

}
