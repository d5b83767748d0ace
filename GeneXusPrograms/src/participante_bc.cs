using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the Participante business component that its pieces (058) call and no piece
   /// holds: the constructors, the confirm and end-of-level steps, the delete controls (the same
   /// lookups and references as the participante form's, on the cursors of participante_bc__default),
   /// the copy from its record SdtParticipante, and the IGxSilentTrn operations.
   /// </summary>
   public partial class participante_bc : GXHttpHandler, IGxSilentTrn
   {
	 #pragma warning disable 162
		/// <summary>
		/// Standalone use creates its own context and data stores. IsMain makes cleanup close the
		/// connections.
		/// </summary>
		public participante_bc() : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true );
		}

		/// <summary>
		/// When embedded, the caller's context is shared and its connections are left open on
		/// cleanup.
		/// </summary>
		public participante_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Builds the default SDT for a new record: it reads the SDT, resets the non-key fields and
		/// writes them back in INS mode.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow2U99( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey2U99( ) ;
			standaloneModal( ) ;
			AddRow2U99( ) ;
			Gx_mode = "INS";
		}

		protected void AfterTrn( )
		{
			// trnEnded is set only by EndLevel2U99 when no error occurred, so the success message
			// is posted once per completed operation and then cleared.
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, the stored id becomes the Z key and the mode switches to UPD. A
				// second Save on the same object then updates the row instead of inserting a
				// duplicate.
				if ( IsIns( )  )
				{
					Z188ParticipanteId = A188ParticipanteId;
					SetMode( "UPD") ;
				}
			}
			// The message is cleared even when the transaction did not end, so a stale success
			// text can never appear after a failed call.
			endTrnMsgTxt = "";
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Shared validation step. Delete runs only the reference checks, while insert and update
		/// run the field checks. IsConfirmed is set only when nothing failed.
		/// </summary>
		protected void CONFIRM_2U0( )
		{
			BeforeValidate2U99( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls2U99( ) ;
				}
				else
				{
					CheckExtendedTable2U99( ) ;
					if ( AnyError == 0 )
					{
					}
					CloseExtendedTableCursors2U99( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}


      protected void OnDeleteControls2U99()
      {
         standaloneModal();
         if ( AnyError == 0 )
         {
            // The signed-data attribute is the partner id as an 18-digit, 0-decimal string, so
            // it is rebuilt from the id before the delete instead of read from storage.
            A3170ParticipanteDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
            /* Using cursor BC002U19 */
            pr_default.execute(17, new Object[] {n309ParticipanteIndicadorId, A309ParticipanteIndicadorId});
            A3121ParticipanteIndicadorAtivo = BC002U19_A3121ParticipanteIndicadorAtivo[0];
            pr_default.close(17);
            /* Using cursor BC002U20 */
            pr_default.execute(18, new Object[] {A308ParticipantePlanoId});
            A3122ParticipantePlanoChave = BC002U20_A3122ParticipantePlanoChave[0];
            A3173ParticipantePlanoApelido = BC002U20_A3173ParticipantePlanoApelido[0];
            A3174ParticipantePlanoAtivo = BC002U20_A3174ParticipantePlanoAtivo[0];
            pr_default.close(18);
            // The listing label is built from the active flag and the nickname; it must run
            // after the cursor has filled both values, or it would use stale ones.
            GXt_char1 = A3123ParticipantePlanoLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3174ParticipantePlanoAtivo, A3173ParticipantePlanoApelido, out GXt_char1) ;
            A3123ParticipantePlanoLista = GXt_char1;
            // The trade name is appended only when person type is 0 and the trade name is not
            // blank; for example "ACME LTDA  " and "Acme" give "ACME LTDA Acme", while any
            // other type gives just the trimmed legal name.
            A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
            /* Using cursor BC002U21 */
            pr_default.execute(19, new Object[] {n307ParticipantePaisId, A307ParticipantePaisId});
            A3137ParticipantePaisChave = BC002U21_A3137ParticipantePaisChave[0];
            A1528ParticipantePaisCodigoIBGE = BC002U21_A1528ParticipantePaisCodigoIBGE[0];
            A3175ParticipantePaisApelido = BC002U21_A3175ParticipantePaisApelido[0];
            A3176ParticipantePaisAtivo = BC002U21_A3176ParticipantePaisAtivo[0];
            pr_default.close(19);
            GXt_char1 = A3136ParticipantePaisLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3176ParticipantePaisAtivo, A3175ParticipantePaisApelido, out GXt_char1) ;
            A3136ParticipantePaisLista = GXt_char1;
            /* Using cursor BC002U22 */
            pr_default.execute(20, new Object[] {n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId});
            A3138ParticipanteFidelizacaoChave = BC002U22_A3138ParticipanteFidelizacaoChave[0];
            A3139ParticipanteFidelizacaoNome = BC002U22_A3139ParticipanteFidelizacaoNome[0];
            A3140ParticipanteFidelizacaoPercentual = BC002U22_A3140ParticipanteFidelizacaoPercentual[0];
            A3141ParticipanteFidelizacaoImagem = BC002U22_A3141ParticipanteFidelizacaoImagem[0];
            A3142ParticipanteFidelizacaoClasse = BC002U22_A3142ParticipanteFidelizacaoClasse[0];
            pr_default.close(20);
            /* Using cursor BC002U23 */
            pr_default.execute(21, new Object[] {A305ParticipanteContaCorrentePreferencialId});
            A3143ParticipanteContaCorrentePreferencialChave = BC002U23_A3143ParticipanteContaCorrentePreferencialChave[0];
            A3177ParticipanteContaCorrentePreferencialNome = BC002U23_A3177ParticipanteContaCorrentePreferencialNome[0];
            A3178ParticipanteContaCorrentePreferencialAtiva = BC002U23_A3178ParticipanteContaCorrentePreferencialAtiva[0];
            pr_default.close(21);
            GXt_char1 = A3144ParticipanteContaCorrentePreferencialLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3178ParticipanteContaCorrentePreferencialAtiva, A3177ParticipanteContaCorrentePreferencialNome, out GXt_char1) ;
            A3144ParticipanteContaCorrentePreferencialLista = GXt_char1;
            /* Using cursor BC002U24 */
            pr_default.execute(22, new Object[] {A304ParticipanteCategoria1Id});
            A3145ParticipanteCategoria1Chave = BC002U24_A3145ParticipanteCategoria1Chave[0];
            A3179ParticipanteCategoria1Nome = BC002U24_A3179ParticipanteCategoria1Nome[0];
            A3180ParticipanteCategoria1Ativa = BC002U24_A3180ParticipanteCategoria1Ativa[0];
            pr_default.close(22);
            GXt_char1 = A3146ParticipanteCategoria1Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3180ParticipanteCategoria1Ativa, A3179ParticipanteCategoria1Nome, out GXt_char1) ;
            A3146ParticipanteCategoria1Lista = GXt_char1;
            /* Using cursor BC002U25 */
            pr_default.execute(23, new Object[] {A303ParticipanteCategoria2Id});
            A3147ParticipanteCategoria2Chave = BC002U25_A3147ParticipanteCategoria2Chave[0];
            A3181ParticipanteCategoria2Nome = BC002U25_A3181ParticipanteCategoria2Nome[0];
            A3182ParticipanteCategoria2Ativa = BC002U25_A3182ParticipanteCategoria2Ativa[0];
            pr_default.close(23);
            GXt_char1 = A3148ParticipanteCategoria2Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3182ParticipanteCategoria2Ativa, A3181ParticipanteCategoria2Nome, out GXt_char1) ;
            A3148ParticipanteCategoria2Lista = GXt_char1;
            /* Using cursor BC002U26 */
            pr_default.execute(24, new Object[] {A302ParticipanteCategoria3Id});
            A3149ParticipanteCategoria3Chave = BC002U26_A3149ParticipanteCategoria3Chave[0];
            A3183ParticipanteCategoria3Nome = BC002U26_A3183ParticipanteCategoria3Nome[0];
            A3184ParticipanteCategoria3Ativa = BC002U26_A3184ParticipanteCategoria3Ativa[0];
            pr_default.close(24);
            GXt_char1 = A3150ParticipanteCategoria3Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3184ParticipanteCategoria3Ativa, A3183ParticipanteCategoria3Nome, out GXt_char1) ;
            A3150ParticipanteCategoria3Lista = GXt_char1;
            /* Using cursor BC002U27 */
            pr_default.execute(25, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
            A3158ParticipanteVinculadoParticipanteChave = BC002U27_A3158ParticipanteVinculadoParticipanteChave[0];
            A2298ParticipanteVinculadoParticipanteDocumento = BC002U27_A2298ParticipanteVinculadoParticipanteDocumento[0];
            A2303ParticipanteVinculadoParticipanteDocumento2 = BC002U27_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            A3159ParticipanteVinculadoParticipanteRazaoSocial = BC002U27_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
            A3160ParticipanteVinculadoParticipanteTipoPessoa = BC002U27_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
            pr_default.close(25);
            // An empty or blank own document (RTrim leaves it empty) falls back to the linked
            // partner's document, so the fiscal document shown comes from the linked partner
            // when this one has none.
            A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento))) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento;
            // Same fallback as the fiscal document: a blank second document takes the linked
            // partner's second document.
            A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2))) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2;
         }
         // Every reference check below runs even after one has failed, so the user sees all
         // blocking references at once rather than only the first.
         if ( AnyError == 0 )
         {
            /* Using cursor BC002U28 */
            pr_default.execute(26, new Object[] {A188ParticipanteId});
            // Status 101 means the cursor returned no row; any other status means at least one
            // record still refers to this partner, so deletion is refused.
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Participante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor BC002U29 */
            pr_default.execute(27, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Parcelas AReceber"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor BC002U30 */
            pr_default.execute(28, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Usuário"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor BC002U31 */
            pr_default.execute(29, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transportadora"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor BC002U32 */
            pr_default.execute(30, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor BC002U33 */
            pr_default.execute(31, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Conta corrente do participante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor BC002U34 */
            pr_default.execute(32, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Lote"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor BC002U35 */
            pr_default.execute(33, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Indicador"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor BC002U36 */
            pr_default.execute(34, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Gatilho cliente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor BC002U37 */
            pr_default.execute(35, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Fornecedor"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor BC002U38 */
            pr_default.execute(36, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Financeiro CCC"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor BC002U39 */
            pr_default.execute(37, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor BC002U40 */
            pr_default.execute(38, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Filial (Filial Doacao Troco)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor BC002U41 */
            pr_default.execute(39, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Filial (Endereço)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor BC002U42 */
            pr_default.execute(40, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Endereço"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor BC002U43 */
            pr_default.execute(41, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço de cobrança)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor BC002U44 */
            pr_default.execute(42, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço de entrega)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor BC002U45 */
            pr_default.execute(43, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço da fatura)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor BC002U46 */
            pr_default.execute(44, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor BC002U47 */
            pr_default.execute(45, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor BC002U48 */
            pr_default.execute(46, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Configuração (Cliente consumidor para entrega)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor BC002U49 */
            pr_default.execute(47, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Configuração (Consumidor final)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor BC002U50 */
            pr_default.execute(48, new Object[] {A188ParticipanteId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
         }
      }

		/// <summary>
		/// Closes the concurrency cursor opened for update and delete, and marks the transaction
		/// ended only when no error occurred. On error, the pending redirect and user-return state
		/// in the context are cleared.
		/// </summary>
		protected void EndLevel2U99( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2U99( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			else
			{
			}
			// IsModified is reset whether or not the operation succeeded.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 10 for a single key and loads the first row. The cursor stays open until
		/// ScanKeyEnd2U99 closes it.

      public void RowToVars99( SdtParticipante obj99 ,
                               int forceLoad )
      {
         Gx_mode = obj99.gxTpr_Mode;
         A2856ParticipanteInclusaoDataHora = obj99.gxTpr_Participanteinclusaodatahora;
         A2858ParticipanteAlteracaoDataHora = obj99.gxTpr_Participantealteracaodatahora;
         A2301ParticipanteInscricaoEstadual = obj99.gxTpr_Participanteinscricaoestadual;
         A2297ParticipanteDocumentoFiscal = obj99.gxTpr_Participantedocumentofiscal;
         A1047ParticipanteLista = obj99.gxTpr_Participantelista;
         A1049ParticipanteNome = obj99.gxTpr_Participantenome;
         A3170ParticipanteDadosAssinados = obj99.gxTpr_Participantedadosassinados;
         A1045ParticipanteChave = obj99.gxTpr_Participantechave;
         A725ParticipanteRazaoSocial = obj99.gxTpr_Participanterazaosocial;
         A726ParticipanteNomeFantasia = obj99.gxTpr_Participantenomefantasia;
         A1507ParticipanteEstrangeiro = obj99.gxTpr_Participanteestrangeiro;
         A1502ParticipanteDocumento = obj99.gxTpr_Participantedocumento;
         A2302ParticipanteDocumento2 = obj99.gxTpr_Participantedocumento2;
         A1520ParticipanteDocumento2Tipo = obj99.gxTpr_Participantedocumento2tipo;
         A3115ParticipanteDocumento2Nome = obj99.gxTpr_Participantedocumento2nome;
         A3116ParticipanteDocumento2Emissao = obj99.gxTpr_Participantedocumento2emissao;
         A3117ParticipanteDocumento2Orgao = obj99.gxTpr_Participantedocumento2orgao;
         A3118ParticipanteDocumento2UF = obj99.gxTpr_Participantedocumento2uf;
         A3119ParticipanteCelularDDD = obj99.gxTpr_Participantecelularddd;
         A3120ParticipanteCelular = obj99.gxTpr_Participantecelular;
         A309ParticipanteIndicadorId = obj99.gxTpr_Participanteindicadorid;
         A3121ParticipanteIndicadorAtivo = obj99.gxTpr_Participanteindicadorativo;
         A3122ParticipantePlanoChave = obj99.gxTpr_Participanteplanochave;
         A3123ParticipantePlanoLista = obj99.gxTpr_Participanteplanolista;
         A3173ParticipantePlanoApelido = obj99.gxTpr_Participanteplanoapelido;
         A3174ParticipantePlanoAtivo = obj99.gxTpr_Participanteplanoativo;
         A3124ParticipanteMatricula = obj99.gxTpr_Participantematricula;
         A3125ParticipanteObservacao = obj99.gxTpr_Participanteobservacao;
         A3126ParticipanteDivida = obj99.gxTpr_Participantedivida;
         A3127ParticipanteLimiteCredito = obj99.gxTpr_Participantelimitecredito;
         A3128ParticipanteValidadeLimiteCredito = obj99.gxTpr_Participantevalidadelimitecredito;
         A3129ParticipanteLimiteCheque = obj99.gxTpr_Participantelimitecheque;
         A3130ParticipanteTrocaChequeSemTaxa = obj99.gxTpr_Participantetrocachequesemtaxa;
         A3133ParticipanteDataNascimento = obj99.gxTpr_Participantedatanascimento;
         A3134ParticipanteConjugeNome = obj99.gxTpr_Participanteconjugenome;
         A3135ParticipanteConjugeDesde = obj99.gxTpr_Participanteconjugedesde;
         A1523ParticipanteSuframa = obj99.gxTpr_Participantesuframa;
         A2412ParticipanteCNAE = obj99.gxTpr_Participantecnae;
         A307ParticipantePaisId = obj99.gxTpr_Participantepaisid;
         A3136ParticipantePaisLista = obj99.gxTpr_Participantepaislista;
         A3137ParticipantePaisChave = obj99.gxTpr_Participantepaischave;
         A1528ParticipantePaisCodigoIBGE = obj99.gxTpr_Participantepaiscodigoibge;
         A3175ParticipantePaisApelido = obj99.gxTpr_Participantepaisapelido;
         A3176ParticipantePaisAtivo = obj99.gxTpr_Participantepaisativo;
         A306ParticipanteFidelizacaoId = obj99.gxTpr_Participantefidelizacaoid;
         A3138ParticipanteFidelizacaoChave = obj99.gxTpr_Participantefidelizacaochave;
         A3139ParticipanteFidelizacaoNome = obj99.gxTpr_Participantefidelizacaonome;
         A3140ParticipanteFidelizacaoPercentual = obj99.gxTpr_Participantefidelizacaopercentual;
         A3141ParticipanteFidelizacaoImagem = obj99.gxTpr_Participantefidelizacaoimagem;
         A3142ParticipanteFidelizacaoClasse = obj99.gxTpr_Participantefidelizacaoclasse;
         A3143ParticipanteContaCorrentePreferencialChave = obj99.gxTpr_Participantecontacorrentepreferencialchave;
         A3144ParticipanteContaCorrentePreferencialLista = obj99.gxTpr_Participantecontacorrentepreferenciallista;
         A3177ParticipanteContaCorrentePreferencialNome = obj99.gxTpr_Participantecontacorrentepreferencialnome;
         A3178ParticipanteContaCorrentePreferencialAtiva = obj99.gxTpr_Participantecontacorrentepreferencialativa;
         A3145ParticipanteCategoria1Chave = obj99.gxTpr_Participantecategoria1chave;
         A3146ParticipanteCategoria1Lista = obj99.gxTpr_Participantecategoria1lista;
         A3179ParticipanteCategoria1Nome = obj99.gxTpr_Participantecategoria1nome;
         A3180ParticipanteCategoria1Ativa = obj99.gxTpr_Participantecategoria1ativa;
         A3147ParticipanteCategoria2Chave = obj99.gxTpr_Participantecategoria2chave;
         A3148ParticipanteCategoria2Lista = obj99.gxTpr_Participantecategoria2lista;
         A3181ParticipanteCategoria2Nome = obj99.gxTpr_Participantecategoria2nome;
         A3182ParticipanteCategoria2Ativa = obj99.gxTpr_Participantecategoria2ativa;
         A3149ParticipanteCategoria3Chave = obj99.gxTpr_Participantecategoria3chave;
         A3150ParticipanteCategoria3Lista = obj99.gxTpr_Participantecategoria3lista;
         A3183ParticipanteCategoria3Nome = obj99.gxTpr_Participantecategoria3nome;
         A3184ParticipanteCategoria3Ativa = obj99.gxTpr_Participantecategoria3ativa;
         A3151ParticipanteSimplesNacional = obj99.gxTpr_Participantesimplesnacional;
         A2524ParticipanteEmail = obj99.gxTpr_Participanteemail;
         A3152ParticipanteImuneRestricoes = obj99.gxTpr_Participanteimunerestricoes;
         A3153ParticipanteUltimaAnaliseCredito = obj99.gxTpr_Participanteultimaanalisecredito;
         A3154ParticipanteIsentoImpostos = obj99.gxTpr_Participanteisentoimpostos;
         A3155ParticipanteConsumidorFinal = obj99.gxTpr_Participanteconsumidorfinal;
         A301ParticipanteVinculadoParticipanteId = obj99.gxTpr_Participantevinculadoparticipanteid;
         A3157ParticipanteVinculadoParticipanteChaveVinculo = obj99.gxTpr_Participantevinculadoparticipantechavevinculo;
         A3158ParticipanteVinculadoParticipanteChave = obj99.gxTpr_Participantevinculadoparticipantechave;
         A2298ParticipanteVinculadoParticipanteDocumento = obj99.gxTpr_Participantevinculadoparticipantedocumento;
         A2303ParticipanteVinculadoParticipanteDocumento2 = obj99.gxTpr_Participantevinculadoparticipantedocumento2;
         A3159ParticipanteVinculadoParticipanteRazaoSocial = obj99.gxTpr_Participantevinculadoparticipanterazaosocial;
         A3160ParticipanteVinculadoParticipanteTipoPessoa = obj99.gxTpr_Participantevinculadoparticipantetipopessoa;
         A3162ParticipanteTotalDiasAtrasados = obj99.gxTpr_Participantetotaldiasatrasados;
         A3163ParticipanteMaiorAtraso = obj99.gxTpr_Participantemaioratraso;
         A3164ParticipanteTotalParcelas = obj99.gxTpr_Participantetotalparcelas;
         A3165ParticipanteEnderecoPrincipalChave = obj99.gxTpr_Participanteenderecoprincipalchave;
         A1560ParticipanteInclusaoLocal = obj99.gxTpr_Participanteinclusaolocal;
         A2637ParticipanteInclusaoId = obj99.gxTpr_Participanteinclusaoid;
         A3166ParticipantePlacas = obj99.gxTpr_Participanteplacas;
         A3167ParticipanteBusca = obj99.gxTpr_Participantebusca;
         A3168ParticipanteDuplicidade = obj99.gxTpr_Participanteduplicidade;
         A3171ParticipanteAssinatura = obj99.gxTpr_Participanteassinatura;
         A3172ParticipanteParcelasAbertas = obj99.gxTpr_Participanteparcelasabertas;
         A4066ParticipanteDataUltimaVenda = obj99.gxTpr_Participantedataultimavenda;
         A4067ParticipanteAtrasoMedio = obj99.gxTpr_Participanteatrasomedio;
         A4068ParticipanteSaldoLimiteCredito = obj99.gxTpr_Participantesaldolimitecredito;
         A4069ParticipanteSaldoLimiteCheque = obj99.gxTpr_Participantesaldolimitecheque;
         A4070ParticipanteVencidasNaoRecebidas = obj99.gxTpr_Participantevencidasnaorecebidas;
         A4071ParticipanteRecebimentoAVencer = obj99.gxTpr_Participanterecebimentoavencer;
         A4072ParticipanteRecebimentoCheque = obj99.gxTpr_Participanterecebimentocheque;
         A4073ParticipanteRecebimentoCartao = obj99.gxTpr_Participanterecebimentocartao;
         A4074ParticipanteRecebimentoCartaoCheque = obj99.gxTpr_Participanterecebimentocartaocheque;
         A4075ParticipanteRecebimentoDinheiroOutros = obj99.gxTpr_Participanterecebimentodinheirooutros;
         A4076ParticipanteVencidasNaoPagas = obj99.gxTpr_Participantevencidasnaopagas;
         A4077ParticipanteAVencer = obj99.gxTpr_Participanteavencer;
         A4078ParticipantePagas = obj99.gxTpr_Participantepagas;
         A4079ParticipanteSaldoContaCorrente = obj99.gxTpr_Participantesaldocontacorrente;
         A4080ParticipanteTotalGeral = obj99.gxTpr_Participantetotalgeral;
         A4081ParticipanteMaiorVendaPaga = obj99.gxTpr_Participantemaiorvendapaga;
         A4082ParticipanteTotalVendas = obj99.gxTpr_Participantetotalvendas;
         A4083ParticipanteTotalDevolucao = obj99.gxTpr_Participantetotaldevolucao;
         A4084ParticipanteTemSPC = obj99.gxTpr_Participantetemspc;
         A4085ParticipanteOptanteMEI = obj99.gxTpr_Participanteoptantemei;
         A308ParticipantePlanoId = obj99.gxTpr_Participanteplanoid;
         A1050ParticipanteTipoPessoa = obj99.gxTpr_Participantetipopessoa;
         A3131ParticipanteEstadoCivil = obj99.gxTpr_Participanteestadocivil;
         A3132ParticipanteSexo = obj99.gxTpr_Participantesexo;
         A305ParticipanteContaCorrentePreferencialId = obj99.gxTpr_Participantecontacorrentepreferencialid;
         A304ParticipanteCategoria1Id = obj99.gxTpr_Participantecategoria1id;
         A303ParticipanteCategoria2Id = obj99.gxTpr_Participantecategoria2id;
         A302ParticipanteCategoria3Id = obj99.gxTpr_Participantecategoria3id;
         A3156ParticipanteEsferaGoverno = obj99.gxTpr_Participanteesferagoverno;
         A3161ParticipanteFaturamentoGlobal = obj99.gxTpr_Participantefaturamentoglobal;
         A1048ParticipanteAtivo = obj99.gxTpr_Participanteativo;
         A3169ParticipanteCNPJSefaz = obj99.gxTpr_Participantecnpjsefaz;
         A188ParticipanteId = obj99.gxTpr_Participanteid;
         Z188ParticipanteId = obj99.gxTpr_Participanteid_Z;
         Z1045ParticipanteChave = obj99.gxTpr_Participantechave_Z;
         Z725ParticipanteRazaoSocial = obj99.gxTpr_Participanterazaosocial_Z;
         Z726ParticipanteNomeFantasia = obj99.gxTpr_Participantenomefantasia_Z;
         Z1049ParticipanteNome = obj99.gxTpr_Participantenome_Z;
         Z1047ParticipanteLista = obj99.gxTpr_Participantelista_Z;
         Z1507ParticipanteEstrangeiro = obj99.gxTpr_Participanteestrangeiro_Z;
         Z1502ParticipanteDocumento = obj99.gxTpr_Participantedocumento_Z;
         Z2297ParticipanteDocumentoFiscal = obj99.gxTpr_Participantedocumentofiscal_Z;
         Z2302ParticipanteDocumento2 = obj99.gxTpr_Participantedocumento2_Z;
         Z2301ParticipanteInscricaoEstadual = obj99.gxTpr_Participanteinscricaoestadual_Z;
         Z1520ParticipanteDocumento2Tipo = obj99.gxTpr_Participantedocumento2tipo_Z;
         Z3115ParticipanteDocumento2Nome = obj99.gxTpr_Participantedocumento2nome_Z;
         Z3116ParticipanteDocumento2Emissao = obj99.gxTpr_Participantedocumento2emissao_Z;
         Z3117ParticipanteDocumento2Orgao = obj99.gxTpr_Participantedocumento2orgao_Z;
         Z3118ParticipanteDocumento2UF = obj99.gxTpr_Participantedocumento2uf_Z;
         Z3119ParticipanteCelularDDD = obj99.gxTpr_Participantecelularddd_Z;
         Z3120ParticipanteCelular = obj99.gxTpr_Participantecelular_Z;
         Z309ParticipanteIndicadorId = obj99.gxTpr_Participanteindicadorid_Z;
         Z3121ParticipanteIndicadorAtivo = obj99.gxTpr_Participanteindicadorativo_Z;
         Z308ParticipantePlanoId = obj99.gxTpr_Participanteplanoid_Z;
         Z3122ParticipantePlanoChave = obj99.gxTpr_Participanteplanochave_Z;
         Z3123ParticipantePlanoLista = obj99.gxTpr_Participanteplanolista_Z;
         Z3173ParticipantePlanoApelido = obj99.gxTpr_Participanteplanoapelido_Z;
         Z3174ParticipantePlanoAtivo = obj99.gxTpr_Participanteplanoativo_Z;
         Z3124ParticipanteMatricula = obj99.gxTpr_Participantematricula_Z;
         Z3126ParticipanteDivida = obj99.gxTpr_Participantedivida_Z;
         Z3127ParticipanteLimiteCredito = obj99.gxTpr_Participantelimitecredito_Z;
         Z3128ParticipanteValidadeLimiteCredito = obj99.gxTpr_Participantevalidadelimitecredito_Z;
         Z3129ParticipanteLimiteCheque = obj99.gxTpr_Participantelimitecheque_Z;
         Z3130ParticipanteTrocaChequeSemTaxa = obj99.gxTpr_Participantetrocachequesemtaxa_Z;
         Z1050ParticipanteTipoPessoa = obj99.gxTpr_Participantetipopessoa_Z;
         Z3131ParticipanteEstadoCivil = obj99.gxTpr_Participanteestadocivil_Z;
         Z3132ParticipanteSexo = obj99.gxTpr_Participantesexo_Z;
         Z3133ParticipanteDataNascimento = obj99.gxTpr_Participantedatanascimento_Z;
         Z3134ParticipanteConjugeNome = obj99.gxTpr_Participanteconjugenome_Z;
         Z3135ParticipanteConjugeDesde = obj99.gxTpr_Participanteconjugedesde_Z;
         Z1523ParticipanteSuframa = obj99.gxTpr_Participantesuframa_Z;
         Z2412ParticipanteCNAE = obj99.gxTpr_Participantecnae_Z;
         Z307ParticipantePaisId = obj99.gxTpr_Participantepaisid_Z;
         Z3136ParticipantePaisLista = obj99.gxTpr_Participantepaislista_Z;
         Z3137ParticipantePaisChave = obj99.gxTpr_Participantepaischave_Z;
         Z1528ParticipantePaisCodigoIBGE = obj99.gxTpr_Participantepaiscodigoibge_Z;
         Z3175ParticipantePaisApelido = obj99.gxTpr_Participantepaisapelido_Z;
         Z3176ParticipantePaisAtivo = obj99.gxTpr_Participantepaisativo_Z;
         Z306ParticipanteFidelizacaoId = obj99.gxTpr_Participantefidelizacaoid_Z;
         Z3138ParticipanteFidelizacaoChave = obj99.gxTpr_Participantefidelizacaochave_Z;
         Z3139ParticipanteFidelizacaoNome = obj99.gxTpr_Participantefidelizacaonome_Z;
         Z3140ParticipanteFidelizacaoPercentual = obj99.gxTpr_Participantefidelizacaopercentual_Z;
         Z3141ParticipanteFidelizacaoImagem = obj99.gxTpr_Participantefidelizacaoimagem_Z;
         Z3142ParticipanteFidelizacaoClasse = obj99.gxTpr_Participantefidelizacaoclasse_Z;
         Z305ParticipanteContaCorrentePreferencialId = obj99.gxTpr_Participantecontacorrentepreferencialid_Z;
         Z3143ParticipanteContaCorrentePreferencialChave = obj99.gxTpr_Participantecontacorrentepreferencialchave_Z;
         Z3144ParticipanteContaCorrentePreferencialLista = obj99.gxTpr_Participantecontacorrentepreferenciallista_Z;
         Z3177ParticipanteContaCorrentePreferencialNome = obj99.gxTpr_Participantecontacorrentepreferencialnome_Z;
         Z3178ParticipanteContaCorrentePreferencialAtiva = obj99.gxTpr_Participantecontacorrentepreferencialativa_Z;
         Z304ParticipanteCategoria1Id = obj99.gxTpr_Participantecategoria1id_Z;
         Z3145ParticipanteCategoria1Chave = obj99.gxTpr_Participantecategoria1chave_Z;
         Z3146ParticipanteCategoria1Lista = obj99.gxTpr_Participantecategoria1lista_Z;
         Z3179ParticipanteCategoria1Nome = obj99.gxTpr_Participantecategoria1nome_Z;
         Z3180ParticipanteCategoria1Ativa = obj99.gxTpr_Participantecategoria1ativa_Z;
         Z303ParticipanteCategoria2Id = obj99.gxTpr_Participantecategoria2id_Z;
         Z3147ParticipanteCategoria2Chave = obj99.gxTpr_Participantecategoria2chave_Z;
         Z3148ParticipanteCategoria2Lista = obj99.gxTpr_Participantecategoria2lista_Z;
         Z3181ParticipanteCategoria2Nome = obj99.gxTpr_Participantecategoria2nome_Z;
         Z3182ParticipanteCategoria2Ativa = obj99.gxTpr_Participantecategoria2ativa_Z;
         Z302ParticipanteCategoria3Id = obj99.gxTpr_Participantecategoria3id_Z;
         Z3149ParticipanteCategoria3Chave = obj99.gxTpr_Participantecategoria3chave_Z;
         Z3150ParticipanteCategoria3Lista = obj99.gxTpr_Participantecategoria3lista_Z;
         Z3183ParticipanteCategoria3Nome = obj99.gxTpr_Participantecategoria3nome_Z;
         Z3184ParticipanteCategoria3Ativa = obj99.gxTpr_Participantecategoria3ativa_Z;
         Z3151ParticipanteSimplesNacional = obj99.gxTpr_Participantesimplesnacional_Z;
         Z2524ParticipanteEmail = obj99.gxTpr_Participanteemail_Z;
         Z3152ParticipanteImuneRestricoes = obj99.gxTpr_Participanteimunerestricoes_Z;
         Z3153ParticipanteUltimaAnaliseCredito = obj99.gxTpr_Participanteultimaanalisecredito_Z;
         Z3154ParticipanteIsentoImpostos = obj99.gxTpr_Participanteisentoimpostos_Z;
         Z3155ParticipanteConsumidorFinal = obj99.gxTpr_Participanteconsumidorfinal_Z;
         Z3156ParticipanteEsferaGoverno = obj99.gxTpr_Participanteesferagoverno_Z;
         Z301ParticipanteVinculadoParticipanteId = obj99.gxTpr_Participantevinculadoparticipanteid_Z;
         Z3157ParticipanteVinculadoParticipanteChaveVinculo = obj99.gxTpr_Participantevinculadoparticipantechavevinculo_Z;
         Z3158ParticipanteVinculadoParticipanteChave = obj99.gxTpr_Participantevinculadoparticipantechave_Z;
         Z2298ParticipanteVinculadoParticipanteDocumento = obj99.gxTpr_Participantevinculadoparticipantedocumento_Z;
         Z2303ParticipanteVinculadoParticipanteDocumento2 = obj99.gxTpr_Participantevinculadoparticipantedocumento2_Z;
         Z3159ParticipanteVinculadoParticipanteRazaoSocial = obj99.gxTpr_Participantevinculadoparticipanterazaosocial_Z;
         Z3160ParticipanteVinculadoParticipanteTipoPessoa = obj99.gxTpr_Participantevinculadoparticipantetipopessoa_Z;
         Z3161ParticipanteFaturamentoGlobal = obj99.gxTpr_Participantefaturamentoglobal_Z;
         Z3162ParticipanteTotalDiasAtrasados = obj99.gxTpr_Participantetotaldiasatrasados_Z;
         Z3163ParticipanteMaiorAtraso = obj99.gxTpr_Participantemaioratraso_Z;
         Z3164ParticipanteTotalParcelas = obj99.gxTpr_Participantetotalparcelas_Z;
         Z3165ParticipanteEnderecoPrincipalChave = obj99.gxTpr_Participanteenderecoprincipalchave_Z;
         Z1560ParticipanteInclusaoLocal = obj99.gxTpr_Participanteinclusaolocal_Z;
         Z2637ParticipanteInclusaoId = obj99.gxTpr_Participanteinclusaoid_Z;
         Z1048ParticipanteAtivo = obj99.gxTpr_Participanteativo_Z;
         Z3168ParticipanteDuplicidade = obj99.gxTpr_Participanteduplicidade_Z;
         Z3169ParticipanteCNPJSefaz = obj99.gxTpr_Participantecnpjsefaz_Z;
         Z2856ParticipanteInclusaoDataHora = obj99.gxTpr_Participanteinclusaodatahora_Z;
         Z2858ParticipanteAlteracaoDataHora = obj99.gxTpr_Participantealteracaodatahora_Z;
         Z3171ParticipanteAssinatura = obj99.gxTpr_Participanteassinatura_Z;
         Z3172ParticipanteParcelasAbertas = obj99.gxTpr_Participanteparcelasabertas_Z;
         Z4066ParticipanteDataUltimaVenda = obj99.gxTpr_Participantedataultimavenda_Z;
         Z4067ParticipanteAtrasoMedio = obj99.gxTpr_Participanteatrasomedio_Z;
         Z4068ParticipanteSaldoLimiteCredito = obj99.gxTpr_Participantesaldolimitecredito_Z;
         Z4069ParticipanteSaldoLimiteCheque = obj99.gxTpr_Participantesaldolimitecheque_Z;
         Z4070ParticipanteVencidasNaoRecebidas = obj99.gxTpr_Participantevencidasnaorecebidas_Z;
         Z4071ParticipanteRecebimentoAVencer = obj99.gxTpr_Participanterecebimentoavencer_Z;
         Z4072ParticipanteRecebimentoCheque = obj99.gxTpr_Participanterecebimentocheque_Z;
         Z4073ParticipanteRecebimentoCartao = obj99.gxTpr_Participanterecebimentocartao_Z;
         Z4074ParticipanteRecebimentoCartaoCheque = obj99.gxTpr_Participanterecebimentocartaocheque_Z;
         Z4075ParticipanteRecebimentoDinheiroOutros = obj99.gxTpr_Participanterecebimentodinheirooutros_Z;
         Z4076ParticipanteVencidasNaoPagas = obj99.gxTpr_Participantevencidasnaopagas_Z;
         Z4077ParticipanteAVencer = obj99.gxTpr_Participanteavencer_Z;
         Z4078ParticipantePagas = obj99.gxTpr_Participantepagas_Z;
         Z4079ParticipanteSaldoContaCorrente = obj99.gxTpr_Participantesaldocontacorrente_Z;
         Z4080ParticipanteTotalGeral = obj99.gxTpr_Participantetotalgeral_Z;
         Z4081ParticipanteMaiorVendaPaga = obj99.gxTpr_Participantemaiorvendapaga_Z;
         Z4082ParticipanteTotalVendas = obj99.gxTpr_Participantetotalvendas_Z;
         Z4083ParticipanteTotalDevolucao = obj99.gxTpr_Participantetotaldevolucao_Z;
         Z4084ParticipanteTemSPC = obj99.gxTpr_Participantetemspc_Z;
         Z4085ParticipanteOptanteMEI = obj99.gxTpr_Participanteoptantemei_Z;
         A188ParticipanteId = obj99.gxTpr_Participanteid;
         n1047ParticipanteLista = (bool)(Convert.ToBoolean(obj99.gxTpr_Participantelista_N));
         n309ParticipanteIndicadorId = (bool)(Convert.ToBoolean(obj99.gxTpr_Participanteindicadorid_N));
         n307ParticipantePaisId = (bool)(Convert.ToBoolean(obj99.gxTpr_Participantepaisid_N));
         n306ParticipanteFidelizacaoId = (bool)(Convert.ToBoolean(obj99.gxTpr_Participantefidelizacaoid_N));
         n301ParticipanteVinculadoParticipanteId = (bool)(Convert.ToBoolean(obj99.gxTpr_Participantevinculadoparticipanteid_N));
         Gx_mode = obj99.gxTpr_Mode;
         return  ;
      }

		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// The key is taken as a long from the first parameter. A value of another type fails
			// at the cast.
			A188ParticipanteId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey2U99( ) ;
			ScanKeyStart2U99( ) ;
			if ( RcdFound99 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z188ParticipanteId = A188ParticipanteId;
			}
			// The row just scanned becomes the Z snapshot, so a later update compares against it.
			ZM2U99( -48) ;
			OnLoadActions2U99( ) ;
			AddRow2U99( ) ;
			ScanKeyEnd2U99( ) ;
			if ( RcdFound99 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey, but the key comes from the SDT.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars99( bcParticipante, 0) ;
			ScanKeyStart2U99( ) ;
			if ( RcdFound99 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z188ParticipanteId = A188ParticipanteId;
			}
			ZM2U99( -48) ;
			OnLoadActions2U99( ) ;
			AddRow2U99( ) ;
			ScanKeyEnd2U99( ) ;
			if ( RcdFound99 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses insert, update or delete from the mode and from whether the key already exists.
		/// </summary>
		protected void SaveImpl( )
		{
			// nKeyPressed marks this as a save, while Check uses 3.
			nKeyPressed = 1;
			GetKey2U99( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				Insert2U99( ) ;
			}
			else
			{
				if ( RcdFound99 == 1 )
				{
					// The key was changed since the row was read. The original key is put back and
					// the save is refused, so a record is never moved to a new id through update
					// or delete.
					if ( A188ParticipanteId != Z188ParticipanteId )
					{
						A188ParticipanteId = Z188ParticipanteId;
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
						Gx_mode = "UPD";
						/* Update record */
						Update2U99( ) ;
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
						// No row exists for this key. A changed key is taken as a new record
						// unless the caller explicitly asked for UPD, which is refused as
						// DuplicatePrimaryKey.
						if ( A188ParticipanteId != Z188ParticipanteId )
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
								Insert2U99( ) ;
							}
						}
						else
						{
							// An unchanged key with no row means the record was deleted after it
							// was read. An update is then refused instead of recreating the row.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert2U99( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Saves the SDT using its own mode and writes the result, including a new id, back into
		/// it.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars99( bcParticipante, 1) ;
			SaveImpl( ) ;
			VarsToRow99( bcParticipante) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Always inserts, whatever mode the SDT carries, and returns true only if no error was
		/// recorded.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars99( bcParticipante, 1) ;
			Gx_mode = "INS";
			Insert2U99( ) ;
			AfterTrn( ) ;
			VarsToRow99( bcParticipante) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		protected void UpdateImpl( )
		{
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
				VarsToRow99( bcParticipante) ;
			}
			else
			{
				// When the mode is not UPD, a fresh copy is loaded by key and only the fields
				// marked dirty in bcParticipante are applied to it before saving. Fields the caller did
				// not touch keep their stored values.
				SdtParticipante auxBC = new SdtParticipante(context);
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A188ParticipanteId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcParticipante);
					auxBC.Save();
					// The saved result, including any concurrency changes, is copied back into the
					// caller's SDT.
					bcParticipante.Copy((GxUserType)(auxBC));
				}
				// Errors and messages come from the auxiliary transaction, and its message list
				// becomes this component's list.
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					// The mode is taken from the auxiliary transaction so AfterTrn sees whether a
					// row was added.
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Updates through UpdateImpl and returns true only when no error occurred.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars99( bcParticipante, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars99( bcParticipante, 1) ;
			Gx_mode = "INS";
			Insert2U99( ) ;
			if ( AnyError == 1 )
			{
				// Only a duplicate-key failure turns the insert into an update, and only when it
				// is the first message in the list. Any other insert error, such as an
				// out-of-range Tipo, is copied back to the SDT and returned as a failure without
				// trying the update.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					// The failed insert's messages are cleared here so the update reports only its
					// own result.
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
				else
				{
					VarsToRow99( bcParticipante) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow99( bcParticipante) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Validates the SDT as Save would, without keeping any change. Messages are left in the
		/// local list for GetMessages.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars99( bcParticipante, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2U99( ) ;
			if ( RcdFound99 == 1 )
			{
				// In Check, an existing row in INS mode is reported as a duplicate key without
				// running the field validations.
				if ( IsIns( ) )
				{
					/* Error */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A188ParticipanteId != Z188ParticipanteId )
				{
					A188ParticipanteId = Z188ParticipanteId;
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
					/* Update record */
					update_Check( ) ;
				}
			}
			else
			{
				if ( A188ParticipanteId != Z188ParticipanteId )
				{
					Gx_mode = "INS";
					/* Insert record */
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						/* Error */
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
						AnyError = 1;
					}
					else
					{
						Gx_mode = "INS";
						/* Insert record */
						insert_Check( ) ;
					}
				}
			}
			// Check only validates. Every data-store change made while checking is rolled back, so
			// calling it never leaves writes behind.
			context.RollbackDataStores("participante_bc",pr_default);
			VarsToRow99( bcParticipante) ;
			context.GX_msglist = BackMsgLst;
			return  ;
		}

		/// <summary>
		/// Collapses AnyError into 0 or 1 for callers of the IGxSilentTrn interface.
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
		/// The mode is read from the SDT first, because callers can change it there directly.
		/// </summary>
		public String GetMode( )
		{
			Gx_mode = bcParticipante.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// The mode is kept in step in both places, so the next RowToVars99 does not undo it.
		/// </summary>
		public void SetMode( String lMode )
		{
			Gx_mode = lMode;
			bcParticipante.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a new SDT. An empty mode defaults to INS. sdtToBc equal to 1 pushes the
		/// component's fields into the SDT, and any other value pulls the SDT's fields into the
		/// component.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
									  short sdtToBc )
		{
			if ( sdt != bcParticipante )
			{
				bcParticipante = (SdtParticipante)(sdt);
				if ( StringUtil.StrCmp(bcParticipante.gxTpr_Mode, "") == 0 )
				{
					bcParticipante.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow99( bcParticipante) ;
				}
				else
				{
					RowToVars99( bcParticipante, 1) ;
				}
			}
			else
			{
				// When the same SDT is passed again, only the empty-mode default is applied and no
				// values are copied.
				if ( StringUtil.StrCmp(bcParticipante.gxTpr_Mode, "") == 0 )
				{
					bcParticipante.gxTpr_Mode = "INS";
				}
			}
		}

		public void ReloadFromSDT( )
		{
			RowToVars99( bcParticipante, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		public SdtParticipante Participante_BC
		{
			get {
				return bcParticipante ;
			}
		}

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

		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

      /// <summary>
      /// The form's Start event, which the business component runs too: it sets nothing.
      /// </summary>
      protected void E112U2( )
      {
         /* Start Routine */
      }

      private string A1045ParticipanteChave ;
      private string A1047ParticipanteLista ;
      private bool A1048ParticipanteAtivo ;
      private string A1049ParticipanteNome ;
      private short A1050ParticipanteTipoPessoa ;
      private string A1502ParticipanteDocumento ;
      private bool A1507ParticipanteEstrangeiro ;
      private string A1520ParticipanteDocumento2Tipo ;
      private int A1523ParticipanteSuframa ;
      private long A1528ParticipantePaisCodigoIBGE ;
      private string A1560ParticipanteInclusaoLocal ;
      private long A188ParticipanteId ;
      private string A2297ParticipanteDocumentoFiscal ;
      private string A2298ParticipanteVinculadoParticipanteDocumento ;
      private string A2301ParticipanteInscricaoEstadual ;
      private string A2302ParticipanteDocumento2 ;
      private string A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string A2412ParticipanteCNAE ;
      private string A2524ParticipanteEmail ;
      private short A2637ParticipanteInclusaoId ;
      private DateTime A2856ParticipanteInclusaoDataHora ;
      private DateTime A2858ParticipanteAlteracaoDataHora ;
      private long A301ParticipanteVinculadoParticipanteId ;
      private long A302ParticipanteCategoria3Id ;
      private long A303ParticipanteCategoria2Id ;
      private long A304ParticipanteCategoria1Id ;
      private long A305ParticipanteContaCorrentePreferencialId ;
      private long A306ParticipanteFidelizacaoId ;
      private long A307ParticipantePaisId ;
      private long A308ParticipantePlanoId ;
      private long A309ParticipanteIndicadorId ;
      private string A3115ParticipanteDocumento2Nome ;
      private DateTime A3116ParticipanteDocumento2Emissao ;
      private string A3117ParticipanteDocumento2Orgao ;
      private string A3118ParticipanteDocumento2UF ;
      private string A3119ParticipanteCelularDDD ;
      private string A3120ParticipanteCelular ;
      private bool A3121ParticipanteIndicadorAtivo ;
      private string A3122ParticipantePlanoChave ;
      private string A3123ParticipantePlanoLista ;
      private string A3124ParticipanteMatricula ;
      private string A3125ParticipanteObservacao ;
      private decimal A3126ParticipanteDivida ;
      private decimal A3127ParticipanteLimiteCredito ;
      private DateTime A3128ParticipanteValidadeLimiteCredito ;
      private decimal A3129ParticipanteLimiteCheque ;
      private bool A3130ParticipanteTrocaChequeSemTaxa ;
      private short A3131ParticipanteEstadoCivil ;
      private short A3132ParticipanteSexo ;
      private DateTime A3133ParticipanteDataNascimento ;
      private string A3134ParticipanteConjugeNome ;
      private DateTime A3135ParticipanteConjugeDesde ;
      private string A3136ParticipantePaisLista ;
      private string A3137ParticipantePaisChave ;
      private string A3138ParticipanteFidelizacaoChave ;
      private string A3139ParticipanteFidelizacaoNome ;
      private decimal A3140ParticipanteFidelizacaoPercentual ;
      private string A3141ParticipanteFidelizacaoImagem ;
      private string A3142ParticipanteFidelizacaoClasse ;
      private string A3143ParticipanteContaCorrentePreferencialChave ;
      private string A3144ParticipanteContaCorrentePreferencialLista ;
      private string A3145ParticipanteCategoria1Chave ;
      private string A3146ParticipanteCategoria1Lista ;
      private string A3147ParticipanteCategoria2Chave ;
      private string A3148ParticipanteCategoria2Lista ;
      private string A3149ParticipanteCategoria3Chave ;
      private string A3150ParticipanteCategoria3Lista ;
      private bool A3151ParticipanteSimplesNacional ;
      private bool A3152ParticipanteImuneRestricoes ;
      private DateTime A3153ParticipanteUltimaAnaliseCredito ;
      private bool A3154ParticipanteIsentoImpostos ;
      private bool A3155ParticipanteConsumidorFinal ;
      private string A3156ParticipanteEsferaGoverno ;
      private string A3157ParticipanteVinculadoParticipanteChaveVinculo ;
      private string A3158ParticipanteVinculadoParticipanteChave ;
      private string A3159ParticipanteVinculadoParticipanteRazaoSocial ;
      private short A3160ParticipanteVinculadoParticipanteTipoPessoa ;
      private string A3161ParticipanteFaturamentoGlobal ;
      private short A3162ParticipanteTotalDiasAtrasados ;
      private short A3163ParticipanteMaiorAtraso ;
      private short A3164ParticipanteTotalParcelas ;
      private string A3165ParticipanteEnderecoPrincipalChave ;
      private string A3166ParticipantePlacas ;
      private string A3167ParticipanteBusca ;
      private bool A3168ParticipanteDuplicidade ;
      private short A3169ParticipanteCNPJSefaz ;
      private string A3170ParticipanteDadosAssinados ;
      private string A3171ParticipanteAssinatura ;
      private decimal A3172ParticipanteParcelasAbertas ;
      private string A3173ParticipantePlanoApelido ;
      private bool A3174ParticipantePlanoAtivo ;
      private string A3175ParticipantePaisApelido ;
      private bool A3176ParticipantePaisAtivo ;
      private string A3177ParticipanteContaCorrentePreferencialNome ;
      private bool A3178ParticipanteContaCorrentePreferencialAtiva ;
      private string A3179ParticipanteCategoria1Nome ;
      private bool A3180ParticipanteCategoria1Ativa ;
      private string A3181ParticipanteCategoria2Nome ;
      private bool A3182ParticipanteCategoria2Ativa ;
      private string A3183ParticipanteCategoria3Nome ;
      private bool A3184ParticipanteCategoria3Ativa ;
      private DateTime A4066ParticipanteDataUltimaVenda ;
      private decimal A4067ParticipanteAtrasoMedio ;
      private decimal A4068ParticipanteSaldoLimiteCredito ;
      private decimal A4069ParticipanteSaldoLimiteCheque ;
      private decimal A4070ParticipanteVencidasNaoRecebidas ;
      private decimal A4071ParticipanteRecebimentoAVencer ;
      private decimal A4072ParticipanteRecebimentoCheque ;
      private decimal A4073ParticipanteRecebimentoCartao ;
      private decimal A4074ParticipanteRecebimentoCartaoCheque ;
      private decimal A4075ParticipanteRecebimentoDinheiroOutros ;
      private decimal A4076ParticipanteVencidasNaoPagas ;
      private decimal A4077ParticipanteAVencer ;
      private decimal A4078ParticipantePagas ;
      private decimal A4079ParticipanteSaldoContaCorrente ;
      private decimal A4080ParticipanteTotalGeral ;
      private decimal A4081ParticipanteMaiorVendaPaga ;
      private decimal A4082ParticipanteTotalVendas ;
      private decimal A4083ParticipanteTotalDevolucao ;
      private bool A4084ParticipanteTemSPC ;
      private bool A4085ParticipanteOptanteMEI ;
      private string A725ParticipanteRazaoSocial ;
      private string A726ParticipanteNomeFantasia ;
      private short AnyError ;
      private string[] BC002U10_A3147ParticipanteCategoria2Chave ;
      private string[] BC002U10_A3181ParticipanteCategoria2Nome ;
      private bool[] BC002U10_A3182ParticipanteCategoria2Ativa ;
      private string[] BC002U11_A3149ParticipanteCategoria3Chave ;
      private string[] BC002U11_A3183ParticipanteCategoria3Nome ;
      private bool[] BC002U11_A3184ParticipanteCategoria3Ativa ;
      private string[] BC002U12_A2298ParticipanteVinculadoParticipanteDocumento ;
      private string[] BC002U12_A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string[] BC002U12_A3158ParticipanteVinculadoParticipanteChave ;
      private string[] BC002U12_A3159ParticipanteVinculadoParticipanteRazaoSocial ;
      private short[] BC002U12_A3160ParticipanteVinculadoParticipanteTipoPessoa ;
      private string[] BC002U13_A1045ParticipanteChave ;
      private string[] BC002U13_A1047ParticipanteLista ;
      private bool[] BC002U13_A1048ParticipanteAtivo ;
      private short[] BC002U13_A1050ParticipanteTipoPessoa ;
      private string[] BC002U13_A1502ParticipanteDocumento ;
      private bool[] BC002U13_A1507ParticipanteEstrangeiro ;
      private string[] BC002U13_A1520ParticipanteDocumento2Tipo ;
      private int[] BC002U13_A1523ParticipanteSuframa ;
      private long[] BC002U13_A1528ParticipantePaisCodigoIBGE ;
      private string[] BC002U13_A1560ParticipanteInclusaoLocal ;
      private long[] BC002U13_A188ParticipanteId ;
      private string[] BC002U13_A2298ParticipanteVinculadoParticipanteDocumento ;
      private string[] BC002U13_A2302ParticipanteDocumento2 ;
      private string[] BC002U13_A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string[] BC002U13_A2412ParticipanteCNAE ;
      private string[] BC002U13_A2524ParticipanteEmail ;
      private short[] BC002U13_A2637ParticipanteInclusaoId ;
      private DateTime[] BC002U13_A2856ParticipanteInclusaoDataHora ;
      private DateTime[] BC002U13_A2858ParticipanteAlteracaoDataHora ;
      private long[] BC002U13_A301ParticipanteVinculadoParticipanteId ;
      private long[] BC002U13_A302ParticipanteCategoria3Id ;
      private long[] BC002U13_A303ParticipanteCategoria2Id ;
      private long[] BC002U13_A304ParticipanteCategoria1Id ;
      private long[] BC002U13_A305ParticipanteContaCorrentePreferencialId ;
      private long[] BC002U13_A306ParticipanteFidelizacaoId ;
      private long[] BC002U13_A307ParticipantePaisId ;
      private long[] BC002U13_A308ParticipantePlanoId ;
      private long[] BC002U13_A309ParticipanteIndicadorId ;
      private string[] BC002U13_A3115ParticipanteDocumento2Nome ;
      private DateTime[] BC002U13_A3116ParticipanteDocumento2Emissao ;
      private string[] BC002U13_A3117ParticipanteDocumento2Orgao ;
      private string[] BC002U13_A3118ParticipanteDocumento2UF ;
      private string[] BC002U13_A3119ParticipanteCelularDDD ;
      private string[] BC002U13_A3120ParticipanteCelular ;
      private bool[] BC002U13_A3121ParticipanteIndicadorAtivo ;
      private string[] BC002U13_A3122ParticipantePlanoChave ;
      private string[] BC002U13_A3124ParticipanteMatricula ;
      private string[] BC002U13_A3125ParticipanteObservacao ;
      private decimal[] BC002U13_A3126ParticipanteDivida ;
      private decimal[] BC002U13_A3127ParticipanteLimiteCredito ;
      private DateTime[] BC002U13_A3128ParticipanteValidadeLimiteCredito ;
      private decimal[] BC002U13_A3129ParticipanteLimiteCheque ;
      private bool[] BC002U13_A3130ParticipanteTrocaChequeSemTaxa ;
      private short[] BC002U13_A3131ParticipanteEstadoCivil ;
      private short[] BC002U13_A3132ParticipanteSexo ;
      private DateTime[] BC002U13_A3133ParticipanteDataNascimento ;
      private string[] BC002U13_A3134ParticipanteConjugeNome ;
      private DateTime[] BC002U13_A3135ParticipanteConjugeDesde ;
      private string[] BC002U13_A3137ParticipantePaisChave ;
      private string[] BC002U13_A3138ParticipanteFidelizacaoChave ;
      private string[] BC002U13_A3139ParticipanteFidelizacaoNome ;
      private decimal[] BC002U13_A3140ParticipanteFidelizacaoPercentual ;
      private string[] BC002U13_A3141ParticipanteFidelizacaoImagem ;
      private string[] BC002U13_A3142ParticipanteFidelizacaoClasse ;
      private string[] BC002U13_A3143ParticipanteContaCorrentePreferencialChave ;
      private string[] BC002U13_A3145ParticipanteCategoria1Chave ;
      private string[] BC002U13_A3147ParticipanteCategoria2Chave ;
      private string[] BC002U13_A3149ParticipanteCategoria3Chave ;
      private bool[] BC002U13_A3151ParticipanteSimplesNacional ;
      private bool[] BC002U13_A3152ParticipanteImuneRestricoes ;
      private DateTime[] BC002U13_A3153ParticipanteUltimaAnaliseCredito ;
      private bool[] BC002U13_A3154ParticipanteIsentoImpostos ;
      private bool[] BC002U13_A3155ParticipanteConsumidorFinal ;
      private string[] BC002U13_A3156ParticipanteEsferaGoverno ;
      private string[] BC002U13_A3157ParticipanteVinculadoParticipanteChaveVinculo ;
      private string[] BC002U13_A3158ParticipanteVinculadoParticipanteChave ;
      private string[] BC002U13_A3159ParticipanteVinculadoParticipanteRazaoSocial ;
      private short[] BC002U13_A3160ParticipanteVinculadoParticipanteTipoPessoa ;
      private string[] BC002U13_A3161ParticipanteFaturamentoGlobal ;
      private short[] BC002U13_A3162ParticipanteTotalDiasAtrasados ;
      private short[] BC002U13_A3163ParticipanteMaiorAtraso ;
      private short[] BC002U13_A3164ParticipanteTotalParcelas ;
      private string[] BC002U13_A3165ParticipanteEnderecoPrincipalChave ;
      private string[] BC002U13_A3166ParticipantePlacas ;
      private string[] BC002U13_A3167ParticipanteBusca ;
      private bool[] BC002U13_A3168ParticipanteDuplicidade ;
      private short[] BC002U13_A3169ParticipanteCNPJSefaz ;
      private string[] BC002U13_A3171ParticipanteAssinatura ;
      private decimal[] BC002U13_A3172ParticipanteParcelasAbertas ;
      private string[] BC002U13_A3173ParticipantePlanoApelido ;
      private bool[] BC002U13_A3174ParticipantePlanoAtivo ;
      private string[] BC002U13_A3175ParticipantePaisApelido ;
      private bool[] BC002U13_A3176ParticipantePaisAtivo ;
      private string[] BC002U13_A3177ParticipanteContaCorrentePreferencialNome ;
      private bool[] BC002U13_A3178ParticipanteContaCorrentePreferencialAtiva ;
      private string[] BC002U13_A3179ParticipanteCategoria1Nome ;
      private bool[] BC002U13_A3180ParticipanteCategoria1Ativa ;
      private string[] BC002U13_A3181ParticipanteCategoria2Nome ;
      private bool[] BC002U13_A3182ParticipanteCategoria2Ativa ;
      private string[] BC002U13_A3183ParticipanteCategoria3Nome ;
      private bool[] BC002U13_A3184ParticipanteCategoria3Ativa ;
      private DateTime[] BC002U13_A4066ParticipanteDataUltimaVenda ;
      private decimal[] BC002U13_A4067ParticipanteAtrasoMedio ;
      private decimal[] BC002U13_A4068ParticipanteSaldoLimiteCredito ;
      private decimal[] BC002U13_A4069ParticipanteSaldoLimiteCheque ;
      private decimal[] BC002U13_A4070ParticipanteVencidasNaoRecebidas ;
      private decimal[] BC002U13_A4071ParticipanteRecebimentoAVencer ;
      private decimal[] BC002U13_A4072ParticipanteRecebimentoCheque ;
      private decimal[] BC002U13_A4073ParticipanteRecebimentoCartao ;
      private decimal[] BC002U13_A4074ParticipanteRecebimentoCartaoCheque ;
      private decimal[] BC002U13_A4075ParticipanteRecebimentoDinheiroOutros ;
      private decimal[] BC002U13_A4076ParticipanteVencidasNaoPagas ;
      private decimal[] BC002U13_A4077ParticipanteAVencer ;
      private decimal[] BC002U13_A4078ParticipantePagas ;
      private decimal[] BC002U13_A4079ParticipanteSaldoContaCorrente ;
      private decimal[] BC002U13_A4080ParticipanteTotalGeral ;
      private decimal[] BC002U13_A4081ParticipanteMaiorVendaPaga ;
      private decimal[] BC002U13_A4082ParticipanteTotalVendas ;
      private decimal[] BC002U13_A4083ParticipanteTotalDevolucao ;
      private bool[] BC002U13_A4084ParticipanteTemSPC ;
      private bool[] BC002U13_A4085ParticipanteOptanteMEI ;
      private string[] BC002U13_A725ParticipanteRazaoSocial ;
      private string[] BC002U13_A726ParticipanteNomeFantasia ;
      private bool[] BC002U13_n1047ParticipanteLista ;
      private bool[] BC002U13_n301ParticipanteVinculadoParticipanteId ;
      private bool[] BC002U13_n306ParticipanteFidelizacaoId ;
      private bool[] BC002U13_n307ParticipantePaisId ;
      private bool[] BC002U13_n309ParticipanteIndicadorId ;
      private long[] BC002U14_A188ParticipanteId ;
      private long[] BC002U16_A188ParticipanteId ;
      private bool[] BC002U19_A3121ParticipanteIndicadorAtivo ;
      private string[] BC002U20_A3122ParticipantePlanoChave ;
      private string[] BC002U20_A3173ParticipantePlanoApelido ;
      private bool[] BC002U20_A3174ParticipantePlanoAtivo ;
      private long[] BC002U21_A1528ParticipantePaisCodigoIBGE ;
      private string[] BC002U21_A3137ParticipantePaisChave ;
      private string[] BC002U21_A3175ParticipantePaisApelido ;
      private bool[] BC002U21_A3176ParticipantePaisAtivo ;
      private string[] BC002U22_A3138ParticipanteFidelizacaoChave ;
      private string[] BC002U22_A3139ParticipanteFidelizacaoNome ;
      private decimal[] BC002U22_A3140ParticipanteFidelizacaoPercentual ;
      private string[] BC002U22_A3141ParticipanteFidelizacaoImagem ;
      private string[] BC002U22_A3142ParticipanteFidelizacaoClasse ;
      private string[] BC002U23_A3143ParticipanteContaCorrentePreferencialChave ;
      private string[] BC002U23_A3177ParticipanteContaCorrentePreferencialNome ;
      private bool[] BC002U23_A3178ParticipanteContaCorrentePreferencialAtiva ;
      private string[] BC002U24_A3145ParticipanteCategoria1Chave ;
      private string[] BC002U24_A3179ParticipanteCategoria1Nome ;
      private bool[] BC002U24_A3180ParticipanteCategoria1Ativa ;
      private string[] BC002U25_A3147ParticipanteCategoria2Chave ;
      private string[] BC002U25_A3181ParticipanteCategoria2Nome ;
      private bool[] BC002U25_A3182ParticipanteCategoria2Ativa ;
      private string[] BC002U26_A3149ParticipanteCategoria3Chave ;
      private string[] BC002U26_A3183ParticipanteCategoria3Nome ;
      private bool[] BC002U26_A3184ParticipanteCategoria3Ativa ;
      private string[] BC002U27_A2298ParticipanteVinculadoParticipanteDocumento ;
      private string[] BC002U27_A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string[] BC002U27_A3158ParticipanteVinculadoParticipanteChave ;
      private string[] BC002U27_A3159ParticipanteVinculadoParticipanteRazaoSocial ;
      private short[] BC002U27_A3160ParticipanteVinculadoParticipanteTipoPessoa ;
      private long[] BC002U28_A301ParticipanteVinculadoParticipanteId ;
      private bool[] BC002U28_n301ParticipanteVinculadoParticipanteId ;
      private long[] BC002U29_A4210ParcelasAReceberId ;
      private string[] BC002U2_A1045ParticipanteChave ;
      private string[] BC002U2_A1047ParticipanteLista ;
      private bool[] BC002U2_A1048ParticipanteAtivo ;
      private short[] BC002U2_A1050ParticipanteTipoPessoa ;
      private string[] BC002U2_A1502ParticipanteDocumento ;
      private bool[] BC002U2_A1507ParticipanteEstrangeiro ;
      private string[] BC002U2_A1520ParticipanteDocumento2Tipo ;
      private int[] BC002U2_A1523ParticipanteSuframa ;
      private string[] BC002U2_A1560ParticipanteInclusaoLocal ;
      private long[] BC002U2_A188ParticipanteId ;
      private string[] BC002U2_A2302ParticipanteDocumento2 ;
      private string[] BC002U2_A2412ParticipanteCNAE ;
      private string[] BC002U2_A2524ParticipanteEmail ;
      private short[] BC002U2_A2637ParticipanteInclusaoId ;
      private DateTime[] BC002U2_A2856ParticipanteInclusaoDataHora ;
      private DateTime[] BC002U2_A2858ParticipanteAlteracaoDataHora ;
      private long[] BC002U2_A301ParticipanteVinculadoParticipanteId ;
      private long[] BC002U2_A302ParticipanteCategoria3Id ;
      private long[] BC002U2_A303ParticipanteCategoria2Id ;
      private long[] BC002U2_A304ParticipanteCategoria1Id ;
      private long[] BC002U2_A305ParticipanteContaCorrentePreferencialId ;
      private long[] BC002U2_A306ParticipanteFidelizacaoId ;
      private long[] BC002U2_A307ParticipantePaisId ;
      private long[] BC002U2_A308ParticipantePlanoId ;
      private long[] BC002U2_A309ParticipanteIndicadorId ;
      private string[] BC002U2_A3115ParticipanteDocumento2Nome ;
      private DateTime[] BC002U2_A3116ParticipanteDocumento2Emissao ;
      private string[] BC002U2_A3117ParticipanteDocumento2Orgao ;
      private string[] BC002U2_A3118ParticipanteDocumento2UF ;
      private string[] BC002U2_A3119ParticipanteCelularDDD ;
      private string[] BC002U2_A3120ParticipanteCelular ;
      private string[] BC002U2_A3124ParticipanteMatricula ;
      private string[] BC002U2_A3125ParticipanteObservacao ;
      private decimal[] BC002U2_A3126ParticipanteDivida ;
      private decimal[] BC002U2_A3127ParticipanteLimiteCredito ;
      private DateTime[] BC002U2_A3128ParticipanteValidadeLimiteCredito ;
      private decimal[] BC002U2_A3129ParticipanteLimiteCheque ;
      private bool[] BC002U2_A3130ParticipanteTrocaChequeSemTaxa ;
      private short[] BC002U2_A3131ParticipanteEstadoCivil ;
      private short[] BC002U2_A3132ParticipanteSexo ;
      private DateTime[] BC002U2_A3133ParticipanteDataNascimento ;
      private string[] BC002U2_A3134ParticipanteConjugeNome ;
      private DateTime[] BC002U2_A3135ParticipanteConjugeDesde ;
      private bool[] BC002U2_A3151ParticipanteSimplesNacional ;
      private bool[] BC002U2_A3152ParticipanteImuneRestricoes ;
      private DateTime[] BC002U2_A3153ParticipanteUltimaAnaliseCredito ;
      private bool[] BC002U2_A3154ParticipanteIsentoImpostos ;
      private bool[] BC002U2_A3155ParticipanteConsumidorFinal ;
      private string[] BC002U2_A3156ParticipanteEsferaGoverno ;
      private string[] BC002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo ;
      private string[] BC002U2_A3161ParticipanteFaturamentoGlobal ;
      private short[] BC002U2_A3162ParticipanteTotalDiasAtrasados ;
      private short[] BC002U2_A3163ParticipanteMaiorAtraso ;
      private short[] BC002U2_A3164ParticipanteTotalParcelas ;
      private string[] BC002U2_A3165ParticipanteEnderecoPrincipalChave ;
      private string[] BC002U2_A3166ParticipantePlacas ;
      private string[] BC002U2_A3167ParticipanteBusca ;
      private bool[] BC002U2_A3168ParticipanteDuplicidade ;
      private short[] BC002U2_A3169ParticipanteCNPJSefaz ;
      private string[] BC002U2_A3171ParticipanteAssinatura ;
      private decimal[] BC002U2_A3172ParticipanteParcelasAbertas ;
      private DateTime[] BC002U2_A4066ParticipanteDataUltimaVenda ;
      private decimal[] BC002U2_A4067ParticipanteAtrasoMedio ;
      private decimal[] BC002U2_A4068ParticipanteSaldoLimiteCredito ;
      private decimal[] BC002U2_A4069ParticipanteSaldoLimiteCheque ;
      private decimal[] BC002U2_A4070ParticipanteVencidasNaoRecebidas ;
      private decimal[] BC002U2_A4071ParticipanteRecebimentoAVencer ;
      private decimal[] BC002U2_A4072ParticipanteRecebimentoCheque ;
      private decimal[] BC002U2_A4073ParticipanteRecebimentoCartao ;
      private decimal[] BC002U2_A4074ParticipanteRecebimentoCartaoCheque ;
      private decimal[] BC002U2_A4075ParticipanteRecebimentoDinheiroOutros ;
      private decimal[] BC002U2_A4076ParticipanteVencidasNaoPagas ;
      private decimal[] BC002U2_A4077ParticipanteAVencer ;
      private decimal[] BC002U2_A4078ParticipantePagas ;
      private decimal[] BC002U2_A4079ParticipanteSaldoContaCorrente ;
      private decimal[] BC002U2_A4080ParticipanteTotalGeral ;
      private decimal[] BC002U2_A4081ParticipanteMaiorVendaPaga ;
      private decimal[] BC002U2_A4082ParticipanteTotalVendas ;
      private decimal[] BC002U2_A4083ParticipanteTotalDevolucao ;
      private bool[] BC002U2_A4084ParticipanteTemSPC ;
      private bool[] BC002U2_A4085ParticipanteOptanteMEI ;
      private string[] BC002U2_A725ParticipanteRazaoSocial ;
      private string[] BC002U2_A726ParticipanteNomeFantasia ;
      private bool[] BC002U2_n1047ParticipanteLista ;
      private bool[] BC002U2_n301ParticipanteVinculadoParticipanteId ;
      private bool[] BC002U2_n306ParticipanteFidelizacaoId ;
      private bool[] BC002U2_n307ParticipantePaisId ;
      private bool[] BC002U2_n309ParticipanteIndicadorId ;
      private long[] BC002U30_A427UsuarioId ;
      private long[] BC002U31_A422TransportadoraId ;
      private long[] BC002U32_A136TransacaoId ;
      private long[] BC002U33_A313ParticipanteContaCorrenteId ;
      private long[] BC002U34_A275LoteId ;
      private long[] BC002U35_A130IndicadorId ;
      private long[] BC002U36_A242GatilhoClienteId ;
      private long[] BC002U37_A230FornecedorId ;
      private long[] BC002U38_A209FinanceiroId ;
      private short[] BC002U38_A220FinanceiroCCCId ;
      private long[] BC002U39_A209FinanceiroId ;
      private string[] BC002U3_A1045ParticipanteChave ;
      private string[] BC002U3_A1047ParticipanteLista ;
      private bool[] BC002U3_A1048ParticipanteAtivo ;
      private short[] BC002U3_A1050ParticipanteTipoPessoa ;
      private string[] BC002U3_A1502ParticipanteDocumento ;
      private bool[] BC002U3_A1507ParticipanteEstrangeiro ;
      private string[] BC002U3_A1520ParticipanteDocumento2Tipo ;
      private int[] BC002U3_A1523ParticipanteSuframa ;
      private string[] BC002U3_A1560ParticipanteInclusaoLocal ;
      private long[] BC002U3_A188ParticipanteId ;
      private string[] BC002U3_A2302ParticipanteDocumento2 ;
      private string[] BC002U3_A2412ParticipanteCNAE ;
      private string[] BC002U3_A2524ParticipanteEmail ;
      private short[] BC002U3_A2637ParticipanteInclusaoId ;
      private DateTime[] BC002U3_A2856ParticipanteInclusaoDataHora ;
      private DateTime[] BC002U3_A2858ParticipanteAlteracaoDataHora ;
      private long[] BC002U3_A301ParticipanteVinculadoParticipanteId ;
      private long[] BC002U3_A302ParticipanteCategoria3Id ;
      private long[] BC002U3_A303ParticipanteCategoria2Id ;
      private long[] BC002U3_A304ParticipanteCategoria1Id ;
      private long[] BC002U3_A305ParticipanteContaCorrentePreferencialId ;
      private long[] BC002U3_A306ParticipanteFidelizacaoId ;
      private long[] BC002U3_A307ParticipantePaisId ;
      private long[] BC002U3_A308ParticipantePlanoId ;
      private long[] BC002U3_A309ParticipanteIndicadorId ;
      private string[] BC002U3_A3115ParticipanteDocumento2Nome ;
      private DateTime[] BC002U3_A3116ParticipanteDocumento2Emissao ;
      private string[] BC002U3_A3117ParticipanteDocumento2Orgao ;
      private string[] BC002U3_A3118ParticipanteDocumento2UF ;
      private string[] BC002U3_A3119ParticipanteCelularDDD ;
      private string[] BC002U3_A3120ParticipanteCelular ;
      private string[] BC002U3_A3124ParticipanteMatricula ;
      private string[] BC002U3_A3125ParticipanteObservacao ;
      private decimal[] BC002U3_A3126ParticipanteDivida ;
      private decimal[] BC002U3_A3127ParticipanteLimiteCredito ;
      private DateTime[] BC002U3_A3128ParticipanteValidadeLimiteCredito ;
      private decimal[] BC002U3_A3129ParticipanteLimiteCheque ;
      private bool[] BC002U3_A3130ParticipanteTrocaChequeSemTaxa ;
      private short[] BC002U3_A3131ParticipanteEstadoCivil ;
      private short[] BC002U3_A3132ParticipanteSexo ;
      private DateTime[] BC002U3_A3133ParticipanteDataNascimento ;
      private string[] BC002U3_A3134ParticipanteConjugeNome ;
      private DateTime[] BC002U3_A3135ParticipanteConjugeDesde ;
      private bool[] BC002U3_A3151ParticipanteSimplesNacional ;
      private bool[] BC002U3_A3152ParticipanteImuneRestricoes ;
      private DateTime[] BC002U3_A3153ParticipanteUltimaAnaliseCredito ;
      private bool[] BC002U3_A3154ParticipanteIsentoImpostos ;
      private bool[] BC002U3_A3155ParticipanteConsumidorFinal ;
      private string[] BC002U3_A3156ParticipanteEsferaGoverno ;
      private string[] BC002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo ;
      private string[] BC002U3_A3161ParticipanteFaturamentoGlobal ;
      private short[] BC002U3_A3162ParticipanteTotalDiasAtrasados ;
      private short[] BC002U3_A3163ParticipanteMaiorAtraso ;
      private short[] BC002U3_A3164ParticipanteTotalParcelas ;
      private string[] BC002U3_A3165ParticipanteEnderecoPrincipalChave ;
      private string[] BC002U3_A3166ParticipantePlacas ;
      private string[] BC002U3_A3167ParticipanteBusca ;
      private bool[] BC002U3_A3168ParticipanteDuplicidade ;
      private short[] BC002U3_A3169ParticipanteCNPJSefaz ;
      private string[] BC002U3_A3171ParticipanteAssinatura ;
      private decimal[] BC002U3_A3172ParticipanteParcelasAbertas ;
      private DateTime[] BC002U3_A4066ParticipanteDataUltimaVenda ;
      private decimal[] BC002U3_A4067ParticipanteAtrasoMedio ;
      private decimal[] BC002U3_A4068ParticipanteSaldoLimiteCredito ;
      private decimal[] BC002U3_A4069ParticipanteSaldoLimiteCheque ;
      private decimal[] BC002U3_A4070ParticipanteVencidasNaoRecebidas ;
      private decimal[] BC002U3_A4071ParticipanteRecebimentoAVencer ;
      private decimal[] BC002U3_A4072ParticipanteRecebimentoCheque ;
      private decimal[] BC002U3_A4073ParticipanteRecebimentoCartao ;
      private decimal[] BC002U3_A4074ParticipanteRecebimentoCartaoCheque ;
      private decimal[] BC002U3_A4075ParticipanteRecebimentoDinheiroOutros ;
      private decimal[] BC002U3_A4076ParticipanteVencidasNaoPagas ;
      private decimal[] BC002U3_A4077ParticipanteAVencer ;
      private decimal[] BC002U3_A4078ParticipantePagas ;
      private decimal[] BC002U3_A4079ParticipanteSaldoContaCorrente ;
      private decimal[] BC002U3_A4080ParticipanteTotalGeral ;
      private decimal[] BC002U3_A4081ParticipanteMaiorVendaPaga ;
      private decimal[] BC002U3_A4082ParticipanteTotalVendas ;
      private decimal[] BC002U3_A4083ParticipanteTotalDevolucao ;
      private bool[] BC002U3_A4084ParticipanteTemSPC ;
      private bool[] BC002U3_A4085ParticipanteOptanteMEI ;
      private string[] BC002U3_A725ParticipanteRazaoSocial ;
      private string[] BC002U3_A726ParticipanteNomeFantasia ;
      private bool[] BC002U3_n1047ParticipanteLista ;
      private bool[] BC002U3_n301ParticipanteVinculadoParticipanteId ;
      private bool[] BC002U3_n306ParticipanteFidelizacaoId ;
      private bool[] BC002U3_n307ParticipantePaisId ;
      private bool[] BC002U3_n309ParticipanteIndicadorId ;
      private long[] BC002U40_A177FilialId ;
      private long[] BC002U41_A177FilialId ;
      private long[] BC002U42_A188ParticipanteId ;
      private short[] BC002U42_A189EnderecoId ;
      private long[] BC002U43_A14DocumentoId ;
      private long[] BC002U44_A14DocumentoId ;
      private long[] BC002U45_A14DocumentoId ;
      private long[] BC002U46_A118CupomDescontoUsoId ;
      private long[] BC002U47_A102ContratoId ;
      private long[] BC002U48_A63ConfiguracaoId ;
      private long[] BC002U49_A63ConfiguracaoId ;
      private bool[] BC002U4_A3121ParticipanteIndicadorAtivo ;
      private long[] BC002U50_A36CancelamentoId ;
      private string[] BC002U51_A1045ParticipanteChave ;
      private string[] BC002U51_A1047ParticipanteLista ;
      private bool[] BC002U51_A1048ParticipanteAtivo ;
      private short[] BC002U51_A1050ParticipanteTipoPessoa ;
      private string[] BC002U51_A1502ParticipanteDocumento ;
      private bool[] BC002U51_A1507ParticipanteEstrangeiro ;
      private string[] BC002U51_A1520ParticipanteDocumento2Tipo ;
      private int[] BC002U51_A1523ParticipanteSuframa ;
      private long[] BC002U51_A1528ParticipantePaisCodigoIBGE ;
      private string[] BC002U51_A1560ParticipanteInclusaoLocal ;
      private long[] BC002U51_A188ParticipanteId ;
      private string[] BC002U51_A2298ParticipanteVinculadoParticipanteDocumento ;
      private string[] BC002U51_A2302ParticipanteDocumento2 ;
      private string[] BC002U51_A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string[] BC002U51_A2412ParticipanteCNAE ;
      private string[] BC002U51_A2524ParticipanteEmail ;
      private short[] BC002U51_A2637ParticipanteInclusaoId ;
      private DateTime[] BC002U51_A2856ParticipanteInclusaoDataHora ;
      private DateTime[] BC002U51_A2858ParticipanteAlteracaoDataHora ;
      private long[] BC002U51_A301ParticipanteVinculadoParticipanteId ;
      private long[] BC002U51_A302ParticipanteCategoria3Id ;
      private long[] BC002U51_A303ParticipanteCategoria2Id ;
      private long[] BC002U51_A304ParticipanteCategoria1Id ;
      private long[] BC002U51_A305ParticipanteContaCorrentePreferencialId ;
      private long[] BC002U51_A306ParticipanteFidelizacaoId ;
      private long[] BC002U51_A307ParticipantePaisId ;
      private long[] BC002U51_A308ParticipantePlanoId ;
      private long[] BC002U51_A309ParticipanteIndicadorId ;
      private string[] BC002U51_A3115ParticipanteDocumento2Nome ;
      private DateTime[] BC002U51_A3116ParticipanteDocumento2Emissao ;
      private string[] BC002U51_A3117ParticipanteDocumento2Orgao ;
      private string[] BC002U51_A3118ParticipanteDocumento2UF ;
      private string[] BC002U51_A3119ParticipanteCelularDDD ;
      private string[] BC002U51_A3120ParticipanteCelular ;
      private bool[] BC002U51_A3121ParticipanteIndicadorAtivo ;
      private string[] BC002U51_A3122ParticipantePlanoChave ;
      private string[] BC002U51_A3124ParticipanteMatricula ;
      private string[] BC002U51_A3125ParticipanteObservacao ;
      private decimal[] BC002U51_A3126ParticipanteDivida ;
      private decimal[] BC002U51_A3127ParticipanteLimiteCredito ;
      private DateTime[] BC002U51_A3128ParticipanteValidadeLimiteCredito ;
      private decimal[] BC002U51_A3129ParticipanteLimiteCheque ;
      private bool[] BC002U51_A3130ParticipanteTrocaChequeSemTaxa ;
      private short[] BC002U51_A3131ParticipanteEstadoCivil ;
      private short[] BC002U51_A3132ParticipanteSexo ;
      private DateTime[] BC002U51_A3133ParticipanteDataNascimento ;
      private string[] BC002U51_A3134ParticipanteConjugeNome ;
      private DateTime[] BC002U51_A3135ParticipanteConjugeDesde ;
      private string[] BC002U51_A3137ParticipantePaisChave ;
      private string[] BC002U51_A3138ParticipanteFidelizacaoChave ;
      private string[] BC002U51_A3139ParticipanteFidelizacaoNome ;
      private decimal[] BC002U51_A3140ParticipanteFidelizacaoPercentual ;
      private string[] BC002U51_A3141ParticipanteFidelizacaoImagem ;
      private string[] BC002U51_A3142ParticipanteFidelizacaoClasse ;
      private string[] BC002U51_A3143ParticipanteContaCorrentePreferencialChave ;
      private string[] BC002U51_A3145ParticipanteCategoria1Chave ;
      private string[] BC002U51_A3147ParticipanteCategoria2Chave ;
      private string[] BC002U51_A3149ParticipanteCategoria3Chave ;
      private bool[] BC002U51_A3151ParticipanteSimplesNacional ;
      private bool[] BC002U51_A3152ParticipanteImuneRestricoes ;
      private DateTime[] BC002U51_A3153ParticipanteUltimaAnaliseCredito ;
      private bool[] BC002U51_A3154ParticipanteIsentoImpostos ;
      private bool[] BC002U51_A3155ParticipanteConsumidorFinal ;
      private string[] BC002U51_A3156ParticipanteEsferaGoverno ;
      private string[] BC002U51_A3157ParticipanteVinculadoParticipanteChaveVinculo ;
      private string[] BC002U51_A3158ParticipanteVinculadoParticipanteChave ;
      private string[] BC002U51_A3159ParticipanteVinculadoParticipanteRazaoSocial ;
      private short[] BC002U51_A3160ParticipanteVinculadoParticipanteTipoPessoa ;
      private string[] BC002U51_A3161ParticipanteFaturamentoGlobal ;
      private short[] BC002U51_A3162ParticipanteTotalDiasAtrasados ;
      private short[] BC002U51_A3163ParticipanteMaiorAtraso ;
      private short[] BC002U51_A3164ParticipanteTotalParcelas ;
      private string[] BC002U51_A3165ParticipanteEnderecoPrincipalChave ;
      private string[] BC002U51_A3166ParticipantePlacas ;
      private string[] BC002U51_A3167ParticipanteBusca ;
      private bool[] BC002U51_A3168ParticipanteDuplicidade ;
      private short[] BC002U51_A3169ParticipanteCNPJSefaz ;
      private string[] BC002U51_A3171ParticipanteAssinatura ;
      private decimal[] BC002U51_A3172ParticipanteParcelasAbertas ;
      private string[] BC002U51_A3173ParticipantePlanoApelido ;
      private bool[] BC002U51_A3174ParticipantePlanoAtivo ;
      private string[] BC002U51_A3175ParticipantePaisApelido ;
      private bool[] BC002U51_A3176ParticipantePaisAtivo ;
      private string[] BC002U51_A3177ParticipanteContaCorrentePreferencialNome ;
      private bool[] BC002U51_A3178ParticipanteContaCorrentePreferencialAtiva ;
      private string[] BC002U51_A3179ParticipanteCategoria1Nome ;
      private bool[] BC002U51_A3180ParticipanteCategoria1Ativa ;
      private string[] BC002U51_A3181ParticipanteCategoria2Nome ;
      private bool[] BC002U51_A3182ParticipanteCategoria2Ativa ;
      private string[] BC002U51_A3183ParticipanteCategoria3Nome ;
      private bool[] BC002U51_A3184ParticipanteCategoria3Ativa ;
      private DateTime[] BC002U51_A4066ParticipanteDataUltimaVenda ;
      private decimal[] BC002U51_A4067ParticipanteAtrasoMedio ;
      private decimal[] BC002U51_A4068ParticipanteSaldoLimiteCredito ;
      private decimal[] BC002U51_A4069ParticipanteSaldoLimiteCheque ;
      private decimal[] BC002U51_A4070ParticipanteVencidasNaoRecebidas ;
      private decimal[] BC002U51_A4071ParticipanteRecebimentoAVencer ;
      private decimal[] BC002U51_A4072ParticipanteRecebimentoCheque ;
      private decimal[] BC002U51_A4073ParticipanteRecebimentoCartao ;
      private decimal[] BC002U51_A4074ParticipanteRecebimentoCartaoCheque ;
      private decimal[] BC002U51_A4075ParticipanteRecebimentoDinheiroOutros ;
      private decimal[] BC002U51_A4076ParticipanteVencidasNaoPagas ;
      private decimal[] BC002U51_A4077ParticipanteAVencer ;
      private decimal[] BC002U51_A4078ParticipantePagas ;
      private decimal[] BC002U51_A4079ParticipanteSaldoContaCorrente ;
      private decimal[] BC002U51_A4080ParticipanteTotalGeral ;
      private decimal[] BC002U51_A4081ParticipanteMaiorVendaPaga ;
      private decimal[] BC002U51_A4082ParticipanteTotalVendas ;
      private decimal[] BC002U51_A4083ParticipanteTotalDevolucao ;
      private bool[] BC002U51_A4084ParticipanteTemSPC ;
      private bool[] BC002U51_A4085ParticipanteOptanteMEI ;
      private string[] BC002U51_A725ParticipanteRazaoSocial ;
      private string[] BC002U51_A726ParticipanteNomeFantasia ;
      private bool[] BC002U51_n1047ParticipanteLista ;
      private bool[] BC002U51_n301ParticipanteVinculadoParticipanteId ;
      private bool[] BC002U51_n306ParticipanteFidelizacaoId ;
      private bool[] BC002U51_n307ParticipantePaisId ;
      private bool[] BC002U51_n309ParticipanteIndicadorId ;
      private string[] BC002U5_A3122ParticipantePlanoChave ;
      private string[] BC002U5_A3173ParticipantePlanoApelido ;
      private bool[] BC002U5_A3174ParticipantePlanoAtivo ;
      private long[] BC002U6_A1528ParticipantePaisCodigoIBGE ;
      private string[] BC002U6_A3137ParticipantePaisChave ;
      private string[] BC002U6_A3175ParticipantePaisApelido ;
      private bool[] BC002U6_A3176ParticipantePaisAtivo ;
      private string[] BC002U7_A3138ParticipanteFidelizacaoChave ;
      private string[] BC002U7_A3139ParticipanteFidelizacaoNome ;
      private decimal[] BC002U7_A3140ParticipanteFidelizacaoPercentual ;
      private string[] BC002U7_A3141ParticipanteFidelizacaoImagem ;
      private string[] BC002U7_A3142ParticipanteFidelizacaoClasse ;
      private string[] BC002U8_A3143ParticipanteContaCorrentePreferencialChave ;
      private string[] BC002U8_A3177ParticipanteContaCorrentePreferencialNome ;
      private bool[] BC002U8_A3178ParticipanteContaCorrentePreferencialAtiva ;
      private string[] BC002U9_A3145ParticipanteCategoria1Chave ;
      private string[] BC002U9_A3179ParticipanteCategoria1Nome ;
      private bool[] BC002U9_A3180ParticipanteCategoria1Ativa ;
      private msglist BackMsgLst ;
      private string GXt_char1 ;
      private short Gx_BScreen ;
      private DateTime Gx_date ;
      private bool Gx_longc ;
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private msglist LclMsgLst ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound99 ;
      private string Z1045ParticipanteChave ;
      private string Z1047ParticipanteLista ;
      private bool Z1048ParticipanteAtivo ;
      private string Z1049ParticipanteNome ;
      private short Z1050ParticipanteTipoPessoa ;
      private string Z1502ParticipanteDocumento ;
      private bool Z1507ParticipanteEstrangeiro ;
      private string Z1520ParticipanteDocumento2Tipo ;
      private int Z1523ParticipanteSuframa ;
      private long Z1528ParticipantePaisCodigoIBGE ;
      private string Z1560ParticipanteInclusaoLocal ;
      private long Z188ParticipanteId ;
      private string Z2297ParticipanteDocumentoFiscal ;
      private string Z2298ParticipanteVinculadoParticipanteDocumento ;
      private string Z2301ParticipanteInscricaoEstadual ;
      private string Z2302ParticipanteDocumento2 ;
      private string Z2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string Z2412ParticipanteCNAE ;
      private string Z2524ParticipanteEmail ;
      private short Z2637ParticipanteInclusaoId ;
      private DateTime Z2856ParticipanteInclusaoDataHora ;
      private DateTime Z2858ParticipanteAlteracaoDataHora ;
      private long Z301ParticipanteVinculadoParticipanteId ;
      private long Z302ParticipanteCategoria3Id ;
      private long Z303ParticipanteCategoria2Id ;
      private long Z304ParticipanteCategoria1Id ;
      private long Z305ParticipanteContaCorrentePreferencialId ;
      private long Z306ParticipanteFidelizacaoId ;
      private long Z307ParticipantePaisId ;
      private long Z308ParticipantePlanoId ;
      private long Z309ParticipanteIndicadorId ;
      private string Z3115ParticipanteDocumento2Nome ;
      private DateTime Z3116ParticipanteDocumento2Emissao ;
      private string Z3117ParticipanteDocumento2Orgao ;
      private string Z3118ParticipanteDocumento2UF ;
      private string Z3119ParticipanteCelularDDD ;
      private string Z3120ParticipanteCelular ;
      private bool Z3121ParticipanteIndicadorAtivo ;
      private string Z3122ParticipantePlanoChave ;
      private string Z3123ParticipantePlanoLista ;
      private string Z3124ParticipanteMatricula ;
      private string Z3125ParticipanteObservacao ;
      private decimal Z3126ParticipanteDivida ;
      private decimal Z3127ParticipanteLimiteCredito ;
      private DateTime Z3128ParticipanteValidadeLimiteCredito ;
      private decimal Z3129ParticipanteLimiteCheque ;
      private bool Z3130ParticipanteTrocaChequeSemTaxa ;
      private short Z3131ParticipanteEstadoCivil ;
      private short Z3132ParticipanteSexo ;
      private DateTime Z3133ParticipanteDataNascimento ;
      private string Z3134ParticipanteConjugeNome ;
      private DateTime Z3135ParticipanteConjugeDesde ;
      private string Z3136ParticipantePaisLista ;
      private string Z3137ParticipantePaisChave ;
      private string Z3138ParticipanteFidelizacaoChave ;
      private string Z3139ParticipanteFidelizacaoNome ;
      private decimal Z3140ParticipanteFidelizacaoPercentual ;
      private string Z3141ParticipanteFidelizacaoImagem ;
      private string Z3142ParticipanteFidelizacaoClasse ;
      private string Z3143ParticipanteContaCorrentePreferencialChave ;
      private string Z3144ParticipanteContaCorrentePreferencialLista ;
      private string Z3145ParticipanteCategoria1Chave ;
      private string Z3146ParticipanteCategoria1Lista ;
      private string Z3147ParticipanteCategoria2Chave ;
      private string Z3148ParticipanteCategoria2Lista ;
      private string Z3149ParticipanteCategoria3Chave ;
      private string Z3150ParticipanteCategoria3Lista ;
      private bool Z3151ParticipanteSimplesNacional ;
      private bool Z3152ParticipanteImuneRestricoes ;
      private DateTime Z3153ParticipanteUltimaAnaliseCredito ;
      private bool Z3154ParticipanteIsentoImpostos ;
      private bool Z3155ParticipanteConsumidorFinal ;
      private string Z3156ParticipanteEsferaGoverno ;
      private string Z3157ParticipanteVinculadoParticipanteChaveVinculo ;
      private string Z3158ParticipanteVinculadoParticipanteChave ;
      private string Z3159ParticipanteVinculadoParticipanteRazaoSocial ;
      private short Z3160ParticipanteVinculadoParticipanteTipoPessoa ;
      private string Z3161ParticipanteFaturamentoGlobal ;
      private short Z3162ParticipanteTotalDiasAtrasados ;
      private short Z3163ParticipanteMaiorAtraso ;
      private short Z3164ParticipanteTotalParcelas ;
      private string Z3165ParticipanteEnderecoPrincipalChave ;
      private string Z3166ParticipantePlacas ;
      private string Z3167ParticipanteBusca ;
      private bool Z3168ParticipanteDuplicidade ;
      private short Z3169ParticipanteCNPJSefaz ;
      private string Z3171ParticipanteAssinatura ;
      private decimal Z3172ParticipanteParcelasAbertas ;
      private string Z3173ParticipantePlanoApelido ;
      private bool Z3174ParticipantePlanoAtivo ;
      private string Z3175ParticipantePaisApelido ;
      private bool Z3176ParticipantePaisAtivo ;
      private string Z3177ParticipanteContaCorrentePreferencialNome ;
      private bool Z3178ParticipanteContaCorrentePreferencialAtiva ;
      private string Z3179ParticipanteCategoria1Nome ;
      private bool Z3180ParticipanteCategoria1Ativa ;
      private string Z3181ParticipanteCategoria2Nome ;
      private bool Z3182ParticipanteCategoria2Ativa ;
      private string Z3183ParticipanteCategoria3Nome ;
      private bool Z3184ParticipanteCategoria3Ativa ;
      private DateTime Z4066ParticipanteDataUltimaVenda ;
      private decimal Z4067ParticipanteAtrasoMedio ;
      private decimal Z4068ParticipanteSaldoLimiteCredito ;
      private decimal Z4069ParticipanteSaldoLimiteCheque ;
      private decimal Z4070ParticipanteVencidasNaoRecebidas ;
      private decimal Z4071ParticipanteRecebimentoAVencer ;
      private decimal Z4072ParticipanteRecebimentoCheque ;
      private decimal Z4073ParticipanteRecebimentoCartao ;
      private decimal Z4074ParticipanteRecebimentoCartaoCheque ;
      private decimal Z4075ParticipanteRecebimentoDinheiroOutros ;
      private decimal Z4076ParticipanteVencidasNaoPagas ;
      private decimal Z4077ParticipanteAVencer ;
      private decimal Z4078ParticipantePagas ;
      private decimal Z4079ParticipanteSaldoContaCorrente ;
      private decimal Z4080ParticipanteTotalGeral ;
      private decimal Z4081ParticipanteMaiorVendaPaga ;
      private decimal Z4082ParticipanteTotalVendas ;
      private decimal Z4083ParticipanteTotalDevolucao ;
      private bool Z4084ParticipanteTemSPC ;
      private bool Z4085ParticipanteOptanteMEI ;
      private string Z725ParticipanteRazaoSocial ;
      private string Z726ParticipanteNomeFantasia ;
      private SdtParticipante bcParticipante ;
      private IGxDataStore dsDefault ;
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private bool i1048ParticipanteAtivo ;
      private short i1050ParticipanteTipoPessoa ;
      private DateTime i2856ParticipanteInclusaoDataHora ;
      private DateTime i2858ParticipanteAlteracaoDataHora ;
      private long i308ParticipantePlanoId ;
      private short i3131ParticipanteEstadoCivil ;
      private short i3132ParticipanteSexo ;
      private string i3156ParticipanteEsferaGoverno ;
      private string i3161ParticipanteFaturamentoGlobal ;
      private short i3169ParticipanteCNPJSefaz ;
      private bool mustCommit ;
      private bool n1047ParticipanteLista ;
      private bool n301ParticipanteVinculadoParticipanteId ;
      private bool n306ParticipanteFidelizacaoId ;
      private bool n307ParticipantePaisId ;
      private bool n309ParticipanteIndicadorId ;
      private short nIsDirty_99 ;
      private short nKeyPressed ;
      private IDataStoreProvider pr_default ;
      private string sMode99 ;
      private string scmdbuf ;
      private short trnEnded ;
   }
}
