/*
 * Maintains one FinanceiroCCC row, keyed by FinanceiroId and FinanceiroCCCId, as a silent
 * transaction driven through an SdtFinanceiroCCC object. Each public operation swaps in its own
 * message list, copies the SDT into the A-prefixed fields and runs a mode-driven pipeline:
 * existence check, validation against the Financeiro, Meio, Transação, Conta corrente and
 * Participante rows, optimistic concurrency, then the write. It then copies the results back into
 * the SDT. Z-prefixed fields hold the values last read or written, and the concurrency check
 * compares them with the database. AnyError gates each later stage. initialize must run and SetSDT
 * must attach an SDT before any operation.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Business component for the FinanceiroCCC row. The IGxSilentTrn members (Load, Save, Insert,
	/// Update, InsertOrUpdate, Check, Errors, GetMessages, mode accessors) form the public surface,
	/// and the protected methods below are the steps they chain together. All state lives in
	/// instance fields, so one instance handles one operation at a time.
	/// </summary>
	public class financeiroccc_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor. It builds its own context, loads the data stores and sets IsMain
		/// so that cleanup closes the connections this instance opened. It does not call
		/// initialize, so the cursor buffers and pr_default exist only after initialize or
		/// webExecute has run.
		/// </summary>
		public financeiroccc_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for use inside a caller's context. IsMain stays false, so cleanup leaves the
		/// shared connections open for the caller that owns them.
		/// </summary>
		public financeiroccc_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Fills the SDT with insert defaults. It reads the SDT and refreshes the two lookup ids,
		/// then clears every non-key field and forces FinanceiroCCCId to 1. The result is written
		/// back while FinanceiroId keeps the value the SDT held. Gx_mode becomes INS only after
		/// AddRow1O59 has copied the fields, so the SDT keeps the mode it had when it was read.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1O59( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1O59( ) ;
			standaloneModal( ) ;
			AddRow1O59( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Completes a successful operation. EndLevel1O59 sets trnEnded to 1 only when no error
		/// occurred. This method posts the success text as a message, resets the flag and refreshes
		/// the standalone values. After an insert it also records the new key as the Z key and
		/// switches to UPD, so a second Save on the same SDT updates the row instead of inserting
		/// it again. endTrnMsgTxt is cleared on every call, so a stale success text cannot reach a
		/// later failed operation.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// Example: an insert of (50, 1) leaves Z209 = 50 and Z220 = 1 with mode UPD. A
				// later SaveImpl with unchanged keys then takes the update branch.
				if ( IsIns( ) )
				{
					Z209FinanceiroId = A209FinanceiroId;
					Z220FinanceiroCCCId = A220FinanceiroCCCId;
					SetMode("UPD") ;
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation-only pipeline shared by insert_Check, update_Check and delete_Check; the
		/// current mode picks the branch. A delete only loads the related rows
		/// (OnDeleteControls1O59), with no rule checks. An insert or update runs every
		/// extended-table rule and, when they pass, snapshots the related-table values into Z
		/// through groups 14 to 18. The lookup cursors are closed whatever the outcome. IsConfirmed
		/// becomes 1 only when no error was raised.
		/// </summary>
		protected void CONFIRM_1O0( )
		{
			BeforeValidate1O59( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1O59( ) ;
				}
				else
				{
					CheckExtendedTable1O59( ) ;
					if ( AnyError == 0 )
					{
						ZM1O59( 14) ;
						ZM1O59( 15) ;
						ZM1O59( 16) ;
						ZM1O59( 17) ;
						ZM1O59( 18) ;
					}
					CloseExtendedTableCursors1O59( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies current A values into the Z snapshot by group. Group 13 holds the row's own
		/// columns; 14 the Conta corrente columns; 15 the Financeiro columns; 16 the Participante
		/// columns; 17 the Transação columns; 18 the Meio columns. Code 0 runs all six positive
		/// groups, and -13 copies every column including both keys. Each positive group also copies
		/// the participant name. Example: ZM1O59(15) after a Financeiro lookup makes
		/// Z686FinanceiroSituacao equal the situation just read.
		/// </summary>
		protected void ZM1O59( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				Z2629FinanceiroCCCTipo = A2629FinanceiroCCCTipo;
				Z2630FinanceiroCCCValor = A2630FinanceiroCCCValor;
				Z2631FinanceiroCCCBonus = A2631FinanceiroCCCBonus;
				Z2632FinanceiroCCCComplemento = A2632FinanceiroCCCComplemento;
				Z2644FinanceiroCCCParticipanteAssinatura = A2644FinanceiroCCCParticipanteAssinatura;
				Z101ContaCorrenteId = A101ContaCorrenteId;
				Z221FinanceiroCCCParticipanteId = A221FinanceiroCCCParticipanteId;
				Z2634FinanceiroCCCParticipanteNome = A2634FinanceiroCCCParticipanteNome;
			}
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				Z1099ContaCorrenteLista = A1099ContaCorrenteLista;
				Z1097ContaCorrenteChave = A1097ContaCorrenteChave;
				Z1303ContaCorrenteValidade = A1303ContaCorrenteValidade;
				Z1101ContaCorrenteNome = A1101ContaCorrenteNome;
				Z1100ContaCorrenteAtiva = A1100ContaCorrenteAtiva;
				Z1100ContaCorrenteAtiva = A1100ContaCorrenteAtiva;
				Z1101ContaCorrenteNome = A1101ContaCorrenteNome;
				Z2634FinanceiroCCCParticipanteNome = A2634FinanceiroCCCParticipanteNome;
			}
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				Z211FinanceiroMeioId = A211FinanceiroMeioId;
				Z686FinanceiroSituacao = A686FinanceiroSituacao;
				Z2569FinanceiroDebitoCredito = A2569FinanceiroDebitoCredito;
				Z2567FinanceiroLancamentoCompleto = A2567FinanceiroLancamentoCompleto;
				Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
				Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
				Z2634FinanceiroCCCParticipanteNome = A2634FinanceiroCCCParticipanteNome;
			}
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				Z2633FinanceiroCCCParticipanteChave = A2633FinanceiroCCCParticipanteChave;
				Z2635FinanceiroCCCParticipanteInclusaoLocal = A2635FinanceiroCCCParticipanteInclusaoLocal;
				Z2636FinanceiroCCCParticipanteInclusaoId = A2636FinanceiroCCCParticipanteInclusaoId;
				Z2638FinanceiroCCCParticipanteRazaoSocial = A2638FinanceiroCCCParticipanteRazaoSocial;
				Z2639FinanceiroCCCParticipanteTipoPessoa = A2639FinanceiroCCCParticipanteTipoPessoa;
				Z2640FinanceiroCCCParticipanteEstrangeiro = A2640FinanceiroCCCParticipanteEstrangeiro;
				Z2641FinanceiroCCCParticipanteSobrenome = A2641FinanceiroCCCParticipanteSobrenome;
				Z2642FinanceiroCCCParticipanteDocumento = A2642FinanceiroCCCParticipanteDocumento;
				Z2634FinanceiroCCCParticipanteNome = A2634FinanceiroCCCParticipanteNome;
			}
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
				Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
				Z2511FinanceiroTransacaoTransmissao = A2511FinanceiroTransacaoTransmissao;
				Z2634FinanceiroCCCParticipanteNome = A2634FinanceiroCCCParticipanteNome;
			}
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
				Z2627FinanceiroMeioComplemento = A2627FinanceiroMeioComplemento;
				Z2634FinanceiroCCCParticipanteNome = A2634FinanceiroCCCParticipanteNome;
			}
			// The full snapshot, keys included. Load1O59, LoadKey and Load call it right after a
			// row is read, so that every later comparison and every _Z property of the SDT starts
			// from the stored values.
			if ( GX_JID == -13 )
			{
				Z220FinanceiroCCCId = A220FinanceiroCCCId;
				Z2629FinanceiroCCCTipo = A2629FinanceiroCCCTipo;
				Z2630FinanceiroCCCValor = A2630FinanceiroCCCValor;
				Z2631FinanceiroCCCBonus = A2631FinanceiroCCCBonus;
				Z2632FinanceiroCCCComplemento = A2632FinanceiroCCCComplemento;
				Z2644FinanceiroCCCParticipanteAssinatura = A2644FinanceiroCCCParticipanteAssinatura;
				Z101ContaCorrenteId = A101ContaCorrenteId;
				Z209FinanceiroId = A209FinanceiroId;
				Z221FinanceiroCCCParticipanteId = A221FinanceiroCCCParticipanteId;
				Z211FinanceiroMeioId = A211FinanceiroMeioId;
				Z686FinanceiroSituacao = A686FinanceiroSituacao;
				Z2569FinanceiroDebitoCredito = A2569FinanceiroDebitoCredito;
				Z2567FinanceiroLancamentoCompleto = A2567FinanceiroLancamentoCompleto;
				Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
				Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
				Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
				Z2627FinanceiroMeioComplemento = A2627FinanceiroMeioComplemento;
				Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
				Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
				Z2511FinanceiroTransacaoTransmissao = A2511FinanceiroTransacaoTransmissao;
				Z1099ContaCorrenteLista = A1099ContaCorrenteLista;
				Z1097ContaCorrenteChave = A1097ContaCorrenteChave;
				Z1303ContaCorrenteValidade = A1303ContaCorrenteValidade;
				Z1101ContaCorrenteNome = A1101ContaCorrenteNome;
				Z1100ContaCorrenteAtiva = A1100ContaCorrenteAtiva;
				Z2633FinanceiroCCCParticipanteChave = A2633FinanceiroCCCParticipanteChave;
				Z2635FinanceiroCCCParticipanteInclusaoLocal = A2635FinanceiroCCCParticipanteInclusaoLocal;
				Z2636FinanceiroCCCParticipanteInclusaoId = A2636FinanceiroCCCParticipanteInclusaoId;
				Z2638FinanceiroCCCParticipanteRazaoSocial = A2638FinanceiroCCCParticipanteRazaoSocial;
				Z2639FinanceiroCCCParticipanteTipoPessoa = A2639FinanceiroCCCParticipanteTipoPessoa;
				Z2640FinanceiroCCCParticipanteEstrangeiro = A2640FinanceiroCCCParticipanteEstrangeiro;
				Z2641FinanceiroCCCParticipanteSobrenome = A2641FinanceiroCCCParticipanteSobrenome;
				Z2642FinanceiroCCCParticipanteDocumento = A2642FinanceiroCCCParticipanteDocumento;
			}
		}

		/// <summary>
		/// Calls two frentecaixa procedures to obtain a Conta corrente id
		/// (AV7ObterConfiguracaoDevolucaoId) and a participant id (AV8ObterConsumidorFinal).
		/// GXt_int1 is a temporary out target for each call. The last rule of
		/// CheckExtendedTable1O59 compares against both values, so they must be fetched before
		/// validation; initialize, GetInsDefault and AfterTrn each refresh them.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXt_int1 = AV7ObterConfiguracaoDevolucaoId;
			new GeneXus.Programs.frentecaixa.obterconfiguracaodevolucaoid(context ).execute( out  GXt_int1) ;
			AV7ObterConfiguracaoDevolucaoId = GXt_int1;
			GXt_int1 = AV8ObterConsumidorFinal;
			new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int1) ;
			AV8ObterConsumidorFinal = GXt_int1;
		}

		/// <summary>
		/// Sets FinanceiroCCCId to 1 on every call. CheckExtendedTable1O59 and OnDeleteControls1O59
		/// call this first, and every insert goes through CheckExtendedTable1O59 before cursor 9
		/// runs. Any FinanceiroCCCId supplied by the caller is therefore replaced by 1 before an
		/// insert or a confirm check.
		/// </summary>
		protected void standaloneModal( )
		{
			A220FinanceiroCCCId = 1;
		}

		/// <summary>
		/// Reads the row together with its joined related columns through cursor 7, passing
		/// FinanceiroCCCId before FinanceiroId. When a row comes back, every A field is filled and
		/// the full snapshot is taken. The derived fields are recomputed even when no row was
		/// found, from whatever the A fields already held.
		/// </summary>
		protected void Load1O59( )
		{
			/* Using cursor BC001O9 */
			pr_default.execute(7, new Object[] {A220FinanceiroCCCId, A209FinanceiroId});
			// A status of 101 is handled throughout this class as "no row returned"; any other
			// status counts as found.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound59 = 1;
				A211FinanceiroMeioId = BC001O9_A211FinanceiroMeioId[0];
				A1099ContaCorrenteLista = BC001O9_A1099ContaCorrenteLista[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001O9_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001O9_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001O9_A2511FinanceiroTransacaoTransmissao[0];
				A686FinanceiroSituacao = BC001O9_A686FinanceiroSituacao[0];
				A2569FinanceiroDebitoCredito = BC001O9_A2569FinanceiroDebitoCredito[0];
				A2576FinanceiroMeioTipo = BC001O9_A2576FinanceiroMeioTipo[0];
				A2627FinanceiroMeioComplemento = BC001O9_A2627FinanceiroMeioComplemento[0];
				A2567FinanceiroLancamentoCompleto = BC001O9_A2567FinanceiroLancamentoCompleto[0];
				A2629FinanceiroCCCTipo = BC001O9_A2629FinanceiroCCCTipo[0];
				A1097ContaCorrenteChave = BC001O9_A1097ContaCorrenteChave[0];
				A1303ContaCorrenteValidade = BC001O9_A1303ContaCorrenteValidade[0];
				A2630FinanceiroCCCValor = BC001O9_A2630FinanceiroCCCValor[0];
				A2631FinanceiroCCCBonus = BC001O9_A2631FinanceiroCCCBonus[0];
				A2632FinanceiroCCCComplemento = BC001O9_A2632FinanceiroCCCComplemento[0];
				A2633FinanceiroCCCParticipanteChave = BC001O9_A2633FinanceiroCCCParticipanteChave[0];
				A2635FinanceiroCCCParticipanteInclusaoLocal = BC001O9_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
				A2636FinanceiroCCCParticipanteInclusaoId = BC001O9_A2636FinanceiroCCCParticipanteInclusaoId[0];
				A2638FinanceiroCCCParticipanteRazaoSocial = BC001O9_A2638FinanceiroCCCParticipanteRazaoSocial[0];
				A2639FinanceiroCCCParticipanteTipoPessoa = BC001O9_A2639FinanceiroCCCParticipanteTipoPessoa[0];
				A2640FinanceiroCCCParticipanteEstrangeiro = BC001O9_A2640FinanceiroCCCParticipanteEstrangeiro[0];
				A2641FinanceiroCCCParticipanteSobrenome = BC001O9_A2641FinanceiroCCCParticipanteSobrenome[0];
				A2642FinanceiroCCCParticipanteDocumento = BC001O9_A2642FinanceiroCCCParticipanteDocumento[0];
				A2644FinanceiroCCCParticipanteAssinatura = BC001O9_A2644FinanceiroCCCParticipanteAssinatura[0];
				A1101ContaCorrenteNome = BC001O9_A1101ContaCorrenteNome[0];
				A1100ContaCorrenteAtiva = BC001O9_A1100ContaCorrenteAtiva[0];
				A101ContaCorrenteId = BC001O9_A101ContaCorrenteId[0];
				A221FinanceiroCCCParticipanteId = BC001O9_A221FinanceiroCCCParticipanteId[0];
				A213FinanceiroParticipanteId = BC001O9_A213FinanceiroParticipanteId[0];
				A216FinanceiroTransacaoId = BC001O9_A216FinanceiroTransacaoId[0];
				ZM1O59( -13) ;
			}
			pr_default.close(7);
			OnLoadActions1O59( ) ;
		}

		/// <summary>
		/// Computes the two derived fields, which are never read from the database. DadosAssinados
		/// is FinanceiroId formatted by StringUtil.Str with length 18 and no decimals. Nome is the
		/// trimmed RazaoSocial, followed by a space and the trimmed Sobrenome only when TipoPessoa
		/// is 0 and Sobrenome is not blank. Example: RazaoSocial "Ana ", Sobrenome "Silva",
		/// TipoPessoa 0 gives "Ana Silva"; with TipoPessoa 1 the result is just "Ana".
		/// </summary>
		protected void OnLoadActions1O59( )
		{
			A2643FinanceiroCCCParticipanteDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			A2634FinanceiroCCCParticipanteNome = StringUtil.Trim( A2638FinanceiroCCCParticipanteRazaoSocial) + ((A2639FinanceiroCCCParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2641FinanceiroCCCParticipanteSobrenome)) ? "" : " "+StringUtil.Trim( A2641FinanceiroCCCParticipanteSobrenome));
		}

		/// <summary>
		/// Runs every foreign-key lookup and business rule for an insert or update. A failure adds
		/// a message and sets AnyError but does not stop the later checks, so the caller receives
		/// all the failing rules at once. The order matters: the Financeiro lookup supplies the
		/// Meio and Transação ids that the next two lookups take as parameters.
		/// </summary>
		protected void CheckExtendedTable1O59( )
		{
			nIsDirty_59 = 0;
			standaloneModal( ) ;
			/* Using cursor BC001O5 */
			pr_default.execute(3, new Object[] {A209FinanceiroId});
			// The Financeiro row (cursor 3) must exist. Its columns, including FinanceiroMeioId
			// and FinanceiroTransacaoId, are copied into the A fields right after this check.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
			}
			A211FinanceiroMeioId = BC001O5_A211FinanceiroMeioId[0];
			A686FinanceiroSituacao = BC001O5_A686FinanceiroSituacao[0];
			A2569FinanceiroDebitoCredito = BC001O5_A2569FinanceiroDebitoCredito[0];
			A2567FinanceiroLancamentoCompleto = BC001O5_A2567FinanceiroLancamentoCompleto[0];
			A213FinanceiroParticipanteId = BC001O5_A213FinanceiroParticipanteId[0];
			A216FinanceiroTransacaoId = BC001O5_A216FinanceiroTransacaoId[0];
			pr_default.close(3);
			/* Using cursor BC001O8 */
			pr_default.execute(6, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = BC001O8_A2576FinanceiroMeioTipo[0];
			A2627FinanceiroMeioComplemento = BC001O8_A2627FinanceiroMeioComplemento[0];
			pr_default.close(6);
			// The Meio type must be F, S or V; any other value, an empty one included, rejects the
			// entry with the inconsistent-type message.
			if ( ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "F") != 0 ) && ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "S") != 0 ) && ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "V") != 0 ) )
			{
				GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em conta corrente.", 1, "");
				AnyError = 1;
			}
			// Complemento is mandatory only when the Meio demands one and the Financeiro entry is
			// marked complete. Example: a blank or all-space Complemento with MeioComplemento true
			// and LancamentoCompleto true fails; with LancamentoCompleto false the same blank
			// value passes.
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( A2632FinanceiroCCCComplemento))&&A2627FinanceiroMeioComplemento)&&A2567FinanceiroLancamentoCompleto) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro conta corrente não informado: Complemento.", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC001O7 */
			pr_default.execute(5, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
			}
			A2509FinanceiroTransacaoDataHoraInicio = BC001O7_A2509FinanceiroTransacaoDataHoraInicio[0];
			A2510FinanceiroTransacaoSituacao = BC001O7_A2510FinanceiroTransacaoSituacao[0];
			A2511FinanceiroTransacaoTransmissao = BC001O7_A2511FinanceiroTransacaoTransmissao[0];
			pr_default.close(5);
			// The transaction situation must be one of A, P, 1, 2, 3 or H; any other value gets
			// the message that the transaction is not open.
			if ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") != 0 ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em conta corrente.", 1, "");
				AnyError = 1;
			}
			nIsDirty_59 = 1;
			A2643FinanceiroCCCParticipanteDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			// Tipo must be one of fourteen single letters: B, C, D, E, H, I, L, M, N, R, S, T, V
			// or K. An empty Tipo fails both this check and the mandatory check below, so it
			// produces two messages.
			if ( ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "B") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "C") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "D") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "E") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "H") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "I") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "L") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "M") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "N") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "R") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "S") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "T") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "V") != 0 ) && ( StringUtil.StrCmp(A2629FinanceiroCCCTipo, "K") != 0 ) )
			{
				GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2629FinanceiroCCCTipo)) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro conta corrente não informado: Tipo.", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC001O4 */
			pr_default.execute(2, new Object[] {A101ContaCorrenteId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Conta corrente'.", "ForeignKeyNotFound", 1, "CONTACORRENTEID");
				AnyError = 1;
			}
			A1099ContaCorrenteLista = BC001O4_A1099ContaCorrenteLista[0];
			A1097ContaCorrenteChave = BC001O4_A1097ContaCorrenteChave[0];
			A1303ContaCorrenteValidade = BC001O4_A1303ContaCorrenteValidade[0];
			A1101ContaCorrenteNome = BC001O4_A1101ContaCorrenteNome[0];
			A1101ContaCorrenteNome = BC001O4_A1101ContaCorrenteNome[0];
			A1100ContaCorrenteAtiva = BC001O4_A1100ContaCorrenteAtiva[0];
			A1100ContaCorrenteAtiva = BC001O4_A1100ContaCorrenteAtiva[0];
			pr_default.close(2);
			// A zero Valor is refused. Only exact zero is tested, so a negative amount passes this
			// rule.
			if ( A2630FinanceiroCCCValor == Convert.ToDecimal( 0 ) )
			{
				GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em conta corrente.", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC001O6 */
			pr_default.execute(4, new Object[] {A221FinanceiroCCCParticipanteId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROCCCPARTICIPANTEID");
				AnyError = 1;
			}
			A2633FinanceiroCCCParticipanteChave = BC001O6_A2633FinanceiroCCCParticipanteChave[0];
			A2635FinanceiroCCCParticipanteInclusaoLocal = BC001O6_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
			A2636FinanceiroCCCParticipanteInclusaoId = BC001O6_A2636FinanceiroCCCParticipanteInclusaoId[0];
			A2638FinanceiroCCCParticipanteRazaoSocial = BC001O6_A2638FinanceiroCCCParticipanteRazaoSocial[0];
			A2639FinanceiroCCCParticipanteTipoPessoa = BC001O6_A2639FinanceiroCCCParticipanteTipoPessoa[0];
			A2640FinanceiroCCCParticipanteEstrangeiro = BC001O6_A2640FinanceiroCCCParticipanteEstrangeiro[0];
			A2641FinanceiroCCCParticipanteSobrenome = BC001O6_A2641FinanceiroCCCParticipanteSobrenome[0];
			A2642FinanceiroCCCParticipanteDocumento = BC001O6_A2642FinanceiroCCCParticipanteDocumento[0];
			pr_default.close(4);
			nIsDirty_59 = 1;
			A2634FinanceiroCCCParticipanteNome = StringUtil.Trim( A2638FinanceiroCCCParticipanteRazaoSocial) + ((A2639FinanceiroCCCParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2641FinanceiroCCCParticipanteSobrenome)) ? "" : " "+StringUtil.Trim( A2641FinanceiroCCCParticipanteSobrenome));
			// Example with AV8ObterConsumidorFinal = 5 and AV7ObterConfiguracaoDevolucaoId = 9. A
			// row whose own participant or whose Financeiro participant is 5 is refused on account
			// 3 but accepted on account 9. When AV7ObterConfiguracaoDevolucaoId is 0 the rule
			// never fires.
			if ( ( ( A221FinanceiroCCCParticipanteId == AV8ObterConsumidorFinal ) || ( A213FinanceiroParticipanteId == AV8ObterConsumidorFinal ) ) && ( A101ContaCorrenteId != AV7ObterConfiguracaoDevolucaoId ) && ( AV7ObterConfiguracaoDevolucaoId != 0 ) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro conta corrente não informado: Cliente.", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the five lookup cursors of CheckExtendedTable1O59 (2 to 6). Confirm, insert and
		/// update call it on every path, including paths where the checks never ran, so no cursor
		/// stays open between operations.
		/// </summary>
		protected void CloseExtendedTableCursors1O59( )
		{
			pr_default.close(3);
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(2);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. Cursor 8 is run with the current keys and only RcdFound59 is set;
		/// no column values are loaded. SaveImpl and Check use the result to choose between insert,
		/// update and delete.
		/// </summary>
		protected void GetKey1O59( )
		{
			/* Using cursor BC001O10 */
			pr_default.execute(8, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound59 = 1;
			}
			else
			{
				RcdFound59 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Loads the stored columns by key through cursor 1. The group-13 snapshot runs before the
		/// fetched values overwrite the A fields, so Load1O59 takes the full snapshot afterwards.
		/// While Load1O59 fills in the related data, the mode is temporarily DSP and is then
		/// restored. If that load raises an error, the row is treated as not found and its non-key
		/// fields are cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC001O3 */
			pr_default.execute(1, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1O59( 13) ;
				RcdFound59 = 1;
				A220FinanceiroCCCId = BC001O3_A220FinanceiroCCCId[0];
				A2629FinanceiroCCCTipo = BC001O3_A2629FinanceiroCCCTipo[0];
				A2630FinanceiroCCCValor = BC001O3_A2630FinanceiroCCCValor[0];
				A2631FinanceiroCCCBonus = BC001O3_A2631FinanceiroCCCBonus[0];
				A2632FinanceiroCCCComplemento = BC001O3_A2632FinanceiroCCCComplemento[0];
				A2644FinanceiroCCCParticipanteAssinatura = BC001O3_A2644FinanceiroCCCParticipanteAssinatura[0];
				A101ContaCorrenteId = BC001O3_A101ContaCorrenteId[0];
				A209FinanceiroId = BC001O3_A209FinanceiroId[0];
				A221FinanceiroCCCParticipanteId = BC001O3_A221FinanceiroCCCParticipanteId[0];
				Z209FinanceiroId = A209FinanceiroId;
				Z220FinanceiroCCCId = A220FinanceiroCCCId;
				sMode59 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1O59( ) ;
				if ( AnyError == 1 )
				{
					RcdFound59 = 0;
					InitializeNonKey1O59( ) ;
				}
				Gx_mode = sMode59;
			}
			else
			{
				// No row for this key: the non-key fields are cleared, and standaloneModal still
				// runs under DSP, so FinanceiroCCCId ends up as 1.
				RcdFound59 = 0;
				InitializeNonKey1O59( ) ;
				sMode59 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode59;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses INS or UPD from the existence check and then loads the row, so the mode and the
		/// field values agree before editing.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1O59( ) ;
			if ( RcdFound59 == 0 )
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
		/// Validates without writing. IsConfirmed is reset to 0 afterwards, so a passing check does
		/// not leave the component marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1O0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Same path as insert_Check; CONFIRM_1O0 branches on the UPD mode that Check has already
		/// set.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Same path as insert_Check; with mode DLT, CONFIRM_1O0 only loads the related rows.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Optimistic concurrency for update and delete; inserts skip it. Cursor 0 re-reads the row
		/// by key. Status 103 is reported as RecordIsLocked. Otherwise a missing row, or any
		/// difference between the Z snapshot and the database in Tipo, Valor, Bonus, Complemento,
		/// Assinatura, account id or participant id, raises RecordWasChanged. Example: the row was
		/// read with Valor 10.00 and someone stored 12.00 since then, so the update is refused.
		/// </summary>
		protected void CheckOptimisticConcurrency1O59( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC001O2 */
				pr_default.execute(0, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCCC"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc gathers the result of the first group of comparisons, and the next
					// condition adds the two id columns. The related-table columns are not
					// compared.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2629FinanceiroCCCTipo, BC001O2_A2629FinanceiroCCCTipo[0]) != 0 ) || ( Z2630FinanceiroCCCValor != BC001O2_A2630FinanceiroCCCValor[0] ) || ( Z2631FinanceiroCCCBonus != BC001O2_A2631FinanceiroCCCBonus[0] ) || ( StringUtil.StrCmp(Z2632FinanceiroCCCComplemento, BC001O2_A2632FinanceiroCCCComplemento[0]) != 0 ) || ( StringUtil.StrCmp(Z2644FinanceiroCCCParticipanteAssinatura, BC001O2_A2644FinanceiroCCCParticipanteAssinatura[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z101ContaCorrenteId != BC001O2_A101ContaCorrenteId[0] ) || ( Z221FinanceiroCCCParticipanteId != BC001O2_A221FinanceiroCCCParticipanteId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FinanceiroCCC"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validate, run the extended rules, take the full snapshot, pass the
		/// concurrency check (a no-op in INS mode), run the hooks, then insert the nine stored
		/// columns through cursor 9. Each step runs only while AnyError is 0. EndLevel1O59 runs
		/// after any attempt that got past validation, and the lookup cursors are always closed.
		/// </summary>
		protected void Insert1O59( )
		{
			BeforeValidate1O59( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1O59( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshot before writing, so the _Z properties copied back into the SDT match the
				// values inserted.
				ZM1O59( 0) ;
				CheckOptimisticConcurrency1O59( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1O59( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1O59( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC001O11 */
							pr_default.execute(9, new Object[] {A220FinanceiroCCCId, A2629FinanceiroCCCTipo, A2630FinanceiroCCCValor, A2631FinanceiroCCCBonus, A2632FinanceiroCCCComplemento, A2644FinanceiroCCCParticipanteAssinatura, A101ContaCorrenteId, A209FinanceiroId, A221FinanceiroCCCParticipanteId});
							pr_default.close(9);
							// Marks the FinanceiroCCC table as changed in the data store's smart
							// cache, so cached reads of it are not reused.
							pr_default.SmartCacheProvider.SetUpdated("FinanceiroCCC");
							// Status 1 from the insert is reported as DuplicatePrimaryKey.
							// InsertOrUpdate looks for exactly this code to fall back to an
							// update.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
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
							// Reached when BeforeInsert1O59 sets AnyError; the generic
							// unexpected-error message is added because the hook gives none.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is reloaded, so the SDT
					// returned shows the current database values.
					Load1O59( ) ;
				}
				EndLevel1O59( ) ;
			}
			CloseExtendedTableCursors1O59( ) ;
		}

		/// <summary>
		/// Update pipeline. It takes no snapshot before the concurrency check, so the Z values
		/// loaded earlier are the ones compared with the database. Cursor 10 writes the seven
		/// non-key columns with the two keys as the last parameters. After a successful write the
		/// row is read again by key, so the A and Z fields reflect what was stored.
		/// </summary>
		protected void Update1O59( )
		{
			BeforeValidate1O59( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1O59( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1O59( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1O59( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1O59( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC001O12 */
							pr_default.execute(10, new Object[] {A2629FinanceiroCCCTipo, A2630FinanceiroCCCValor, A2631FinanceiroCCCBonus, A2632FinanceiroCCCComplemento, A2644FinanceiroCCCParticipanteAssinatura, A101ContaCorrenteId, A221FinanceiroCCCParticipanteId, A209FinanceiroId, A220FinanceiroCCCId});
							pr_default.close(10);
							pr_default.SmartCacheProvider.SetUpdated("FinanceiroCCC");
							// Status 103 from the update is reported as RecordIsLocked, the same
							// way the concurrency check reports it.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCCC"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Hook for work after the update statement. It is empty, but an error
							// it raises leads to the unexpected-error message below.
							DeferredUpdate1O59( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reading refreshes the snapshot, so a second update with
									// the same SDT passes the concurrency check.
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
				EndLevel1O59( ) ;
			}
			CloseExtendedTableCursors1O59( ) ;
		}

		protected void DeferredUpdate1O59( )
		{
		}

		/// <summary>
		/// Deletes the row by key through cursor 11. Mode is forced to DLT, and the concurrency
		/// check must pass before the related rows are loaded and the hooks run. EndLevel1O59 runs
		/// whatever the outcome, which closes cursor 0 opened by the concurrency check.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1O59( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1O59( ) ;
			}
			if ( AnyError == 0 )
			{
				// The related data is loaded before the row disappears, so the SDT returned after
				// the delete still shows the Financeiro, account and participant details.
				OnDeleteControls1O59( ) ;
				AfterConfirm1O59( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1O59( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC001O13 */
						pr_default.execute(11, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
						pr_default.close(11);
						pr_default.SmartCacheProvider.SetUpdated("FinanceiroCCC");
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
			sMode59 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1O59( ) ;
			Gx_mode = sMode59;
		}

		/// <summary>
		/// Loads the Financeiro, Meio, Transação, Conta corrente and Participante rows (cursors 12
		/// to 16) and recomputes both derived fields. Unlike CheckExtendedTable1O59 it checks no
		/// status and raises no message, so it never blocks a delete.
		/// </summary>
		protected void OnDeleteControls1O59( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC001O14 */
				pr_default.execute(12, new Object[] {A209FinanceiroId});
				A211FinanceiroMeioId = BC001O14_A211FinanceiroMeioId[0];
				A686FinanceiroSituacao = BC001O14_A686FinanceiroSituacao[0];
				A2569FinanceiroDebitoCredito = BC001O14_A2569FinanceiroDebitoCredito[0];
				A2567FinanceiroLancamentoCompleto = BC001O14_A2567FinanceiroLancamentoCompleto[0];
				A213FinanceiroParticipanteId = BC001O14_A213FinanceiroParticipanteId[0];
				A216FinanceiroTransacaoId = BC001O14_A216FinanceiroTransacaoId[0];
				pr_default.close(12);
				/* Using cursor BC001O15 */
				pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
				A2576FinanceiroMeioTipo = BC001O15_A2576FinanceiroMeioTipo[0];
				A2627FinanceiroMeioComplemento = BC001O15_A2627FinanceiroMeioComplemento[0];
				pr_default.close(13);
				/* Using cursor BC001O16 */
				pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
				A2509FinanceiroTransacaoDataHoraInicio = BC001O16_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001O16_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001O16_A2511FinanceiroTransacaoTransmissao[0];
				pr_default.close(14);
				A2643FinanceiroCCCParticipanteDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
				/* Using cursor BC001O17 */
				pr_default.execute(15, new Object[] {A101ContaCorrenteId});
				A1099ContaCorrenteLista = BC001O17_A1099ContaCorrenteLista[0];
				A1097ContaCorrenteChave = BC001O17_A1097ContaCorrenteChave[0];
				A1303ContaCorrenteValidade = BC001O17_A1303ContaCorrenteValidade[0];
				A1101ContaCorrenteNome = BC001O17_A1101ContaCorrenteNome[0];
				A1101ContaCorrenteNome = BC001O17_A1101ContaCorrenteNome[0];
				A1100ContaCorrenteAtiva = BC001O17_A1100ContaCorrenteAtiva[0];
				A1100ContaCorrenteAtiva = BC001O17_A1100ContaCorrenteAtiva[0];
				pr_default.close(15);
				/* Using cursor BC001O18 */
				pr_default.execute(16, new Object[] {A221FinanceiroCCCParticipanteId});
				A2633FinanceiroCCCParticipanteChave = BC001O18_A2633FinanceiroCCCParticipanteChave[0];
				A2635FinanceiroCCCParticipanteInclusaoLocal = BC001O18_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
				A2636FinanceiroCCCParticipanteInclusaoId = BC001O18_A2636FinanceiroCCCParticipanteInclusaoId[0];
				A2638FinanceiroCCCParticipanteRazaoSocial = BC001O18_A2638FinanceiroCCCParticipanteRazaoSocial[0];
				A2639FinanceiroCCCParticipanteTipoPessoa = BC001O18_A2639FinanceiroCCCParticipanteTipoPessoa[0];
				A2640FinanceiroCCCParticipanteEstrangeiro = BC001O18_A2640FinanceiroCCCParticipanteEstrangeiro[0];
				A2641FinanceiroCCCParticipanteSobrenome = BC001O18_A2641FinanceiroCCCParticipanteSobrenome[0];
				A2642FinanceiroCCCParticipanteDocumento = BC001O18_A2642FinanceiroCCCParticipanteDocumento[0];
				pr_default.close(16);
				A2634FinanceiroCCCParticipanteNome = StringUtil.Trim( A2638FinanceiroCCCParticipanteRazaoSocial) + ((A2639FinanceiroCCCParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2641FinanceiroCCCParticipanteSobrenome)) ? "" : " "+StringUtil.Trim( A2641FinanceiroCCCParticipanteSobrenome));
			}
		}

		/// <summary>
		/// Common end of insert, update and delete. Cursor 0 is closed only outside insert, because
		/// only those modes open it. On success BeforeComplete1O59 runs and trnEnded is set to 1
		/// for AfterTrn. On error the context's redirect location and user return code are cleared.
		/// </summary>
		protected void EndLevel1O59( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1O59( ) ;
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
		/// Opens cursor 17 by FinanceiroCCCId and then FinanceiroId and copies the first row,
		/// related columns included, into the A fields. RcdFound59 is reset first, so an empty
		/// result leaves it at 0. The cursor stays open for ScanKeyNext1O59 until ScanKeyEnd1O59
		/// closes it.
		/// </summary>
		public void ScanKeyStart1O59( )
		{
			/* Using cursor BC001O19 */
			pr_default.execute(17, new Object[] {A220FinanceiroCCCId, A209FinanceiroId});
			RcdFound59 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound59 = 1;
				A211FinanceiroMeioId = BC001O19_A211FinanceiroMeioId[0];
				A1099ContaCorrenteLista = BC001O19_A1099ContaCorrenteLista[0];
				A220FinanceiroCCCId = BC001O19_A220FinanceiroCCCId[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001O19_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001O19_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001O19_A2511FinanceiroTransacaoTransmissao[0];
				A686FinanceiroSituacao = BC001O19_A686FinanceiroSituacao[0];
				A2569FinanceiroDebitoCredito = BC001O19_A2569FinanceiroDebitoCredito[0];
				A2576FinanceiroMeioTipo = BC001O19_A2576FinanceiroMeioTipo[0];
				A2627FinanceiroMeioComplemento = BC001O19_A2627FinanceiroMeioComplemento[0];
				A2567FinanceiroLancamentoCompleto = BC001O19_A2567FinanceiroLancamentoCompleto[0];
				A2629FinanceiroCCCTipo = BC001O19_A2629FinanceiroCCCTipo[0];
				A1097ContaCorrenteChave = BC001O19_A1097ContaCorrenteChave[0];
				A1303ContaCorrenteValidade = BC001O19_A1303ContaCorrenteValidade[0];
				A2630FinanceiroCCCValor = BC001O19_A2630FinanceiroCCCValor[0];
				A2631FinanceiroCCCBonus = BC001O19_A2631FinanceiroCCCBonus[0];
				A2632FinanceiroCCCComplemento = BC001O19_A2632FinanceiroCCCComplemento[0];
				A2633FinanceiroCCCParticipanteChave = BC001O19_A2633FinanceiroCCCParticipanteChave[0];
				A2635FinanceiroCCCParticipanteInclusaoLocal = BC001O19_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
				A2636FinanceiroCCCParticipanteInclusaoId = BC001O19_A2636FinanceiroCCCParticipanteInclusaoId[0];
				A2638FinanceiroCCCParticipanteRazaoSocial = BC001O19_A2638FinanceiroCCCParticipanteRazaoSocial[0];
				A2639FinanceiroCCCParticipanteTipoPessoa = BC001O19_A2639FinanceiroCCCParticipanteTipoPessoa[0];
				A2640FinanceiroCCCParticipanteEstrangeiro = BC001O19_A2640FinanceiroCCCParticipanteEstrangeiro[0];
				A2641FinanceiroCCCParticipanteSobrenome = BC001O19_A2641FinanceiroCCCParticipanteSobrenome[0];
				A2642FinanceiroCCCParticipanteDocumento = BC001O19_A2642FinanceiroCCCParticipanteDocumento[0];
				A2644FinanceiroCCCParticipanteAssinatura = BC001O19_A2644FinanceiroCCCParticipanteAssinatura[0];
				A1101ContaCorrenteNome = BC001O19_A1101ContaCorrenteNome[0];
				A1100ContaCorrenteAtiva = BC001O19_A1100ContaCorrenteAtiva[0];
				A101ContaCorrenteId = BC001O19_A101ContaCorrenteId[0];
				A209FinanceiroId = BC001O19_A209FinanceiroId[0];
				A221FinanceiroCCCParticipanteId = BC001O19_A221FinanceiroCCCParticipanteId[0];
				A213FinanceiroParticipanteId = BC001O19_A213FinanceiroParticipanteId[0];
				A216FinanceiroTransacaoId = BC001O19_A216FinanceiroTransacaoId[0];
			}
		}

		/// <summary>
		/// Advances the open cursor 17 and reloads the fields. RcdFound59 is reset first, so it is
		/// 0 once the rows run out.
		/// </summary>
		protected void ScanKeyNext1O59( )
		{
			pr_default.readNext(17);
			RcdFound59 = 0;
			ScanKeyLoad1O59( ) ;
		}

		/// <summary>
		/// Same column copy as ScanKeyStart1O59, done under a temporary DSP mode that is restored
		/// afterwards.
		/// </summary>
		protected void ScanKeyLoad1O59( )
		{
			sMode59 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound59 = 1;
				A211FinanceiroMeioId = BC001O19_A211FinanceiroMeioId[0];
				A1099ContaCorrenteLista = BC001O19_A1099ContaCorrenteLista[0];
				A220FinanceiroCCCId = BC001O19_A220FinanceiroCCCId[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001O19_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001O19_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001O19_A2511FinanceiroTransacaoTransmissao[0];
				A686FinanceiroSituacao = BC001O19_A686FinanceiroSituacao[0];
				A2569FinanceiroDebitoCredito = BC001O19_A2569FinanceiroDebitoCredito[0];
				A2576FinanceiroMeioTipo = BC001O19_A2576FinanceiroMeioTipo[0];
				A2627FinanceiroMeioComplemento = BC001O19_A2627FinanceiroMeioComplemento[0];
				A2567FinanceiroLancamentoCompleto = BC001O19_A2567FinanceiroLancamentoCompleto[0];
				A2629FinanceiroCCCTipo = BC001O19_A2629FinanceiroCCCTipo[0];
				A1097ContaCorrenteChave = BC001O19_A1097ContaCorrenteChave[0];
				A1303ContaCorrenteValidade = BC001O19_A1303ContaCorrenteValidade[0];
				A2630FinanceiroCCCValor = BC001O19_A2630FinanceiroCCCValor[0];
				A2631FinanceiroCCCBonus = BC001O19_A2631FinanceiroCCCBonus[0];
				A2632FinanceiroCCCComplemento = BC001O19_A2632FinanceiroCCCComplemento[0];
				A2633FinanceiroCCCParticipanteChave = BC001O19_A2633FinanceiroCCCParticipanteChave[0];
				A2635FinanceiroCCCParticipanteInclusaoLocal = BC001O19_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
				A2636FinanceiroCCCParticipanteInclusaoId = BC001O19_A2636FinanceiroCCCParticipanteInclusaoId[0];
				A2638FinanceiroCCCParticipanteRazaoSocial = BC001O19_A2638FinanceiroCCCParticipanteRazaoSocial[0];
				A2639FinanceiroCCCParticipanteTipoPessoa = BC001O19_A2639FinanceiroCCCParticipanteTipoPessoa[0];
				A2640FinanceiroCCCParticipanteEstrangeiro = BC001O19_A2640FinanceiroCCCParticipanteEstrangeiro[0];
				A2641FinanceiroCCCParticipanteSobrenome = BC001O19_A2641FinanceiroCCCParticipanteSobrenome[0];
				A2642FinanceiroCCCParticipanteDocumento = BC001O19_A2642FinanceiroCCCParticipanteDocumento[0];
				A2644FinanceiroCCCParticipanteAssinatura = BC001O19_A2644FinanceiroCCCParticipanteAssinatura[0];
				A1101ContaCorrenteNome = BC001O19_A1101ContaCorrenteNome[0];
				A1100ContaCorrenteAtiva = BC001O19_A1100ContaCorrenteAtiva[0];
				A101ContaCorrenteId = BC001O19_A101ContaCorrenteId[0];
				A209FinanceiroId = BC001O19_A209FinanceiroId[0];
				A221FinanceiroCCCParticipanteId = BC001O19_A221FinanceiroCCCParticipanteId[0];
				A213FinanceiroParticipanteId = BC001O19_A213FinanceiroParticipanteId[0];
				A216FinanceiroTransacaoId = BC001O19_A216FinanceiroTransacaoId[0];
			}
			Gx_mode = sMode59;
		}

		/// <summary>
		/// Closes the scan cursor. LoadKey and Load call it after the single read they need.
		/// </summary>
		protected void ScanKeyEnd1O59( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Extension hook run after confirmation in insert, update and delete, before the
		/// type-specific hooks. An error set here stops the write without adding a message.
		/// </summary>
		protected void AfterConfirm1O59( )
		{
		}

		/// <summary>
		/// Runs just before the insert statement. Setting AnyError here cancels the insert and
		/// makes Insert1O59 add the unexpected-error message.
		/// </summary>
		protected void BeforeInsert1O59( )
		{
		}

		/// <summary>
		/// Runs just before the update statement. An error set here skips the write, and Update1O59
		/// adds no message of its own.
		/// </summary>
		protected void BeforeUpdate1O59( )
		{
		}

		/// <summary>
		/// Runs just before the delete statement. An error set here skips the delete.
		/// </summary>
		protected void BeforeDelete1O59( )
		{
		}

		/// <summary>
		/// Called from EndLevel1O59 only when no error occurred. An error set here keeps trnEnded
		/// at 0, so AfterTrn posts no success message.
		/// </summary>
		protected void BeforeComplete1O59( )
		{
		}

		/// <summary>
		/// First step of confirm, insert, update and delete. An error set here skips all validation
		/// and writes.
		/// </summary>
		protected void BeforeValidate1O59( )
		{
		}

		protected void DisableAttributes1O59( )
		{
		}

		protected void send_integrity_lvl_hashes1O59( )
		{
		}

		/// <summary>
		/// Copies the component's fields into the attached SDT.
		/// </summary>
		protected void AddRow1O59( )
		{
			VarsToRow59( bcFinanceiroCCC) ;
		}

		/// <summary>
		/// Copies the attached SDT into the component's fields. RowToVars59 does not read its
		/// second argument, so the 1 passed here behaves like 0.
		/// </summary>
		protected void ReadRow1O59( )
		{
			RowToVars59( bcFinanceiroCCC, 1) ;
		}

		/// <summary>
		/// Resets every non-key field and the seven Z values that the concurrency check compares,
		/// so an earlier row cannot leak into a new insert or a failed load. The keys and the Z
		/// values of the related tables are left as they are.
		/// </summary>
		protected void InitializeNonKey1O59( )
		{
			A211FinanceiroMeioId = 0;
			A2643FinanceiroCCCParticipanteDadosAssinados = "";
			A2509FinanceiroTransacaoDataHoraInicio = DateTime.MinValue;
			A2510FinanceiroTransacaoSituacao = "";
			A2511FinanceiroTransacaoTransmissao = 0;
			A216FinanceiroTransacaoId = 0;
			A686FinanceiroSituacao = "";
			A2569FinanceiroDebitoCredito = "";
			A213FinanceiroParticipanteId = 0;
			A2576FinanceiroMeioTipo = "";
			A2627FinanceiroMeioComplemento = false;
			A2567FinanceiroLancamentoCompleto = false;
			A2629FinanceiroCCCTipo = "";
			A101ContaCorrenteId = 0;
			A1099ContaCorrenteLista = "";
			A1097ContaCorrenteChave = "";
			A1303ContaCorrenteValidade = 0;
			A2630FinanceiroCCCValor = 0;
			A2631FinanceiroCCCBonus = 0;
			A2632FinanceiroCCCComplemento = "";
			A221FinanceiroCCCParticipanteId = 0;
			A2633FinanceiroCCCParticipanteChave = "";
			A2634FinanceiroCCCParticipanteNome = "";
			A2635FinanceiroCCCParticipanteInclusaoLocal = "";
			A2636FinanceiroCCCParticipanteInclusaoId = 0;
			A2638FinanceiroCCCParticipanteRazaoSocial = "";
			A2639FinanceiroCCCParticipanteTipoPessoa = 0;
			A2640FinanceiroCCCParticipanteEstrangeiro = false;
			A2641FinanceiroCCCParticipanteSobrenome = "";
			A2642FinanceiroCCCParticipanteDocumento = "";
			A2644FinanceiroCCCParticipanteAssinatura = "";
			A1101ContaCorrenteNome = "";
			A1100ContaCorrenteAtiva = false;
			Z2629FinanceiroCCCTipo = "";
			Z2630FinanceiroCCCValor = 0;
			Z2631FinanceiroCCCBonus = 0;
			Z2632FinanceiroCCCComplemento = "";
			Z2644FinanceiroCCCParticipanteAssinatura = "";
			Z101ContaCorrenteId = 0;
			Z221FinanceiroCCCParticipanteId = 0;
		}

		/// <summary>
		/// Full reset: both keys become 0 before the non-key fields are cleared.
		/// </summary>
		protected void InitAll1O59( )
		{
			A209FinanceiroId = 0;
			A220FinanceiroCCCId = 0;
			InitializeNonKey1O59( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// The four mode tests are exact string comparisons with INS, DLT, UPD and DSP. An empty or
		/// unknown mode matches none of them, which SaveImpl and Check treat like an update.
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
		/// Writes every A field and the whole Z snapshot into the SDT, so callers see the final
		/// values and the _Z baseline. Short-typed columns are cast on the way. Mode is written
		/// both first and last.
		/// </summary>
		public void VarsToRow59( SdtFinanceiroCCC obj59 )
		{
			obj59.gxTpr_Mode = Gx_mode;
			obj59.gxTpr_Financeirocccparticipantedadosassinados = A2643FinanceiroCCCParticipanteDadosAssinados;
			obj59.gxTpr_Financeirotransacaodatahorainicio = A2509FinanceiroTransacaoDataHoraInicio;
			obj59.gxTpr_Financeirotransacaosituacao = A2510FinanceiroTransacaoSituacao;
			obj59.gxTpr_Financeirotransacaotransmissao = (short)(A2511FinanceiroTransacaoTransmissao);
			obj59.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId;
			obj59.gxTpr_Financeirosituacao = A686FinanceiroSituacao;
			obj59.gxTpr_Financeirodebitocredito = A2569FinanceiroDebitoCredito;
			obj59.gxTpr_Financeiroparticipanteid = A213FinanceiroParticipanteId;
			obj59.gxTpr_Financeiromeiotipo = A2576FinanceiroMeioTipo;
			obj59.gxTpr_Financeiromeiocomplemento = A2627FinanceiroMeioComplemento;
			obj59.gxTpr_Financeirolancamentocompleto = A2567FinanceiroLancamentoCompleto;
			obj59.gxTpr_Financeiroccctipo = A2629FinanceiroCCCTipo;
			obj59.gxTpr_Contacorrenteid = A101ContaCorrenteId;
			obj59.gxTpr_Contacorrentelista = A1099ContaCorrenteLista;
			obj59.gxTpr_Contacorrentechave = A1097ContaCorrenteChave;
			obj59.gxTpr_Contacorrentevalidade = (short)(A1303ContaCorrenteValidade);
			obj59.gxTpr_Financeirocccvalor = A2630FinanceiroCCCValor;
			obj59.gxTpr_Financeirocccbonus = A2631FinanceiroCCCBonus;
			obj59.gxTpr_Financeiroccccomplemento = A2632FinanceiroCCCComplemento;
			obj59.gxTpr_Financeirocccparticipanteid = A221FinanceiroCCCParticipanteId;
			obj59.gxTpr_Financeirocccparticipantechave = A2633FinanceiroCCCParticipanteChave;
			obj59.gxTpr_Financeirocccparticipantenome = A2634FinanceiroCCCParticipanteNome;
			obj59.gxTpr_Financeirocccparticipanteinclusaolocal = A2635FinanceiroCCCParticipanteInclusaoLocal;
			obj59.gxTpr_Financeirocccparticipanteinclusaoid = (short)(A2636FinanceiroCCCParticipanteInclusaoId);
			obj59.gxTpr_Financeirocccparticipanterazaosocial = A2638FinanceiroCCCParticipanteRazaoSocial;
			obj59.gxTpr_Financeirocccparticipantetipopessoa = (short)(A2639FinanceiroCCCParticipanteTipoPessoa);
			obj59.gxTpr_Financeirocccparticipanteestrangeiro = A2640FinanceiroCCCParticipanteEstrangeiro;
			obj59.gxTpr_Financeirocccparticipantesobrenome = A2641FinanceiroCCCParticipanteSobrenome;
			obj59.gxTpr_Financeirocccparticipantedocumento = A2642FinanceiroCCCParticipanteDocumento;
			obj59.gxTpr_Financeirocccparticipanteassinatura = A2644FinanceiroCCCParticipanteAssinatura;
			obj59.gxTpr_Financeiroid = A209FinanceiroId;
			obj59.gxTpr_Financeirocccid = (short)(A220FinanceiroCCCId);
			obj59.gxTpr_Financeiroid_Z = Z209FinanceiroId;
			obj59.gxTpr_Financeirocccid_Z = (short)(Z220FinanceiroCCCId);
			obj59.gxTpr_Financeirotransacaodatahorainicio_Z = Z2509FinanceiroTransacaoDataHoraInicio;
			obj59.gxTpr_Financeirotransacaosituacao_Z = Z2510FinanceiroTransacaoSituacao;
			obj59.gxTpr_Financeirotransacaotransmissao_Z = (short)(Z2511FinanceiroTransacaoTransmissao);
			obj59.gxTpr_Financeirotransacaoid_Z = Z216FinanceiroTransacaoId;
			obj59.gxTpr_Financeirosituacao_Z = Z686FinanceiroSituacao;
			obj59.gxTpr_Financeirodebitocredito_Z = Z2569FinanceiroDebitoCredito;
			obj59.gxTpr_Financeiroparticipanteid_Z = Z213FinanceiroParticipanteId;
			obj59.gxTpr_Financeiromeiotipo_Z = Z2576FinanceiroMeioTipo;
			obj59.gxTpr_Financeiromeiocomplemento_Z = Z2627FinanceiroMeioComplemento;
			obj59.gxTpr_Financeirolancamentocompleto_Z = Z2567FinanceiroLancamentoCompleto;
			obj59.gxTpr_Financeiroccctipo_Z = Z2629FinanceiroCCCTipo;
			obj59.gxTpr_Contacorrenteid_Z = Z101ContaCorrenteId;
			obj59.gxTpr_Contacorrentelista_Z = Z1099ContaCorrenteLista;
			obj59.gxTpr_Contacorrentechave_Z = Z1097ContaCorrenteChave;
			obj59.gxTpr_Contacorrentevalidade_Z = (short)(Z1303ContaCorrenteValidade);
			obj59.gxTpr_Financeirocccvalor_Z = Z2630FinanceiroCCCValor;
			obj59.gxTpr_Financeirocccbonus_Z = Z2631FinanceiroCCCBonus;
			obj59.gxTpr_Financeiroccccomplemento_Z = Z2632FinanceiroCCCComplemento;
			obj59.gxTpr_Financeirocccparticipanteid_Z = Z221FinanceiroCCCParticipanteId;
			obj59.gxTpr_Financeirocccparticipantechave_Z = Z2633FinanceiroCCCParticipanteChave;
			obj59.gxTpr_Financeirocccparticipantenome_Z = Z2634FinanceiroCCCParticipanteNome;
			obj59.gxTpr_Financeirocccparticipanteinclusaolocal_Z = Z2635FinanceiroCCCParticipanteInclusaoLocal;
			obj59.gxTpr_Financeirocccparticipanteinclusaoid_Z = (short)(Z2636FinanceiroCCCParticipanteInclusaoId);
			obj59.gxTpr_Financeirocccparticipanterazaosocial_Z = Z2638FinanceiroCCCParticipanteRazaoSocial;
			obj59.gxTpr_Financeirocccparticipantetipopessoa_Z = (short)(Z2639FinanceiroCCCParticipanteTipoPessoa);
			obj59.gxTpr_Financeirocccparticipanteestrangeiro_Z = Z2640FinanceiroCCCParticipanteEstrangeiro;
			obj59.gxTpr_Financeirocccparticipantesobrenome_Z = Z2641FinanceiroCCCParticipanteSobrenome;
			obj59.gxTpr_Financeirocccparticipantedocumento_Z = Z2642FinanceiroCCCParticipanteDocumento;
			obj59.gxTpr_Financeirocccparticipanteassinatura_Z = Z2644FinanceiroCCCParticipanteAssinatura;
			obj59.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Writes only the two key fields into the SDT.
		/// </summary>
		public void KeyVarsToRow59( SdtFinanceiroCCC obj59 )
		{
			obj59.gxTpr_Financeiroid = A209FinanceiroId;
			obj59.gxTpr_Financeirocccid = (short)(A220FinanceiroCCCId);
		}

		/// <summary>
		/// Reads every field, including the Z snapshot and the mode, from the SDT. The _Z values
		/// the caller got from a load therefore come back as the concurrency baseline. forceLoad is
		/// not read.
		/// </summary>
		public void RowToVars59( SdtFinanceiroCCC obj59 ,
								 int forceLoad )
		{
			Gx_mode = obj59.gxTpr_Mode;
			A2643FinanceiroCCCParticipanteDadosAssinados = obj59.gxTpr_Financeirocccparticipantedadosassinados;
			A2509FinanceiroTransacaoDataHoraInicio = obj59.gxTpr_Financeirotransacaodatahorainicio;
			A2510FinanceiroTransacaoSituacao = obj59.gxTpr_Financeirotransacaosituacao;
			A2511FinanceiroTransacaoTransmissao = (short)(obj59.gxTpr_Financeirotransacaotransmissao);
			A216FinanceiroTransacaoId = obj59.gxTpr_Financeirotransacaoid;
			A686FinanceiroSituacao = obj59.gxTpr_Financeirosituacao;
			A2569FinanceiroDebitoCredito = obj59.gxTpr_Financeirodebitocredito;
			A213FinanceiroParticipanteId = obj59.gxTpr_Financeiroparticipanteid;
			A2576FinanceiroMeioTipo = obj59.gxTpr_Financeiromeiotipo;
			A2627FinanceiroMeioComplemento = obj59.gxTpr_Financeiromeiocomplemento;
			A2567FinanceiroLancamentoCompleto = obj59.gxTpr_Financeirolancamentocompleto;
			A2629FinanceiroCCCTipo = obj59.gxTpr_Financeiroccctipo;
			A101ContaCorrenteId = obj59.gxTpr_Contacorrenteid;
			A1099ContaCorrenteLista = obj59.gxTpr_Contacorrentelista;
			A1097ContaCorrenteChave = obj59.gxTpr_Contacorrentechave;
			A1303ContaCorrenteValidade = (short)(obj59.gxTpr_Contacorrentevalidade);
			A2630FinanceiroCCCValor = obj59.gxTpr_Financeirocccvalor;
			A2631FinanceiroCCCBonus = obj59.gxTpr_Financeirocccbonus;
			A2632FinanceiroCCCComplemento = obj59.gxTpr_Financeiroccccomplemento;
			A221FinanceiroCCCParticipanteId = obj59.gxTpr_Financeirocccparticipanteid;
			A2633FinanceiroCCCParticipanteChave = obj59.gxTpr_Financeirocccparticipantechave;
			A2634FinanceiroCCCParticipanteNome = obj59.gxTpr_Financeirocccparticipantenome;
			A2635FinanceiroCCCParticipanteInclusaoLocal = obj59.gxTpr_Financeirocccparticipanteinclusaolocal;
			A2636FinanceiroCCCParticipanteInclusaoId = (short)(obj59.gxTpr_Financeirocccparticipanteinclusaoid);
			A2638FinanceiroCCCParticipanteRazaoSocial = obj59.gxTpr_Financeirocccparticipanterazaosocial;
			A2639FinanceiroCCCParticipanteTipoPessoa = (short)(obj59.gxTpr_Financeirocccparticipantetipopessoa);
			A2640FinanceiroCCCParticipanteEstrangeiro = obj59.gxTpr_Financeirocccparticipanteestrangeiro;
			A2641FinanceiroCCCParticipanteSobrenome = obj59.gxTpr_Financeirocccparticipantesobrenome;
			A2642FinanceiroCCCParticipanteDocumento = obj59.gxTpr_Financeirocccparticipantedocumento;
			A2644FinanceiroCCCParticipanteAssinatura = obj59.gxTpr_Financeirocccparticipanteassinatura;
			A209FinanceiroId = obj59.gxTpr_Financeiroid;
			A220FinanceiroCCCId = (short)(obj59.gxTpr_Financeirocccid);
			Z209FinanceiroId = obj59.gxTpr_Financeiroid_Z;
			Z220FinanceiroCCCId = (short)(obj59.gxTpr_Financeirocccid_Z);
			Z2509FinanceiroTransacaoDataHoraInicio = obj59.gxTpr_Financeirotransacaodatahorainicio_Z;
			Z2510FinanceiroTransacaoSituacao = obj59.gxTpr_Financeirotransacaosituacao_Z;
			Z2511FinanceiroTransacaoTransmissao = (short)(obj59.gxTpr_Financeirotransacaotransmissao_Z);
			Z216FinanceiroTransacaoId = obj59.gxTpr_Financeirotransacaoid_Z;
			Z686FinanceiroSituacao = obj59.gxTpr_Financeirosituacao_Z;
			Z2569FinanceiroDebitoCredito = obj59.gxTpr_Financeirodebitocredito_Z;
			Z213FinanceiroParticipanteId = obj59.gxTpr_Financeiroparticipanteid_Z;
			Z2576FinanceiroMeioTipo = obj59.gxTpr_Financeiromeiotipo_Z;
			Z2627FinanceiroMeioComplemento = obj59.gxTpr_Financeiromeiocomplemento_Z;
			Z2567FinanceiroLancamentoCompleto = obj59.gxTpr_Financeirolancamentocompleto_Z;
			Z2629FinanceiroCCCTipo = obj59.gxTpr_Financeiroccctipo_Z;
			Z101ContaCorrenteId = obj59.gxTpr_Contacorrenteid_Z;
			Z1099ContaCorrenteLista = obj59.gxTpr_Contacorrentelista_Z;
			Z1097ContaCorrenteChave = obj59.gxTpr_Contacorrentechave_Z;
			Z1303ContaCorrenteValidade = (short)(obj59.gxTpr_Contacorrentevalidade_Z);
			Z2630FinanceiroCCCValor = obj59.gxTpr_Financeirocccvalor_Z;
			Z2631FinanceiroCCCBonus = obj59.gxTpr_Financeirocccbonus_Z;
			Z2632FinanceiroCCCComplemento = obj59.gxTpr_Financeiroccccomplemento_Z;
			Z221FinanceiroCCCParticipanteId = obj59.gxTpr_Financeirocccparticipanteid_Z;
			Z2633FinanceiroCCCParticipanteChave = obj59.gxTpr_Financeirocccparticipantechave_Z;
			Z2634FinanceiroCCCParticipanteNome = obj59.gxTpr_Financeirocccparticipantenome_Z;
			Z2635FinanceiroCCCParticipanteInclusaoLocal = obj59.gxTpr_Financeirocccparticipanteinclusaolocal_Z;
			Z2636FinanceiroCCCParticipanteInclusaoId = (short)(obj59.gxTpr_Financeirocccparticipanteinclusaoid_Z);
			Z2638FinanceiroCCCParticipanteRazaoSocial = obj59.gxTpr_Financeirocccparticipanterazaosocial_Z;
			Z2639FinanceiroCCCParticipanteTipoPessoa = (short)(obj59.gxTpr_Financeirocccparticipantetipopessoa_Z);
			Z2640FinanceiroCCCParticipanteEstrangeiro = obj59.gxTpr_Financeirocccparticipanteestrangeiro_Z;
			Z2641FinanceiroCCCParticipanteSobrenome = obj59.gxTpr_Financeirocccparticipantesobrenome_Z;
			Z2642FinanceiroCCCParticipanteDocumento = obj59.gxTpr_Financeirocccparticipantedocumento_Z;
			Z2644FinanceiroCCCParticipanteAssinatura = obj59.gxTpr_Financeirocccparticipanteassinatura_Z;
			Gx_mode = obj59.gxTpr_Mode;
		}

		/// <summary>
		/// Loads by explicit key. FinanceiroId comes from position 0 of obj as a long, and
		/// FinanceiroCCCId from position 1 as a short. Messages go to the component's own list, and
		/// the context's list is restored at the end. When no row exists, mode becomes INS and the
		/// Financeiro, Meio and Transação data for the key are still loaded. Either way the SDT is
		/// filled, and a missing row is also reported as PrimaryKeyNotFound.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			backMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A209FinanceiroId = (long)getParm(obj,0);
			A220FinanceiroCCCId = (short)getParm(obj,1);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey1O59( ) ;
			ScanKeyStart1O59( ) ;
			// No stored row: the parent data is read with existence checks, so a nonexistent
			// FinanceiroId yields ForeignKeyNotFound in addition to PrimaryKeyNotFound.
			if ( RcdFound59 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC001O14 */
				pr_default.execute(12, new Object[] {A209FinanceiroId});
				if ( (pr_default.getStatus(12) == 101) )
				{
					GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
					AnyError = 1;
				}
				A211FinanceiroMeioId = BC001O14_A211FinanceiroMeioId[0];
				A686FinanceiroSituacao = BC001O14_A686FinanceiroSituacao[0];
				A2569FinanceiroDebitoCredito = BC001O14_A2569FinanceiroDebitoCredito[0];
				A2567FinanceiroLancamentoCompleto = BC001O14_A2567FinanceiroLancamentoCompleto[0];
				A213FinanceiroParticipanteId = BC001O14_A213FinanceiroParticipanteId[0];
				A216FinanceiroTransacaoId = BC001O14_A216FinanceiroTransacaoId[0];
				pr_default.close(12);
				/* Using cursor BC001O15 */
				pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
				if ( (pr_default.getStatus(13) == 101) )
				{
					GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
					AnyError = 1;
				}
				A2576FinanceiroMeioTipo = BC001O15_A2576FinanceiroMeioTipo[0];
				A2627FinanceiroMeioComplemento = BC001O15_A2627FinanceiroMeioComplemento[0];
				pr_default.close(13);
				/* Using cursor BC001O16 */
				pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
				if ( (pr_default.getStatus(14) == 101) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
					AnyError = 1;
				}
				A2509FinanceiroTransacaoDataHoraInicio = BC001O16_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001O16_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001O16_A2511FinanceiroTransacaoTransmissao[0];
				pr_default.close(14);
			}
			else
			{
				// Row found: the loaded key becomes the Z key that SaveImpl compares against to
				// detect a changed key.
				Gx_mode = "UPD";
				Z209FinanceiroId = A209FinanceiroId;
				Z220FinanceiroCCCId = A220FinanceiroCCCId;
			}
			// Snapshot in both branches. After a miss, the Z values hold the parent data and the
			// cleared fields.
			ZM1O59( -13) ;
			OnLoadActions1O59( ) ;
			AddRow1O59( ) ;
			ScanKeyEnd1O59( ) ;
			// Reported after the SDT has been filled, so a caller gets the parent data together
			// with the error.
			if ( RcdFound59 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = backMsgLst;
		}

		/// <summary>
		/// Same flow as LoadKey, but the keys and every other field come from the SDT and the
		/// non-key fields are not cleared first. After a miss, the SDT's own non-key values
		/// therefore remain in the A fields.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			backMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars59( bcFinanceiroCCC, 0) ;
			ScanKeyStart1O59( ) ;
			if ( RcdFound59 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC001O14 */
				pr_default.execute(12, new Object[] {A209FinanceiroId});
				if ( (pr_default.getStatus(12) == 101) )
				{
					GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
					AnyError = 1;
				}
				A211FinanceiroMeioId = BC001O14_A211FinanceiroMeioId[0];
				A686FinanceiroSituacao = BC001O14_A686FinanceiroSituacao[0];
				A2569FinanceiroDebitoCredito = BC001O14_A2569FinanceiroDebitoCredito[0];
				A2567FinanceiroLancamentoCompleto = BC001O14_A2567FinanceiroLancamentoCompleto[0];
				A213FinanceiroParticipanteId = BC001O14_A213FinanceiroParticipanteId[0];
				A216FinanceiroTransacaoId = BC001O14_A216FinanceiroTransacaoId[0];
				pr_default.close(12);
				/* Using cursor BC001O15 */
				pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
				if ( (pr_default.getStatus(13) == 101) )
				{
					GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
					AnyError = 1;
				}
				A2576FinanceiroMeioTipo = BC001O15_A2576FinanceiroMeioTipo[0];
				A2627FinanceiroMeioComplemento = BC001O15_A2627FinanceiroMeioComplemento[0];
				pr_default.close(13);
				/* Using cursor BC001O16 */
				pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
				if ( (pr_default.getStatus(14) == 101) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
					AnyError = 1;
				}
				A2509FinanceiroTransacaoDataHoraInicio = BC001O16_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001O16_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001O16_A2511FinanceiroTransacaoTransmissao[0];
				pr_default.close(14);
			}
			else
			{
				Gx_mode = "UPD";
				Z209FinanceiroId = A209FinanceiroId;
				Z220FinanceiroCCCId = A220FinanceiroCCCId;
			}
			ZM1O59( -13) ;
			OnLoadActions1O59( ) ;
			AddRow1O59( ) ;
			ScanKeyEnd1O59( ) ;
			if ( RcdFound59 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = backMsgLst;
		}

		/// <summary>
		/// Decides what a save does from the mode, whether a row exists and whether the key
		/// changed. INS always attempts an insert, and a duplicate comes back from the database.
		/// With a row present, a changed key is refused, DLT deletes and anything else updates.
		/// With no row present, DLT is refused, UPD is refused, and any other mode inserts.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey1O59( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert1O59( ) ;
			}
			else
			{
				if ( RcdFound59 == 1 )
				{
					// The key was changed after the row was read. The fields are set back to the Z
					// key and GXM_getbeforeupd is reported instead of touching another row.
					// Example: the row was read as (50, 1) and the caller set FinanceiroId to 51,
					// which also exists.
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A220FinanceiroCCCId != Z220FinanceiroCCCId ) )
					{
						A209FinanceiroId = Z209FinanceiroId;
						A220FinanceiroCCCId = Z220FinanceiroCCCId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						// In this branch AfterTrn runs here and again at the end. The second call
						// finds trnEnded already reset to 0 and only clears endTrnMsgTxt.
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						// Any mode other than DLT, DSP included, is turned into UPD for the
						// update.
						Gx_mode = "UPD";
						Update1O59( ) ;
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
						// No row exists under the new key. An update that moved the key is refused
						// as DuplicatePrimaryKey, and any other mode inserts under the new key.
						if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A220FinanceiroCCCId != Z220FinanceiroCCCId ) )
						{
							if ( IsUpd( ) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								Insert1O59( ) ;
							}
						}
						else
						{
							// Same key as when read, but the row is gone. In UPD mode this means
							// it was deleted since it was read, so GXM_recdeleted is reported;
							// other modes insert it.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								Insert1O59( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Public save. The context's messages are swapped for LclMsgLst and cleared, the SDT is
		/// read, SaveImpl runs, and the results and new mode are written back. The messages stay in
		/// LclMsgLst for GetMessages after the context list is restored.
		/// </summary>
		public void Save( )
		{
			backMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars59( bcFinanceiroCCC, 1) ;
			SaveImpl( ) ;
			VarsToRow59( bcFinanceiroCCC) ;
			context.GX_msglist = backMsgLst;
		}

		/// <summary>
		/// Public insert whatever the SDT's mode. It returns true only when AnyError is 0. After
		/// success AfterTrn has already switched the mode to UPD.
		/// </summary>
		public bool Insert( )
		{
			backMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars59( bcFinanceiroCCC, 1) ;
			/* Insert record */
			Gx_mode = "INS";
			Insert1O59( ) ;
			AfterTrn( ) ;
			VarsToRow59( bcFinanceiroCCC) ;
			context.GX_msglist = backMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In UPD mode this is a plain save. Otherwise a second component loads the stored row by
		/// key and applies only the fields changed in this SDT (UpdateDirties). It saves that row
		/// and copies the result back into bcFinanceiroCCC. The other component's message list
		/// replaces LclMsgLst, and its error count becomes AnyError.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
				VarsToRow59( bcFinanceiroCCC) ;
			}
			else
			{
				SdtFinanceiroCCC auxBC = new SdtFinanceiroCCC(context);
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A209FinanceiroId, A220FinanceiroCCCId);
				// If loading the stored row failed, no merge or save happens, but its messages are
				// still passed on to the caller.
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcFinanceiroCCC);
					auxBC.Save();
					bcFinanceiroCCC.Copy((GxUserType)(auxBC));
				}
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					// On success the mode is taken from the other component, so this SDT's mode
					// matches the row that was saved.
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Public update. It returns true only when AnyError is 0, either from SaveImpl or from the
		/// merging path in UpdateImpl.
		/// </summary>
		public bool Update( )
		{
			backMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars59( bcFinanceiroCCC, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = backMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first and falls back to an update only on a duplicate key. Example: the
		/// row (50, 1) already exists, so cursor 9 reports status 1 and Insert1O59 adds
		/// DuplicatePrimaryKey. The messages are then cleared and UpdateImpl runs; the mode is
		/// still INS, so the merging path is taken. Any other insert error returns false with the
		/// SDT refreshed.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			backMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars59( bcFinanceiroCCC, 1) ;
			Gx_mode = "INS";
			Insert1O59( ) ;
			if ( AnyError == 1 )
			{
				// Only the item at index 1 of the message list is tested, so the fallback depends
				// on the duplicate-key message sitting at that position.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
				else
				{
					VarsToRow59( bcFinanceiroCCC) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow59( bcFinanceiroCCC) ;
			}
			context.GX_msglist = backMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Dry run of a save. It follows the same decision table as SaveImpl but calls the *_Check
		/// methods, which validate without writing. The data stores are then rolled back, so
		/// lookups or locks taken by the checks do not persist. Unlike SaveImpl, an INS request for
		/// an existing key is refused here rather than left to the database.
		/// </summary>
		public void Check( )
		{
			backMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars59( bcFinanceiroCCC, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1O59( ) ;
			if ( RcdFound59 == 1 )
			{
				if ( IsIns( ) )
				{
					/* Insert specified when it already exists. */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A220FinanceiroCCCId != Z220FinanceiroCCCId ) )
					{
						A209FinanceiroId = Z209FinanceiroId;
						A220FinanceiroCCCId = Z220FinanceiroCCCId;
						/* Insert specified when it already exists with a different key */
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
				// No row exists and the key differs from the Z key, so it is validated as an
				// insert whatever the mode.
				if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A220FinanceiroCCCId != Z220FinanceiroCCCId ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					// Same key but the row is gone. In UPD mode this is GXM_recdeleted; otherwise
					// it is validated as an insert.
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
			// Rolls back everything done on pr_default during the check, so Check never leaves
			// changes behind.
			context.RollbackDataStores("financeiroccc_bc",pr_default);
			VarsToRow59( bcFinanceiroCCC) ;
			context.GX_msglist = backMsgLst;
		}

		/// <summary>
		/// Reduces AnyError to 0 or 1; callers learn how many messages there are only through
		/// GetMessages.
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
		/// Returns the component's own list. Each public operation clears it at the start, so it
		/// holds only the messages of the last operation.
		/// </summary>
		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Reads the mode from the SDT and overwrites Gx_mode with it, so the SDT is the authority
		/// for the mode.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcFinanceiroCCC.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Sets the mode in both places, keeping the component and the SDT in step.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcFinanceiroCCC.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Attaches an SDT. With a new object, an empty mode defaults to INS. With sdtToBc equal to
		/// 1 the component's fields are written into the SDT (VarsToRow59); otherwise the SDT's
		/// values are read into the fields. Passing the already-attached object only applies the
		/// INS default.
		/// </summary>
		public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
							short sdtToBc )
		{
			if ( (object)(sdt) != (object)(bcFinanceiroCCC) )
			{
				bcFinanceiroCCC = (SdtFinanceiroCCC)(sdt);
				if ( StringUtil.StrCmp(bcFinanceiroCCC.gxTpr_Mode, "") == 0 )
				{
					bcFinanceiroCCC.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow59( bcFinanceiroCCC) ;
				}
				else
				{
					RowToVars59( bcFinanceiroCCC, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcFinanceiroCCC.gxTpr_Mode, "") == 0 )
				{
					bcFinanceiroCCC.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Reloads the fields from the attached SDT, for use after the caller has changed the SDT
		/// directly.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars59( bcFinanceiroCCC, 1) ;
		}

		/// <summary>
		/// Sets mustCommit; nothing else in this class reads it.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true ;
		}

		/// <summary>
		/// The attached SDT, which the public operations read from and write back to.
		/// </summary>
		public SdtFinanceiroCCC FinanceiroCCC_BC
		{
			get {
				return bcFinanceiroCCC ;
			}

		}

		/// <summary>
		/// Web entry point. It only builds the component's state: createObjects is empty and
		/// initialize allocates the cursor buffers and data provider.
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
		/// Flushes the response buffer and closes the cursors that may stay open between calls.
		/// Connections are closed only when this instance created its own context (IsMain), so a
		/// shared context is left usable.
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

		/// <summary>
		/// Closes cursor 1 of getByPrimaryKey and cursors 12 to 16 used by OnDeleteControls1O59,
		/// LoadKey and Load.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(12);
			pr_default.close(16);
			pr_default.close(14);
			pr_default.close(13);
		}

		/// <summary>
		/// Prepares all state before any operation. It empties the strings, allocates a one-element
		/// result array for every cursor column, builds the data provider and fetches the two
		/// lookup ids. The arrays must exist before pr_default is built, because the provider binds
		/// to them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z2629FinanceiroCCCTipo = "";
			A2629FinanceiroCCCTipo = "";
			Z2632FinanceiroCCCComplemento = "";
			A2632FinanceiroCCCComplemento = "";
			Z2644FinanceiroCCCParticipanteAssinatura = "";
			A2644FinanceiroCCCParticipanteAssinatura = "";
			Z2634FinanceiroCCCParticipanteNome = "";
			A2634FinanceiroCCCParticipanteNome = "";
			Z1099ContaCorrenteLista = "";
			A1099ContaCorrenteLista = "";
			Z1097ContaCorrenteChave = "";
			A1097ContaCorrenteChave = "";
			Z1101ContaCorrenteNome = "";
			A1101ContaCorrenteNome = "";
			Z686FinanceiroSituacao = "";
			A686FinanceiroSituacao = "";
			Z2569FinanceiroDebitoCredito = "";
			A2569FinanceiroDebitoCredito = "";
			Z2633FinanceiroCCCParticipanteChave = "";
			A2633FinanceiroCCCParticipanteChave = "";
			Z2635FinanceiroCCCParticipanteInclusaoLocal = "";
			A2635FinanceiroCCCParticipanteInclusaoLocal = "";
			Z2638FinanceiroCCCParticipanteRazaoSocial = "";
			A2638FinanceiroCCCParticipanteRazaoSocial = "";
			Z2641FinanceiroCCCParticipanteSobrenome = "";
			A2641FinanceiroCCCParticipanteSobrenome = "";
			Z2642FinanceiroCCCParticipanteDocumento = "";
			A2642FinanceiroCCCParticipanteDocumento = "";
			Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			Z2510FinanceiroTransacaoSituacao = "";
			A2510FinanceiroTransacaoSituacao = "";
			Z2576FinanceiroMeioTipo = "";
			A2576FinanceiroMeioTipo = "";
			// Each buffer has one slot because every read in this class uses element [0] of the
			// row just fetched.
			BC001O9_A211FinanceiroMeioId = new long[1] ;
			BC001O9_A1099ContaCorrenteLista = new string[] {""} ;
			BC001O9_A220FinanceiroCCCId = new short[1] ;
			BC001O9_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			BC001O9_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			BC001O9_A2511FinanceiroTransacaoTransmissao = new short[1] ;
			BC001O9_A686FinanceiroSituacao = new string[] {""} ;
			BC001O9_A2569FinanceiroDebitoCredito = new string[] {""} ;
			BC001O9_A2576FinanceiroMeioTipo = new string[] {""} ;
			BC001O9_A2627FinanceiroMeioComplemento = new bool[] {false} ;
			BC001O9_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			BC001O9_A2629FinanceiroCCCTipo = new string[] {""} ;
			BC001O9_A1097ContaCorrenteChave = new string[] {""} ;
			BC001O9_A1303ContaCorrenteValidade = new short[1] ;
			BC001O9_A2630FinanceiroCCCValor = new decimal[1] ;
			BC001O9_A2631FinanceiroCCCBonus = new decimal[1] ;
			BC001O9_A2632FinanceiroCCCComplemento = new string[] {""} ;
			BC001O9_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
			BC001O9_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
			BC001O9_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
			BC001O9_A2638FinanceiroCCCParticipanteRazaoSocial = new string[] {""} ;
			BC001O9_A2639FinanceiroCCCParticipanteTipoPessoa = new short[1] ;
			BC001O9_A2640FinanceiroCCCParticipanteEstrangeiro = new bool[] {false} ;
			BC001O9_A2641FinanceiroCCCParticipanteSobrenome = new string[] {""} ;
			BC001O9_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
			BC001O9_A2644FinanceiroCCCParticipanteAssinatura = new string[] {""} ;
			BC001O9_A1101ContaCorrenteNome = new string[] {""} ;
			BC001O9_A1100ContaCorrenteAtiva = new bool[] {false} ;
			BC001O9_A101ContaCorrenteId = new long[1] ;
			BC001O9_A209FinanceiroId = new long[1] ;
			BC001O9_A221FinanceiroCCCParticipanteId = new long[1] ;
			BC001O9_A213FinanceiroParticipanteId = new long[1] ;
			BC001O9_A216FinanceiroTransacaoId = new long[1] ;
			A2643FinanceiroCCCParticipanteDadosAssinados = "";
			BC001O5_A211FinanceiroMeioId = new long[1] ;
			BC001O5_A686FinanceiroSituacao = new string[] {""} ;
			BC001O5_A2569FinanceiroDebitoCredito = new string[] {""} ;
			BC001O5_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			BC001O5_A213FinanceiroParticipanteId = new long[1] ;
			BC001O5_A216FinanceiroTransacaoId = new long[1] ;
			BC001O8_A2576FinanceiroMeioTipo = new string[] {""} ;
			BC001O8_A2627FinanceiroMeioComplemento = new bool[] {false} ;
			BC001O7_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			BC001O7_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			BC001O7_A2511FinanceiroTransacaoTransmissao = new short[1] ;
			BC001O4_A1099ContaCorrenteLista = new string[] {""} ;
			BC001O4_A1097ContaCorrenteChave = new string[] {""} ;
			BC001O4_A1303ContaCorrenteValidade = new short[1] ;
			BC001O4_A1101ContaCorrenteNome = new string[] {""} ;
			BC001O4_A1100ContaCorrenteAtiva = new bool[] {false} ;
			BC001O6_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
			BC001O6_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
			BC001O6_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
			BC001O6_A2638FinanceiroCCCParticipanteRazaoSocial = new string[] {""} ;
			BC001O6_A2639FinanceiroCCCParticipanteTipoPessoa = new short[1] ;
			BC001O6_A2640FinanceiroCCCParticipanteEstrangeiro = new bool[] {false} ;
			BC001O6_A2641FinanceiroCCCParticipanteSobrenome = new string[] {""} ;
			BC001O6_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
			BC001O10_A209FinanceiroId = new long[1] ;
			BC001O10_A220FinanceiroCCCId = new short[1] ;
			BC001O3_A220FinanceiroCCCId = new short[1] ;
			BC001O3_A2629FinanceiroCCCTipo = new string[] {""} ;
			BC001O3_A2630FinanceiroCCCValor = new decimal[1] ;
			BC001O3_A2631FinanceiroCCCBonus = new decimal[1] ;
			BC001O3_A2632FinanceiroCCCComplemento = new string[] {""} ;
			BC001O3_A2644FinanceiroCCCParticipanteAssinatura = new string[] {""} ;
			BC001O3_A101ContaCorrenteId = new long[1] ;
			BC001O3_A209FinanceiroId = new long[1] ;
			BC001O3_A221FinanceiroCCCParticipanteId = new long[1] ;
			sMode59 = "";
			BC001O2_A220FinanceiroCCCId = new short[1] ;
			BC001O2_A2629FinanceiroCCCTipo = new string[] {""} ;
			BC001O2_A2630FinanceiroCCCValor = new decimal[1] ;
			BC001O2_A2631FinanceiroCCCBonus = new decimal[1] ;
			BC001O2_A2632FinanceiroCCCComplemento = new string[] {""} ;
			BC001O2_A2644FinanceiroCCCParticipanteAssinatura = new string[] {""} ;
			BC001O2_A101ContaCorrenteId = new long[1] ;
			BC001O2_A209FinanceiroId = new long[1] ;
			BC001O2_A221FinanceiroCCCParticipanteId = new long[1] ;
			BC001O14_A211FinanceiroMeioId = new long[1] ;
			BC001O14_A686FinanceiroSituacao = new string[] {""} ;
			BC001O14_A2569FinanceiroDebitoCredito = new string[] {""} ;
			BC001O14_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			BC001O14_A213FinanceiroParticipanteId = new long[1] ;
			BC001O14_A216FinanceiroTransacaoId = new long[1] ;
			BC001O15_A2576FinanceiroMeioTipo = new string[] {""} ;
			BC001O15_A2627FinanceiroMeioComplemento = new bool[] {false} ;
			BC001O16_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			BC001O16_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			BC001O16_A2511FinanceiroTransacaoTransmissao = new short[1] ;
			BC001O17_A1099ContaCorrenteLista = new string[] {""} ;
			BC001O17_A1097ContaCorrenteChave = new string[] {""} ;
			BC001O17_A1303ContaCorrenteValidade = new short[1] ;
			BC001O17_A1101ContaCorrenteNome = new string[] {""} ;
			BC001O17_A1100ContaCorrenteAtiva = new bool[] {false} ;
			BC001O18_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
			BC001O18_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
			BC001O18_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
			BC001O18_A2638FinanceiroCCCParticipanteRazaoSocial = new string[] {""} ;
			BC001O18_A2639FinanceiroCCCParticipanteTipoPessoa = new short[1] ;
			BC001O18_A2640FinanceiroCCCParticipanteEstrangeiro = new bool[] {false} ;
			BC001O18_A2641FinanceiroCCCParticipanteSobrenome = new string[] {""} ;
			BC001O18_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
			BC001O19_A211FinanceiroMeioId = new long[1] ;
			BC001O19_A1099ContaCorrenteLista = new string[] {""} ;
			BC001O19_A220FinanceiroCCCId = new short[1] ;
			BC001O19_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			BC001O19_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			BC001O19_A2511FinanceiroTransacaoTransmissao = new short[1] ;
			BC001O19_A686FinanceiroSituacao = new string[] {""} ;
			BC001O19_A2569FinanceiroDebitoCredito = new string[] {""} ;
			BC001O19_A2576FinanceiroMeioTipo = new string[] {""} ;
			BC001O19_A2627FinanceiroMeioComplemento = new bool[] {false} ;
			BC001O19_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			BC001O19_A2629FinanceiroCCCTipo = new string[] {""} ;
			BC001O19_A1097ContaCorrenteChave = new string[] {""} ;
			BC001O19_A1303ContaCorrenteValidade = new short[1] ;
			BC001O19_A2630FinanceiroCCCValor = new decimal[1] ;
			BC001O19_A2631FinanceiroCCCBonus = new decimal[1] ;
			BC001O19_A2632FinanceiroCCCComplemento = new string[] {""} ;
			BC001O19_A2633FinanceiroCCCParticipanteChave = new string[] {""} ;
			BC001O19_A2635FinanceiroCCCParticipanteInclusaoLocal = new string[] {""} ;
			BC001O19_A2636FinanceiroCCCParticipanteInclusaoId = new short[1] ;
			BC001O19_A2638FinanceiroCCCParticipanteRazaoSocial = new string[] {""} ;
			BC001O19_A2639FinanceiroCCCParticipanteTipoPessoa = new short[1] ;
			BC001O19_A2640FinanceiroCCCParticipanteEstrangeiro = new bool[] {false} ;
			BC001O19_A2641FinanceiroCCCParticipanteSobrenome = new string[] {""} ;
			BC001O19_A2642FinanceiroCCCParticipanteDocumento = new string[] {""} ;
			BC001O19_A2644FinanceiroCCCParticipanteAssinatura = new string[] {""} ;
			BC001O19_A1101ContaCorrenteNome = new string[] {""} ;
			BC001O19_A1100ContaCorrenteAtiva = new bool[] {false} ;
			BC001O19_A101ContaCorrenteId = new long[1] ;
			BC001O19_A209FinanceiroId = new long[1] ;
			BC001O19_A221FinanceiroCCCParticipanteId = new long[1] ;
			BC001O19_A213FinanceiroParticipanteId = new long[1] ;
			BC001O19_A216FinanceiroTransacaoId = new long[1] ;
			// backMsgLst holds the context's list while an operation runs; LclMsgLst collects this
			// component's own messages.
			backMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The provider binds each inner array to a cursor by position. Position 0 holds the
			// BC001O2 columns, so position i holds BC001O(i+2). Example: execute(7) in Load1O59
			// fills the BC001O9 arrays. Positions 9 to 11 are the insert, update and delete
			// statements, which return no columns, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.financeiroccc_bc__default(),
				new Object[][] {
					new Object[] {
					BC001O2_A220FinanceiroCCCId, BC001O2_A2629FinanceiroCCCTipo, BC001O2_A2630FinanceiroCCCValor, BC001O2_A2631FinanceiroCCCBonus, BC001O2_A2632FinanceiroCCCComplemento, BC001O2_A2644FinanceiroCCCParticipanteAssinatura, BC001O2_A101ContaCorrenteId, BC001O2_A209FinanceiroId, BC001O2_A221FinanceiroCCCParticipanteId
					}
					, new Object[] {
					BC001O3_A220FinanceiroCCCId, BC001O3_A2629FinanceiroCCCTipo, BC001O3_A2630FinanceiroCCCValor, BC001O3_A2631FinanceiroCCCBonus, BC001O3_A2632FinanceiroCCCComplemento, BC001O3_A2644FinanceiroCCCParticipanteAssinatura, BC001O3_A101ContaCorrenteId, BC001O3_A209FinanceiroId, BC001O3_A221FinanceiroCCCParticipanteId
					}
					, new Object[] {
					BC001O4_A1099ContaCorrenteLista, BC001O4_A1097ContaCorrenteChave, BC001O4_A1303ContaCorrenteValidade, BC001O4_A1101ContaCorrenteNome, BC001O4_A1100ContaCorrenteAtiva
					}
					, new Object[] {
					BC001O5_A211FinanceiroMeioId, BC001O5_A686FinanceiroSituacao, BC001O5_A2569FinanceiroDebitoCredito, BC001O5_A2567FinanceiroLancamentoCompleto, BC001O5_A213FinanceiroParticipanteId, BC001O5_A216FinanceiroTransacaoId
					}
					, new Object[] {
					BC001O6_A2633FinanceiroCCCParticipanteChave, BC001O6_A2635FinanceiroCCCParticipanteInclusaoLocal, BC001O6_A2636FinanceiroCCCParticipanteInclusaoId, BC001O6_A2638FinanceiroCCCParticipanteRazaoSocial, BC001O6_A2639FinanceiroCCCParticipanteTipoPessoa, BC001O6_A2640FinanceiroCCCParticipanteEstrangeiro, BC001O6_A2641FinanceiroCCCParticipanteSobrenome, BC001O6_A2642FinanceiroCCCParticipanteDocumento
					}
					, new Object[] {
					BC001O7_A2509FinanceiroTransacaoDataHoraInicio, BC001O7_A2510FinanceiroTransacaoSituacao, BC001O7_A2511FinanceiroTransacaoTransmissao
					}
					, new Object[] {
					BC001O8_A2576FinanceiroMeioTipo, BC001O8_A2627FinanceiroMeioComplemento
					}
					, new Object[] {
					BC001O9_A211FinanceiroMeioId, BC001O9_A1099ContaCorrenteLista, BC001O9_A220FinanceiroCCCId, BC001O9_A2509FinanceiroTransacaoDataHoraInicio, BC001O9_A2510FinanceiroTransacaoSituacao, BC001O9_A2511FinanceiroTransacaoTransmissao, BC001O9_A686FinanceiroSituacao, BC001O9_A2569FinanceiroDebitoCredito, BC001O9_A2576FinanceiroMeioTipo, BC001O9_A2627FinanceiroMeioComplemento,
					BC001O9_A2567FinanceiroLancamentoCompleto, BC001O9_A2629FinanceiroCCCTipo, BC001O9_A1097ContaCorrenteChave, BC001O9_A1303ContaCorrenteValidade, BC001O9_A2630FinanceiroCCCValor, BC001O9_A2631FinanceiroCCCBonus, BC001O9_A2632FinanceiroCCCComplemento, BC001O9_A2633FinanceiroCCCParticipanteChave, BC001O9_A2635FinanceiroCCCParticipanteInclusaoLocal, BC001O9_A2636FinanceiroCCCParticipanteInclusaoId,
					BC001O9_A2638FinanceiroCCCParticipanteRazaoSocial, BC001O9_A2639FinanceiroCCCParticipanteTipoPessoa, BC001O9_A2640FinanceiroCCCParticipanteEstrangeiro, BC001O9_A2641FinanceiroCCCParticipanteSobrenome, BC001O9_A2642FinanceiroCCCParticipanteDocumento, BC001O9_A2644FinanceiroCCCParticipanteAssinatura, BC001O9_A1101ContaCorrenteNome, BC001O9_A1100ContaCorrenteAtiva, BC001O9_A101ContaCorrenteId, BC001O9_A209FinanceiroId,
					BC001O9_A221FinanceiroCCCParticipanteId, BC001O9_A213FinanceiroParticipanteId, BC001O9_A216FinanceiroTransacaoId
					}
					, new Object[] {
					BC001O10_A209FinanceiroId, BC001O10_A220FinanceiroCCCId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC001O14_A211FinanceiroMeioId, BC001O14_A686FinanceiroSituacao, BC001O14_A2569FinanceiroDebitoCredito, BC001O14_A2567FinanceiroLancamentoCompleto, BC001O14_A213FinanceiroParticipanteId, BC001O14_A216FinanceiroTransacaoId
					}
					, new Object[] {
					BC001O15_A2576FinanceiroMeioTipo, BC001O15_A2627FinanceiroMeioComplemento
					}
					, new Object[] {
					BC001O16_A2509FinanceiroTransacaoDataHoraInicio, BC001O16_A2510FinanceiroTransacaoSituacao, BC001O16_A2511FinanceiroTransacaoTransmissao
					}
					, new Object[] {
					BC001O17_A1099ContaCorrenteLista, BC001O17_A1097ContaCorrenteChave, BC001O17_A1303ContaCorrenteValidade, BC001O17_A1101ContaCorrenteNome, BC001O17_A1100ContaCorrenteAtiva
					}
					, new Object[] {
					BC001O18_A2633FinanceiroCCCParticipanteChave, BC001O18_A2635FinanceiroCCCParticipanteInclusaoLocal, BC001O18_A2636FinanceiroCCCParticipanteInclusaoId, BC001O18_A2638FinanceiroCCCParticipanteRazaoSocial, BC001O18_A2639FinanceiroCCCParticipanteTipoPessoa, BC001O18_A2640FinanceiroCCCParticipanteEstrangeiro, BC001O18_A2641FinanceiroCCCParticipanteSobrenome, BC001O18_A2642FinanceiroCCCParticipanteDocumento
					}
					, new Object[] {
					BC001O19_A211FinanceiroMeioId, BC001O19_A1099ContaCorrenteLista, BC001O19_A220FinanceiroCCCId, BC001O19_A2509FinanceiroTransacaoDataHoraInicio, BC001O19_A2510FinanceiroTransacaoSituacao, BC001O19_A2511FinanceiroTransacaoTransmissao, BC001O19_A686FinanceiroSituacao, BC001O19_A2569FinanceiroDebitoCredito, BC001O19_A2576FinanceiroMeioTipo, BC001O19_A2627FinanceiroMeioComplemento,
					BC001O19_A2567FinanceiroLancamentoCompleto, BC001O19_A2629FinanceiroCCCTipo, BC001O19_A1097ContaCorrenteChave, BC001O19_A1303ContaCorrenteValidade, BC001O19_A2630FinanceiroCCCValor, BC001O19_A2631FinanceiroCCCBonus, BC001O19_A2632FinanceiroCCCComplemento, BC001O19_A2633FinanceiroCCCParticipanteChave, BC001O19_A2635FinanceiroCCCParticipanteInclusaoLocal, BC001O19_A2636FinanceiroCCCParticipanteInclusaoId,
					BC001O19_A2638FinanceiroCCCParticipanteRazaoSocial, BC001O19_A2639FinanceiroCCCParticipanteTipoPessoa, BC001O19_A2640FinanceiroCCCParticipanteEstrangeiro, BC001O19_A2641FinanceiroCCCParticipanteSobrenome, BC001O19_A2642FinanceiroCCCParticipanteDocumento, BC001O19_A2644FinanceiroCCCParticipanteAssinatura, BC001O19_A1101ContaCorrenteNome, BC001O19_A1100ContaCorrenteAtiva, BC001O19_A101ContaCorrenteId, BC001O19_A209FinanceiroId,
					BC001O19_A221FinanceiroCCCParticipanteId, BC001O19_A213FinanceiroParticipanteId, BC001O19_A216FinanceiroTransacaoId
					}
				}
			);
			// The lookup ids are fetched last, once pr_default exists, so that
			// CheckExtendedTable1O59 can compare against them.
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// IsConfirmed is set to 1 by the public writes and by a passing CONFIRM_1O0; the check
		/// paths reset it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Error flag for the current operation: 0 means no error, 1 means a rule, lookup or write
		/// failed. Errors() maps it to the public result.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Z-prefixed fields are the baseline from the last load or write; each has an A-prefixed
		/// twin holding the current value.
		/// </summary>
		private short Z220FinanceiroCCCId ;
		private short A220FinanceiroCCCId ;
		private short GX_JID ;
		private short Z1303ContaCorrenteValidade ;
		private short A1303ContaCorrenteValidade ;
		private short Z2636FinanceiroCCCParticipanteInclusaoId ;
		private short A2636FinanceiroCCCParticipanteInclusaoId ;
		private short Z2639FinanceiroCCCParticipanteTipoPessoa ;
		private short A2639FinanceiroCCCParticipanteTipoPessoa ;
		private short Z2511FinanceiroTransacaoTransmissao ;
		private short A2511FinanceiroTransacaoTransmissao ;
		/// <summary>
		/// 1 when the last key lookup, load or scan found a row, and 0 otherwise. SaveImpl, Check,
		/// LoadKey and Load branch on it.
		/// </summary>
		private short RcdFound59 ;
		private short nIsDirty_59 ;
		/// <summary>
		/// Set to 1 by EndLevel1O59 on success and consumed and reset by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private long Z209FinanceiroId ;
		private long A209FinanceiroId ;
		private long Z101ContaCorrenteId ;
		private long A101ContaCorrenteId ;
		private long Z221FinanceiroCCCParticipanteId ;
		private long A221FinanceiroCCCParticipanteId ;
		private long Z211FinanceiroMeioId ;
		private long A211FinanceiroMeioId ;
		private long Z213FinanceiroParticipanteId ;
		private long A213FinanceiroParticipanteId ;
		private long Z216FinanceiroTransacaoId ;
		private long A216FinanceiroTransacaoId ;
		/// <summary>
		/// Result of the configuration lookup in standaloneNotModal; 0 disables the participant
		/// rule in CheckExtendedTable1O59.
		/// </summary>
		private long AV7ObterConfiguracaoDevolucaoId ;
		private long AV8ObterConsumidorFinal ;
		/// <summary>
		/// Temporary out target for the two procedure calls in standaloneNotModal.
		/// </summary>
		private long GXt_int1 ;
		private decimal Z2630FinanceiroCCCValor ;
		private decimal A2630FinanceiroCCCValor ;
		private decimal Z2631FinanceiroCCCBonus ;
		private decimal A2631FinanceiroCCCBonus ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Current mode: INS, UPD, DLT or DSP. VarsToRow59 and RowToVars59 copy it to and from the
		/// SDT.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z2576FinanceiroMeioTipo ;
		private string A2576FinanceiroMeioTipo ;
		/// <summary>
		/// Holds the caller's mode while a method switches temporarily to DSP or DLT.
		/// </summary>
		private string sMode59 ;
		private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
		private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
		private bool Z1100ContaCorrenteAtiva ;
		private bool A1100ContaCorrenteAtiva ;
		private bool Z2567FinanceiroLancamentoCompleto ;
		private bool A2567FinanceiroLancamentoCompleto ;
		private bool Z2640FinanceiroCCCParticipanteEstrangeiro ;
		private bool A2640FinanceiroCCCParticipanteEstrangeiro ;
		private bool Z2627FinanceiroMeioComplemento ;
		private bool A2627FinanceiroMeioComplemento ;
		/// <summary>
		/// True when any of the row's own text or amount columns differ from the snapshot in the
		/// concurrency check.
		/// </summary>
		private bool Gx_longc ;
		private bool mustCommit ;
		/// <summary>
		/// Derived from FinanceiroId and never stored, so it has no Z twin.
		/// </summary>
		private string A2643FinanceiroCCCParticipanteDadosAssinados ;
		private string Z2629FinanceiroCCCTipo ;
		private string A2629FinanceiroCCCTipo ;
		private string Z2632FinanceiroCCCComplemento ;
		private string A2632FinanceiroCCCComplemento ;
		private string Z2644FinanceiroCCCParticipanteAssinatura ;
		private string A2644FinanceiroCCCParticipanteAssinatura ;
		private string Z2634FinanceiroCCCParticipanteNome ;
		private string A2634FinanceiroCCCParticipanteNome ;
		private string Z1099ContaCorrenteLista ;
		private string A1099ContaCorrenteLista ;
		private string Z1097ContaCorrenteChave ;
		private string A1097ContaCorrenteChave ;
		private string Z1101ContaCorrenteNome ;
		private string A1101ContaCorrenteNome ;
		private string Z686FinanceiroSituacao ;
		private string A686FinanceiroSituacao ;
		private string Z2569FinanceiroDebitoCredito ;
		private string A2569FinanceiroDebitoCredito ;
		private string Z2633FinanceiroCCCParticipanteChave ;
		private string A2633FinanceiroCCCParticipanteChave ;
		private string Z2635FinanceiroCCCParticipanteInclusaoLocal ;
		private string A2635FinanceiroCCCParticipanteInclusaoLocal ;
		private string Z2638FinanceiroCCCParticipanteRazaoSocial ;
		private string A2638FinanceiroCCCParticipanteRazaoSocial ;
		private string Z2641FinanceiroCCCParticipanteSobrenome ;
		private string A2641FinanceiroCCCParticipanteSobrenome ;
		private string Z2642FinanceiroCCCParticipanteDocumento ;
		private string A2642FinanceiroCCCParticipanteDocumento ;
		private string Z2510FinanceiroTransacaoSituacao ;
		private string A2510FinanceiroTransacaoSituacao ;
		/// <summary>
		/// The SDT attached through SetSDT; the row-copy methods require it to be set.
		/// </summary>
		private SdtFinanceiroCCC bcFinanceiroCCC ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Data provider that runs all cursors by index and fills the BC001O result arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for the joined read of cursor 7, shared by Load1O59.
		/// </summary>
		private long[] BC001O9_A211FinanceiroMeioId ;
		private string[] BC001O9_A1099ContaCorrenteLista ;
		private short[] BC001O9_A220FinanceiroCCCId ;
		private DateTime[] BC001O9_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] BC001O9_A2510FinanceiroTransacaoSituacao ;
		private short[] BC001O9_A2511FinanceiroTransacaoTransmissao ;
		private string[] BC001O9_A686FinanceiroSituacao ;
		private string[] BC001O9_A2569FinanceiroDebitoCredito ;
		private string[] BC001O9_A2576FinanceiroMeioTipo ;
		private bool[] BC001O9_A2627FinanceiroMeioComplemento ;
		private bool[] BC001O9_A2567FinanceiroLancamentoCompleto ;
		private string[] BC001O9_A2629FinanceiroCCCTipo ;
		private string[] BC001O9_A1097ContaCorrenteChave ;
		private short[] BC001O9_A1303ContaCorrenteValidade ;
		private decimal[] BC001O9_A2630FinanceiroCCCValor ;
		private decimal[] BC001O9_A2631FinanceiroCCCBonus ;
		private string[] BC001O9_A2632FinanceiroCCCComplemento ;
		private string[] BC001O9_A2633FinanceiroCCCParticipanteChave ;
		private string[] BC001O9_A2635FinanceiroCCCParticipanteInclusaoLocal ;
		private short[] BC001O9_A2636FinanceiroCCCParticipanteInclusaoId ;
		private string[] BC001O9_A2638FinanceiroCCCParticipanteRazaoSocial ;
		private short[] BC001O9_A2639FinanceiroCCCParticipanteTipoPessoa ;
		private bool[] BC001O9_A2640FinanceiroCCCParticipanteEstrangeiro ;
		private string[] BC001O9_A2641FinanceiroCCCParticipanteSobrenome ;
		private string[] BC001O9_A2642FinanceiroCCCParticipanteDocumento ;
		private string[] BC001O9_A2644FinanceiroCCCParticipanteAssinatura ;
		private string[] BC001O9_A1101ContaCorrenteNome ;
		private bool[] BC001O9_A1100ContaCorrenteAtiva ;
		private long[] BC001O9_A101ContaCorrenteId ;
		private long[] BC001O9_A209FinanceiroId ;
		private long[] BC001O9_A221FinanceiroCCCParticipanteId ;
		private long[] BC001O9_A213FinanceiroParticipanteId ;
		private long[] BC001O9_A216FinanceiroTransacaoId ;
		private long[] BC001O5_A211FinanceiroMeioId ;
		private string[] BC001O5_A686FinanceiroSituacao ;
		private string[] BC001O5_A2569FinanceiroDebitoCredito ;
		private bool[] BC001O5_A2567FinanceiroLancamentoCompleto ;
		private long[] BC001O5_A213FinanceiroParticipanteId ;
		private long[] BC001O5_A216FinanceiroTransacaoId ;
		private string[] BC001O8_A2576FinanceiroMeioTipo ;
		private bool[] BC001O8_A2627FinanceiroMeioComplemento ;
		private DateTime[] BC001O7_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] BC001O7_A2510FinanceiroTransacaoSituacao ;
		private short[] BC001O7_A2511FinanceiroTransacaoTransmissao ;
		private string[] BC001O4_A1099ContaCorrenteLista ;
		private string[] BC001O4_A1097ContaCorrenteChave ;
		private short[] BC001O4_A1303ContaCorrenteValidade ;
		private string[] BC001O4_A1101ContaCorrenteNome ;
		private bool[] BC001O4_A1100ContaCorrenteAtiva ;
		private string[] BC001O6_A2633FinanceiroCCCParticipanteChave ;
		private string[] BC001O6_A2635FinanceiroCCCParticipanteInclusaoLocal ;
		private short[] BC001O6_A2636FinanceiroCCCParticipanteInclusaoId ;
		private string[] BC001O6_A2638FinanceiroCCCParticipanteRazaoSocial ;
		private short[] BC001O6_A2639FinanceiroCCCParticipanteTipoPessoa ;
		private bool[] BC001O6_A2640FinanceiroCCCParticipanteEstrangeiro ;
		private string[] BC001O6_A2641FinanceiroCCCParticipanteSobrenome ;
		private string[] BC001O6_A2642FinanceiroCCCParticipanteDocumento ;
		private long[] BC001O10_A209FinanceiroId ;
		private short[] BC001O10_A220FinanceiroCCCId ;
		private short[] BC001O3_A220FinanceiroCCCId ;
		private string[] BC001O3_A2629FinanceiroCCCTipo ;
		private decimal[] BC001O3_A2630FinanceiroCCCValor ;
		private decimal[] BC001O3_A2631FinanceiroCCCBonus ;
		private string[] BC001O3_A2632FinanceiroCCCComplemento ;
		private string[] BC001O3_A2644FinanceiroCCCParticipanteAssinatura ;
		private long[] BC001O3_A101ContaCorrenteId ;
		private long[] BC001O3_A209FinanceiroId ;
		private long[] BC001O3_A221FinanceiroCCCParticipanteId ;
		private short[] BC001O2_A220FinanceiroCCCId ;
		private string[] BC001O2_A2629FinanceiroCCCTipo ;
		private decimal[] BC001O2_A2630FinanceiroCCCValor ;
		private decimal[] BC001O2_A2631FinanceiroCCCBonus ;
		private string[] BC001O2_A2632FinanceiroCCCComplemento ;
		private string[] BC001O2_A2644FinanceiroCCCParticipanteAssinatura ;
		private long[] BC001O2_A101ContaCorrenteId ;
		private long[] BC001O2_A209FinanceiroId ;
		private long[] BC001O2_A221FinanceiroCCCParticipanteId ;
		private long[] BC001O14_A211FinanceiroMeioId ;
		private string[] BC001O14_A686FinanceiroSituacao ;
		private string[] BC001O14_A2569FinanceiroDebitoCredito ;
		private bool[] BC001O14_A2567FinanceiroLancamentoCompleto ;
		private long[] BC001O14_A213FinanceiroParticipanteId ;
		private long[] BC001O14_A216FinanceiroTransacaoId ;
		private string[] BC001O15_A2576FinanceiroMeioTipo ;
		private bool[] BC001O15_A2627FinanceiroMeioComplemento ;
		private DateTime[] BC001O16_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] BC001O16_A2510FinanceiroTransacaoSituacao ;
		private short[] BC001O16_A2511FinanceiroTransacaoTransmissao ;
		private string[] BC001O17_A1099ContaCorrenteLista ;
		private string[] BC001O17_A1097ContaCorrenteChave ;
		private short[] BC001O17_A1303ContaCorrenteValidade ;
		private string[] BC001O17_A1101ContaCorrenteNome ;
		private bool[] BC001O17_A1100ContaCorrenteAtiva ;
		private string[] BC001O18_A2633FinanceiroCCCParticipanteChave ;
		private string[] BC001O18_A2635FinanceiroCCCParticipanteInclusaoLocal ;
		private short[] BC001O18_A2636FinanceiroCCCParticipanteInclusaoId ;
		private string[] BC001O18_A2638FinanceiroCCCParticipanteRazaoSocial ;
		private short[] BC001O18_A2639FinanceiroCCCParticipanteTipoPessoa ;
		private bool[] BC001O18_A2640FinanceiroCCCParticipanteEstrangeiro ;
		private string[] BC001O18_A2641FinanceiroCCCParticipanteSobrenome ;
		private string[] BC001O18_A2642FinanceiroCCCParticipanteDocumento ;
		private long[] BC001O19_A211FinanceiroMeioId ;
		private string[] BC001O19_A1099ContaCorrenteLista ;
		private short[] BC001O19_A220FinanceiroCCCId ;
		private DateTime[] BC001O19_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] BC001O19_A2510FinanceiroTransacaoSituacao ;
		private short[] BC001O19_A2511FinanceiroTransacaoTransmissao ;
		private string[] BC001O19_A686FinanceiroSituacao ;
		private string[] BC001O19_A2569FinanceiroDebitoCredito ;
		private string[] BC001O19_A2576FinanceiroMeioTipo ;
		private bool[] BC001O19_A2627FinanceiroMeioComplemento ;
		private bool[] BC001O19_A2567FinanceiroLancamentoCompleto ;
		private string[] BC001O19_A2629FinanceiroCCCTipo ;
		private string[] BC001O19_A1097ContaCorrenteChave ;
		private short[] BC001O19_A1303ContaCorrenteValidade ;
		private decimal[] BC001O19_A2630FinanceiroCCCValor ;
		private decimal[] BC001O19_A2631FinanceiroCCCBonus ;
		private string[] BC001O19_A2632FinanceiroCCCComplemento ;
		private string[] BC001O19_A2633FinanceiroCCCParticipanteChave ;
		private string[] BC001O19_A2635FinanceiroCCCParticipanteInclusaoLocal ;
		private short[] BC001O19_A2636FinanceiroCCCParticipanteInclusaoId ;
		private string[] BC001O19_A2638FinanceiroCCCParticipanteRazaoSocial ;
		private short[] BC001O19_A2639FinanceiroCCCParticipanteTipoPessoa ;
		private bool[] BC001O19_A2640FinanceiroCCCParticipanteEstrangeiro ;
		private string[] BC001O19_A2641FinanceiroCCCParticipanteSobrenome ;
		private string[] BC001O19_A2642FinanceiroCCCParticipanteDocumento ;
		private string[] BC001O19_A2644FinanceiroCCCParticipanteAssinatura ;
		private string[] BC001O19_A1101ContaCorrenteNome ;
		private bool[] BC001O19_A1100ContaCorrenteAtiva ;
		private long[] BC001O19_A101ContaCorrenteId ;
		private long[] BC001O19_A209FinanceiroId ;
		private long[] BC001O19_A221FinanceiroCCCParticipanteId ;
		private long[] BC001O19_A213FinanceiroParticipanteId ;
		private long[] BC001O19_A216FinanceiroTransacaoId ;
		/// <summary>
		/// The context's list saved during an operation and restored at its end; LclMsgLst is the
		/// list handed to callers.
		/// </summary>
		private GeneXus.Application.msglist backMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
	}

}
