/*
 * Runs record-level operations on one cash-movement row without a screen: loading by key,
 * validating, inserting, updating, deleting, and checking without saving, all through the bound
 * SdtMovimentoCaixa object. Each public entry point copies the SDT into the A-prefixed working
 * fields with RowToVars86, runs the work, and copies the result back with VarsToRow86. Meanwhile
 * it swaps the context message list for a local one, so errors stay readable through GetMessages.
 * CheckExtendedTable2H86 reads the referenced transaction, sangria/reforço and currency rows and
 * enforces value, type and status rules. Writes then pass an optimistic concurrency check that
 * compares the Z-prefixed snapshot with the stored row. Gx_mode and AnyError are the shared state
 * that picks branches and halts later steps after a failure, and initialize must run before any
 * data access because it creates pr_default and binds every numbered cursor to its buffers.
 */
using System;
			using GeneXus.Data;
			using GeneXus.Data.NTier;
			using GeneXus.Application;
			using GeneXus.Utils;
			using GeneXus.Data.NTier.ADO;
			using GeneXus.Http;
            using GxClasses.Helpers;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements IGxSilentTrn, so callers drive it through Load, Save, Insert, Update,
	/// InsertOrUpdate and Check. All row state lives in instance fields that every operation
	/// overwrites, so calls on one instance must not overlap.
	/// </summary>
	public class movimentocaixa_bc : GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and loads the data stores before
		/// looking up Default. IsMain true makes cleanup close this context's connections. It does
		/// not call initialize, so pr_default and the cursor buffers exist only after initialize or
		/// webExecute has run.
		/// </summary>
		public movimentocaixa_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for running inside a caller's context. IsMain false keeps cleanup from
		/// closing connections that belong to that shared context.
		/// </summary>
		public movimentocaixa_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Produces insert defaults in the bound SDT. It reads the SDT's current values, resets
		/// every non-key working field and the stored columns' snapshot through
		/// InitializeNonKey2H86, and writes the result back with AddRow2H86, so the key read from
		/// the SDT survives. Gx_mode is set to INS only after that write.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow2H86( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey2H86( ) ;
			standaloneModal( ) ;
			AddRow2H86( );
			Gx_mode = "INS";
		}

		/// <summary>
		/// Runs after each attempt but acts only when EndLevel2H86 has set trnEnded to 1, which
		/// happens only when the operation finished with AnyError at 0. It posts the success text
		/// prepared by the insert, update or delete path and clears trnEnded, so a second call in
		/// the same flow posts nothing more.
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
				// After an insert, the key read back in Insert2H86 becomes the old-key snapshot
				// and the mode becomes UPD in both Gx_mode and the SDT. A following Save on the
				// same SDT therefore updates this row instead of inserting another.
				if ( IsIns( ) )
				{
					Z284MovimentoCaixaId = A284MovimentoCaixaId;
					SetMode( "UPD") ;
				}
			}
			// The message text is cleared on every call, so a failed attempt can never post an
			// earlier success message later.
			endTrnMsgTxt = "";
		}

		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Interface members with fixed answers: no content info is supplied, and Reindex always
		/// reports success.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation used by Check for all three modes. In DLT mode it only loads the referenced
		/// rows through OnDeleteControls2H86. In other modes it runs every rule in
		/// CheckExtendedTable2H86 and, if they all pass, snapshots the three referenced groups.
		/// IsConfirmed becomes 1 only if no step set AnyError.
		/// </summary>
		protected void CONFIRM_2H0( )
		{
			BeforeValidate2H86( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls2H86( ) ;
				}
				else
				{
					CheckExtendedTable2H86( ) ;
					if ( AnyError == 0 )
					{
						// Groups 12, 13 and 14 are the sangria/reforço, currency and transaction
						// fields just read by the extended check. Snapshotting them keeps the Z
						// values in step with what was validated.
						ZM2H86( 12) ;
						ZM2H86( 13) ;
						ZM2H86( 14) ;
					}
					// Closes lookup cursors 2, 3 and 4 whether or not validation succeeded.
					CloseExtendedTableCursors2H86( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies current A values into the Z (old-value) snapshot, one group per GX_JID. Code 11
		/// covers the row's own non-key columns and foreign keys, 12 the sangria/reforço fields, 13
		/// the currency fields, 14 the transaction fields, and 0 all four of those groups. For
		/// example, ZM2H86(13) touches only MoedaLista, MoedaChave, MoedaSimbolo and MoedaAtiva. No
		/// positive code or 0 copies the key MovimentoCaixaId.
		/// </summary>
		protected void ZM2H86( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				Z2979MovimentoCaixaUso = A2979MovimentoCaixaUso;
				Z2977MovimentoCaixaDocumento = A2977MovimentoCaixaDocumento;
				Z2978MovimentoCaixaIdentificada = A2978MovimentoCaixaIdentificada;
				Z2980MovimentoCaixaValor = A2980MovimentoCaixaValor;
				Z2981MovimentoCaixaValorOriginal = A2981MovimentoCaixaValorOriginal;
				Z2982MovimentoCaixaIdentificacao = A2982MovimentoCaixaIdentificacao;
				Z2983MovimentoCaixaHistorico = A2983MovimentoCaixaHistorico;
				Z2984MovimentoCaixaOffLine = A2984MovimentoCaixaOffLine;
				Z2986MovimentoCaixaAssinatura = A2986MovimentoCaixaAssinatura;
				Z285SangriaReforcoId = A285SangriaReforcoId;
				Z225MoedaId = A225MoedaId;
				Z136TransacaoId = A136TransacaoId;
			}
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				Z1089SangriaReforcoLista = A1089SangriaReforcoLista;
				Z1087SangriaReforcoChave = A1087SangriaReforcoChave;
				Z1085SangriaReforcoUso = A1085SangriaReforcoUso;
				Z3684SangriaReforcoCodigoMenu = A3684SangriaReforcoCodigoMenu;
				Z3685SangriaReforcoFuncao = A3685SangriaReforcoFuncao;
				Z1091SangriaReforcoNome = A1091SangriaReforcoNome;
				Z3687SangriaReforcoPedeHistorico = A3687SangriaReforcoPedeHistorico;
				Z1090SangriaReforcoAtivo = A1090SangriaReforcoAtivo;
				Z1090SangriaReforcoAtivo = A1090SangriaReforcoAtivo;
			}
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				Z1242MoedaLista = A1242MoedaLista;
				Z751MoedaChave = A751MoedaChave;
				Z753MoedaSimbolo = A753MoedaSimbolo;
				Z1243MoedaAtiva = A1243MoedaAtiva;
				Z1243MoedaAtiva = A1243MoedaAtiva;
			}
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				Z537TransacaoInicio = A537TransacaoInicio;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z418TransacaoCaixaId = A418TransacaoCaixaId;
			}
			// Code -11 copies every field including the key. Load2H86, LoadKey and Load use it
			// right after reading, so the snapshot equals the row just read.
			if ( GX_JID == -11 )
			{
				Z284MovimentoCaixaId = A284MovimentoCaixaId;
				Z2979MovimentoCaixaUso = A2979MovimentoCaixaUso;
				Z2977MovimentoCaixaDocumento = A2977MovimentoCaixaDocumento;
				Z2978MovimentoCaixaIdentificada = A2978MovimentoCaixaIdentificada;
				Z2980MovimentoCaixaValor = A2980MovimentoCaixaValor;
				Z2981MovimentoCaixaValorOriginal = A2981MovimentoCaixaValorOriginal;
				Z2982MovimentoCaixaIdentificacao = A2982MovimentoCaixaIdentificacao;
				Z2983MovimentoCaixaHistorico = A2983MovimentoCaixaHistorico;
				Z2984MovimentoCaixaOffLine = A2984MovimentoCaixaOffLine;
				Z2986MovimentoCaixaAssinatura = A2986MovimentoCaixaAssinatura;
				Z285SangriaReforcoId = A285SangriaReforcoId;
				Z225MoedaId = A225MoedaId;
				Z136TransacaoId = A136TransacaoId;
				Z537TransacaoInicio = A537TransacaoInicio;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z418TransacaoCaixaId = A418TransacaoCaixaId;
				Z1089SangriaReforcoLista = A1089SangriaReforcoLista;
				Z1087SangriaReforcoChave = A1087SangriaReforcoChave;
				Z1085SangriaReforcoUso = A1085SangriaReforcoUso;
				Z3684SangriaReforcoCodigoMenu = A3684SangriaReforcoCodigoMenu;
				Z3685SangriaReforcoFuncao = A3685SangriaReforcoFuncao;
				Z1091SangriaReforcoNome = A1091SangriaReforcoNome;
				Z3687SangriaReforcoPedeHistorico = A3687SangriaReforcoPedeHistorico;
				Z1090SangriaReforcoAtivo = A1090SangriaReforcoAtivo;
				Z1242MoedaLista = A1242MoedaLista;
				Z751MoedaChave = A751MoedaChave;
				Z753MoedaSimbolo = A753MoedaSimbolo;
				Z1243MoedaAtiva = A1243MoedaAtiva;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row together with its joined transaction, sangria/reforço and currency columns
		/// through cursor 5, by A284MovimentoCaixaId. On a hit it fills every A field plus the null
		/// flags for Uso and TransacaoCaixaId, sets RcdFound86 to 1 and snapshots everything with
		/// ZM2H86(-11). On a miss the fields and RcdFound86 keep their previous values.
		/// OnLoadActions2H86 runs in both cases.
		/// </summary>
		protected void Load2H86( )
		{
			/* Using cursor BC002H7 */
			pr_default.execute(5, new Object[] {A284MovimentoCaixaId});
			// Throughout this class, status 101 means no row was returned, and any other status is
			// treated as a row found.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound86 = 1;
				A1242MoedaLista = BC002H7_A1242MoedaLista[0];
				A1089SangriaReforcoLista = BC002H7_A1089SangriaReforcoLista[0];
				A2979MovimentoCaixaUso = BC002H7_A2979MovimentoCaixaUso[0];
				n2979MovimentoCaixaUso = BC002H7_n2979MovimentoCaixaUso[0];
				A2977MovimentoCaixaDocumento = BC002H7_A2977MovimentoCaixaDocumento[0];
				A537TransacaoInicio = BC002H7_A537TransacaoInicio[0];
				A535TransacaoSituacao = BC002H7_A535TransacaoSituacao[0];
				A680TransacaoTipo = BC002H7_A680TransacaoTipo[0];
				A1087SangriaReforcoChave = BC002H7_A1087SangriaReforcoChave[0];
				A1085SangriaReforcoUso = BC002H7_A1085SangriaReforcoUso[0];
				A3684SangriaReforcoCodigoMenu = BC002H7_A3684SangriaReforcoCodigoMenu[0];
				A3685SangriaReforcoFuncao = BC002H7_A3685SangriaReforcoFuncao[0];
				A1091SangriaReforcoNome = BC002H7_A1091SangriaReforcoNome[0];
				A3687SangriaReforcoPedeHistorico = BC002H7_A3687SangriaReforcoPedeHistorico[0];
				A2978MovimentoCaixaIdentificada = BC002H7_A2978MovimentoCaixaIdentificada[0];
				A2980MovimentoCaixaValor = BC002H7_A2980MovimentoCaixaValor[0];
				A2981MovimentoCaixaValorOriginal = BC002H7_A2981MovimentoCaixaValorOriginal[0];
				A2982MovimentoCaixaIdentificacao = BC002H7_A2982MovimentoCaixaIdentificacao[0];
				A2983MovimentoCaixaHistorico = BC002H7_A2983MovimentoCaixaHistorico[0];
				A2984MovimentoCaixaOffLine = BC002H7_A2984MovimentoCaixaOffLine[0];
				A751MoedaChave = BC002H7_A751MoedaChave[0];
				A753MoedaSimbolo = BC002H7_A753MoedaSimbolo[0];
				A2986MovimentoCaixaAssinatura = BC002H7_A2986MovimentoCaixaAssinatura[0];
				A1090SangriaReforcoAtivo = BC002H7_A1090SangriaReforcoAtivo[0];
				A1243MoedaAtiva = BC002H7_A1243MoedaAtiva[0];
				A285SangriaReforcoId = BC002H7_A285SangriaReforcoId[0];
				A225MoedaId = BC002H7_A225MoedaId[0];
				A136TransacaoId = BC002H7_A136TransacaoId[0];
				A418TransacaoCaixaId = BC002H7_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = BC002H7_n418TransacaoCaixaId[0];
				ZM2H86( -11) ;
			}
			pr_default.close(5);
			OnLoadActions2H86( ) ;
		}

		/// <summary>
		/// Derives values that are not taken as loaded. DadosAssinados always mirrors Documento.
		/// When Documento is non-blank after a right trim, Uso is forced to the referenced
		/// sangria/reforço Uso and marked non-null. Example: Documento "ABC" with SangriaReforcoUso
		/// 1 gives MovimentoCaixaUso 1, while Documento "   " leaves Uso as it was.
		/// </summary>
		protected void OnLoadActions2H86( )
		{
			A2985MovimentoCaixaDadosAssinados = A2977MovimentoCaixaDocumento;
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2977MovimentoCaixaDocumento)) ) )
			{
				A2979MovimentoCaixaUso = A1085SangriaReforcoUso;
				n2979MovimentoCaixaUso = false;
			}
		}

		/// <summary>
		/// Validates the row against its referenced rows and business rules. Each failed rule adds
		/// one message and sets AnyError without stopping, so a caller sees every failing rule from
		/// one call. It also loads the referenced transaction, sangria/reforço and currency fields
		/// into the A fields, and VarsToRow86 later returns them to the SDT.
		/// </summary>
		protected void CheckExtendedTable2H86( )
		{
			// nIsDirty_86 is cleared while the standalone rules run and set again once derived
			// values start being assigned.
			nIsDirty_86 = 0;
			standaloneModal( ) ;
			nIsDirty_86 = 1;
			// DadosAssinados is re-derived from Documento before any rule runs, the same way
			// OnLoadActions2H86 does it.
			A2985MovimentoCaixaDadosAssinados = A2977MovimentoCaixaDocumento;
			/* Using cursor BC002H6 */
			pr_default.execute(4, new Object[] {A136TransacaoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "TRANSACAOID");
				AnyError = 1;
			}
			A537TransacaoInicio = BC002H6_A537TransacaoInicio[0];
			A535TransacaoSituacao = BC002H6_A535TransacaoSituacao[0];
			A680TransacaoTipo = BC002H6_A680TransacaoTipo[0];
			A418TransacaoCaixaId = BC002H6_A418TransacaoCaixaId[0];
			n418TransacaoCaixaId = BC002H6_n418TransacaoCaixaId[0];
			pr_default.close(4);
			// The referenced transaction's status must be one of the codes A, P, H, 1, 2 or 3. Any
			// other code, for instance "F", fails with the not-open message.
			if ( StringUtil.StrCmp(A535TransacaoSituacao, "A") != 0 && StringUtil.StrCmp(A535TransacaoSituacao, "P") != 0 && StringUtil.StrCmp(A535TransacaoSituacao, "H") != 0 && StringUtil.StrCmp(A535TransacaoSituacao, "1") != 0 && StringUtil.StrCmp(A535TransacaoSituacao, "2") != 0 && StringUtil.StrCmp(A535TransacaoSituacao, "3") != 0 )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC002H4 */
			pr_default.execute(2, new Object[] {A285SangriaReforcoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Sangria/Reforço'.", "ForeignKeyNotFound", 1, "SANGRIAREFORCOID");
				AnyError = 1;
			}
			A1089SangriaReforcoLista = BC002H4_A1089SangriaReforcoLista[0];
			A1087SangriaReforcoChave = BC002H4_A1087SangriaReforcoChave[0];
			A1085SangriaReforcoUso = BC002H4_A1085SangriaReforcoUso[0];
			A3684SangriaReforcoCodigoMenu = BC002H4_A3684SangriaReforcoCodigoMenu[0];
			A3685SangriaReforcoFuncao = BC002H4_A3685SangriaReforcoFuncao[0];
			A1091SangriaReforcoNome = BC002H4_A1091SangriaReforcoNome[0];
			A3687SangriaReforcoPedeHistorico = BC002H4_A3687SangriaReforcoPedeHistorico[0];
			A1090SangriaReforcoAtivo = BC002H4_A1090SangriaReforcoAtivo[0];
			A1090SangriaReforcoAtivo = BC002H4_A1090SangriaReforcoAtivo[0];
			pr_default.close(2);
			// A non-blank Documento makes the row's Uso follow the sangria/reforço Uso,
			// overwriting what the SDT supplied. This happens before the Uso range check below.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2977MovimentoCaixaDocumento)) ) )
			{
				nIsDirty_86 = 1;
				A2979MovimentoCaixaUso = A1085SangriaReforcoUso;
				n2979MovimentoCaixaUso = false;
			}
			// Sign rule keyed on the sangria/reforço Uso: Uso 0 rejects a positive value and Uso 1
			// rejects a negative one. Combined with the non-zero rule further down, Uso 0 needs a
			// value below zero and Uso 1 a value above zero. For example, Uso 0 with 50.00 fails
			// here, while Uso 0 with -50.00 passes. The message quotes the domain description of
			// that Uso.
			if ( ( A1085SangriaReforcoUso == 0 ) && ( A2980MovimentoCaixaValor > Convert.ToDecimal( 0 )) || ( A1085SangriaReforcoUso == 1 ) && ( A2980MovimentoCaixaValor < Convert.ToDecimal( 0 )) )
			{
				GX_msglist.addItem("Dado obrigatório não informado: " + StringUtil.Format( "Valor do Movimento do Caixa de %1", gxdomaintipousosangriareforco.getDescription(context,(short)(A1085SangriaReforcoUso)), "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			// Transaction type 799 accepts only sangria/reforço Uso 0, and type 700 accepts only
			// Uso 1. Other transaction types put no constraint on Uso here.
			if ( ( A680TransacaoTipo == 799 ) && ( A1085SangriaReforcoUso != 0 ) )
			{
				GX_msglist.addItem("Tipo de transação inválido", 1, "");
				AnyError = 1;
			}
			if ( ( A680TransacaoTipo == 700 ) && ( A1085SangriaReforcoUso != 1 ) )
			{
				GX_msglist.addItem("Tipo de transação inválido", 1, "");
				AnyError = 1;
			}
			// Historico is required only when the sangria/reforço row has PedeHistorico set, and a
			// value made only of spaces counts as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2983MovimentoCaixaHistorico)) && A3687SangriaReforcoPedeHistorico )
			{
				GX_msglist.addItem("Dado obrigatório não informado: " + StringUtil.Format( "Historico do Movimento do Caixa", "", "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			// The row's own Uso must be 0, 1 or 9; a value such as 2 gives an OutOfRange message.
			if ( ! ( ( A2979MovimentoCaixaUso == 0 ) || ( A2979MovimentoCaixaUso == 1 ) || ( A2979MovimentoCaixaUso == 9 ) || ( 0 == A2979MovimentoCaixaUso ) ) )
			{
				GX_msglist.addItem("Campo Uso fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A value of exactly zero is rejected. The rule also fails when the null flag held in
			// BC002H3_n2980MovimentoCaixaValor[0] is true.
			if ( ( A2980MovimentoCaixaValor == Convert.ToDecimal( 0 )) || ( Convert.ToDecimal( 0 ) == A2980MovimentoCaixaValor ) || BC002H3_n2980MovimentoCaixaValor[0] )
			{
				GX_msglist.addItem("Dado obrigatório não informado: " + StringUtil.Format( "Valor do Movimento do Caixa", "", "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			// Identificacao must be exactly five characters long or equal the literal "AVULSO".
			// "12345" and "AVULSO" pass; "1234" and "ABCDEF" fail.
			if ( ( StringUtil.Len( A2982MovimentoCaixaIdentificacao) != 5 ) && ( StringUtil.StrCmp(A2982MovimentoCaixaIdentificacao, "AVULSO") != 0 ) )
			{
				GX_msglist.addItem("Dado obrigatório não informado: " + StringUtil.Format( "Identificação de caixa inválido", "", "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			/* Using cursor BC002H5 */
			pr_default.execute(3, new Object[] {A225MoedaId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "MOEDAID");
				AnyError = 1;
			}
			A1242MoedaLista = BC002H5_A1242MoedaLista[0];
			A751MoedaChave = BC002H5_A751MoedaChave[0];
			A753MoedaSimbolo = BC002H5_A753MoedaSimbolo[0];
			A1243MoedaAtiva = BC002H5_A1243MoedaAtiva[0];
			A1243MoedaAtiva = BC002H5_A1243MoedaAtiva[0];
			pr_default.close(3);
		}

		/// <summary>
		/// Closes the three lookup cursors that CheckExtendedTable2H86 uses. Insert2H86 and
		/// Update2H86 call this on every exit path, including after a failed validation.
		/// </summary>
		protected void CloseExtendedTableCursors2H86( )
		{
			pr_default.close(4);
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current key exists, using cursor 6. It sets RcdFound86
		/// to 1 or 0 and changes no other field. SaveImpl and Check branch on this result.
		/// </summary>
		protected void GetKey2H86( )
		{
			/* Using cursor BC002H8 */
			pr_default.execute(6, new Object[] {A284MovimentoCaixaId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound86 = 1;
			}
			else
			{
				RcdFound86 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reloads the row for the current key. Cursor 1 fills the row's own columns, then Load2H86
		/// reads the joined columns and ends with ZM2H86(-11), so the Z snapshot finishes equal to
		/// the freshly read row. If the key is absent or the load raises an error, the non-key
		/// fields are reset and RcdFound86 is 0.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC002H3 */
			pr_default.execute(1, new Object[] {A284MovimentoCaixaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// This snapshot is taken before the cursor values are copied in; Load2H86 replaces
				// it below.
				ZM2H86( 11) ;
				RcdFound86 = 1;
				A284MovimentoCaixaId = BC002H3_A284MovimentoCaixaId[0];
				A2979MovimentoCaixaUso = BC002H3_A2979MovimentoCaixaUso[0];
				n2979MovimentoCaixaUso = BC002H3_n2979MovimentoCaixaUso[0];
				A2977MovimentoCaixaDocumento = BC002H3_A2977MovimentoCaixaDocumento[0];
				A2978MovimentoCaixaIdentificada = BC002H3_A2978MovimentoCaixaIdentificada[0];
				A2980MovimentoCaixaValor = BC002H3_A2980MovimentoCaixaValor[0];
				A2981MovimentoCaixaValorOriginal = BC002H3_A2981MovimentoCaixaValorOriginal[0];
				A2982MovimentoCaixaIdentificacao = BC002H3_A2982MovimentoCaixaIdentificacao[0];
				A2983MovimentoCaixaHistorico = BC002H3_A2983MovimentoCaixaHistorico[0];
				A2984MovimentoCaixaOffLine = BC002H3_A2984MovimentoCaixaOffLine[0];
				A2986MovimentoCaixaAssinatura = BC002H3_A2986MovimentoCaixaAssinatura[0];
				A285SangriaReforcoId = BC002H3_A285SangriaReforcoId[0];
				A225MoedaId = BC002H3_A225MoedaId[0];
				A136TransacaoId = BC002H3_A136TransacaoId[0];
				Z284MovimentoCaixaId = A284MovimentoCaixaId;
				// The caller's mode is saved and DSP is held only during the load, so a reload
				// never changes whether the next write inserts or updates.
				sMode86 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2H86( ) ;
				if ( AnyError == 1 )
				{
					RcdFound86 = 0;
					InitializeNonKey2H86( ) ;
				}
				Gx_mode = sMode86;
			}
			else
			{
				RcdFound86 = 0;
				InitializeNonKey2H86( ) ;
				sMode86 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode86;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses INS when the key is absent and UPD when it exists, then reloads through
		/// getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2H86( ) ;
			if ( RcdFound86 == 0 )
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
		/// Runs validation only. IsConfirmed is reset to 0 afterwards, so a check never leaves the
		/// row marked as confirmed.
		/// </summary>
		protected void insert_Check()
		{
			CONFIRM_2H0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// The update and delete checks reuse the insert path; CONFIRM_2H0 recognises a delete by
		/// Gx_mode.
		/// </summary>
		protected void update_Check()
		{
			insert_Check();
		}

		protected void delete_Check()
		{
			insert_Check();
		}

		/// <summary>
		/// Skipped when inserting. Otherwise it re-reads the stored row through cursor 0 and
		/// compares it with the Z snapshot taken at load time. A lock gives RecordIsLocked, and a
		/// missing row or any differing compared column gives RecordWasChanged; either one sets
		/// AnyError, which blocks the write.
		/// </summary>
		protected void CheckOptimisticConcurrency2H86( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC002H2 */
				pr_default.execute(0, new Object[] {A284MovimentoCaixaId});
				// Status 103 is the lock status. The stored row is not compared in that case.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"MovimentoCaixa"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the "changed" result across three chained conditions, and
					// once it is true the later conditions short-circuit to true. Example: if only
					// MoedaId differs, the first two tests stay false and the third reports the
					// change.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2979MovimentoCaixaUso != BC002H2_A2979MovimentoCaixaUso[0] ) || ( StringUtil.StrCmp(Z2977MovimentoCaixaDocumento, BC002H2_A2977MovimentoCaixaDocumento[0]) != 0 ) || ( Z2978MovimentoCaixaIdentificada != BC002H2_A2978MovimentoCaixaIdentificada[0] ) || ( Z2980MovimentoCaixaValor != BC002H2_A2980MovimentoCaixaValor[0] ) || ( Z2981MovimentoCaixaValorOriginal != BC002H2_A2981MovimentoCaixaValorOriginal[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2982MovimentoCaixaIdentificacao, BC002H2_A2982MovimentoCaixaIdentificacao[0]) != 0 ) || ( StringUtil.StrCmp(Z2983MovimentoCaixaHistorico, BC002H2_A2983MovimentoCaixaHistorico[0]) != 0 ) || ( Z2984MovimentoCaixaOffLine != BC002H2_A2984MovimentoCaixaOffLine[0] ) || ( StringUtil.StrCmp(Z2986MovimentoCaixaAssinatura, BC002H2_A2986MovimentoCaixaAssinatura[0]) != 0 ) || ( Z285SangriaReforcoId != BC002H2_A285SangriaReforcoId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z225MoedaId != BC002H2_A225MoedaId[0] ) || ( Z136TransacaoId != BC002H2_A136TransacaoId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"MovimentoCaixa"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert sequence: validate, snapshot, concurrency check (a no-op in INS mode), hooks,
		/// then the insert command on cursor 7 with the Uso null flag passed next to its value. The
		/// key is not sent. Cursor 8 then reads back the last assigned key into
		/// A284MovimentoCaixaId. If validation fails, only the cursor close at the end runs.
		/// </summary>
		protected void Insert2H86( )
		{
			BeforeValidate2H86( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2H86( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2H86(0) snapshots the validated non-key groups before the write.
				ZM2H86( 0) ;
				CheckOptimisticConcurrency2H86( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2H86( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2H86( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {n2979MovimentoCaixaUso, A2979MovimentoCaixaUso, A2977MovimentoCaixaDocumento, A2978MovimentoCaixaIdentificada, A2980MovimentoCaixaValor, A2981MovimentoCaixaValorOriginal, A2982MovimentoCaixaIdentificacao, A2983MovimentoCaixaHistorico, A2984MovimentoCaixaOffLine, A2986MovimentoCaixaAssinatura, A285SangriaReforcoId, A225MoedaId, A136TransacaoId});
							pr_default.close(7);
							/* Retrieving last key number assigned */
							/* Using cursor BC002H10 */
							pr_default.execute(8);
							// AfterTrn needs this generated key to copy into the Z key before
							// switching the mode to UPD.
							A284MovimentoCaixaId = BC002H10_A284MovimentoCaixaId[0];
							pr_default.close(8);
							// Marks the MovimentoCaixa table as updated in the data store's smart
							// cache after the write.
							pr_default.SmartCacheProvider.SetUpdated("MovimentoCaixa");
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
								}
							}
						}
						else
						{
							// Reached only when the before-insert hook sets AnyError. It adds the
							// generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is read again, so the fields
					// returned to the SDT reflect the stored data.
					Load2H86( ) ;
				}
				// EndLevel2H86 runs whenever validation passed, even if a later step failed. It
				// sets trnEnded only if nothing failed.
				EndLevel2H86( ) ;
			}
			CloseExtendedTableCursors2H86( ) ;
		}

		/// <summary>
		/// Same sequence as an insert, but without a fresh ZM2H86(0), so the concurrency check
		/// compares against the snapshot from the original load. Cursor 9 updates all non-key
		/// columns, with the key passed last as the row selector. On success the row is re-read
		/// with getByPrimaryKey, so the working fields, and the SDT written afterwards, hold the
		/// stored values.
		/// </summary>
		protected void Update2H86( )
		{
			BeforeValidate2H86( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2H86( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2H86( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2H86( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2H86( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {n2979MovimentoCaixaUso, A2979MovimentoCaixaUso, A2977MovimentoCaixaDocumento, A2978MovimentoCaixaIdentificada, A2980MovimentoCaixaValor, A2981MovimentoCaixaValorOriginal, A2982MovimentoCaixaIdentificacao, A2983MovimentoCaixaHistorico, A2984MovimentoCaixaOffLine, A2986MovimentoCaixaAssinatura, A285SangriaReforcoId, A225MoedaId, A136TransacaoId, A284MovimentoCaixaId});
							pr_default.close(9);
							pr_default.SmartCacheProvider.SetUpdated("MovimentoCaixa");
							// A lock status of 103 from the update command is reported as
							// RecordIsLocked and stops the success path.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"MovimentoCaixa"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2H86( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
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
				EndLevel2H86( ) ;
			}
			CloseExtendedTableCursors2H86( ) ;
		}

		protected void DeferredUpdate2H86( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks concurrency against the load snapshot, loads the referenced
		/// rows, then deletes by key with cursor 10. EndLevel2H86 always runs with DLT set, and the
		/// previous mode is restored afterwards.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2H86( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2H86( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2H86( ) ;
				AfterConfirm2H86( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2H86( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(10, new Object[] {A284MovimentoCaixaId});
						pr_default.close(10);
						pr_default.SmartCacheProvider.SetUpdated("MovimentoCaixa");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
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
			sMode86 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2H86( ) ;
			Gx_mode = sMode86;
		}

		/// <summary>
		/// Loads the referenced transaction, sangria/reforço and currency fields through cursors
		/// 11, 12 and 13, so the SDT returned after a delete or a delete check still carries them.
		/// Unlike CheckExtendedTable2H86, it applies no business rules.
		/// </summary>
		protected void OnDeleteControls2H86( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				A2985MovimentoCaixaDadosAssinados = A2977MovimentoCaixaDocumento;
				/* Using cursor BC002H13 */
				pr_default.execute(11, new Object[] {A136TransacaoId});
				A537TransacaoInicio = BC002H13_A537TransacaoInicio[0];
				A535TransacaoSituacao = BC002H13_A535TransacaoSituacao[0];
				A680TransacaoTipo = BC002H13_A680TransacaoTipo[0];
				A418TransacaoCaixaId = BC002H13_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = BC002H13_n418TransacaoCaixaId[0];
				pr_default.close(11);
				/* Using cursor BC002H14 */
				pr_default.execute(12, new Object[] {A285SangriaReforcoId});
				A1089SangriaReforcoLista = BC002H14_A1089SangriaReforcoLista[0];
				A1087SangriaReforcoChave = BC002H14_A1087SangriaReforcoChave[0];
				A1085SangriaReforcoUso = BC002H14_A1085SangriaReforcoUso[0];
				A3684SangriaReforcoCodigoMenu = BC002H14_A3684SangriaReforcoCodigoMenu[0];
				A3685SangriaReforcoFuncao = BC002H14_A3685SangriaReforcoFuncao[0];
				A1091SangriaReforcoNome = BC002H14_A1091SangriaReforcoNome[0];
				A3687SangriaReforcoPedeHistorico = BC002H14_A3687SangriaReforcoPedeHistorico[0];
				A1090SangriaReforcoAtivo = BC002H14_A1090SangriaReforcoAtivo[0];
				A1090SangriaReforcoAtivo = BC002H14_A1090SangriaReforcoAtivo[0];
				pr_default.close(12);
				/* Using cursor BC002H15 */
				pr_default.execute(13, new Object[] {A225MoedaId});
				A1242MoedaLista = BC002H15_A1242MoedaLista[0];
				A751MoedaChave = BC002H15_A751MoedaChave[0];
				A753MoedaSimbolo = BC002H15_A753MoedaSimbolo[0];
				A1243MoedaAtiva = BC002H15_A1243MoedaAtiva[0];
				A1243MoedaAtiva = BC002H15_A1243MoedaAtiva[0];
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Closes concurrency cursor 0, which is opened only outside INS mode, then runs the
		/// before-complete hook. On success it sets trnEnded to 1 for AfterTrn; on failure it
		/// clears context.wjLoc and nUserReturn. IsModified is reset in both cases.
		/// </summary>
		protected void EndLevel2H86( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2H86( ) ;
			}
			if ( AnyError == 0 )
			{
				/* After transaction rules */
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
		/// Opens cursor 14 for the current key and, if a row is found, loads every field including
		/// the joined ones. The cursor stays open until ScanKeyEnd2H86, so LoadKey and Load always
		/// pair the two calls.
		/// </summary>
		public void ScanKeyStart2H86( )
		{
			/* Using cursor BC002H16 */
			pr_default.execute(14, new Object[] {A284MovimentoCaixaId});
			RcdFound86 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound86 = 1;
				A1242MoedaLista = BC002H16_A1242MoedaLista[0];
				A1089SangriaReforcoLista = BC002H16_A1089SangriaReforcoLista[0];
				A284MovimentoCaixaId = BC002H16_A284MovimentoCaixaId[0];
				A2979MovimentoCaixaUso = BC002H16_A2979MovimentoCaixaUso[0];
				n2979MovimentoCaixaUso = BC002H16_n2979MovimentoCaixaUso[0];
				A2977MovimentoCaixaDocumento = BC002H16_A2977MovimentoCaixaDocumento[0];
				A537TransacaoInicio = BC002H16_A537TransacaoInicio[0];
				A535TransacaoSituacao = BC002H16_A535TransacaoSituacao[0];
				A680TransacaoTipo = BC002H16_A680TransacaoTipo[0];
				A1087SangriaReforcoChave = BC002H16_A1087SangriaReforcoChave[0];
				A1085SangriaReforcoUso = BC002H16_A1085SangriaReforcoUso[0];
				A3684SangriaReforcoCodigoMenu = BC002H16_A3684SangriaReforcoCodigoMenu[0];
				A3685SangriaReforcoFuncao = BC002H16_A3685SangriaReforcoFuncao[0];
				A1091SangriaReforcoNome = BC002H16_A1091SangriaReforcoNome[0];
				A3687SangriaReforcoPedeHistorico = BC002H16_A3687SangriaReforcoPedeHistorico[0];
				A2978MovimentoCaixaIdentificada = BC002H16_A2978MovimentoCaixaIdentificada[0];
				A2980MovimentoCaixaValor = BC002H16_A2980MovimentoCaixaValor[0];
				A2981MovimentoCaixaValorOriginal = BC002H16_A2981MovimentoCaixaValorOriginal[0];
				A2982MovimentoCaixaIdentificacao = BC002H16_A2982MovimentoCaixaIdentificacao[0];
				A2983MovimentoCaixaHistorico = BC002H16_A2983MovimentoCaixaHistorico[0];
				A2984MovimentoCaixaOffLine = BC002H16_A2984MovimentoCaixaOffLine[0];
				A751MoedaChave = BC002H16_A751MoedaChave[0];
				A753MoedaSimbolo = BC002H16_A753MoedaSimbolo[0];
				A2986MovimentoCaixaAssinatura = BC002H16_A2986MovimentoCaixaAssinatura[0];
				A1090SangriaReforcoAtivo = BC002H16_A1090SangriaReforcoAtivo[0];
				A1243MoedaAtiva = BC002H16_A1243MoedaAtiva[0];
				A285SangriaReforcoId = BC002H16_A285SangriaReforcoId[0];
				A225MoedaId = BC002H16_A225MoedaId[0];
				A136TransacaoId = BC002H16_A136TransacaoId[0];
				A418TransacaoCaixaId = BC002H16_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = BC002H16_n418TransacaoCaixaId[0];
			}
		}

		/// <summary>
		/// Advances cursor 14 and reloads through ScanKeyLoad2H86. RcdFound86 is cleared first, so
		/// it reads 0 once the cursor is exhausted.
		/// </summary>
		protected void ScanKeyNext2H86( )
		{
			/* Scan next routine */
			pr_default.readNext(14);
			RcdFound86 = 0;
			ScanKeyLoad2H86( ) ;
		}

		/// <summary>
		/// Copies the same fields as ScanKeyStart2H86 from the already-advanced cursor. DSP mode is
		/// held only while copying, then the previous mode comes back.
		/// </summary>
		protected void ScanKeyLoad2H86( )
		{
			sMode86 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound86 = 1;
				A1242MoedaLista = BC002H16_A1242MoedaLista[0];
				A1089SangriaReforcoLista = BC002H16_A1089SangriaReforcoLista[0];
				A284MovimentoCaixaId = BC002H16_A284MovimentoCaixaId[0];
				A2979MovimentoCaixaUso = BC002H16_A2979MovimentoCaixaUso[0];
				n2979MovimentoCaixaUso = BC002H16_n2979MovimentoCaixaUso[0];
				A2977MovimentoCaixaDocumento = BC002H16_A2977MovimentoCaixaDocumento[0];
				A537TransacaoInicio = BC002H16_A537TransacaoInicio[0];
				A535TransacaoSituacao = BC002H16_A535TransacaoSituacao[0];
				A680TransacaoTipo = BC002H16_A680TransacaoTipo[0];
				A1087SangriaReforcoChave = BC002H16_A1087SangriaReforcoChave[0];
				A1085SangriaReforcoUso = BC002H16_A1085SangriaReforcoUso[0];
				A3684SangriaReforcoCodigoMenu = BC002H16_A3684SangriaReforcoCodigoMenu[0];
				A3685SangriaReforcoFuncao = BC002H16_A3685SangriaReforcoFuncao[0];
				A1091SangriaReforcoNome = BC002H16_A1091SangriaReforcoNome[0];
				A3687SangriaReforcoPedeHistorico = BC002H16_A3687SangriaReforcoPedeHistorico[0];
				A2978MovimentoCaixaIdentificada = BC002H16_A2978MovimentoCaixaIdentificada[0];
				A2980MovimentoCaixaValor = BC002H16_A2980MovimentoCaixaValor[0];
				A2981MovimentoCaixaValorOriginal = BC002H16_A2981MovimentoCaixaValorOriginal[0];
				A2982MovimentoCaixaIdentificacao = BC002H16_A2982MovimentoCaixaIdentificacao[0];
				A2983MovimentoCaixaHistorico = BC002H16_A2983MovimentoCaixaHistorico[0];
				A2984MovimentoCaixaOffLine = BC002H16_A2984MovimentoCaixaOffLine[0];
				A751MoedaChave = BC002H16_A751MoedaChave[0];
				A753MoedaSimbolo = BC002H16_A753MoedaSimbolo[0];
				A2986MovimentoCaixaAssinatura = BC002H16_A2986MovimentoCaixaAssinatura[0];
				A1090SangriaReforcoAtivo = BC002H16_A1090SangriaReforcoAtivo[0];
				A1243MoedaAtiva = BC002H16_A1243MoedaAtiva[0];
				A285SangriaReforcoId = BC002H16_A285SangriaReforcoId[0];
				A225MoedaId = BC002H16_A225MoedaId[0];
				A136TransacaoId = BC002H16_A136TransacaoId[0];
				A418TransacaoCaixaId = BC002H16_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = BC002H16_n418TransacaoCaixaId[0];
			}
			Gx_mode = sMode86;
		}

		protected void ScanKeyEnd2H86( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// The rule hooks have empty bodies. Insert2H86 calls them in the order BeforeValidate,
		/// AfterConfirm, BeforeInsert, then BeforeComplete through EndLevel2H86, and any AnyError
		/// they set stops every later step.
		/// </summary>
		protected void AfterConfirm2H86( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2H86( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2H86( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2H86( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2H86( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2H86( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes2H86( )
		{
		}

		protected void send_integrity_lvl_hashes2H86( )
		{
		}

		/// <summary>
		/// Writes the working fields into the bound SDT.
		/// </summary>
		protected void AddRow2H86( )
		{
			VarsToRow86( bcMovimentoCaixa) ;
		}

		/// <summary>
		/// Reads the bound SDT into the working fields.
		/// </summary>
		protected void ReadRow2H86( )
		{
			RowToVars86( bcMovimentoCaixa, 1) ;
		}

		/// <summary>
		/// Resets every non-key working field, the derived DadosAssinados and the snapshot of the
		/// row's stored columns to empty values (0, "", false, DateTime.MinValue). The A and Z keys
		/// and the Z values of the joined transaction, sangria/reforço and currency fields are left
		/// unchanged.
		/// </summary>
		protected void InitializeNonKey2H86( )
		{
			A2979MovimentoCaixaUso = 0;
			n2979MovimentoCaixaUso = false;
			A1242MoedaLista = "";
			A1089SangriaReforcoLista = "";
			A2985MovimentoCaixaDadosAssinados = "";
			A2977MovimentoCaixaDocumento = "";
			A136TransacaoId = 0;
			A537TransacaoInicio = (DateTime)(DateTime.MinValue);
			A535TransacaoSituacao = "";
			A680TransacaoTipo = 0;
			A418TransacaoCaixaId = 0;
			n418TransacaoCaixaId = false;
			A285SangriaReforcoId = 0;
			A1087SangriaReforcoChave = "";
			A1085SangriaReforcoUso = 0;
			A3684SangriaReforcoCodigoMenu = 0;
			A3685SangriaReforcoFuncao = 0;
			A1091SangriaReforcoNome = "";
			A3687SangriaReforcoPedeHistorico = false;
			A2978MovimentoCaixaIdentificada = false;
			A2980MovimentoCaixaValor = 0;
			A2981MovimentoCaixaValorOriginal = 0;
			A2982MovimentoCaixaIdentificacao = "";
			A2983MovimentoCaixaHistorico = "";
			A2984MovimentoCaixaOffLine = false;
			A225MoedaId = 0;
			A751MoedaChave = "";
			A753MoedaSimbolo = "";
			A2986MovimentoCaixaAssinatura = "";
			A1090SangriaReforcoAtivo = false;
			A1243MoedaAtiva = false;
			Z2979MovimentoCaixaUso = 0;
			Z2977MovimentoCaixaDocumento = "";
			Z2978MovimentoCaixaIdentificada = false;
			Z2980MovimentoCaixaValor = 0;
			Z2981MovimentoCaixaValorOriginal = 0;
			Z2982MovimentoCaixaIdentificacao = "";
			Z2983MovimentoCaixaHistorico = "";
			Z2984MovimentoCaixaOffLine = false;
			Z2986MovimentoCaixaAssinatura = "";
			Z285SangriaReforcoId = 0;
			Z225MoedaId = 0;
			Z136TransacaoId = 0;
		}

		/// <summary>
		/// Like InitializeNonKey2H86, but it also sets the working key to 0.
		/// </summary>
		protected void InitAll2H86( )
		{
			A284MovimentoCaixaId = 0;
			InitializeNonKey2H86( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Mode tests compare Gx_mode exactly, so an empty mode matches none of them.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
		}

		/// <summary>
		/// Copies working values into the SDT. Current values go to the plain properties, snapshots
		/// to the _Z properties, and the two null flags to the _N properties as 0 or 1. Mode is
		/// written both first and last.
		/// </summary>
		public void VarsToRow86( SdtMovimentoCaixa obj86 )
		{
			obj86.gxTpr_Mode = Gx_mode;
			obj86.gxTpr_Movimentocaixauso = A2979MovimentoCaixaUso;
			obj86.gxTpr_Sangriareforcolista = A1089SangriaReforcoLista;
			obj86.gxTpr_Movimentocaixadadosassinados = A2985MovimentoCaixaDadosAssinados;
			obj86.gxTpr_Movimentocaixadocumento = A2977MovimentoCaixaDocumento;
			obj86.gxTpr_Transacaoid = A136TransacaoId;
			obj86.gxTpr_Transacaoinicio = A537TransacaoInicio;
			obj86.gxTpr_Transacaosituacao = A535TransacaoSituacao;
			obj86.gxTpr_Transacaotipo = A680TransacaoTipo;
			obj86.gxTpr_Transacaocaixaid = A418TransacaoCaixaId;
			obj86.gxTpr_Sangriareforcoid = A285SangriaReforcoId;
			obj86.gxTpr_Sangriareforcochave = A1087SangriaReforcoChave;
			obj86.gxTpr_Sangriareforcouso = A1085SangriaReforcoUso;
			obj86.gxTpr_Sangriareforcocodigomenu = A3684SangriaReforcoCodigoMenu;
			obj86.gxTpr_Sangriareforcofuncao = A3685SangriaReforcoFuncao;
			obj86.gxTpr_Sangriareforconome = A1091SangriaReforcoNome;
			obj86.gxTpr_Sangriareforcopedehistorico = A3687SangriaReforcoPedeHistorico;
			obj86.gxTpr_Movimentocaixaidentificada = A2978MovimentoCaixaIdentificada;
			obj86.gxTpr_Movimentocaixavalor = A2980MovimentoCaixaValor;
			obj86.gxTpr_Movimentocaixavalororiginal = A2981MovimentoCaixaValorOriginal;
			obj86.gxTpr_Movimentocaixaidentificacao = A2982MovimentoCaixaIdentificacao;
			obj86.gxTpr_Movimentocaixahistorico = A2983MovimentoCaixaHistorico;
			obj86.gxTpr_Movimentocaixaoffline = A2984MovimentoCaixaOffLine;
			obj86.gxTpr_Moedaid = A225MoedaId;
			obj86.gxTpr_Moedachave = A751MoedaChave;
			obj86.gxTpr_Moedasimbolo = A753MoedaSimbolo;
			obj86.gxTpr_Movimentocaixaassinatura = A2986MovimentoCaixaAssinatura;
			obj86.gxTpr_Movimentocaixaid = A284MovimentoCaixaId;
			obj86.gxTpr_Movimentocaixaid_Z = Z284MovimentoCaixaId;
			obj86.gxTpr_Movimentocaixadocumento_Z = Z2977MovimentoCaixaDocumento;
			obj86.gxTpr_Transacaoid_Z = Z136TransacaoId;
			obj86.gxTpr_Transacaoinicio_Z = Z537TransacaoInicio;
			obj86.gxTpr_Transacaosituacao_Z = Z535TransacaoSituacao;
			obj86.gxTpr_Transacaotipo_Z = Z680TransacaoTipo;
			obj86.gxTpr_Transacaocaixaid_Z = Z418TransacaoCaixaId;
			obj86.gxTpr_Sangriareforcoid_Z = Z285SangriaReforcoId;
			obj86.gxTpr_Sangriareforcochave_Z = Z1087SangriaReforcoChave;
			obj86.gxTpr_Sangriareforcouso_Z = Z1085SangriaReforcoUso;
			obj86.gxTpr_Sangriareforcocodigomenu_Z = Z3684SangriaReforcoCodigoMenu;
			obj86.gxTpr_Sangriareforcofuncao_Z = Z3685SangriaReforcoFuncao;
			obj86.gxTpr_Sangriareforconome_Z = Z1091SangriaReforcoNome;
			obj86.gxTpr_Sangriareforcolista_Z = Z1089SangriaReforcoLista;
			obj86.gxTpr_Sangriareforcopedehistorico_Z = Z3687SangriaReforcoPedeHistorico;
			obj86.gxTpr_Movimentocaixaidentificada_Z = Z2978MovimentoCaixaIdentificada;
			obj86.gxTpr_Movimentocaixauso_Z = Z2979MovimentoCaixaUso;
			obj86.gxTpr_Movimentocaixavalor_Z = Z2980MovimentoCaixaValor;
			obj86.gxTpr_Movimentocaixavalororiginal_Z = Z2981MovimentoCaixaValorOriginal;
			obj86.gxTpr_Movimentocaixaidentificacao_Z = Z2982MovimentoCaixaIdentificacao;
			obj86.gxTpr_Movimentocaixahistorico_Z = Z2983MovimentoCaixaHistorico;
			obj86.gxTpr_Movimentocaixaoffline_Z = Z2984MovimentoCaixaOffLine;
			obj86.gxTpr_Moedaid_Z = Z225MoedaId;
			obj86.gxTpr_Moedachave_Z = Z751MoedaChave;
			obj86.gxTpr_Moedasimbolo_Z = Z753MoedaSimbolo;
			obj86.gxTpr_Movimentocaixaassinatura_Z = Z2986MovimentoCaixaAssinatura;
			// Only TransacaoCaixaId and MovimentoCaixaUso carry null flags into the SDT.
			obj86.gxTpr_Transacaocaixaid_N = (short)(Convert.ToInt16(n418TransacaoCaixaId));
			obj86.gxTpr_Movimentocaixauso_N = (short)(Convert.ToInt16(n2979MovimentoCaixaUso));
			obj86.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Sets only the key property of the given SDT.
		/// </summary>
		public void KeyVarsToRow86( SdtMovimentoCaixa obj86 )
		{
			obj86.gxTpr_Movimentocaixaid = A284MovimentoCaixaId;
		}

		/// <summary>
		/// Reverse of VarsToRow86. The null flags are first set to false and then taken from the _N
		/// properties at the end, so the SDT value wins. For example, Movimentocaixauso_N = 1
		/// leaves n2979MovimentoCaixaUso true.
		/// </summary>
		public void RowToVars86( SdtMovimentoCaixa obj86 ,
								 int forceLoad )
		{
			Gx_mode = obj86.gxTpr_Mode;
			A2979MovimentoCaixaUso = obj86.gxTpr_Movimentocaixauso;
			n2979MovimentoCaixaUso = false;
			A1089SangriaReforcoLista = obj86.gxTpr_Sangriareforcolista;
			A2985MovimentoCaixaDadosAssinados = obj86.gxTpr_Movimentocaixadadosassinados;
			A2977MovimentoCaixaDocumento = obj86.gxTpr_Movimentocaixadocumento;
			A136TransacaoId = obj86.gxTpr_Transacaoid;
			A537TransacaoInicio = obj86.gxTpr_Transacaoinicio;
			A535TransacaoSituacao = obj86.gxTpr_Transacaosituacao;
			A680TransacaoTipo = obj86.gxTpr_Transacaotipo;
			A418TransacaoCaixaId = obj86.gxTpr_Transacaocaixaid;
			n418TransacaoCaixaId = false;
			A285SangriaReforcoId = obj86.gxTpr_Sangriareforcoid;
			A1087SangriaReforcoChave = obj86.gxTpr_Sangriareforcochave;
			A1085SangriaReforcoUso = obj86.gxTpr_Sangriareforcouso;
			A3684SangriaReforcoCodigoMenu = obj86.gxTpr_Sangriareforcocodigomenu;
			A3685SangriaReforcoFuncao = obj86.gxTpr_Sangriareforcofuncao;
			A1091SangriaReforcoNome = obj86.gxTpr_Sangriareforconome;
			A3687SangriaReforcoPedeHistorico = obj86.gxTpr_Sangriareforcopedehistorico;
			A2978MovimentoCaixaIdentificada = obj86.gxTpr_Movimentocaixaidentificada;
			A2980MovimentoCaixaValor = obj86.gxTpr_Movimentocaixavalor;
			A2981MovimentoCaixaValorOriginal = obj86.gxTpr_Movimentocaixavalororiginal;
			A2982MovimentoCaixaIdentificacao = obj86.gxTpr_Movimentocaixaidentificacao;
			A2983MovimentoCaixaHistorico = obj86.gxTpr_Movimentocaixahistorico;
			A2984MovimentoCaixaOffLine = obj86.gxTpr_Movimentocaixaoffline;
			A225MoedaId = obj86.gxTpr_Moedaid;
			A751MoedaChave = obj86.gxTpr_Moedachave;
			A753MoedaSimbolo = obj86.gxTpr_Moedasimbolo;
			A2986MovimentoCaixaAssinatura = obj86.gxTpr_Movimentocaixaassinatura;
			A284MovimentoCaixaId = obj86.gxTpr_Movimentocaixaid;
			Z284MovimentoCaixaId = obj86.gxTpr_Movimentocaixaid_Z;
			Z2977MovimentoCaixaDocumento = obj86.gxTpr_Movimentocaixadocumento_Z;
			Z136TransacaoId = obj86.gxTpr_Transacaoid_Z;
			Z537TransacaoInicio = obj86.gxTpr_Transacaoinicio_Z;
			Z535TransacaoSituacao = obj86.gxTpr_Transacaosituacao_Z;
			Z680TransacaoTipo = obj86.gxTpr_Transacaotipo_Z;
			Z418TransacaoCaixaId = obj86.gxTpr_Transacaocaixaid_Z;
			Z285SangriaReforcoId = obj86.gxTpr_Sangriareforcoid_Z;
			Z1087SangriaReforcoChave = obj86.gxTpr_Sangriareforcochave_Z;
			Z1085SangriaReforcoUso = obj86.gxTpr_Sangriareforcouso_Z;
			Z3684SangriaReforcoCodigoMenu = obj86.gxTpr_Sangriareforcocodigomenu_Z;
			Z3685SangriaReforcoFuncao = obj86.gxTpr_Sangriareforcofuncao_Z;
			Z1091SangriaReforcoNome = obj86.gxTpr_Sangriareforconome_Z;
			Z1089SangriaReforcoLista = obj86.gxTpr_Sangriareforcolista_Z;
			Z3687SangriaReforcoPedeHistorico = obj86.gxTpr_Sangriareforcopedehistorico_Z;
			Z2978MovimentoCaixaIdentificada = obj86.gxTpr_Movimentocaixaidentificada_Z;
			Z2979MovimentoCaixaUso = obj86.gxTpr_Movimentocaixauso_Z;
			Z2980MovimentoCaixaValor = obj86.gxTpr_Movimentocaixavalor_Z;
			Z2981MovimentoCaixaValorOriginal = obj86.gxTpr_Movimentocaixavalororiginal_Z;
			Z2982MovimentoCaixaIdentificacao = obj86.gxTpr_Movimentocaixaidentificacao_Z;
			Z2983MovimentoCaixaHistorico = obj86.gxTpr_Movimentocaixahistorico_Z;
			Z2984MovimentoCaixaOffLine = obj86.gxTpr_Movimentocaixaoffline_Z;
			Z225MoedaId = obj86.gxTpr_Moedaid_Z;
			Z751MoedaChave = obj86.gxTpr_Moedachave_Z;
			Z753MoedaSimbolo = obj86.gxTpr_Moedasimbolo_Z;
			Z2986MovimentoCaixaAssinatura = obj86.gxTpr_Movimentocaixaassinatura_Z;
			n418TransacaoCaixaId = (bool)(Convert.ToBoolean(obj86.gxTpr_Transacaocaixaid_N));
			n2979MovimentoCaixaUso = (bool)(Convert.ToBoolean(obj86.gxTpr_Movimentocaixauso_N));
			Gx_mode = obj86.gxTpr_Mode;
		}

		/// <summary>
		/// Loads the row whose key is in obj[0] into the SDT, collecting messages in the local
		/// list. When the key is absent, the reset fields and INS mode are still written to the SDT
		/// before PrimaryKeyNotFound is added. A found key sets UPD and records the loaded key as
		/// the old key.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			// The context's message list is swapped for LclMsgLst for the whole call and restored
			// at the end, so this call's messages are read through GetMessages.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A284MovimentoCaixaId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey2H86( ) ;
			ScanKeyStart2H86( ) ;
			if ( RcdFound86 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				// Recording the loaded key as the old key lets SaveImpl later see the key as
				// unchanged and update this row.
				Z284MovimentoCaixaId = A284MovimentoCaixaId;
			}
			// ZM2H86(-11) runs even when nothing was found, so the snapshot then equals the reset
			// fields.
			ZM2H86( -11) ;
			OnLoadActions2H86( ) ;
			AddRow2H86( ) ;
			ScanKeyEnd2H86( ) ;
			if ( RcdFound86 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey, except the key comes from the bound SDT through RowToVars86. When no
		/// row is found, the other values from the SDT are kept rather than reset.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars86( bcMovimentoCaixa, 0) ;
			ScanKeyStart2H86( ) ;
			if ( RcdFound86 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z284MovimentoCaixaId = A284MovimentoCaixaId;
			}
			ZM2H86( -11) ;
			OnLoadActions2H86( ) ;
			AddRow2H86( ) ;
			ScanKeyEnd2H86( ) ;
			if ( RcdFound86 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses the write from Gx_mode and whether the key exists, as found by GetKey2H86. INS
		/// always inserts. If the row exists, a key changed from the loaded one is refused, DLT
		/// deletes, and any other mode updates. If no row exists, DLT is refused, and a changed key
		/// inserts unless the mode is UPD. Example: mode UPD with key 42 loaded (Z = 42) but row 42
		/// gone gives GXM_recdeleted. AfterTrn runs at the end on every path.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey2H86( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert2H86( ) ;
			}
			else
			{
				if ( RcdFound86 == 1 )
				{
					// Changing the key of a loaded row is not allowed. The key is restored to the
					// loaded value before the error is reported.
					if ( A284MovimentoCaixaId != Z284MovimentoCaixaId )
					{
						A284MovimentoCaixaId = Z284MovimentoCaixaId;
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
						// Any mode other than DLT on an existing, unchanged key becomes an update,
						// including DSP.
						Gx_mode = "UPD";
						/* Update record */
						Update2H86( ) ;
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
						if ( A284MovimentoCaixaId != Z284MovimentoCaixaId )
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
								Insert2H86( ) ;
							}
						}
						else
						{
							// Key unchanged but no stored row: under UPD this means the row was
							// removed after loading, while any other mode inserts it.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert2H86( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Main write entry point. It copies the SDT into the fields and runs SaveImpl. It then
		/// copies the outcome back to the SDT whether the write succeeded or failed: new key, mode,
		/// reloaded values and snapshots.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars86( bcMovimentoCaixa, 1) ;
			SaveImpl( ) ;
			VarsToRow86( bcMovimentoCaixa) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Forces an insert whatever mode the SDT carries, and returns true when no error was
		/// raised.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars86( bcMovimentoCaixa, 1) ;
			Gx_mode = "INS";
			Insert2H86( ) ;
			AfterTrn( ) ;
			VarsToRow86( bcMovimentoCaixa) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In UPD mode it saves directly. Otherwise a second SdtMovimentoCaixa loads the stored row
		/// by key, takes the changed properties from the bound SDT through UpdateDirties, saves,
		/// and its data is copied back into the bound SDT. The helper's messages and error count
		/// replace this instance's, and on success its mode is adopted.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd() )
			{
				SaveImpl( ) ;
				VarsToRow86( bcMovimentoCaixa) ;
			}
			else
			{
				SdtMovimentoCaixa auxBC = new SdtMovimentoCaixa(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction() ;
				auxBC.Load(A284MovimentoCaixaId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcMovimentoCaixa);
					auxBC.Save();
					bcMovimentoCaixa.Copy((GxUserType)(auxBC));
				}
				// LclMsgLst is replaced by the helper's list, so GetMessages afterwards reports
				// the helper's messages.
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
			RowToVars86( bcMovimentoCaixa, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If that fails and the message list reports DuplicatePrimaryKey,
		/// as read through getItemValue(1), the error and messages are cleared and the update path
		/// runs instead. Any other failure is returned as it is, after the SDT is refreshed from
		/// the fields.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars86( bcMovimentoCaixa, 1) ;
			Gx_mode = "INS";
			Insert2H86( ) ;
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
					VarsToRow86( bcMovimentoCaixa) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow86( bcMovimentoCaixa) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Validates without writing. It chooses the insert, update or delete check with the same
		/// key and mode rules as SaveImpl and runs CONFIRM_2H0. It then calls RollbackDataStores on
		/// pr_default and copies the fields back to the SDT. Unlike SaveImpl, INS on an existing
		/// key is refused with DuplicatePrimaryKey.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars86( bcMovimentoCaixa, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2H86( ) ;
			if ( RcdFound86 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A284MovimentoCaixaId != Z284MovimentoCaixaId )
				{
					A284MovimentoCaixaId = Z284MovimentoCaixaId;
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
				if ( A284MovimentoCaixaId != Z284MovimentoCaixaId )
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
			// The rollback runs whatever the result, so a check leaves no pending work in
			// pr_default for a later commit.
			context.RollbackDataStores("movimentocaixa_bc",pr_default);
			VarsToRow86( bcMovimentoCaixa) ;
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

		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Takes the mode from the bound SDT, copies it into Gx_mode and returns it.
		/// </summary>
		public String GetMode( )
		{
			Gx_mode = bcMovimentoCaixa.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps Gx_mode and the SDT's Mode equal.
		/// </summary>
		public void SetMode( String lMode )
		{
			Gx_mode = lMode;
			bcMovimentoCaixa.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a new SDT, giving it INS mode if its Mode is empty. With sdtToBc 1 the current
		/// working fields are written into it; with any other value its values are read into the
		/// fields. Passing the already bound object only applies the INS default.
		/// </summary>
		public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
							short sdtToBc )
		{
			if ( sdt != bcMovimentoCaixa )
			{
				bcMovimentoCaixa = (SdtMovimentoCaixa)(sdt);
				if ( StringUtil.StrCmp(bcMovimentoCaixa.gxTpr_Mode, "") == 0 )
				{
					bcMovimentoCaixa.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow86( bcMovimentoCaixa) ;
				}
				else
				{
					RowToVars86( bcMovimentoCaixa, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcMovimentoCaixa.gxTpr_Mode, "") == 0 )
				{
					bcMovimentoCaixa.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Reads the bound SDT into the working fields again.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars86( bcMovimentoCaixa, 1) ;
		}

		/// <summary>
		/// Only sets mustCommit to true.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// Calls initialize, which must run before any data access.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// The SDT bound through SetSDT, which every public operation reads and writes back.
		/// </summary>
		public SdtMovimentoCaixa MovimentoCaixa_BC
		{
			get {
				return bcMovimentoCaixa ;
			}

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
		/// Flushes the output buffer and closes the open cursors. Connections are closed only for a
		/// standalone instance (IsMain).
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
		/// Closes cursor 1 and the lookup cursors 11, 12 and 13.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(11);
		}

		/// <summary>
		/// Resets the string fields, allocates one-element output buffers for each cursor, then
		/// creates pr_default. The outer array given to DataStoreProvider is indexed by cursor
		/// number, so entry n holds the buffers that cursor n fills; execute(5), for example,
		/// writes into the BC002H7 arrays. Entries 7, 9 and 10 are empty because those commands
		/// return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z2977MovimentoCaixaDocumento = "";
			A2977MovimentoCaixaDocumento = "";
			Z2982MovimentoCaixaIdentificacao = "";
			A2982MovimentoCaixaIdentificacao = "";
			Z2983MovimentoCaixaHistorico = "";
			A2983MovimentoCaixaHistorico = "";
			Z2986MovimentoCaixaAssinatura = "";
			A2986MovimentoCaixaAssinatura = "";
			Z1089SangriaReforcoLista = "";
			A1089SangriaReforcoLista = "";
			Z1087SangriaReforcoChave = "";
			A1087SangriaReforcoChave = "";
			Z1091SangriaReforcoNome = "";
			A1091SangriaReforcoNome = "";
			Z1242MoedaLista = "";
			A1242MoedaLista = "";
			Z751MoedaChave = "";
			A751MoedaChave = "";
			Z753MoedaSimbolo = "";
			A753MoedaSimbolo = "";
			Z537TransacaoInicio = (DateTime)(DateTime.MinValue);
			A537TransacaoInicio = (DateTime)(DateTime.MinValue);
			Z535TransacaoSituacao = "";
			A535TransacaoSituacao = "";
			BC002H7_A1242MoedaLista = new String[] {""} ;
			BC002H7_A1089SangriaReforcoLista = new String[] {""} ;
			BC002H7_A284MovimentoCaixaId = new long[1] ;
			BC002H7_A2979MovimentoCaixaUso = new short[1] ;
			BC002H7_n2979MovimentoCaixaUso = new bool[] {false} ;
			BC002H7_A2977MovimentoCaixaDocumento = new String[] {""} ;
			BC002H7_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC002H7_A535TransacaoSituacao = new String[] {""} ;
			BC002H7_A680TransacaoTipo = new short[1] ;
			BC002H7_A1087SangriaReforcoChave = new String[] {""} ;
			BC002H7_A1085SangriaReforcoUso = new short[1] ;
			BC002H7_A3684SangriaReforcoCodigoMenu = new short[1] ;
			BC002H7_A3685SangriaReforcoFuncao = new short[1] ;
			BC002H7_A1091SangriaReforcoNome = new String[] {""} ;
			BC002H7_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
			BC002H7_A2978MovimentoCaixaIdentificada = new bool[] {false} ;
			BC002H7_A2980MovimentoCaixaValor = new decimal[1] ;
			BC002H7_A2981MovimentoCaixaValorOriginal = new decimal[1] ;
			BC002H7_A2982MovimentoCaixaIdentificacao = new String[] {""} ;
			BC002H7_A2983MovimentoCaixaHistorico = new String[] {""} ;
			BC002H7_A2984MovimentoCaixaOffLine = new bool[] {false} ;
			BC002H7_A751MoedaChave = new String[] {""} ;
			BC002H7_A753MoedaSimbolo = new String[] {""} ;
			BC002H7_A2986MovimentoCaixaAssinatura = new String[] {""} ;
			BC002H7_A1090SangriaReforcoAtivo = new bool[] {false} ;
			BC002H7_A1243MoedaAtiva = new bool[] {false} ;
			BC002H7_A285SangriaReforcoId = new long[1] ;
			BC002H7_A225MoedaId = new long[1] ;
			BC002H7_A136TransacaoId = new long[1] ;
			BC002H7_A418TransacaoCaixaId = new long[1] ;
			BC002H7_n418TransacaoCaixaId = new bool[] {false} ;
			A2985MovimentoCaixaDadosAssinados = "";
			BC002H6_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC002H6_A535TransacaoSituacao = new String[] {""} ;
			BC002H6_A680TransacaoTipo = new short[1] ;
			BC002H6_A418TransacaoCaixaId = new long[1] ;
			BC002H6_n418TransacaoCaixaId = new bool[] {false} ;
			BC002H4_A1089SangriaReforcoLista = new String[] {""} ;
			BC002H4_A1087SangriaReforcoChave = new String[] {""} ;
			BC002H4_A1085SangriaReforcoUso = new short[1] ;
			BC002H4_A3684SangriaReforcoCodigoMenu = new short[1] ;
			BC002H4_A3685SangriaReforcoFuncao = new short[1] ;
			BC002H4_A1091SangriaReforcoNome = new String[] {""} ;
			BC002H4_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
			BC002H4_A1090SangriaReforcoAtivo = new bool[] {false} ;
			BC002H3_n2980MovimentoCaixaValor = new bool[] {false} ;
			BC002H5_A1242MoedaLista = new String[] {""} ;
			BC002H5_A751MoedaChave = new String[] {""} ;
			BC002H5_A753MoedaSimbolo = new String[] {""} ;
			BC002H5_A1243MoedaAtiva = new bool[] {false} ;
			BC002H8_A284MovimentoCaixaId = new long[1] ;
			BC002H3_A284MovimentoCaixaId = new long[1] ;
			BC002H3_A2979MovimentoCaixaUso = new short[1] ;
			BC002H3_n2979MovimentoCaixaUso = new bool[] {false} ;
			BC002H3_A2977MovimentoCaixaDocumento = new String[] {""} ;
			BC002H3_A2978MovimentoCaixaIdentificada = new bool[] {false} ;
			BC002H3_A2980MovimentoCaixaValor = new decimal[1] ;
			BC002H3_A2981MovimentoCaixaValorOriginal = new decimal[1] ;
			BC002H3_A2982MovimentoCaixaIdentificacao = new String[] {""} ;
			BC002H3_A2983MovimentoCaixaHistorico = new String[] {""} ;
			BC002H3_A2984MovimentoCaixaOffLine = new bool[] {false} ;
			BC002H3_A2986MovimentoCaixaAssinatura = new String[] {""} ;
			BC002H3_A285SangriaReforcoId = new long[1] ;
			BC002H3_A225MoedaId = new long[1] ;
			BC002H3_A136TransacaoId = new long[1] ;
			sMode86 = "";
			BC002H2_A284MovimentoCaixaId = new long[1] ;
			BC002H2_A2979MovimentoCaixaUso = new short[1] ;
			BC002H2_n2979MovimentoCaixaUso = new bool[] {false} ;
			BC002H2_A2977MovimentoCaixaDocumento = new String[] {""} ;
			BC002H2_A2978MovimentoCaixaIdentificada = new bool[] {false} ;
			BC002H2_A2980MovimentoCaixaValor = new decimal[1] ;
			BC002H2_A2981MovimentoCaixaValorOriginal = new decimal[1] ;
			BC002H2_A2982MovimentoCaixaIdentificacao = new String[] {""} ;
			BC002H2_A2983MovimentoCaixaHistorico = new String[] {""} ;
			BC002H2_A2984MovimentoCaixaOffLine = new bool[] {false} ;
			BC002H2_A2986MovimentoCaixaAssinatura = new String[] {""} ;
			BC002H2_A285SangriaReforcoId = new long[1] ;
			BC002H2_A225MoedaId = new long[1] ;
			BC002H2_A136TransacaoId = new long[1] ;
			BC002H10_A284MovimentoCaixaId = new long[1] ;
			BC002H13_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC002H13_A535TransacaoSituacao = new String[] {""} ;
			BC002H13_A680TransacaoTipo = new short[1] ;
			BC002H13_A418TransacaoCaixaId = new long[1] ;
			BC002H13_n418TransacaoCaixaId = new bool[] {false} ;
			BC002H14_A1089SangriaReforcoLista = new String[] {""} ;
			BC002H14_A1087SangriaReforcoChave = new String[] {""} ;
			BC002H14_A1085SangriaReforcoUso = new short[1] ;
			BC002H14_A3684SangriaReforcoCodigoMenu = new short[1] ;
			BC002H14_A3685SangriaReforcoFuncao = new short[1] ;
			BC002H14_A1091SangriaReforcoNome = new String[] {""} ;
			BC002H14_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
			BC002H14_A1090SangriaReforcoAtivo = new bool[] {false} ;
			BC002H15_A1242MoedaLista = new String[] {""} ;
			BC002H15_A751MoedaChave = new String[] {""} ;
			BC002H15_A753MoedaSimbolo = new String[] {""} ;
			BC002H15_A1243MoedaAtiva = new bool[] {false} ;
			BC002H16_A1242MoedaLista = new String[] {""} ;
			BC002H16_A1089SangriaReforcoLista = new String[] {""} ;
			BC002H16_A284MovimentoCaixaId = new long[1] ;
			BC002H16_A2979MovimentoCaixaUso = new short[1] ;
			BC002H16_n2979MovimentoCaixaUso = new bool[] {false} ;
			BC002H16_A2977MovimentoCaixaDocumento = new String[] {""} ;
			BC002H16_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC002H16_A535TransacaoSituacao = new String[] {""} ;
			BC002H16_A680TransacaoTipo = new short[1] ;
			BC002H16_A1087SangriaReforcoChave = new String[] {""} ;
			BC002H16_A1085SangriaReforcoUso = new short[1] ;
			BC002H16_A3684SangriaReforcoCodigoMenu = new short[1] ;
			BC002H16_A3685SangriaReforcoFuncao = new short[1] ;
			BC002H16_A1091SangriaReforcoNome = new String[] {""} ;
			BC002H16_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
			BC002H16_A2978MovimentoCaixaIdentificada = new bool[] {false} ;
			BC002H16_A2980MovimentoCaixaValor = new decimal[1] ;
			BC002H16_A2981MovimentoCaixaValorOriginal = new decimal[1] ;
			BC002H16_A2982MovimentoCaixaIdentificacao = new String[] {""} ;
			BC002H16_A2983MovimentoCaixaHistorico = new String[] {""} ;
			BC002H16_A2984MovimentoCaixaOffLine = new bool[] {false} ;
			BC002H16_A751MoedaChave = new String[] {""} ;
			BC002H16_A753MoedaSimbolo = new String[] {""} ;
			BC002H16_A2986MovimentoCaixaAssinatura = new String[] {""} ;
			BC002H16_A1090SangriaReforcoAtivo = new bool[] {false} ;
			BC002H16_A1243MoedaAtiva = new bool[] {false} ;
			BC002H16_A285SangriaReforcoId = new long[1] ;
			BC002H16_A225MoedaId = new long[1] ;
			BC002H16_A136TransacaoId = new long[1] ;
			BC002H16_A418TransacaoCaixaId = new long[1] ;
			BC002H16_n418TransacaoCaixaId = new bool[] {false} ;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// Buffers are matched to result columns by position within each entry, so their order
			// must follow the statements defined in movimentocaixa_bc__default.
			pr_default = new DataStoreProvider(context, new movimentocaixa_bc__default(),
				new Object[][] {
					new Object[] {
					BC002H2_A284MovimentoCaixaId, BC002H2_A2979MovimentoCaixaUso, BC002H2_n2979MovimentoCaixaUso, BC002H2_A2977MovimentoCaixaDocumento, BC002H2_A2978MovimentoCaixaIdentificada, BC002H2_A2980MovimentoCaixaValor, BC002H2_A2981MovimentoCaixaValorOriginal, BC002H2_A2982MovimentoCaixaIdentificacao, BC002H2_A2983MovimentoCaixaHistorico, BC002H2_A2984MovimentoCaixaOffLine,
					BC002H2_A2986MovimentoCaixaAssinatura, BC002H2_A285SangriaReforcoId, BC002H2_A225MoedaId, BC002H2_A136TransacaoId
					}
					, new Object[] {
					BC002H3_A284MovimentoCaixaId, BC002H3_A2979MovimentoCaixaUso, BC002H3_n2979MovimentoCaixaUso, BC002H3_A2977MovimentoCaixaDocumento, BC002H3_A2978MovimentoCaixaIdentificada, BC002H3_A2980MovimentoCaixaValor, BC002H3_A2981MovimentoCaixaValorOriginal, BC002H3_A2982MovimentoCaixaIdentificacao, BC002H3_A2983MovimentoCaixaHistorico, BC002H3_A2984MovimentoCaixaOffLine,
					BC002H3_A2986MovimentoCaixaAssinatura, BC002H3_A285SangriaReforcoId, BC002H3_A225MoedaId, BC002H3_A136TransacaoId
					}
					, new Object[] {
					BC002H4_A1089SangriaReforcoLista, BC002H4_A1087SangriaReforcoChave, BC002H4_A1085SangriaReforcoUso, BC002H4_A3684SangriaReforcoCodigoMenu, BC002H4_A3685SangriaReforcoFuncao, BC002H4_A1091SangriaReforcoNome, BC002H4_A3687SangriaReforcoPedeHistorico, BC002H4_A1090SangriaReforcoAtivo
					}
					, new Object[] {
					BC002H5_A1242MoedaLista, BC002H5_A751MoedaChave, BC002H5_A753MoedaSimbolo, BC002H5_A1243MoedaAtiva
					}
					, new Object[] {
					BC002H6_A537TransacaoInicio, BC002H6_A535TransacaoSituacao, BC002H6_A680TransacaoTipo, BC002H6_A418TransacaoCaixaId, BC002H6_n418TransacaoCaixaId
					}
					, new Object[] {
					BC002H7_A1242MoedaLista, BC002H7_A1089SangriaReforcoLista, BC002H7_A284MovimentoCaixaId, BC002H7_A2979MovimentoCaixaUso, BC002H7_n2979MovimentoCaixaUso, BC002H7_A2977MovimentoCaixaDocumento, BC002H7_A537TransacaoInicio, BC002H7_A535TransacaoSituacao, BC002H7_A680TransacaoTipo, BC002H7_A1087SangriaReforcoChave,
					BC002H7_A1085SangriaReforcoUso, BC002H7_A3684SangriaReforcoCodigoMenu, BC002H7_A3685SangriaReforcoFuncao, BC002H7_A1091SangriaReforcoNome, BC002H7_A3687SangriaReforcoPedeHistorico, BC002H7_A2978MovimentoCaixaIdentificada, BC002H7_A2980MovimentoCaixaValor, BC002H7_A2981MovimentoCaixaValorOriginal, BC002H7_A2982MovimentoCaixaIdentificacao, BC002H7_A2983MovimentoCaixaHistorico,
					BC002H7_A2984MovimentoCaixaOffLine, BC002H7_A751MoedaChave, BC002H7_A753MoedaSimbolo, BC002H7_A2986MovimentoCaixaAssinatura, BC002H7_A1090SangriaReforcoAtivo, BC002H7_A1243MoedaAtiva, BC002H7_A285SangriaReforcoId, BC002H7_A225MoedaId, BC002H7_A136TransacaoId, BC002H7_A418TransacaoCaixaId,
					BC002H7_n418TransacaoCaixaId
					}
					, new Object[] {
					BC002H8_A284MovimentoCaixaId
					}
					, new Object[] {
					}
					, new Object[] {
					BC002H10_A284MovimentoCaixaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC002H13_A537TransacaoInicio, BC002H13_A535TransacaoSituacao, BC002H13_A680TransacaoTipo, BC002H13_A418TransacaoCaixaId, BC002H13_n418TransacaoCaixaId
					}
					, new Object[] {
					BC002H14_A1089SangriaReforcoLista, BC002H14_A1087SangriaReforcoChave, BC002H14_A1085SangriaReforcoUso, BC002H14_A3684SangriaReforcoCodigoMenu, BC002H14_A3685SangriaReforcoFuncao, BC002H14_A1091SangriaReforcoNome, BC002H14_A3687SangriaReforcoPedeHistorico, BC002H14_A1090SangriaReforcoAtivo
					}
					, new Object[] {
					BC002H15_A1242MoedaLista, BC002H15_A751MoedaChave, BC002H15_A753MoedaSimbolo, BC002H15_A1243MoedaAtiva
					}
					, new Object[] {
					BC002H16_A1242MoedaLista, BC002H16_A1089SangriaReforcoLista, BC002H16_A284MovimentoCaixaId, BC002H16_A2979MovimentoCaixaUso, BC002H16_n2979MovimentoCaixaUso, BC002H16_A2977MovimentoCaixaDocumento, BC002H16_A537TransacaoInicio, BC002H16_A535TransacaoSituacao, BC002H16_A680TransacaoTipo, BC002H16_A1087SangriaReforcoChave,
					BC002H16_A1085SangriaReforcoUso, BC002H16_A3684SangriaReforcoCodigoMenu, BC002H16_A3685SangriaReforcoFuncao, BC002H16_A1091SangriaReforcoNome, BC002H16_A3687SangriaReforcoPedeHistorico, BC002H16_A2978MovimentoCaixaIdentificada, BC002H16_A2980MovimentoCaixaValor, BC002H16_A2981MovimentoCaixaValorOriginal, BC002H16_A2982MovimentoCaixaIdentificacao, BC002H16_A2983MovimentoCaixaHistorico,
					BC002H16_A2984MovimentoCaixaOffLine, BC002H16_A751MoedaChave, BC002H16_A753MoedaSimbolo, BC002H16_A2986MovimentoCaixaAssinatura, BC002H16_A1090SangriaReforcoAtivo, BC002H16_A1243MoedaAtiva, BC002H16_A285SangriaReforcoId, BC002H16_A225MoedaId, BC002H16_A136TransacaoId, BC002H16_A418TransacaoCaixaId,
					BC002H16_n418TransacaoCaixaId
					}
				}
			);
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Becomes 1 after a successful confirm. Save, Insert, Update and InsertOrUpdate set it to
		/// 1 up front, and Check sets it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Stays 0 or 1. Most steps test it and skip their work once it is 1.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		/// <summary>
		/// Z-prefixed fields hold values as last loaded, which is the snapshot used by the
		/// optimistic concurrency check. A-prefixed fields hold the working values exchanged with
		/// the SDT and the database.
		/// </summary>
		private short Z2979MovimentoCaixaUso ;
		private short A2979MovimentoCaixaUso ;
		private short Z1085SangriaReforcoUso ;
		private short A1085SangriaReforcoUso ;
		private short Z3684SangriaReforcoCodigoMenu ;
		private short A3684SangriaReforcoCodigoMenu ;
		private short Z3685SangriaReforcoFuncao ;
		private short A3685SangriaReforcoFuncao ;
		private short Z680TransacaoTipo ;
		private short A680TransacaoTipo ;
		/// <summary>
		/// 1 when the last key test, load or scan found a row, otherwise 0.
		/// </summary>
		private short RcdFound86 ;
		private short nIsDirty_86 ;
		/// <summary>
		/// Set to 1 by EndLevel2H86 on success and consumed and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private long Z284MovimentoCaixaId ;
		private long A284MovimentoCaixaId ;
		private long Z285SangriaReforcoId ;
		private long A285SangriaReforcoId ;
		private long Z225MoedaId ;
		private long A225MoedaId ;
		private long Z136TransacaoId ;
		private long A136TransacaoId ;
		private long Z418TransacaoCaixaId ;
		private long A418TransacaoCaixaId ;
		private decimal Z2980MovimentoCaixaValor ;
		private decimal A2980MovimentoCaixaValor ;
		private decimal Z2981MovimentoCaixaValorOriginal ;
		private decimal A2981MovimentoCaixaValorOriginal ;
		private String scmdbuf ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		/// <summary>
		/// The current operation mode: INS, UPD, DLT or DSP. DSP is held only briefly during loads.
		/// </summary>
		private String Gx_mode ;
		private String endTrnMsgTxt ;
		private String endTrnMsgCod ;
		/// <summary>
		/// Holds Gx_mode while a load or EndLevel2H86 temporarily sets another mode.
		/// </summary>
		private String sMode86 ;
		private DateTime Z537TransacaoInicio ;
		private DateTime A537TransacaoInicio ;
		private bool Z2978MovimentoCaixaIdentificada ;
		private bool A2978MovimentoCaixaIdentificada ;
		private bool Z2984MovimentoCaixaOffLine ;
		private bool A2984MovimentoCaixaOffLine ;
		private bool Z3687SangriaReforcoPedeHistorico ;
		private bool A3687SangriaReforcoPedeHistorico ;
		private bool Z1090SangriaReforcoAtivo ;
		private bool A1090SangriaReforcoAtivo ;
		private bool Z1243MoedaAtiva ;
		private bool A1243MoedaAtiva ;
		/// <summary>
		/// True when the column is null. The flag is passed to the insert and update commands next
		/// to the value and exported to the SDT as _N.
		/// </summary>
		private bool n2979MovimentoCaixaUso ;
		private bool n418TransacaoCaixaId ;
		/// <summary>
		/// Accumulates the column comparisons in CheckOptimisticConcurrency2H86.
		/// </summary>
		private bool Gx_longc ;
		private bool mustCommit ;
		private String A2985MovimentoCaixaDadosAssinados ;
		private String Z2977MovimentoCaixaDocumento ;
		private String A2977MovimentoCaixaDocumento ;
		private String Z2982MovimentoCaixaIdentificacao ;
		private String A2982MovimentoCaixaIdentificacao ;
		private String Z2983MovimentoCaixaHistorico ;
		private String A2983MovimentoCaixaHistorico ;
		private String Z2986MovimentoCaixaAssinatura ;
		private String A2986MovimentoCaixaAssinatura ;
		private String Z1089SangriaReforcoLista ;
		private String A1089SangriaReforcoLista ;
		private String Z1087SangriaReforcoChave ;
		private String A1087SangriaReforcoChave ;
		private String Z1091SangriaReforcoNome ;
		private String A1091SangriaReforcoNome ;
		private String Z1242MoedaLista ;
		private String A1242MoedaLista ;
		private String Z751MoedaChave ;
		private String A751MoedaChave ;
		private String Z753MoedaSimbolo ;
		private String A753MoedaSimbolo ;
		private String Z535TransacaoSituacao ;
		private String A535TransacaoSituacao ;
		private SdtMovimentoCaixa bcMovimentoCaixa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in initialize. Every cursor call goes through it by cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers. The prefix names the statement that fills them; for example,
		/// the BC002H7 buffers receive the row read by cursor 5 in Load2H86.
		/// </summary>
		private String[] BC002H7_A1242MoedaLista ;
		private String[] BC002H7_A1089SangriaReforcoLista ;
		private long[] BC002H7_A284MovimentoCaixaId ;
		private short[] BC002H7_A2979MovimentoCaixaUso ;
		private bool[] BC002H7_n2979MovimentoCaixaUso ;
		private String[] BC002H7_A2977MovimentoCaixaDocumento ;
		private DateTime[] BC002H7_A537TransacaoInicio ;
		private String[] BC002H7_A535TransacaoSituacao ;
		private short[] BC002H7_A680TransacaoTipo ;
		private String[] BC002H7_A1087SangriaReforcoChave ;
		private short[] BC002H7_A1085SangriaReforcoUso ;
		private short[] BC002H7_A3684SangriaReforcoCodigoMenu ;
		private short[] BC002H7_A3685SangriaReforcoFuncao ;
		private String[] BC002H7_A1091SangriaReforcoNome ;
		private bool[] BC002H7_A3687SangriaReforcoPedeHistorico ;
		private bool[] BC002H7_A2978MovimentoCaixaIdentificada ;
		private decimal[] BC002H7_A2980MovimentoCaixaValor ;
		private decimal[] BC002H7_A2981MovimentoCaixaValorOriginal ;
		private String[] BC002H7_A2982MovimentoCaixaIdentificacao ;
		private String[] BC002H7_A2983MovimentoCaixaHistorico ;
		private bool[] BC002H7_A2984MovimentoCaixaOffLine ;
		private String[] BC002H7_A751MoedaChave ;
		private String[] BC002H7_A753MoedaSimbolo ;
		private String[] BC002H7_A2986MovimentoCaixaAssinatura ;
		private bool[] BC002H7_A1090SangriaReforcoAtivo ;
		private bool[] BC002H7_A1243MoedaAtiva ;
		private long[] BC002H7_A285SangriaReforcoId ;
		private long[] BC002H7_A225MoedaId ;
		private long[] BC002H7_A136TransacaoId ;
		private long[] BC002H7_A418TransacaoCaixaId ;
		private bool[] BC002H7_n418TransacaoCaixaId ;
		private DateTime[] BC002H6_A537TransacaoInicio ;
		private String[] BC002H6_A535TransacaoSituacao ;
		private short[] BC002H6_A680TransacaoTipo ;
		private long[] BC002H6_A418TransacaoCaixaId ;
		private bool[] BC002H6_n418TransacaoCaixaId ;
		private String[] BC002H4_A1089SangriaReforcoLista ;
		private String[] BC002H4_A1087SangriaReforcoChave ;
		private short[] BC002H4_A1085SangriaReforcoUso ;
		private short[] BC002H4_A3684SangriaReforcoCodigoMenu ;
		private short[] BC002H4_A3685SangriaReforcoFuncao ;
		private String[] BC002H4_A1091SangriaReforcoNome ;
		private bool[] BC002H4_A3687SangriaReforcoPedeHistorico ;
		private bool[] BC002H4_A1090SangriaReforcoAtivo ;
		private bool[] BC002H3_n2980MovimentoCaixaValor ;
		private String[] BC002H5_A1242MoedaLista ;
		private String[] BC002H5_A751MoedaChave ;
		private String[] BC002H5_A753MoedaSimbolo ;
		private bool[] BC002H5_A1243MoedaAtiva ;
		private long[] BC002H8_A284MovimentoCaixaId ;
		private long[] BC002H3_A284MovimentoCaixaId ;
		private short[] BC002H3_A2979MovimentoCaixaUso ;
		private bool[] BC002H3_n2979MovimentoCaixaUso ;
		private String[] BC002H3_A2977MovimentoCaixaDocumento ;
		private bool[] BC002H3_A2978MovimentoCaixaIdentificada ;
		private decimal[] BC002H3_A2980MovimentoCaixaValor ;
		private decimal[] BC002H3_A2981MovimentoCaixaValorOriginal ;
		private String[] BC002H3_A2982MovimentoCaixaIdentificacao ;
		private String[] BC002H3_A2983MovimentoCaixaHistorico ;
		private bool[] BC002H3_A2984MovimentoCaixaOffLine ;
		private String[] BC002H3_A2986MovimentoCaixaAssinatura ;
		private long[] BC002H3_A285SangriaReforcoId ;
		private long[] BC002H3_A225MoedaId ;
		private long[] BC002H3_A136TransacaoId ;
		private long[] BC002H2_A284MovimentoCaixaId ;
		private short[] BC002H2_A2979MovimentoCaixaUso ;
		private bool[] BC002H2_n2979MovimentoCaixaUso ;
		private String[] BC002H2_A2977MovimentoCaixaDocumento ;
		private bool[] BC002H2_A2978MovimentoCaixaIdentificada ;
		private decimal[] BC002H2_A2980MovimentoCaixaValor ;
		private decimal[] BC002H2_A2981MovimentoCaixaValorOriginal ;
		private String[] BC002H2_A2982MovimentoCaixaIdentificacao ;
		private String[] BC002H2_A2983MovimentoCaixaHistorico ;
		private bool[] BC002H2_A2984MovimentoCaixaOffLine ;
		private String[] BC002H2_A2986MovimentoCaixaAssinatura ;
		private long[] BC002H2_A285SangriaReforcoId ;
		private long[] BC002H2_A225MoedaId ;
		private long[] BC002H2_A136TransacaoId ;
		private long[] BC002H10_A284MovimentoCaixaId ;
		private DateTime[] BC002H13_A537TransacaoInicio ;
		private String[] BC002H13_A535TransacaoSituacao ;
		private short[] BC002H13_A680TransacaoTipo ;
		private long[] BC002H13_A418TransacaoCaixaId ;
		private bool[] BC002H13_n418TransacaoCaixaId ;
		private String[] BC002H14_A1089SangriaReforcoLista ;
		private String[] BC002H14_A1087SangriaReforcoChave ;
		private short[] BC002H14_A1085SangriaReforcoUso ;
		private short[] BC002H14_A3684SangriaReforcoCodigoMenu ;
		private short[] BC002H14_A3685SangriaReforcoFuncao ;
		private String[] BC002H14_A1091SangriaReforcoNome ;
		private bool[] BC002H14_A3687SangriaReforcoPedeHistorico ;
		private bool[] BC002H14_A1090SangriaReforcoAtivo ;
		private String[] BC002H15_A1242MoedaLista ;
		private String[] BC002H15_A751MoedaChave ;
		private String[] BC002H15_A753MoedaSimbolo ;
		private bool[] BC002H15_A1243MoedaAtiva ;
		private String[] BC002H16_A1242MoedaLista ;
		private String[] BC002H16_A1089SangriaReforcoLista ;
		private long[] BC002H16_A284MovimentoCaixaId ;
		private short[] BC002H16_A2979MovimentoCaixaUso ;
		private bool[] BC002H16_n2979MovimentoCaixaUso ;
		private String[] BC002H16_A2977MovimentoCaixaDocumento ;
		private DateTime[] BC002H16_A537TransacaoInicio ;
		private String[] BC002H16_A535TransacaoSituacao ;
		private short[] BC002H16_A680TransacaoTipo ;
		private String[] BC002H16_A1087SangriaReforcoChave ;
		private short[] BC002H16_A1085SangriaReforcoUso ;
		private short[] BC002H16_A3684SangriaReforcoCodigoMenu ;
		private short[] BC002H16_A3685SangriaReforcoFuncao ;
		private String[] BC002H16_A1091SangriaReforcoNome ;
		private bool[] BC002H16_A3687SangriaReforcoPedeHistorico ;
		private bool[] BC002H16_A2978MovimentoCaixaIdentificada ;
		private decimal[] BC002H16_A2980MovimentoCaixaValor ;
		private decimal[] BC002H16_A2981MovimentoCaixaValorOriginal ;
		private String[] BC002H16_A2982MovimentoCaixaIdentificacao ;
		private String[] BC002H16_A2983MovimentoCaixaHistorico ;
		private bool[] BC002H16_A2984MovimentoCaixaOffLine ;
		private String[] BC002H16_A751MoedaChave ;
		private String[] BC002H16_A753MoedaSimbolo ;
		private String[] BC002H16_A2986MovimentoCaixaAssinatura ;
		private bool[] BC002H16_A1090SangriaReforcoAtivo ;
		private bool[] BC002H16_A1243MoedaAtiva ;
		private long[] BC002H16_A285SangriaReforcoId ;
		private long[] BC002H16_A225MoedaId ;
		private long[] BC002H16_A136TransacaoId ;
		private long[] BC002H16_A418TransacaoCaixaId ;
		private bool[] BC002H16_n418TransacaoCaixaId ;
		/// <summary>
		/// BackMsgLst holds the caller's message list while LclMsgLst is installed in the context.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
